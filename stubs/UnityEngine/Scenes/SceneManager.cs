// Stand-in for UnityEngine.SceneManagement: no scenes exist, so a load records the scene asked for (StandIn.Host
// .ScenesAskedFor), makes it the active scene at the end of the frame, unloads the objects of the scene before it
// (single mode) and raises sceneLoaded.
using System;
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine
{
    public partial class AsyncOperation : YieldInstruction
    {
        internal bool done;
        public bool isDone { get { return done; } }
        /// <summary>
        /// Progress here takes fixed values: 0 while an allowed load waits, 0.9 while activation is
        /// held back and 1 when done; Unity reports the real loading progress, up to 0.9.
        /// </summary>
        public float progress { get { return done ? 1f : (allowSceneActivation ? 0f : 0.9f); } }
        public int priority { get; set; }
        public bool allowSceneActivation { get; set; } = true;
        public event Action<AsyncOperation> completed;
        internal void Complete() { done = true; completed?.Invoke(this); }
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single = 0, Additive = 1 }

    public partial struct Scene
    {
        internal int handle;
        internal string sceneName;
        internal int index;
        public string name { get { return sceneName; } }
        /// <summary>
        /// The path is built from the name under a fixed folder, unlike Unity, which gives the real
        /// path of the scene asset.
        /// </summary>
        public string path { get { return sceneName == null ? null : "Assets/Scenes/" + sceneName + ".unity"; } }
        public int buildIndex { get { return index; } }
        public bool isLoaded { get { return handle != 0 && SceneManager.IsLoaded(handle); } }
        public bool IsValid() { return handle != 0; }
        public int rootCount { get { return GetRootGameObjects().Length; } }
        /// <summary>
        /// Always false here; Unity reports whether the scene has unsaved changes.
        /// </summary>
        public bool isDirty { get { return false; } }
        public GameObject[] GetRootGameObjects()
        {
            var roots = new List<GameObject>();
            // Every live root object counts, whatever scene this is; Unity returns only the roots
            // that belong to this scene.
            foreach (GameObject go in StandIn.Host.LiveObjects()) if (go.transform.parent == null) roots.Add(go);
            return roots.ToArray();
        }
        public override int GetHashCode() { return handle; }
        public override bool Equals(object other) { return other is Scene s && s.handle == handle; }
        public static bool operator ==(Scene a, Scene b) { return a.handle == b.handle; }
        public static bool operator !=(Scene a, Scene b) { return a.handle != b.handle; }
    }

    public static partial class SceneManager
    {
        /// <summary>The scenes of the build, by build index.</summary>
        public static readonly List<string> BuildScenes = new List<string>();
        static readonly List<Scene> loaded = new List<Scene>();
        static readonly List<KeyValuePair<Scene, KeyValuePair<LoadSceneMode, AsyncOperation>>> pending = new List<KeyValuePair<Scene, KeyValuePair<LoadSceneMode, AsyncOperation>>>();
        static int nextHandle = 1;
        static Scene active;

        public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;
        public static event UnityAction<Scene> sceneUnloaded;
        public static event UnityAction<Scene, Scene> activeSceneChanged;

        public static int sceneCount { get { return loaded.Count; } }
        public static int sceneCountInBuildSettings { get { return BuildScenes.Count; } }

        internal static bool IsLoaded(int handle) { return loaded.Exists(s => s.handle == handle); }
        internal static void Reset()
        {
            loaded.Clear(); pending.Clear();
            active = NewScene(BuildScenes.Count > 0 ? BuildScenes[0] : "Boot");
            loaded.Add(active);
        }
        static Scene NewScene(string name) { return new Scene { handle = nextHandle++, sceneName = name, index = BuildScenes.IndexOf(name) }; }
        /// <summary>
        /// An index outside the build list still yields a name, and the load goes ahead; Unity logs
        /// an error and loads nothing.
        /// </summary>
        static string NameOf(int index) { return index >= 0 && index < BuildScenes.Count ? BuildScenes[index] : "Scene" + index; }

        public static Scene GetActiveScene() { if (active.handle == 0) Reset(); return active; }
        public static bool SetActiveScene(Scene scene)
        {
            if (!scene.isLoaded) return false;
            Scene before = active; active = scene;
            activeSceneChanged?.Invoke(before, scene);
            return true;
        }
        public static Scene GetSceneAt(int index) { GetActiveScene(); return loaded[index]; }
        public static Scene GetSceneByName(string name) { GetActiveScene(); return loaded.Find(s => s.name == name); }
        public static Scene GetSceneByBuildIndex(int buildIndex) { GetActiveScene(); return loaded.Find(s => s.buildIndex == buildIndex); }
        public static Scene GetSceneByPath(string scenePath) { GetActiveScene(); return loaded.Find(s => s.path == scenePath); }

        public static void LoadScene(string sceneName) { LoadScene(sceneName, LoadSceneMode.Single); }
        public static void LoadScene(int sceneBuildIndex) { LoadScene(NameOf(sceneBuildIndex), LoadSceneMode.Single); }
        public static void LoadScene(int sceneBuildIndex, LoadSceneMode mode) { LoadScene(NameOf(sceneBuildIndex), mode); }
        public static void LoadScene(string sceneName, LoadSceneMode mode) { Ask(sceneName, mode); }
        public static AsyncOperation LoadSceneAsync(string sceneName) { return LoadSceneAsync(sceneName, LoadSceneMode.Single); }
        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex) { return LoadSceneAsync(NameOf(sceneBuildIndex), LoadSceneMode.Single); }
        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex, LoadSceneMode mode) { return LoadSceneAsync(NameOf(sceneBuildIndex), mode); }
        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode) { return Ask(sceneName, mode); }
        /// <summary>
        /// Any name is accepted and queued, even one missing from BuildScenes; Unity refuses a
        /// scene that is not in the build.
        /// </summary>
        static AsyncOperation Ask(string sceneName, LoadSceneMode mode)
        {
            GetActiveScene();
            StandIn.Host.ScenesAskedFor.Add(sceneName);
            Debug.Log("Scene asked for: " + sceneName + " (" + mode + ")");
            var op = new AsyncOperation();
            pending.Add(new KeyValuePair<Scene, KeyValuePair<LoadSceneMode, AsyncOperation>>(NewScene(sceneName), new KeyValuePair<LoadSceneMode, AsyncOperation>(mode, op)));
            return op;
        }
        public static AsyncOperation UnloadSceneAsync(string sceneName) { return UnloadSceneAsync(GetSceneByName(sceneName)); }
        public static AsyncOperation UnloadSceneAsync(int sceneBuildIndex) { return UnloadSceneAsync(GetSceneByBuildIndex(sceneBuildIndex)); }
        public static AsyncOperation UnloadSceneAsync(Scene scene)
        {
            var op = new AsyncOperation();
            // Unloading finishes at once and destroys no objects, unlike Unity, which unloads over
            // later frames and removes the scene's objects.
            if (loaded.Remove(scene)) sceneUnloaded?.Invoke(scene);
            op.Complete();
            return op;
        }

        /// <summary>At the end of a frame: the loads asked for (and allowed to activate) complete.</summary>
        internal static void CompletePending()
        {
            // Every load whose activation is allowed completes at the end of the frame it was
            // asked in, async ones too; in Unity an asynchronous load can take several frames.
            foreach (var p in pending.ToArray())
            {
                AsyncOperation op = p.Value.Value;
                if (!op.allowSceneActivation) continue;
                pending.Remove(p);
                Scene scene = p.Key;
                if (p.Value.Key == LoadSceneMode.Single)
                {
                    StandIn.Host.UnloadSceneObjects();
                    foreach (Scene old in loaded.ToArray()) { loaded.Remove(old); sceneUnloaded?.Invoke(old); }
                    loaded.Add(scene);
                    Scene before = active; active = scene;
                    Time.LevelLoaded();
                    activeSceneChanged?.Invoke(before, scene);
                }
                else loaded.Add(scene);
                op.Complete();
                sceneLoaded?.Invoke(scene, p.Value.Key);
            }
        }
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);
    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);
    public delegate void UnityAction<T0, T1, T2>(T0 arg0, T1 arg1, T2 arg2);
    public delegate void UnityAction<T0, T1, T2, T3>(T0 arg0, T1 arg1, T2 arg2, T3 arg3);

    public abstract partial class UnityEventBase { }
    [Serializable]
    public partial class UnityEvent : UnityEventBase
    {
        /// <summary>
        /// Only listeners added from code are held; Unity also calls the persistent listeners set
        /// up in the Inspector.
        /// </summary>
        event UnityAction calls;
        public void AddListener(UnityAction call) { calls += call; }
        public void RemoveListener(UnityAction call) { calls -= call; }
        public void RemoveAllListeners() { calls = null; }
        public void Invoke() { calls?.Invoke(); }
    }
    [Serializable]
    public abstract partial class UnityEvent<T0> : UnityEventBase
    {
        event UnityAction<T0> calls;
        public void AddListener(UnityAction<T0> call) { calls += call; }
        public void RemoveListener(UnityAction<T0> call) { calls -= call; }
        public void RemoveAllListeners() { calls = null; }
        public void Invoke(T0 arg0) { calls?.Invoke(arg0); }
    }
    [Serializable]
    public abstract partial class UnityEvent<T0, T1> : UnityEventBase
    {
        event UnityAction<T0, T1> calls;
        public void AddListener(UnityAction<T0, T1> call) { calls += call; }
        public void RemoveListener(UnityAction<T0, T1> call) { calls -= call; }
        public void RemoveAllListeners() { calls = null; }
        public void Invoke(T0 arg0, T1 arg1) { calls?.Invoke(arg0, arg1); }
    }
}
