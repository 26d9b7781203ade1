/// <summary>
/// Pools on-screen icon GameObjects, hands one out on request, and takes it back by hiding it and
/// returning it to the pool. Startup creates the ResetIterator and FindTargetIterator helpers,
/// copies Icons into SourceList and parks the icons at InactiveIconPositionNode. Owner signals and
/// GameplayManager custom events write the shared Signal, Data, Sender, Icon, Root and TestTarget
/// fields. Relay_ chains then branch on their logic nodes' outputs. Handing out takes the last
/// entry of Icons and activates it. Returning searches SourceList for the icon whose reported
/// target equals the sender, deactivates it and appends it to Icons. Hooks follow field changes
/// through the _previous copies.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("On Screen Icon Manager", "")]
public class OnScreenIconManager : uScriptLogic
{
    /// <summary>
    /// Owner object received in SetParent. The owner_Connection fields are copies of it, and the
    /// hook code attaches the owner signal receiver and the uScript_Global start source to whatever
    /// it holds. While it is null, no owner signal or start event can reach this graph.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until a full hook pass in Start or OnEnable, and false again after OnDisable. While it
	/// is false, every "|| !m_RegisteredForEvents" test in the class passes, so hooks are rebuilt
	/// and _previous copies resynced even for fields whose value has not changed. Once it is true,
	/// only fields that were reassigned are touched.
	/// </summary>
	private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Name for the first helper object, made by Relay_In_34. That object is stored in
   /// ResetIterator, gets the loop component whose events drive the pool reset, and is passed as
   /// the stop instance of the reset loop.
   /// </summary>
   private string local_39_System_String = "ResetIterator";
   /// <summary>
   /// Name for the second helper object, made by Relay_In_95. It is stored in FindTargetIterator
   /// and is the stop instance of both search loops, so iterations from either search arrive at
   /// Instance_Iterate_97.
   /// </summary>
   private string local_93_System_String = "FindTargetIterator";
   /// <summary>
   /// Reply name an icon uses to report its target. Relay_In_111 matches it on the owner signal and
   /// Relay_In_116 stores the reply's data in TestTarget, which Relay_In_119 then compares with
   /// Sender during a search.
   /// </summary>
   private string local_CurrentTarget_System_String = "CurrentTarget";
   /// <summary>
   /// Matched only by the second owner signal handler, in Relay_In_150. The signal's data is
   /// treated as the icon to take back and runs down the same Root, parking and deactivation path
   /// the reset loop uses.
   /// </summary>
   private string local_DeactivateIcon_System_String = "DeactivateIcon";
   /// <summary>
   /// Owner signal name matched by Relay_In_20. On a match the signal's data becomes Sender and, if
   /// Available is positive, the last icon in Icons is handed out to it.
   /// </summary>
   private string local_GetIcon_System_String = "GetIcon";
   /// <summary>
   /// Sent to every search candidate with the owner as data, so the candidate can answer with a
   /// CurrentTarget signal back on the owner.
   /// </summary>
   private string local_GetTarget_System_String = "GetTarget";
   /// <summary>
   /// Position that pooled icons are moved to. It starts at the origin and is overwritten only when
   /// InactiveIconPositionNode is set, by Relay_In_176 or Relay_In_191 reading the node's world
   /// position.
   /// </summary>
   private UnityEngine.Vector3 local_InactiveIconPosition_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
   /// <summary>
   /// Read by Relay_In_89 each time an icon is handed out; true sends SetTarget to the icon with
   /// the requester as data, so the icon learns what it belongs to.
   /// </summary>
   public bool NotifyIconWithTarget = true;
   /// <summary>
   /// Read by Relay_In_84 each time an icon is handed out; true sends SetIcon to the requester with
   /// the icon as data. It has no initializer, so it starts false unless set in the inspector.
   /// </summary>
   public bool NotifyRecipient;
   /// <summary>
   /// Return request name, matched by Relay_In_25 for both owner signals and GameObject custom
   /// events. Senders must use this exact spelling for the return search to run.
   /// </summary>
   private string local_RetunIcon_System_String = "RetunIcon";
   /// <summary>
   /// Custom event name on GameplayManager that asks for an icon, matched by Relay_In_141. It
   /// defaults to the same text as the owner's GetIcon signal but can be changed per instance. For
   /// GameObject custom events the event data becomes the requester; for bool custom events the
   /// event's sender does.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public string RequestIconEvent = "GetIcon";
   /// <summary>
   /// Owner signal name whose data replaces GameplayManager. Relay_In_157 then moves the
   /// custom-event hooks to the new object, and a search for the camera under it follows when it is
   /// non-null.
   /// </summary>
   private string local_SetEventRoot_System_String = "SetGameplayEventRoot";
   /// <summary>
   /// Name sent to the requester by Relay_SendSignal_7, with the handed-out icon as data, when
   /// NotifyRecipient is true.
   /// </summary>
   private string local_SetIcon_System_String = "SetIcon";
   /// <summary>
   /// Name sent to the handed-out icon by Relay_SendSignal_88, with Sender as data, when
   /// NotifyIconWithTarget is true.
   /// </summary>
   private string local_SetTarget_System_String = "SetTarget";
   /// <summary>
   /// Name sent to the handed-out icon by Relay_SendSignal_166, with GameplayCamera as data, only
   /// while a camera is known.
   /// </summary>
   private string local_SetWorldCamera_System_String = "SetWorldCamera";
   /// <summary>
   /// Shared name of the request being handled. Each receive relay overwrites it before running its
   /// compare chain, and every string compare step reads it, so only the most recent signal or
   /// event name is ever tested.
   /// </summary>
   private string local_Signal_System_String = "";
   /// <summary>
   /// Matched by Relay_In_126. A TryGetIcon request first searches SourceList for an icon already
   /// reporting the sender as its target. It hands out a new icon only when that search ends with
   /// Icon still null.
   /// </summary>
   private string local_TryGetIcon_System_String = "TryGetIcon";
    /// <summary>
    /// Widget whose dimension change event re-parks the pooled icons through Relay_In_186. Its
    /// hooks move with the field in the same unhook-then-hook way as the other hooked objects.
    /// </summary>
    public UnityEngine.GameObject BoundsWidget = default(UnityEngine.GameObject);
    /// <summary>
    /// Camera object passed to icons with SetWorldCamera. The scene search writes it from its
    /// result in both the Found and the Not_Found handler. While it is null, Relay_In_169 skips the
    /// SetWorldCamera signal.
    /// </summary>
    public UnityEngine.GameObject GameplayCamera = default(UnityEngine.GameObject);
    /// <summary>
    /// Source of the custom events. Both custom-event components are hooked on it. When
    /// Relay_In_157 replaces it, the hooks are moved from the old object, tracked in
    /// GameplayManager_previous, to the new one.
    /// </summary>
    public UnityEngine.GameObject GameplayManager = default(UnityEngine.GameObject);
    /// <summary>
    /// Pool of icons ready to hand out. Handing out reads and removes its last entry, every return
    /// appends to its end, and the disable path empties it and refills it from SourceList. A null
    /// array is turned into an empty one before any list node sees it.
    /// </summary>
    public UnityEngine.GameObject[] Icons;
    /// <summary>
    /// Chooses what Root is: true uses the icon's parent, false the icon itself. Activation,
    /// deactivation and moving to the parking position all act on Root, so with true the whole
    /// parent is switched and moved.
    /// </summary>
    public bool IconsHaveParent = false;
    /// <summary>
    /// Optional marker for the parking position. When set, its world position is read before icons
    /// are parked or returned. When null, returned icons are only deactivated where they are and
    /// the startup parking step is skipped.
    /// </summary>
    public UnityEngine.GameObject InactiveIconPositionNode = default(UnityEngine.GameObject);
  
