/*
 * Holds the serialized settings and working state of a uScript logic graph. The settings are
 * editable per-team arrays for hovercraft collections, player counts, and level and star bounds,
 * plus references to scene objects. The private fields are scratch values for locals, connections
 * and events. Each public GameObject reference and each GameObject local has a private companion
 * field with the suffix _previous, which starts as null.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Match Configuration", "")]
[System.Serializable]
public partial class MatchConfiguration : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
   
   /// <summary>
   /// Starts false, so a new instance begins with event registration marked as not yet done.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// MultilineAttribute(1) only changes how Unity's inspector draws each string of the array
   /// below. The default is one empty entry, so a new instance starts with a single blank string.
   /// </summary>
   [MultilineAttribute(1)]
   public string[] HovercraftCollectionPerTeam = new string[]{ @""};
   public int HovercraftDefaultTeam = (int)0;
   public bool HovercraftRandomForTeam = (bool)false;
   /// <summary>
   /// Each of these per-team arrays has four slots. By default the first slot expects one player
   /// and the other three expect none.
   /// </summary>
   public int[] PlayerCountsPerTeam = new int[]{(int)1,(int)0,(int)0,(int)0};
   /// <summary>
   /// This array pairs index by index with PlayerLevelMinPerTeam. By default slot 0 spans 0 to 2
   /// and the other slots span 0 to 0.
   /// </summary>
   public int[] PlayerLevelMaxPerTeam = new int[]{(int)2,(int)0,(int)0,(int)0};
   public int[] PlayerLevelMinPerTeam = new int[]{(int)0,(int)0,(int)0,(int)0};
   /// <summary>
   /// This array pairs index by index with PlayerStarMinPerTeam, and both default to 0 in every
   /// slot, so each range is 0 to 0.
   /// </summary>
   public int[] PlayerStarMaxPerTeam = new int[]{(int)0,(int)0,(int)0,(int)0};
   public int[] PlayerStarMinPerTeam = new int[]{(int)0,(int)0,(int)0,(int)0};
   public int TeamStarLevelVariance = (int)1;
   public bool MatchLocalPlayerHovercraft = false;
   /// <summary>
   /// Each public GameObject below has a private _previous field beside it, initialised to null.
   /// </summary>
   public GameObject Hovercraft;
    GameObject Hovercraft_previous = null;
   public GameObject HovercraftNPCManager;
    GameObject HovercraftNPCManager_previous = null;
   public GameObject InstanceCollectionHandler;
    GameObject InstanceCollectionHandler_previous = null;
   public GameObject MultiplayerManager;
    GameObject MultiplayerManager_previous = null;
   public GameObject UpdateForSpawning;
    GameObject UpdateForSpawning_previous = null;
   public GameObject UpdateForTeams;
    GameObject UpdateForTeams_previous = null;
   /// <summary>
   /// All twelve owner_Connection_ fields start as null.
   /// </summary>
   GameObject owner_Connection_14 = null;
   GameObject owner_Connection_17 = null;
   GameObject owner_Connection_20 = null;
   GameObject owner_Connection_41 = null;
   GameObject owner_Connection_227 = null;
   GameObject owner_Connection_253 = null;
   GameObject owner_Connection_284 = null;
   GameObject owner_Connection_321 = null;
   GameObject owner_Connection_347 = null;
   GameObject owner_Connection_363 = null;
   GameObject owner_Connection_371 = null;
   GameObject owner_Connection_375 = null;
   /// <summary>
   /// Starts true, unlike local_WaitingForSpawn_System_Boolean, which starts false.
   /// </summary>
   bool local_Multiplayer_System_Boolean = (bool)true;
   string[] local_GameHovercrafts_System_StringArray = new string[]{ @""};
   /// <summary>
   /// The integer locals from here through local_TotalPlayerCount_System_Int32 all start at zero.
   /// </summary>
   int local_391_System_Int32 = (int)0;
   int local_Level_System_Int32 = (int)0;
   int local_Star_System_Int32 = (int)0;
   int local_PlayerCounts_System_Int32 = (int)0;
   int local_TeamToTest_System_Int32 = (int)0;
   int local_MinCounts_System_Int32 = (int)0;
   int local_MaxCounts_System_Int32 = (int)0;
   int local_Iteration_System_Int32 = (int)0;
   int local_MinStar_System_Int32 = (int)0;
   int local_MaxStar_System_Int32 = (int)0;
   int local_MinLevel_System_Int32 = (int)0;
   int local_MaxLevel_System_Int32 = (int)0;
   int local_TotalPlayerCount_System_Int32 = (int)0;
   /// <summary>
   /// Each GameObject local uses default(GameObject), which is null, and has its own _previous
   /// partner that is also null.
   /// </summary>
   GameObject local_Callback_UnityEngine_GameObject = default(GameObject);
    GameObject local_Callback_UnityEngine_GameObject_previous = null;
   GameObject local_PlayerCountIterator_UnityEngine_GameObject = default(GameObject);
    GameObject local_PlayerCountIterator_UnityEngine_GameObject_previous = null;
   GameObject local_EventSender_UnityEngine_GameObject = default(GameObject);
    GameObject local_EventSender_UnityEngine_GameObject_previous = null;
   GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
    GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
   int local_LocalPlayerStarLevel_System_Int32 = (int)0;
   int local_LocalPlayerLevel_System_Int32 = (int)0;
   int local_LocalPlayerTeam_System_Int32 = (int)0;
   int local_TeamSize_System_Int32 = (int)0;
   int local_TeamStarLevel_System_Int32 = (int)0;
   int local_TeamLevel_System_Int32 = (int)0;
   int local_RandomSeed_System_Int32 = (int)0;
   int local_TeamStarLevelMod_System_Int32 = (int)0;
   int local_TeamLevelMod_System_Int32 = (int)0;
   /// <summary>
   /// The fields prefixed event_ hold int, GameObject or bool values and start at their type
   /// defaults: 0, null and false.
   /// </summary>
   int event_UnityEngine_GameObject_Iteration_236 = (int)0;
   GameObject event_UnityEngine_GameObject_Sender_256 = default(GameObject);
   GameObject event_UnityEngine_GameObject_EventData_256 = default(GameObject);
   bool local_WaitingForSpawn_System_Boolean = (bool)false;
   GameObject event_UnityEngine_GameObject_EventData_308 = default(GameObject);
   GameObject event_UnityEngine_GameObject_EventData_322 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Sender_345 = default(GameObject);
   bool event_UnityEngine_GameObject_EventData_345 = (bool)false;
   int event_UnityEngine_GameObject_EventData_362 = (int)0;
   /// <summary>
   /// Like the other integer locals, these four start at zero.
   /// </summary>
   int local_CalculateSize_System_Int32 = (int)0;
   int local_ColelctionCount_System_Int32 = (int)0;
   int local_Count_System_Int32 = (int)0;
   int local_SignalInt_System_Int32 = (int)0;
}
