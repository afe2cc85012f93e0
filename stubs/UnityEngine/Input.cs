// Stand-in for the Unity engine's input, time and log (UnityEngine.Input, Time, Debug): the host
// sets the keys, the mouse position and the buttons, as the devices would.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode
    {
        Space,
    }

    public static class Input
    {
        private static readonly HashSet<string> held = new HashSet<string>();
        private static readonly HashSet<string> pressed = new HashSet<string>();
        private static readonly HashSet<int> buttons = new HashSet<int>();

        /// <summary>In screen pixels.</summary>
        public static Vector3 mousePosition { get; set; }

        public static bool GetKey(string name) => held.Contains(name);

        /// <summary>True in the first frame that the key is down.</summary>
        public static bool GetKeyDown(KeyCode key) => pressed.Contains(key.ToString().ToLowerInvariant());

        public static bool GetMouseButton(int button) => buttons.Contains(button);

        /// <summary>"Horizontal" is d - a, "Vertical" is w - s.</summary>
        public static float GetAxisRaw(string axis) => axis == "Horizontal" ? Held("d") - Held("a") : Held("w") - Held("s");

        /// <summary>Set by the host: a key (w a s d q space) goes down or up.</summary>
        public static void SetKey(string name, bool down)
        {
            if (down && held.Add(name)) pressed.Add(name);
            if (!down) held.Remove(name);
        }

        /// <summary>Set by the host: a mouse button goes down or up.</summary>
        public static void SetMouseButton(int button, bool down)
        {
            if (down) buttons.Add(button);
            else buttons.Remove(button);
        }

        internal static void EndFrame() => pressed.Clear();

        private static float Held(string name) => held.Contains(name) ? 1f : 0f;
    }

    public static class Time
    {
        public static float timeScale { get; set; } = 1f;

        /// <summary>Each frame is 0.02 s of scaled time.</summary>
        public static float deltaTime => fixedDeltaTime * timeScale;

        public static float fixedDeltaTime => 0.02f;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);

        public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);

        public static void LogError(object message) => Console.WriteLine("Error: " + message);
    }
}
