// Stand-in for the Unity engine: UnityEngine.Object and GameObject, as far as the game's scripts
// and the example host use them. Not Unity's code: written from what its callers need.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;

        public static bool operator ==(Object x, Object y)
        {
            bool xNull = x is null || x.destroyed, yNull = y is null || y.destroyed;
            if (xNull || yNull) return xNull && yNull;
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => exists != null;

        public override bool Equals(object other) => base.Equals(other);

        public override int GetHashCode() => base.GetHashCode();

        /// <summary>Removes the object, with its children, at the end of the frame.</summary>
        public static void Destroy(Object obj)
        {
            if (obj is not null) Engine.pendingDestroy.Add(obj);
        }

        /// <summary>
        /// Copies the tree of original under parent, with every component and the values of its
        /// serialized fields; references inside the copied tree point at the copies.
        /// </summary>
        public static GameObject Instantiate(GameObject original, Transform parent)
        {
            var copies = new Dictionary<Object, Object>();
            GameObject root = CopyTree(original, copies);
            foreach (var pair in copies)
                if (pair.Key is Component from && from is not Transform) CopyFields(from, (Component)pair.Value, copies);
            root.transform.SetParent(parent, false);
            root.name = original.name + "(Clone)";
            return root;
        }

        private static GameObject CopyTree(GameObject original, Dictionary<Object, Object> copies)
        {
            var copy = new GameObject(original.name) { tag = original.tag, activeSelf = original.activeSelf };
            copies[original] = copy;
            copies[original.transform] = copy.transform;
            copy.transform.localPosition = original.transform.localPosition;
            copy.transform.localRotation = original.transform.localRotation;
            foreach (Component component in original.components.Where(c => c is not Transform))
                copies[component] = copy.Add((Component)Activator.CreateInstance(component.GetType(), true));
            foreach (Transform child in original.transform.children)
                CopyTree(child.gameObject, copies).transform.SetParent(copy.transform, false);
            return copy;
        }

        // Unity copies the serialized fields: public ones and those marked [SerializeField].
        private static void CopyFields(Component from, Component to, Dictionary<Object, Object> copies)
        {
            for (Type type = from.GetType(); type != typeof(Component); type = type.BaseType)
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!field.IsInitOnly && (field.IsPublic || field.IsDefined(typeof(SerializeField))))
                        field.SetValue(to, Remap(field.GetValue(from), copies));
        }

        /// <summary>
        /// Only arrays get a copy of their own here: a List or other class value is handed over as
        /// the same instance, so the clone shares it with the original, whereas a Unity clone gets
        /// a separately deserialized list.
        /// </summary>
        private static object Remap(object value, Dictionary<Object, Object> copies)
        {
            if (value is Object obj && copies.TryGetValue(obj, out Object copy)) return copy;
            if (value is Array array)
            {
                var copied = (Array)array.Clone();
                if (array.Rank == 1)
                    for (int i = 0; i < copied.Length; i++) copied.SetValue(Remap(copied.GetValue(i), copies), i);
                return copied;
            }
            return value;
        }
    }

    public class GameObject : Object
    {
        public string name;
        public string tag = "Untagged";
        public bool activeSelf { get; internal set; } = true;
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            Add(new Transform());
            Engine.objects.Add(this);
        }

        public Transform transform => (Transform)components[0];

        public bool activeInHierarchy => activeSelf && (transform.parentTransform is null || transform.parentTransform.gameObject.activeInHierarchy);

        public void SetActive(bool value) => activeSelf = value;

        public T GetComponent<T>()
        {
            foreach (Component component in components)
                if (component is T found && !component.destroyed) return found;
            return default;
        }

        /// <summary>For the host, which builds the scenes as a Unity scene file would hold them.</summary>
        public T AddComponent<T>() where T : Component, new() => (T)Add(new T());

        internal Component Add(Component component)
        {
            component.owner = this;
            components.Add(component);
            return component;
        }

        /// <summary>
        /// A tag that no active object carries gives null here, even one that is not defined; Unity
        /// throws for a tag not defined in its tag manager.
        /// </summary>
        public static GameObject FindWithTag(string tag) =>
            Engine.objects.FirstOrDefault(o => o.tag == tag && o.activeInHierarchy);

        public static GameObject FindGameObjectWithTag(string tag) => FindWithTag(tag);
    }
}
