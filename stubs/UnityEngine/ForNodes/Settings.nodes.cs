// Stand-in for UnityEngine.QualitySettings, SystemInfo, the Application paths and SceneManager.MoveGameObjectToScene
// (the members that the uScript application and scene nodes use): settings are kept as set; the graphics device is
// the null device of a player run without graphics.
using System.Collections.Generic;

namespace UnityEngine
{
    public static partial class QualitySettings
    {
        static int level = 2;

        public static string[] names { get; set; } = { "Low", "Medium", "High" };
        public static int GetQualityLevel() { return level; }
        public static void SetQualityLevel(int index) { SetQualityLevel(index, true); }
        public static void SetQualityLevel(int index, bool applyExpensiveChanges) { level = Mathf.Clamp(index, 0, names.Length - 1); }
    }

    public static partial class SystemInfo
    {
        public static string graphicsDeviceName { get; set; } = "Null Device";
        public static string graphicsDeviceVendor { get; set; } = string.Empty;
        public static int graphicsMemorySize { get; set; }
        public static int graphicsShaderLevel { get; set; }
        public static UnityEngine.Rendering.GraphicsDeviceType graphicsDeviceType { get; set; } = UnityEngine.Rendering.GraphicsDeviceType.Null;
    }

    public static partial class Application
    {
        /// <summary>The URL of a web player's data; empty for a desktop player.</summary>
        public static string absoluteURL { get { return string.Empty; } }
        public static string consoleLogPath { get { return System.IO.Path.Combine(persistentDataPath, "Player.log"); } }
    }
}

namespace UnityEngine.Rendering
{
    /// <summary>The kind of graphics device; Null when the player runs without graphics.</summary>
    public enum GraphicsDeviceType
    {
        Null,
        Vulkan
    }
}

namespace UnityEngine.SceneManagement
{
    public static partial class SceneManager
    {
        /// <summary>The scene that each root GameObject was moved to.</summary>
        public static readonly Dictionary<GameObject, Scene> MovedObjects = new Dictionary<GameObject, Scene>();

        public static void MoveGameObjectToScene(GameObject go, Scene scene)
        {
            if (go == null || !scene.IsValid()) return;
            if (go.transform.parent != null) { Debug.LogError("Gameobject is not a root in a scene"); return; }
            MovedObjects[go] = scene;
        }
    }
}
