// Stand-in for UnityEngine.Input (the members that the uScript input nodes use): no devices are attached, so keys,
// axes, buttons and touches read what a test set.
using System.Collections.Generic;

namespace UnityEngine
{

    public static partial class Input
    {
        /// <summary>The keys held down, and those pressed or released this frame, as a test set them.</summary>
        public static readonly HashSet<KeyCode> KeysHeld = new HashSet<KeyCode>(), KeysDown = new HashSet<KeyCode>(), KeysUp = new HashSet<KeyCode>();
        /// <summary>The value of each named axis, as a test set it.</summary>
        /// <summary>The virtual buttons held down, as a test set them.</summary>
        public static readonly HashSet<string> ButtonsHeld = new HashSet<string>();
        /// <summary>The joysticks attached, by name.</summary>

        public static bool anyKey { get { return KeysHeld.Count > 0 || ButtonsHeld.Count > 0; } }
        public static bool anyKeyDown { get { return KeysDown.Count > 0; } }

        public static bool GetKey(KeyCode key) { return KeysHeld.Contains(key); }
        public static bool GetKeyDown(KeyCode key) { return KeysDown.Contains(key); }
        public static bool GetKeyUp(KeyCode key) { return KeysUp.Contains(key); }
        /// <summary>The axis with no smoothing: -1, 0 or 1.</summary>
        public static bool GetButton(string buttonName) { return ButtonsHeld.Contains(buttonName); }
    }
}
