/*
 * Both entry points first refresh the scene counts into private fields, then fire their own event.
 * Callers read the answer from Random_Index, which only Get_Random changes.
 */
using System;
using UnityEngine;

// The nested graph that hands its callers (Load, LoadToScene, CoreSceneObjectManager) the build index of a gameplay
// scene: the gameplay scenes stand in the build settings from GameplaySceneOffset to the last scene.
[Serializable][NodePath("Graphs")]
[FriendlyNameAttribute("Gameplay Scene Indexing Helper", "")]
public class GameplaySceneIndexingHelper : uScriptLogic
{
	public GameplaySceneIndexingHelper () {}
	[FriendlyNameAttribute("Values Done")]
	public event uScriptEventHandler Values_Done;
	[FriendlyNameAttribute("Random Done")]
	public event uScriptEventHandler Random_Done;
	private UnityEngine.GameObject parentGameObject;

	/// <summary>
	/// Build index of the first gameplay scene; it is the lower bound of Random_Index and is
	/// subtracted from the available count.
	/// </summary>
	public System.Int32 GameplaySceneOffset = (System.Int32)5;
	[FriendlyNameAttribute("Random Index")]
	public System.Int32 Random_Index = (System.Int32)0;
	private System.Int32 local_LoadedCount_System_Int32 = (System.Int32)0;
	private System.Int32 local_AvailableCount_System_Int32 = (System.Int32)0;
	private System.Int32 local_GameplayCount_System_Int32 = (System.Int32)0;
	uScriptAct_GetSceneCounts logic_uScriptAct_GetSceneCounts_uScriptAct_GetSceneCounts_1 = new uScriptAct_GetSceneCounts( );

	public void SetParent(UnityEngine.GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_GetSceneCounts_uScriptAct_GetSceneCounts_1.SetParent(g);
	}
	public void Awake() {}
	public void Start() {}
	public void OnEnable() {}
	public void OnDisable() {}
	public void Update() {}
	public void OnDestroy() {}

	[FriendlyNameAttribute("Get Values")]
	public void Get_Values()
	{
		Relay_In_1();
		// Random_Index in these args still holds the last value Get_Random produced, or 0 if it
		// never ran.
		if ( Values_Done != null ) Values_Done(this, GetLogicEventArgs());
	}

	[FriendlyNameAttribute("Get Random")]
	public void Get_Random()
	{
		Relay_In_1();
		// Integer Random.Range excludes its upper bound, so the pick lies in [offset, available
		// count). With 8 available scenes and offset 5, the gameplay count is 3 and the result is
		// 5, 6 or 7.
		Random_Index = UnityEngine.Random.Range(GameplaySceneOffset, GameplaySceneOffset + local_GameplayCount_System_Int32);
		if ( Random_Done != null ) Random_Done(this, GetLogicEventArgs());
	}

	void Relay_In_1()
	{
		logic_uScriptAct_GetSceneCounts_uScriptAct_GetSceneCounts_1.In(out local_LoadedCount_System_Int32, out local_AvailableCount_System_Int32);
		// Recomputed on every call from fresh counts; the loaded count is read but takes no part.
		local_GameplayCount_System_Int32 = local_AvailableCount_System_Int32 - GameplaySceneOffset;
	}

	LogicEventArgs GetLogicEventArgs()
	{
		LogicEventArgs args = new LogicEventArgs();
		args.Random_Index = Random_Index;
		return args;
	}

	public class LogicEventArgs : System.EventArgs
	{
		public System.Int32 Random_Index;
	}
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