   /// <summary>
   /// Pool count used as the gate for handing out and re-parking. Relay_In_31 sets it to the
   /// initial size of Icons, and the append and remove-from-end steps store the count their list
   /// node reports. Relay_In_10 and Relay_In_186 continue only while it is above zero.
   /// </summary>
   private int local_Available_System_Int32;
   /// <summary>
   /// Data object of the latest owner signal or custom event. Depending on which name matched, a
   /// later step copies it into Sender, TestTarget, Icon or GameplayManager.
   /// </summary>
   private UnityEngine.GameObject local_Data_UnityEngine_GameObject;
   private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject;
   /// <summary>
   /// Helper created by Relay_In_95 and parented under the owner. Both search loops use it as stop
   /// instance, so its loop component's Iterate events reach Relay_Iterate_97 for whichever search
   /// is running.
   /// </summary>
   private UnityEngine.GameObject local_FindTargetIterator_UnityEngine_GameObject;
   /// <summary>
   /// Icon being handed out, searched for or returned. Searches clear it to null first, so after a
   /// search a null Icon means no match, and a non-null one is the icon Relay_In_105 recorded.
   /// </summary>
   private UnityEngine.GameObject local_Icon_UnityEngine_GameObject;
   /// <summary>
   /// Current candidate of a search loop, set from each iteration's current object and sent
   /// GetTarget.
   /// </summary>
   private UnityEngine.GameObject local_IconToTest_UnityEngine_GameObject;
   /// <summary>
   /// Set true by the last steps of the startup chain. The disable path checks it, so a graph
   /// disabled before startup completes does not empty and refill Icons.
   /// </summary>
   private bool local_Initialized_System_Boolean;
   private int local_ListSize_System_Int32;
   /// <summary>
   /// Helper created by Relay_In_34 and the stop instance of the reset loop. Its loop component
   /// delivers each SourceList icon to Relay_Iterate_51.
   /// </summary>
   private UnityEngine.GameObject local_ResetIterator_UnityEngine_GameObject;
   /// <summary>
   /// Object that is switched on or off and moved for the current icon: the icon itself or its
   /// parent. It is recomputed from Icon on every hand-out and return, just before it is used.
   /// </summary>
   private UnityEngine.GameObject local_Root_UnityEngine_GameObject;
   /// <summary>
   /// Requester of the current GetIcon, TryGetIcon, RetunIcon or matching custom event. It receives
   /// SetIcon, is sent to the icon with SetTarget, and is what the search compares each icon's
   /// reported target against.
   /// </summary>
   private UnityEngine.GameObject local_Sender_UnityEngine_GameObject;
   /// <summary>
   /// Complete list of icons, copied from Icons at startup. The search loops, the reset loop and
   /// the parking step walk this list rather than Icons, so they also see icons that are currently
   /// handed out.
   /// </summary>
   private UnityEngine.GameObject[] local_SourceList_UnityEngine_GameObjectArray;
   /// <summary>
   /// Target most recently reported by an icon through CurrentTarget. It is cleared before each
   /// search and compared with Sender after each GetTarget is sent.
   /// </summary>
   private UnityEngine.GameObject local_TestTarget_UnityEngine_GameObject;
   /// <summary>
   /// Logic node instances, one per step of the graph. Each keeps its own result flags (Out, Same,
   /// Different, True, False, GreaterThan, Active), and the Relay_ method that calls it reads those
   /// flags straight after the call to choose the next step.
   /// </summary>
   private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4 = new uScriptAct_AddToListGameObject( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6 = new uScriptAct_RemoveFromListGameObject( );
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7 = new uScriptAct_SendSignalGameObject( );
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10 = new uScriptCon_CompareInt( );
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12 = new uScriptAct_AccessListGameObject( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24 = new uScriptAct_SetGameObject( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29 = new uScriptAct_SetGameObject( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_30 = new uScriptAct_SetGameObjectActive( );
   private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31 = new uScriptAct_GetListSizeGameObject( );
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34 = new uScriptAct_CreateGameObject( );
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_35 = new uScript_GraphEvents( );
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_38 = new uScriptAct_ModifyListGameObject( );
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_42 = new uScriptAct_ModifyListGameObject( );
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_46 = new uScriptAct_SetParent( );
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_47 = new uScriptAct_SetGameObjectPosition( );
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49 = new uScriptCon_ForLoopGameObject( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62 = new uScriptAct_SetGameObject( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63 = new uScriptCon_CompareBool( );
   private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_67 = new uScriptAct_GetParent( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_74 = new uScriptAct_SetGameObject( );
   private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_75 = new uScriptAct_GetParent( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_88 = new uScriptAct_SendSignalGameObject( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 = new uScriptCon_CompareBool( );
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_95 = new uScriptAct_CreateGameObject( );
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_98 = new uScriptCon_ForLoopGameObject( );
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104 = new uScriptAct_SendSignalGameObject( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_105 = new uScriptAct_SetGameObject( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_111 = new uScriptCon_CompareString( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_114 = new uScriptAct_SetGameObject( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116 = new uScriptAct_SetGameObject( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119 = new uScriptCon_CompareGameObjects( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_122 = new uScriptCon_CompareGameObjects( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_130 = new uScriptAct_SetGameObject( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_132 = new uScriptAct_SetGameObject( );
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_135 = new uScriptCon_ForLoopGameObject( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_136 = new uScriptCon_CompareGameObjects( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_141 = new uScriptCon_CompareString( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_150 = new uScriptCon_CompareString( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_151 = new uScriptAct_SetGameObject( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_156 = new uScriptCon_CompareString( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157 = new uScriptAct_SetGameObject( );
   private CoreSceneObjectSearch logic_CoreSceneObjectSearch_CoreSceneObjectSearch_161 = new CoreSceneObjectSearch( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_163 = new uScriptCon_CompareGameObjects( );
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_166 = new uScriptAct_SendSignalGameObject( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169 = new uScriptCon_CompareGameObjects( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_171 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174 = new uScriptCon_CompareBool( );
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_176 = new uScriptAct_GetGameObjectPosition( );
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_179 = new uScriptAct_SetGameObjectPosition( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_180 = new uScriptCon_CompareGameObjects( );
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186 = new uScriptCon_CompareInt( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190 = new uScriptCon_CompareGameObjects( );
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_191 = new uScriptAct_GetGameObjectPosition( );
   private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_192 = new uScriptAct_SetGameObjectPositionSingle( );
   
   /// <summary>
   /// Copies of parentGameObject, each with its own role. 16 and 148 carry the owner signal hooks,
   /// 33 is the parent given to the helpers, 48 carries the start hook, and 125 is sent as data
   /// with GetTarget.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_16 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_33 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_48 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_125 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_148 = default(UnityEngine.GameObject);
   /// <summary>
   /// Arguments saved by the Instance_ handlers so that the parameterless Relay_ methods can read
   /// them. Each set is overwritten by the next event from the same source.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_15;
   private int event_UnityEngine_GameObject_Iteration_51;
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_51;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_80;
   private string event_UnityEngine_GameObject_EventName_80 = "";
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_80;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_81;
   private string event_UnityEngine_GameObject_EventName_81 = "";
   private int event_UnityEngine_GameObject_Iteration_97;
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_97;
   private string event_UnityEngine_GameObject_Signal_145 = "";
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_145;
   private string event_UnityEngine_GameObject_Signal_15 = "";
   
   /// <summary>
   /// Value each field had at the last sync. A difference from the current value means the field
   /// was reassigned. For hooked fields the old object is then unhooked and the new one hooked; for
   /// the others only this copy is updated.
   /// </summary>
   private UnityEngine.GameObject local_ResetIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_IconToTest_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Sender_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_TestTarget_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_FindTargetIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Data_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject GameplayManager_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Icon_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject GameplayCamera_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject BoundsWidget_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject InactiveIconPositionNode_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Root_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Gives the owner object to every logic node and copies it into all owner connections. The hook
   /// methods attach to those connections, so this has to happen before Start and OnEnable for the
   /// owner signals and the start event to be hooked. A null argument leaves the graph with no
   /// owner hooks.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_30.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_35.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_38.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_42.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_46.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_47.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_67.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_74.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_75.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_88.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_95.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_98.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_105.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_111.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_114.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_122.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_130.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_132.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_135.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_136.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_141.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_150.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_151.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_156.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157.SetParent(g);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_161.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_163.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_166.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_176.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_179.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_180.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_191.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_192.SetParent(g);
		// All five connections receive the same object. SyncUnityHooks refills any that are null
		// from parentGameObject, which picks up a value supplied later than this call.
		owner_Connection_16 = parentGameObject;
		owner_Connection_33 = parentGameObject;
		owner_Connection_48 = parentGameObject;
		owner_Connection_125 = parentGameObject;
		owner_Connection_148 = parentGameObject;
   }
    
    /// <summary>
    /// Start-time hook pass. For each hooked field it unhooks the previous object and hooks the
    /// current one when the field changed or no full pass has run, adding the event source
    /// component when the object lacks it. Unlike RegisterForUnityHooks, it also refills null owner
    /// connections from parentGameObject before hooking them.
    /// </summary>
    private void SyncUnityHooks()
    {
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject ||
		!m_RegisteredForEvents )
		{
			// Unhooks the previously held helper first, so the old helper's loop no longer drives
			// the reset handlers. Removing a freshly built delegate works because C# delegates
			// with the same target and method compare equal.
			if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != component )
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_51);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_51);
				}
			}
			// The new value becomes the _previous copy before hooking, so the next sync compares
			// against the object that actually holds the handlers.
			local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
			if ( null != local_ResetIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				// A missing loop component is added, so a newly created helper object can still
				// raise Iterate and Finally events.
				if ( null == component )
				{
					component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != component )
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_51);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_51);
				}
			}
		}
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( local_IconToTest_UnityEngine_GameObject_previous != local_IconToTest_UnityEngine_GameObject ||
		!m_RegisteredForEvents )
		{
			// Candidate, sender, target, data, icon, camera, node and root fields carry no hooks.
			// For them only the _previous copy is brought level, so later comparisons start from
			// the current value.
			local_IconToTest_UnityEngine_GameObject_previous = local_IconToTest_UnityEngine_GameObject;
		}
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject ||
		!m_RegisteredForEvents )
		{
			local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
		}
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( local_TestTarget_UnityEngine_GameObject_previous != local_TestTarget_UnityEngine_GameObject ||
		!m_RegisteredForEvents )
		{
			local_TestTarget_UnityEngine_GameObject_previous = local_TestTarget_UnityEngine_GameObject;
		}
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( local_FindTargetIterator_UnityEngine_GameObject_previous != local_FindTargetIterator_UnityEngine_GameObject ||
		!m_RegisteredForEvents )
		{
			if ( null != local_FindTargetIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != component )
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_97);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_97);
				}
			}
			local_FindTargetIterator_UnityEngine_GameObject_previous = local_FindTargetIterator_UnityEngine_GameObject;
			if ( null != local_FindTargetIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == component )
				{
					component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != component )
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_97);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_97);
				}
			}
		}
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
		!m_RegisteredForEvents )
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject ||
		!m_RegisteredForEvents )
		{
			local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
		}
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( GameplayManager_previous != GameplayManager ||
		!m_RegisteredForEvents )
		{
			// Both custom event components on the old manager lose their handlers before the new
			// manager is hooked. The GameObject-data variant feeds
			// Relay_OnCustomEventGameObject_80 and the plain variant feeds Relay_OnCustomEvent_81.
			if ( null != GameplayManager_previous )
			{
				uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayManager_previous.GetComponent<uScript_CustomEventGameObject>();
				if ( null != component )
				{
					component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_80);
				}
				uScript_CustomEvent component2 = (uScript_CustomEvent)GameplayManager_previous.GetComponent<uScript_CustomEvent>();
				if ( null != component2 )
				{
					component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_81);
				}
			}
			GameplayManager_previous = GameplayManager;
			if ( null != GameplayManager )
			{
				uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayManager.GetComponent<uScript_CustomEventGameObject>();
				if ( null == component )
				{
					component = (uScript_CustomEventGameObject)GameplayManager.AddComponent<uScript_CustomEventGameObject>();
				}
				if ( null != component )
				{
					component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_80);
				}
				uScript_CustomEvent component2 = (uScript_CustomEvent)GameplayManager.GetComponent<uScript_CustomEvent>();
				if ( null == component2 )
				{
					component2 = (uScript_CustomEvent)GameplayManager.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component2 )
				{
					component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_81);
				}
			}
		}
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
		!m_RegisteredForEvents )
		{
			local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
		}
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( GameplayCamera_previous != GameplayCamera ||
		!m_RegisteredForEvents )
		{
			GameplayCamera_previous = GameplayCamera;
		}
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( BoundsWidget_previous != BoundsWidget ||
		!m_RegisteredForEvents )
		{
			// The widget's dimension and visibility events move with BoundsWidget in the same
			// unhook-then-hook order, so a widget swapped in the editor stops driving re-parking.
			if ( null != BoundsWidget_previous )
			{
				uScript_NGUI_UIWidget component = (uScript_NGUI_UIWidget)BoundsWidget_previous.GetComponent<uScript_NGUI_UIWidget>();
				if ( null != component )
				{
					component.WidgetDimensionsChangedEvent -= new uScript_NGUI_UIWidget.uScriptEventHandler(this.Instance_WidgetDimensionsChangedEvent_183);
					component.WidgetVisibilityChangedEvent -= new uScript_NGUI_UIWidget.uScriptEventHandler(this.Instance_WidgetVisibilityChangedEvent_183);
				}
			}
			BoundsWidget_previous = BoundsWidget;
			if ( null != BoundsWidget )
			{
				uScript_NGUI_UIWidget component = (uScript_NGUI_UIWidget)BoundsWidget.GetComponent<uScript_NGUI_UIWidget>();
				if ( null == component )
				{
					component = (uScript_NGUI_UIWidget)BoundsWidget.AddComponent<uScript_NGUI_UIWidget>();
				}
				if ( null != component )
				{
					component.WidgetDimensionsChangedEvent += new uScript_NGUI_UIWidget.uScriptEventHandler(this.Instance_WidgetDimensionsChangedEvent_183);
					component.WidgetVisibilityChangedEvent += new uScript_NGUI_UIWidget.uScriptEventHandler(this.Instance_WidgetVisibilityChangedEvent_183);
				}
			}
		}
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( InactiveIconPositionNode_previous != InactiveIconPositionNode ||
		!m_RegisteredForEvents )
		{
			InactiveIconPositionNode_previous = InactiveIconPositionNode;
		}
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject ||
		!m_RegisteredForEvents )
		{
			local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
		}
		// Owner signal hook for the main request chain. It is added when the connection is null or
		// no full pass has run. m_RegisteredForEvents is set right after Start and OnEnable, which
		// keeps the second of those passes from subscribing the same handler again.
		if ( null == owner_Connection_16 ||
		!m_RegisteredForEvents )
		{
			owner_Connection_16 = parentGameObject;
			if ( null != owner_Connection_16 )
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_16.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == component )
				{
					component = (uScript_ReceiveSignalGameObject)owner_Connection_16.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_15);
				}
			}
		}
		// This connection only supplies the helpers' parent, so it is refreshed without adding any
		// hook.
		if ( null == owner_Connection_33 ||
		!m_RegisteredForEvents )
		{
			owner_Connection_33 = parentGameObject;
		}
		// The uScript_Global start event on the owner launches the startup chain through
		// Relay_uScriptStart_44. Without this hook no helper is created and the pool is never set
		// up.
		if ( null == owner_Connection_48 ||
		!m_RegisteredForEvents )
		{
			owner_Connection_48 = parentGameObject;
			if ( null != owner_Connection_48 )
			{
				uScript_Global component = (uScript_Global)owner_Connection_48.GetComponent<uScript_Global>();
				if ( null == component )
				{
					component = (uScript_Global)owner_Connection_48.AddComponent<uScript_Global>();
				}
				if ( null != component )
				{
					component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_44);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_44);
				}
			}
		}
		if ( null == owner_Connection_125 ||
		!m_RegisteredForEvents )
		{
			owner_Connection_125 = parentGameObject;
		}
		// A second handler on the same owner signal component. Every signal received by the owner
		// reaches both Instance_OnReceiveSignal_15 and Instance_OnReceiveSignal_145, and each runs
		// its own name tests.
		if ( null == owner_Connection_148 ||
		!m_RegisteredForEvents )
		{
			owner_Connection_148 = parentGameObject;
			if ( null != owner_Connection_148 )
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_148.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == component )
				{
					component = (uScript_ReceiveSignalGameObject)owner_Connection_148.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_145);
				}
			}
		}
   }
    
    /// <summary>
    /// OnEnable hook pass. The field resync matches SyncUnityHooks, but owner hooks are added only
    /// while the flag is false and the connection is already non-null. Owner connections are never
    /// refilled from parentGameObject here.
    /// </summary>
    private void RegisterForUnityHooks()
    {
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject ||
		!m_RegisteredForEvents )
		{
			if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != component )
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_51);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_51);
				}
			}
			local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
			if ( null != local_ResetIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == component )
				{
					component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != component )
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_51);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_51);
				}
			}
		}
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( local_IconToTest_UnityEngine_GameObject_previous != local_IconToTest_UnityEngine_GameObject ||
		!m_RegisteredForEvents )
		{
			local_IconToTest_UnityEngine_GameObject_previous = local_IconToTest_UnityEngine_GameObject;
		}
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject ||
		!m_RegisteredForEvents )
		{
			local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
		}
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( local_TestTarget_UnityEngine_GameObject_previous != local_TestTarget_UnityEngine_GameObject ||
		!m_RegisteredForEvents )
		{
			local_TestTarget_UnityEngine_GameObject_previous = local_TestTarget_UnityEngine_GameObject;
		}
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( local_FindTargetIterator_UnityEngine_GameObject_previous != local_FindTargetIterator_UnityEngine_GameObject ||
		!m_RegisteredForEvents )
		{
			if ( null != local_FindTargetIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != component )
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_97);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_97);
				}
			}
			local_FindTargetIterator_UnityEngine_GameObject_previous = local_FindTargetIterator_UnityEngine_GameObject;
			if ( null != local_FindTargetIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == component )
				{
					component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != component )
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_97);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_97);
				}
			}
		}
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
		!m_RegisteredForEvents )
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject ||
		!m_RegisteredForEvents )
		{
			local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
		}
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( GameplayManager_previous != GameplayManager ||
		!m_RegisteredForEvents )
		{
			if ( null != GameplayManager_previous )
			{
				uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayManager_previous.GetComponent<uScript_CustomEventGameObject>();
				if ( null != component )
				{
					component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_80);
				}
				uScript_CustomEvent component2 = (uScript_CustomEvent)GameplayManager_previous.GetComponent<uScript_CustomEvent>();
				if ( null != component2 )
				{
					component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_81);
				}
			}
			GameplayManager_previous = GameplayManager;
			if ( null != GameplayManager )
			{
				uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayManager.GetComponent<uScript_CustomEventGameObject>();
				if ( null == component )
				{
					component = (uScript_CustomEventGameObject)GameplayManager.AddComponent<uScript_CustomEventGameObject>();
				}
				if ( null != component )
				{
					component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_80);
				}
				uScript_CustomEvent component2 = (uScript_CustomEvent)GameplayManager.GetComponent<uScript_CustomEvent>();
				if ( null == component2 )
				{
					component2 = (uScript_CustomEvent)GameplayManager.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component2 )
				{
					component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_81);
				}
			}
		}
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
		!m_RegisteredForEvents )
		{
			local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
		}
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( GameplayCamera_previous != GameplayCamera ||
		!m_RegisteredForEvents )
		{
			GameplayCamera_previous = GameplayCamera;
		}
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( BoundsWidget_previous != BoundsWidget ||
		!m_RegisteredForEvents )
		{
			if ( null != BoundsWidget_previous )
			{
				uScript_NGUI_UIWidget component = (uScript_NGUI_UIWidget)BoundsWidget_previous.GetComponent<uScript_NGUI_UIWidget>();
				if ( null != component )
				{
					component.WidgetDimensionsChangedEvent -= new uScript_NGUI_UIWidget.uScriptEventHandler(this.Instance_WidgetDimensionsChangedEvent_183);
					component.WidgetVisibilityChangedEvent -= new uScript_NGUI_UIWidget.uScriptEventHandler(this.Instance_WidgetVisibilityChangedEvent_183);
				}
			}
			BoundsWidget_previous = BoundsWidget;
			if ( null != BoundsWidget )
			{
				uScript_NGUI_UIWidget component = (uScript_NGUI_UIWidget)BoundsWidget.GetComponent<uScript_NGUI_UIWidget>();
				if ( null == component )
				{
					component = (uScript_NGUI_UIWidget)BoundsWidget.AddComponent<uScript_NGUI_UIWidget>();
				}
				if ( null != component )
				{
					component.WidgetDimensionsChangedEvent += new uScript_NGUI_UIWidget.uScriptEventHandler(this.Instance_WidgetDimensionsChangedEvent_183);
					component.WidgetVisibilityChangedEvent += new uScript_NGUI_UIWidget.uScriptEventHandler(this.Instance_WidgetVisibilityChangedEvent_183);
				}
			}
		}
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( InactiveIconPositionNode_previous != InactiveIconPositionNode ||
		!m_RegisteredForEvents )
		{
			InactiveIconPositionNode_previous = InactiveIconPositionNode;
		}
		// Prime local variables which are registered for event listeners (in case value was changed in editor)
		if ( local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject ||
		!m_RegisteredForEvents )
		{
			local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
		}
		// After OnDisable has removed the owner handlers and cleared the flag, re-enabling adds
		// them back here.
		if ( !m_RegisteredForEvents &&
		null != owner_Connection_16 )
		{
			uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_16.GetComponent<uScript_ReceiveSignalGameObject>();
			if ( null == component )
			{
				component = (uScript_ReceiveSignalGameObject)owner_Connection_16.AddComponent<uScript_ReceiveSignalGameObject>();
			}
			if ( null != component )
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_15);
			}
		}
		if ( !m_RegisteredForEvents &&
		null != owner_Connection_48 )
		{
			uScript_Global component = (uScript_Global)owner_Connection_48.GetComponent<uScript_Global>();
			if ( null == component )
			{
				component = (uScript_Global)owner_Connection_48.AddComponent<uScript_Global>();
			}
			if ( null != component )
			{
				component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_44);
				component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_44);
			}
		}
		if ( !m_RegisteredForEvents &&
		null != owner_Connection_148 )
		{
			uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_148.GetComponent<uScript_ReceiveSignalGameObject>();
			if ( null == component )
			{
				component = (uScript_ReceiveSignalGameObject)owner_Connection_148.AddComponent<uScript_ReceiveSignalGameObject>();
			}
			if ( null != component )
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_145);
			}
		}
    }
    
    /// <summary>
    /// Removes every handler from the objects the fields hold now, not from the _previous copies,
    /// which stay as they are. OnDisable then clears the flag, so the next hook pass unhooks and
    /// rehooks every field anyway.
    /// </summary>
    private void UnregisterEventListeners()
    {
		if ( null != local_ResetIterator_UnityEngine_GameObject )
		{
			uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if ( null != component )
			{
				component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_51);
				component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_51);
			}
		}
		if ( null != local_FindTargetIterator_UnityEngine_GameObject )
		{
			uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if ( null != component )
			{
				component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_97);
				component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_97);
			}
		}
		if ( null != GameplayManager )
		{
			uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayManager.GetComponent<uScript_CustomEventGameObject>();
			if ( null != component )
			{
				component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_80);
			}
			uScript_CustomEvent component2 = (uScript_CustomEvent)GameplayManager.GetComponent<uScript_CustomEvent>();
			if ( null != component2 )
			{
				component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_81);
			}
		}
		if ( null != BoundsWidget )
		{
			uScript_NGUI_UIWidget component = (uScript_NGUI_UIWidget)BoundsWidget.GetComponent<uScript_NGUI_UIWidget>();
			if ( null != component )
			{
				component.WidgetDimensionsChangedEvent -= new uScript_NGUI_UIWidget.uScriptEventHandler(this.Instance_WidgetDimensionsChangedEvent_183);
				component.WidgetVisibilityChangedEvent -= new uScript_NGUI_UIWidget.uScriptEventHandler(this.Instance_WidgetVisibilityChangedEvent_183);
			}
		}
		if ( null != owner_Connection_16 )
		{
			uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_16.GetComponent<uScript_ReceiveSignalGameObject>();
			if ( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_15);
			}
		}
		if ( null != owner_Connection_48 )
		{
			uScript_Global component = (uScript_Global)owner_Connection_48.GetComponent<uScript_Global>();
			if ( null != component )
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_44);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_44);
			}
		}
		if ( null != owner_Connection_148 )
		{
			uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_148.GetComponent<uScript_ReceiveSignalGameObject>();
			if ( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_145);
			}
		}
    }
    
   /// <summary>
   /// Subscribes to events raised by this graph's own node instances rather than by scene
   /// components. These subscriptions stay in place through disable and enable and are removed only
   /// in OnDestroy.
   /// </summary>
   public void Awake()
   {
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_161.Awake();
      logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_35);
      logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_35);
      logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_35);
      // Finally events of the three loop nodes. Finally_98 and Finally_135 continue the return and
      // try-get requests once a search ends.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_49);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_98.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_98);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_135.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_135);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_161.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_161);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_161.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_161);
   }
    
   /// <summary>
   /// The flag is set only after the sync, so the sync treats the graph as unregistered and runs a
   /// full pass unless OnEnable has already run one.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;

      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_161.Start();
   }
   
   /// <summary>
   /// Hooks come first, then the nodes' OnEnable, so any event the nodes raise while enabling finds
   /// its handlers attached.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      
      logic_uScript_GraphEvents_uScript_GraphEvents_35.OnEnable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_161.OnEnable();
   }
   
   /// <summary>
   /// The graph events node's OnDisable is forwarded before the listeners are removed. Its
   /// uScriptDisable event is what leads to the pool reset in Relay_In_174, which relies on the
   /// iterator hooks still being attached. Unregistering and clearing the flag afterwards make the
   /// next OnEnable rebuild every hook.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_35.OnDisable();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_161.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// The nodes' OnDestroy is forwarded before their events are unsubscribed, so a uScriptDestroy
   /// raised during that call still reaches its handler.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_35.OnDestroy();
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_161.OnDestroy();

      logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_35);
      logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_35);
      logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_35);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_49);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_98.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_98);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_135.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_135);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_161.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_161);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_161.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_161);
   }
   

    #region Event Handlers
    /// <summary>
    /// Saves the owner signal's name and data, then runs the main request chain.
    /// </summary>
    private void Instance_OnReceiveSignal_15(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_15 = e.Signal;
        event_UnityEngine_GameObject_EventData_15 = e.EventData;
        Relay_OnReceiveSignal_15();
    }

    private void Instance_uScriptStart_44(object o, System.EventArgs e)
    {
        Relay_uScriptStart_44();
    }

    private void Instance_uScriptLateStart_44(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_44();
    }

    /// <summary>
    /// Reset loop iteration; the current object is one icon from SourceList.
    /// </summary>
    private void Instance_Iterate_51(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_51 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_51 = e.CurrentObject;
        Relay_Iterate_51();
    }

    /// <summary>
    /// The loop's closing event also carries an object, which Relay_Finally_51 stores in Icon.
    /// </summary>
    private void Instance_Finally_51(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_51 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_51 = e.CurrentObject;
        Relay_Finally_51();
    }

    /// <summary>
    /// GameObject custom event from GameplayManager. EventData, not Sender, becomes the request
    /// data.
    /// </summary>
    private void Instance_OnCustomEventGameObject_80(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_80 = e.Sender;
        event_UnityEngine_GameObject_EventName_80 = e.EventName;
        event_UnityEngine_GameObject_EventData_80 = e.EventData;
        Relay_OnCustomEventGameObject_80();
    }

    /// <summary>
    /// Bool custom event from GameplayManager. It carries no GameObject data, so
    /// Relay_OnCustomEvent_81 uses its Sender as the data.
    /// </summary>
    private void Instance_OnCustomEvent_81(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_81 = e.Sender;
        event_UnityEngine_GameObject_EventName_81 = e.EventName;
        Relay_OnCustomEvent_81();
    }

    /// <summary>
    /// Search iteration. Both search loops land here because both use FindTargetIterator as stop
    /// instance.
    /// </summary>
    private void Instance_Iterate_97(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_97 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_97 = e.CurrentObject;
        Relay_Iterate_97();
    }

    private void Instance_Finally_97(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_97 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_97 = e.CurrentObject;
        Relay_Finally_97();
    }

    /// <summary>
    /// Second owner signal handler; its chain reacts only to DeactivateIcon.
    /// </summary>
    private void Instance_OnReceiveSignal_145(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_145 = e.Signal;
        event_UnityEngine_GameObject_EventData_145 = e.EventData;
        Relay_OnReceiveSignal_145();
    }

    /// <summary>
    /// Widget dimension change, which leads to re-parking of the pool.
    /// </summary>
    private void Instance_WidgetDimensionsChangedEvent_183(object o, System.EventArgs e)
    {
        Relay_WidgetDimensionsChangedEvent_183();
    }

    private void Instance_WidgetVisibilityChangedEvent_183(object o, System.EventArgs e)
    {
        Relay_WidgetVisibilityChangedEvent_183();
    }

    private void uScript_GraphEvents_uScriptEnable_35(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_35();
    }

    private void uScript_GraphEvents_uScriptDisable_35(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_35();
    }

    private void uScript_GraphEvents_uScriptDestroy_35(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_35();
    }

    private void uScriptCon_ForLoopGameObject_Finally_49(object o, System.EventArgs e)
    {
        Relay_Finally_49();
    }

    private void uScriptCon_ForLoopGameObject_Finally_98(object o, System.EventArgs e)
    {
        Relay_Finally_98();
    }

    private void uScriptCon_ForLoopGameObject_Finally_135(object o, System.EventArgs e)
    {
        Relay_Finally_135();
    }

    /// <summary>
    /// The search result goes straight into GameplayCamera. The camera has no hooks, so only its
    /// _previous copy is updated.
    /// </summary>
    private void CoreSceneObjectSearch_Found_161(object o,CoreSceneObjectSearch.LogicEventArgs e)
    {
        GameplayCamera = e.Object_Result;
        if (GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
        {
            GameplayCamera_previous = GameplayCamera;
        }
        Relay_Found_161();
    }
    
    /// <summary>
    /// A failed search also writes Object_Result into GameplayCamera, replacing any earlier camera
    /// with whatever the search reported.
    /// </summary>
    private void CoreSceneObjectSearch_Not_Found_161(object o,CoreSceneObjectSearch.LogicEventArgs e)
    {
        GameplayCamera = e.Object_Result;
        if (GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
        {
            GameplayCamera_previous = GameplayCamera;
        }
        Relay_Not_Found_161();
    }
    #endregion
   
   /// <summary>
   /// Appends Icon to the end of Icons. The array goes through a local passed by reference, since
   /// the node may replace it, and the result is written back to Icons. The node's count goes to
   /// the field through "this." because the local of the same name hides it.
   /// </summary>
   private void Relay_AddToEnd_4()
   {
      UnityEngine.GameObject local_Item_UnityEngine_GameObject = null;
      int local_Total_System_Int32 = (int)0;
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = null;
      int local_Available_System_Int32 = (int)0;
      // Icon has no hooks, so this block only brings its _previous copy level before the value is
      // read. The same pattern precedes most reads of a GameObject field below.
      if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_Item_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      local_List_UnityEngine_GameObjectArray = Icons;
      {
         // FixedSize is 0, so "Length < 0" never holds and this only replaces a null array. A null
         // Icons becomes GameObject[0] before the node sees it, and Icons stays non-null after the
         // write-back.
         int FixedSize = 0;
         if (local_List_UnityEngine_GameObjectArray == null || local_List_UnityEngine_GameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_List_UnityEngine_GameObjectArray, FixedSize);
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4.AddToEnd( local_Item_UnityEngine_GameObject, local_Total_System_Int32, ref local_List_UnityEngine_GameObjectArray, ref local_Available_System_Int32 );
      Icons = local_List_UnityEngine_GameObjectArray;
      this.local_Available_System_Int32 = local_Available_System_Int32;
   }
   
   private void Relay_AddAtIndex_4()
   {
      UnityEngine.GameObject local_Item_UnityEngine_GameObject = null;
      int local_Total_System_Int32 = (int)0;
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = null;
      int local_Available_System_Int32 = (int)0;
      if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_Item_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      local_List_UnityEngine_GameObjectArray = Icons;
      {
         int FixedSize = 0;
         if (local_List_UnityEngine_GameObjectArray == null || local_List_UnityEngine_GameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_List_UnityEngine_GameObjectArray, FixedSize);
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4.AddAtIndex( local_Item_UnityEngine_GameObject, local_Total_System_Int32, ref local_List_UnityEngine_GameObjectArray, ref local_Available_System_Int32 );
      Icons = local_List_UnityEngine_GameObjectArray;
      this.local_Available_System_Int32 = local_Available_System_Int32;
   }
   
   private void Relay_SetActive_5()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      
      if ( local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_Root_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetActive( local_Target_UnityEngine_GameObject );
      bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Out;

      if (test)
      {
      Relay_AddToEnd_4();
      }
   }
   
   /// <summary>
   /// Last step of every return and reset: deactivates Root, then appends Icon to the pool. Root
   /// was derived from this same Icon a few steps earlier, which keeps the deactivated object and
   /// the pooled icon in step.
   /// </summary>
   private void Relay_SetInActive_5()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      
      if ( local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_Root_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetInActive( local_Target_UnityEngine_GameObject );
      bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Out;

      if (test)
      {
      Relay_AddToEnd_4();
      }
   }
   
   private void Relay_RemoveFromList_6()
   {
      UnityEngine.GameObject local_Item_UnityEngine_GameObject = null;
      int local_Total_System_Int32 = (int)0;
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = null;
      int local_Available_System_Int32 = (int)0;
      if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_Item_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      local_List_UnityEngine_GameObjectArray = Icons;
      {
         int FixedSize = 0;
         if (local_List_UnityEngine_GameObjectArray == null || local_List_UnityEngine_GameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_List_UnityEngine_GameObjectArray, FixedSize);
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.RemoveFromList( local_Item_UnityEngine_GameObject, local_Total_System_Int32, ref local_List_UnityEngine_GameObjectArray, out local_Available_System_Int32 );
      Icons = local_List_UnityEngine_GameObjectArray;
      this.local_Available_System_Int32 = local_Available_System_Int32;
      bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.Out;

      if (test)
      {
      Relay_In_63();
      }
   }
   
   /// <summary>
   /// Removes the end of Icons, which is the entry Relay_Last_12 just read into Icon, and stores
   /// the count the node reports in Available. It then goes on to pick Root for activation.
   /// </summary>
   private void Relay_RemoveFromEnd_6()
   {
      UnityEngine.GameObject local_Item_UnityEngine_GameObject = null;
      int local_Total_System_Int32 = (int)0;
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = null;
      int local_Available_System_Int32 = (int)0;
      if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_Item_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      local_List_UnityEngine_GameObjectArray = Icons;
      {
         int FixedSize = 0;
         if (local_List_UnityEngine_GameObjectArray == null || local_List_UnityEngine_GameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_List_UnityEngine_GameObjectArray, FixedSize);
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.RemoveFromEnd( local_Item_UnityEngine_GameObject, local_Total_System_Int32, ref local_List_UnityEngine_GameObjectArray, out local_Available_System_Int32 );
      Icons = local_List_UnityEngine_GameObjectArray;
      this.local_Available_System_Int32 = local_Available_System_Int32;
      bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.Out;

      if (test)
      {
      Relay_In_63();
      }
   }
   
   private void Relay_RemoveAtIndex_6()
   {
      UnityEngine.GameObject local_Item_UnityEngine_GameObject = null;
      int local_Total_System_Int32 = (int)0;
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = null;
      int local_Available_System_Int32 = (int)0;
      if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_Item_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      local_List_UnityEngine_GameObjectArray = Icons;
      {
         int FixedSize = 0;
         if (local_List_UnityEngine_GameObjectArray == null || local_List_UnityEngine_GameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_List_UnityEngine_GameObjectArray, FixedSize);
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.RemoveAtIndex( local_Item_UnityEngine_GameObject, local_Total_System_Int32, ref local_List_UnityEngine_GameObjectArray, out local_Available_System_Int32 );
      Icons = local_List_UnityEngine_GameObjectArray;
      this.local_Available_System_Int32 = local_Available_System_Int32;
      bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.Out;

      if (test)
      {
      Relay_In_63();
      }
   }
   
   /// <summary>
   /// Tells the requester which icon it received by sending SetIcon with Icon as data; reached only
   /// when NotifyRecipient is true.
   /// </summary>
   private void Relay_SendSignal_7()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      string local_Signal_System_String = "";
      UnityEngine.GameObject local_Data_UnityEngine_GameObject = null;
      if ( local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_Sender_UnityEngine_GameObject;
      local_Signal_System_String = local_SetIcon_System_String;
      if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_Data_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Data_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// Hand-out gate. ValueB stays 0, so GreaterThan holds only while Available is positive. With
   /// Available 3 the request goes on to take an icon; with Available 0 it stops here and the
   /// requester gets no reply.
   /// </summary>
   private void Relay_In_10()
   {
      int local_ValueA_System_Int32 = (int)0;
      int local_ValueB_System_Int32 = (int)0;
      local_ValueA_System_Int32 = local_Available_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.In(local_ValueA_System_Int32, local_ValueB_System_Int32);
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.GreaterThan;

      if (test)
      {
      Relay_Last_12();
      }
   }
   
   private void Relay_First_12()
   {
      UnityEngine.GameObject[] local_List_UnityEngineGameObjectArray = null;
      int local_Total_System_Int32 = (int)0;
      UnityEngine.GameObject local_Item_UnityEngine_GameObject = null;
      local_List_UnityEngineGameObjectArray = Icons;
      {
         int FixedSize = 0;
         if (local_List_UnityEngineGameObjectArray == null || local_List_UnityEngineGameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_List_UnityEngineGameObjectArray, FixedSize);
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.First( local_List_UnityEngineGameObjectArray, local_Total_System_Int32, ref local_Item_UnityEngine_GameObject );
      local_Icon_UnityEngine_GameObject = local_Item_UnityEngine_GameObject;
      if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Out;

      if (test)
      {
      Relay_RemoveFromEnd_6();
      }
   }
   
   /// <summary>
   /// Reads the last entry of Icons into Icon, then removes from the end. Reading and removing hit
   /// the same element as long as nothing changes Icons in between.
   /// </summary>
   private void Relay_Last_12()
   {
      UnityEngine.GameObject[] local_List_UnityEngineGameObjectArray = null;
      int local_Total_System_Int32 = (int)0;
      UnityEngine.GameObject local_Item_UnityEngine_GameObject = null;
      local_List_UnityEngineGameObjectArray = Icons;
      {
         int FixedSize = 0;
         if (local_List_UnityEngineGameObjectArray == null || local_List_UnityEngineGameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_List_UnityEngineGameObjectArray, FixedSize);
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Last( local_List_UnityEngineGameObjectArray, local_Total_System_Int32, ref local_Item_UnityEngine_GameObject );
      local_Icon_UnityEngine_GameObject = local_Item_UnityEngine_GameObject;
      if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Out;

      if (test)
      {
      Relay_RemoveFromEnd_6();
      }
   }
   
   private void Relay_Random_12()
   {
      UnityEngine.GameObject[] local_List_UnityEngineGameObjectArray = null;
      int local_Total_System_Int32 = (int)0;
      UnityEngine.GameObject local_Item_UnityEngine_GameObject = null;
      local_List_UnityEngineGameObjectArray = Icons;
      {
         int FixedSize = 0;
         if (local_List_UnityEngineGameObjectArray == null || local_List_UnityEngineGameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_List_UnityEngineGameObjectArray, FixedSize);
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Random( local_List_UnityEngineGameObjectArray, local_Total_System_Int32, ref local_Item_UnityEngine_GameObject );
      local_Icon_UnityEngine_GameObject = local_Item_UnityEngine_GameObject;
      if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Out;

      if (test)
      {
      Relay_RemoveFromEnd_6();
      }
   }
   
   private void Relay_AtIndex_12()
   {
      UnityEngine.GameObject[] local_List_UnityEngineGameObjectArray = null;
      int local_Total_System_Int32 = (int)0;
      UnityEngine.GameObject local_Item_UnityEngine_GameObject = null;
      local_List_UnityEngineGameObjectArray = Icons;
      {
         int FixedSize = 0;
         if (local_List_UnityEngineGameObjectArray == null || local_List_UnityEngineGameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_List_UnityEngineGameObjectArray, FixedSize);
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.AtIndex( local_List_UnityEngineGameObjectArray, local_Total_System_Int32, ref local_Item_UnityEngine_GameObject );
      local_Icon_UnityEngine_GameObject = local_Item_UnityEngine_GameObject;
      if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Out;

      if (test)
      {
      Relay_RemoveFromEnd_6();
      }
   }
   
   /// <summary>
   /// Sets the shared Signal and Data, then tests five names in a fixed order: GetIcon, RetunIcon,
   /// CurrentTarget, TryGetIcon and SetGameplayEventRoot. If a reply signal re-enters this handler
   /// while one test's chain is running, the later tests read the reply's values, not the original
   /// request's.
   /// </summary>
   private void Relay_OnReceiveSignal_15()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_15;
      local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_15;
      if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      Relay_In_20();
      Relay_In_25();
      Relay_In_111();
      Relay_In_126();
      Relay_In_156();
   }
   
   /// <summary>
   /// GetIcon test. On Same, Relay_In_24 takes Data as the requester.
   /// </summary>
   private void Relay_In_20()
   {
      string local_A_System_String = "";
      string local_B_System_String = "";
      local_A_System_String = local_Signal_System_String;
      local_B_System_String = local_GetIcon_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(local_A_System_String, local_B_System_String);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;

      if (test)
      {
      Relay_In_24();
      }
   }
   
   /// <summary>
   /// Copies Data into Sender, making the signal's data object the requester. Reached from the
   /// owner GetIcon signal and from custom events matching RequestIconEvent; the Available gate
   /// follows.
   /// </summary>
   private void Relay_In_24()
   {
      UnityEngine.GameObject local_In_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;
      
      if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      local_In_UnityEngine_GameObject = local_Data_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.In(local_In_UnityEngine_GameObject, ref local_Out_UnityEngine_GameObject);
      local_Sender_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
      if ( local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.Out;

      if (test)
      {
      Relay_In_10();
      }
   }
   
   /// <summary>
   /// RetunIcon test, reached from owner signals and from GameObject custom events.
   /// </summary>
   private void Relay_In_25()
   {
      string local_A_System_String = "";
      string local_B_System_String = "";
      local_A_System_String = local_Signal_System_String;
      local_B_System_String = local_RetunIcon_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(local_A_System_String, local_B_System_String);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same;

      if (test)
      {
      Relay_In_29();
      }
   }
   
   /// <summary>
   /// Records the requester of the return before the search, since each candidate's reported target
   /// is compared against Sender.
   /// </summary>
   private void Relay_In_29()
   {
      UnityEngine.GameObject local_In_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;
      
      if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      local_In_UnityEngine_GameObject = local_Data_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29.In(local_In_UnityEngine_GameObject, ref local_Out_UnityEngine_GameObject);
      local_Sender_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
      if ( local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29.Out;

      if (test)
      {
      Relay_In_114();
      }
   }
   
   /// <summary>
   /// Activates Root and, on the node's Active output, runs three notifications in order: SetIcon
   /// to the requester, SetTarget to the icon, and SetWorldCamera to the icon. Each notification
   /// sits behind its own condition.
   /// </summary>
   private void Relay_SetActive_30()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      
      if ( local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_Root_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_30.SetActive( local_Target_UnityEngine_GameObject );
      bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_30.Active;

      if (test)
      {
      Relay_In_84();
      Relay_In_89();
      Relay_In_169();
      }
   }
   
   private void Relay_SetInActive_30()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      
      if ( local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_Root_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_30.SetInActive( local_Target_UnityEngine_GameObject );
      bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_30.Active;

      if (test)
      {
      Relay_In_84();
      Relay_In_89();
      Relay_In_169();
      }
   }
   
   /// <summary>
   /// Measures the starting pool. For example, five icons set in the inspector give Available 5, so
   /// requests are served from the start; SourceList is then built from the same Icons.
   /// </summary>
   private void Relay_In_31()
   {
      UnityEngine.GameObject[] local_List_UnityEngineGameObjectArray = null;
      int local_Total_System_Int32 = (int)0;
      local_List_UnityEngineGameObjectArray = Icons;
      {
         int FixedSize = 0;
         if (local_List_UnityEngineGameObjectArray == null || local_List_UnityEngineGameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_List_UnityEngineGameObjectArray, FixedSize);
      }
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31.In(local_List_UnityEngineGameObjectArray, ref local_Total_System_Int32);
      local_ListSize_System_Int32 = local_Total_System_Int32;
      // Available starts equal to the pool size; from then on only the list steps change it.
      local_Available_System_Int32 = local_Total_System_Int32;
      bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31.Out;

      if (test)
      {
      Relay_AddToList_42();
      }
   }
   
   /// <summary>
   /// First startup step. It creates the ResetIterator helper at the origin, hooks its loop events
   /// through the inline resync below, and then creates the second helper.
   /// </summary>
   private void Relay_In_34()
   {
      string local_Name_System_String = "";
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      UnityEngine.GameObject local_CreateNode_UnityEngine_GameObject = null;
      local_Name_System_String = local_39_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34.In(local_Name_System_String, local_Position_UnityEngine_Vector3, ref local_CreateNode_UnityEngine_GameObject);
      local_ResetIterator_UnityEngine_GameObject = local_CreateNode_UnityEngine_GameObject;
      // Inline resync. The new object differs from _previous, so any older helper is unhooked and
      // the new one gets a loop component and the reset handlers before the chain moves on.
      if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_51);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_51);
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if ( null != local_ResetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_51);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_51);
            }
         }
      }
      bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34.Out;

      if (test)
      {
      Relay_In_95();
      }
   }
   
   private void Relay_uScriptEnable_35()
   {
   }
   
   /// <summary>
   /// Disabling the graph resets the pool, gated on startup having completed.
   /// </summary>
   private void Relay_uScriptDisable_35()
   {
      Relay_In_174();
   }
   
   private void Relay_uScriptDestroy_35()
   {
   }
   
   private void Relay_AddToList_38()
   {
      UnityEngine.GameObject[] local_Objects_UnityEngine_GameObjectArray = null;
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = null;
      int local_Available_System_Int32 = (int)0;
      {
         int FixedSize = 0;
         if (local_Objects_UnityEngine_GameObjectArray == null || local_Objects_UnityEngine_GameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_Objects_UnityEngine_GameObjectArray, FixedSize);
      }
      local_List_UnityEngine_GameObjectArray = Icons;
      {
         int FixedSize = 0;
         if (local_List_UnityEngine_GameObjectArray == null || local_List_UnityEngine_GameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_List_UnityEngine_GameObjectArray, FixedSize);
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_38.AddToList( local_Objects_UnityEngine_GameObjectArray, ref local_List_UnityEngine_GameObjectArray, ref local_Available_System_Int32 );
      Icons = local_List_UnityEngine_GameObjectArray;
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_38.Out;

      if (test)
      {
      Relay_In_49();
      }
   }
   
   private void Relay_RemoveFromList_38()
   {
      UnityEngine.GameObject[] local_Objects_UnityEngine_GameObjectArray = null;
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = null;
      int local_Available_System_Int32 = (int)0;
      {
         int FixedSize = 0;
         if (local_Objects_UnityEngine_GameObjectArray == null || local_Objects_UnityEngine_GameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_Objects_UnityEngine_GameObjectArray, FixedSize);
      }
      local_List_UnityEngine_GameObjectArray = Icons;
      {
         int FixedSize = 0;
         if (local_List_UnityEngine_GameObjectArray == null || local_List_UnityEngine_GameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_List_UnityEngine_GameObjectArray, FixedSize);
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_38.RemoveFromList( local_Objects_UnityEngine_GameObjectArray, ref local_List_UnityEngine_GameObjectArray, ref local_Available_System_Int32 );
      Icons = local_List_UnityEngine_GameObjectArray;
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_38.Out;

      if (test)
      {
      Relay_In_49();
      }
   }
   
   /// <summary>
   /// Empties Icons and then starts the reset loop, which appends every SourceList icon back. The
   /// refill therefore begins from nothing, and icons still handed out are taken back as well.
   /// </summary>
   private void Relay_EmptyList_38()
   {
      UnityEngine.GameObject[] local_Objects_UnityEngine_GameObjectArray = null;
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = null;
      int local_Available_System_Int32 = (int)0;
      {
         int FixedSize = 0;
         if (local_Objects_UnityEngine_GameObjectArray == null || local_Objects_UnityEngine_GameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_Objects_UnityEngine_GameObjectArray, FixedSize);
      }
      local_List_UnityEngine_GameObjectArray = Icons;
      {
         int FixedSize = 0;
         if (local_List_UnityEngine_GameObjectArray == null || local_List_UnityEngine_GameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_List_UnityEngine_GameObjectArray, FixedSize);
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_38.EmptyList( local_Objects_UnityEngine_GameObjectArray, ref local_List_UnityEngine_GameObjectArray, ref local_Available_System_Int32 );
      Icons = local_List_UnityEngine_GameObjectArray;
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_38.Out;

      if (test)
      {
      Relay_In_49();
      }
   }
   
   /// <summary>
   /// Startup copy into SourceList. Icons is passed as the first argument and SourceList by
   /// reference, and the node's result becomes SourceList. Every later loop and the parking step
   /// walk the SourceList written here.
   /// </summary>
   private void Relay_AddToList_42()
   {
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = null;
      UnityEngine.GameObject[] local_Objects_UnityEngine_GameObjectArray = null;
      int local_Available_System_Int32 = (int)0;
      local_List_UnityEngine_GameObjectArray = Icons;
      {
         int FixedSize = 0;
         if (local_List_UnityEngine_GameObjectArray == null || local_List_UnityEngine_GameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_List_UnityEngine_GameObjectArray, FixedSize);
      }
      local_Objects_UnityEngine_GameObjectArray = local_SourceList_UnityEngine_GameObjectArray;
      {
         int FixedSize = 0;
         if (local_Objects_UnityEngine_GameObjectArray == null || local_Objects_UnityEngine_GameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_Objects_UnityEngine_GameObjectArray, FixedSize);
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_42.AddToList( local_List_UnityEngine_GameObjectArray, ref local_Objects_UnityEngine_GameObjectArray, ref local_Available_System_Int32 );
      local_SourceList_UnityEngine_GameObjectArray = local_Objects_UnityEngine_GameObjectArray;
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_42.Out;

      if (test)
      {
      Relay_True_171();
      }
   }
   
   private void Relay_RemoveFromList_42()
   {
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = null;
      UnityEngine.GameObject[] local_Objects_UnityEngine_GameObjectArray = null;
      int local_Available_System_Int32 = (int)0;
      local_List_UnityEngine_GameObjectArray = Icons;
      {
         int FixedSize = 0;
         if (local_List_UnityEngine_GameObjectArray == null || local_List_UnityEngine_GameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_List_UnityEngine_GameObjectArray, FixedSize);
      }
      local_Objects_UnityEngine_GameObjectArray = local_SourceList_UnityEngine_GameObjectArray;
      {
         int FixedSize = 0;
         if (local_Objects_UnityEngine_GameObjectArray == null || local_Objects_UnityEngine_GameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_Objects_UnityEngine_GameObjectArray, FixedSize);
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_42.RemoveFromList( local_List_UnityEngine_GameObjectArray, ref local_Objects_UnityEngine_GameObjectArray, ref local_Available_System_Int32 );
      local_SourceList_UnityEngine_GameObjectArray = local_Objects_UnityEngine_GameObjectArray;
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_42.Out;

      if (test)
      {
      Relay_True_171();
      }
   }
   
   private void Relay_EmptyList_42()
   {
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = null;
      UnityEngine.GameObject[] local_Objects_UnityEngine_GameObjectArray = null;
      int local_Available_System_Int32 = (int)0;
      local_List_UnityEngine_GameObjectArray = Icons;
      {
         int FixedSize = 0;
         if (local_List_UnityEngine_GameObjectArray == null || local_List_UnityEngine_GameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_List_UnityEngine_GameObjectArray, FixedSize);
      }
      local_Objects_UnityEngine_GameObjectArray = local_SourceList_UnityEngine_GameObjectArray;
      {
         int FixedSize = 0;
         if (local_Objects_UnityEngine_GameObjectArray == null || local_Objects_UnityEngine_GameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_Objects_UnityEngine_GameObjectArray, FixedSize);
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_42.EmptyList( local_List_UnityEngine_GameObjectArray, ref local_Objects_UnityEngine_GameObjectArray, ref local_Available_System_Int32 );
      local_SourceList_UnityEngine_GameObjectArray = local_Objects_UnityEngine_GameObjectArray;
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_42.Out;

      if (test)
      {
      Relay_True_171();
      }
   }
   
   /// <summary>
   /// The owner's start event launches the startup chain.
   /// </summary>
   private void Relay_uScriptStart_44()
   {
      Relay_In_34();
   }
   
   private void Relay_uScriptLateStart_44()
   {
   }
   
   /// <summary>
   /// Parents both helpers to the owner connection. The inline resyncs keep the helper hooks in
   /// step if either field was reassigned since the last sync.
   /// </summary>
   private void Relay_In_46()
   {
      UnityEngine.GameObject[] local_Objects_UnityEngine_GameObjectArray = null;
      UnityEngine.GameObject local_Parent_UnityEngine_GameObject = null;
      if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_51);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_51);
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if ( null != local_ResetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_51);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_51);
            }
         }
      }
      if ( local_FindTargetIterator_UnityEngine_GameObject_previous != local_FindTargetIterator_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         if ( null != local_FindTargetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_97);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_97);
            }
         }
         local_FindTargetIterator_UnityEngine_GameObject_previous = local_FindTargetIterator_UnityEngine_GameObject;
         if ( null != local_FindTargetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_97);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_97);
            }
         }
      }
      // The array has exactly two slots, one per helper. FixedSize goes 0 then 1 as they are
      // written and ends at 2.
      int FixedSize = 0;
      if (local_Objects_UnityEngine_GameObjectArray == null)
      {
         // allocate array for FixedSize inputs
         local_Objects_UnityEngine_GameObjectArray = new UnityEngine.GameObject[2];
      }
      local_Objects_UnityEngine_GameObjectArray[FixedSize++] = local_ResetIterator_UnityEngine_GameObject;
      local_Objects_UnityEngine_GameObjectArray[FixedSize++] = local_FindTargetIterator_UnityEngine_GameObject;
      local_Parent_UnityEngine_GameObject = owner_Connection_33;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_46.In( local_Objects_UnityEngine_GameObjectArray, local_Parent_UnityEngine_GameObject );
      bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_46.Out;

      if (test)
      {
      Relay_In_47();
      }
   }
   
   /// <summary>
   /// Moves both helpers to the origin with Local false and World true, then measures the pool.
   /// </summary>
   private void Relay_In_47()
   {
      UnityEngine.GameObject[] local_Targets_UnityEngine_GameObjectArray = null;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      bool local_Local_System_Boolean = (bool)(false);
      bool local_World_System_Boolean = (bool)(true);
      if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_51);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_51);
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if ( null != local_ResetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_51);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_51);
            }
         }
      }
      if ( local_FindTargetIterator_UnityEngine_GameObject_previous != local_FindTargetIterator_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         if ( null != local_FindTargetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_97);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_97);
            }
         }
         local_FindTargetIterator_UnityEngine_GameObject_previous = local_FindTargetIterator_UnityEngine_GameObject;
         if ( null != local_FindTargetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_97);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_97);
            }
         }
      }
      int FixedSize = 0;
      if (local_Targets_UnityEngine_GameObjectArray == null)
      {
         // allocate array for FixedSize inputs
         local_Targets_UnityEngine_GameObjectArray = new UnityEngine.GameObject[2];
      }
      local_Targets_UnityEngine_GameObjectArray[FixedSize++] = local_ResetIterator_UnityEngine_GameObject;
      local_Targets_UnityEngine_GameObjectArray[FixedSize++] = local_FindTargetIterator_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_47.In( local_Targets_UnityEngine_GameObjectArray, local_Position_UnityEngine_Vector3, local_Local_System_Boolean, local_World_System_Boolean );
      bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_47.Out;

      if (test)
      {
      Relay_In_31();
      }
   }
   
   private void Relay_Finally_49()
   {
   }
   
   /// <summary>
   /// Starts the reset loop over SourceList, not Icons, with ResetIterator as stop instance. The
   /// per-icon work happens in Relay_Iterate_51, raised by the loop component on ResetIterator.
   /// </summary>
   private void Relay_In_49()
   {
      UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = null;
      bool local_Ignore_System_Boolean = (bool)(false);
      UnityEngine.GameObject local_StopInstance_UnityEngine_GameObject = null;
      local_Target_UnityEngine_GameObjectArray = local_SourceList_UnityEngine_GameObjectArray;
      {
         int FixedSize = 0;
         if (local_Target_UnityEngine_GameObjectArray == null || local_Target_UnityEngine_GameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_Target_UnityEngine_GameObjectArray, FixedSize);
      }
      if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_51);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_51);
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if ( null != local_ResetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_51);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_51);
            }
         }
      }
      // ResetIterator is passed as the stop instance, and it is the object whose loop component
      // has the reset handlers attached.
      local_StopInstance_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49.In( local_Target_UnityEngine_GameObjectArray, local_Ignore_System_Boolean, local_StopInstance_UnityEngine_GameObject);
   }
   
   private void Relay_Stop_49()
   {
      UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = null;
      bool local_Ignore_System_Boolean = (bool)(false);
      UnityEngine.GameObject local_StopInstance_UnityEngine_GameObject = null;
      local_Target_UnityEngine_GameObjectArray = local_SourceList_UnityEngine_GameObjectArray;
      {
         int FixedSize = 0;
         if (local_Target_UnityEngine_GameObjectArray == null || local_Target_UnityEngine_GameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_Target_UnityEngine_GameObjectArray, FixedSize);
      }
      if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_51);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_51);
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if ( null != local_ResetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_51);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_51);
            }
         }
      }
      local_StopInstance_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49.Stop( local_Target_UnityEngine_GameObjectArray, local_Ignore_System_Boolean, local_StopInstance_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// Each reset iteration sends one SourceList icon through the Root choice, optional parking and
   /// deactivation, ending with it appended to Icons.
   /// </summary>
   private void Relay_Iterate_51()
   {
      // Each iteration overwrites Icon, so everything below works on this iteration's icon only.
      local_Icon_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_51;
      if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      Relay_In_71();
   }
   
   /// <summary>
   /// Closing event of the reset loop. It only stores the reported object in Icon and starts no
   /// further step.
   /// </summary>
   private void Relay_Finally_51()
   {
      local_Icon_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_51;
      if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// IconsHaveParent false on the hand-out side: Root is the icon itself, which is then activated.
   /// </summary>
   private void Relay_In_62()
   {
      UnityEngine.GameObject local_In_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;
      
      if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_In_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.In(local_In_UnityEngine_GameObject, ref local_Out_UnityEngine_GameObject);
      local_Root_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
      if ( local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.Out;

      if (test)
      {
      Relay_SetActive_30();
      }
   }
   
   /// <summary>
   /// Hand-out Root choice. Both outputs are read and tested separately: True takes the icon's
   /// parent and False the icon, and both paths go on to activation.
   /// </summary>
   private void Relay_In_63()
   {
      bool local_Value_System_Boolean = (bool)(false);
      local_Value_System_Boolean = IconsHaveParent;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.In(local_Value_System_Boolean);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.True;
		bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.False;

      if (test)
      {
      Relay_In_67();
      }if (test2)
		{
		Relay_In_62();
		}
   }
   
   /// <summary>
   /// Root becomes the icon's parent, so the activation that follows turns the parent on together
   /// with the icon under it. The chain continues on the node's Out output.
   /// </summary>
   private void Relay_In_67()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Parent_UnityEngine_GameObject = null;
      if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_GameObject_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_67.In(local_GameObject_UnityEngine_GameObject, out local_Parent_UnityEngine_GameObject);
      local_Root_UnityEngine_GameObject = local_Parent_UnityEngine_GameObject;
      if ( local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_67.Out;

      if (test)
      {
      Relay_SetActive_30();
      }
   }
   
   /// <summary>
   /// Return-side Root choice, shared by the reset loop, the search Finally step and
   /// DeactivateIcon. Both branches lead to Relay_In_190.
   /// </summary>
   private void Relay_In_71()
   {
      bool local_Value_System_Boolean = (bool)(false);
      local_Value_System_Boolean = IconsHaveParent;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(local_Value_System_Boolean);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.True;
		bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False;

      if (test)
      {
      Relay_In_75();
      }if (test2)
		{
		Relay_In_74();
		}
   }
   
   private void Relay_In_74()
   {
      UnityEngine.GameObject local_In_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;
      if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_In_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_74.In(local_In_UnityEngine_GameObject, ref local_Out_UnityEngine_GameObject);
      local_Root_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
      if ( local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_74.Out;

      if (test)
      {
      Relay_In_190();
      }
   }
   
   private void Relay_In_75()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Parent_UnityEngine_GameObject = null;
      if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_GameObject_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_75.In(local_GameObject_UnityEngine_GameObject, out local_Parent_UnityEngine_GameObject);
      local_Root_UnityEngine_GameObject = local_Parent_UnityEngine_GameObject;
      if ( local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_75.Out;

      if (test)
      {
      Relay_In_190();
      }
   }
   
   /// <summary>
   /// GameObject custom event. Its sender goes into EventSender, its name into Signal and its data
   /// into Data, and only the RetunIcon and RequestIconEvent tests run.
   /// </summary>
   private void Relay_OnCustomEventGameObject_80()
   {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_80;
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Signal_System_String = event_UnityEngine_GameObject_EventName_80;
      local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_80;
      if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      Relay_In_25();
      Relay_In_141();
   }
   
   /// <summary>
   /// Bool custom event. Its sender becomes Data and hence the requester, and only the
   /// RequestIconEvent test runs.
   /// </summary>
   private void Relay_OnCustomEvent_81()
   {
      local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_81;
      if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      local_Signal_System_String = event_UnityEngine_GameObject_EventName_81;
      Relay_In_141();
   }
   
   /// <summary>
   /// SetIcon is sent only when NotifyRecipient is true; the other two notifications are checked
   /// independently.
   /// </summary>
   private void Relay_In_84()
   {
      bool local_Value_System_Boolean = (bool)(false);
      local_Value_System_Boolean = NotifyRecipient;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(local_Value_System_Boolean);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;

      if (test)
      {
      Relay_SendSignal_7();
      }
   }
   
   /// <summary>
   /// Tells the handed-out icon who requested it by sending SetTarget with Sender as data.
   /// </summary>
   private void Relay_SendSignal_88()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      string local_Signal_System_String = "";
      UnityEngine.GameObject local_Data_UnityEngine_GameObject = null;
      if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      local_Signal_System_String = local_SetTarget_System_String;
      if ( local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
      }
      local_Data_UnityEngine_GameObject = local_Sender_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_88.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Data_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// SetTarget is sent only when NotifyIconWithTarget is true.
   /// </summary>
   private void Relay_In_89()
   {
      bool local_Value_System_Boolean = (bool)(false);
      local_Value_System_Boolean = NotifyIconWithTarget;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(local_Value_System_Boolean);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.True;

      if (test)
      {
      Relay_SendSignal_88();
      }
   }
   
   /// <summary>
   /// Second startup step. It creates FindTargetIterator and hooks its loop events so both searches
   /// can deliver iterations to Relay_Iterate_97, then parents both helpers.
   /// </summary>
   private void Relay_In_95()
   {
      string local_Name_System_String = "";
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
      UnityEngine.GameObject local_CreateNode_UnityEngine_GameObject = null;
      local_Name_System_String = local_93_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_95.In(local_Name_System_String, local_Position_UnityEngine_Vector3, ref local_CreateNode_UnityEngine_GameObject);
      local_FindTargetIterator_UnityEngine_GameObject = local_CreateNode_UnityEngine_GameObject;
      if ( local_FindTargetIterator_UnityEngine_GameObject_previous != local_FindTargetIterator_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         if ( null != local_FindTargetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_97);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_97);
            }
         }
         local_FindTargetIterator_UnityEngine_GameObject_previous = local_FindTargetIterator_UnityEngine_GameObject;
         if ( null != local_FindTargetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_97);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_97);
            }
         }
      }
      bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_95.Out;

      if (test)
      {
      Relay_In_46();
      }
   }
   
   /// <summary>
   /// One search candidate: IconToTest is set and asked for its target.
   /// </summary>
   private void Relay_Iterate_97()
   {
      local_IconToTest_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_97;
      if ( local_IconToTest_UnityEngine_GameObject_previous != local_IconToTest_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_IconToTest_UnityEngine_GameObject_previous = local_IconToTest_UnityEngine_GameObject;
      }
      Relay_SendSignal_104();
   }
   
   private void Relay_Finally_97()
   {
      local_IconToTest_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_97;
      if ( local_IconToTest_UnityEngine_GameObject_previous != local_IconToTest_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_IconToTest_UnityEngine_GameObject_previous = local_IconToTest_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// After a return search, continues only if a match left Icon non-null.
   /// </summary>
   private void Relay_Finally_98()
   {
      Relay_In_122();
   }
   
   /// <summary>
   /// Return search over SourceList. Relay_In_114 cleared Icon and TestTarget just before, so a
   /// match from an earlier search cannot carry over.
   /// </summary>
   private void Relay_In_98()
   {
      UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = null;
      bool local_Ignore_System_Boolean = (bool)(false);
      UnityEngine.GameObject local_StopInstance_UnityEngine_GameObject = null;
      local_Target_UnityEngine_GameObjectArray = local_SourceList_UnityEngine_GameObjectArray;
      {
         int FixedSize = 0;
         if (local_Target_UnityEngine_GameObjectArray == null || local_Target_UnityEngine_GameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_Target_UnityEngine_GameObjectArray, FixedSize);
      }
      if ( local_FindTargetIterator_UnityEngine_GameObject_previous != local_FindTargetIterator_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         if ( null != local_FindTargetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_97);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_97);
            }
         }
         local_FindTargetIterator_UnityEngine_GameObject_previous = local_FindTargetIterator_UnityEngine_GameObject;
         if ( null != local_FindTargetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_97);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_97);
            }
         }
      }
      local_StopInstance_UnityEngine_GameObject = local_FindTargetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_98.In( local_Target_UnityEngine_GameObjectArray, local_Ignore_System_Boolean, local_StopInstance_UnityEngine_GameObject);
   }
   
   private void Relay_Stop_98()
   {
      UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = null;
      bool local_Ignore_System_Boolean = (bool)(false);
      UnityEngine.GameObject local_StopInstance_UnityEngine_GameObject = null;
      local_Target_UnityEngine_GameObjectArray = local_SourceList_UnityEngine_GameObjectArray;
      {
         int FixedSize = 0;
         if (local_Target_UnityEngine_GameObjectArray == null || local_Target_UnityEngine_GameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_Target_UnityEngine_GameObjectArray, FixedSize);
      }
      if ( local_FindTargetIterator_UnityEngine_GameObject_previous != local_FindTargetIterator_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         if ( null != local_FindTargetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_97);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_97);
            }
         }
         local_FindTargetIterator_UnityEngine_GameObject_previous = local_FindTargetIterator_UnityEngine_GameObject;
         if ( null != local_FindTargetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_97);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_97);
            }
         }
      }
      local_StopInstance_UnityEngine_GameObject = local_FindTargetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_98.Stop( local_Target_UnityEngine_GameObjectArray, local_Ignore_System_Boolean, local_StopInstance_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// Asks the candidate for its target with the owner as data, so the reply can come back as a
   /// CurrentTarget owner signal. On Out, the reported target is compared with Sender.
   /// </summary>
   private void Relay_SendSignal_104()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      string local_Signal_System_String = "";
      UnityEngine.GameObject local_Data_UnityEngine_GameObject = null;
      if ( local_IconToTest_UnityEngine_GameObject_previous != local_IconToTest_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_IconToTest_UnityEngine_GameObject_previous = local_IconToTest_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_IconToTest_UnityEngine_GameObject;
      local_Signal_System_String = local_GetTarget_System_String;
      local_Data_UnityEngine_GameObject = owner_Connection_125;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Data_UnityEngine_GameObject);
      bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104.Out;

      if (test)
      {
      Relay_In_119();
      }
   }
   
   /// <summary>
   /// A match: Icon takes the candidate, and both search loops are stopped, since either one may be
   /// the loop running on FindTargetIterator.
   /// </summary>
   private void Relay_In_105()
   {
      UnityEngine.GameObject local_In_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;
      
      if ( local_IconToTest_UnityEngine_GameObject_previous != local_IconToTest_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_IconToTest_UnityEngine_GameObject_previous = local_IconToTest_UnityEngine_GameObject;
      }
      local_In_UnityEngine_GameObject = local_IconToTest_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_105.In(local_In_UnityEngine_GameObject, ref local_Out_UnityEngine_GameObject);
      local_Icon_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
      if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_105.Out;

      if (test)
      {
      Relay_Stop_98();
      Relay_Stop_135();
      }
   }
   
   private void Relay_In_111()
   {
      string local_A_System_String = "";
      string local_B_System_String = "";
      local_A_System_String = local_Signal_System_String;
      local_B_System_String = local_CurrentTarget_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_111.In(local_A_System_String, local_B_System_String);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_111.Same;

      if (test)
      {
      Relay_In_116();
      }
   }
   
   /// <summary>
   /// Passes a null input and stores the result in both TestTarget and Icon, clearing them before
   /// the search. Without this, a TestTarget left from an earlier reply could match the new Sender
   /// at once.
   /// </summary>
   private void Relay_In_114()
   {
      UnityEngine.GameObject local_In_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_114.In(local_In_UnityEngine_GameObject, ref local_Out_UnityEngine_GameObject);
      local_TestTarget_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
      if ( local_TestTarget_UnityEngine_GameObject_previous != local_TestTarget_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_TestTarget_UnityEngine_GameObject_previous = local_TestTarget_UnityEngine_GameObject;
      }
      local_Icon_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
      if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_114.Out;

      if (test)
      {
      Relay_In_98();
      }
   }
   
   /// <summary>
   /// Stores the CurrentTarget reply's data in TestTarget. No compare happens here; Relay_In_119
   /// does it after the GetTarget send.
   /// </summary>
   private void Relay_In_116()
   {
      UnityEngine.GameObject local_In_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;
      
      if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      local_In_UnityEngine_GameObject = local_Data_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116.In(local_In_UnityEngine_GameObject, ref local_Out_UnityEngine_GameObject);
      local_TestTarget_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
      if ( local_TestTarget_UnityEngine_GameObject_previous != local_TestTarget_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_TestTarget_UnityEngine_GameObject_previous = local_TestTarget_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Compares the candidate's reported target with the requester, passing CompareNull, LogWarning
   /// and LogError as false. On Same the candidate is taken.
   /// </summary>
   private void Relay_In_119()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_B_UnityEngine_GameObject = null;
      bool local_CompareNull_System_Boolean = (bool)(false);
      bool local_LogWarning_System_Boolean = (bool)(false);
      bool local_LogError_System_Boolean = (bool)(false);
      if ( local_TestTarget_UnityEngine_GameObject_previous != local_TestTarget_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_TestTarget_UnityEngine_GameObject_previous = local_TestTarget_UnityEngine_GameObject;
      }
      local_A_UnityEngine_GameObject = local_TestTarget_UnityEngine_GameObject;
      if ( local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
      }
      local_B_UnityEngine_GameObject = local_Sender_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_CompareNull_System_Boolean, local_LogWarning_System_Boolean, local_LogError_System_Boolean);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119.Same;

      if (test)
      {
      Relay_In_105();
      }
   }
   
   /// <summary>
   /// B stays null, so this tests Icon against null. Different means the search found an icon,
   /// which then goes down the return path.
   /// </summary>
   private void Relay_In_122()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_B_UnityEngine_GameObject = null;
      bool local_CompareNull_System_Boolean = (bool)(false);
      bool local_LogWarning_System_Boolean = (bool)(false);
      bool local_LogError_System_Boolean = (bool)(false);
      if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_A_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_122.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_CompareNull_System_Boolean, local_LogWarning_System_Boolean, local_LogError_System_Boolean);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_122.Different;

      if (test)
      {
      Relay_In_71();
      }
   }
   
   /// <summary>
   /// TryGetIcon test.
   /// </summary>
   private void Relay_In_126()
   {
      string local_A_System_String = "";
      string local_B_System_String = "";
      local_A_System_String = local_Signal_System_String;
      local_B_System_String = local_TryGetIcon_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(local_A_System_String, local_B_System_String);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same;

      if (test)
      {
      Relay_In_132();
      }
   }
   
   /// <summary>
   /// Clears TestTarget and Icon before the TryGetIcon search, as Relay_In_114 does for returns.
   /// </summary>
   private void Relay_In_130()
   {
      UnityEngine.GameObject local_In_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_130.In(local_In_UnityEngine_GameObject, ref local_Out_UnityEngine_GameObject);
      local_TestTarget_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
      if ( local_TestTarget_UnityEngine_GameObject_previous != local_TestTarget_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_TestTarget_UnityEngine_GameObject_previous = local_TestTarget_UnityEngine_GameObject;
      }
      local_Icon_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
      if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_130.Out;

      if (test)
      {
      Relay_In_135();
      }
   }
   
   /// <summary>
   /// Takes Data as the requester before the TryGetIcon search.
   /// </summary>
   private void Relay_In_132()
   {
      UnityEngine.GameObject local_In_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;
      
      if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      local_In_UnityEngine_GameObject = local_Data_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_132.In(local_In_UnityEngine_GameObject, ref local_Out_UnityEngine_GameObject);
      local_Sender_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
      if ( local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_132.Out;

      if (test)
      {
      Relay_In_130();
      }
   }
   
   /// <summary>
   /// After a TryGetIcon search, Relay_In_136 hands out a new icon only when Icon is still null.
   /// When an icon already targets the sender, the request ends without reactivating or notifying
   /// it.
   /// </summary>
   private void Relay_Finally_135()
   {
      Relay_In_136();
   }
   
   /// <summary>
   /// TryGetIcon search over SourceList with FindTargetIterator as stop instance. Its iterations
   /// share Relay_Iterate_97 with the return search.
   /// </summary>
   private void Relay_In_135()
   {
      UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = null;
      bool local_Ignore_System_Boolean = (bool)(false);
      UnityEngine.GameObject local_StopInstance_UnityEngine_GameObject = null;
      local_Target_UnityEngine_GameObjectArray = local_SourceList_UnityEngine_GameObjectArray;
      {
         int FixedSize = 0;
         if (local_Target_UnityEngine_GameObjectArray == null || local_Target_UnityEngine_GameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_Target_UnityEngine_GameObjectArray, FixedSize);
      }
      if ( local_FindTargetIterator_UnityEngine_GameObject_previous != local_FindTargetIterator_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         if ( null != local_FindTargetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_97);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_97);
            }
         }
         local_FindTargetIterator_UnityEngine_GameObject_previous = local_FindTargetIterator_UnityEngine_GameObject;
         if ( null != local_FindTargetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_97);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_97);
            }
         }
      }
      local_StopInstance_UnityEngine_GameObject = local_FindTargetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_135.In( local_Target_UnityEngine_GameObjectArray, local_Ignore_System_Boolean, local_StopInstance_UnityEngine_GameObject);
   }
   
   private void Relay_Stop_135()
   {
      UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = null;
      bool local_Ignore_System_Boolean = (bool)(false);
      UnityEngine.GameObject local_StopInstance_UnityEngine_GameObject = null;
      local_Target_UnityEngine_GameObjectArray = local_SourceList_UnityEngine_GameObjectArray;
      {
         int FixedSize = 0;
         if (local_Target_UnityEngine_GameObjectArray == null || local_Target_UnityEngine_GameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_Target_UnityEngine_GameObjectArray, FixedSize);
      }
      if ( local_FindTargetIterator_UnityEngine_GameObject_previous != local_FindTargetIterator_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         if ( null != local_FindTargetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_97);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_97);
            }
         }
         local_FindTargetIterator_UnityEngine_GameObject_previous = local_FindTargetIterator_UnityEngine_GameObject;
         if ( null != local_FindTargetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_FindTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_97);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_97);
            }
         }
      }
      local_StopInstance_UnityEngine_GameObject = local_FindTargetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_135.Stop( local_Target_UnityEngine_GameObjectArray, local_Ignore_System_Boolean, local_StopInstance_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// B stays null. Same means no icon targets the sender, so the hand-out gate in Relay_In_10
   /// runs.
   /// </summary>
   private void Relay_In_136()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_B_UnityEngine_GameObject = null;
      bool local_CompareNull_System_Boolean = (bool)(false);
      bool local_LogWarning_System_Boolean = (bool)(false);
      bool local_LogError_System_Boolean = (bool)(false);
      if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_A_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_136.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_CompareNull_System_Boolean, local_LogWarning_System_Boolean, local_LogError_System_Boolean);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_136.Same;

      if (test)
      {
      Relay_In_10();
      }
   }
   
   /// <summary>
   /// Compares against the public RequestIconEvent instead of a fixed name. A match reuses the
   /// GetIcon path from Relay_In_24.
   /// </summary>
   private void Relay_In_141()
   {
      string local_A_System_String = "";
      string local_B_System_String = "";
      local_A_System_String = local_Signal_System_String;
      local_B_System_String = RequestIconEvent;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_141.In(local_A_System_String, local_B_System_String);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_141.Same;

      if (test)
      {
      Relay_In_24();
      }
   }
   
   /// <summary>
   /// Second owner signal chain. It sets the shared Signal and Data and tests only for
   /// DeactivateIcon.
   /// </summary>
   private void Relay_OnReceiveSignal_145()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_145;
      local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_145;
      if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      Relay_In_150();
   }
   
   /// <summary>
   /// DeactivateIcon test.
   /// </summary>
   private void Relay_In_150()
   {
      string local_A_System_String = "";
      string local_B_System_String = "";
      local_A_System_String = local_Signal_System_String;
      local_B_System_String = local_DeactivateIcon_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_150.In(local_A_System_String, local_B_System_String);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_150.Same;

      if (test)
      {
      Relay_In_151();
      }
   }
   
   /// <summary>
   /// The signal's data becomes Icon and goes through the same Root choice, parking and
   /// deactivation as the reset loop, ending appended to the end of Icons.
   /// </summary>
   private void Relay_In_151()
   {
      UnityEngine.GameObject local_In_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;
      
      if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      local_In_UnityEngine_GameObject = local_Data_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_151.In(local_In_UnityEngine_GameObject, ref local_Out_UnityEngine_GameObject);
      local_Icon_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
      if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_151.Out;

      if (test)
      {
      Relay_In_71();
      }
   }
   
   /// <summary>
   /// SetGameplayEventRoot test.
   /// </summary>
   private void Relay_In_156()
   {
      string local_A_System_String = "";
      string local_B_System_String = "";
      local_A_System_String = local_Signal_System_String;
      local_B_System_String = local_SetEventRoot_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_156.In(local_A_System_String, local_B_System_String);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_156.Same;

      if (test)
      {
      Relay_In_157();
      }
   }
   
   /// <summary>
   /// Replaces GameplayManager with the signal's data and moves both custom-event hooks from the
   /// old object to the new one, then starts the camera check.
   /// </summary>
   private void Relay_In_157()
   {
      UnityEngine.GameObject local_In_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Out_UnityEngine_GameObject = null;
      
      if ( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      local_In_UnityEngine_GameObject = local_Data_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157.In(local_In_UnityEngine_GameObject, ref local_Out_UnityEngine_GameObject);
      GameplayManager = local_Out_UnityEngine_GameObject;
      if ( GameplayManager_previous != GameplayManager ||
       !m_RegisteredForEvents )
      {
         if ( null != GameplayManager_previous )
         {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayManager_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != component )
            {
               component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_80);
            }
            uScript_CustomEvent component2 = (uScript_CustomEvent)GameplayManager_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component2 )
            {
               component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_81);
            }
         }
         GameplayManager_previous = GameplayManager;
         if ( null != GameplayManager )
         {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayManager.GetComponent<uScript_CustomEventGameObject>();
            if ( null == component )
            {
               component = (uScript_CustomEventGameObject)GameplayManager.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != component )
            {
               component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_80);
            }
            uScript_CustomEvent component2 = (uScript_CustomEvent)GameplayManager.GetComponent<uScript_CustomEvent>();
            if ( null == component2 )
            {
               component2 = (uScript_CustomEvent)GameplayManager.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component2 )
            {
               component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_81);
            }
         }
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157.Out;

      if (test)
      {
      Relay_In_163();
      }
   }
   
   private void Relay_Found_161()
   {
   }
   
   private void Relay_Not_Found_161()
   {
   }
   
   /// <summary>
   /// Searches with a null root for an object named Gameplay Camera, passing GameplayManager as
   /// target. The result arrives through the Found or Not_Found handler, and both write
   /// GameplayCamera.
   /// </summary>
   private void Relay_Find_161()
   {
      UnityEngine.GameObject local_Root_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      string local_Name_System_String = "Gameplay Camera";
      if ( GameplayManager_previous != GameplayManager ||
       !m_RegisteredForEvents )
      {
         if ( null != GameplayManager_previous )
         {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayManager_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != component )
            {
               component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_80);
            }
            uScript_CustomEvent component2 = (uScript_CustomEvent)GameplayManager_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component2 )
            {
               component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_81);
            }
         }
         GameplayManager_previous = GameplayManager;
         if ( null != GameplayManager )
         {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayManager.GetComponent<uScript_CustomEventGameObject>();
            if ( null == component )
            {
               component = (uScript_CustomEventGameObject)GameplayManager.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != component )
            {
               component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_80);
            }
            uScript_CustomEvent component2 = (uScript_CustomEvent)GameplayManager.GetComponent<uScript_CustomEvent>();
            if ( null == component2 )
            {
               component2 = (uScript_CustomEvent)GameplayManager.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component2 )
            {
               component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_81);
            }
         }
      }
      local_Target_UnityEngine_GameObject = GameplayManager;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_161.Find( local_Root_UnityEngine_GameObject, local_Target_UnityEngine_GameObject, local_Name_System_String );
   }
   
   /// <summary>
   /// Runs the camera search only when the new GameplayManager differs from a null B. A
   /// SetGameplayEventRoot with null data therefore removes the old hooks but searches nothing.
   /// </summary>
   private void Relay_In_163()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_B_UnityEngine_GameObject = null;
      bool local_CompareNull_System_Boolean = (bool)(false);
      bool local_LogWarning_System_Boolean = (bool)(false);
      bool local_LogError_System_Boolean = (bool)(false);
      if ( GameplayManager_previous != GameplayManager ||
       !m_RegisteredForEvents )
      {
         if ( null != GameplayManager_previous )
         {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayManager_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != component )
            {
               component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_80);
            }
            uScript_CustomEvent component2 = (uScript_CustomEvent)GameplayManager_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component2 )
            {
               component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_81);
            }
         }
         GameplayManager_previous = GameplayManager;
         if ( null != GameplayManager )
         {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayManager.GetComponent<uScript_CustomEventGameObject>();
            if ( null == component )
            {
               component = (uScript_CustomEventGameObject)GameplayManager.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != component )
            {
               component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_80);
            }
            uScript_CustomEvent component2 = (uScript_CustomEvent)GameplayManager.GetComponent<uScript_CustomEvent>();
            if ( null == component2 )
            {
               component2 = (uScript_CustomEvent)GameplayManager.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component2 )
            {
               component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_81);
            }
         }
      }
      local_A_UnityEngine_GameObject = GameplayManager;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_163.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_CompareNull_System_Boolean, local_LogWarning_System_Boolean, local_LogError_System_Boolean);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_163.Different;

      if (test)
      {
      Relay_Find_161();
      }
   }
   
   /// <summary>
   /// Sends SetWorldCamera to the handed-out icon with GameplayCamera as data.
   /// </summary>
   private void Relay_SendSignal_166()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
      string local_Signal_System_String = "";
      UnityEngine.GameObject local_Data_UnityEngine_GameObject = null;
      if ( local_Icon_UnityEngine_GameObject_previous != local_Icon_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Icon_UnityEngine_GameObject_previous = local_Icon_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_Icon_UnityEngine_GameObject;
      local_Signal_System_String = local_SetWorldCamera_System_String;
      if ( GameplayCamera_previous != GameplayCamera ||
       !m_RegisteredForEvents )
      {
         GameplayCamera_previous = GameplayCamera;
      }
      local_Data_UnityEngine_GameObject = GameplayCamera;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_166.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Data_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// Skips SetWorldCamera while GameplayCamera is null, for example before any
   /// SetGameplayEventRoot search has filled it, unless it was set in the inspector.
   /// </summary>
   private void Relay_In_169()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_B_UnityEngine_GameObject = null;
      bool local_CompareNull_System_Boolean = (bool)(false);
      bool local_LogWarning_System_Boolean = (bool)(false);
      bool local_LogError_System_Boolean = (bool)(false);
      if ( GameplayCamera_previous != GameplayCamera ||
       !m_RegisteredForEvents )
      {
         GameplayCamera_previous = GameplayCamera;
      }
      local_A_UnityEngine_GameObject = GameplayCamera;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_CompareNull_System_Boolean, local_LogWarning_System_Boolean, local_LogError_System_Boolean);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.Different;

      if (test)
      {
      Relay_SendSignal_166();
      }
   }
   
   /// <summary>
   /// Marks startup complete, which arms the reset on disable, then parks the pool if a parking
   /// node exists.
   /// </summary>
   private void Relay_True_171()
   {
      bool local_Out_System_Boolean = (bool)(false);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_171.True(ref local_Out_System_Boolean);
      local_Initialized_System_Boolean = local_Out_System_Boolean;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_171.Out;

      if (test)
      {
      Relay_In_180();
      }
   }
   
   private void Relay_False_171()
   {
      bool local_Out_System_Boolean = (bool)(false);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_171.False(ref local_Out_System_Boolean);
      local_Initialized_System_Boolean = local_Out_System_Boolean;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_171.Out;

      if (test)
      {
      Relay_In_180();
      }
   }
   
   /// <summary>
   /// Reset gate. With Initialized false, as before startup completes, disabling leaves Icons
   /// untouched.
   /// </summary>
   private void Relay_In_174()
   {
      bool local_Value_System_Boolean = (bool)(false);
      local_Value_System_Boolean = local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.In(local_Value_System_Boolean);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.True;

      if (test)
      {
      Relay_EmptyList_38();
      }
   }
   
   /// <summary>
   /// Reads the node's world position into InactiveIconPosition right before parking, so a node
   /// moved since the last read takes effect now.
   /// </summary>
   private void Relay_In_176()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
      UnityEngine.Vector3 local_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
      if ( InactiveIconPositionNode_previous != InactiveIconPositionNode ||
       !m_RegisteredForEvents )
      {
         InactiveIconPositionNode_previous = InactiveIconPositionNode;
      }
      local_GameObject_UnityEngine_GameObject = InactiveIconPositionNode;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_176.In(local_GameObject_UnityEngine_GameObject, out local_Vector3_UnityEngine_Vector3, local_Space_UnityEngine_Space);
      local_InactiveIconPosition_UnityEngine_Vector3 = local_Vector3_UnityEngine_Vector3;
      bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_176.Out;

      if (test)
      {
      Relay_In_179();
      }
   }
   
   /// <summary>
   /// Moves every SourceList icon, including ones currently handed out, to InactiveIconPosition
   /// with Local and World both false. It moves the icons themselves, not their Root.
   /// </summary>
   private void Relay_In_179()
   {
      UnityEngine.GameObject[] local_Targets_UnityEngine_GameObjectArray = null;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
      bool local_Local_System_Boolean = (bool)(false);
      bool local_World_System_Boolean = (bool)(false);
      local_Targets_UnityEngine_GameObjectArray = local_SourceList_UnityEngine_GameObjectArray;
      {
         int FixedSize = 0;
         if (local_Targets_UnityEngine_GameObjectArray == null || local_Targets_UnityEngine_GameObjectArray.Length < FixedSize)
         System.Array.Resize(ref local_Targets_UnityEngine_GameObjectArray, FixedSize);
      }
      local_Position_UnityEngine_Vector3 = local_InactiveIconPosition_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_179.In(local_Targets_UnityEngine_GameObjectArray, local_Position_UnityEngine_Vector3, local_Local_System_Boolean, local_World_System_Boolean);
   }
   
   /// <summary>
   /// Parking gate. With InactiveIconPositionNode null (Same as the null B), nothing is moved and
   /// InactiveIconPosition keeps its last value.
   /// </summary>
   private void Relay_In_180()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_B_UnityEngine_GameObject = null;
      bool local_CompareNull_System_Boolean = (bool)(false);
      bool local_LogWarning_System_Boolean = (bool)(false);
      bool local_LogError_System_Boolean = (bool)(false);
      if ( InactiveIconPositionNode_previous != InactiveIconPositionNode ||
       !m_RegisteredForEvents )
      {
         InactiveIconPositionNode_previous = InactiveIconPositionNode;
      }
      local_A_UnityEngine_GameObject = InactiveIconPositionNode;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_180.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_CompareNull_System_Boolean, local_LogWarning_System_Boolean, local_LogError_System_Boolean);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_180.Different;

      if (test)
      {
      Relay_In_176();
      }
   }
   
   /// <summary>
   /// A change in the widget's dimensions triggers a re-park, subject to the Available gate.
   /// </summary>
   private void Relay_WidgetDimensionsChangedEvent_183()
   {
      Relay_In_186();
   }
   
   private void Relay_WidgetVisibilityChangedEvent_183()
   {
   }
   
   /// <summary>
   /// Re-parks only while Available is above zero. With every icon handed out (Available 0), a
   /// widget resize moves nothing.
   /// </summary>
   private void Relay_In_186()
   {
      int local_ValueA_System_Int32 = (int)0;
      int local_ValueB_System_Int32 = (int)0;
      local_ValueA_System_Int32 = local_Available_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.In(local_ValueA_System_Int32, local_ValueB_System_Int32);
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.GreaterThan;

      if (test)
      {
      Relay_In_180();
      }
   }
   
   /// <summary>
   /// Return-side split. With no parking node, Root is deactivated in place; with one, its position
   /// is read and Root is moved there first. Both branches end in Relay_SetInActive_5.
   /// </summary>
   private void Relay_In_190()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_B_UnityEngine_GameObject = null;
      bool local_CompareNull_System_Boolean = (bool)(false);
      bool local_LogWarning_System_Boolean = (bool)(false);
      bool local_LogError_System_Boolean = (bool)(false);
      if ( InactiveIconPositionNode_previous != InactiveIconPositionNode ||
       !m_RegisteredForEvents )
      {
         InactiveIconPositionNode_previous = InactiveIconPositionNode;
      }
      local_A_UnityEngine_GameObject = InactiveIconPositionNode;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_CompareNull_System_Boolean, local_LogWarning_System_Boolean, local_LogError_System_Boolean);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190.Same;
		bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190.Different;

      if (test)
      {
      // No parking node, so Root is deactivated where it stands.
      Relay_SetInActive_5();
      }if (test2)
		{
		Relay_In_191();
		}
   }
   
   /// <summary>
   /// Reads the node's world position so the return uses its current location.
   /// </summary>
   private void Relay_In_191()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
      UnityEngine.Vector3 local_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
      if ( InactiveIconPositionNode_previous != InactiveIconPositionNode ||
       !m_RegisteredForEvents )
      {
         InactiveIconPositionNode_previous = InactiveIconPositionNode;
      }
      local_GameObject_UnityEngine_GameObject = InactiveIconPositionNode;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_191.In(local_GameObject_UnityEngine_GameObject, out local_Vector3_UnityEngine_Vector3, local_Space_UnityEngine_Space);
      local_InactiveIconPosition_UnityEngine_Vector3 = local_Vector3_UnityEngine_Vector3;
      bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_191.Out;

      if (test)
      {
      Relay_In_192();
      }
   }
   
   /// <summary>
   /// Moves Root, the icon or its parent, to the parking position in world space and then
   /// deactivates it. With IconsHaveParent true, the parent is what ends up parked.
   /// </summary>
   private void Relay_In_192()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
      UnityEngine.Vector3 local_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
      if ( local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject ||
       !m_RegisteredForEvents )
      {
         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      local_GameObject_UnityEngine_GameObject = local_Root_UnityEngine_GameObject;
      local_Vector3_UnityEngine_Vector3 = local_InactiveIconPosition_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_192.In(local_GameObject_UnityEngine_GameObject, local_Vector3_UnityEngine_Vector3, local_Space_UnityEngine_Space);
      bool test = logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_192.Out;

      if (test)
      {
      Relay_SetInActive_5();
      }
   }
}
