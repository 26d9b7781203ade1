// Stand-in for uScript's Load Level Async node: asks the SceneManager to load a scene (by name, or by build index
// when no name is given) in the background; each driven update reports the progress, and Loaded fires once done.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

[NodePath("Actions/Level")]
[FriendlyName("Load Level Async", "Loads a scene in the background, reporting its progress until it has loaded.")]
[NodeToolTip("Loads a scene in the background, reporting its progress until it has loaded.")]
public class uScriptAct_LoadLevelAsync : uScriptLogic
{
    private AsyncOperation m_Operation = null;
    private bool m_Loaded = false;

    public bool Out { get { return true; } }

    [FriendlyName("Loaded")]
    public bool Loaded { get { return m_Loaded; } }

    public void In(
        [FriendlyName("Scene Name", "The scene to load; when empty, Scene Index is used.")]
        string SceneName,

        [FriendlyName("Scene Index", "The build index of the scene to load when no name is given.")]
        int SceneIndex,

        [FriendlyName("Additive", "When True, the scene is loaded beside the open ones instead of replacing them.")]
        [SocketState(false, false)]
        bool Additive,

        [FriendlyName("Progress", "How far the load has come (0 to 1).")]
        out float Progress)
    {
        LoadSceneMode mode = Additive ? LoadSceneMode.Additive : LoadSceneMode.Single;
        m_Loaded = false;
        m_Operation = string.IsNullOrEmpty(SceneName) ? SceneManager.LoadSceneAsync(SceneIndex, mode) : SceneManager.LoadSceneAsync(SceneName, mode);
        Progress = m_Operation == null ? 0f : m_Operation.progress;
    }

    /// <summary>Called by the graph each update while it returns True: the progress, and Loaded once the scene is in.</summary>
    [Driven]
    public bool DrivenUpdate(out float Progress)
    {
        if (m_Operation == null)
        {
            Progress = m_Loaded ? 1f : 0f;
            m_Loaded = false;
            return false;
        }
        Progress = m_Operation.progress;
        if (m_Operation.isDone)
        {
            m_Operation = null;
            m_Loaded = true;
            Progress = 1f;
        }
        return true;
    }

    public void OnDisable()
    {
    }
}
