// Stand-in for UnityEngine.Input (the members that the uScript input nodes use): no devices are attached, so keys,
// axes, buttons and touches read what a test set.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode { None = 0, Return = 13, Space = 32, KeypadEnter = 271, UpArrow = 273, DownArrow = 274, Mouse0 = 323, Mouse1 = 324, Mouse2 = 325 }

    public static partial class Input
    {
        /// <summary>The keys held down, and those pressed or released this frame, as a test set them.</summary>
        public static readonly HashSet<KeyCode> KeysHeld = new HashSet<KeyCode>(), KeysDown = new HashSet<KeyCode>(), KeysUp = new HashSet<KeyCode>();
        /// <summary>The value of each named axis, as a test set it.</summary>
        public static readonly Dictionary<string, float> Axes = new Dictionary<string, float>();
        /// <summary>The virtual buttons held down, as a test set them.</summary>
        public static readonly HashSet<string> ButtonsHeld = new HashSet<string>();
        /// <summary>The joysticks attached, by name.</summary>
        public static readonly List<string> Joysticks = new List<string>();

        public static bool anyKey { get { return KeysHeld.Count > 0 || ButtonsHeld.Count > 0; } }
        public static bool anyKeyDown { get { return KeysDown.Count > 0; } }
        public static int touchCount { get; set; }

        public static bool GetKey(KeyCode key) { return KeysHeld.Contains(key); }
        public static bool GetKeyDown(KeyCode key) { return KeysDown.Contains(key); }
        public static bool GetKeyUp(KeyCode key) { return KeysUp.Contains(key); }
        public static float GetAxis(string axisName) { return Axes.TryGetValue(axisName, out float v) ? Mathf.Clamp(v, -1f, 1f) : 0f; }
        /// <summary>The axis with no smoothing: -1, 0 or 1.</summary>
        public static float GetAxisRaw(string axisName) { float v = GetAxis(axisName); return v > 0f ? 1f : v < 0f ? -1f : 0f; }
        public static bool GetButton(string buttonName) { return ButtonsHeld.Contains(buttonName); }
        public static string[] GetJoystickNames() { return Joysticks.ToArray(); }
    }
}
