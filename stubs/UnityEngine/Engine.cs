// Stand-in for the Unity player loop: the loaded scene's objects, the order of the messages in a
// frame, coroutines, timed destroys, and the contacts that the host delivers in place of physics.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Component> components = new List<Component>();
        internal static readonly List<Coroutine> routines = new List<Coroutine>();
        private static readonly List<(Object target, double due)> destroys = new List<(Object, double)>();
        private static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
        private static bool building;
        private static int frame;
        private static double time;

        /// <summary>Set by the host: builds, in code, the objects of the named scene.</summary>
        public static Action<string> SceneBuilder;

        internal static string SceneName { get; private set; }

        /// <summary>
        /// Destroys the scene's objects and has the host build the named one; then Awake for every
        /// component in the order created.
        /// </summary>
        public static void LoadScene(string name)
        {
            foreach (var o in objects.ToArray()) Remove(o);
            destroys.Clear();
            SceneName = name;
            building = true;
            try
            {
                SceneBuilder(name);
            }
            finally
            {
                building = false;
            }
            foreach (var c in components.ToArray()) Wake(c);
        }

        /// <summary>
        /// One frame: Start where due, FixedUpdate and the bodies' moves (not at timeScale 0),
        /// Update, the coroutines that are due, then the destroys that are due.
        /// </summary>
        public static void Frame()
        {
            frame++;
            time += Time.deltaTime;
            foreach (var c in components.ToArray())
            {
                Wake(c);
                if (Live(c) && !c.started)
                {
                    c.started = true;
                    Send(c, "Start");
                }
            }
            if (Time.timeScale > 0)
            {
                Broadcast("FixedUpdate");
                foreach (var c in components.ToArray())
                {
                    if (c is Rigidbody2D body && Live(body)) body.transform.position += (Vector3)(body.velocity * Time.fixedDeltaTime);
                }
            }
            Broadcast("Update");
            foreach (var r in routines.ToArray())
            {
                if (routines.Contains(r) && r.frame < frame && time >= r.due - 1e-6) Step(r);
            }
            Collect();
            Input.EndFrame();
        }

        /// <summary>A contact between two objects: each gets OnCollisionEnter2D or OnTriggerEnter2D.</summary>
        public static void Contact(GameObject a, GameObject b, bool trigger)
        {
            Deliver(a, b, trigger);
            Deliver(b, a, trigger);
            Collect();
        }

        /// <summary>An object that is no part of the scene, for Instantiate to copy.</summary>
        public static GameObject Prefab(string name) => new GameObject(name, false);

        internal static void Register(Component c)
        {
            components.Add(c);
            if (!building) Wake(c);
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, System.Collections.IEnumerator enumerator)
        {
            var r = new Coroutine { owner = owner, enumerator = enumerator };
            routines.Add(r);
            Step(r);
            return r;
        }

        internal static void Destroy(Object target, float t)
        {
            if (target != null) destroys.Add((target, time + t));
        }

        private static void Deliver(GameObject target, GameObject other, bool trigger)
        {
            object contact = trigger ? new Collider2D(other) : new Collision2D(other);
            foreach (var c in target.components.ToArray())
            {
                if (Live(c)) Send(c, trigger ? "OnTriggerEnter2D" : "OnCollisionEnter2D", contact);
            }
        }

        private static bool Live(Component c) => !c.destroyed && c.gameObject.activeSelf;

        private static void Wake(Component c)
        {
            if (Live(c) && !c.awoken)
            {
                c.awoken = true;
                Send(c, "Awake");
            }
        }

        private static void Broadcast(string message)
        {
            foreach (var c in components.ToArray())
            {
                if (Live(c) && c.started) Send(c, message);
            }
        }

        /// <summary>Calls the script's method of that name, if it has one; an exception is logged, as Unity does.</summary>
        private static void Send(Component c, string message, object argument = null)
        {
            var key = (c.GetType(), message);
            if (!messages.TryGetValue(key, out var method))
            {
                messages[key] = method = c.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            }
            try
            {
                method?.Invoke(c, method.GetParameters().Length == 0 ? null : new[] { argument });
            }
            catch (TargetInvocationException e)
            {
                Debug.LogError(e.InnerException);
            }
        }

        private static void Step(Coroutine r)
        {
            bool more;
            try
            {
                more = r.enumerator.MoveNext();
            }
            catch (Exception e)
            {
                Debug.LogError(e);
                more = false;
            }
            if (!more)
            {
                routines.Remove(r);
                return;
            }
            r.frame = frame;
            r.due = r.enumerator.Current is WaitForSeconds wait ? time + wait.seconds : time;
        }

        private static void Collect()
        {
            foreach (var d in destroys.ToArray())
            {
                if (time < d.due - 1e-6) continue;
                destroys.Remove(d);
                d.target.destroyed = true;
                if (d.target is GameObject o) Remove(o);
            }
        }

        /// <summary>Takes the object, its components and their coroutines out of the scene.</summary>
        private static void Remove(GameObject o)
        {
            o.destroyed = true;
            objects.Remove(o);
            foreach (var c in o.components)
            {
                c.destroyed = true;
                components.Remove(c);
                routines.RemoveAll(r => r.owner == c);
            }
        }
    }
}
