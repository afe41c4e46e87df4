// Stand-in for the Unity engine: the built-in components the game's scripts use (Camera, Animator,
// 2D colliders, Rigidbody2D, SpriteRenderer, UI Image, TextMeshPro). Not Unity's code: written
// from what its callers need. Nothing is drawn: they hold the values a renderer would show.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>An orthographic camera looking along +z, with no rotation.</summary>
    public class Camera : Behaviour
    {
        /// <summary>Half the view's height in world units.</summary>
        public float orthographicSize = 5;
        public int pixelWidth = 800;
        public int pixelHeight = 600;
        public float nearClipPlane = 0.3f;

        public static Camera main => GameObject.FindWithTag("MainCamera")?.GetComponent<Camera>();

        private float PixelsPerUnit => pixelHeight / (2 * orthographicSize);

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 offset = position - transform.position;
            return new Vector3(offset.x * PixelsPerUnit + pixelWidth / 2f, offset.y * PixelsPerUnit + pixelHeight / 2f, offset.z);
        }

        /// <summary>z of position is the distance in front of the camera.</summary>
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            Vector3 camera = transform.position;
            return new Vector3(camera.x + (position.x - pixelWidth / 2f) / PixelsPerUnit, camera.y + (position.y - pixelHeight / 2f) / PixelsPerUnit, camera.z + position.z);
        }
    }

    public class Animator : Behaviour
    {
        private readonly Dictionary<string, object> parameters = new Dictionary<string, object>();

        public void SetBool(string name, bool value) => parameters[name] = value;

        public void SetInteger(string name, int value) => parameters[name] = value;

        public void SetFloat(string name, float value) => parameters[name] = value;

        public bool GetBool(string name) => parameters.TryGetValue(name, out object value) && (bool)value;

        public int GetInteger(string name) => parameters.TryGetValue(name, out object value) ? (int)value : 0;

        public float GetFloat(string name) => parameters.TryGetValue(name, out object value) ? (float)value : 0;
    }

    public class Collider2D : Behaviour
    {
        public bool isTrigger;
        public Vector2 offset;
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size = new Vector2(1, 1);

        internal bool Overlaps(BoxCollider2D other)
        {
            Vector2 a = (Vector2)transform.position + offset, b = (Vector2)other.transform.position + other.offset;
            return System.Math.Abs(a.x - b.x) < (size.x + other.size.x) / 2 && System.Math.Abs(a.y - b.y) < (size.y + other.size.y) / 2;
        }
    }

    /// <summary>What a solid contact hands each side: the other collider and its object.</summary>
    public class Collision2D
    {
        public Collider2D collider { get; }

        public GameObject gameObject => collider.gameObject;

        internal Collision2D(Collider2D other)
        {
            collider = other;
        }
    }

    public class Rigidbody2D : Component { }

    public class SpriteRenderer : Component
    {
        public Color color = new Color(1, 1, 1, 1);
        public bool flipX;
    }
}

namespace UnityEngine.UI
{
    public class Image : Behaviour
    {
        public float fillAmount = 1;
    }
}

namespace TMPro
{
    /// <summary>World-space text, as the damage numbers use.</summary>
    public class TextMeshPro : UnityEngine.Behaviour
    {
        public string text;
    }

    /// <summary>UI text, as the HUD uses.</summary>
    public class TextMeshProUGUI : UnityEngine.Behaviour
    {
        public string text;
    }
}
