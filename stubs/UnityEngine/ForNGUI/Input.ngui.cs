// Stand-in for UnityEngine.Input (NGUI's part): this host has no keyboard, mouse, touch screen or joystick, so no
// axis moves, no button is held, nothing touches and no joystick is named.
namespace UnityEngine
{
    public static partial class Input
    {
        public static string[] GetJoystickNames() { return new string[0]; }
        public static float GetAxis(string axisName) { return 0f; }
        public static float GetAxisRaw(string axisName) { return 0f; }
        public static bool GetMouseButton(int button) { return false; }
        public static bool GetMouseButtonDown(int button) { return false; }
        public static int touchCount { get { return 0; } }
        public static Vector2 mouseScrollDelta { get { return Vector2.zero; } }
    }
}
