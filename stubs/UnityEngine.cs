// A plain stand-in for the Unity engine, which is not rebuilt here. It holds only what the graph,
// the uScript replacement and the example call: a scene of GameObjects with components, the
// lookups and messages of the engine, key input, and a small frame loop (Engine) that calls the
// behaviours' Awake, OnEnable, OnDisable, Start and Update as the engine does.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class GameObject : Object
    {
        readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
            components.Add(transform);
            Engine.Roots.Add(this);
        }

        public Transform transform { get; }
        public bool activeSelf { get; private set; } = true;
        public bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        /// <summary>Sets the object's own flag; each enabled behaviour that goes live or stops gets OnEnable or OnDisable.</summary>
        public void SetActive(bool value)
        {
            List<Behaviour> before = Live();
            activeSelf = value;
            List<Behaviour> after = Live();
            foreach (Behaviour b in before.Except(after)) Engine.Send(b, "OnDisable");
            foreach (Behaviour b in after.Except(before)) Engine.Send(b, "OnEnable");
        }

        List<Behaviour> Live() => Subtree().Where(o => o.activeInHierarchy)
            .SelectMany(o => o.components.OfType<Behaviour>()).Where(b => b.enabled).ToList();

        internal IEnumerable<GameObject> Subtree() =>
            new[] { this }.Concat(transform.Cast<Transform>().SelectMany(child => child.gameObject.Subtree()));

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
        public Component GetComponent(Type type) => components.FirstOrDefault(type.IsInstanceOfType);
        public Component GetComponent(string typeName) => components.FirstOrDefault(c => c.GetType().Name == typeName);
        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            Component component = (Component)Activator.CreateInstance(type);
            component.gameObject = this;
            components.Add(component);
            if (component is Behaviour behaviour)
            {
                Engine.Behaviours.Add(behaviour);
                Engine.Send(behaviour, "Awake");
                if (activeInHierarchy) Engine.Send(behaviour, "OnEnable");
            }
            return component;
        }

        /// <summary>Calls the named method, whatever its access, on each component that has it.</summary>
        public void SendMessage(string method, object value)
        {
            foreach (Component c in components.ToList()) Engine.Send(c, method, value);
        }

        /// <summary>
        /// Finds an active object: "/A/B" is a path from the root object A, "A/B" a path that may
        /// start at any depth, and a bare name matches at any depth.
        /// </summary>
        public static GameObject Find(string name)
        {
            bool fromRoot = name.StartsWith("/");
            string[] path = name.TrimStart('/').Split('/');
            foreach (GameObject candidate in Engine.Roots.SelectMany(root => root.Subtree()))
            {
                if (!candidate.activeInHierarchy) continue;
                Transform at = candidate.transform;
                int i = path.Length - 1;
                while (i >= 0 && at != null && at.gameObject.name == path[i])
                {
                    at = at.parent;
                    i--;
                }
                if (i < 0 && (!fromRoot || at == null)) return candidate;
            }
            return null;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
    }

    public class Behaviour : Component
    {
        bool isEnabled = true;

        public bool enabled
        {
            get => isEnabled;
            set
            {
                if (isEnabled == value) return;
                isEnabled = value;
                if (gameObject.activeInHierarchy) Engine.Send(this, value ? "OnEnable" : "OnDisable");
            }
        }
    }

    public class MonoBehaviour : Behaviour { }
    public class Camera : Behaviour { }
    public class AudioListener : Behaviour { }
    public class Collider : Component { }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    }

    /// <summary>Parent and children of an object, and its rotation as angles in [0, 360) about x, y and z.</summary>
    public class Transform : Component, IEnumerable
    {
        readonly List<Transform> children = new List<Transform>();
        Transform parentTransform;

        public Transform parent
        {
            get => parentTransform;
            set
            {
                if (parentTransform == null) Engine.Roots.Remove(gameObject); else parentTransform.children.Remove(this);
                parentTransform = value;
                if (value == null) Engine.Roots.Add(gameObject); else value.children.Add(this);
            }
        }

        public IEnumerator GetEnumerator() => children.ToList().GetEnumerator();

        public Vector3 eulerAngles { get; set; }

        public void Rotate(float xAngle, float yAngle, float zAngle)
        {
            eulerAngles = new Vector3(Wrap(eulerAngles.x + xAngle), Wrap(eulerAngles.y + yAngle), Wrap(eulerAngles.z + zAngle));
        }

        static float Wrap(float angle) => ((angle % 360f) + 360f) % 360f;
    }

    public enum KeyCode { Return, Escape }

    public static class Input
    {
        public static bool anyKey => Engine.Held.Count > 0;
        public static bool GetKey(KeyCode key) => Engine.Held.Contains(key);
        public static bool GetKeyDown(KeyCode key) => Engine.Down.Contains(key);
        public static bool GetKeyUp(KeyCode key) => Engine.Up.Contains(key);
    }

    public static class Cursor
    {
        public static bool visible { get; set; } = true;
    }

    public static class Application
    {
        public static void Quit() => Engine.QuitRequested = true;
    }

    public static class Time
    {
        public static float deltaTime { get; internal set; }
    }

    /// <summary>The stand-in's own loop: keys, frames, the quit request and clearing the scene.</summary>
    public static class Engine
    {
        internal static readonly List<GameObject> Roots = new List<GameObject>();
        internal static readonly List<Behaviour> Behaviours = new List<Behaviour>();
        internal static readonly HashSet<KeyCode> Held = new HashSet<KeyCode>(), Down = new HashSet<KeyCode>(), Up = new HashSet<KeyCode>();
        static readonly HashSet<Behaviour> started = new HashSet<Behaviour>();

        public static bool QuitRequested { get; internal set; }

        public static void Press(KeyCode key)
        {
            if (Held.Add(key)) Down.Add(key);
        }

        public static void Release(KeyCode key)
        {
            if (Held.Remove(key)) Up.Add(key);
        }

        /// <summary>Start on each live behaviour not yet started, then Update on each, then the key edges end.</summary>
        public static void Frame(float seconds)
        {
            Time.deltaTime = seconds;
            for (int i = 0; i < Behaviours.Count; i++)
            {
                if (IsLive(Behaviours[i]) && started.Add(Behaviours[i])) Send(Behaviours[i], "Start");
            }
            for (int i = 0; i < Behaviours.Count; i++)
            {
                if (IsLive(Behaviours[i])) Send(Behaviours[i], "Update");
            }
            Down.Clear();
            Up.Clear();
        }

        public static void Clear()
        {
            Roots.Clear();
            Behaviours.Clear();
            started.Clear();
            Held.Clear();
            Down.Clear();
            Up.Clear();
            QuitRequested = false;
            Cursor.visible = true;
            Time.deltaTime = 0f;
        }

        static bool IsLive(Behaviour b) => b.enabled && b.gameObject.activeInHierarchy;

        internal static void Send(object target, string method, params object[] args)
        {
            MethodInfo m = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (m != null && m.GetParameters().Length == args.Length)
            {
                m.Invoke(target, BindingFlags.DoNotWrapExceptions, null, args, null);
            }
        }
    }
}
