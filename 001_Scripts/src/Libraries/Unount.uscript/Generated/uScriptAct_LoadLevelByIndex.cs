/*
 * Loads a scene by its Build Settings index, either at once or in the background, and raises
 * Loaded when done. The blocking path fires Loaded straight after LoadScene. The background path
 * keeps the AsyncOperation, and Update fires Loaded when it first sees isDone, so Update must keep
 * being called after a non-blocking In.
 */
using System;
using UnityEngine;


/// <summary>
/// uScript Action Loads a level by its index value as defined in Unity's Build Settings.
/// </summary>
[NodeCopyright("Copyright 2011 by Example Toolworks")]
[FriendlyNameAttribute("Load Level By Index", "Loads a level by its index value as defined in Unity's Build Settings.")]
[NodeAuthor("Example Toolworks", "http://www.toolworks.example")]
[NodeHelp("http://docs.visualscript.example/#3-Working_With_uScript/3.4-Nodes.htm")]
[NodePath("Actions/Level")]
[NodeToolTip("Loads a level by its index value as defined in Unity's Build Settings.")]
[System.Serializable]
public class uScriptAct_LoadLevelByIndex : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	public bool Out { get { return true; } }

	[FriendlyNameAttribute("Loaded")]
	public event uScriptEventHandler Loaded;

	/// <summary>
	/// index is passed unchanged to the int overloads of LoadScene and LoadSceneAsync.
	/// </summary>
	public void In([FriendlyNameAttribute("Level Index", "The level index to load (make sure it's been added to Unity through File->Build Settings...).")] int index,
        [FriendlyNameAttribute("Unload Others", "Whether or not to destroy the other objects in the scene."), SocketState(false, false), DefaultValue(true)] bool destroyOtherObjects,
		[DefaultValue(true), FriendlyNameAttribute("Block Until Loaded", "Halt execution of the game until the level has loaded.  (Requires Unity Pro if set to false)."), SocketState(false, false)]  bool blockUntilLoaded)
    {
		if (blockUntilLoaded) 
		{
			// Unload Others false selects LoadSceneMode.Additive, which keeps the scenes already
			// loaded alongside the new one.
			if (destroyOtherObjects)
				UnityEngine.SceneManagement.SceneManager.LoadScene(index);
			else
				UnityEngine.SceneManagement.SceneManager.LoadScene(index, UnityEngine.SceneManagement.LoadSceneMode.Additive);

			if (Loaded != null)
				Loaded(this, System.EventArgs.Empty);
		}
		else
		{
			// Raised before the load starts so that the next Update begins polling m_Async.
			m_IsLoading = true;
			
			if (destroyOtherObjects)
				m_Async = UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(index);
			else
				m_Async = UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(index, UnityEngine.SceneManagement.LoadSceneMode.Additive);
		}
    }
	

	private UnityEngine.AsyncOperation m_Async;
	private bool m_IsLoading = false;
	public void Update()
	{
		// m_IsLoading is tested first, so m_Async, which is null until a non-blocking load runs,
		// is never read otherwise.
		if (m_IsLoading && m_Async.isDone)
		{
			// Cleared before Loaded is raised, so later Update calls do not fire it again for the
			// same load.
			m_IsLoading = false;
			
			if (Loaded != null)
				Loaded(this, System.EventArgs.Empty);
		}
	}
}
