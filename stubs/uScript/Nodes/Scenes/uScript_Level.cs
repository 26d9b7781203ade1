// Stand-in for uScript's Level event node: fires when a scene has loaded, with the scene and how it was loaded.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

[NodePath("Events/Level Events")]
[FriendlyName("Level Events", "Fires an event signal when a scene was loaded.")]
[NodeToolTip("Fires an event signal when a scene was loaded.")]
public class uScript_Level : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, LevelWasLoadedEventArgs args);

    public class LevelWasLoadedEventArgs : System.EventArgs
    {
        [FriendlyName("Scene", "The scene that was loaded.")]
        public Scene Scene { get { return m_Scene; } }

        [FriendlyName("Load Scene Mode", "How the scene was loaded (single or additive).")]
        public LoadSceneMode LoadSceneMode { get { return m_LoadSceneMode; } }

        public LevelWasLoadedEventArgs Init(Scene scene, LoadSceneMode mode)
        {
            m_Scene = scene;
            m_LoadSceneMode = mode;
            return this;
        }

        private Scene m_Scene;
        private LoadSceneMode m_LoadSceneMode;
    }

    [FriendlyName("Level Was Loaded")]
    public event uScriptEventHandler LevelWasLoaded;

    private void OnEnable()
    {
        SceneManager.sceneLoaded += OnSceneLoaded;
    }

    private void OnDisable()
    {
        SceneManager.sceneLoaded -= OnSceneLoaded;
    }

    private void OnSceneLoaded(Scene scene, LoadSceneMode mode)
    {
        if (LevelWasLoaded != null)
        {
            LevelWasLoadedEventArgs args = eventArgs.GetEventArgs().Init(scene, mode);
            LevelWasLoaded(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }

    private static CustomEventArgsPool<LevelWasLoadedEventArgs> eventArgs = new CustomEventArgsPool<LevelWasLoadedEventArgs>();
}
