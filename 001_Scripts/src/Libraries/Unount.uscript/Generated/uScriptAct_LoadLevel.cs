/*
 * Loads a scene by name, either at once or in the background, and raises Loaded when the load is
 * done. A blocking In call loads the scene and fires Loaded before it returns. A non-blocking call
 * stores the AsyncOperation and sets m_IsLoading. Loaded then fires from the first later Update
 * call that finds the operation done, so Update has to keep being called after In.
 */
using System;
using UnityEngine;


/// <summary>
/// uScript Action Loads a level by its scene name.
/// </summary>
[NodeCopyright("Copyright 2011 by Example Toolworks")]
[FriendlyNameAttribute("Load Level", "Loads a level by its scene name.")]
[NodeAuthor("Example Toolworks", "http://www.toolworks.example")]
[NodeHelp("http://docs.visualscript.example/#3-Working_With_uScript/3.4-Nodes.htm")]
[NodePath("Actions/Level")]
[NodeToolTip("Loads a level by its scene name.")]
[System.Serializable]
public class uScriptAct_LoadLevel : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	public bool Out { get { return true; } }

	[FriendlyNameAttribute("Loaded")]
	public event uScriptEventHandler Loaded;

	public void In([FriendlyNameAttribute("Level Name", "The level to load (make sure it's been added to Unity through File->Build Settings...).")] string name,
        [DefaultValue(true), FriendlyNameAttribute("Unload Others", "Whether or not to destroy the other objects in the scene."), SocketState(false, false)] bool destroyOtherObjects,
		[FriendlyNameAttribute("Block Until Loaded", "Halt execution of the game until the level has loaded.  (Requires Unity Pro if set to false)."), SocketState(false, false), DefaultValue(true)]  bool blockUntilLoaded)
    {
		if (blockUntilLoaded) 
		{
			// With Unload Others false, both branches pass LoadSceneMode.Additive, so the new
			// scene is added to the scenes already loaded instead of replacing them.
			if (destroyOtherObjects)
				UnityEngine.SceneManagement.SceneManager.LoadScene(name);
			else
				UnityEngine.SceneManagement.SceneManager.LoadScene(name, UnityEngine.SceneManagement.LoadSceneMode.Additive);
			
			// Loaded is raised straight after LoadScene returns; the null check skips it when
			// nothing is subscribed.
			if (Loaded != null)
				Loaded(this, System.EventArgs.Empty);
		}
		else
		{
			m_IsLoading = true;
			
			if (destroyOtherObjects)
				m_Async = UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(name);
			else
				m_Async = UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(name, UnityEngine.SceneManagement.LoadSceneMode.Additive);
		}
    }
	

	private UnityEngine.AsyncOperation m_Async;
	/// <summary>
	/// Set only by the non-blocking path and cleared once Loaded has fired. Update therefore reads
	/// m_Async only after it has been assigned, and raises Loaded once per background load.
	/// </summary>
	private bool m_IsLoading = false;
	public void Update()
	{
		if (m_IsLoading && m_Async.isDone)
		{
			m_IsLoading = false;
			
			if (Loaded != null)
				Loaded(this, System.EventArgs.Empty);
		}
	}
}
