// Stand-in for UnityEngine.Input: no devices are attached, so axes, buttons, touches and the mouse read what a
// test set (all at rest unless set), and the settings that scripts change are kept.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode { None = 0, Return = 13, Escape = 27, Space = 32, KeypadEnter = 271, UpArrow = 273, DownArrow = 274, Mouse0 = 323, Mouse1 = 324, Mouse2 = 325 }

    public static partial class Input
    {
        /// <summary>The value of each named axis, as a test set it.</summary>
        public static readonly Dictionary<string, float> Axes = new Dictionary<string, float>();
        /// <summary>The mouse buttons held down (0 left, 1 right, 2 middle), and those pressed this frame.</summary>
        public static readonly HashSet<int> MouseButtonsHeld = new HashSet<int>(), MouseButtonsDown = new HashSet<int>();
        /// <summary>The joysticks attached, by name.</summary>
        public static readonly List<string> Joysticks = new List<string>();
        static Input() { StandIn.Host.ResetHooks += Reset; }
        static void Reset()
        {
            Axes.Clear(); MouseButtonsHeld.Clear(); MouseButtonsDown.Clear(); Joysticks.Clear();
            touchCount = 0; mouseScrollDelta = Vector2.zero; simulateMouseWithTouches = true;
        }

        public static bool simulateMouseWithTouches { get; set; } = true;
        public static int touchCount { get; set; }
        public static Vector2 mouseScrollDelta { get; set; }

        public static float GetAxis(string axisName) { return Axes.TryGetValue(axisName, out float v) ? Mathf.Clamp(v, -1f, 1f) : 0f; }
        /// <summary>The axis with no smoothing: -1, 0 or 1.</summary>
        public static float GetAxisRaw(string axisName) { float v = GetAxis(axisName); return v > 0f ? 1f : v < 0f ? -1f : 0f; }
        public static bool GetMouseButton(int button) { return MouseButtonsHeld.Contains(button); }
        public static bool GetMouseButtonDown(int button) { return MouseButtonsDown.Contains(button); }
        public static string[] GetJoystickNames() { return Joysticks.ToArray(); }
    }
}
