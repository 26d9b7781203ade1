/*
 * Runs a targeting unit as a chain of node calls. On start it spawns an iterator object from the
 * TargetingNodeIterator prefab under the parent, counts NodeList and, when the list holds nodes,
 * registers the parent for targeting, either by a broadcast custom event or by a signal to
 * TargetingManager. GameObject signals add, remove or prioritise nodes, or set TargetingManager. A
 * RefreshTargeting signal makes the sender the manager and hands it the next node round-robin,
 * plus a radial, line-of-sight or sweep check built from the radius settings. A string signal
 * reloads the range from persistent data and scales it by an upgrade multiplier, a bool signal
 * turns refresh on or off, and an optional per-frame hook sends a padded radius to every node.
 * Registration follows whether NodeList is empty after adds, removes, enables and upgrades, and is
 * dropped on disable; each GameObject variable has a _previous twin so that, when it changes,
 * event handlers move from the old object to the new one.
 */
using System;
using UnityEngine;

/// <summary>
/// Every graph variable lives in a field, and every graph step is a private Relay_ method. Each one
/// feeds fields into a logic node, stores the node's outputs, then calls the next Relay_ methods
/// for each output flag the node raised, all synchronously within the triggering event. The public
/// Awake, Start, OnEnable, OnDisable, Update and OnDestroy forward to the nodes that need them, and
/// SetParent supplies the owning GameObject that every owner connection points at.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Gameplay Targeting", "")]
public class GameplayTargeting : uScriptLogic
{
   /// <summary>
   /// Owning GameObject given by SetParent. It is null until then and is the source for every
   /// owner_Connection_ field, including the ones SyncUnityHooks refills when they are null.
   /// </summary>
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// False before the first OnEnable or Start and again after OnDisable. While it is false, every
   /// _previous check passes whether or not the value changed, so a registration pass rebinds all
   /// handlers. OnEnable and Start set it true only after their pass, so later checks fire only on
   /// a real change.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Angle sent as the Y half of local_TargetingData, with TargetingRadius as X. It is used only
   /// on the refresh path where SweepTargeting is false and AngleRestrictionActive is true; the
   /// defaults give (100, 35).
   /// </summary>
   public float AngleRestriction = 35F;
   /// <summary>
   /// On refreshes that are not sweeps, selects radius-plus-angle data over the bare radius.
   /// </summary>
   public bool AngleRestrictionActive = false;
   /// <summary>
   /// When true, the upgrade path logs RangeMulti before starting the delay. Relay_In_243 sets it
   /// false once TeamFriendlyChecks reports Done, in a build where the debug-build check reports
   /// False, which overrides the inspector value.
   /// </summary>
   public bool DebugLogging = true;
   /// <summary>
   /// Picks the second variant in each refresh branch: the line-of-sight check instead of the
   /// radial check, or the environment sweep instead of the plain sweep.
   /// </summary>
   public bool LineOfSightTargeting = false;
   /// <summary>
   /// X half of local_SweepData, paired with TargetingRadius as Y. It is used only when
   /// SweepTargeting is true.
   /// </summary>
   public float SweepRadius = 1F;
   /// <summary>
   /// Checked first, right after the layer mask is sent. When true the sweep branch runs and
   /// AngleRestrictionActive is not consulted.
   /// </summary>
   public bool SweepTargeting = false;
   /// <summary>
   /// Converted to an int twice: once for the manager as SetTargetingLayerMask, and once for each
   /// newly registered node as TargetingLayerMaskForNode. The initial 1 sets only bit 0, which
   /// selects the first layer alone.
   /// </summary>
   public LayerMask TargetingMask = 1;
   /// <summary>
   /// Radius carried by every check signal, and the base of the per-frame refresh radius.
   /// ApplyUpgradeValues replaces it with the stored Range value and then multiplies it by
   /// RangeMulti, so the inspector value lasts only until the first upgrade pass. A value of 0 or
   /// less stops the per-frame refresh at Relay_In_227.
   /// </summary>
   public float TargetingRadius = 100F;
   /// <summary>
   /// Collection name passed with the Range field when the radius is reloaded from persistent data.
   /// </summary>
   [Multiline(1)]
   public string TargetingRadiusCollection = string.Empty;
   /// <summary>
   /// Added to TargetingRadius to make the radius pushed to nodes each frame; the defaults give 100
   /// + 5 = 105.
   /// </summary>
   public float TargetingRadiusRefreshPadding = 5F;
   /// <summary>
   /// When true, a node added by RegisterTargetingNode is sent RegisterAsTargetable after its layer
   /// mask. A node removed by UnregisterTargetingNode is sent UnregisterAsTargetable.
   /// </summary>
   public bool TargetingNodesTargetable = false;
   /// <summary>
   /// Read only when TeamFriendlyChecks raises Done. If it is true then, the owner's update
   /// component is hooked so that Relay_OnUpdate_213 runs each frame. Changing it later has no
   /// effect until Done fires again.
   /// </summary>
   public bool TargetingRadiusRefresh = false;
   /// <summary>
   /// Overwritten by the data of each ApplyUpgradeValues string signal. When not empty, it names
   /// the collection that SelectedVariant is read from.
   /// </summary>
   [Multiline(1)]
   public string UpgradeCollection = string.Empty;
   /// <summary>
   /// Index of the prioritised node as found in NodeList. It is copied into local_NodeIndex only
   /// when the node is in the list.
   /// </summary>
   private int local_58_System_Int32 = (int)0;
   /// <summary>
   /// Node of the current per-frame refresh iteration, copied from the loop event. It is compared
   /// with local_Node to decide whether it gets the refresh radius.
   /// </summary>
   private UnityEngine.GameObject local_Current_UnityEngine_GameObject = null;
   /// <summary>
   /// Each _previous field holds the value its variable had at the last change check. A mismatch,
   /// or events not yet registered, runs the sync block that updates it; for the iterator and the
   /// update host, that block also moves the event handlers.
   /// </summary>
   private UnityEngine.GameObject local_Current_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// RangeMulti read from the Upgrades collection. It is passed as the default value when the
   /// variant-specific RangeMulti is read.
   /// </summary>
   private float local_DefaultMulti_System_Single = (float)0;
   /// <summary>
   /// Set true by the start chain. An enable event rechecks registration only once this is true, so
   /// an enable arriving before start leaves registration to the start chain.
   /// </summary>
   private bool local_Initialized_System_Boolean = (bool)false;
   /// <summary>
   /// GameObject that last sent RefreshTargeting, and the target of the node, layer mask and check
   /// signals. It is null until the first RefreshTargeting arrives.
   /// </summary>
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Int form of TargetingMask, sent to local_Manager on every refresh.
   /// </summary>
   private int local_MaskInt_System_Int32 = (int)0;
   /// <summary>
   /// Node last handed to local_Manager. The per-frame loop skips sending the radius to the
   /// iterated node when it is this same object. It is set to null when the owner unregisters and
   /// whenever the iterator's Finally callback arrives.
   /// </summary>
   private UnityEngine.GameObject local_Node_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_Node_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Size of NodeList as last reported by the size, add or remove nodes. It is the modulus for the
   /// round-robin index and, compared with 0, decides between registered and unregistered.
   /// </summary>
   private int local_NodeCount_System_Int32 = (int)0;
   /// <summary>
   /// Round-robin position in NodeList. It is incremented after each check signal without wrapping;
   /// Relay_In_28 wraps it modulo local_NodeCount at the next refresh, and SetPriorityNode can set
   /// it directly.
   /// </summary>
   private int local_NodeIndex_System_Int32 = (int)0;
   /// <summary>
   /// Object spawned from the TargetingNodeIterator prefab at start. Its uScript_ForLoopGameObject
   /// component is where the Iterate and Finally handlers are attached, and it is passed as the
   /// Break argument of the refresh loop.
   /// </summary>
   private UnityEngine.GameObject local_NodeIterator_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_NodeIterator_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// TargetingRadius plus TargetingRadiusRefreshPadding, recomputed each frame before being sent
   /// to the nodes.
   /// </summary>
   private float local_RadiusForRefresh_System_Single = (float)0;
   /// <summary>
   /// Host of the per-frame update hook. It is set to the owner only when TargetingRadiusRefresh is
   /// true at Done, and changing it moves the OnUpdate handler to the new object.
   /// </summary>
   private UnityEngine.GameObject local_RefreshUpdate_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_RefreshUpdate_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Whether the owner is registered for targeting. Relay_True_114 sets it true and
   /// Relay_False_114 sets it false, each leading to the matching send. The paths through
   /// Relay_In_116, Relay_In_119 and Relay_In_124 test it first, so they toggle only from the
   /// opposite state.
   /// </summary>
   private bool local_Registered_System_Boolean = (bool)false;
   /// <summary>
   /// Data of the last bool signal; it is acted on only when that signal was TargetingActive.
   /// </summary>
   private bool local_SignalBool_System_Boolean = (bool)false;
   /// <summary>
   /// Data of the last GameObject signal. Depending on the signal name, it is the node to add,
   /// remove or prioritise, the new TargetingManager, or the manager asking for a refresh.
   /// </summary>
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Int form of TargetingMask sent to each newly added node. Its own conversion node computes it,
   /// separately from local_MaskInt.
   /// </summary>
   private int local_TargetingMaskInt_System_Int32 = (int)0;
   /// <summary>
   /// Gates both refresh paths. When false, a RefreshTargeting reply carries no node and the
   /// per-frame radius push stops. Every enable event sets it true, and each TargetingActive signal
   /// sets it to its bool data.
   /// </summary>
   private bool local_TargetRefreshActive_System_Boolean = (bool)false;
   /// <summary>
   /// Targeting nodes, served round-robin. Every step that reads it turns null into an empty array
   /// first. The add, remove and index steps write back the array the list node returns by ref, so
   /// NodeList may be a different array afterwards.
   /// </summary>
   public GameObject[] NodeList;
   /// <summary>
   /// Passed as ItemSource when TeamFriendlyChecks is configured at start; the Owner argument there
   /// is the parent object instead.
   /// </summary>
   public GameObject Owner = null;
   private UnityEngine.GameObject Owner_previous = null;
   /// <summary>
   /// Upgrade multiplier read from the collection named by the variant, with local_DefaultMulti as
   /// the default. It is multiplied into TargetingRadius and logged when DebugLogging is true.
   /// </summary>
   public float RangeMulti;
   /// <summary>
   /// Receives direct register and unregister signals when the compare node reports it Different
   /// from the unset comparison value; on Same, a broadcast custom event is used instead. A
   /// SetTargetingManager signal replaces it with its data.
   /// </summary>
   public GameObject TargetingManager = null;
   private UnityEngine.GameObject TargetingManager_previous = null;
   /// <summary>
   /// The strings below are the prefab name, the persistent-data field and collection names, and
   /// the signal and custom-event names this graph sends or matches. A change must be mirrored on
   /// the sending or receiving side, or the match simply stops happening.
   /// </summary>
   private System.String local_0_System_String = "TargetingNodeIterator";
   private System.String local_143_System_String = "Range";
   private System.String local_179_System_String = "RangeMulti";
   private System.String local_184_System_String = "Upgrades";
   private System.String local_185_System_String = "RangeMulti";
   /// <summary>
   /// Each owner connection holds parentGameObject. Connections 7, 18, 150 and 193 host the start,
   /// GameObject-signal, string-signal and bool-signal event components. Connection 5 is the
   /// iterator's parent, 87 and 90 are sent as register and unregister data, 206 is the
   /// TeamFriendlyChecks owner and 211 is the per-frame update host.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_5 = null;
   private UnityEngine.GameObject owner_Connection_7 = null;
   private UnityEngine.GameObject owner_Connection_18 = null;
   private UnityEngine.GameObject owner_Connection_87 = null;
   private UnityEngine.GameObject owner_Connection_90 = null;
   private UnityEngine.GameObject owner_Connection_150 = null;
   private UnityEngine.GameObject owner_Connection_193 = null;
   private UnityEngine.GameObject owner_Connection_206 = null;
   private UnityEngine.GameObject owner_Connection_211 = null;
   /// <summary>
   /// Field name read from UpgradeCollection to get the variant that names the multiplier
   /// collection.
   /// </summary>
   private System.String local_249_System_String = "SelectedVariant";
   /// <summary>
   /// True while the delay node must be driven from Update. Each Delay entry sets it, and each
   /// frame it is replaced by what DrivenDelay returns.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_120 = (bool)false;
   /// <summary>
   /// The event_ fields hold the arguments of the last event of their kind. The Instance_ handlers
   /// copy them in because the Relay_ methods take no parameters.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_17 = default(UnityEngine.GameObject);
   private System.String event_UnityEngine_GameObject_Signal_17 = string.Empty;
   private int event_UnityEngine_GameObject_Iteration_218 = (int)0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_218 = default(UnityEngine.GameObject);
   private System.String local_ApplyUpgrades_System_String = "ApplyUpgradeValues";
   private System.String local_LineOfSight_System_String = "LineOfSightCheck";
   /// <summary>
   /// Variant name read from SelectedVariant and used as the collection for the variant's
   /// RangeMulti. It is empty until an ApplyUpgradeValues pass reads it.
   /// </summary>
   private System.String local_Model_System_String = string.Empty;
   private System.String local_Priority_System_String = "SetPriorityNode";
   private System.String local_Radial_System_String = "RadialCheck";
   private System.String local_Refresh_System_String = "RefreshTargeting";
   private System.String local_RefreshRadius_System_String = "RefreshTargetingRaduis";
   private System.String local_Register_System_String = "RegisterTargetingNode";
   private System.String event_UnityEngine_GameObject_Signal_149 = string.Empty;
   private System.String event_UnityEngine_GameObject_EventData_149 = string.Empty;
   private System.String local_SetMask_System_String = "SetTargetingLayerMask";
   private System.String local_SetNode_System_String = "SetTargetingNode";
   private System.String local_SetTargetingManager_System_String = "SetTargetingManager";
   /// <summary>
   /// Name of the last signal received by any of the three receivers. Each receiver overwrites it
   /// before its own matching, so it holds that signal's name only during that call chain.
   /// </summary>
   private System.String local_Signal_System_String = string.Empty;
   /// <summary>
   /// Data of the last string signal. It becomes the new UpgradeCollection when that signal is
   /// ApplyUpgradeValues.
   /// </summary>
   private System.String local_SignalString_System_String = string.Empty;
   private System.String local_Sweep_System_String = "SphereSweepTest";
   /// <summary>
   /// (SweepRadius, TargetingRadius), rebuilt on each sweep refresh; the defaults give (1, 100).
   /// </summary>
   private Vector2 local_SweepData_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
   private System.String local_SweepEnvironment_System_String = "SphereSweepEnvironmentTest";
   private System.String local_Target_System_String = "RegisterAsTargetable";
   private System.String local_Targeting_System_String = "RegisterForTargeting";
   private System.String local_TargetingActive_System_String = "TargetingActive";
   /// <summary>
   /// (TargetingRadius, AngleRestriction), rebuilt on each angle-restricted refresh; the defaults
   /// give (100, 35).
   /// </summary>
   private Vector2 local_TargetingData_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
   private System.String local_TargetingLayerMask_System_String = "TargetingLayerMaskForNode";
   private System.String event_UnityEngine_GameObject_Signal_191 = string.Empty;
   private bool event_UnityEngine_GameObject_EventData_191 = (bool)false;
   private System.String local_Unregister_System_String = "UnregisterTargetingNode";
   private System.String local_UnTarget_System_String = "UnregisterAsTargetable";
   private System.String local_UnTargeting_System_String = "UnregisterForTargeting";
   /// <summary>
   /// Logic node instances, one per graph step. Each keeps state between calls, and the Relay_
   /// methods read its output flags right after calling it. SetParent hands each one the owning
   /// GameObject.
   /// </summary>
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_1 = new uScriptAct_CreateGameObject( );
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2 = new uScriptAct_SetGameObjectPosition( );
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_3 = new uScriptAct_SetParent( );
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_9 = new uScript_GraphEvents( );
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10 = new uScriptAct_SendCustomEvent( );
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12 = new uScriptAct_SendCustomEvent( );
   private uScriptAct_ConvertLayerMaskToInt logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_15 = new uScriptAct_ConvertLayerMaskToInt( );
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23 = new uScriptAct_AccessListGameObject( );
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27 = new uScriptAct_AddTwoInts( );
   private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_28 = new uScriptAct_ModulusInt( );
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30 = new uScriptCon_CompareInt( );
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33 = new uScriptAct_SendSignalGameObject( );
   private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_34 = new uScriptAct_SendSignalInt( );
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36 = new uScriptCon_StringSwitchSingleArgument( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39 = new uScriptAct_SetGameObject( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool( );
   private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_48 = new uScriptAct_SendSignalFloat( );
   private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_55 = new uScriptAct_GetIndexInListGameObject( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_59 = new uScriptAct_SetInt( );
   private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_61 = new uScriptAct_GetListSizeGameObject( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64 = new uScriptCon_CompareGameObjects( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool( );
   private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_69 = new uScriptAct_SendCustomEventGameObject( );
   private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74 = new uScriptAct_RemoveFromListGameObject( );
   private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_78 = new uScriptAct_AddToListGameObject( );
   private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_80 = new uScriptAct_SendCustomEventGameObject( );
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84 = new uScriptAct_SendSignalGameObject( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89 = new uScriptCon_CompareGameObjects( );
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91 = new uScriptAct_SendSignalGameObject( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool( );
   private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_98 = new uScriptAct_SendSignalFloat( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
   private uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_104 = new uScriptAct_SendSignalVector2( );
   private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_105 = new uScriptAct_SetComponentsVector2( );
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112 = new uScriptCon_CompareInt( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Delay node. It is started with zero duration in real time and then driven each frame from
   /// Update until it reports AfterDelay.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_120 = new uScriptAct_Delay( );
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121 = new uScriptCon_CompareInt( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
   private uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_128 = new uScriptAct_SendSignalVector2( );
   private uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_130 = new uScriptAct_SendSignalVector2( );
   private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_132 = new uScriptAct_SetComponentsVector2( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135 = new uScriptCon_CompareBool( );
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_142 = new uScriptAct_GetPersistentDataFloat( );
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_147 = new uScriptAct_SetString( );
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_151 = new uScriptCon_StringNullOrEmpty( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_155 = new uScriptCon_CompareString( );
   private uScriptAct_ConvertLayerMaskToInt logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_157 = new uScriptAct_ConvertLayerMaskToInt( );
   private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_158 = new uScriptAct_SendSignalInt( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_164 = new uScriptCon_CompareString( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_165 = new uScriptAct_SetGameObject( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool( );
   private uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_174 = new uScriptAct_SendSignalVector2( );
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_178 = new uScriptAct_GetPersistentDataFloat( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_180 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_181 = new uScriptAct_GetPersistentDataFloat( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_187 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_189 = new uScriptAct_SetBool( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_196 = new uScriptCon_CompareString( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200 = new uScriptCon_CompareBool( );
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_202 = new uScriptAct_SendSignalGameObject( );
   /// <summary>
   /// TeamFriendlyChecks instance. It receives this class's lifecycle calls and is configured once
   /// the iterator is placed; its Done event continues into the refresh hook and the debug-build
   /// check.
   /// </summary>
   private TeamFriendlyChecks logic_TeamFriendlyChecks_TeamFriendlyChecks_205 = new TeamFriendlyChecks( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208 = new uScriptCon_CompareBool( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_210 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// Loop node for the per-frame radius push. Awake subscribes to this node's own Finally event,
   /// while the per-item callbacks come from the component on local_NodeIterator.
   /// </summary>
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_215 = new uScriptCon_ForLoopGameObject( );
   private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_221 = new uScriptAct_SendSignalFloat( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_227 = new uScriptCon_CompareFloat( );
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_230 = new uScriptAct_AddTwoFloats( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_236 = new uScriptAct_SetGameObject( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237 = new uScriptCon_CompareGameObjects( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_241 = new uScriptAct_SetGameObject( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_242 = new uScriptAct_SetBool( );
   private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_243 = new uScriptCon_IsDebugBuild( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245 = new uScriptCon_CompareBool( );
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_247 = new uScriptAct_Log( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_252 = new uScriptAct_GetPersistentDataString( );

   /// <summary>
   /// Called from Start. For each GameObject variable it refreshes the _previous copy when the
   /// value changed or nothing is registered yet. For local_RefreshUpdate and local_NodeIterator it
   /// also removes this graph's handlers from the old object and adds them to the new one, adding
   /// the component when it is missing. Owner connections are refilled from parentGameObject and
   /// hooked when they are null or events are not registered.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Variables with no event source only need their copy kept current, so later change checks
      // compare against the latest value.
      if ((local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      if ((TargetingManager_previous != (UnityEngine.Object)TargetingManager)
         || !m_RegisteredForEvents)
      {
         TargetingManager_previous = TargetingManager;
      }

      if ((local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Manager_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }

      if ((Owner_previous != (UnityEngine.Object)Owner)
         || !m_RegisteredForEvents)
      {
         Owner_previous = Owner;
      }

      if ((local_RefreshUpdate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RefreshUpdate_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         // Detaching from the old object first stops a replaced update host from still calling
         // this graph.
         if ((null != local_RefreshUpdate_UnityEngine_GameObject_previous))
         {
            uScript_MonoBehaviourUpdate component = local_RefreshUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
            if ((null != component))
            {
               component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_213 );
            }
         }
         local_RefreshUpdate_UnityEngine_GameObject_previous = local_RefreshUpdate_UnityEngine_GameObject;
         if ((null != local_RefreshUpdate_UnityEngine_GameObject))
         {
            uScript_MonoBehaviourUpdate component = local_RefreshUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
            // Adding the component when it is missing makes sure the OnUpdate source exists on the
            // new host.
            if ((null == component))
            {
               component = (uScript_MonoBehaviourUpdate)local_RefreshUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if ((null != component))
            {
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_213 );
            }
         }
      }

      if ((local_NodeIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NodeIterator_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         // Same move for the iterator. Iterate and Finally come off the old object before being
         // added on the new one, so even an unchanged object ends up with a single handler of
         // each.
         if ((null != local_NodeIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != component))
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_218 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_218 );
            }
         }
         local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
         if ((null != local_NodeIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == component))
            {
               component = (uScript_ForLoopGameObject)local_NodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ((null != component))
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_218 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_218 );
            }
         }
      }

      if ((local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }

      if ((local_Node_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Node_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }

      // Owner connections use a null test instead of a change test. Once OnEnable has set
      // m_RegisteredForEvents, only connections still null here are filled and hooked, so a
      // connection already hooked in OnEnable is not hooked twice.
      if (null == owner_Connection_5 || !m_RegisteredForEvents)
      {
         owner_Connection_5 = parentGameObject;
      }

      // Start and late-start events for the graph come from the uScript_Global component on the
      // owner.
      if (null == owner_Connection_7 || !m_RegisteredForEvents)
      {
         owner_Connection_7 = parentGameObject;
         if ((null != owner_Connection_7))
         {
            uScript_Global component = owner_Connection_7.GetComponent<uScript_Global>();
            if ((null == component))
            {
               component = (uScript_Global)owner_Connection_7.AddComponent<uScript_Global>();
            }
            if ((null != component))
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_6 );
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_6 );
            }
         }
      }

      // GameObject-data signals arrive through this receiver: node registration, priority, manager
      // and refresh requests.
      if (null == owner_Connection_18 || !m_RegisteredForEvents)
      {
         owner_Connection_18 = parentGameObject;
         if ((null != owner_Connection_18))
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_18.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null == component))
            {
               component = (uScript_ReceiveSignalGameObject)owner_Connection_18.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ((null != component))
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_17 );
            }
         }
      }

      if (null == owner_Connection_87 || !m_RegisteredForEvents)
      {
         owner_Connection_87 = parentGameObject;
      }

      if (null == owner_Connection_90 || !m_RegisteredForEvents)
      {
         owner_Connection_90 = parentGameObject;
      }

      // String-data signals, used for ApplyUpgradeValues.
      if (null == owner_Connection_150 || !m_RegisteredForEvents)
      {
         owner_Connection_150 = parentGameObject;
         if ((null != owner_Connection_150))
         {
            uScript_ReceiveSignalString component = owner_Connection_150.GetComponent<uScript_ReceiveSignalString>();
            if ((null == component))
            {
               component = (uScript_ReceiveSignalString)owner_Connection_150.AddComponent<uScript_ReceiveSignalString>();
            }
            if ((null != component))
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_149 );
            }
         }
      }

      // Bool-data signals, used for TargetingActive.
      if (null == owner_Connection_193 || !m_RegisteredForEvents)
      {
         owner_Connection_193 = parentGameObject;
         if ((null != owner_Connection_193))
         {
            uScript_ReceiveSignalBool component = owner_Connection_193.GetComponent<uScript_ReceiveSignalBool>();
            if ((null == component))
            {
               component = (uScript_ReceiveSignalBool)owner_Connection_193.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ((null != component))
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_191 );
            }
         }
      }

      if (null == owner_Connection_206 || !m_RegisteredForEvents)
      {
         owner_Connection_206 = parentGameObject;
      }

      if (null == owner_Connection_211 || !m_RegisteredForEvents)
      {
         owner_Connection_211 = parentGameObject;
      }
   }

   /// <summary>
   /// Called from OnEnable, with the same change checks as SyncUnityHooks. Owner connections are
   /// only hooked here, never filled: each is hooked when events are unregistered and the
   /// connection is non-null. SetParent therefore has to have run already for OnEnable to attach
   /// them.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      if ((local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      if ((TargetingManager_previous != (UnityEngine.Object)TargetingManager)
         || !m_RegisteredForEvents)
      {
         TargetingManager_previous = TargetingManager;
      }

      if ((local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Manager_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }

      if ((Owner_previous != (UnityEngine.Object)Owner)
         || !m_RegisteredForEvents)
      {
         Owner_previous = Owner;
      }

      if ((local_RefreshUpdate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RefreshUpdate_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         if ((null != local_RefreshUpdate_UnityEngine_GameObject_previous))
         {
            uScript_MonoBehaviourUpdate component = local_RefreshUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
            if ((null != component))
            {
               component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_213 );
            }
         }
         local_RefreshUpdate_UnityEngine_GameObject_previous = local_RefreshUpdate_UnityEngine_GameObject;
         if ((null != local_RefreshUpdate_UnityEngine_GameObject))
         {
            uScript_MonoBehaviourUpdate component = local_RefreshUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
            if ((null == component))
            {
               component = (uScript_MonoBehaviourUpdate)local_RefreshUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if ((null != component))
            {
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_213 );
            }
         }
      }

      if ((local_NodeIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NodeIterator_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         if ((null != local_NodeIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != component))
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_218 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_218 );
            }
         }
         local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
         if ((null != local_NodeIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == component))
            {
               component = (uScript_ForLoopGameObject)local_NodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ((null != component))
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_218 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_218 );
            }
         }
      }

      if ((local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }

      if ((local_Node_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Node_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }

      // m_RegisteredForEvents is false only before the first registration pass and after
      // OnDisable, so these owner hooks are added once per enable.
      if (!m_RegisteredForEvents
         && (null != owner_Connection_7))
      {
         uScript_Global component = owner_Connection_7.GetComponent<uScript_Global>();
         if ((null == component))
         {
            component = (uScript_Global)owner_Connection_7.AddComponent<uScript_Global>();
         }
         if ((null != component))
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_6 );
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_6 );
         }
      }

      if (!m_RegisteredForEvents
         && (null != owner_Connection_18))
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_18.GetComponent<uScript_ReceiveSignalGameObject>();
         if ((null == component))
         {
            component = (uScript_ReceiveSignalGameObject)owner_Connection_18.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ((null != component))
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_17 );
         }
      }

      if (!m_RegisteredForEvents
         && (null != owner_Connection_150))
      {
         uScript_ReceiveSignalString component = owner_Connection_150.GetComponent<uScript_ReceiveSignalString>();
         if ((null == component))
         {
            component = (uScript_ReceiveSignalString)owner_Connection_150.AddComponent<uScript_ReceiveSignalString>();
         }
         if ((null != component))
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_149 );
         }
      }

      if (!m_RegisteredForEvents
         && (null != owner_Connection_193))
      {
         uScript_ReceiveSignalBool component = owner_Connection_193.GetComponent<uScript_ReceiveSignalBool>();
         if ((null == component))
         {
            component = (uScript_ReceiveSignalBool)owner_Connection_193.AddComponent<uScript_ReceiveSignalBool>();
         }
         if ((null != component))
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_191 );
         }
      }
   }

   /// <summary>
   /// Called from OnDisable. It removes every handler this graph added from the current objects but
   /// leaves the components and the field values in place, so the next OnEnable can attach to the
   /// same objects again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ((null != local_RefreshUpdate_UnityEngine_GameObject))
      {
         uScript_MonoBehaviourUpdate component = local_RefreshUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
         if ((null != component))
         {
            component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_213 );
         }
      }

      if ((null != local_NodeIterator_UnityEngine_GameObject))
      {
         uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if ((null != component))
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_218 );
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_218 );
         }
      }

      if ((null != owner_Connection_7))
      {
         uScript_Global component = owner_Connection_7.GetComponent<uScript_Global>();
         if ((null != component))
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_6 );
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_6 );
         }
      }

      if ((null != owner_Connection_18))
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_18.GetComponent<uScript_ReceiveSignalGameObject>();
         if ((null != component))
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_17 );
         }
      }

      if ((null != owner_Connection_150))
      {
         uScript_ReceiveSignalString component = owner_Connection_150.GetComponent<uScript_ReceiveSignalString>();
         if ((null != component))
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_149 );
         }
      }

      if ((null != owner_Connection_193))
      {
         uScript_ReceiveSignalBool component = owner_Connection_193.GetComponent<uScript_ReceiveSignalBool>();
         if ((null != component))
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_191 );
         }
      }
   }

   /// <summary>
   /// Stores g as the owner, passes it to every logic node and points all owner connections at it.
   /// Call it before OnEnable: RegisterForUnityHooks only hooks connections that are already set,
   /// and after OnEnable, SyncUnityHooks in Start only fills and hooks connections that are still
   /// null.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_1.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_3.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_9.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SetParent(g);
      logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_15.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_28.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_34.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_48.SetParent(g);
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_55.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_59.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_61.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_69.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_78.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_80.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_98.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_104.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_105.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_120.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_128.SetParent(g);
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_130.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_132.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_142.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_147.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_151.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_155.SetParent(g);
      logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_157.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_158.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_164.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_165.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_174.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_178.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_180.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_181.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_187.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_196.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_202.SetParent(g);
      logic_TeamFriendlyChecks_TeamFriendlyChecks_205.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_210.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_215.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_221.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_227.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_230.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_236.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_241.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_242.SetParent(g);
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_243.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_247.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_252.SetParent(g);
      // With the connections set here, a later Start finds them non-null and, once events are
      // registered, leaves their hooks to OnEnable.
      owner_Connection_5 = parentGameObject;
      owner_Connection_7 = parentGameObject;
      owner_Connection_18 = parentGameObject;
      owner_Connection_87 = parentGameObject;
      owner_Connection_90 = parentGameObject;
      owner_Connection_150 = parentGameObject;
      owner_Connection_193 = parentGameObject;
      owner_Connection_206 = parentGameObject;
      owner_Connection_211 = parentGameObject;
   }

   /// <summary>
   /// Subscribes the graph-level enable, disable and destroy events, TeamFriendlyChecks.Done and
   /// the loop's Finally. OnDestroy removes the same handlers with new delegates, which works
   /// because delegates to the same method on the same target compare equal.
   /// </summary>
   public void Awake()
   {
      logic_TeamFriendlyChecks_TeamFriendlyChecks_205.Awake();
      logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_9 );
      logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_9 );
      logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_9 );
      logic_TeamFriendlyChecks_TeamFriendlyChecks_205.Done += new TeamFriendlyChecks.uScriptEventHandler( TeamFriendlyChecks_Done_205 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_215.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_215 );
   }

   /// <summary>
   /// Hooks whatever OnEnable could not attach, marks events registered, then starts
   /// TeamFriendlyChecks.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_TeamFriendlyChecks_TeamFriendlyChecks_205.Start();
   }

   /// <summary>
   /// Rebinds all handlers while m_RegisteredForEvents is still false, then sets it. Only after
   /// that does it forward OnEnable to the graph-events and TeamFriendlyChecks nodes.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_9.OnEnable();
      logic_TeamFriendlyChecks_TeamFriendlyChecks_205.OnEnable();
   }

   /// <summary>
   /// Forwards OnDisable to the nodes and the delay before detaching handlers and clearing the
   /// flag. Clearing the flag makes the next OnEnable rebind every handler.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_9.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_120.OnDisable();
      logic_TeamFriendlyChecks_TeamFriendlyChecks_205.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Only the delay is driven here. The per-frame radius push runs from the OnUpdate event of the
   /// owner's update component instead.
   /// </summary>
   public void Update()
   {
      if ( logic_uScriptAct_Delay_DrivenDelay_120 )
      {
         Relay_DrivenDelay_120();
      }
   }

   /// <summary>
   /// Forwards OnDestroy, then removes the handlers added in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_9.OnDestroy();
      logic_TeamFriendlyChecks_TeamFriendlyChecks_205.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_9 );
      logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_9 );
      logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_9 );
      logic_TeamFriendlyChecks_TeamFriendlyChecks_205.Done -= new TeamFriendlyChecks.uScriptEventHandler( TeamFriendlyChecks_Done_205 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_215.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_215 );
   }

   /// <summary>
   /// Bridges the owner's start event into the start chain.
   /// </summary>
   void Instance_uScriptStart_6(object o, EventArgs e)
   {
      Relay_uScriptStart_6();
   }
   void Instance_uScriptLateStart_6(object o, EventArgs e)
   {
      Relay_uScriptLateStart_6();
   }

   /// <summary>
   /// Copies the signal name and GameObject data into fields before relaying, since the relay chain
   /// reads only fields.
   /// </summary>
   void Instance_OnReceiveSignal_17(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_17 = (System.String)e.Signal;
      event_UnityEngine_GameObject_EventData_17 = (UnityEngine.GameObject)e.EventData;
      Relay_OnReceiveSignal_17();
   }

   void Instance_OnReceiveSignal_149(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_149 = (System.String)e.Signal;
      event_UnityEngine_GameObject_EventData_149 = (System.String)e.EventData;
      Relay_OnReceiveSignal_149();
   }

   /// <summary>
   /// The bool data is cast from the event args and later read by the TargetingActive branch.
   /// </summary>
   void Instance_OnReceiveSignal_191(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_191 = (System.String)e.Signal;
      event_UnityEngine_GameObject_EventData_191 = (System.Boolean)e.EventData;
      Relay_OnReceiveSignal_191();
   }

   void Instance_OnUpdate_213(object o, EventArgs e)
   {
      Relay_OnUpdate_213();
   }

   /// <summary>
   /// Copies the loop's iteration number and current object from the iterator's event args before
   /// relaying; the Finally handler below does the same with its own args.
   /// </summary>
   void Instance_Iterate_218(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      int IterationScopeName = (int)e.Iteration;
      event_UnityEngine_GameObject_Iteration_218 = IterationScopeName;

      UnityEngine.GameObject CurrentObjectScopeName = (UnityEngine.GameObject)e.CurrentObject;
      event_UnityEngine_GameObject_CurrentObject_218 = CurrentObjectScopeName;
      Relay_Iterate_218();
   }
   void Instance_Finally_218(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      int IterationScopeName = (int)e.Iteration;
      event_UnityEngine_GameObject_Iteration_218 = IterationScopeName;

      UnityEngine.GameObject CurrentObjectScopeName = (UnityEngine.GameObject)e.CurrentObject;
      event_UnityEngine_GameObject_CurrentObject_218 = CurrentObjectScopeName;
      Relay_Finally_218();
   }

   void uScript_GraphEvents_uScriptEnable_9(object o, EventArgs e)
   {
      Relay_uScriptEnable_9();
   }
   void uScript_GraphEvents_uScriptDisable_9(object o, EventArgs e)
   {
      Relay_uScriptDisable_9();
   }
   void uScript_GraphEvents_uScriptDestroy_9(object o, EventArgs e)
   {
      Relay_uScriptDestroy_9();
   }

   /// <summary>
   /// Done from TeamFriendlyChecks continues into the refresh hookup and the debug-build check.
   /// </summary>
   void TeamFriendlyChecks_Done_205(object o, EventArgs e)
   {
      Relay_Done_205();
   }

   void uScriptCon_ForLoopGameObject_Finally_215(object o, EventArgs e)
   {
      Relay_Finally_215();
   }

   /// <summary>
   /// Start chain, step one. It creates the iterator object from the TargetingNodeIterator prefab
   /// at the origin, stores it in local_NodeIterator and moves the loop handlers onto it. On
   /// success it continues to parenting the iterator under the owner.
   /// </summary>
   private void Relay_In_1()
   {
      System.String uScriptAct_CreateGameObject_prefabName_1 = string.Empty;
      UnityEngine.Vector3 uScriptAct_CreateGameObject_position_1 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.GameObject uScriptAct_CreateGameObject_Target_1 = default(UnityEngine.GameObject);
      uScriptAct_CreateGameObject_prefabName_1 = local_0_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_1.In(uScriptAct_CreateGameObject_prefabName_1, uScriptAct_CreateGameObject_position_1, out uScriptAct_CreateGameObject_Target_1);
      local_NodeIterator_UnityEngine_GameObject = (UnityEngine.GameObject)uScriptAct_CreateGameObject_Target_1;
      // When the new object differs from the previous one, the Iterate and Finally handlers are
      // moved onto it; if both are null, nothing is attached.
      if ((local_NodeIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NodeIterator_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         if ((null != local_NodeIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != component))
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_218 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_218 );
            }
         }
         local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
         if ((null != local_NodeIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == component))
            {
               component = (uScript_ForLoopGameObject)local_NodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ((null != component))
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_218 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_218 );
            }
         }
      }
      bool CreateGameObjectOutput_uScriptAct_CreateGameObject_1 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_1.Out;
      if ( CreateGameObjectOutput_uScriptAct_CreateGameObject_1 == true )
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// Start chain, step three. It moves the iterator to (0,0,0) with the local flag false and
   /// affectChildren true, then configures TeamFriendlyChecks.
   /// </summary>
   private void Relay_In_2()
   {
      UnityEngine.GameObject[] uScriptAct_SetGameObjectPosition_targets_2 ;
      uScriptAct_SetGameObjectPosition_targets_2 = new GameObject[] {};
      UnityEngine.Vector3 uScriptAct_SetGameObjectPosition_position_2 = new Vector3( (float)0, (float)0, (float)0 );
      System.Boolean uScriptAct_SetGameObjectPosition_local_2 = (bool)false;
      System.Boolean uScriptAct_SetGameObjectPosition_affectChildren_2 = true;
      if ((local_NodeIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NodeIterator_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         if ((null != local_NodeIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != component))
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_218 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_218 );
            }
         }
         local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
         if ((null != local_NodeIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == component))
            {
               component = (uScript_ForLoopGameObject)local_NodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ((null != component))
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_218 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_218 );
            }
         }
      }
      {
         {
            // Builds a one-element targets array. index becomes 1, the empty array's length 0 is
            // less than 1 so it is resized to 1, and slot 0 (index2) gets the iterator.
            int index = 0;
            index++;
            {
               int index2 = 0;
               if (uScriptAct_SetGameObjectPosition_targets_2.Length < index)
               {
                  System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_SetGameObjectPosition_targets_2, index);
               }
               uScriptAct_SetGameObjectPosition_targets_2[index2++] = (UnityEngine.GameObject)local_NodeIterator_UnityEngine_GameObject;
            }
         }
      }
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.In(uScriptAct_SetGameObjectPosition_targets_2, uScriptAct_SetGameObjectPosition_position_2, uScriptAct_SetGameObjectPosition_local_2, uScriptAct_SetGameObjectPosition_affectChildren_2);
      bool SetGameObjectPositionOutput_uScriptAct_SetGameObjectPosition_2 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.Out;
      if ( SetGameObjectPositionOutput_uScriptAct_SetGameObjectPosition_2 == true )
      {
         Relay_Configure_205();
      }
   }

   /// <summary>
   /// Start chain, step two. It parents the iterator under owner_Connection_5 and then positions
   /// it, so the order is create, parent, position, configure.
   /// </summary>
   private void Relay_In_3()
   {
      UnityEngine.GameObject[] uScriptAct_SetParent_targets_3 ;
      uScriptAct_SetParent_targets_3 = new GameObject[] {};
      UnityEngine.GameObject uScriptAct_SetParent_parent_3 = default(UnityEngine.GameObject);
      if ((local_NodeIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NodeIterator_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         if ((null != local_NodeIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != component))
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_218 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_218 );
            }
         }
         local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
         if ((null != local_NodeIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == component))
            {
               component = (uScript_ForLoopGameObject)local_NodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ((null != component))
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_218 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_218 );
            }
         }
      }
      {
         {
            int index = 0;
            index++;
            {
               int index2 = 0;
               if (uScriptAct_SetParent_targets_3.Length < index)
               {
                  System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_SetParent_targets_3, index);
               }
               uScriptAct_SetParent_targets_3[index2++] = (UnityEngine.GameObject)local_NodeIterator_UnityEngine_GameObject;
            }
         }
      }
      {
         // The parent is the owner object set by SetParent; without SetParent this is null.
         uScriptAct_SetParent_parent_3 = owner_Connection_5;
      }
      logic_uScriptAct_SetParent_uScriptAct_SetParent_3.In(uScriptAct_SetParent_targets_3, uScriptAct_SetParent_parent_3);
      bool SetParentOutput1_uScriptAct_SetParent_3 = logic_uScriptAct_SetParent_uScriptAct_SetParent_3.Out;
      if ( SetParentOutput1_uScriptAct_SetParent_3 == true )
      {
         Relay_In_2();
      }
   }

   /// <summary>
   /// The owner's start event marks the graph initialized, which also launches the iterator setup
   /// and the node count check.
   /// </summary>
   private void Relay_uScriptStart_6()
   {
      Relay_True_95();
   }

   private void Relay_uScriptLateStart_6()
   {
   }

   /// <summary>
   /// Enable first rechecks registration, which happens only once the graph is initialized and
   /// while it is unregistered. It then turns refresh back on, overriding any earlier
   /// TargetingActive false.
   /// </summary>
   private void Relay_uScriptEnable_9()
   {
      Relay_In_96();
      Relay_True_187();
   }

   /// <summary>
   /// Disable drops the registration if one is held.
   /// </summary>
   private void Relay_uScriptDisable_9()
   {
      Relay_In_116();
   }

   private void Relay_uScriptDestroy_9()
   {
   }

   /// <summary>
   /// Register broadcast, used when TargetingManager compares Same with the unset value. It sends
   /// the RegisterForTargeting custom event with send group 0 and no explicit target.
   /// </summary>
   private void Relay_SendCustomEvent_10()
   {
      System.String uScriptAct_SendCustomEvent_eventName_10 = string.Empty;
      uScriptCustomEvent.SendGroup uScriptAct_SendCustomEvent_sendTo_10 = (uScriptCustomEvent.SendGroup)(0);
      UnityEngine.GameObject uScriptAct_SendCustomEvent_target_10 = null;
      uScriptAct_SendCustomEvent_eventName_10 = local_Targeting_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10.SendCustomEvent(uScriptAct_SendCustomEvent_eventName_10, uScriptAct_SendCustomEvent_sendTo_10, uScriptAct_SendCustomEvent_target_10);
   }

   /// <summary>
   /// Unregister counterpart of Relay_SendCustomEvent_10, sending UnregisterForTargeting the same
   /// way.
   /// </summary>
   private void Relay_SendCustomEvent_12()
   {
      System.String uScriptAct_SendCustomEvent_eventName_12 = string.Empty;
      uScriptCustomEvent.SendGroup uScriptAct_SendCustomEvent_sendTo_12 = (uScriptCustomEvent.SendGroup)(0);
      UnityEngine.GameObject uScriptAct_SendCustomEvent_target_12 = null;
      uScriptAct_SendCustomEvent_eventName_12 = local_UnTargeting_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SendCustomEvent(uScriptAct_SendCustomEvent_eventName_12, uScriptAct_SendCustomEvent_sendTo_12, uScriptAct_SendCustomEvent_target_12);
   }

   /// <summary>
   /// Refresh chain: converts TargetingMask to an int and stores it, then sends it to the manager.
   /// </summary>
   private void Relay_In_15()
   {
      UnityEngine.LayerMask uScriptAct_ConvertLayerMaskToInt_resourceMask_15;
      uScriptAct_ConvertLayerMaskToInt_resourceMask_15 = (LayerMask)(0);
      System.Int32 uScriptAct_ConvertLayerMaskToInt_InMask_15;
      uScriptAct_ConvertLayerMaskToInt_InMask_15 = (int)(0);
      uScriptAct_ConvertLayerMaskToInt_resourceMask_15 = TargetingMask;
      logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_15.In(uScriptAct_ConvertLayerMaskToInt_resourceMask_15, out uScriptAct_ConvertLayerMaskToInt_InMask_15);
      local_MaskInt_System_Int32 = (System.Int32)uScriptAct_ConvertLayerMaskToInt_InMask_15;
      bool ConvertLayerMaskToIntOutput_uScriptAct_ConvertLayerMaskToInt_15 = logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_15.Out;
      if ( ConvertLayerMaskToIntOutput_uScriptAct_ConvertLayerMaskToInt_15 == true )
      {
         Relay_SendSignal_34();
      }
   }

   /// <summary>
   /// Entry for GameObject signals. It records the name and data, refreshes the change copy, then
   /// dispatches on the name.
   /// </summary>
   private void Relay_OnReceiveSignal_17()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_17;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_17;
      if ((local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_36();
   }

   /// <summary>
   /// Passes NodeList and local_NodeIndex to the access node's First entry, stores the element it
   /// returns in local_Node and, on success, sends that node to the manager. Last, Random and
   /// AtIndex below differ only in which entry of the access node they call.
   /// </summary>
   private void Relay_First_23()
   {
      UnityEngine.GameObject[] uScriptAct_AccessListGameObject_source_23 ;
      uScriptAct_AccessListGameObject_source_23 = new GameObject[] {};
      System.Int32 uScriptAct_AccessListGameObject_index_23 = (int)0;
      UnityEngine.GameObject uScriptAct_AccessListGameObject_element_23 = default(UnityEngine.GameObject);
      uScriptAct_AccessListGameObject_source_23 = NodeList;
      {
         // With index 0 the length test can never pass. This block only turns a null NodeList into
         // an empty array, since Array.Resize creates the array when given null, and leaves a
         // non-null one as it is.
         int index = 0;
         if (uScriptAct_AccessListGameObject_source_23 == null || uScriptAct_AccessListGameObject_source_23.Length < index)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_AccessListGameObject_source_23, index);
         }
      }
      uScriptAct_AccessListGameObject_index_23 = local_NodeIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.First(uScriptAct_AccessListGameObject_source_23, uScriptAct_AccessListGameObject_index_23, out uScriptAct_AccessListGameObject_element_23);
      local_Node_UnityEngine_GameObject = (UnityEngine.GameObject)uScriptAct_AccessListGameObject_element_23;
      if ((local_Node_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Node_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      bool AccessListGameObjectOutput_uScriptAct_AccessListGameObject_23 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out;
      if ( AccessListGameObjectOutput_uScriptAct_AccessListGameObject_23 == true )
      {
         Relay_SendSignal_33();
      }
   }

   private void Relay_Last_23()
   {
      UnityEngine.GameObject[] uScriptAct_AccessListGameObject_source_23 ;
      uScriptAct_AccessListGameObject_source_23 = new GameObject[] {};
      System.Int32 uScriptAct_AccessListGameObject_index_23 = (int)0;
      UnityEngine.GameObject uScriptAct_AccessListGameObject_element_23 = default(UnityEngine.GameObject);
      uScriptAct_AccessListGameObject_source_23 = NodeList;
      {
         int index = 0;
         if (uScriptAct_AccessListGameObject_source_23 == null || uScriptAct_AccessListGameObject_source_23.Length < index)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_AccessListGameObject_source_23, index);
         }
      }
      uScriptAct_AccessListGameObject_index_23 = local_NodeIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Last(uScriptAct_AccessListGameObject_source_23, uScriptAct_AccessListGameObject_index_23, out uScriptAct_AccessListGameObject_element_23);
      local_Node_UnityEngine_GameObject = (UnityEngine.GameObject)uScriptAct_AccessListGameObject_element_23;
      if ((local_Node_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Node_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      bool AccessListGameObjectOutput_uScriptAct_AccessListGameObject_23 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out;
      if ( AccessListGameObjectOutput_uScriptAct_AccessListGameObject_23 == true )
      {
         Relay_SendSignal_33();
      }
   }

   private void Relay_Random_23()
   {
      UnityEngine.GameObject[] uScriptAct_AccessListGameObject_source_23 ;
      uScriptAct_AccessListGameObject_source_23 = new GameObject[] {};
      System.Int32 uScriptAct_AccessListGameObject_index_23 = (int)0;
      UnityEngine.GameObject uScriptAct_AccessListGameObject_element_23 = default(UnityEngine.GameObject);
      uScriptAct_AccessListGameObject_source_23 = NodeList;
      {
         int index = 0;
         if (uScriptAct_AccessListGameObject_source_23 == null || uScriptAct_AccessListGameObject_source_23.Length < index)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_AccessListGameObject_source_23, index);
         }
      }
      uScriptAct_AccessListGameObject_index_23 = local_NodeIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Random(uScriptAct_AccessListGameObject_source_23, uScriptAct_AccessListGameObject_index_23, out uScriptAct_AccessListGameObject_element_23);
      local_Node_UnityEngine_GameObject = (UnityEngine.GameObject)uScriptAct_AccessListGameObject_element_23;
      if ((local_Node_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Node_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      bool AccessListGameObjectOutput_uScriptAct_AccessListGameObject_23 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out;
      if ( AccessListGameObjectOutput_uScriptAct_AccessListGameObject_23 == true )
      {
         Relay_SendSignal_33();
      }
   }

   /// <summary>
   /// The variant the refresh path uses. It is reached after Relay_In_28 has wrapped
   /// local_NodeIndex into 0 to NodeCount-1, and picks that element as the node to target next.
   /// </summary>
   private void Relay_AtIndex_23()
   {
      UnityEngine.GameObject[] uScriptAct_AccessListGameObject_source_23 ;
      uScriptAct_AccessListGameObject_source_23 = new GameObject[] {};
      System.Int32 uScriptAct_AccessListGameObject_index_23 = (int)0;
      UnityEngine.GameObject uScriptAct_AccessListGameObject_element_23 = default(UnityEngine.GameObject);
      uScriptAct_AccessListGameObject_source_23 = NodeList;
      {
         int index = 0;
         if (uScriptAct_AccessListGameObject_source_23 == null || uScriptAct_AccessListGameObject_source_23.Length < index)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_AccessListGameObject_source_23, index);
         }
      }
      uScriptAct_AccessListGameObject_index_23 = local_NodeIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.AtIndex(uScriptAct_AccessListGameObject_source_23, uScriptAct_AccessListGameObject_index_23, out uScriptAct_AccessListGameObject_element_23);
      local_Node_UnityEngine_GameObject = (UnityEngine.GameObject)uScriptAct_AccessListGameObject_element_23;
      if ((local_Node_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Node_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      bool AccessListGameObjectOutput_uScriptAct_AccessListGameObject_23 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out;
      if ( AccessListGameObjectOutput_uScriptAct_AccessListGameObject_23 == true )
      {
         Relay_SendSignal_33();
      }
   }

   /// <summary>
   /// Advances local_NodeIndex by one after a check signal, with no wrap. For example, 2 becomes 3
   /// even when three nodes exist, and the next refresh's modulus turns 3 back into 0.
   /// </summary>
   private void Relay_In_27()
   {
      System.Int32 uScriptAct_AddTwoInts_A_27 = (int)0;
      System.Int32 uScriptAct_AddTwoInts_B_27 = (int)1;
      System.Int32 uScriptAct_AddTwoInts_IntResult_27 = (int)0;
      uScriptAct_AddTwoInts_A_27 = local_NodeIndex_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.In(uScriptAct_AddTwoInts_A_27, uScriptAct_AddTwoInts_B_27, out uScriptAct_AddTwoInts_IntResult_27);
      local_NodeIndex_System_Int32 = (System.Int32)uScriptAct_AddTwoInts_IntResult_27;
   }

   /// <summary>
   /// Wraps local_NodeIndex into the list as index modulo count: 3 % 3 = 0, or 4 % 3 = 1 after the
   /// list shrank from five nodes to three. It is reached only with a positive count, so the
   /// modulus is never zero.
   /// </summary>
   private void Relay_In_28()
   {
      System.Int32 uScriptAct_ModulusInt_Value_28 = (int)0;
      System.Int32 uScriptAct_ModulusInt_Modulus_28 = (int)0;
      System.Int32 uScriptAct_ModulusInt_Result_28 = (int)0;
      uScriptAct_ModulusInt_Value_28 = local_NodeIndex_System_Int32;
      uScriptAct_ModulusInt_Modulus_28 = local_NodeCount_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_28.In(uScriptAct_ModulusInt_Value_28, uScriptAct_ModulusInt_Modulus_28, out uScriptAct_ModulusInt_Result_28);
      local_NodeIndex_System_Int32 = (System.Int32)uScriptAct_ModulusInt_Result_28;
      bool ModulusIntOutput_uScriptAct_ModulusInt_28 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_28.Out;
      if ( ModulusIntOutput_uScriptAct_ModulusInt_28 == true )
      {
         Relay_AtIndex_23();
      }
   }

   /// <summary>
   /// Proceeds when 0 is less than local_NodeCount, meaning at least one node exists. With an empty
   /// list the refresh sends nothing at all.
   /// </summary>
   private void Relay_In_30()
   {
      System.Int32 uScriptCon_CompareInt_ValueA_30 = (int)0;
      System.Int32 uScriptCon_CompareInt_ValueB_30 = (int)0;
      uScriptCon_CompareInt_ValueB_30 = local_NodeCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.In(uScriptCon_CompareInt_ValueA_30, uScriptCon_CompareInt_ValueB_30);
      bool CompareIntOutput_GreaterThan_30 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.LessThan;
      if ( CompareIntOutput_GreaterThan_30 == true )
      {
         Relay_In_28();
      }
   }

   /// <summary>
   /// Sends SetTargetingNode with the chosen node to the manager, then continues with the layer
   /// mask.
   /// </summary>
   private void Relay_SendSignal_33()
   {
      UnityEngine.GameObject uScriptAct_SendSignalGameObject_Target_33 = default(UnityEngine.GameObject);
      System.String uScriptAct_SendSignalGameObject_signalName_33 = string.Empty;
      UnityEngine.GameObject uScriptAct_SendSignalGameObject_EventData_33 = default(UnityEngine.GameObject);
      if ((local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Manager_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      uScriptAct_SendSignalGameObject_Target_33 = local_Manager_UnityEngine_GameObject;
      uScriptAct_SendSignalGameObject_signalName_33 = local_SetNode_System_String;
      if ((local_Node_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Node_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      uScriptAct_SendSignalGameObject_EventData_33 = local_Node_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33.SendSignal(uScriptAct_SendSignalGameObject_Target_33, uScriptAct_SendSignalGameObject_signalName_33, uScriptAct_SendSignalGameObject_EventData_33);
      bool SendSignalOutput_uScriptAct_SendSignalGameObject_33 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33.Out;
      if ( SendSignalOutput_uScriptAct_SendSignalGameObject_33 == true )
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Sends SetTargetingLayerMask with the int mask to the manager, then picks the check type.
   /// </summary>
   private void Relay_SendSignal_34()
   {
      UnityEngine.GameObject uScriptAct_SendSignalInt_Target_34 = default(UnityEngine.GameObject);
      System.String uScriptAct_SendSignalInt_signalName_34 = string.Empty;
      System.Int32 uScriptAct_SendSignalInt_EventData_34 = (int)0;
      if ((local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Manager_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      uScriptAct_SendSignalInt_Target_34 = local_Manager_UnityEngine_GameObject;
      uScriptAct_SendSignalInt_signalName_34 = local_SetMask_System_String;
      uScriptAct_SendSignalInt_EventData_34 = local_MaskInt_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_34.SendSignal(uScriptAct_SendSignalInt_Target_34, uScriptAct_SendSignalInt_signalName_34, uScriptAct_SendSignalInt_EventData_34);
      bool SendSignalOutput_uScriptAct_SendSignalInt_34 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_34.Out;
      if ( SendSignalOutput_uScriptAct_SendSignalInt_34 == true )
      {
         Relay_In_100();
      }
   }

   /// <summary>
   /// Dispatches on the signal name. RefreshTargeting adopts the sender as manager,
   /// UnregisterTargetingNode removes it from NodeList, RegisterTargetingNode appends it and
   /// SetPriorityNode makes it next in line. Any other name falls through to the
   /// SetTargetingManager test. Each outlet flag is checked separately, in that order.
   /// </summary>
   private void Relay_In_36()
   {
      System.String uScriptCon_StringSwitchSingleArgument_Source_36 = string.Empty;
      System.String uScriptCon_StringSwitchSingleArgument_ACase_36 = string.Empty;
      System.String uScriptCon_StringSwitchSingleArgument_BCase_36 = string.Empty;
      System.String uScriptCon_StringSwitchSingleArgument_CCase_36 = string.Empty;
      System.String uScriptCon_StringSwitchSingleArgument_DCase_36 = string.Empty;
      uScriptCon_StringSwitchSingleArgument_Source_36 = local_Signal_System_String;
      uScriptCon_StringSwitchSingleArgument_ACase_36 = local_Refresh_System_String;
      uScriptCon_StringSwitchSingleArgument_BCase_36 = local_Unregister_System_String;
      uScriptCon_StringSwitchSingleArgument_CCase_36 = local_Register_System_String;
      uScriptCon_StringSwitchSingleArgument_DCase_36 = local_Priority_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.In(uScriptCon_StringSwitchSingleArgument_Source_36, uScriptCon_StringSwitchSingleArgument_ACase_36, uScriptCon_StringSwitchSingleArgument_BCase_36, uScriptCon_StringSwitchSingleArgument_CCase_36, uScriptCon_StringSwitchSingleArgument_DCase_36);
      bool StringCompareNoMatch_uScriptCon_StringSwitchSingleArgument_36 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.None;
      bool StringCompareAMatch_uScriptCon_StringSwitchSingleArgument_36 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.AMatch;
      bool StringCompareBMatch_uScriptCon_StringSwitchSingleArgument_36 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.BMatch;
      bool StringCompareCMatch_uScriptCon_StringSwitchSingleArgument_36 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.CMatch;
      bool StringCompareDMatch_uScriptCon_StringSwitchSingleArgument_36 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.DMatch;
      if ( StringCompareNoMatch_uScriptCon_StringSwitchSingleArgument_36 == true )
      {
         Relay_In_164();
      }
      if ( StringCompareAMatch_uScriptCon_StringSwitchSingleArgument_36 == true )
      {
         Relay_In_39();
      }
      if ( StringCompareBMatch_uScriptCon_StringSwitchSingleArgument_36 == true )
      {
         Relay_RemoveFromList_74();
      }
      if ( StringCompareCMatch_uScriptCon_StringSwitchSingleArgument_36 == true )
      {
         Relay_AddToEnd_78();
      }
      if ( StringCompareDMatch_uScriptCon_StringSwitchSingleArgument_36 == true )
      {
         Relay_In_55();
      }
   }

   /// <summary>
   /// RefreshTargeting: the sending object becomes local_Manager, the destination of every signal
   /// in this refresh, before the refresh gate is checked.
   /// </summary>
   private void Relay_In_39()
   {
      UnityEngine.GameObject uScriptAct_SetGameObject_v_39 = default(UnityEngine.GameObject);
      UnityEngine.GameObject uScriptAct_SetGameObject_v_39_out = default(UnityEngine.GameObject);
      if ((local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      uScriptAct_SetGameObject_v_39 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.In(uScriptAct_SetGameObject_v_39, out uScriptAct_SetGameObject_v_39_out);
      local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject)uScriptAct_SetGameObject_v_39_out;
      if ((local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Manager_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      bool SetGameObjectOutput_uScriptAct_SetGameObject_39 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.Out;
      if ( SetGameObjectOutput_uScriptAct_SetGameObject_39 == true )
      {
         Relay_In_200();
      }
   }

   /// <summary>
   /// Angle-restricted refresh: a line-of-sight or a radial check, both carrying
   /// local_TargetingData.
   /// </summary>
   private void Relay_In_46()
   {
      System.Boolean uScriptCon_CompareBool_Bool_46 = (bool)false;
      uScriptCon_CompareBool_Bool_46 = LineOfSightTargeting;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.In(uScriptCon_CompareBool_Bool_46);
      bool CompareBoolOutput_True_46 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.True;
      bool CompareBoolOutput_False_46 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.False;
      if ( CompareBoolOutput_True_46 == true )
      {
         Relay_SendSignal_130();
      }
      if ( CompareBoolOutput_False_46 == true )
      {
         Relay_SendSignal_128();
      }
   }

   /// <summary>
   /// Plain radial check. It sends RadialCheck with TargetingRadius as a float to the manager, then
   /// advances the round-robin index.
   /// </summary>
   private void Relay_SendSignal_48()
   {
      UnityEngine.GameObject uScriptAct_SendSignalFloat_Target_48 = default(UnityEngine.GameObject);
      System.String uScriptAct_SendSignalFloat_signalName_48 = string.Empty;
      System.Single uScriptAct_SendSignalFloat_EventData_48 = (float)0;
      if ((local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Manager_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      uScriptAct_SendSignalFloat_Target_48 = local_Manager_UnityEngine_GameObject;
      uScriptAct_SendSignalFloat_signalName_48 = local_Radial_System_String;
      uScriptAct_SendSignalFloat_EventData_48 = TargetingRadius;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_48.SendSignal(uScriptAct_SendSignalFloat_Target_48, uScriptAct_SendSignalFloat_signalName_48, uScriptAct_SendSignalFloat_EventData_48);
      bool SendSignalOutput_uScriptAct_SendSignalFloat_48 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_48.Out;
      if ( SendSignalOutput_uScriptAct_SendSignalFloat_48 == true )
      {
         Relay_In_27();
      }
   }

   /// <summary>
   /// SetPriorityNode looks the sender up in NodeList. When the sender is found, its index becomes
   /// local_NodeIndex, so the next refresh hands that node to the manager.
   /// </summary>
   private void Relay_In_55()
   {
      UnityEngine.GameObject uScriptAct_GetIndexInListGameObject_component_55 = default(UnityEngine.GameObject);
      UnityEngine.GameObject[] uScriptAct_GetIndexInListGameObject_list_55 ;
      uScriptAct_GetIndexInListGameObject_list_55 = new GameObject[] {};
      System.Int32 uScriptAct_GetIndexInListGameObject_index_55 = (int)0;
      if ((local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      uScriptAct_GetIndexInListGameObject_component_55 = local_SignalObj_UnityEngine_GameObject;
      uScriptAct_GetIndexInListGameObject_list_55 = NodeList;
      {
         int index = 0;
         if (uScriptAct_GetIndexInListGameObject_list_55 == null || uScriptAct_GetIndexInListGameObject_list_55.Length < index)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_GetIndexInListGameObject_list_55, index);
         }
      }
      // The list is passed by ref, so whatever array the node leaves is written back to NodeList.
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_55.In(uScriptAct_GetIndexInListGameObject_component_55, ref uScriptAct_GetIndexInListGameObject_list_55, out uScriptAct_GetIndexInListGameObject_index_55);
      {
         {
            NodeList = (UnityEngine.GameObject[])uScriptAct_GetIndexInListGameObject_list_55;
         }
      }
      local_58_System_Int32 = (System.Int32)uScriptAct_GetIndexInListGameObject_index_55;
      bool GetIndexInListGameObjectOutput_InList_55 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_55.InList;
      if ( GetIndexInListGameObjectOutput_InList_55 == true )
      {
         Relay_In_59();
      }
   }

   /// <summary>
   /// Copies the found index into local_NodeIndex. For example, a node at position 2 makes the next
   /// refresh pick index 2 % count.
   /// </summary>
   private void Relay_In_59()
   {
      System.Int32 uScriptAct_SetInt_v_59 = (int)0;
      System.Int32 uScriptAct_SetInt_v_59_out = (int)0;
      uScriptAct_SetInt_v_59 = local_58_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_59.In(uScriptAct_SetInt_v_59, out uScriptAct_SetInt_v_59_out);
      local_NodeIndex_System_Int32 = (System.Int32)uScriptAct_SetInt_v_59_out;
   }

   /// <summary>
   /// Counts NodeList into local_NodeCount, with null counted as empty, then registers if the count
   /// is positive. It is reached at start and on an enable while unregistered.
   /// </summary>
   private void Relay_In_61()
   {
      UnityEngine.GameObject[] uScriptAct_GetListSizeGameObject_list_61 ;
      uScriptAct_GetListSizeGameObject_list_61 = new GameObject[] {};
      System.Int32 uScriptAct_GetListSizeGameObject_v_61 = (int)0;
      uScriptAct_GetListSizeGameObject_list_61 = NodeList;
      {
         int index = 0;
         if (uScriptAct_GetListSizeGameObject_list_61 == null || uScriptAct_GetListSizeGameObject_list_61.Length < index)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_GetListSizeGameObject_list_61, index);
         }
      }
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_61.In(uScriptAct_GetListSizeGameObject_list_61, out uScriptAct_GetListSizeGameObject_v_61);
      local_NodeCount_System_Int32 = (System.Int32)uScriptAct_GetListSizeGameObject_v_61;
      bool GetListSizeGameObjectOutput_uScriptAct_GetListSizeGameObject_61 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_61.Out;
      if ( GetListSizeGameObjectOutput_uScriptAct_GetListSizeGameObject_61 == true )
      {
         Relay_In_112();
      }
   }

   /// <summary>
   /// Register step. It compares TargetingManager with an unset second value: the Same outlet
   /// broadcasts the RegisterForTargeting custom event, and the Different outlet signals
   /// TargetingManager directly.
   /// </summary>
   private void Relay_In_64()
   {
      UnityEngine.GameObject uScriptCon_CompareGameObjects_A_64 = default(UnityEngine.GameObject);
      UnityEngine.GameObject uScriptCon_CompareGameObjects_B_64 = default(UnityEngine.GameObject);
      System.Boolean uScriptCon_CompareGameObjects_ObjectType_64 = (bool)false;
      System.Boolean uScriptCon_CompareGameObjects_TreatNullAsComparison_64 = (bool)false;
      System.Boolean uScriptCon_CompareGameObjects_IgnoreNull_64 = (bool)false;
      if ((TargetingManager_previous != (UnityEngine.Object)TargetingManager)
         || !m_RegisteredForEvents)
      {
         TargetingManager_previous = TargetingManager;
      }
      uScriptCon_CompareGameObjects_A_64 = TargetingManager;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.In(uScriptCon_CompareGameObjects_A_64, uScriptCon_CompareGameObjects_B_64, uScriptCon_CompareGameObjects_ObjectType_64, uScriptCon_CompareGameObjects_TreatNullAsComparison_64, uScriptCon_CompareGameObjects_IgnoreNull_64);
      bool CompareGameObjectsOutput_Same_64 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.Same;
      bool CompareGameObjectsOutput_Different_64 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.Different;
      if ( CompareGameObjectsOutput_Same_64 == true )
      {
         Relay_SendCustomEvent_10();
      }
      if ( CompareGameObjectsOutput_Different_64 == true )
      {
         Relay_SendSignal_84();
      }
   }

   /// <summary>
   /// After a removal, sends the removed node UnregisterAsTargetable when TargetingNodesTargetable
   /// is true.
   /// </summary>
   private void Relay_In_65()
   {
      System.Boolean uScriptCon_CompareBool_Bool_65 = (bool)false;
      uScriptCon_CompareBool_Bool_65 = TargetingNodesTargetable;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(uScriptCon_CompareBool_Bool_65);
      bool CompareBoolOutput_True_65 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True;
      if ( CompareBoolOutput_True_65 == true )
      {
         Relay_SendCustomEvent_80();
      }
   }

   /// <summary>
   /// After a node has received its layer mask, sends it RegisterAsTargetable when
   /// TargetingNodesTargetable is true.
   /// </summary>
   private void Relay_In_67()
   {
      System.Boolean uScriptCon_CompareBool_Bool_67 = (bool)false;
      uScriptCon_CompareBool_Bool_67 = TargetingNodesTargetable;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(uScriptCon_CompareBool_Bool_67);
      bool CompareBoolOutput_True_67 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True;
      if ( CompareBoolOutput_True_67 == true )
      {
         Relay_SendCustomEvent_69();
      }
   }

   /// <summary>
   /// Custom event RegisterAsTargetable aimed at the node just added, with send group 0 and no
   /// sender override.
   /// </summary>
   private void Relay_SendCustomEvent_69()
   {
      System.String uScriptAct_SendCustomEventGameObject_eventName_69 = string.Empty;
      UnityEngine.GameObject uScriptAct_SendCustomEventGameObject_target_69 = default(UnityEngine.GameObject);
      uScriptCustomEvent.SendGroup uScriptAct_SendCustomEventGameObject_sendTo_69 = (uScriptCustomEvent.SendGroup)(0);
      UnityEngine.GameObject uScriptAct_SendCustomEventGameObject_senderOverride_69 = null;
      uScriptAct_SendCustomEventGameObject_eventName_69 = local_Target_System_String;
      if ((local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      uScriptAct_SendCustomEventGameObject_target_69 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_69.SendCustomEvent(uScriptAct_SendCustomEventGameObject_eventName_69, uScriptAct_SendCustomEventGameObject_target_69, uScriptAct_SendCustomEventGameObject_sendTo_69, uScriptAct_SendCustomEventGameObject_senderOverride_69);
   }

   /// <summary>
   /// UnregisterTargetingNode removes the sender from NodeList and stores the new array and count.
   /// It then untargets the node and rechecks registration; for example, removing the only node
   /// leaves a count of 0, which unregisters the owner.
   /// </summary>
   private void Relay_RemoveFromList_74()
   {
      UnityEngine.GameObject uScriptAct_RemoveFromListGameObject_add_74 = default(UnityEngine.GameObject);
      System.Int32 uScriptAct_RemoveFromListGameObject_index_74 = (int)0;
      UnityEngine.GameObject[] uScriptAct_RemoveFromListGameObject_currentList_74 ;
      uScriptAct_RemoveFromListGameObject_currentList_74 = new GameObject[] {};
      System.Int32 uScriptAct_RemoveFromListGameObject_itemCount_74 = (int)0;
      if ((local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      uScriptAct_RemoveFromListGameObject_add_74 = local_SignalObj_UnityEngine_GameObject;
      uScriptAct_RemoveFromListGameObject_currentList_74 = NodeList;
      {
         int index = 0;
         if (uScriptAct_RemoveFromListGameObject_currentList_74 == null || uScriptAct_RemoveFromListGameObject_currentList_74.Length < index)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_RemoveFromListGameObject_currentList_74, index);
         }
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.RemoveFromList(uScriptAct_RemoveFromListGameObject_add_74, uScriptAct_RemoveFromListGameObject_index_74, ref uScriptAct_RemoveFromListGameObject_currentList_74, out uScriptAct_RemoveFromListGameObject_itemCount_74);
      {
         {
            NodeList = (UnityEngine.GameObject[])uScriptAct_RemoveFromListGameObject_currentList_74;
         }
      }
      local_NodeCount_System_Int32 = (System.Int32)uScriptAct_RemoveFromListGameObject_itemCount_74;
      bool RemoveFromListGameObjectOutput_uScriptAct_RemoveFromListGameObject_74 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.Out;
      if ( RemoveFromListGameObjectOutput_uScriptAct_RemoveFromListGameObject_74 == true )
      {
         Relay_In_65();
         Relay_In_121();
      }
   }

   /// <summary>
   /// Calls the list node's RemoveFromEnd entry instead of RemoveFromList, with the same write-back
   /// and follow-up steps.
   /// </summary>
   private void Relay_RemoveFromEnd_74()
   {
      UnityEngine.GameObject uScriptAct_RemoveFromListGameObject_add_74 = default(UnityEngine.GameObject);
      System.Int32 uScriptAct_RemoveFromListGameObject_index_74 = (int)0;
      UnityEngine.GameObject[] uScriptAct_RemoveFromListGameObject_currentList_74 ;
      uScriptAct_RemoveFromListGameObject_currentList_74 = new GameObject[] {};
      System.Int32 uScriptAct_RemoveFromListGameObject_itemCount_74 = (int)0;
      if ((local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      uScriptAct_RemoveFromListGameObject_add_74 = local_SignalObj_UnityEngine_GameObject;
      uScriptAct_RemoveFromListGameObject_currentList_74 = NodeList;
      {
         int index = 0;
         if (uScriptAct_RemoveFromListGameObject_currentList_74 == null || uScriptAct_RemoveFromListGameObject_currentList_74.Length < index)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_RemoveFromListGameObject_currentList_74, index);
         }
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.RemoveFromEnd(uScriptAct_RemoveFromListGameObject_add_74, uScriptAct_RemoveFromListGameObject_index_74, ref uScriptAct_RemoveFromListGameObject_currentList_74, out uScriptAct_RemoveFromListGameObject_itemCount_74);
      {
         {
            NodeList = (UnityEngine.GameObject[])uScriptAct_RemoveFromListGameObject_currentList_74;
         }
      }
      local_NodeCount_System_Int32 = (System.Int32)uScriptAct_RemoveFromListGameObject_itemCount_74;
      bool RemoveFromListGameObjectOutput_uScriptAct_RemoveFromListGameObject_74 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.Out;
      if ( RemoveFromListGameObjectOutput_uScriptAct_RemoveFromListGameObject_74 == true )
      {
         Relay_In_65();
         Relay_In_121();
      }
   }

   /// <summary>
   /// Calls RemoveAtIndex with index 0, with the same write-back and follow-up steps.
   /// </summary>
   private void Relay_RemoveAtIndex_74()
   {
      UnityEngine.GameObject uScriptAct_RemoveFromListGameObject_add_74 = default(UnityEngine.GameObject);
      System.Int32 uScriptAct_RemoveFromListGameObject_index_74 = (int)0;
      UnityEngine.GameObject[] uScriptAct_RemoveFromListGameObject_currentList_74 ;
      uScriptAct_RemoveFromListGameObject_currentList_74 = new GameObject[] {};
      System.Int32 uScriptAct_RemoveFromListGameObject_itemCount_74 = (int)0;
      if ((local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      uScriptAct_RemoveFromListGameObject_add_74 = local_SignalObj_UnityEngine_GameObject;
      uScriptAct_RemoveFromListGameObject_currentList_74 = NodeList;
      {
         int index = 0;
         if (uScriptAct_RemoveFromListGameObject_currentList_74 == null || uScriptAct_RemoveFromListGameObject_currentList_74.Length < index)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_RemoveFromListGameObject_currentList_74, index);
         }
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.RemoveAtIndex(uScriptAct_RemoveFromListGameObject_add_74, uScriptAct_RemoveFromListGameObject_index_74, ref uScriptAct_RemoveFromListGameObject_currentList_74, out uScriptAct_RemoveFromListGameObject_itemCount_74);
      {
         {
            NodeList = (UnityEngine.GameObject[])uScriptAct_RemoveFromListGameObject_currentList_74;
         }
      }
      local_NodeCount_System_Int32 = (System.Int32)uScriptAct_RemoveFromListGameObject_itemCount_74;
      bool RemoveFromListGameObjectOutput_uScriptAct_RemoveFromListGameObject_74 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.Out;
      if ( RemoveFromListGameObjectOutput_uScriptAct_RemoveFromListGameObject_74 == true )
      {
         Relay_In_65();
         Relay_In_121();
      }
   }

   /// <summary>
   /// RegisterTargetingNode appends the sender to NodeList and stores the new array and count. It
   /// then rechecks registration (the first node makes the count 1, which registers the owner) and
   /// sends the node its layer mask.
   /// </summary>
   private void Relay_AddToEnd_78()
   {
      UnityEngine.GameObject uScriptAct_AddToListGameObject_add_78 = default(UnityEngine.GameObject);
      System.Int32 uScriptAct_AddToListGameObject_index_78 = (int)0;
      UnityEngine.GameObject[] uScriptAct_AddToListGameObject_currentList_78 ;
      uScriptAct_AddToListGameObject_currentList_78 = new GameObject[] {};
      System.Int32 uScriptAct_AddToListGameObject_itemCount_78 = (int)0;
      if ((local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      uScriptAct_AddToListGameObject_add_78 = local_SignalObj_UnityEngine_GameObject;
      uScriptAct_AddToListGameObject_currentList_78 = NodeList;
      {
         int index = 0;
         if (uScriptAct_AddToListGameObject_currentList_78 == null || uScriptAct_AddToListGameObject_currentList_78.Length < index)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_AddToListGameObject_currentList_78, index);
         }
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_78.AddToEnd(uScriptAct_AddToListGameObject_add_78, uScriptAct_AddToListGameObject_index_78, ref uScriptAct_AddToListGameObject_currentList_78, out uScriptAct_AddToListGameObject_itemCount_78);
      {
         {
            NodeList = (UnityEngine.GameObject[])uScriptAct_AddToListGameObject_currentList_78;
         }
      }
      local_NodeCount_System_Int32 = (System.Int32)uScriptAct_AddToListGameObject_itemCount_78;
      bool AddToListGameObjectOutput_uScriptAct_AddToListGameObject_78 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_78.Out;
      if ( AddToListGameObjectOutput_uScriptAct_AddToListGameObject_78 == true )
      {
         Relay_In_121();
         Relay_In_157();
      }
   }

   /// <summary>
   /// Calls AddAtIndex with index 0, with the same write-back and follow-up steps as AddToEnd.
   /// </summary>
   private void Relay_AddAtIndex_78()
   {
      UnityEngine.GameObject uScriptAct_AddToListGameObject_add_78 = default(UnityEngine.GameObject);
      System.Int32 uScriptAct_AddToListGameObject_index_78 = (int)0;
      UnityEngine.GameObject[] uScriptAct_AddToListGameObject_currentList_78 ;
      uScriptAct_AddToListGameObject_currentList_78 = new GameObject[] {};
      System.Int32 uScriptAct_AddToListGameObject_itemCount_78 = (int)0;
      if ((local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      uScriptAct_AddToListGameObject_add_78 = local_SignalObj_UnityEngine_GameObject;
      uScriptAct_AddToListGameObject_currentList_78 = NodeList;
      {
         int index = 0;
         if (uScriptAct_AddToListGameObject_currentList_78 == null || uScriptAct_AddToListGameObject_currentList_78.Length < index)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_AddToListGameObject_currentList_78, index);
         }
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_78.AddAtIndex(uScriptAct_AddToListGameObject_add_78, uScriptAct_AddToListGameObject_index_78, ref uScriptAct_AddToListGameObject_currentList_78, out uScriptAct_AddToListGameObject_itemCount_78);
      {
         {
            NodeList = (UnityEngine.GameObject[])uScriptAct_AddToListGameObject_currentList_78;
         }
      }
      local_NodeCount_System_Int32 = (System.Int32)uScriptAct_AddToListGameObject_itemCount_78;
      bool AddToListGameObjectOutput_uScriptAct_AddToListGameObject_78 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_78.Out;
      if ( AddToListGameObjectOutput_uScriptAct_AddToListGameObject_78 == true )
      {
         Relay_In_121();
         Relay_In_157();
      }
   }

   /// <summary>
   /// Custom event UnregisterAsTargetable aimed at the node just removed.
   /// </summary>
   private void Relay_SendCustomEvent_80()
   {
      System.String uScriptAct_SendCustomEventGameObject_eventName_80 = string.Empty;
      UnityEngine.GameObject uScriptAct_SendCustomEventGameObject_target_80 = default(UnityEngine.GameObject);
      uScriptCustomEvent.SendGroup uScriptAct_SendCustomEventGameObject_sendTo_80 = (uScriptCustomEvent.SendGroup)(0);
      UnityEngine.GameObject uScriptAct_SendCustomEventGameObject_senderOverride_80 = null;
      uScriptAct_SendCustomEventGameObject_eventName_80 = local_UnTarget_System_String;
      if ((local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      uScriptAct_SendCustomEventGameObject_target_80 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_80.SendCustomEvent(uScriptAct_SendCustomEventGameObject_eventName_80, uScriptAct_SendCustomEventGameObject_target_80, uScriptAct_SendCustomEventGameObject_sendTo_80, uScriptAct_SendCustomEventGameObject_senderOverride_80);
   }

   /// <summary>
   /// Direct register: sends RegisterForTargeting to TargetingManager with the owner object
   /// (owner_Connection_87) as data.
   /// </summary>
   private void Relay_SendSignal_84()
   {
      UnityEngine.GameObject uScriptAct_SendSignalGameObject_Target_84 = default(UnityEngine.GameObject);
      System.String uScriptAct_SendSignalGameObject_signalName_84 = string.Empty;
      UnityEngine.GameObject uScriptAct_SendSignalGameObject_EventData_84 = default(UnityEngine.GameObject);
      if ((TargetingManager_previous != (UnityEngine.Object)TargetingManager)
         || !m_RegisteredForEvents)
      {
         TargetingManager_previous = TargetingManager;
      }
      uScriptAct_SendSignalGameObject_Target_84 = TargetingManager;
      uScriptAct_SendSignalGameObject_signalName_84 = local_Targeting_System_String;
      uScriptAct_SendSignalGameObject_EventData_84 = owner_Connection_87;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84.SendSignal(uScriptAct_SendSignalGameObject_Target_84, uScriptAct_SendSignalGameObject_signalName_84, uScriptAct_SendSignalGameObject_EventData_84);
   }

   /// <summary>
   /// Unregister step, mirroring Relay_In_64. It broadcasts UnregisterForTargeting on Same and
   /// sends a direct signal to TargetingManager on Different.
   /// </summary>
   private void Relay_In_89()
   {
      UnityEngine.GameObject uScriptCon_CompareGameObjects_A_89 = default(UnityEngine.GameObject);
      UnityEngine.GameObject uScriptCon_CompareGameObjects_B_89 = default(UnityEngine.GameObject);
      System.Boolean uScriptCon_CompareGameObjects_ObjectType_89 = (bool)false;
      System.Boolean uScriptCon_CompareGameObjects_TreatNullAsComparison_89 = (bool)false;
      System.Boolean uScriptCon_CompareGameObjects_IgnoreNull_89 = (bool)false;
      if ((TargetingManager_previous != (UnityEngine.Object)TargetingManager)
         || !m_RegisteredForEvents)
      {
         TargetingManager_previous = TargetingManager;
      }
      uScriptCon_CompareGameObjects_A_89 = TargetingManager;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.In(uScriptCon_CompareGameObjects_A_89, uScriptCon_CompareGameObjects_B_89, uScriptCon_CompareGameObjects_ObjectType_89, uScriptCon_CompareGameObjects_TreatNullAsComparison_89, uScriptCon_CompareGameObjects_IgnoreNull_89);
      bool CompareGameObjectsOutput_Same_89 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.Same;
      bool CompareGameObjectsOutput_Different_89 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.Different;
      if ( CompareGameObjectsOutput_Same_89 == true )
      {
         Relay_SendCustomEvent_12();
      }
      if ( CompareGameObjectsOutput_Different_89 == true )
      {
         Relay_SendSignal_91();
      }
   }

   /// <summary>
   /// Direct unregister: sends UnregisterForTargeting to TargetingManager with the owner object as
   /// data.
   /// </summary>
   private void Relay_SendSignal_91()
   {
      UnityEngine.GameObject uScriptAct_SendSignalGameObject_Target_91 = default(UnityEngine.GameObject);
      System.String uScriptAct_SendSignalGameObject_signalName_91 = string.Empty;
      UnityEngine.GameObject uScriptAct_SendSignalGameObject_EventData_91 = default(UnityEngine.GameObject);
      if ((TargetingManager_previous != (UnityEngine.Object)TargetingManager)
         || !m_RegisteredForEvents)
      {
         TargetingManager_previous = TargetingManager;
      }
      uScriptAct_SendSignalGameObject_Target_91 = TargetingManager;
      uScriptAct_SendSignalGameObject_signalName_91 = local_UnTargeting_System_String;
      uScriptAct_SendSignalGameObject_EventData_91 = owner_Connection_90;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.SendSignal(uScriptAct_SendSignalGameObject_Target_91, uScriptAct_SendSignalGameObject_signalName_91, uScriptAct_SendSignalGameObject_EventData_91);
   }

   /// <summary>
   /// Marks the graph initialized. When the node reports SetTrue, it runs the iterator setup and
   /// then the node count. The setup chain finishes before counting starts because every call is
   /// synchronous.
   /// </summary>
   private void Relay_True_95()
   {
      System.Boolean uScriptAct_SetBool_Target_95 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True(out uScriptAct_SetBool_Target_95);
      local_Initialized_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_95;
      bool SetBoolOutput_SetTrue_95 = logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetTrue;
      if ( SetBoolOutput_SetTrue_95 == true )
      {
         Relay_In_1();
         Relay_In_61();
      }
   }

   /// <summary>
   /// Stores false in local_Initialized. It continues into the start chain only if the node reports
   /// SetTrue.
   /// </summary>
   private void Relay_False_95()
   {
      System.Boolean uScriptAct_SetBool_Target_95 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False(out uScriptAct_SetBool_Target_95);
      local_Initialized_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_95;
      bool SetBoolOutput_SetTrue_95 = logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetTrue;
      if ( SetBoolOutput_SetTrue_95 == true )
      {
         Relay_In_1();
         Relay_In_61();
      }
   }

   /// <summary>
   /// Enable check: only an initialized graph goes on to the registration recheck.
   /// </summary>
   private void Relay_In_96()
   {
      System.Boolean uScriptCon_CompareBool_Bool_96 = (bool)false;
      uScriptCon_CompareBool_Bool_96 = local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In(uScriptCon_CompareBool_Bool_96);
      bool CompareBoolOutput_True_96 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.True;
      if ( CompareBoolOutput_True_96 == true )
      {
         Relay_In_119();
      }
   }

   /// <summary>
   /// Line-of-sight check without an angle limit. It sends LineOfSightCheck with TargetingRadius as
   /// a float, then advances the index.
   /// </summary>
   private void Relay_SendSignal_98()
   {
      UnityEngine.GameObject uScriptAct_SendSignalFloat_Target_98 = default(UnityEngine.GameObject);
      System.String uScriptAct_SendSignalFloat_signalName_98 = string.Empty;
      System.Single uScriptAct_SendSignalFloat_EventData_98 = (float)0;
      if ((local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Manager_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      uScriptAct_SendSignalFloat_Target_98 = local_Manager_UnityEngine_GameObject;
      uScriptAct_SendSignalFloat_signalName_98 = local_LineOfSight_System_String;
      uScriptAct_SendSignalFloat_EventData_98 = TargetingRadius;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_98.SendSignal(uScriptAct_SendSignalFloat_Target_98, uScriptAct_SendSignalFloat_signalName_98, uScriptAct_SendSignalFloat_EventData_98);
      bool SendSignalOutput_uScriptAct_SendSignalFloat_98 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_98.Out;
      if ( SendSignalOutput_uScriptAct_SendSignalFloat_98 == true )
      {
         Relay_In_27();
      }
   }

   /// <summary>
   /// Chooses the check family: sweep when SweepTargeting is true, otherwise the angle test.
   /// </summary>
   private void Relay_In_100()
   {
      System.Boolean uScriptCon_CompareBool_Bool_100 = (bool)false;
      uScriptCon_CompareBool_Bool_100 = SweepTargeting;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(uScriptCon_CompareBool_Bool_100);
      bool CompareBoolOutput_True_100 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
      bool CompareBoolOutput_False_100 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False;
      if ( CompareBoolOutput_True_100 == true )
      {
         Relay_In_105();
      }
      if ( CompareBoolOutput_False_100 == true )
      {
         Relay_In_125();
      }
   }

   /// <summary>
   /// Plain sweep. It sends SphereSweepTest with local_SweepData to the manager, then advances the
   /// index.
   /// </summary>
   private void Relay_SendSignal_104()
   {
      UnityEngine.GameObject uScriptAct_SendSignalVector2_Target_104 = default(UnityEngine.GameObject);
      System.String uScriptAct_SendSignalVector2_signalName_104 = string.Empty;
      UnityEngine.Vector2 uScriptAct_SendSignalVector2_EventData_104 = new Vector2();
      if ((local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Manager_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      uScriptAct_SendSignalVector2_Target_104 = local_Manager_UnityEngine_GameObject;
      uScriptAct_SendSignalVector2_signalName_104 = local_Sweep_System_String;
      uScriptAct_SendSignalVector2_EventData_104 = local_SweepData_UnityEngine_Vector2;
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_104.SendSignal(uScriptAct_SendSignalVector2_Target_104, uScriptAct_SendSignalVector2_signalName_104, uScriptAct_SendSignalVector2_EventData_104);
      bool SendSignalOutput_uScriptAct_SendSignalVector2_104 = logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_104.Out;
      if ( SendSignalOutput_uScriptAct_SendSignalVector2_104 == true )
      {
         Relay_In_27();
      }
   }

   /// <summary>
   /// Packs (SweepRadius, TargetingRadius) into local_SweepData, then chooses between the
   /// environment sweep and the plain sweep.
   /// </summary>
   private void Relay_In_105()
   {
      System.Single uScriptAct_SetComponentsVector2_X_105 = (float)0;
      System.Single uScriptAct_SetComponentsVector2_Y_105 = (float)0;
      UnityEngine.Vector2 uScriptAct_SetComponentsVector2_Vector_105 = new Vector2();
      uScriptAct_SetComponentsVector2_X_105 = SweepRadius;
      uScriptAct_SetComponentsVector2_Y_105 = TargetingRadius;
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_105.In(uScriptAct_SetComponentsVector2_X_105, uScriptAct_SetComponentsVector2_Y_105, out uScriptAct_SetComponentsVector2_Vector_105);
      local_SweepData_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_SetComponentsVector2_Vector_105;
      bool SetComponentsVector2Output_uScriptAct_SetComponentsVector2_105 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_105.Out;
      if ( SetComponentsVector2Output_uScriptAct_SetComponentsVector2_105 == true )
      {
         Relay_In_170();
      }
   }

   /// <summary>
   /// Registers when local_NodeCount is greater than 0; an empty or null NodeList at start leaves
   /// the owner unregistered.
   /// </summary>
   private void Relay_In_112()
   {
      System.Int32 uScriptCon_CompareInt_ValueA_112 = (int)0;
      System.Int32 uScriptCon_CompareInt_ValueB_112 = (int)0;
      uScriptCon_CompareInt_ValueA_112 = local_NodeCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112.In(uScriptCon_CompareInt_ValueA_112, uScriptCon_CompareInt_ValueB_112);
      bool CompareIntOutput_GreaterThan_112 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112.GreaterThan;
      if ( CompareIntOutput_GreaterThan_112 == true )
      {
         Relay_True_114();
      }
   }

   /// <summary>
   /// Stores the True result in local_Registered. The node's SetTrue outlet leads to the register
   /// step, and its SetFalse outlet to the unregister step plus clearing local_Node.
   /// Relay_False_114 shares this same wiring.
   /// </summary>
   private void Relay_True_114()
   {
      System.Boolean uScriptAct_SetBool_Target_114 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True(out uScriptAct_SetBool_Target_114);
      local_Registered_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_114;
      bool SetBoolOutput_SetTrue_114 = logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetTrue;
      bool SetBoolOutput_SetFalse_114 = logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetFalse;
      if ( SetBoolOutput_SetTrue_114 == true )
      {
         Relay_In_64();
      }
      if ( SetBoolOutput_SetFalse_114 == true )
      {
         Relay_In_89();
         Relay_In_241();
      }
   }

   /// <summary>
   /// Stores false in local_Registered. Through the SetFalse outlet this sends the unregister step
   /// and sets local_Node to null.
   /// </summary>
   private void Relay_False_114()
   {
      System.Boolean uScriptAct_SetBool_Target_114 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False(out uScriptAct_SetBool_Target_114);
      local_Registered_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_114;
      bool SetBoolOutput_SetTrue_114 = logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetTrue;
      bool SetBoolOutput_SetFalse_114 = logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetFalse;
      if ( SetBoolOutput_SetTrue_114 == true )
      {
         Relay_In_64();
      }
      if ( SetBoolOutput_SetFalse_114 == true )
      {
         Relay_In_89();
         Relay_In_241();
      }
   }

   /// <summary>
   /// Unregisters only if currently registered, so a disable and an emptied list do not both send
   /// unregister.
   /// </summary>
   private void Relay_In_116()
   {
      System.Boolean uScriptCon_CompareBool_Bool_116 = (bool)false;
      uScriptCon_CompareBool_Bool_116 = local_Registered_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(uScriptCon_CompareBool_Bool_116);
      bool CompareBoolOutput_True_116 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True;
      if ( CompareBoolOutput_True_116 == true )
      {
         Relay_False_114();
      }
   }

   /// <summary>
   /// Enable recheck. If not registered, it recounts NodeList, which registers again when nodes
   /// exist, for example after a disable had unregistered the owner.
   /// </summary>
   private void Relay_In_119()
   {
      System.Boolean uScriptCon_CompareBool_Bool_119 = (bool)false;
      uScriptCon_CompareBool_Bool_119 = local_Registered_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(uScriptCon_CompareBool_Bool_119);
      bool CompareBoolOutput_False_119 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
      if ( CompareBoolOutput_False_119 == true )
      {
         Relay_In_61();
      }
   }

   /// <summary>
   /// Starts the delay node with duration 0 in real time and sets the drive flag, so Update keeps
   /// calling DrivenDelay. If the node already reports AfterDelay, the registration recheck runs at
   /// once.
   /// </summary>
   private void Relay_In_120()
   {
      System.Single uScriptAct_Delay_Duration_120 = (float)0;
      System.Single uScriptAct_Delay_TimeLeft_120 = (float)0;
      System.Boolean uScriptAct_Delay_UseRealTime_120 = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_120.In(uScriptAct_Delay_Duration_120, out uScriptAct_Delay_TimeLeft_120, uScriptAct_Delay_UseRealTime_120);
      logic_uScriptAct_Delay_DrivenDelay_120 = true;
      bool DelayOutput_AfterDelay_120 = logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay;
      if ( DelayOutput_AfterDelay_120 == true )
      {
         Relay_In_121();
      }
   }

   /// <summary>
   /// Stop and Remaining call the matching delay entries with the same arguments and the same
   /// follow-up.
   /// </summary>
   private void Relay_Stop_120()
   {
      System.Single uScriptAct_Delay_Duration_120 = (float)0;
      System.Single uScriptAct_Delay_TimeLeft_120 = (float)0;
      System.Boolean uScriptAct_Delay_UseRealTime_120 = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_120.Stop(uScriptAct_Delay_Duration_120, out uScriptAct_Delay_TimeLeft_120, uScriptAct_Delay_UseRealTime_120);
      logic_uScriptAct_Delay_DrivenDelay_120 = true;
      bool DelayOutput_AfterDelay_120 = logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay;
      if ( DelayOutput_AfterDelay_120 == true )
      {
         Relay_In_121();
      }
   }

   private void Relay_Remaining_120()
   {
      System.Single uScriptAct_Delay_Duration_120 = (float)0;
      System.Single uScriptAct_Delay_TimeLeft_120 = (float)0;
      System.Boolean uScriptAct_Delay_UseRealTime_120 = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_120.Remaining(uScriptAct_Delay_Duration_120, out uScriptAct_Delay_TimeLeft_120, uScriptAct_Delay_UseRealTime_120);
      logic_uScriptAct_Delay_DrivenDelay_120 = true;
      bool DelayOutput_AfterDelay_120 = logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay;
      if ( DelayOutput_AfterDelay_120 == true )
      {
         Relay_In_121();
      }
   }

   /// <summary>
   /// Each frame, stores whether the delay still needs driving. While it does and the node reports
   /// AfterDelay, registration is rechecked. Once DrivenDelay returns false, Update stops calling
   /// this.
   /// </summary>
   private void Relay_DrivenDelay_120()
   {
      System.Single uScriptAct_Delay_TimeLeft_120 = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_120 = logic_uScriptAct_Delay_uScriptAct_Delay_120.DrivenDelay(out uScriptAct_Delay_TimeLeft_120);
      if ( logic_uScriptAct_Delay_DrivenDelay_120 && logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay )
      {
         Relay_In_121();
      }
   }

   /// <summary>
   /// Registration recheck, comparing 0 with local_NodeCount. A count of 0 gives 0 &gt;= 0 and
   /// leads to unregistering; a count of 2 gives 0 &lt; 2 and leads to registering if not
   /// registered yet.
   /// </summary>
   private void Relay_In_121()
   {
      System.Int32 uScriptCon_CompareInt_ValueA_121 = (int)0;
      System.Int32 uScriptCon_CompareInt_ValueB_121 = (int)0;
      uScriptCon_CompareInt_ValueB_121 = local_NodeCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.In(uScriptCon_CompareInt_ValueA_121, uScriptCon_CompareInt_ValueB_121);
      bool CompareIntOutput_GreaterThanOrEqualTo_121 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.GreaterThanOrEqualTo;
      bool CompareIntOutput_LessThan_121 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.LessThan;
      if ( CompareIntOutput_GreaterThanOrEqualTo_121 == true )
      {
         Relay_In_116();
      }
      if ( CompareIntOutput_LessThan_121 == true )
      {
         Relay_In_124();
      }
   }

   /// <summary>
   /// Registers only when not registered yet, so repeated adds do not resend RegisterForTargeting.
   /// </summary>
   private void Relay_In_124()
   {
      System.Boolean uScriptCon_CompareBool_Bool_124 = (bool)false;
      uScriptCon_CompareBool_Bool_124 = local_Registered_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(uScriptCon_CompareBool_Bool_124);
      bool CompareBoolOutput_False_124 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.False;
      if ( CompareBoolOutput_False_124 == true )
      {
         Relay_True_114();
      }
   }

   /// <summary>
   /// Refresh that is not a sweep. With AngleRestrictionActive the check carries both radius and
   /// angle; without it, only the radius.
   /// </summary>
   private void Relay_In_125()
   {
      System.Boolean uScriptCon_CompareBool_Bool_125 = (bool)false;
      uScriptCon_CompareBool_Bool_125 = AngleRestrictionActive;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(uScriptCon_CompareBool_Bool_125);
      bool CompareBoolOutput_True_125 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
      bool CompareBoolOutput_False_125 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.False;
      if ( CompareBoolOutput_True_125 == true )
      {
         Relay_In_132();
      }
      if ( CompareBoolOutput_False_125 == true )
      {
         Relay_In_135();
      }
   }

   /// <summary>
   /// Angle-limited radial check: sends RadialCheck with local_TargetingData as a Vector2, then
   /// advances the index.
   /// </summary>
   private void Relay_SendSignal_128()
   {
      UnityEngine.GameObject uScriptAct_SendSignalVector2_Target_128 = default(UnityEngine.GameObject);
      System.String uScriptAct_SendSignalVector2_signalName_128 = string.Empty;
      UnityEngine.Vector2 uScriptAct_SendSignalVector2_EventData_128 = new Vector2();
      if ((local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Manager_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      uScriptAct_SendSignalVector2_Target_128 = local_Manager_UnityEngine_GameObject;
      uScriptAct_SendSignalVector2_signalName_128 = local_Radial_System_String;
      uScriptAct_SendSignalVector2_EventData_128 = local_TargetingData_UnityEngine_Vector2;
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_128.SendSignal(uScriptAct_SendSignalVector2_Target_128, uScriptAct_SendSignalVector2_signalName_128, uScriptAct_SendSignalVector2_EventData_128);
      bool SendSignalOutput_uScriptAct_SendSignalVector2_128 = logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_128.Out;
      if ( SendSignalOutput_uScriptAct_SendSignalVector2_128 == true )
      {
         Relay_In_27();
      }
   }

   /// <summary>
   /// Angle-limited line-of-sight check: sends LineOfSightCheck with local_TargetingData, then
   /// advances the index.
   /// </summary>
   private void Relay_SendSignal_130()
   {
      UnityEngine.GameObject uScriptAct_SendSignalVector2_Target_130 = default(UnityEngine.GameObject);
      System.String uScriptAct_SendSignalVector2_signalName_130 = string.Empty;
      UnityEngine.Vector2 uScriptAct_SendSignalVector2_EventData_130 = new Vector2();
      if ((local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Manager_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      uScriptAct_SendSignalVector2_Target_130 = local_Manager_UnityEngine_GameObject;
      uScriptAct_SendSignalVector2_signalName_130 = local_LineOfSight_System_String;
      uScriptAct_SendSignalVector2_EventData_130 = local_TargetingData_UnityEngine_Vector2;
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_130.SendSignal(uScriptAct_SendSignalVector2_Target_130, uScriptAct_SendSignalVector2_signalName_130, uScriptAct_SendSignalVector2_EventData_130);
      bool SendSignalOutput_uScriptAct_SendSignalVector2_130 = logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_130.Out;
      if ( SendSignalOutput_uScriptAct_SendSignalVector2_130 == true )
      {
         Relay_In_27();
      }
   }

   /// <summary>
   /// Packs (TargetingRadius, AngleRestriction), for example (100, 35), then chooses between
   /// line-of-sight and radial.
   /// </summary>
   private void Relay_In_132()
   {
      System.Single uScriptAct_SetComponentsVector2_X_132 = (float)0;
      System.Single uScriptAct_SetComponentsVector2_Y_132 = (float)0;
      UnityEngine.Vector2 uScriptAct_SetComponentsVector2_Vector_132 = new Vector2();
      uScriptAct_SetComponentsVector2_X_132 = TargetingRadius;
      uScriptAct_SetComponentsVector2_Y_132 = AngleRestriction;
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_132.In(uScriptAct_SetComponentsVector2_X_132, uScriptAct_SetComponentsVector2_Y_132, out uScriptAct_SetComponentsVector2_Vector_132);
      local_TargetingData_UnityEngine_Vector2 = (UnityEngine.Vector2)uScriptAct_SetComponentsVector2_Vector_132;
      bool SetComponentsVector2Output_uScriptAct_SetComponentsVector2_132 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_132.Out;
      if ( SetComponentsVector2Output_uScriptAct_SetComponentsVector2_132 == true )
      {
         Relay_In_46();
      }
   }

   /// <summary>
   /// Unrestricted refresh: a line-of-sight or radial check carrying the bare radius.
   /// </summary>
   private void Relay_In_135()
   {
      System.Boolean uScriptCon_CompareBool_Bool_135 = (bool)false;
      uScriptCon_CompareBool_Bool_135 = LineOfSightTargeting;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.In(uScriptCon_CompareBool_Bool_135);
      bool CompareBoolOutput_True_135 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.True;
      bool CompareBoolOutput_False_135 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.False;
      if ( CompareBoolOutput_True_135 == true )
      {
         Relay_SendSignal_98();
      }
      if ( CompareBoolOutput_False_135 == true )
      {
         Relay_SendSignal_48();
      }
   }

   /// <summary>
   /// Upgrade chain. It reloads TargetingRadius from the Range field of TargetingRadiusCollection
   /// with a default of 0. This replaces the previous value, so repeated upgrades start from the
   /// stored range rather than from an already scaled one.
   /// </summary>
   private void Relay_In_142()
   {
      System.String uScriptAct_GetPersistentDataFloat_fieldName_142 = string.Empty;
      System.String uScriptAct_GetPersistentDataFloat_collection_142 = string.Empty;
      PersistentData.DataType uScriptAct_GetPersistentDataFloat_dataType_142 = (PersistentData.DataType)(1);
      System.Single uScriptAct_GetPersistentDataFloat_defaultValue_142 = (float)0;
      System.Single uScriptAct_GetPersistentDataFloat_value_142 = (float)0;
      uScriptAct_GetPersistentDataFloat_fieldName_142 = local_143_System_String;
      uScriptAct_GetPersistentDataFloat_collection_142 = TargetingRadiusCollection;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_142.In(uScriptAct_GetPersistentDataFloat_fieldName_142, uScriptAct_GetPersistentDataFloat_collection_142, uScriptAct_GetPersistentDataFloat_dataType_142, uScriptAct_GetPersistentDataFloat_defaultValue_142, out uScriptAct_GetPersistentDataFloat_value_142);
      TargetingRadius = (System.Single)uScriptAct_GetPersistentDataFloat_value_142;
      bool GetPersistentDataFloatOutput_uScriptAct_GetPersistentDataFloat_142 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_142.Out;
      if ( GetPersistentDataFloatOutput_uScriptAct_GetPersistentDataFloat_142 == true )
      {
         Relay_In_178();
      }
   }

   /// <summary>
   /// Copies the signal's string data into UpgradeCollection through the set-string node, with its
   /// three option flags false, then tests the result for emptiness.
   /// </summary>
   private void Relay_In_147()
   {
      System.String uScriptAct_SetString_target_147 = string.Empty;
      System.Boolean uScriptAct_SetString_nullObject_147 = (bool)false;
      System.Boolean uScriptAct_SetString_equalsEmpty_147 = (bool)false;
      System.Boolean uScriptAct_SetString_trim_147 = (bool)false;
      System.String uScriptAct_SetString_string_147 = string.Empty;
      uScriptAct_SetString_target_147 = local_SignalString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_147.In(uScriptAct_SetString_target_147, uScriptAct_SetString_nullObject_147, uScriptAct_SetString_equalsEmpty_147, uScriptAct_SetString_trim_147, out uScriptAct_SetString_string_147);
      UpgradeCollection = (System.String)uScriptAct_SetString_string_147;
      bool SetStringOutput_uScriptAct_SetString_147 = logic_uScriptAct_SetString_uScriptAct_SetString_147.Out;
      if ( SetStringOutput_uScriptAct_SetString_147 == true )
      {
         Relay_In_151();
      }
   }

   /// <summary>
   /// Entry for string signals. It records the name and data, then tests for ApplyUpgradeValues.
   /// </summary>
   private void Relay_OnReceiveSignal_149()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_149;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_149;
      Relay_In_155();
   }

   /// <summary>
   /// Only a non-empty UpgradeCollection continues. An empty one ends the upgrade chain with the
   /// radius unchanged and no delayed recheck.
   /// </summary>
   private void Relay_In_151()
   {
      System.String uScriptCon_StringNullOrEmpty_Source_151 = string.Empty;
      uScriptCon_StringNullOrEmpty_Source_151 = UpgradeCollection;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_151.In(uScriptCon_StringNullOrEmpty_Source_151);
      bool StringNullOrEmptyOutput_False_151 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_151.False;
      if ( StringNullOrEmptyOutput_False_151 == true )
      {
         Relay_In_252();
      }
   }

   /// <summary>
   /// Only ApplyUpgradeValues starts the upgrade chain; other string signals go no further.
   /// </summary>
   private void Relay_In_155()
   {
      System.String uScriptCon_CompareString_A_155 = string.Empty;
      System.String uScriptCon_CompareString_B_155 = string.Empty;
      uScriptCon_CompareString_A_155 = local_Signal_System_String;
      uScriptCon_CompareString_B_155 = local_ApplyUpgrades_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_155.In(uScriptCon_CompareString_A_155, uScriptCon_CompareString_B_155);
      bool CompareStringOutput_Same_155 = logic_uScriptCon_CompareString_uScriptCon_CompareString_155.Same;
      if ( CompareStringOutput_Same_155 == true )
      {
         Relay_In_147();
      }
   }

   /// <summary>
   /// After an add, converts TargetingMask for the new node.
   /// </summary>
   private void Relay_In_157()
   {
      UnityEngine.LayerMask uScriptAct_ConvertLayerMaskToInt_resourceMask_157 ;
      uScriptAct_ConvertLayerMaskToInt_resourceMask_157 = (LayerMask)(0);
      System.Int32 uScriptAct_ConvertLayerMaskToInt_InMask_157 = (int)0;
      uScriptAct_ConvertLayerMaskToInt_resourceMask_157 = TargetingMask;
      logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_157.In(uScriptAct_ConvertLayerMaskToInt_resourceMask_157, out uScriptAct_ConvertLayerMaskToInt_InMask_157);
      local_TargetingMaskInt_System_Int32 = (System.Int32)uScriptAct_ConvertLayerMaskToInt_InMask_157;
      bool ConvertLayerMaskToIntOutput_uScriptAct_ConvertLayerMaskToInt_157 = logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_157.Out;
      if ( ConvertLayerMaskToIntOutput_uScriptAct_ConvertLayerMaskToInt_157 == true )
      {
         Relay_SendSignal_158();
      }
   }

   /// <summary>
   /// Sends TargetingLayerMaskForNode with the mask int to the newly added node, then goes on to
   /// the optional RegisterAsTargetable.
   /// </summary>
   private void Relay_SendSignal_158()
   {
      UnityEngine.GameObject uScriptAct_SendSignalInt_Target_158 = default(UnityEngine.GameObject);
      System.String uScriptAct_SendSignalInt_signalName_158 = string.Empty;
      System.Int32 uScriptAct_SendSignalInt_EventData_158 = (int)0;
      if ((local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      uScriptAct_SendSignalInt_Target_158 = local_SignalObj_UnityEngine_GameObject;
      uScriptAct_SendSignalInt_signalName_158 = local_TargetingLayerMask_System_String;
      uScriptAct_SendSignalInt_EventData_158 = local_TargetingMaskInt_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_158.SendSignal(uScriptAct_SendSignalInt_Target_158, uScriptAct_SendSignalInt_signalName_158, uScriptAct_SendSignalInt_EventData_158);
      bool SendSignalOutput_uScriptAct_SendSignalInt_158 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_158.Out;
      if ( SendSignalOutput_uScriptAct_SendSignalInt_158 == true )
      {
         Relay_In_67();
      }
   }

   /// <summary>
   /// For names that matched none of the four cases, only SetTargetingManager is acted on.
   /// </summary>
   private void Relay_In_164()
   {
      System.String uScriptCon_CompareString_A_164 = string.Empty;
      System.String uScriptCon_CompareString_B_164 = string.Empty;
      uScriptCon_CompareString_A_164 = local_Signal_System_String;
      uScriptCon_CompareString_B_164 = local_SetTargetingManager_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_164.In(uScriptCon_CompareString_A_164, uScriptCon_CompareString_B_164);
      bool CompareStringOutput_Same_164 = logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Same;
      if ( CompareStringOutput_Same_164 == true )
      {
         Relay_In_165();
      }
   }

   /// <summary>
   /// Replaces TargetingManager with the sender. A registration already sent is not repeated, so a
   /// new manager receives only the register or unregister signals sent after this point.
   /// </summary>
   private void Relay_In_165()
   {
      UnityEngine.GameObject uScriptAct_SetGameObject_v_165 = default(UnityEngine.GameObject);
      UnityEngine.GameObject uScriptAct_SetGameObject_v_165_out = default(UnityEngine.GameObject);
      if ((local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      uScriptAct_SetGameObject_v_165 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_165.In(uScriptAct_SetGameObject_v_165, out uScriptAct_SetGameObject_v_165_out);
      TargetingManager = (UnityEngine.GameObject)uScriptAct_SetGameObject_v_165_out;
      if ((TargetingManager_previous != (UnityEngine.Object)TargetingManager)
         || !m_RegisteredForEvents)
      {
         TargetingManager_previous = TargetingManager;
      }
   }

   /// <summary>
   /// Sweep refresh: the environment sweep when LineOfSightTargeting is true, the plain sweep
   /// otherwise.
   /// </summary>
   private void Relay_In_170()
   {
      System.Boolean uScriptCon_CompareBool_Bool_170 = (bool)false;
      uScriptCon_CompareBool_Bool_170 = LineOfSightTargeting;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(uScriptCon_CompareBool_Bool_170);
      bool CompareBoolOutput_True_170 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True;
      bool CompareBoolOutput_False_170 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False;
      if ( CompareBoolOutput_True_170 == true )
      {
         Relay_SendSignal_174();
      }
      if ( CompareBoolOutput_False_170 == true )
      {
         Relay_SendSignal_104();
      }
   }

   /// <summary>
   /// Environment sweep. It sends SphereSweepEnvironmentTest with local_SweepData to the manager,
   /// then advances the index.
   /// </summary>
   private void Relay_SendSignal_174()
   {
      UnityEngine.GameObject uScriptAct_SendSignalVector2_Target_174 = default(UnityEngine.GameObject);
      System.String uScriptAct_SendSignalVector2_signalName_174 = string.Empty;
      UnityEngine.Vector2 uScriptAct_SendSignalVector2_EventData_174 = new Vector2();
      if ((local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Manager_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      uScriptAct_SendSignalVector2_Target_174 = local_Manager_UnityEngine_GameObject;
      uScriptAct_SendSignalVector2_signalName_174 = local_SweepEnvironment_System_String;
      uScriptAct_SendSignalVector2_EventData_174 = local_SweepData_UnityEngine_Vector2;
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_174.SendSignal(uScriptAct_SendSignalVector2_Target_174, uScriptAct_SendSignalVector2_signalName_174, uScriptAct_SendSignalVector2_EventData_174);
      bool SendSignalOutput_uScriptAct_SendSignalVector2_174 = logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_174.Out;
      if ( SendSignalOutput_uScriptAct_SendSignalVector2_174 == true )
      {
         Relay_In_27();
      }
   }

   /// <summary>
   /// Reads RangeMulti from the Upgrades collection, with a default of 0, into local_DefaultMulti,
   /// then reads the variant's own value.
   /// </summary>
   private void Relay_In_178()
   {
      System.String uScriptAct_GetPersistentDataFloat_fieldName_178 = string.Empty;
      System.String uScriptAct_GetPersistentDataFloat_collection_178 = string.Empty;
      PersistentData.DataType uScriptAct_GetPersistentDataFloat_dataType_178 = (PersistentData.DataType)(1);
      System.Single uScriptAct_GetPersistentDataFloat_defaultValue_178 = (float)0;
      System.Single uScriptAct_GetPersistentDataFloat_value_178 = (float)0;
      uScriptAct_GetPersistentDataFloat_fieldName_178 = local_179_System_String;
      uScriptAct_GetPersistentDataFloat_collection_178 = local_184_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_178.In(uScriptAct_GetPersistentDataFloat_fieldName_178, uScriptAct_GetPersistentDataFloat_collection_178, uScriptAct_GetPersistentDataFloat_dataType_178, uScriptAct_GetPersistentDataFloat_defaultValue_178, out uScriptAct_GetPersistentDataFloat_value_178);
      local_DefaultMulti_System_Single = (System.Single)uScriptAct_GetPersistentDataFloat_value_178;
      bool GetPersistentDataFloatOutput_uScriptAct_GetPersistentDataFloat_178 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_178.Out;
      if ( GetPersistentDataFloatOutput_uScriptAct_GetPersistentDataFloat_178 == true )
      {
         Relay_In_181();
      }
   }

   /// <summary>
   /// Scales the reloaded radius; for example, Range 40 times RangeMulti 1.5 gives 60. Next comes
   /// logging if enabled, then the delayed registration recheck.
   /// </summary>
   private void Relay_In_180()
   {
      System.Single uScriptAct_MultiplyTwoFloats_A_180 = (float)0;
      System.Single uScriptAct_MultiplyTwoFloats_B_180 = (float)0;
      System.Single uScriptAct_MultiplyTwoFloats_FloatResult_180 = (float)0;
      uScriptAct_MultiplyTwoFloats_A_180 = TargetingRadius;
      uScriptAct_MultiplyTwoFloats_B_180 = RangeMulti;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_180.In(uScriptAct_MultiplyTwoFloats_A_180, uScriptAct_MultiplyTwoFloats_B_180, out uScriptAct_MultiplyTwoFloats_FloatResult_180);
      TargetingRadius = (System.Single)uScriptAct_MultiplyTwoFloats_FloatResult_180;
      bool MultiplyTwoFloatsOutput_uScriptAct_MultiplyTwoFloats_180 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_180.Out;
      if ( MultiplyTwoFloatsOutput_uScriptAct_MultiplyTwoFloats_180 == true )
      {
         Relay_In_245();
      }
   }

   /// <summary>
   /// Reads RangeMulti from the collection named by local_Model, passing local_DefaultMulti as the
   /// default value, then scales the radius.
   /// </summary>
   private void Relay_In_181()
   {
      System.String uScriptAct_GetPersistentDataFloat_fieldName_181 = string.Empty;
      System.String uScriptAct_GetPersistentDataFloat_collection_181 = string.Empty;
      PersistentData.DataType uScriptAct_GetPersistentDataFloat_dataType_181 = (PersistentData.DataType)(1);
      System.Single uScriptAct_GetPersistentDataFloat_defaultValue_181 = (float)0;
      System.Single uScriptAct_GetPersistentDataFloat_value_181 = (float)0;
      uScriptAct_GetPersistentDataFloat_fieldName_181 = local_185_System_String;
      uScriptAct_GetPersistentDataFloat_collection_181 = local_Model_System_String;
      uScriptAct_GetPersistentDataFloat_defaultValue_181 = local_DefaultMulti_System_Single;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_181.In(uScriptAct_GetPersistentDataFloat_fieldName_181, uScriptAct_GetPersistentDataFloat_collection_181, uScriptAct_GetPersistentDataFloat_dataType_181, uScriptAct_GetPersistentDataFloat_defaultValue_181, out uScriptAct_GetPersistentDataFloat_value_181);
      RangeMulti = (System.Single)uScriptAct_GetPersistentDataFloat_value_181;
      bool GetPersistentDataFloatOutput_uScriptAct_GetPersistentDataFloat_181 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_181.Out;
      if ( GetPersistentDataFloatOutput_uScriptAct_GetPersistentDataFloat_181 == true )
      {
         Relay_In_180();
      }
   }

   /// <summary>
   /// The enable event sets local_TargetRefreshActive true through this node.
   /// </summary>
   private void Relay_True_187()
   {
      System.Boolean uScriptAct_SetBool_Target_187 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_187.True(out uScriptAct_SetBool_Target_187);
      local_TargetRefreshActive_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_187;
   }

   /// <summary>
   /// Stores false in local_TargetRefreshActive through the same node as Relay_True_187.
   /// </summary>
   private void Relay_False_187()
   {
      System.Boolean uScriptAct_SetBool_Target_187 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_187.False(out uScriptAct_SetBool_Target_187);
      local_TargetRefreshActive_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_187;
   }

   /// <summary>
   /// TargetingActive true sets local_TargetRefreshActive to true; Relay_False_189 below sets it to
   /// false.
   /// </summary>
   private void Relay_True_189()
   {
      System.Boolean uScriptAct_SetBool_Target_189 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.True(out uScriptAct_SetBool_Target_189);
      local_TargetRefreshActive_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_189;
   }

   private void Relay_False_189()
   {
      System.Boolean uScriptAct_SetBool_Target_189 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.False(out uScriptAct_SetBool_Target_189);
      local_TargetRefreshActive_System_Boolean = (System.Boolean)uScriptAct_SetBool_Target_189;
   }

   /// <summary>
   /// Entry for bool signals. It records the name and data, then tests for TargetingActive.
   /// </summary>
   private void Relay_OnReceiveSignal_191()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_191;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_191;
      Relay_In_196();
   }

   /// <summary>
   /// Only TargetingActive is acted on; other bool signals go no further.
   /// </summary>
   private void Relay_In_196()
   {
      System.String uScriptCon_CompareString_A_196 = string.Empty;
      System.String uScriptCon_CompareString_B_196 = string.Empty;
      uScriptCon_CompareString_A_196 = local_Signal_System_String;
      uScriptCon_CompareString_B_196 = local_TargetingActive_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_196.In(uScriptCon_CompareString_A_196, uScriptCon_CompareString_B_196);
      bool CompareStringOutput_Same_196 = logic_uScriptCon_CompareString_uScriptCon_CompareString_196.Same;
      if ( CompareStringOutput_Same_196 == true )
      {
         Relay_In_198();
      }
   }

   /// <summary>
   /// Copies the bool data into local_TargetRefreshActive through the matching set entry.
   /// </summary>
   private void Relay_In_198()
   {
      System.Boolean uScriptCon_CompareBool_Bool_198 = (bool)false;
      uScriptCon_CompareBool_Bool_198 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.In(uScriptCon_CompareBool_Bool_198);
      bool CompareBoolOutput_True_198 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.True;
      bool CompareBoolOutput_False_198 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.False;
      if ( CompareBoolOutput_True_198 == true )
      {
         Relay_True_189();
      }
      if ( CompareBoolOutput_False_198 == true )
      {
         Relay_False_189();
      }
   }

   /// <summary>
   /// Refresh gate. When active, it hands out the next node if any exist; when inactive, it answers
   /// with SetTargetingNode carrying no node.
   /// </summary>
   private void Relay_In_200()
   {
      System.Boolean uScriptCon_CompareBool_Bool_200 = (bool)false;
      uScriptCon_CompareBool_Bool_200 = local_TargetRefreshActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.In(uScriptCon_CompareBool_Bool_200);
      bool CompareBoolOutput_True_200 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.True;
      bool CompareBoolOutput_False_200 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.False;
      if ( CompareBoolOutput_True_200 == true )
      {
         Relay_In_30();
      }
      if ( CompareBoolOutput_False_200 == true )
      {
         Relay_SendSignal_202();
      }
   }

   /// <summary>
   /// EventData stays at its default null, so the manager is sent SetTargetingNode with no node.
   /// </summary>
   private void Relay_SendSignal_202()
   {
      UnityEngine.GameObject uScriptAct_SendSignalGameObject_Target_202 = default(UnityEngine.GameObject);
      System.String uScriptAct_SendSignalGameObject_signalName_202 = string.Empty;
      UnityEngine.GameObject uScriptAct_SendSignalGameObject_EventData_202 = default(UnityEngine.GameObject);
      if ((local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Manager_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      uScriptAct_SendSignalGameObject_Target_202 = local_Manager_UnityEngine_GameObject;
      uScriptAct_SendSignalGameObject_signalName_202 = local_SetNode_System_String;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_202.SendSignal(uScriptAct_SendSignalGameObject_Target_202, uScriptAct_SendSignalGameObject_signalName_202, uScriptAct_SendSignalGameObject_EventData_202);
   }

   /// <summary>
   /// TeamFriendlyChecks Done hooks the per-frame refresh when TargetingRadiusRefresh is true, then
   /// runs the debug-build check.
   /// </summary>
   private void Relay_Done_205()
   {
      Relay_In_208();
      Relay_In_243();
   }

   /// <summary>
   /// Configures TeamFriendlyChecks with the parent as Owner and the public Owner field as
   /// ItemSource. This is the last step of the start chain.
   /// </summary>
   private void Relay_Configure_205()
   {
      UnityEngine.GameObject logic_TeamFriendlyChecks_Owner_205 = default(UnityEngine.GameObject);
      UnityEngine.GameObject logic_TeamFriendlyChecks_ItemSource_205 = default(UnityEngine.GameObject);
      logic_TeamFriendlyChecks_Owner_205 = owner_Connection_206;
      if ((Owner_previous != (UnityEngine.Object)Owner)
         || !m_RegisteredForEvents)
      {
         Owner_previous = Owner;
      }
      logic_TeamFriendlyChecks_ItemSource_205 = Owner;
      logic_TeamFriendlyChecks_TeamFriendlyChecks_205.Configure(logic_TeamFriendlyChecks_Owner_205, logic_TeamFriendlyChecks_ItemSource_205);
   }

   /// <summary>
   /// The per-frame refresh is hooked only when TargetingRadiusRefresh is true at this moment.
   /// </summary>
   private void Relay_In_208()
   {
      System.Boolean uScriptCon_CompareBool_Bool_208 = (bool)false;
      uScriptCon_CompareBool_Bool_208 = TargetingRadiusRefresh;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.In(uScriptCon_CompareBool_Bool_208);
      bool CompareBoolOutput_True_208 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.True;
      if ( CompareBoolOutput_True_208 == true )
      {
         Relay_In_210();
      }
   }

   /// <summary>
   /// Makes the owner the update host and moves the OnUpdate handler onto it, adding the update
   /// component when it is missing. If the host is unchanged and events are registered, nothing is
   /// added again.
   /// </summary>
   private void Relay_In_210()
   {
      UnityEngine.GameObject uScriptAct_SetGameObject_v_210 = default(UnityEngine.GameObject);
      UnityEngine.GameObject uScriptAct_SetGameObject_v_210_out = default(UnityEngine.GameObject);
      uScriptAct_SetGameObject_v_210 = owner_Connection_211;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_210.In(uScriptAct_SetGameObject_v_210, out uScriptAct_SetGameObject_v_210_out);
      local_RefreshUpdate_UnityEngine_GameObject = (UnityEngine.GameObject)uScriptAct_SetGameObject_v_210_out;
      if ((local_RefreshUpdate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RefreshUpdate_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         if ((null != local_RefreshUpdate_UnityEngine_GameObject_previous))
         {
            uScript_MonoBehaviourUpdate component = local_RefreshUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
            if ((null != component))
            {
               component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_213 );
            }
         }
         local_RefreshUpdate_UnityEngine_GameObject_previous = local_RefreshUpdate_UnityEngine_GameObject;
         if ((null != local_RefreshUpdate_UnityEngine_GameObject))
         {
            uScript_MonoBehaviourUpdate component = local_RefreshUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
            if ((null == component))
            {
               component = (uScript_MonoBehaviourUpdate)local_RefreshUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if ((null != component))
            {
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_213 );
            }
         }
      }
   }

   /// <summary>
   /// Each update of the hooked host starts the radius push.
   /// </summary>
   private void Relay_OnUpdate_213()
   {
      Relay_In_227();
   }

   private void Relay_Finally_215()
   {
   }

   /// <summary>
   /// Starts the loop over NodeList (null treated as empty), not reversed, with the iterator as
   /// Break. Callbacks from the iterator's component arrive at Relay_Iterate_218 and
   /// Relay_Finally_218.
   /// </summary>
   private void Relay_In_215()
   {
      UnityEngine.GameObject[] uScriptCon_ForLoopGameObject_Targets_215 ;
      uScriptCon_ForLoopGameObject_Targets_215 = new GameObject[] {};
      System.Boolean uScriptCon_ForLoopGameObject_Reverse_215 = (bool)false;
      UnityEngine.GameObject uScriptCon_ForLoopGameObject_Break_215 = default(UnityEngine.GameObject);
      uScriptCon_ForLoopGameObject_Targets_215 = NodeList;
      {
         int index = 0;
         if (uScriptCon_ForLoopGameObject_Targets_215 == null || uScriptCon_ForLoopGameObject_Targets_215.Length < index)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptCon_ForLoopGameObject_Targets_215, index);
         }
      }
      if ((local_NodeIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NodeIterator_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         if ((null != local_NodeIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != component))
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_218 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_218 );
            }
         }
         local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
         if ((null != local_NodeIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == component))
            {
               component = (uScript_ForLoopGameObject)local_NodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ((null != component))
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_218 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_218 );
            }
         }
      }
      uScriptCon_ForLoopGameObject_Break_215 = local_NodeIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_215.In(uScriptCon_ForLoopGameObject_Targets_215, uScriptCon_ForLoopGameObject_Reverse_215, uScriptCon_ForLoopGameObject_Break_215);
   }

   /// <summary>
   /// Stop entry of the same loop node, with identical inputs.
   /// </summary>
   private void Relay_Stop_215()
   {
      UnityEngine.GameObject[] uScriptCon_ForLoopGameObject_Targets_215 ;
      uScriptCon_ForLoopGameObject_Targets_215 = new GameObject[] {};
      System.Boolean uScriptCon_ForLoopGameObject_Reverse_215 = (bool)false;
      UnityEngine.GameObject uScriptCon_ForLoopGameObject_Break_215 = default(UnityEngine.GameObject);
      uScriptCon_ForLoopGameObject_Targets_215 = NodeList;
      {
         int index = 0;
         if (uScriptCon_ForLoopGameObject_Targets_215 == null || uScriptCon_ForLoopGameObject_Targets_215.Length < index)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref uScriptCon_ForLoopGameObject_Targets_215, index);
         }
      }
      if ((local_NodeIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NodeIterator_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         if ((null != local_NodeIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != component))
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_218 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_218 );
            }
         }
         local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
         if ((null != local_NodeIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject component = local_NodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == component))
            {
               component = (uScript_ForLoopGameObject)local_NodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ((null != component))
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_218 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_218 );
            }
         }
      }
      uScriptCon_ForLoopGameObject_Break_215 = local_NodeIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_215.Stop(uScriptCon_ForLoopGameObject_Targets_215, uScriptCon_ForLoopGameObject_Reverse_215, uScriptCon_ForLoopGameObject_Break_215);
   }

   /// <summary>
   /// Per-node callback. It stores the current node, then sends it the refresh radius unless it is
   /// the same object as local_Node.
   /// </summary>
   private void Relay_Iterate_218()
   {
      local_Current_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_218;
      if ((local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      Relay_In_237();
   }

   /// <summary>
   /// End of the loop: stores the last current object and clears local_Node.
   /// </summary>
   private void Relay_Finally_218()
   {
      local_Current_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_218;
      if ((local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      Relay_In_236();
   }

   /// <summary>
   /// Sends the local_RefreshRadius signal with local_RadiusForRefresh as a float to the iterated
   /// node; nothing follows it.
   /// </summary>
   private void Relay_SendSignal_221()
   {
      UnityEngine.GameObject uScriptAct_SendSignalFloat_Target_221 = default(UnityEngine.GameObject);
      System.String uScriptAct_SendSignalFloat_signalName_221 = string.Empty;
      System.Single uScriptAct_SendSignalFloat_EventData_221 = (float)0;
      if ((local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      uScriptAct_SendSignalFloat_Target_221 = local_Current_UnityEngine_GameObject;
      uScriptAct_SendSignalFloat_signalName_221 = local_RefreshRadius_System_String;
      uScriptAct_SendSignalFloat_EventData_221 = local_RadiusForRefresh_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_221.SendSignal(uScriptAct_SendSignalFloat_Target_221, uScriptAct_SendSignalFloat_signalName_221, uScriptAct_SendSignalFloat_EventData_221);
   }

   /// <summary>
   /// Runs the loop only while refresh is active.
   /// </summary>
   private void Relay_In_224()
   {
      System.Boolean uScriptCon_CompareBool_Bool_224 = (bool)false;
      uScriptCon_CompareBool_Bool_224 = local_TargetRefreshActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224.In(uScriptCon_CompareBool_Bool_224);
      bool CompareBoolOutput_True_224 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224.True;
      if ( CompareBoolOutput_True_224 == true )
      {
         Relay_In_215();
      }
   }

   /// <summary>
   /// Runs only while registered, so an unregistered owner pushes nothing.
   /// </summary>
   private void Relay_In_226()
   {
      System.Boolean uScriptCon_CompareBool_Bool_226 = (bool)false;
      uScriptCon_CompareBool_Bool_226 = local_Registered_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.In(uScriptCon_CompareBool_Bool_226);
      bool CompareBoolOutput_True_226 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.True;
      if ( CompareBoolOutput_True_226 == true )
      {
         Relay_In_224();
      }
   }

   /// <summary>
   /// Continues only for a positive radius. For example, TargetingRadius 0 after a Range read that
   /// fell back to its default of 0 stops the push.
   /// </summary>
   private void Relay_In_227()
   {
      System.Single uScriptCon_CompareFloat_A_227 = (float)0;
      System.Single uScriptCon_CompareFloat_B_227 = (float)0;
      uScriptCon_CompareFloat_A_227 = TargetingRadius;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_227.In(uScriptCon_CompareFloat_A_227, uScriptCon_CompareFloat_B_227);
      bool CompareFloatOutput_GreaterThan_227 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_227.GreaterThan;
      if ( CompareFloatOutput_GreaterThan_227 == true )
      {
         Relay_In_230();
      }
   }

   /// <summary>
   /// Computes the padded radius, for example 100 + 5 = 105, then checks registration and the
   /// refresh flag before looping.
   /// </summary>
   private void Relay_In_230()
   {
      System.Single uScriptAct_AddTwoFloats_A_230 = (float)0;
      System.Single uScriptAct_AddTwoFloats_B_230 = (float)0;
      System.Single uScriptAct_AddTwoFloats_FloatResult_230 = (float)0;
      uScriptAct_AddTwoFloats_A_230 = TargetingRadius;
      uScriptAct_AddTwoFloats_B_230 = TargetingRadiusRefreshPadding;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_230.In(uScriptAct_AddTwoFloats_A_230, uScriptAct_AddTwoFloats_B_230, out uScriptAct_AddTwoFloats_FloatResult_230);
      local_RadiusForRefresh_System_Single = (System.Single)uScriptAct_AddTwoFloats_FloatResult_230;
      bool AddTwoFloatsOutput_uScriptAct_AddTwoFloats_230 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_230.Out;
      if ( AddTwoFloatsOutput_uScriptAct_AddTwoFloats_230 == true )
      {
         Relay_In_226();
      }
   }

   /// <summary>
   /// Clears local_Node to null through the set node once the loop has finished.
   /// </summary>
   private void Relay_In_236()
   {
      UnityEngine.GameObject uScriptAct_SetGameObject_v_236 = default(UnityEngine.GameObject);
      UnityEngine.GameObject uScriptAct_SetGameObject_v_236_out = default(UnityEngine.GameObject);
      uScriptAct_SetGameObject_v_236 = null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_236.In(uScriptAct_SetGameObject_v_236, out uScriptAct_SetGameObject_v_236_out);
      local_Node_UnityEngine_GameObject = (UnityEngine.GameObject)uScriptAct_SetGameObject_v_236_out;
      if ((local_Node_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Node_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Compares the iterated node with local_Node using the node's default options; only the
   /// Different outlet sends the radius.
   /// </summary>
   private void Relay_In_237()
   {
      UnityEngine.GameObject uScriptCon_CompareGameObjects_A_237 = default(UnityEngine.GameObject);
      UnityEngine.GameObject uScriptCon_CompareGameObjects_B_237 = default(UnityEngine.GameObject);
      System.Boolean uScriptCon_CompareGameObjects_ObjectType_237 = (bool)false;
      System.Boolean uScriptCon_CompareGameObjects_TreatNullAsComparison_237 = (bool)false;
      System.Boolean uScriptCon_CompareGameObjects_IgnoreNull_237 = (bool)false;
      if ((local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      uScriptCon_CompareGameObjects_A_237 = local_Current_UnityEngine_GameObject;
      if ((local_Node_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Node_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      uScriptCon_CompareGameObjects_B_237 = local_Node_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237.In(uScriptCon_CompareGameObjects_A_237, uScriptCon_CompareGameObjects_B_237, uScriptCon_CompareGameObjects_ObjectType_237, uScriptCon_CompareGameObjects_TreatNullAsComparison_237, uScriptCon_CompareGameObjects_IgnoreNull_237);
      bool CompareGameObjectsOutput_Different_237 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_237.Different;
      if ( CompareGameObjectsOutput_Different_237 == true )
      {
         Relay_SendSignal_221();
      }
   }

   /// <summary>
   /// Clears local_Node when the owner unregisters.
   /// </summary>
   private void Relay_In_241()
   {
      UnityEngine.GameObject uScriptAct_SetGameObject_v_241 = default(UnityEngine.GameObject);
      UnityEngine.GameObject uScriptAct_SetGameObject_v_241_out = default(UnityEngine.GameObject);
      uScriptAct_SetGameObject_v_241 = null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_241.In(uScriptAct_SetGameObject_v_241, out uScriptAct_SetGameObject_v_241_out);
      local_Node_UnityEngine_GameObject = (UnityEngine.GameObject)uScriptAct_SetGameObject_v_241_out;
      if ((local_Node_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Node_UnityEngine_GameObject)
         || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
   }

   private void Relay_True_242()
   {
      System.Boolean uScriptAct_SetBool_Target_242 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_242.True(out uScriptAct_SetBool_Target_242);
      DebugLogging = (System.Boolean)uScriptAct_SetBool_Target_242;
   }

   /// <summary>
   /// Stores false in DebugLogging.
   /// </summary>
   private void Relay_False_242()
   {
      System.Boolean uScriptAct_SetBool_Target_242 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_242.False(out uScriptAct_SetBool_Target_242);
      DebugLogging = (System.Boolean)uScriptAct_SetBool_Target_242;
   }

   /// <summary>
   /// Outside a debug build, DebugLogging is forced off.
   /// </summary>
   private void Relay_In_243()
   {
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_243.In();
      bool IsDebugBuildOutput_False_243 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_243.False;
      if ( IsDebugBuildOutput_False_243 == true )
      {
         Relay_False_242();
      }
   }

   /// <summary>
   /// When DebugLogging is true, logs RangeMulti first; both outlets end at the delay.
   /// </summary>
   private void Relay_In_245()
   {
      System.Boolean uScriptCon_CompareBool_Bool_245 = (bool)false;
      uScriptCon_CompareBool_Bool_245 = DebugLogging;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.In(uScriptCon_CompareBool_Bool_245);
      bool CompareBoolOutput_True_245 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.True;
      bool CompareBoolOutput_False_245 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.False;
      if ( CompareBoolOutput_True_245 == true )
      {
         Relay_In_247();
      }
      if ( CompareBoolOutput_False_245 == true )
      {
         Relay_In_120();
      }
   }

   /// <summary>
   /// Builds a one-element array holding RangeMulti, the same way as the targets arrays, and logs
   /// it after the label with an empty separator, then starts the delay.
   /// </summary>
   private void Relay_In_247()
   {
      System.Object uScriptAct_Log_Item_247 = "RANGE MULTI: ";
      System.Object[] uScriptAct_Log_SecondaryItems_247 ;
      uScriptAct_Log_SecondaryItems_247 = new System.Object[] {};
      System.Object uScriptAct_Log_Separator_247 = string.Empty;
      {
         int index = 0;
         index++;
         {
            int index2 = 0;
            if (uScriptAct_Log_SecondaryItems_247.Length < index)
            {
               System.Array.Resize<System.Object>(ref uScriptAct_Log_SecondaryItems_247, index);
            }
            uScriptAct_Log_SecondaryItems_247[index2++] = RangeMulti;
         }
      }
      logic_uScriptAct_Log_uScriptAct_Log_247.In(uScriptAct_Log_Item_247, uScriptAct_Log_SecondaryItems_247, uScriptAct_Log_Separator_247);
      bool LogOutput_uScriptAct_Log_247 = logic_uScriptAct_Log_uScriptAct_Log_247.Out;
      if ( LogOutput_uScriptAct_Log_247 == true )
      {
         Relay_In_120();
      }
   }

   /// <summary>
   /// Reads SelectedVariant from UpgradeCollection into local_Model, then reloads the radius. The
   /// variant name is used later as the collection for the variant's RangeMulti.
   /// </summary>
   private void Relay_In_252()
   {
      System.String uScriptAct_GetPersistentDataString_fieldName_252 = string.Empty;
      System.String uScriptAct_GetPersistentDataString_collection_252 = string.Empty;
      PersistentData.DataType uScriptAct_GetPersistentDataString_dataType_252 = (PersistentData.DataType)(0);
      System.String uScriptAct_GetPersistentDataString_defaultValue_252 = string.Empty;
      System.String uScriptAct_GetPersistentDataString_value_252 = string.Empty;
      uScriptAct_GetPersistentDataString_fieldName_252 = local_249_System_String;
      uScriptAct_GetPersistentDataString_collection_252 = UpgradeCollection;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_252.In(uScriptAct_GetPersistentDataString_fieldName_252, uScriptAct_GetPersistentDataString_collection_252, uScriptAct_GetPersistentDataString_dataType_252, uScriptAct_GetPersistentDataString_defaultValue_252, out uScriptAct_GetPersistentDataString_value_252);
      local_Model_System_String = (System.String)uScriptAct_GetPersistentDataString_value_252;
      bool GetPersistentDataStringOutput_uScriptAct_GetPersistentDataString_252 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_252.Out;
      if ( GetPersistentDataStringOutput_uScriptAct_GetPersistentDataString_252 == true )
      {
         Relay_In_142();
      }
   }
}
