using System;
using UnityEngine;

// The nested graph that tells ChallengeSystemVIP (nodes 1142, 1143) whether the VIP season reward is blocked: the
// bool that ChallengesItem persists as "NewSeasonBlockVIP" in the "Season" collection (true when a new season
// blocks it, false once it is cleared). Block fires when it is set, Pass otherwise.
[Serializable][NodePath("Graphs")]
[FriendlyNameAttribute("Season Reward Block Check", "")]
public class SeasonRewardBlockCheck : uScriptLogic
{
	public SeasonRewardBlockCheck () {}
	public event System.EventHandler Pass;
	public event System.EventHandler Block;
	private UnityEngine.GameObject parentGameObject;

	private System.String local_Key_System_String = "NewSeasonBlockVIP";
	private System.String local_Collection_System_String = "Season";
	private System.Boolean local_Blocked_System_Boolean = (System.Boolean)false;
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1 = new uScriptAct_GetPersistentDataBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool( );

	public void SetParent(UnityEngine.GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
	}

	[FriendlyNameAttribute("Initiate")]
	public void Initiate()
	{
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.In(local_Key_System_String, local_Collection_System_String, default(PersistentData.DataType), false, out local_Blocked_System_Boolean);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(local_Blocked_System_Boolean);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True )
		{
			if ( Block != null ) Block(this, System.EventArgs.Empty);
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False )
		{
			if ( Pass != null ) Pass(this, System.EventArgs.Empty);
		}
	}
}
