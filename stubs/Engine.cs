// Stand-in for the Unity engine: the player loop the host drives one frame at a time, plain 2D
// trigger physics, scene loading, Time, Input, Event, Debug, Application and SceneManager.
// Not Unity's code: written from what the game's scripts and the example host need.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>The host's side of the engine: scenes, prefabs and the frame loop.</summary>
    public static class Engine
    {
        /// <summary>Each frame is this many seconds of unscaled time.</summary>
        public const float FrameTime = 0.02f;

        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Object> pendingDestroy = new List<Object>();
        private static readonly List<Coroutine> coroutines = new List<Coroutine>();
        private static List<(BoxCollider2D, BoxCollider2D)> touching = new List<(BoxCollider2D, BoxCollider2D)>();
        private static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
        private static string sceneToLoad;
        private static int frame;

        /// <summary>Builds the named scene; SceneManager.LoadScene hands it the name.</summary>
        public static Action<string> BuildScene;

        public static bool Quit { get; internal set; }

        public static string Scene { get; private set; }

        /// <summary>The objects of the current scene, prefabs left out.</summary>
        public static IEnumerable<GameObject> Objects => objects;

        /// <summary>Unloads everything and sets time, input and random to a new run's.</summary>
        public static void Reset(int seed)
        {
            Unload();
            Scene = null;
            Quit = false;
            sceneToLoad = null;
            frame = 0;
            Time.Reset();
            Input.Reset();
            Random.InitState(seed);
        }

        /// <summary>Unloads the current scene and builds the named one in its place.</summary>
        public static void Load(string scene)
        {
            Unload();
            Scene = scene;
            BuildScene(scene);
        }

        /// <summary>Takes prefab and its children out of the scene: they only serve Instantiate.</summary>
        public static void Prefab(GameObject prefab)
        {
            objects.Remove(prefab);
            foreach (Transform child in prefab.transform.children) Prefab(child.gameObject);
        }

        internal static void LoadAtEndOfFrame(string scene) => sceneToLoad = scene;

        private static void Unload()
        {
            foreach (GameObject gameObject in objects.ToList()) DestroyNow(gameObject);
            pendingDestroy.Clear();
            coroutines.Clear();
            touching.Clear();
        }

        /// <summary>One frame: fixed steps with physics, Update, coroutines, OnGUI, destroys and a scene load.</summary>
        public static void Frame()
        {
            frame++;
            Time.BeginFrame(FrameTime);
            StartNew();
            while (Time.NextFixedStep())
            {
                Send("FixedUpdate");
                Physics();
                Time.EndFixedStep();
                StartNew();
            }
            Send("Update");
            RunCoroutines();
            Event.current = new Event { mousePosition = new Vector2(Input.mousePosition.x, (Camera.main?.pixelHeight ?? 0) - Input.mousePosition.y) };
            Send("OnGUI");
            Input.EndFrame();
            foreach (Object obj in pendingDestroy.ToList()) DestroyNow(obj);
            pendingDestroy.Clear();
            if (sceneToLoad != null)
            {
                string scene = sceneToLoad;
                sceneToLoad = null;
                Load(scene);
            }
        }

        private static IEnumerable<MonoBehaviour> Behaviours(GameObject gameObject) =>
            gameObject.destroyed || !gameObject.activeInHierarchy
                ? Enumerable.Empty<MonoBehaviour>()
                : gameObject.components.OfType<MonoBehaviour>().Where(b => b.enabled && !b.destroyed).ToList();

        private static void StartNew()
        {
            foreach (MonoBehaviour behaviour in objects.ToList().SelectMany(Behaviours).Where(b => !b.started))
            {
                behaviour.started = true;
                Call(behaviour, "Start", null);
            }
        }

        private static void Send(string message)
        {
            foreach (MonoBehaviour behaviour in objects.ToList().SelectMany(Behaviours).Where(b => b.started))
                Call(behaviour, message, null);
        }

        private static void SendTo(GameObject gameObject, string message, object argument)
        {
            foreach (MonoBehaviour behaviour in Behaviours(gameObject)) Call(behaviour, message, argument);
        }

        // Messages are found by name on the most derived class first, private ones included.
        private static void Call(MonoBehaviour behaviour, string message, object argument)
        {
            Type type = behaviour.GetType();
            if (!messages.TryGetValue((type, message), out MethodInfo method))
            {
                for (Type t = type; method == null && t != typeof(MonoBehaviour); t = t.BaseType)
                    method = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                        .FirstOrDefault(m => m.Name == message);
                messages[(type, message)] = method;
            }
            if (method == null) return;
            try
            {
                method.Invoke(behaviour, method.GetParameters().Length == 0 ? null : new[] { argument });
            }
            catch (TargetInvocationException e)
            {
                Print(e.InnerException);
            }
        }

        // An exception in a script is printed, without the engine's own frames, and the loop goes on, as in Unity.
        private static void Print(Exception e) => Console.WriteLine(string.Join(Environment.NewLine,
            e.StackTrace.Split(Environment.NewLine).Where(l => !l.Contains("System.Reflection.") && !l.Contains("InvokeStub_")).Prepend(e.GetType().Name + ": " + e.Message)));

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var coroutine = new Coroutine { owner = owner, routine = routine };
            Step(coroutine);
            if (!coroutine.done) coroutines.Add(coroutine);
            return coroutine;
        }

        private static void Step(Coroutine coroutine)
        {
            try
            {
                coroutine.done = !coroutine.routine.MoveNext();
            }
            catch (Exception e)
            {
                Print(e);
                coroutine.done = true;
            }
            coroutine.frame = frame;
            coroutine.resumeAt = !coroutine.done && coroutine.routine.Current is WaitForSeconds wait ? Time.Now + wait.seconds : 0;
        }

        private static void RunCoroutines()
        {
            foreach (Coroutine coroutine in coroutines.ToList())
            {
                if (coroutine.owner.destroyed) coroutine.done = true;
                else if (coroutine.frame < frame && Time.Now + 1e-6 >= coroutine.resumeAt) Step(coroutine);
            }
            coroutines.RemoveAll(c => c.done);
        }

        // Axis-aligned boxes of enabled colliders on active objects, compared pairwise.
        private static void Physics()
        {
            List<BoxCollider2D> colliders = objects.Where(o => !o.destroyed && o.activeInHierarchy)
                .SelectMany(o => o.components.OfType<BoxCollider2D>()).Where(c => c.enabled && !c.destroyed).ToList();
            var now = new List<(BoxCollider2D, BoxCollider2D)>();
            for (int i = 0; i < colliders.Count; i++)
                for (int j = i + 1; j < colliders.Count; j++)
                    if (colliders[i].gameObject != colliders[j].gameObject && colliders[i].Overlaps(colliders[j]))
                        now.Add((colliders[i], colliders[j]));
            var before = touching;
            touching = now;
            foreach ((BoxCollider2D a, BoxCollider2D b) in before.Except(now))
                if (a.isTrigger || b.isTrigger)
                {
                    SendTo(a.gameObject, "OnTriggerExit2D", b);
                    SendTo(b.gameObject, "OnTriggerExit2D", a);
                }
            foreach ((BoxCollider2D a, BoxCollider2D b) in now.Except(before))
                if (a.isTrigger || b.isTrigger)
                {
                    SendTo(a.gameObject, "OnTriggerEnter2D", b);
                    SendTo(b.gameObject, "OnTriggerEnter2D", a);
                }
                else
                {
                    SendTo(a.gameObject, "OnCollisionEnter2D", new Collision2D(b));
                    SendTo(b.gameObject, "OnCollisionEnter2D", new Collision2D(a));
                }
        }

        // A destroyed component is passed over by GetComponent, messages and physics.
        private static void DestroyNow(Object obj)
        {
            if (obj.destroyed) return;
            obj.destroyed = true;
            if (obj is GameObject gameObject)
            {
                foreach (Transform child in gameObject.transform.children.ToList()) DestroyNow(child.gameObject);
                foreach (Component component in gameObject.components) component.destroyed = true;
                gameObject.transform.parentTransform?.children.Remove(gameObject.transform);
                objects.Remove(gameObject);
            }
        }
    }

    public static class Time
    {
        private static double now;
        private static double fixedNow;
        private static bool inFixedStep;
        private static float frameDelta;

        public static float fixedDeltaTime = 0.02f;

        public static float timeScale = 1;

        /// <summary>Scaled game time; inside FixedUpdate, the time of the fixed step.</summary>
        public static float time => (float)Now;

        /// <summary>The frame's scaled time; inside FixedUpdate, the fixed step.</summary>
        public static float deltaTime => inFixedStep ? fixedDeltaTime : frameDelta;

        internal static double Now => inFixedStep ? fixedNow : now;

        internal static void Reset()
        {
            now = fixedNow = 0;
            frameDelta = 0;
            inFixedStep = false;
            timeScale = 1;
        }

        internal static void BeginFrame(float unscaled)
        {
            frameDelta = unscaled * timeScale;
            now += frameDelta;
        }

        internal static bool NextFixedStep()
        {
            if (fixedNow + fixedDeltaTime > now + 1e-6) return false;
            fixedNow += fixedDeltaTime;
            inFixedStep = true;
            return true;
        }

        internal static void EndFixedStep() => inFixedStep = false;
    }

    public enum KeyCode
    {
        None = 0,
        Escape = 27,
    }

    public static class Input
    {
        private static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
        private static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();

        /// <summary>Screen pixels from the bottom left; the host moves it.</summary>
        public static Vector3 mousePosition { get; set; }

        public static float GetAxisRaw(string axisName) => axes.TryGetValue(axisName, out float value) ? value : 0;

        public static bool GetKeyDown(KeyCode key) => keysDown.Contains(key);

        /// <summary>For the host: holds an axis at value until it is set again.</summary>
        public static void SetAxis(string axisName, float value) => axes[axisName] = value;

        /// <summary>For the host: the key is down during the next frame.</summary>
        public static void PressKey(KeyCode key) => keysDown.Add(key);

        internal static void EndFrame() => keysDown.Clear();

        internal static void Reset()
        {
            axes.Clear();
            keysDown.Clear();
            mousePosition = new Vector3(0, 0, 0);
        }
    }

    public class Event
    {
        /// <summary>GUI space: pixels from the top left.</summary>
        public Vector2 mousePosition;

        public static Event current { get; internal set; }
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public static class Application
    {
        /// <summary>The folder of the game's data files; the host may set it.</summary>
        public static string dataPath { get; set; } = Directory.GetCurrentDirectory();

        public static void Quit() => Engine.Quit = true;
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>At the end of the frame the current scene goes and the host builds the named one.</summary>
        public static void LoadScene(string sceneName) => Engine.LoadAtEndOfFrame(sceneName);
    }
}
