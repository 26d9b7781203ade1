/*
 * Runs a loading screen as a chain of logic nodes. It reads the destination scene from persistent
 * Settings data and waits for ScreenWidget's tween to finish. It then passes its own root to a
 * DontDestroyOnLoad node, loads the scene asynchronously and steps a slider from 0.1 to 1 through
 * voxel, menu, camera and pickup stages. Events from components on parentGameObject enter through
 * Instance_ handlers, which copy their arguments into fields and call Relay_ methods; each Relay
 * feeds one node and calls the next Relay for every output that fired. State that spans frames
 * lives in local_ flags, and nodes that span frames are polled from Update.
 */
#pragma warning disable 1591

/// <summary>
/// One instance of each logic node is held as a field, and its output flags (Out, True, Same,
/// AfterDelay and the like) stay on that instance after a call. Every Relay method reads them right
/// after calling the node. A node instance used by more than one Relay method shares those flags
/// between them, so the last call decides what the next read sees.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Load To Scene","")]
[System.Serializable]
public class LoadToScene : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. Every owner_Connection field is copied from it, and SyncUnityHooks
   /// copies it again into any connection that is still null. Every event component the graph
   /// listens to (start, focus, pause, late update, signal, input, level) is looked up on this one
   /// object, or added to it. While it is null, none of those components is looked up or added, so
   /// no handler gets attached.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has wired the handlers, and false again after OnDisable. While
   /// it is false, every guarded block in SyncUnityHooks and RegisterForUnityHooks runs, and every
   /// `_previous` check in the Relay methods copies without condition. Once it is true, only
   /// changed object references or null connections are handled again. This is what stops a handler
   /// from being added twice when both OnEnable and Start run.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Passed to SetInActive_147 as soon as the async load node reports Loaded. That happens either
   /// on the first call in Relay_In_14 or on a later Update in Relay_DrivenUpdate_14, and the
   /// object is given to the node even if it is null.
   /// </summary>
   public UnityEngine.GameObject AudioListener = default(UnityEngine.GameObject);
   /// <summary>
   /// Each `_previous` field mirrors the object field next to it. For plain objects the mirror is
   /// only refreshed before the value is read. For ScreenWidget, a difference between the two also
   /// moves the tweener subscription from the old widget to the new one.
   /// </summary>
   private UnityEngine.GameObject AudioListener_previous = default(UnityEngine.GameObject);
   
   /// <summary>
   /// Used as the parent of the LoadComplete custom event in Relay_SendCustomEvent_15. That event
   /// goes out only when LoadComplete and MinLoadTime are both true in the same LateUpdate. A null
   /// Camera is handed to the node unchanged.
   /// </summary>
   public UnityEngine.GameObject Camera = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Camera_previous = default(UnityEngine.GameObject);
   
   /// <summary>
   /// Written by Relay_In_126 with the run time from uScriptAct_GetRunTime, right after LoadStarted
   /// is set and the bar shows 0.1. The minimum display time is not measured from this value; it is
   /// summed separately in local_LoadTime.
   /// </summary>
   public float LoadStartTime = (float)0;
   private UnityEngine.Transform local_168_UnityEngine_Transform = default(UnityEngine.Transform);
   private int local_169_System_Int32 = (int)0;
   /// <summary>
   /// Holds the value from uScriptAct_GetDeltaTimeUnscaled for one LateUpdate only. Relay_In_136
   /// writes it and Relay_In_138 adds it into local_LoadTime in the same call chain.
   /// </summary>
   private float local_DeltaTime_System_Single = (float)0;
   /// <summary>
   /// Latest HasFocus value from the focus component. Relay_In_6 reapplies the system UI visibility
   /// only when it is true, so losing focus changes nothing here.
   /// </summary>
   private bool local_Focus_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_GameplayCamera_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_GameplayCamera_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_GameplayRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_GameplayRoot_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Becomes true on the first call or frame in which the async load node reports Out.
   /// Relay_False_55 clears it in three cases: the loaded scene's name matches DestinationScene,
   /// DestinationScene is null or empty, or the persistent Loaded flag for that scene is true.
   /// While it is true and LoadComplete is false, every LateUpdate rewrites the bar from the load
   /// progress.
   /// </summary>
   private bool local_LevelLoading_System_Boolean = (bool)false;
   /// <summary>
   /// Raw progress from uScriptAct_LoadLevelAsync. It is set on the first In call and then on every
   /// Update for which DrivenUpdate still returns true. Relay_In_67 turns it into the bar value.
   /// </summary>
   private float local_LevelProgress_System_Single = (float)0;
   /// <summary>
   /// Set true by Relay_True_23 once the bar reaches 1, just before LoadWillComplete is broadcast.
   /// LateUpdate then holds it true until MinLoadTime is also true. At that point Relay_False_30
   /// clears it and sends the LoadComplete event, so the event goes out once rather than every
   /// frame.
   /// </summary>
   private bool local_LoadComplete_System_Boolean = (bool)false;
   /// <summary>
   /// Persistent Settings bool whose key is the DestinationScene name itself. When it reads true,
   /// Relay_In_216 ends the LevelLoading phase without waiting for the level-loaded event.
   /// </summary>
   private bool local_Loaded_System_Boolean = (bool)false;
   /// <summary>
   /// Latched true by Relay_True_132 once the bar shows 0.1. From then on, every LateUpdate adds
   /// frame time to local_LoadTime until MinLoadTime latches.
   /// </summary>
   private bool local_LoadStarted_System_Boolean = (bool)false;
   /// <summary>
   /// Running total of frame delta times since LoadStarted. For example, at a steady 60 frames per
   /// second each LateUpdate adds about 0.0167, so the default 3-second minimum is reached after
   /// about 180 LateUpdates.
   /// </summary>
   private float local_LoadTime_System_Single = (float)0;
   private UnityEngine.GameObject local_MainMenu_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_MainMenu_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Latched true once local_LoadTime &gt;= MinPostLoadLevelTime. It then stops further summing,
   /// because Relay_In_143 continues only while it is false. It also allows the final LoadComplete
   /// step in Relay_In_98.
   /// </summary>
   private bool local_MinLoadTime_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_ModelingMenu_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ModelingMenu_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ModelingRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ModelingRoot_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ModelingVoxelManager_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ModelingVoxelManager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Latest HasPaused value. Relay_In_4 acts only when it is false, so system UI visibility is
   /// reapplied when a pause ends and not when one begins.
   /// </summary>
   private bool local_Paused_System_Boolean = (bool)false;
   /// <summary>
   /// Guards the PickupsLoaded signal. Relay_In_175 reacts only while this is false, and
   /// Relay_True_181 sets it before delay 177 starts. A repeated PickupsLoaded signal therefore
   /// does not run the 0.9 bar step and resource unload again.
   /// </summary>
   private bool local_PickupLoadComplete_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_PickupSpawners_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PickupSpawners_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Bar value during the async load: 0.6 × local_LevelProgress + 0.2. Load progress 0 shows 0.2,
   /// 0.5 shows 0.5 and 1 shows 0.8. This joins smoothly with the fixed 0.2 set before the load and
   /// the 0.8 set by gate output 1.
   /// </summary>
   private float local_Progress_System_Single = (float)0;
   /// <summary>
   /// Root of the parent object's hierarchy, found once the widget tween finishes. It is handed to
   /// the DontDestroyOnLoad node so the whole hierarchy, not just the parent, is kept across the
   /// scene change. It is later destroyed with a 1-second delay after the LoadComplete event.
   /// </summary>
   private UnityEngine.GameObject local_Root_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Root_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Read from the Settings bool DestinationSceneSupportsModeling at start, with default false. It
   /// is forced back to false if an object named Modeling Voxel Manager is found right then. When
   /// true, voxels are allocated and resources unloaded before the load, and the voxel manager is
   /// sent ParentVoxels and LoadVoxels afterwards.
   /// </summary>
   private bool local_SupportsModeling_System_Boolean = (bool)false;
   /// <summary>
   /// Set by Relay_True_171 when the voxel stage ends, in any of these cases: no modeling support,
   /// no manager found, or VoxelsLoaded received and the Modeling Root handled. Setting it
   /// continues to the Gameplay Manager Objects lookup and the LoadPickups event.
   /// </summary>
   private bool local_VoxelLoadComplete_System_Boolean = (bool)false;
   
   /// <summary>
   /// Receives the AllocateModelingVoxels signal before the load, and the ParentVoxels signal with
   /// the voxel manager after it.
   /// </summary>
   public UnityEngine.GameObject ModelingVoxels = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ModelingVoxels_previous = default(UnityEngine.GameObject);
   
   /// <summary>
   /// Target slider for every bar write: 0.1 at load start, 0.2 before the async load, 0.2 to 0.8
   /// during it, then 0.8, 0.9 after pickups, and finally 1.
   /// </summary>
   public UnityEngine.GameObject ScreenProgressBar = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ScreenProgressBar_previous = default(UnityEngine.GameObject);
   
   /// <summary>
   /// Widget whose uScript_NGUI_UITweener reports a finished tween to start the whole load. Its
   /// tweeners are reset at late start and on graph enable, and the Escape key handler checks it
   /// before sending the app to the background.
   /// </summary>
   public UnityEngine.GameObject ScreenWidget = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ScreenWidget_previous = default(UnityEngine.GameObject);
   
   /// <summary>
   /// Scene name compared with each loaded scene's name, and also used as the key of the per-scene
   /// Loaded flag. Relay_In_198 overwrites it at uScriptStart with the Settings string stored under
   /// DestinationScene, so the inspector value matters only for reads that happen before that.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public string DestinationScene = "MainMenu";
   /// <summary>
   /// Fixed strings for this graph: object names passed to the find lookups, persistent-data keys
   /// and bundles, and signal or custom event names. The lookups and comparisons use these exact
   /// texts.
   /// </summary>
   private string local_108_System_String = "DestinationSceneSupportsModeling";
   private string local_157_System_String = "Pickup Spawners";
   private string local_16_System_String = "LoadComplete";
   private string local_210_System_String = "Modeling Voxel Manager";
   private string local_223_System_String = "Gameplay Manager Objects";
   private string local_40_System_String = "Gameplay Camera";
   private string local_54_System_String = "Main Menu UI";
   private string local_63_System_String = "Modeling UI";
   /// <summary>
   /// Parsed with ignoreCase true when the instance is built, so an invalid name would throw at
   /// construction, not at key time. Relay_In_71 narrows every key event down to the release of
   /// this key.
   /// </summary>
   private UnityEngine.KeyCode local_72_UnityEngine_KeyCode = (UnityEngine.KeyCode)((UnityEngine.KeyCode)System.Enum.Parse(typeof(UnityEngine.KeyCode), "Escape", true));
   private string local_82_System_String = "Modeling Voxel Manager";
   private string local_96_System_String = "Modeling Root";
   private string local_AllocateModeling_System_String = "AllocateModelingVoxels";
   private UnityEngine.SceneManagement.Scene local_CurrentScene_UnityEngine_SceneManagement_Scene = default(UnityEngine.SceneManagement.Scene);
   /// <summary>
   /// Index of the scene to load. -1 is both the starting value and the default of the persistent
   /// int read. When it is still -1 at Relay_In_153, GameplaySceneIndexingHelper is asked for a
   /// random index instead.
   /// </summary>
   private int local_DestinationSceneIndex_System_Int32 = (int)-1;
   /// <summary>
   /// One key read twice from the Settings bundle: first as a string into DestinationScene, then as
   /// an int into local_DestinationSceneIndex.
   /// </summary>
   private string local_DestinationSceneKey_System_String = "DestinationScene";
   /// <summary>
   /// Name of the scene reported by the most recent level-loaded event; Relay_In_193 compares it
   /// with DestinationScene.
   /// </summary>
   private string local_LoadedScene_System_String = @"";
   private string local_LoadPickups_System_String = "LoadPickups";
   private string local_LoadVoxels_System_String = "LoadVoxels";
   private string local_LoadWillComplete_System_String = "LoadWillComplete";
   private string local_Parent_System_String = "ParentVoxels";
   private string local_PickupsLoaded_System_String = "PickupsLoaded";
   private string local_Settings_System_String = "Settings";
   /// <summary>
   /// Last signal string received on the parent object. Relay_In_49 and Relay_In_158 test it
   /// against VoxelsLoaded and PickupsLoaded.
   /// </summary>
   private string local_Signal_System_String = @"";
   private string local_VoxelsLoaded_System_String = "VoxelsLoaded";
   
   /// <summary>
   /// Minimum number of seconds, summed from frame deltas, between LoadStarted and the LoadComplete
   /// event. With the default 3, a load that reaches bar 1 after 1 second still waits about 2 more
   /// seconds before the event and the root destruction.
   /// </summary>
   public float MinPostLoadLevelTime = 3f;
   /// <summary>
   /// Node instances, one per graph node. Each one receives the parent object in SetParent. Its
   /// outputs are read immediately after each call to decide which Relay runs next.
   /// </summary>
   private uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_3 = new uScriptAct_SetSystemUIVisibility();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool();
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_7 = new uScriptAct_Destroy();
   /// <summary>
   /// Set once the Destroy node has been fed. Update then calls Relay_WaitOneTick_7 every frame and
   /// stores the node's answer, so polling stops on the first frame the node returns false.
   /// </summary>
   bool logic_uScriptAct_Destroy_WaitOneTick_7 = false;
   private uScriptAct_LoadLevelAsync logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_14 = new uScriptAct_LoadLevelAsync();
   /// <summary>
   /// True while the async load needs driving. Update calls Relay_DrivenUpdate_14 every frame, and
   /// the node's return value decides whether polling goes on.
   /// </summary>
   bool logic_uScriptAct_LoadLevelAsync_DrivenUpdate_14 = false;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_15 = new uScriptAct_SendCustomEvent();
   private uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_17 = new uScriptAct_ResourcesUnloadUnused();
   private uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_18 = new uScriptAct_GetRoot();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_30 = new uScriptAct_SetBool( );
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_31 = new uScriptAct_NGUI_Set_SliderValue();
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_33 = new uScriptAct_NGUI_Set_SliderValue();
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_36 = new uScriptAct_NGUI_Set_SliderValue();
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_37 = new uScriptAct_NGUI_Set_SliderValue();
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_42 = new uScriptAct_NGUI_Set_SliderValue();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_49 = new uScriptCon_CompareString();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51 = new uScriptAct_SetGameObjectActive();
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53 = new uScriptCon_SequentialGate3Way();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool();
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_59 = new uScriptAct_AddTwoFloats( );
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_64 = new uScriptAct_Toggle( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_67 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_71 = new uScriptAct_OnInputEventFilter( );
   private uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_73 = new uScriptCon_NGUI_IsWidgetObscured();
   private uScriptAct_SendAppToBackground logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_74 = new uScriptAct_SendAppToBackground();
   private uScriptAct_DontDestroyOnLoad logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_76 = new uScriptAct_DontDestroyOnLoad( );
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79 = new uScriptAct_SendSignalGameObject();
   private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_85 = new uScriptAct_SendCustomEventGameObject();
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_89 = new uScriptAct_SendSignal();
   private uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_90 = new uScriptAct_ResourcesUnloadUnused();
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_91 = new uScriptAct_NGUI_Set_SliderValue();
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_94 = new uScriptAct_SendCustomEvent();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98 = new uScriptCon_CompareBool();
   private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_99 = new uScriptAct_FindGameObject( );
   private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_100 = new uScriptAct_FindGameObject( );
   private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_101 = new uScriptAct_FindGameObject( );
   private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_102 = new uScriptAct_FindGameObject( );
   private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_103 = new uScriptAct_FindGameObject( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool();
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_106 = new uScriptAct_GetPersistentDataBool();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110 = new uScriptAct_SetGameObjectActive();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_111 = new uScriptCon_CompareGameObjects();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115 = new uScriptAct_SetGameObjectActive();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118 = new uScriptCon_CompareGameObjects();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121 = new uScriptCon_CompareGameObjects();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123 = new uScriptCon_CompareGameObjects();
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_125 = new uScriptAct_Delay( );
   /// <summary>
   /// Polling flag for delay 125. It is set whenever that delay is started and kept by
   /// Relay_DrivenDelay_125 for as long as the node's DrivenDelay returns true.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_125 = false;
   private uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_126 = new uScriptAct_GetRunTime();
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_128 = new uScriptCon_CompareFloat();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_130 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_132 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool();
   private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_136 = new uScriptAct_GetDeltaTimeUnscaled();
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_138 = new uScriptAct_AddTwoFloats( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143 = new uScriptCon_CompareBool();
   private uScriptAct_ToggleCamera logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_144 = new uScriptAct_ToggleCamera( );
   private uScriptAct_ToggleCamera logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_146 = new uScriptAct_ToggleCamera( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_147 = new uScriptAct_SetGameObjectActive();
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149 = new uScriptAct_GetPersistentDataInt();
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153 = new uScriptCon_CompareIntEquality();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_158 = new uScriptCon_CompareString();
   private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_160 = new uScriptAct_FindGameObject( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162 = new uScriptCon_CompareGameObjects();
   private uScriptAct_GetTransformChildCount logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_165 = new uScriptAct_GetTransformChildCount();
   private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_166 = new uScriptAct_GetTransform();
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_170 = new uScriptCon_CompareIntEquality();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_171 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_173 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175 = new uScriptCon_CompareBool();
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_177 = new uScriptAct_Delay( );
   /// <summary>
   /// Polling flag for delay 177, which sits between the PickupsLoaded signal and the 0.9 bar step;
   /// it works like the flag for delay 125.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_177 = false;
   private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_178 = new uScriptAct_SendCustomEventGameObject();
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_180 = new uScriptAct_Delay( );
   /// <summary>
   /// Polling flag for delay 180, which sits between gate output 3 and the voxel stage; it works
   /// like the flag for delay 125.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_180 = false;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_181 = new uScriptAct_SetBool( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183 = new uScriptCon_CompareGameObjects();
   private uScriptAct_GetSceneProperties logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_188 = new uScriptAct_GetSceneProperties();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_193 = new uScriptCon_CompareString();
   /// <summary>
   /// Helper that picks a scene index when none is stored. This class forwards Awake, Start,
   /// OnEnable, OnDisable and OnDestroy to it, and both of its done events write e.Random_Index
   /// into local_DestinationSceneIndex.
   /// </summary>
   private GameplaySceneIndexingHelper logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_194 = new GameplaySceneIndexingHelper();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_198 = new uScriptAct_GetPersistentDataString();
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_201 = new uScriptCon_StringNullOrEmpty();
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_204 = new uScriptCon_StringNullOrEmpty();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206 = new uScriptCon_CompareBool();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207 = new uScriptCon_CompareGameObjects();
   private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_209 = new uScriptAct_FindGameObject( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213 = new uScriptCon_CompareBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_214 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216 = new uScriptCon_CompareBool();
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_217 = new uScriptAct_GetPersistentDataBool();
   private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_226 = new uScriptAct_SendCustomEventGameObject();
   private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_228 = new uScriptAct_FindGameObject( );
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_231 = new uScriptAct_NGUI_ResetUITweeners();
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_476 = new uScriptAct_NGUI_ResetUITweeners();
   /// <summary>
   /// Source of the graph's enable, disable and destroy events. This class forwards its own
   /// OnEnable, OnDisable and OnDestroy calls to it.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_479 = new uScript_GraphEvents();
   /// <summary>
   /// The owner_Connection fields name the object an event component lives on, or the object passed
   /// to a node as its input or target. SetParent points every one of them at the parent, and
   /// SyncUnityHooks fills any that are null.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_2 = null;
   /// <summary>
   /// The event_ fields are copies of event arguments. Each Instance_ handler stores its arguments
   /// here and then calls its Relay, because the Relay methods take no parameters and read only
   /// fields.
   /// </summary>
   private bool event_UnityEngine_GameObject_HasFocus_0 = (bool)false;
   private bool event_UnityEngine_GameObject_HasPaused_8 = (bool)false;
   private UnityEngine.GameObject owner_Connection_10 = null;
   private UnityEngine.GameObject owner_Connection_11 = null;
   private UnityEngine.GameObject owner_Connection_19 = null;
   private UnityEngine.GameObject owner_Connection_27 = null;
   private UnityEngine.GameObject owner_Connection_46 = null;
   private string event_UnityEngine_GameObject_Signal_45 = (string)@"";
   private UnityEngine.GameObject owner_Connection_70 = null;
   private UnityEngine.GameObject owner_Connection_84 = null;
   private UnityEngine.SceneManagement.Scene event_UnityEngine_GameObject_Scene_192 = default(UnityEngine.SceneManagement.Scene);
   private UnityEngine.SceneManagement.LoadSceneMode event_UnityEngine_GameObject_LoadSceneMode_192 = (UnityEngine.SceneManagement.LoadSceneMode)((UnityEngine.SceneManagement.LoadSceneMode)UnityEngine.SceneManagement.LoadSceneMode.Single);
   private UnityEngine.GameObject owner_Connection_179 = null;
   private UnityEngine.GameObject owner_Connection_189 = null;
   private UnityEngine.GameObject owner_Connection_227 = null;
   private int event_UnityEngine_GameObject_TweenGroup_229 = (int)0;
   
   public LoadToScene()
   {
   }
   /// <summary>
   /// Wires every event source for Start. It refreshes the `_previous` mirrors and moves the
   /// tweener subscription if ScreenWidget changed. For each owner connection that is null, or on
   /// any call made while unregistered, it assigns parentGameObject and attaches the handler,
   /// adding the needed component to that object if it lacks one. If OnEnable has already run, the
   /// flag is true and the connections are set, so no handler is subscribed a second time.
   /// </summary>
   private void SyncUnityHooks()
   {
      // For plain object fields these blocks only bring the mirror up to date; nothing is
      // subscribed on those objects.
      if ((local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      if ((ModelingVoxels_previous != ModelingVoxels) || (false == m_RegisteredForEvents))
      {
         ModelingVoxels_previous = ModelingVoxels;
      }
      if ((ScreenProgressBar_previous != ScreenProgressBar) || (false == m_RegisteredForEvents))
      {
         ScreenProgressBar_previous = ScreenProgressBar;
      }
      if ((local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
      }
      if ((local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
      }
      if ((local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject;
      }
      if ((AudioListener_previous != AudioListener) || (false == m_RegisteredForEvents))
      {
         AudioListener_previous = AudioListener;
      }
      if ((local_PickupSpawners_UnityEngine_GameObject_previous != local_PickupSpawners_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_PickupSpawners_UnityEngine_GameObject_previous = local_PickupSpawners_UnityEngine_GameObject;
      }
      if ((local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
      }
      if ((Camera_previous != Camera) || (false == m_RegisteredForEvents))
      {
         Camera_previous = Camera;
      }
      if ((local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
      }
      if ((local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
      }
      // When ScreenWidget differs from its mirror, or on an unregistered pass, the finished-tween
      // handler is removed from the old widget's tweener and attached to the new widget. A
      // uScript_NGUI_UITweener component is added first if the widget has none. A null
      // ScreenWidget leaves the handler attached to no widget.
      if ((ScreenWidget_previous != ScreenWidget) || (false == m_RegisteredForEvents))
      {
         if (null != ScreenWidget_previous)
         {
            var previousComponent_IScriptName = ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != previousComponent_IScriptName)
               previousComponent_IScriptName.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_229);
         }
         ScreenWidget_previous = ScreenWidget;
         if (null != ScreenWidget)
         {
            var component_IScriptName = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_IScriptName)
               component_IScriptName = ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
            if (null != component_IScriptName)
               component_IScriptName.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_229);
         }
      }
      // Both start events come from the uScript_Global component on the parent. Start begins the
      // Settings reads, and late start resets the widget tweeners whose finish starts the load.
      if ((null == owner_Connection_2) || (false == m_RegisteredForEvents))
      {
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
            var component = owner_Connection_2.GetComponent<uScript_Global>();
            if (null == component)
               component = owner_Connection_2.AddComponent<uScript_Global>();
            if (null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_9);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_9);
            }
         }
      }
      // Focus and pause events feed Relay_In_6 and Relay_In_4. Those reapply the system UI
      // visibility when focus returns or a pause ends.
      if ((null == owner_Connection_10) || (false == m_RegisteredForEvents))
      {
         owner_Connection_10 = parentGameObject;
         if (null != owner_Connection_10)
         {
            var component = owner_Connection_10.GetComponent<uScript_ApplicationFocus>();
            if (null == component)
               component = owner_Connection_10.AddComponent<uScript_ApplicationFocus>();
            if (null != component)
            {
               component.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_0);
            }
         }
      }
      if ((null == owner_Connection_11) || (false == m_RegisteredForEvents))
      {
         owner_Connection_11 = parentGameObject;
         if (null != owner_Connection_11)
         {
            var component = owner_Connection_11.GetComponent<uScript_ApplicationPause>();
            if (null == component)
               component = owner_Connection_11.AddComponent<uScript_ApplicationPause>();
            if (null != component)
            {
               component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_8);
            }
         }
      }
      // Connections 19, 84, 179 and 227 carry no event. They are only objects passed to nodes,
      // such as the GetRoot input and the custom event targets, so they are just assigned.
      if ((null == owner_Connection_19) || (false == m_RegisteredForEvents))
      {
         owner_Connection_19 = parentGameObject;
      }
      // The late update event drives two things every frame: the progress and completion branch,
      // and the minimum-time counter.
      if ((null == owner_Connection_27) || (false == m_RegisteredForEvents))
      {
         owner_Connection_27 = parentGameObject;
         if (null != owner_Connection_27)
         {
            var component = owner_Connection_27.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == component)
               component = owner_Connection_27.AddComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != component)
            {
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_26);
            }
         }
      }
      // Signals received on the parent are how the voxel and pickup stages report back; the graph
      // waits for them after sending LoadVoxels and LoadPickups.
      if ((null == owner_Connection_46) || (false == m_RegisteredForEvents))
      {
         owner_Connection_46 = parentGameObject;
         if (null != owner_Connection_46)
         {
            var component = owner_Connection_46.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
               component = owner_Connection_46.AddComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_45);
            }
         }
      }
      // Key events from uScript_Input are filtered down to the Escape release in Relay_In_71.
      if ((null == owner_Connection_70) || (false == m_RegisteredForEvents))
      {
         owner_Connection_70 = parentGameObject;
         if (null != owner_Connection_70)
         {
            var component = owner_Connection_70.GetComponent<uScript_Input>();
            if (null == component)
               component = owner_Connection_70.AddComponent<uScript_Input>();
            if (null != component)
            {
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_69);
            }
         }
      }
      if ((null == owner_Connection_84) || (false == m_RegisteredForEvents))
      {
         owner_Connection_84 = parentGameObject;
      }
      if ((null == owner_Connection_179) || (false == m_RegisteredForEvents))
      {
         owner_Connection_179 = parentGameObject;
      }
      // The level-loaded event supplies the Scene whose name is compared with DestinationScene to
      // end the LevelLoading phase.
      if ((null == owner_Connection_189) || (false == m_RegisteredForEvents))
      {
         owner_Connection_189 = parentGameObject;
         if (null != owner_Connection_189)
         {
            var component = owner_Connection_189.GetComponent<uScript_Level>();
            if (null == component)
               component = owner_Connection_189.AddComponent<uScript_Level>();
            if (null != component)
            {
               component.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_192);
            }
         }
      }
      if ((null == owner_Connection_227) || (false == m_RegisteredForEvents))
      {
         owner_Connection_227 = parentGameObject;
      }
   }
   /// <summary>
   /// OnEnable's counterpart to SyncUnityHooks. It never reassigns owner connections. It subscribes
   /// a handler only while m_RegisteredForEvents is false and the connection already holds an
   /// object, so it relies on SetParent having filled the connections. After OnDisable clears the
   /// flag, the next OnEnable subscribes each handler exactly once.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      if ((local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      if ((ModelingVoxels_previous != ModelingVoxels) || (false == m_RegisteredForEvents))
      {
         ModelingVoxels_previous = ModelingVoxels;
      }
      if ((ScreenProgressBar_previous != ScreenProgressBar) || (false == m_RegisteredForEvents))
      {
         ScreenProgressBar_previous = ScreenProgressBar;
      }
      if ((local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
      }
      if ((local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
      }
      if ((local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject;
      }
      if ((AudioListener_previous != AudioListener) || (false == m_RegisteredForEvents))
      {
         AudioListener_previous = AudioListener;
      }
      if ((local_PickupSpawners_UnityEngine_GameObject_previous != local_PickupSpawners_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_PickupSpawners_UnityEngine_GameObject_previous = local_PickupSpawners_UnityEngine_GameObject;
      }
      if ((local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
      }
      if ((Camera_previous != Camera) || (false == m_RegisteredForEvents))
      {
         Camera_previous = Camera;
      }
      if ((local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
      }
      if ((local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
      }
      if ((ScreenWidget_previous != ScreenWidget) || (false == m_RegisteredForEvents))
      {
         if (null != ScreenWidget_previous)
         {
            var previousComponent_IScriptName = ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != previousComponent_IScriptName)
               previousComponent_IScriptName.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_229);
         }
         ScreenWidget_previous = ScreenWidget;
         if (null != ScreenWidget)
         {
            var component_IScriptName = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_IScriptName)
               component_IScriptName = ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
            if (null != component_IScriptName)
               component_IScriptName.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_229);
         }
      }
      // Each block below adds its handler once per enable cycle. The flag is false only before the
      // first registration and after OnDisable has removed every handler.
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_2))
      {
         var component = owner_Connection_2.GetComponent<uScript_Global>();
         if (null == component)
            component = owner_Connection_2.AddComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_9);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_9);
         }
      }
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_10))
      {
         var component = owner_Connection_10.GetComponent<uScript_ApplicationFocus>();
         if (null == component)
            component = owner_Connection_10.AddComponent<uScript_ApplicationFocus>();
         if (null != component)
         {
            component.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_0);
         }
      }
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_11))
      {
         var component = owner_Connection_11.GetComponent<uScript_ApplicationPause>();
         if (null == component)
            component = owner_Connection_11.AddComponent<uScript_ApplicationPause>();
         if (null != component)
         {
            component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_8);
         }
      }
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_27))
      {
         var component = owner_Connection_27.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null == component)
            component = owner_Connection_27.AddComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != component)
         {
            component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_26);
         }
      }
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_46))
      {
         var component = owner_Connection_46.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
            component = owner_Connection_46.AddComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_45);
         }
      }
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_70))
      {
         var component = owner_Connection_70.GetComponent<uScript_Input>();
         if (null == component)
            component = owner_Connection_70.AddComponent<uScript_Input>();
         if (null != component)
         {
            component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_69);
         }
      }
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_189))
      {
         var component = owner_Connection_189.GetComponent<uScript_Level>();
         if (null == component)
            component = owner_Connection_189.AddComponent<uScript_Level>();
         if (null != component)
         {
            component.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_192);
         }
      }
   }
   /// <summary>
   /// Removes every handler the two hook methods added. It only looks up components that already
   /// exist, never adds any, and leaves the components on their objects. In C#, removing a handler
   /// that is not subscribed leaves the event unchanged, so a second call does nothing more.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Only the tweener on the current ScreenWidget is unhooked here; a tweener on an earlier
      // widget was unhooked when ScreenWidget changed.
      if (null != ScreenWidget)
      {
         var component_IScriptName = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
         if (null != component_IScriptName)
            component_IScriptName.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_229);
      }
      if (null != owner_Connection_2)
      {
         var component = owner_Connection_2.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_9);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_9);
         }
      }
      if (null != owner_Connection_10)
      {
         var component = owner_Connection_10.GetComponent<uScript_ApplicationFocus>();
         if (null != component)
         {
            component.FocusEvent -= new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_0);
         }
      }
      if (null != owner_Connection_11)
      {
         var component = owner_Connection_11.GetComponent<uScript_ApplicationPause>();
         if (null != component)
         {
            component.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_8);
         }
      }
      if (null != owner_Connection_27)
      {
         var component = owner_Connection_27.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != component)
         {
            component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_26);
         }
      }
      if (null != owner_Connection_46)
      {
         var component = owner_Connection_46.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_45);
         }
      }
      if (null != owner_Connection_70)
      {
         var component = owner_Connection_70.GetComponent<uScript_Input>();
         if (null != component)
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_69);
         }
      }
      if (null != owner_Connection_189)
      {
         var component = owner_Connection_189.GetComponent<uScript_Level>();
         if (null != component)
         {
            component.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_192);
         }
      }
   }
   /// <summary>
   /// Gives every node the same parent object and points every owner connection at it. Handlers
   /// attach only if this has run before OnEnable or Start: RegisterForUnityHooks skips null
   /// connections, and SyncUnityHooks copies parentGameObject, which stays null until this runs.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_3.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_7.SetParent(g);
      logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_14.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_15.SetParent(g);
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_17.SetParent(g);
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_18.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_31.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_33.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_36.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_37.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_42.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_49.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_59.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_67.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_71.SetParent(g);
      logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_73.SetParent(g);
      logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_74.SetParent(g);
      logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_76.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_85.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_89.SetParent(g);
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_90.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_91.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_94.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.SetParent(g);
      logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_99.SetParent(g);
      logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_100.SetParent(g);
      logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_101.SetParent(g);
      logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_102.SetParent(g);
      logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_103.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_106.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_111.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_125.SetParent(g);
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_126.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_128.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_130.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_136.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_138.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.SetParent(g);
      logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_144.SetParent(g);
      logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_146.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_147.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_158.SetParent(g);
      logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_160.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.SetParent(g);
      logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_165.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_166.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_170.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_177.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_178.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_180.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.SetParent(g);
      logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_188.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_193.SetParent(g);
      logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_194.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_198.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_201.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_204.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207.SetParent(g);
      logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_209.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_214.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_217.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_226.SetParent(g);
      logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_228.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_231.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_476.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_479.SetParent(g);
      // These assignments make every event component and node target share the one parent object;
      // SyncUnityHooks later refills any of them that has become null.
      owner_Connection_2 = parentGameObject;
      owner_Connection_10 = parentGameObject;
      owner_Connection_11 = parentGameObject;
      owner_Connection_19 = parentGameObject;
      owner_Connection_27 = parentGameObject;
      owner_Connection_46 = parentGameObject;
      owner_Connection_70 = parentGameObject;
      owner_Connection_84 = parentGameObject;
      owner_Connection_179 = parentGameObject;
      owner_Connection_189 = parentGameObject;
      owner_Connection_227 = parentGameObject;
   }
   /// <summary>
   /// Subscribes to the node events that finish asynchronously or fan out: the two resource
   /// unloads, the three-way gate, the toggle, the scene-index helper and the graph events. These
   /// are removed in OnDestroy, not OnDisable, so they stay connected across disable and enable
   /// cycles.
   /// </summary>
   public void Awake()
   {
      logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_194.Awake();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_17.Completed += new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_17);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_53);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_53);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_53);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_64);
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_90.Completed += new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_90);
      logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_194.Values_Done += new GameplaySceneIndexingHelper.uScriptEventHandler(GameplaySceneIndexingHelper_Values_Done_194);
      logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_194.Random_Done += new GameplaySceneIndexingHelper.uScriptEventHandler(GameplaySceneIndexingHelper_Random_Done_194);
      logic_uScript_GraphEvents_uScript_GraphEvents_479.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_479);
      logic_uScript_GraphEvents_uScript_GraphEvents_479.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_479);
      logic_uScript_GraphEvents_uScript_GraphEvents_479.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_479);
   }
   /// <summary>
   /// Calls SyncUnityHooks before setting the flag. If OnEnable has not registered yet, every block
   /// therefore runs once; if it has, only null connections or a changed widget are wired. The
   /// scene-index helper is started afterwards.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_194.Start();
   }
   /// <summary>
   /// Registers the Unity-side handlers first and sets the flag, then forwards enable to the helper
   /// and the graph events. Graph enable triggers Relay_In_476, which needs the tweener
   /// subscription already in place.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_194.OnEnable();
      logic_uScript_GraphEvents_uScript_GraphEvents_479.OnEnable();
   }
   /// <summary>
   /// Lets the nodes that span frames (async load, unloads, delays, camera toggles) and the helper
   /// react to disable first. Then it removes the handlers and clears the flag so that the next
   /// OnEnable subscribes again.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_14.OnDisable();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_17.OnDisable();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_90.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_125.OnDisable();
      logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_144.OnDisable();
      logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_146.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_177.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_180.OnDisable();
      logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_194.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_479.OnDisable();
      // Unsubscribing happens after the nodes' own OnDisable calls, so any event they raise while
      // disabling still reaches this graph.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Drives everything that spans frames. The two resource-unload nodes get their Update so their
   /// Completed events can fire. Then each pending Destroy, async load and delay node is polled
   /// while its flag is set. Within one frame the order is: unloads, destroy, load, then delays
   /// 125, 177 and 180.
   /// </summary>
   public void Update()
   {
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_17.Update();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_90.Update();
      // Each flag is overwritten by its Relay with the node's return value, so a node drops out of
      // polling on the first frame it returns false.
      if (logic_uScriptAct_Destroy_WaitOneTick_7) { Relay_WaitOneTick_7(); }
      if (logic_uScriptAct_LoadLevelAsync_DrivenUpdate_14) { Relay_DrivenUpdate_14(); }
      if (logic_uScriptAct_Delay_DrivenDelay_125) { Relay_DrivenDelay_125(); }
      if (logic_uScriptAct_Delay_DrivenDelay_177) { Relay_DrivenDelay_177(); }
      if (logic_uScriptAct_Delay_DrivenDelay_180) { Relay_DrivenDelay_180(); }
   }
   /// <summary>
   /// Undoes the Awake subscriptions and forwards destroy to the helper and the graph events.
   /// </summary>
   public void OnDestroy()
   {
      logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_194.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_479.OnDestroy();
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_17.Completed -= new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_17);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_53);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_53);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_53);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_64);
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_90.Completed -= new uScriptAct_ResourcesUnloadUnused.uScriptEventHandler(uScriptAct_ResourcesUnloadUnused_Completed_90);
      logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_194.Values_Done -= new GameplaySceneIndexingHelper.uScriptEventHandler(GameplaySceneIndexingHelper_Values_Done_194);
      logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_194.Random_Done -= new GameplaySceneIndexingHelper.uScriptEventHandler(GameplaySceneIndexingHelper_Random_Done_194);
      logic_uScript_GraphEvents_uScript_GraphEvents_479.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_479);
      logic_uScript_GraphEvents_uScript_GraphEvents_479.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_479);
      logic_uScript_GraphEvents_uScript_GraphEvents_479.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_479);
   }
   /// <summary>
   /// The Instance_ handlers store their event arguments in event_ fields before calling the
   /// matching Relay. The Relay then copies them into the local_ fields the nodes read.
   /// </summary>
   void Instance_FocusEvent_0(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e)
   {
      event_UnityEngine_GameObject_HasFocus_0 = e.HasFocus;
      Relay_FocusEvent_0();
   }
   void Instance_PausedEvent_8(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
   {
      event_UnityEngine_GameObject_HasPaused_8 = e.HasPaused;
      Relay_PausedEvent_8();
   }
   void Instance_uScriptStart_9(object o, System.EventArgs e)
   {
      Relay_uScriptStart_9();
   }
   void Instance_uScriptLateStart_9(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_9();
   }
   void Instance_OnLateUpdate_26(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_26();
   }
   void Instance_OnReceiveSignal_45(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_45 = e.Signal;
      Relay_OnReceiveSignal_45();
   }
   void Instance_KeyEvent_69(object o, System.EventArgs e)
   {
      Relay_KeyEvent_69();
   }
   void Instance_LevelWasLoaded_192(object o, uScript_Level.LevelWasLoadedEventArgs e)
   {
      event_UnityEngine_GameObject_Scene_192 = e.Scene;
      event_UnityEngine_GameObject_LoadSceneMode_192 = e.LoadSceneMode;
      Relay_LevelWasLoaded_192();
   }
   /// <summary>
   /// Any finished tween reported by ScreenWidget's uScript_NGUI_UITweener starts the load chain at
   /// Relay_In_18.
   /// </summary>
   void Instance_TweenerFinishedEvent_229(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_229 = e.TweenGroup;
      Relay_TweenerFinishedEvent_229();
   }
   void uScriptAct_ResourcesUnloadUnused_Completed_17(object o, System.EventArgs e)
   {
      Relay_Completed_17();
   }
   void uScriptCon_SequentialGate3Way_Output1_53(object o, System.EventArgs e)
   {
      Relay_Output1_53();
   }
   void uScriptCon_SequentialGate3Way_Output2_53(object o, System.EventArgs e)
   {
      Relay_Output2_53();
   }
   void uScriptCon_SequentialGate3Way_Output3_53(object o, System.EventArgs e)
   {
      Relay_Output3_53();
   }
   void uScriptAct_Toggle_OnOut_64(object o, System.EventArgs e)
   {
      Relay_OnOut_64();
   }
   void uScriptAct_Toggle_OffOut_64(object o, System.EventArgs e)
   {
      Relay_OffOut_64();
   }
   void uScriptAct_Toggle_ToggleOut_64(object o, System.EventArgs e)
   {
      Relay_ToggleOut_64();
   }
   void uScriptAct_ResourcesUnloadUnused_Completed_90(object o, System.EventArgs e)
   {
      Relay_Completed_90();
   }
   void GameplaySceneIndexingHelper_Values_Done_194(object o, GameplaySceneIndexingHelper.LogicEventArgs e)
   {
      local_DestinationSceneIndex_System_Int32 = e.Random_Index;
      Relay_Values_Done_194();
   }
   /// <summary>
   /// Both helper outcomes write e.Random_Index into the destination index before the Relay runs,
   /// so Relay_In_14 loads the index the helper chose.
   /// </summary>
   void GameplaySceneIndexingHelper_Random_Done_194(object o, GameplaySceneIndexingHelper.LogicEventArgs e)
   {
      local_DestinationSceneIndex_System_Int32 = e.Random_Index;
      Relay_Random_Done_194();
   }
   void uScript_GraphEvents_uScriptEnable_479(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_479();
   }
   void uScript_GraphEvents_uScriptDisable_479(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_479();
   }
   void uScript_GraphEvents_uScriptDestroy_479(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_479();
   }
   /// <summary>
   /// Copies the focus flag, then runs the focus check; the check reads local_Focus, not the event
   /// field.
   /// </summary>
   void Relay_FocusEvent_0()
   {
      {
         local_Focus_System_Boolean = event_UnityEngine_GameObject_HasFocus_0;
      }
      Relay_In_6();
   }
   
   /// <summary>
   /// Requests uScriptAct_SetSystemUIVisibility with the mode value cast from 2. It is reached from
   /// both regained focus and the end of a pause.
   /// </summary>
   void Relay_In_3()
   {
      uScriptAct_SetSystemUIVisibility.Mode option_RequestedVisibilityState = (uScriptAct_SetSystemUIVisibility.Mode)((uScriptAct_SetSystemUIVisibility.Mode)2);
      logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_3.In(option_RequestedVisibilityState);
   }
   
   /// <summary>
   /// Acts on the False output: the visibility request runs only when local_Paused is false, that
   /// is, when the app resumes.
   /// </summary>
   void Relay_In_4()
   {
      bool CompareBool = (bool)false;
      CompareBool = local_Paused_System_Boolean ;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(CompareBool);
      bool b = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False ;
      if (true == b)
      {
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// Acts on the True output: the visibility request runs only when focus has been gained.
   /// </summary>
   void Relay_In_6()
   {
      bool CompareBool = (bool)false;
      CompareBool = local_Focus_System_Boolean ;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(CompareBool);
      bool b = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True ;
      if (true == b)
      {
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// Last step of a completed load. It queues the root that was passed to DontDestroyOnLoad for
   /// destruction after 1 second, then hands the Destroy node over to Update by setting the
   /// WaitOneTick flag.
   /// </summary>
   void Relay_In_7()
   {
      
      UnityEngine.GameObject[] Destroy_GameObject = null;
      float Destroy_FromSecondsDelay = (float)1;
      // Refreshes the root's mirror before reading it; for this plain object field that is all the
      // block does.
      if ((local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      // Builds a one-element array. index3 counts the entries (1), the null array is resized to
      // that length, and index5 fills slot 0 with the root.
      int index3 = 0;
      index3++;
      int index5 = 0;
      if ((null == Destroy_GameObject) || (Destroy_GameObject.Length < index3)) 
          System.Array.Resize<UnityEngine.GameObject>(ref Destroy_GameObject, index3);
      Destroy_GameObject[index5++] = local_Root_UnityEngine_GameObject;
      // The delay of 1 second gives receivers of the LoadComplete event, which was sent just
      // before, that long before the root is destroyed.
      logic_uScriptAct_Destroy_uScriptAct_Destroy_7.In(Destroy_GameObject, Destroy_FromSecondsDelay);
      logic_uScriptAct_Destroy_WaitOneTick_7 = true;
   }
   /// <summary>
   /// Stores the node's WaitOneTick answer each frame; a false answer ends Update's polling of the
   /// Destroy node.
   /// </summary>
   void Relay_WaitOneTick_7()
   {
      logic_uScriptAct_Destroy_WaitOneTick_7 = logic_uScriptAct_Destroy_uScriptAct_Destroy_7.WaitOneTick();
      
      if (logic_uScriptAct_Destroy_WaitOneTick_7)
      {
      }
   }
   
   /// <summary>
   /// Copies the pause flag, then runs the pause check, which reacts only to resume.
   /// </summary>
   void Relay_PausedEvent_8()
   {
      {
         local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_8;
      }
      Relay_In_4();
   }
   
   /// <summary>
   /// Entry point of the whole graph. The Settings reads in Relay_In_198, Relay_In_149,
   /// Relay_In_106 and Relay_In_213 all run one after another inside this call.
   /// </summary>
   void Relay_uScriptStart_9()
   {
      Relay_In_198();
   }
   /// <summary>
   /// Late start resets ScreenWidget's tweeners. When one of them finishes, the tweener event
   /// starts the load.
   /// </summary>
   void Relay_uScriptLateStart_9()
   {
      Relay_In_231();
   }
   
   /// <summary>
   /// Starts the asynchronous load of local_DestinationSceneIndex. The outputs are checked at once,
   /// since the node may already report Out or Loaded on this call, and the DrivenUpdate flag is
   /// set so Update keeps checking afterwards. Out enters the LevelLoading and gate path. Loaded
   /// deactivates AudioListener and starts the check for the end of loading.
   /// </summary>
   void Relay_In_14()
   {
      
      string ExpectedData = string.Empty;
      int Level = (int)0;
      bool NonBlocking = false;
      float AsyncProgress = (float)0;
      Level = local_DestinationSceneIndex_System_Int32 ;
      // NonBlocking is passed as false, and Level comes from Settings or from the helper's random
      // pick.
      logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_14.In(ExpectedData, Level, NonBlocking, out AsyncProgress);
      logic_uScriptAct_LoadLevelAsync_DrivenUpdate_14 = true;
      local_LevelProgress_System_Single = AsyncProgress;
      // Both outputs are tested independently, so one call can run the LevelLoading step and the
      // Loaded step one after the other.
      bool b = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_14.Out ;
      bool complete = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_14.Loaded ;
      if (true == b)
      {
         Relay_True_55();
      }
      if (true == complete)
      {
         Relay_SetInActive_147();
         Relay_In_201();
      }
   }
   /// <summary>
   /// Each frame the node returns whether it still needs driving. Once it returns false the flag
   /// drops, polling stops, and progress and outputs are no longer read. Every frame in which Out
   /// is set calls Relay_True_55 again, which sends another pulse into the gate.
   /// </summary>
   void Relay_DrivenUpdate_14()
   {
      float AsyncProgress;
      // The returned value both controls polling and guards the output checks below, so outputs
      // from a load that has stopped being driven are never read.
      logic_uScriptAct_LoadLevelAsync_DrivenUpdate_14 = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_14.DrivenUpdate(out AsyncProgress);
      if (logic_uScriptAct_LoadLevelAsync_DrivenUpdate_14)
      {
         local_LevelProgress_System_Single = AsyncProgress;
         
         if (logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_14.Out)
         {
            Relay_True_55();
         }
         if (logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_14.Loaded)
         {
            Relay_SetInActive_147();
            Relay_In_201();
         }
      }
   }
   
   /// <summary>
   /// Sends the LoadComplete custom event with the send group cast from 2 and Camera as its parent.
   /// The root is destroyed only if the node then reports Out.
   /// </summary>
   void Relay_SendCustomEvent_15()
   {
      
      string SendCustomEvent_functionName = string.Empty;
      uScriptCustomEvent.SendGroup SendCustomEvent_sendGroup = (uScriptCustomEvent.SendGroup)((uScriptCustomEvent.SendGroup)2);
      UnityEngine.GameObject SendCustomEvent_parent = default(UnityEngine.GameObject);
      SendCustomEvent_functionName = local_16_System_String ;
      if ((Camera_previous != Camera) || (false == m_RegisteredForEvents))
      {
         Camera_previous = Camera;
      }
      SendCustomEvent_parent = Camera;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_15.SendCustomEvent(SendCustomEvent_functionName, SendCustomEvent_sendGroup, SendCustomEvent_parent);
      bool b = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_15.Out ;
      if (true == b)
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Runs when the unload started at bar 0.9 finishes; Update pumps the unload node until then. It
   /// starts delay 125, whose continuation turns the main menu on.
   /// </summary>
   void Relay_Completed_17()
   {
      Relay_In_125();
   }
   /// <summary>
   /// Starts the resource unload; it completes asynchronously through the Completed event
   /// subscribed in Awake.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_17.In();
   }
   
   /// <summary>
   /// First step after the widget tween finishes. It gets the root of the parent object
   /// (owner_Connection_19) so that the whole hierarchy holding the loading screen can be kept
   /// across the scene change. The root's mirror is refreshed after the result is stored.
   /// </summary>
   void Relay_In_18()
   {
      UnityEngine.GameObject This = default(UnityEngine.GameObject);
      UnityEngine.GameObject RootObject = default(UnityEngine.GameObject);
      This = owner_Connection_19;
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_18.In(This, out RootObject);
      local_Root_UnityEngine_GameObject = RootObject;
      if ((local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      bool b = logic_uScriptAct_GetRoot_uScriptAct_GetRoot_18.Out ;
      if (true == b)
      {
         Relay_In_76();
      }
   }
   
   /// <summary>
   /// Marks the load as complete once the bar shows 1, then broadcasts LoadWillComplete. The
   /// LoadComplete event itself waits for LateUpdate and the minimum time.
   /// </summary>
   void Relay_True_23()
   {
      bool setTrue = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True( out setTrue);
      local_LoadComplete_System_Boolean = setTrue;
      bool b = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetTrue ;
      if (true == b)
      {
         Relay_SendCustomEvent_94();
      }
   }
   void Relay_False_23()
   {
      bool setFalse = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False( out setFalse);
      local_LoadComplete_System_Boolean = setFalse;
      bool b = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetTrue ;
      if (true == b)
      {
         Relay_SendCustomEvent_94();
      }
   }
   
   /// <summary>
   /// Per-frame branch. Once LoadComplete is true, it waits for the minimum time to pass. Before
   /// that, it recomputes the bar while LevelLoading is true.
   /// </summary>
   void Relay_In_25()
   {
      bool CompareBool = (bool)false;
      CompareBool = local_LoadComplete_System_Boolean ;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(CompareBool);
      bool b = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True ;
      bool b2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False ;
      if (true == b)
      {
         Relay_In_98();
      }
      if (true == b2)
      {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// Both checks run every LateUpdate, in this order. The frame on which local_LoadTime crosses
   /// MinPostLoadLevelTime sets MinLoadTime only after Relay_In_25 has run, so the load finishes on
   /// the next LateUpdate, not the same one.
   /// </summary>
   void Relay_OnLateUpdate_26()
   {
      Relay_In_25();
      Relay_In_134();
   }
   
   void Relay_True_30()
   {
      bool setTrue = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_30.True( out setTrue);
      local_LoadComplete_System_Boolean = setTrue;
      bool b = logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetFalse ;
      if (true == b)
      {
         Relay_SendCustomEvent_15();
      }
   }
   /// <summary>
   /// Clears LoadComplete before the event is sent, so the completion branch of Relay_In_25 cannot
   /// fire again on later frames. It continues through the node's SetFalse output to the
   /// LoadComplete event.
   /// </summary>
   void Relay_False_30()
   {
      bool setFalse = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_30.False( out setFalse);
      local_LoadComplete_System_Boolean = setFalse;
      bool b = logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetFalse ;
      if (true == b)
      {
         Relay_SendCustomEvent_15();
      }
   }
   
   /// <summary>
   /// Bar 0.1 marks the start of loading. It runs right after the root has been given to
   /// DontDestroyOnLoad, then latches LoadStarted, which starts the minimum-time counter.
   /// </summary>
   void Relay_In_31()
   {
      
      UnityEngine.GameObject target = default(UnityEngine.GameObject);
      float val = (float)0.1;
      if ((ScreenProgressBar_previous != ScreenProgressBar) || (false == m_RegisteredForEvents))
      {
         ScreenProgressBar_previous = ScreenProgressBar;
      }
      target = ScreenProgressBar;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_31.In(target, val);
      bool b = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_31.Out ;
      if (true == b)
      {
         Relay_True_132();
      }
   }
   
   /// <summary>
   /// Gate output 1 sets the bar to 0.8, the same value the progress formula gives for complete
   /// load progress.
   /// </summary>
   void Relay_In_33()
   {
      
      UnityEngine.GameObject target = default(UnityEngine.GameObject);
      float val = (float)0.8;
      if ((ScreenProgressBar_previous != ScreenProgressBar) || (false == m_RegisteredForEvents))
      {
         ScreenProgressBar_previous = ScreenProgressBar;
      }
      target = ScreenProgressBar;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_33.In(target, val);
   }
   
   /// <summary>
   /// Bar 0.9 follows the pickup stage; a resource unload then starts, and its Completed event
   /// continues the chain.
   /// </summary>
   void Relay_In_36()
   {
      
      UnityEngine.GameObject target = default(UnityEngine.GameObject);
      float val = (float)0.9;
      if ((ScreenProgressBar_previous != ScreenProgressBar) || (false == m_RegisteredForEvents))
      {
         ScreenProgressBar_previous = ScreenProgressBar;
      }
      target = ScreenProgressBar;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_36.In(target, val);
      bool b = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_36.Out ;
      if (true == b)
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Final bar value. It is reached either after the gameplay camera is turned back on or directly
   /// when no gameplay camera was found, and it then marks the load complete.
   /// </summary>
   void Relay_In_37()
   {
      
      UnityEngine.GameObject target = default(UnityEngine.GameObject);
      float val = (float)1;
      if ((ScreenProgressBar_previous != ScreenProgressBar) || (false == m_RegisteredForEvents))
      {
         ScreenProgressBar_previous = ScreenProgressBar;
      }
      target = ScreenProgressBar;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_37.In(target, val);
      bool b = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_37.Out ;
      if (true == b)
      {
         Relay_True_23();
      }
   }
   
   /// <summary>
   /// Writes local_Progress, as computed by Relay_In_67 and Relay_In_59 in the same LateUpdate, to
   /// the bar; the fixed default for val is always replaced.
   /// </summary>
   void Relay_In_42()
   {
      
      UnityEngine.GameObject target = default(UnityEngine.GameObject);
      float val = (float)0;
      if ((ScreenProgressBar_previous != ScreenProgressBar) || (false == m_RegisteredForEvents))
      {
         ScreenProgressBar_previous = ScreenProgressBar;
      }
      target = ScreenProgressBar;
      val = local_Progress_System_Single ;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_42.In(target, val);
   }
   
   /// <summary>
   /// Every received signal is tested against both names. The two tests are independent, so a
   /// signal that matches neither does nothing.
   /// </summary>
   void Relay_OnReceiveSignal_45()
   {
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_45;
      }
      Relay_In_49();
      Relay_In_158();
   }
   
   /// <summary>
   /// A VoxelsLoaded signal resumes the voxel stage, which paused after LoadVoxels was sent, by
   /// looking up the Modeling Root.
   /// </summary>
   void Relay_In_49()
   {
      
      string ComparisonString = string.Empty;
      string CompareToString = string.Empty;
      ComparisonString = local_Signal_System_String ;
      CompareToString = local_VoxelsLoaded_System_String ;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_49.In(ComparisonString, CompareToString);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_49.Same ;
      if (true == Same)
      {
         Relay_In_103();
      }
   }
   
   void Relay_SetActive_51()
   {
      
      UnityEngine.GameObject Active_GameObject = default(UnityEngine.GameObject);
      if ((local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject;
      }
      Active_GameObject = local_ModelingRoot_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.SetActive(Active_GameObject);
      bool b = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.InActive ;
      if (true == b)
      {
         Relay_True_171();
      }
   }
   /// <summary>
   /// Deactivates the Modeling Root once voxels are loaded, then ends the voxel stage through the
   /// node's InActive output.
   /// </summary>
   void Relay_SetInActive_51()
   {
      
      UnityEngine.GameObject InActive_GameObject = default(UnityEngine.GameObject);
      if ((local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject;
      }
      InActive_GameObject = local_ModelingRoot_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.SetInActive(InActive_GameObject);
      bool b = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.InActive ;
      if (true == b)
      {
         Relay_True_171();
      }
   }
   
   /// <summary>
   /// Gate output 1 leads to the 0.8 bar step.
   /// </summary>
   void Relay_Output1_53()
   {
      Relay_In_33();
   }
   /// <summary>
   /// Gate output 2 leads to the lookups that hide the main menu, the modeling menu and the
   /// gameplay camera.
   /// </summary>
   void Relay_Output2_53()
   {
      Relay_In_99();
   }
   /// <summary>
   /// Gate output 3 leads, after delay 180, to the voxel stage.
   /// </summary>
   void Relay_Output3_53()
   {
      Relay_In_180();
   }
   /// <summary>
   /// Every pulse from Relay_True_55 or Relay_False_55 enters the gate here; the gate node decides
   /// which of the three outputs fires.
   /// </summary>
   void Relay_In_53()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.In();
   }
   void Relay_Interrupt_53()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_53.Interrupt();
   }
   
   /// <summary>
   /// Marks LevelLoading and pulses the gate through the node's SetFalse output. It runs on the
   /// first Out report and on every later driven frame that reports Out.
   /// </summary>
   void Relay_True_55()
   {
      bool setTrue = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True( out setTrue);
      local_LevelLoading_System_Boolean = setTrue;
      bool b = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetFalse ;
      if (true == b)
      {
         Relay_In_53();
      }
   }
   /// <summary>
   /// Ends LevelLoading, which stops LateUpdate from rewriting the bar. It is reached from three
   /// checks: empty DestinationScene, the persistent Loaded flag, and a matching loaded scene name.
   /// Each of those calls also pulses the gate.
   /// </summary>
   void Relay_False_55()
   {
      bool setFalse = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False( out setFalse);
      local_LevelLoading_System_Boolean = setFalse;
      bool b = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetFalse ;
      if (true == b)
      {
         Relay_In_53();
      }
   }
   
   /// <summary>
   /// Recomputes the bar only while LevelLoading is true; once Relay_False_55 clears it, the bar
   /// keeps its last value until a fixed step sets it.
   /// </summary>
   void Relay_In_57()
   {
      bool CompareBool = (bool)false;
      CompareBool = local_LevelLoading_System_Boolean ;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(CompareBool);
      bool b = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.True ;
      if (true == b)
      {
         Relay_In_67();
      }
   }
   
   /// <summary>
   /// Adds 0.2 to the scaled progress. Example: load progress 0.5 becomes 0.3 in Relay_In_67 and
   /// 0.5 here; progress 0.9 becomes 0.54 and then 0.74.
   /// </summary>
   void Relay_In_59()
   {
      
      float A1 = (float)0;
      float A2 = (float)0.2;
      float Out1 = (float)0;
      A1 = local_Progress_System_Single ;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_59.In(A1, A2, out Out1);
      local_Progress_System_Single = Out1;
      bool b = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_59.Out ;
      if (true == b)
      {
         Relay_In_42();
      }
   }
   
   void Relay_OnOut_64()
   {
   }
   void Relay_OffOut_64()
   {
   }
   void Relay_ToggleOut_64()
   {
   }
   /// <summary>
   /// Turns the main menu on after the resource unload that follows the pickups, passing it as a
   /// one-element array built the same way as the destroy array. It then moves on to the gameplay
   /// camera check.
   /// </summary>
   void Relay_TurnOn_64()
   {
      
      UnityEngine.GameObject[] TurnToggleOn_0 = null;
      bool TurnToggleOn_1 = true;
      if ((local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
      }
      int index3 = 0;
      index3++;
      int index5 = 0;
      if ((null == TurnToggleOn_0) || (TurnToggleOn_0.Length < index3)) 
          System.Array.Resize<UnityEngine.GameObject>(ref TurnToggleOn_0, index3);
      TurnToggleOn_0[index5++] = local_MainMenu_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.TurnOn(TurnToggleOn_0, TurnToggleOn_1);
      bool b = logic_uScriptAct_Toggle_uScriptAct_Toggle_64.Out ;
      if (true == b)
      {
         Relay_In_183();
      }
   }
   void Relay_TurnOff_64()
   {
      
      UnityEngine.GameObject[] TurnToggleOff_0 = null;
      bool TurnToggleOff_1 = true;
      if ((local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
      }
      int index3 = 0;
      index3++;
      int index5 = 0;
      if ((null == TurnToggleOff_0) || (TurnToggleOff_0.Length < index3)) 
          System.Array.Resize<UnityEngine.GameObject>(ref TurnToggleOff_0, index3);
      TurnToggleOff_0[index5++] = local_MainMenu_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.TurnOff(TurnToggleOff_0, TurnToggleOff_1);
      bool b = logic_uScriptAct_Toggle_uScriptAct_Toggle_64.Out ;
      if (true == b)
      {
         Relay_In_183();
      }
   }
   void Relay_Toggle_64()
   {
      
      UnityEngine.GameObject[] Toggle_0 = null;
      bool Toggle_1 = true;
      if ((local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
      }
      int index3 = 0;
      index3++;
      int index5 = 0;
      if ((null == Toggle_0) || (Toggle_0.Length < index3)) 
          System.Array.Resize<UnityEngine.GameObject>(ref Toggle_0, index3);
      Toggle_0[index5++] = local_MainMenu_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.Toggle(Toggle_0, Toggle_1);
      bool b = logic_uScriptAct_Toggle_uScriptAct_Toggle_64.Out ;
      if (true == b)
      {
         Relay_In_183();
      }
   }
   
   /// <summary>
   /// Scales raw load progress by 0.6 into local_Progress; Relay_In_59 then shifts the result.
   /// </summary>
   void Relay_In_67()
   {
      
      float A1 = (float)0;
      float A2 = (float)0.6;
      float Out1 = (float)0;
      A1 = local_LevelProgress_System_Single ;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_67.In(A1, A2, out Out1);
      local_Progress_System_Single = Out1;
      bool b = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_67.Out ;
      if (true == b)
      {
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// Every key event from uScript_Input passes through the Escape filter.
   /// </summary>
   void Relay_KeyEvent_69()
   {
      Relay_In_71();
   }
   
   /// <summary>
   /// Continues only on the KeyUp output for the parsed Escape key code, so holding the key does
   /// nothing until it is released.
   /// </summary>
   void Relay_In_71()
   {
      UnityEngine.KeyCode P_02_keyCode = (UnityEngine.KeyCode)((UnityEngine.KeyCode)0);
      P_02_keyCode = local_72_UnityEngine_KeyCode ;
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_71.In(P_02_keyCode);
      bool b = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_71.KeyUp ;
      if (true == b)
      {
         Relay_In_73();
      }
   }
   
   /// <summary>
   /// Before reading ScreenWidget, this runs the same rewiring as SyncUnityHooks, so a changed
   /// ScreenWidget also moves the tweener subscription here. The node's False output is what leads
   /// to sending the app to the background.
   /// </summary>
   void Relay_In_73()
   {
      
      UnityEngine.GameObject Target = default(UnityEngine.GameObject);
      if ((ScreenWidget_previous != ScreenWidget) || (false == m_RegisteredForEvents))
      {
         if (null != ScreenWidget_previous)
         {
            var previousComponent_IScriptName = ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != previousComponent_IScriptName)
               previousComponent_IScriptName.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_229);
         }
         ScreenWidget_previous = ScreenWidget;
         if (null != ScreenWidget)
         {
            var component_IScriptName = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_IScriptName)
               component_IScriptName = ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
            if (null != component_IScriptName)
               component_IScriptName.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_229);
         }
      }
      // The widget is read after the rewiring block, so the check always looks at the current
      // ScreenWidget.
      Target = ScreenWidget;
      logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_73.In(Target);
      bool isWidgetObscured = logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_73.False;
      if (true == isWidgetObscured)
      {
         Relay_In_74();
      }
   }
   
   /// <summary>
   /// Asks uScriptAct_SendAppToBackground to move the application to the background.
   /// </summary>
   void Relay_In_74()
   {
      bool SendAppToBackground_returnStatus = false;
      logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_74.In(out SendAppToBackground_returnStatus);
   }
   
   /// <summary>
   /// Hands the root to the DontDestroyOnLoad node as a one-element Object array, so the loading
   /// screen's hierarchy is kept when the scene changes. The bar step to 0.1 follows when the node
   /// reports Out.
   /// </summary>
   void Relay_In_76()
   {
      
      UnityEngine.Object[] DontDestroyOnLoad_Object = null;
      if ((local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
      }
      int index3 = 0;
      index3++;
      int index5 = 0;
      if ((null == DontDestroyOnLoad_Object) || (DontDestroyOnLoad_Object.Length < index3)) 
         System.Array.Resize<UnityEngine.Object>(ref DontDestroyOnLoad_Object, index3);
      DontDestroyOnLoad_Object[index5++] = local_Root_UnityEngine_GameObject;
      logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_76.In(DontDestroyOnLoad_Object);
      bool b = logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_76.Out ;
      if (true == b)
      {
         Relay_In_31();
      }
   }
   
   /// <summary>
   /// Sends ParentVoxels to ModelingVoxels, with the found voxel manager as the third argument. If
   /// that reports Out, LoadVoxels is sent with the manager as its parent.
   /// </summary>
   void Relay_SendSignal_79()
   {
      
      UnityEngine.GameObject SendSignal_0 = default(UnityEngine.GameObject);
      string SendSignal_1 = string.Empty;
      UnityEngine.GameObject SendSignal_2 = default(UnityEngine.GameObject);
      if ((ModelingVoxels_previous != ModelingVoxels) || (false == m_RegisteredForEvents))
      {
         ModelingVoxels_previous = ModelingVoxels;
      }
      SendSignal_0 = ModelingVoxels;
      SendSignal_1 = local_Parent_System_String ;
      if ((local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
      }
      SendSignal_2 = local_ModelingVoxelManager_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79.SendSignal(SendSignal_0, SendSignal_1, SendSignal_2);
      bool b = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79.Out ;
      if (true == b)
      {
         Relay_SendCustomEvent_85();
      }
   }
   
   /// <summary>
   /// Sends LoadVoxels with the send group cast from 1, owner_Connection_84 as target and the voxel
   /// manager as parent. The chain stops here and resumes when a VoxelsLoaded signal arrives.
   /// </summary>
   void Relay_SendCustomEvent_85()
   {
      
      string SendCustomEvent_functionName = string.Empty;
      UnityEngine.GameObject SendCustomEvent_target = default(UnityEngine.GameObject);
      uScriptCustomEvent.SendGroup SendCustomEvent_sendGroup = (uScriptCustomEvent.SendGroup)((uScriptCustomEvent.SendGroup)1);
      UnityEngine.GameObject SendCustomEvent_parent = default(UnityEngine.GameObject);
      SendCustomEvent_functionName = local_LoadVoxels_System_String ;
      SendCustomEvent_target = owner_Connection_84;
      if ((local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
      }
      SendCustomEvent_parent = local_ModelingVoxelManager_UnityEngine_GameObject;
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_85.SendCustomEvent(SendCustomEvent_functionName, SendCustomEvent_target, SendCustomEvent_sendGroup, SendCustomEvent_parent);
   }
   
   /// <summary>
   /// Runs only when the destination supports modeling. It signals AllocateModelingVoxels to
   /// ModelingVoxels, then starts a resource unload; loading continues from Relay_Completed_90 once
   /// that unload completes.
   /// </summary>
   void Relay_SendSignal_89()
   {
      
      UnityEngine.GameObject SendSignal_0 = default(UnityEngine.GameObject);
      string SendSignal_1 = string.Empty;
      if ((ModelingVoxels_previous != ModelingVoxels) || (false == m_RegisteredForEvents))
      {
         ModelingVoxels_previous = ModelingVoxels;
      }
      SendSignal_0 = ModelingVoxels;
      SendSignal_1 = local_AllocateModeling_System_String ;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_89.SendSignal(SendSignal_0, SendSignal_1);
      bool b = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_89.Out ;
      if (true == b)
      {
         Relay_In_90();
      }
   }
   
   /// <summary>
   /// The unload after voxel allocation has completed, so the 0.2 bar step runs next.
   /// </summary>
   void Relay_Completed_90()
   {
      Relay_In_91();
   }
   
   void Relay_In_90()
   {
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_90.In();
   }
   
   /// <summary>
   /// Bar 0.2 ends the preparation steps. The modeling and non-modeling paths both arrive here
   /// before the destination index is checked.
   /// </summary>
   void Relay_In_91()
   {
      
      UnityEngine.GameObject target = default(UnityEngine.GameObject);
      float val = (float)0.2;
      if ((ScreenProgressBar_previous != ScreenProgressBar) || (false == m_RegisteredForEvents))
      {
         ScreenProgressBar_previous = ScreenProgressBar;
      }
      target = ScreenProgressBar;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_91.In(target, val);
      bool b = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_91.Out ;
      if (true == b)
      {
         Relay_In_153();
      }
   }
   
   /// <summary>
   /// Broadcasts LoadWillComplete with the send group cast from 2 and no parent, whereas
   /// LoadComplete is sent with Camera as parent.
   /// </summary>
   void Relay_SendCustomEvent_94()
   {
      
      string SendCustomEvent_functionName = string.Empty;
      uScriptCustomEvent.SendGroup SendCustomEvent_sendGroup = (uScriptCustomEvent.SendGroup)((uScriptCustomEvent.SendGroup)2);
      UnityEngine.GameObject SendCustomEvent_parent = default(UnityEngine.GameObject);
      SendCustomEvent_functionName = local_LoadWillComplete_System_String ;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_94.SendCustomEvent(SendCustomEvent_functionName, SendCustomEvent_sendGroup, SendCustomEvent_parent);
   }
   
   /// <summary>
   /// Only once the minimum time has passed does the completion step run; until then LoadComplete
   /// simply stays true from frame to frame.
   /// </summary>
   void Relay_In_98()
   {
      bool CompareBool = (bool)false;
      CompareBool = local_MinLoadTime_System_Boolean ;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.In(CompareBool);
      bool b = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.True ;
      if (true == b)
      {
         Relay_False_30();
      }
   }
   
   /// <summary>
   /// Gate output 2 walks a fixed chain: Main Menu UI, then Modeling UI, then Gameplay Camera. A
   /// found object is switched off, a missing one is skipped, and the walk always continues to the
   /// next lookup.
   /// </summary>
   void Relay_In_99()
   {
      
      string GameObjectName = string.Empty;
      UnityEngine.GameObject Out = default(UnityEngine.GameObject);
      GameObjectName = local_54_System_String ;
      logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_99.In(GameObjectName, out Out);
      local_MainMenu_UnityEngine_GameObject = Out;
      if ((local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
      }
      bool b = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_99.Out ;
      if (true == b)
      {
         Relay_In_111();
      }
   }
   
   /// <summary>
   /// Looks up the Modeling UI and stores the result; the check that follows decides whether to
   /// hide it.
   /// </summary>
   void Relay_In_100()
   {
      
      string GameObjectName = string.Empty;
      UnityEngine.GameObject Out = default(UnityEngine.GameObject);
      GameObjectName = local_63_System_String ;
      logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_100.In(GameObjectName, out Out);
      local_ModelingMenu_UnityEngine_GameObject = Out;
      if ((local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
      }
      bool b = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_100.Out ;
      if (true == b)
      {
         Relay_In_114();
      }
   }
   
   /// <summary>
   /// Looks up the Gameplay Camera and stores the result. The same field is used later to turn the
   /// camera back on in Relay_In_183.
   /// </summary>
   void Relay_In_101()
   {
      
      string GameObjectName = string.Empty;
      UnityEngine.GameObject Out = default(UnityEngine.GameObject);
      GameObjectName = local_40_System_String ;
      logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_101.In(GameObjectName, out Out);
      local_GameplayCamera_UnityEngine_GameObject = Out;
      if ((local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
      }
      bool b = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_101.Out ;
      if (true == b)
      {
         Relay_In_118();
      }
   }
   
   /// <summary>
   /// Looks up the voxel manager after delay 180; the comparison that follows decides whether
   /// LoadVoxels is sent.
   /// </summary>
   void Relay_In_102()
   {
      
      string GameObjectName = string.Empty;
      UnityEngine.GameObject Out = default(UnityEngine.GameObject);
      GameObjectName = local_82_System_String ;
      logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_102.In(GameObjectName, out Out);
      local_ModelingVoxelManager_UnityEngine_GameObject = Out;
      if ((local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
      }
      bool b = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_102.Out ;
      if (true == b)
      {
         Relay_In_121();
      }
   }
   
   /// <summary>
   /// Looks up the Modeling Root after VoxelsLoaded; the comparison that follows decides whether it
   /// is deactivated.
   /// </summary>
   void Relay_In_103()
   {
      
      string GameObjectName = string.Empty;
      UnityEngine.GameObject Out = default(UnityEngine.GameObject);
      GameObjectName = local_96_System_String ;
      logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_103.In(GameObjectName, out Out);
      local_ModelingRoot_UnityEngine_GameObject = Out;
      if ((local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject;
      }
      bool b = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_103.Out ;
      if (true == b)
      {
         Relay_In_123();
      }
   }
   
   /// <summary>
   /// Picks the preparation path. With modeling support, voxels are allocated and resources
   /// unloaded first; without it, the chain goes straight to the 0.2 bar step.
   /// </summary>
   void Relay_In_104()
   {
      bool CompareBool = (bool)false;
      CompareBool = local_SupportsModeling_System_Boolean ;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In(CompareBool);
      bool b = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.True ;
      bool b2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.False ;
      if (true == b)
      {
         Relay_SendSignal_89();
      }
      if (true == b2)
      {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// Reads the Settings bool DestinationSceneSupportsModeling with default false. The data type
   /// for every persistent read in this graph is the value cast from 1.
   /// </summary>
   void Relay_In_106()
   {
      
      string Key = string.Empty;
      string Bundle = string.Empty;
      PersistentData.DataType DataType = (PersistentData.DataType)((PersistentData.DataType)1);
      bool DefaultValue = (bool)false;
      bool Value = (bool)false;
      Key = local_108_System_String ;
      Bundle = local_Settings_System_String ;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_106.In(Key, Bundle, DataType, DefaultValue, out Value);
      local_SupportsModeling_System_Boolean = Value;
      bool b = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_106.Out ;
      if (true == b)
      {
         Relay_In_213();
      }
   }
   
   void Relay_SetActive_110()
   {
      
      UnityEngine.GameObject Active_GameObject = default(UnityEngine.GameObject);
      if ((local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
      }
      Active_GameObject = local_MainMenu_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetActive(Active_GameObject);
      bool b = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.InActive ;
      if (true == b)
      {
         Relay_In_100();
      }
   }
   /// <summary>
   /// Deactivates the main menu found by the lookup; the InActive output continues to the Modeling
   /// UI lookup.
   /// </summary>
   void Relay_SetInActive_110()
   {
      
      UnityEngine.GameObject InActive_GameObject = default(UnityEngine.GameObject);
      if ((local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
      }
      InActive_GameObject = local_MainMenu_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetInActive(InActive_GameObject);
      bool b = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.InActive ;
      if (true == b)
      {
         Relay_In_100();
      }
   }
   
   /// <summary>
   /// B is left null, so the node compares the found main menu with null. Same goes straight to the
   /// Modeling UI lookup; Different deactivates the menu first and then continues the same way.
   /// </summary>
   void Relay_In_111()
   {
      
      UnityEngine.GameObject A = default(UnityEngine.GameObject);
      UnityEngine.GameObject B = default(UnityEngine.GameObject);
      bool useName = false;
      bool useTag = false;
      bool invert = false;
      if ((local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
      }
      A = local_MainMenu_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_111.In(A, B, useName, useTag, invert);
      bool b = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_111.Same ;
      bool b2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_111.Different ;
      if (true == b)
      {
         Relay_In_100();
      }
      if (true == b2)
      {
         Relay_SetInActive_110();
      }
   }
   
   /// <summary>
   /// Same pattern as the main menu check: the Modeling UI is compared with a null B, and only the
   /// Different branch deactivates it before the camera lookup.
   /// </summary>
   void Relay_In_114()
   {
      
      UnityEngine.GameObject A = default(UnityEngine.GameObject);
      UnityEngine.GameObject B = default(UnityEngine.GameObject);
      bool useName = false;
      bool useTag = false;
      bool invert = false;
      if ((local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
      }
      A = local_ModelingMenu_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114.In(A, B, useName, useTag, invert);
      bool b = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114.Same ;
      bool b2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114.Different ;
      if (true == b)
      {
         Relay_In_101();
      }
      if (true == b2)
      {
         Relay_SetInActive_115();
      }
   }
   
   void Relay_SetActive_115()
   {
      
      UnityEngine.GameObject Active_GameObject = default(UnityEngine.GameObject);
      if ((local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
      }
      Active_GameObject = local_ModelingMenu_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.SetActive(Active_GameObject);
      bool b = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.InActive ;
      if (true == b)
      {
         Relay_In_101();
      }
   }
   /// <summary>
   /// Deactivates the Modeling UI; the InActive output continues to the Gameplay Camera lookup.
   /// </summary>
   void Relay_SetInActive_115()
   {
      
      UnityEngine.GameObject InActive_GameObject = default(UnityEngine.GameObject);
      if ((local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
      }
      InActive_GameObject = local_ModelingMenu_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.SetInActive(InActive_GameObject);
      bool b = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.InActive ;
      if (true == b)
      {
         Relay_In_101();
      }
   }
   
   /// <summary>
   /// Only the Different branch is handled: a found gameplay camera is switched off without its
   /// children, and the walk ends either way.
   /// </summary>
   void Relay_In_118()
   {
      
      UnityEngine.GameObject A = default(UnityEngine.GameObject);
      UnityEngine.GameObject B = default(UnityEngine.GameObject);
      bool useName = false;
      bool useTag = false;
      bool invert = false;
      if ((local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
      }
      A = local_GameplayCamera_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.In(A, B, useName, useTag, invert);
      bool b = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.Different ;
      if (true == b)
      {
         Relay_TurnOff_144();
      }
   }
   
   /// <summary>
   /// Here A is left null and B holds the voxel manager. Same ends the voxel stage at once;
   /// Different sends ParentVoxels and LoadVoxels, and then the stage waits for the VoxelsLoaded
   /// signal.
   /// </summary>
   void Relay_In_121()
   {
      
      UnityEngine.GameObject A = default(UnityEngine.GameObject);
      UnityEngine.GameObject B = default(UnityEngine.GameObject);
      bool useName = false;
      bool useTag = false;
      bool invert = false;
      if ((local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
      }
      B = local_ModelingVoxelManager_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.In(A, B, useName, useTag, invert);
      bool b = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.Same ;
      bool b2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.Different ;
      if (true == b)
      {
         Relay_True_171();
      }
      if (true == b2)
      {
         Relay_SendSignal_79();
      }
   }
   
   /// <summary>
   /// A null Modeling Root ends the voxel stage directly. A found one is deactivated first, and
   /// Relay_SetInActive_51 then ends the stage.
   /// </summary>
   void Relay_In_123()
   {
      
      UnityEngine.GameObject A = default(UnityEngine.GameObject);
      UnityEngine.GameObject B = default(UnityEngine.GameObject);
      bool useName = false;
      bool useTag = false;
      bool invert = false;
      if ((local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject;
      }
      A = local_ModelingRoot_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.In(A, B, useName, useTag, invert);
      bool b = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.Same ;
      bool b2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.Different ;
      if (true == b)
      {
         Relay_True_171();
      }
      if (true == b2)
      {
         Relay_SetInActive_51();
      }
   }
   
   /// <summary>
   /// Zero-second delay started with reset true. AfterDelay is checked right away, and DrivenDelay
   /// is armed so that, if the node does not report AfterDelay on this call, Update finishes the
   /// delay on a later frame. Its continuation turns the main menu on.
   /// </summary>
   void Relay_In_125()
   {
      
      float Delay = (float)0;
      float Remaining = (float)0;
      bool reset = true ;
      logic_uScriptAct_Delay_uScriptAct_Delay_125.In(Delay, out Remaining, reset);
      logic_uScriptAct_Delay_DrivenDelay_125 = true;
      bool b = logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay ;
      if (true == b)
      {
         Relay_TurnOn_64();
      }
   }
   void Relay_Stop_125()
   {
      
      float Delay = (float)0;
      float Remaining = (float)0;
      bool reset = true ;
      logic_uScriptAct_Delay_uScriptAct_Delay_125.Stop(Delay, out Remaining, reset);
      logic_uScriptAct_Delay_DrivenDelay_125 = true;
      bool b = logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay ;
      if (true == b)
      {
         Relay_TurnOn_64();
      }
   }
   void Relay_Remaining_125()
   {
      
      float Delay = (float)0;
      float Remaining = (float)0;
      bool reset = true ;
      logic_uScriptAct_Delay_uScriptAct_Delay_125.Remaining(Delay, out Remaining, reset);
      logic_uScriptAct_Delay_DrivenDelay_125 = true;
      bool b = logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay ;
      if (true == b)
      {
         Relay_TurnOn_64();
      }
   }
   /// <summary>
   /// Continues only when DrivenDelay still returns true and AfterDelay is set on the same poll.
   /// </summary>
   void Relay_DrivenDelay_125()
   {
      float Delay = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_125 = logic_uScriptAct_Delay_uScriptAct_Delay_125.DrivenDelay(out Delay);
      if (logic_uScriptAct_Delay_DrivenDelay_125 && logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay)
      {
         Relay_TurnOn_64();
      }
   }
   
   /// <summary>
   /// Records the run time as LoadStartTime, then chooses the modeling or non-modeling preparation
   /// path.
   /// </summary>
   void Relay_In_126()
   {
      
      float RunTime = (float)0;
      float Seconds = (float)0;
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_126.In(out RunTime, out Seconds);
      LoadStartTime = RunTime;
      bool b = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_126.Out ;
      if (true == b)
      {
         Relay_In_104();
      }
   }
   
   /// <summary>
   /// GreaterThanOrEqualTo means reaching the minimum exactly counts. With the default 3, a total
   /// of 2.99 keeps waiting, while 3.0 latches MinLoadTime.
   /// </summary>
   void Relay_In_128()
   {
      
      float CompareFloat = (float)0;
      float ComparedToFloat = (float)0;
      CompareFloat = local_LoadTime_System_Single ;
      ComparedToFloat = MinPostLoadLevelTime ;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_128.In(CompareFloat, ComparedToFloat);
      bool a = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_128.GreaterThanOrEqualTo ;
      if (true == a)
      {
         Relay_True_130();
      }
   }
   
   /// <summary>
   /// Latches MinLoadTime; from the next LateUpdate on, summing stops and completion is allowed.
   /// </summary>
   void Relay_True_130()
   {
      bool setTrue = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_130.True( out setTrue);
      local_MinLoadTime_System_Boolean = setTrue;
   }
   void Relay_False_130()
   {
      bool setFalse = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_130.False( out setFalse);
      local_MinLoadTime_System_Boolean = setFalse;
   }
   
   /// <summary>
   /// Latches LoadStarted and, through the node's SetTrue output, records the start time.
   /// </summary>
   void Relay_True_132()
   {
      bool setTrue = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_132.True( out setTrue);
      local_LoadStarted_System_Boolean = setTrue;
      bool b = logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetTrue ;
      if (true == b)
      {
         Relay_In_126();
      }
   }
   void Relay_False_132()
   {
      bool setFalse = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_132.False( out setFalse);
      local_LoadStarted_System_Boolean = setFalse;
      bool b = logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetTrue ;
      if (true == b)
      {
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// The minimum-time counter runs only after LoadStarted, so time spent before the widget tween
   /// finishes does not count.
   /// </summary>
   void Relay_In_134()
   {
      bool CompareBool = (bool)false;
      CompareBool = local_LoadStarted_System_Boolean ;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(CompareBool);
      bool b = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True ;
      if (true == b)
      {
         Relay_In_143();
      }
   }
   
   /// <summary>
   /// Reads the frame delta from uScriptAct_GetDeltaTimeUnscaled and passes it on for summing.
   /// </summary>
   void Relay_In_136()
   {
      
      float DeltaTime = (float)0;
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_136.In(out DeltaTime);
      local_DeltaTime_System_Single = DeltaTime;
      bool b = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_136.Out ;
      if (true == b)
      {
         Relay_In_138();
      }
   }
   
   /// <summary>
   /// Adds this frame's delta to local_LoadTime, then compares the total with MinPostLoadLevelTime.
   /// </summary>
   void Relay_In_138()
   {
      
      float A1 = (float)0;
      float A2 = (float)0;
      float Out1 = (float)0;
      A1 = local_DeltaTime_System_Single ;
      A2 = local_LoadTime_System_Single ;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_138.In(A1, A2, out Out1);
      local_LoadTime_System_Single = Out1;
      bool b = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_138.Out ;
      if (true == b)
      {
         Relay_In_128();
      }
   }
   
   /// <summary>
   /// Continues summing only while MinLoadTime is false, so the total stops growing once the
   /// minimum is reached.
   /// </summary>
   void Relay_In_143()
   {
      bool CompareBool = (bool)false;
      CompareBool = local_MinLoadTime_System_Boolean ;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.In(CompareBool);
      bool b = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.False ;
      if (true == b)
      {
         Relay_In_136();
      }
   }
   
   void Relay_TurnOn_144()
   {
      
      UnityEngine.GameObject Camera = default(UnityEngine.GameObject);
      bool IncludeChildren = (bool)false;
      if ((local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
      }
      Camera = local_GameplayCamera_UnityEngine_GameObject;
      logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_144.TurnOn(Camera, IncludeChildren);
   }
   /// <summary>
   /// Switches the found gameplay camera off, without children, during the load. Relay_TurnOn_146
   /// switches the same field back on before the bar reaches 1.
   /// </summary>
   void Relay_TurnOff_144()
   {
      
      UnityEngine.GameObject Camera = default(UnityEngine.GameObject);
      bool IncludeChildren = (bool)false;
      if ((local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
      }
      Camera = local_GameplayCamera_UnityEngine_GameObject;
      logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_144.TurnOff(Camera, IncludeChildren);
   }
   void Relay_Toggle_144()
   {
      
      UnityEngine.GameObject Camera = default(UnityEngine.GameObject);
      bool IncludeChildren = (bool)false;
      if ((local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
      }
      Camera = local_GameplayCamera_UnityEngine_GameObject;
      logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_144.Toggle(Camera, IncludeChildren);
   }
   
   /// <summary>
   /// Switches the gameplay camera back on, without children, and then sets the bar to 1.
   /// </summary>
   void Relay_TurnOn_146()
   {
      
      UnityEngine.GameObject Camera = default(UnityEngine.GameObject);
      bool IncludeChildren = (bool)false;
      if ((local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
      }
      Camera = local_GameplayCamera_UnityEngine_GameObject;
      logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_146.TurnOn(Camera, IncludeChildren);
      bool b = logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_146.Out ;
      if (true == b)
      {
         Relay_In_37();
      }
   }
   void Relay_TurnOff_146()
   {
      
      UnityEngine.GameObject Camera = default(UnityEngine.GameObject);
      bool IncludeChildren = (bool)false;
      if ((local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
      }
      Camera = local_GameplayCamera_UnityEngine_GameObject;
      logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_146.TurnOff(Camera, IncludeChildren);
      bool b = logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_146.Out ;
      if (true == b)
      {
         Relay_In_37();
      }
   }
   void Relay_Toggle_146()
   {
      
      UnityEngine.GameObject Camera = default(UnityEngine.GameObject);
      bool IncludeChildren = (bool)false;
      if ((local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
      }
      Camera = local_GameplayCamera_UnityEngine_GameObject;
      logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_146.Toggle(Camera, IncludeChildren);
      bool b = logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_146.Out ;
      if (true == b)
      {
         Relay_In_37();
      }
   }
   
   void Relay_SetActive_147()
   {
      
      UnityEngine.GameObject Active_GameObject = default(UnityEngine.GameObject);
      if ((AudioListener_previous != AudioListener) || (false == m_RegisteredForEvents))
      {
         AudioListener_previous = AudioListener;
      }
      Active_GameObject = AudioListener;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_147.SetActive(Active_GameObject);
   }
   /// <summary>
   /// Deactivates AudioListener as soon as the load node reports Loaded.
   /// </summary>
   void Relay_SetInActive_147()
   {
      
      UnityEngine.GameObject InActive_GameObject = default(UnityEngine.GameObject);
      if ((AudioListener_previous != AudioListener) || (false == m_RegisteredForEvents))
      {
         AudioListener_previous = AudioListener;
      }
      InActive_GameObject = AudioListener;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_147.SetInActive(InActive_GameObject);
   }
   
   /// <summary>
   /// Reads the destination index from the same key with default -1, so a missing key later takes
   /// the random path. Then it reads the modeling-support flag.
   /// </summary>
   void Relay_In_149()
   {
      
      string Key = string.Empty;
      string Bundle = string.Empty;
      PersistentData.DataType DataType = (PersistentData.DataType)((PersistentData.DataType)1);
      int DefaultValue = (int)-1;
      int Value = (int)0;
      Key = local_DestinationSceneKey_System_String ;
      Bundle = local_Settings_System_String ;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.In(Key, Bundle, DataType, DefaultValue, out Value);
      local_DestinationSceneIndex_System_Int32 = Value;
      bool b = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.Out ;
      if (true == b)
      {
         Relay_In_106();
      }
   }
   
   /// <summary>
   /// Compares the index with -1. Example: a stored index of 4 goes straight to Relay_In_14; -1
   /// asks the helper for a random index, and the load starts when Random_Done delivers it.
   /// </summary>
   void Relay_In_153()
   {
      int CompareValue = (int)0;
      int CompareToValue = (int)-1;
      CompareValue = local_DestinationSceneIndex_System_Int32 ;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.In(CompareValue, CompareToValue);
      bool a = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.EqualTo ;
      bool a2 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.NotEqualTo ;
      if (true == a)
      {
         Relay_Get_Random_194();
      }
      if (true == a2)
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// A PickupsLoaded signal resumes the pickup stage, which paused after LoadPickups was sent;
   /// Relay_In_175 lets only the first such signal through.
   /// </summary>
   void Relay_In_158()
   {
      
      string ComparisonString = string.Empty;
      string CompareToString = string.Empty;
      ComparisonString = local_Signal_System_String ;
      CompareToString = local_PickupsLoaded_System_String ;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_158.In(ComparisonString, CompareToString);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_158.Same ;
      if (true == Same)
      {
         Relay_In_175();
      }
   }
   
   void Relay_In_160()
   {
      
      string GameObjectName = string.Empty;
      UnityEngine.GameObject Out = default(UnityEngine.GameObject);
      GameObjectName = local_157_System_String ;
      logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_160.In(GameObjectName, out Out);
      local_PickupSpawners_UnityEngine_GameObject = Out;
      if ((local_PickupSpawners_UnityEngine_GameObject_previous != local_PickupSpawners_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_PickupSpawners_UnityEngine_GameObject_previous = local_PickupSpawners_UnityEngine_GameObject;
      }
      bool b = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_160.Out ;
      if (true == b)
      {
         Relay_In_162();
      }
   }
   
   void Relay_In_162()
   {
      
      UnityEngine.GameObject A = default(UnityEngine.GameObject);
      UnityEngine.GameObject B = default(UnityEngine.GameObject);
      bool useName = false;
      bool useTag = false;
      bool invert = false;
      if ((local_PickupSpawners_UnityEngine_GameObject_previous != local_PickupSpawners_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_PickupSpawners_UnityEngine_GameObject_previous = local_PickupSpawners_UnityEngine_GameObject;
      }
      A = local_PickupSpawners_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.In(A, B, useName, useTag, invert);
      bool b = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.Same ;
      bool b2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.Different ;
      if (true == b)
      {
         Relay_True_173();
      }
      if (true == b2)
      {
         Relay_In_166();
      }
   }
   
   void Relay_In_165()
   {
      
      UnityEngine.Transform This = default(UnityEngine.Transform);
      bool includeInactiveChildren = (bool)false;
      int OutChildCount = (int)0;
      This = local_168_UnityEngine_Transform ;
      logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_165.In(This, includeInactiveChildren, out OutChildCount);
      local_169_System_Int32 = OutChildCount;
      bool b = logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_165.Out ;
      if (true == b)
      {
         Relay_In_170();
      }
   }
   
   void Relay_In_166()
   {
      
      UnityEngine.GameObject GameObject = default(UnityEngine.GameObject);
      UnityEngine.Transform Out = default(UnityEngine.Transform);
      if ((local_PickupSpawners_UnityEngine_GameObject_previous != local_PickupSpawners_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_PickupSpawners_UnityEngine_GameObject_previous = local_PickupSpawners_UnityEngine_GameObject;
      }
      GameObject = local_PickupSpawners_UnityEngine_GameObject;
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_166.In(GameObject, out Out);
      local_168_UnityEngine_Transform = Out;
      bool b = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_166.Out ;
      if (true == b)
      {
         Relay_In_165();
      }
   }
   
   void Relay_In_170()
   {
      int CompareValue = (int)0;
      int CompareToValue = (int)0;
      CompareValue = local_169_System_Int32 ;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_170.In(CompareValue, CompareToValue);
      bool a = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_170.EqualTo ;
      bool a2 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_170.NotEqualTo ;
      if (true == a)
      {
         Relay_True_173();
      }
      if (true == a2)
      {
         Relay_SendCustomEvent_178();
      }
   }
   
   /// <summary>
   /// Ends the voxel stage, then looks up Gameplay Manager Objects so the pickup stage can start.
   /// </summary>
   void Relay_True_171()
   {
      bool setTrue = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_171.True( out setTrue);
      local_VoxelLoadComplete_System_Boolean = setTrue;
      bool b = logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetTrue ;
      if (true == b)
      {
         Relay_In_228();
      }
   }
   void Relay_False_171()
   {
      bool setFalse = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_171.False( out setFalse);
      local_VoxelLoadComplete_System_Boolean = setFalse;
      bool b = logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetTrue ;
      if (true == b)
      {
         Relay_In_228();
      }
   }
   
   /// <summary>
   /// Marks pickups as loaded once delay 177 has passed, then moves on to the 0.9 bar step.
   /// </summary>
   void Relay_True_173()
   {
      bool setTrue = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_173.True( out setTrue);
      local_PickupLoadComplete_System_Boolean = setTrue;
      bool b = logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetTrue ;
      if (true == b)
      {
         Relay_In_36();
      }
   }
   void Relay_False_173()
   {
      bool setFalse = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_173.False( out setFalse);
      local_PickupLoadComplete_System_Boolean = setFalse;
      bool b = logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetTrue ;
      if (true == b)
      {
         Relay_In_36();
      }
   }
   
   /// <summary>
   /// Acts on the False output only, so the pickup steps run once per load even if PickupsLoaded
   /// arrives again.
   /// </summary>
   void Relay_In_175()
   {
      bool CompareBool = (bool)false;
      CompareBool = local_PickupLoadComplete_System_Boolean ;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.In(CompareBool);
      bool b2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.False ;
      if (true == b2)
      {
         Relay_True_181();
      }
   }
   
   /// <summary>
   /// Zero-second delay between the PickupsLoaded signal and the 0.9 step, armed for Update polling
   /// like delay 125.
   /// </summary>
   void Relay_In_177()
   {
      
      float Delay = (float)0;
      float Remaining = (float)0;
      bool reset = true ;
      logic_uScriptAct_Delay_uScriptAct_Delay_177.In(Delay, out Remaining, reset);
      logic_uScriptAct_Delay_DrivenDelay_177 = true;
      bool b = logic_uScriptAct_Delay_uScriptAct_Delay_177.AfterDelay ;
      if (true == b)
      {
         Relay_True_173();
      }
   }
   void Relay_Stop_177()
   {
      
      float Delay = (float)0;
      float Remaining = (float)0;
      bool reset = true ;
      logic_uScriptAct_Delay_uScriptAct_Delay_177.Stop(Delay, out Remaining, reset);
      logic_uScriptAct_Delay_DrivenDelay_177 = true;
      bool b = logic_uScriptAct_Delay_uScriptAct_Delay_177.AfterDelay ;
      if (true == b)
      {
         Relay_True_173();
      }
   }
   void Relay_Remaining_177()
   {
      
      float Delay = (float)0;
      float Remaining = (float)0;
      bool reset = true ;
      logic_uScriptAct_Delay_uScriptAct_Delay_177.Remaining(Delay, out Remaining, reset);
      logic_uScriptAct_Delay_DrivenDelay_177 = true;
      bool b = logic_uScriptAct_Delay_uScriptAct_Delay_177.AfterDelay ;
      if (true == b)
      {
         Relay_True_173();
      }
   }
   /// <summary>
   /// Continues to Relay_True_173 only when DrivenDelay returns true and AfterDelay is set.
   /// </summary>
   void Relay_DrivenDelay_177()
   {
      float Delay = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_177 = logic_uScriptAct_Delay_uScriptAct_Delay_177.DrivenDelay(out Delay);
      if (logic_uScriptAct_Delay_DrivenDelay_177 && logic_uScriptAct_Delay_uScriptAct_Delay_177.AfterDelay)
      {
         Relay_True_173();
      }
   }
   
   void Relay_SendCustomEvent_178()
   {
      
      string SendCustomEvent_functionName = string.Empty;
      UnityEngine.GameObject SendCustomEvent_target = default(UnityEngine.GameObject);
      uScriptCustomEvent.SendGroup SendCustomEvent_sendGroup = (uScriptCustomEvent.SendGroup)((uScriptCustomEvent.SendGroup)1);
      UnityEngine.GameObject SendCustomEvent_parent = default(UnityEngine.GameObject);
      SendCustomEvent_functionName = local_LoadPickups_System_String ;
      SendCustomEvent_target = owner_Connection_179;
      if ((local_PickupSpawners_UnityEngine_GameObject_previous != local_PickupSpawners_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_PickupSpawners_UnityEngine_GameObject_previous = local_PickupSpawners_UnityEngine_GameObject;
      }
      SendCustomEvent_parent = local_PickupSpawners_UnityEngine_GameObject;
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_178.SendCustomEvent(SendCustomEvent_functionName, SendCustomEvent_target, SendCustomEvent_sendGroup, SendCustomEvent_parent);
   }
   
   /// <summary>
   /// Zero-second delay after gate output 3, armed for Update polling like delay 125, before the
   /// voxel stage.
   /// </summary>
   void Relay_In_180()
   {
      
      float Delay = (float)0;
      float Remaining = (float)0;
      bool reset = true ;
      logic_uScriptAct_Delay_uScriptAct_Delay_180.In(Delay, out Remaining, reset);
      logic_uScriptAct_Delay_DrivenDelay_180 = true;
      bool b = logic_uScriptAct_Delay_uScriptAct_Delay_180.AfterDelay ;
      if (true == b)
      {
         Relay_In_206();
      }
   }
   void Relay_Stop_180()
   {
      
      float Delay = (float)0;
      float Remaining = (float)0;
      bool reset = true ;
      logic_uScriptAct_Delay_uScriptAct_Delay_180.Stop(Delay, out Remaining, reset);
      logic_uScriptAct_Delay_DrivenDelay_180 = true;
      bool b = logic_uScriptAct_Delay_uScriptAct_Delay_180.AfterDelay ;
      if (true == b)
      {
         Relay_In_206();
      }
   }
   void Relay_Remaining_180()
   {
      
      float Delay = (float)0;
      float Remaining = (float)0;
      bool reset = true ;
      logic_uScriptAct_Delay_uScriptAct_Delay_180.Remaining(Delay, out Remaining, reset);
      logic_uScriptAct_Delay_DrivenDelay_180 = true;
      bool b = logic_uScriptAct_Delay_uScriptAct_Delay_180.AfterDelay ;
      if (true == b)
      {
         Relay_In_206();
      }
   }
   /// <summary>
   /// Continues to the voxel stage only when DrivenDelay returns true and AfterDelay is set.
   /// </summary>
   void Relay_DrivenDelay_180()
   {
      float Delay = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_180 = logic_uScriptAct_Delay_uScriptAct_Delay_180.DrivenDelay(out Delay);
      if (logic_uScriptAct_Delay_DrivenDelay_180 && logic_uScriptAct_Delay_uScriptAct_Delay_180.AfterDelay)
      {
         Relay_In_206();
      }
   }
   
   /// <summary>
   /// Sets PickupLoadComplete right away, before the delay, so the guard in Relay_In_175 closes on
   /// the first signal.
   /// </summary>
   void Relay_True_181()
   {
      bool setTrue = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_181.True( out setTrue);
      local_PickupLoadComplete_System_Boolean = setTrue;
      bool b = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetTrue ;
      if (true == b)
      {
         Relay_In_177();
      }
   }
   void Relay_False_181()
   {
      bool setFalse = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_181.False( out setFalse);
      local_PickupLoadComplete_System_Boolean = setFalse;
      bool b = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetTrue ;
      if (true == b)
      {
         Relay_In_177();
      }
   }
   
   /// <summary>
   /// B is left null. A gameplay camera that was never found (Same) goes straight to bar 1; a found
   /// one (Different) is turned back on first.
   /// </summary>
   void Relay_In_183()
   {
      
      UnityEngine.GameObject A = default(UnityEngine.GameObject);
      UnityEngine.GameObject B = default(UnityEngine.GameObject);
      bool useName = false;
      bool useTag = false;
      bool invert = false;
      if ((local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
      }
      A = local_GameplayCamera_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.In(A, B, useName, useTag, invert);
      bool b = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.Same ;
      bool b2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.Different ;
      if (true == b)
      {
         Relay_In_37();
      }
      if (true == b2)
      {
         Relay_TurnOn_146();
      }
   }
   
   /// <summary>
   /// Reads the name of the scene reported by the level-loaded event, then checks DestinationScene.
   /// </summary>
   void Relay_In_188()
   {
      
      UnityEngine.SceneManagement.Scene SceneProperties_Scene = default(UnityEngine.SceneManagement.Scene);
      int SceneIndex = (int)0;
      string SceneName = string.Empty;
      string ScenePath = string.Empty;
      bool IsLoaded = (bool)false;
      int IsDirty = (int)0;
      SceneProperties_Scene = local_CurrentScene_UnityEngine_SceneManagement_Scene ;
      logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_188.In(SceneProperties_Scene, out SceneIndex, out SceneName, out ScenePath, out IsLoaded, out IsDirty);
      local_LoadedScene_System_String = SceneName;
      bool b = logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_188.Out ;
      if (true == b)
      {
         Relay_In_204();
      }
   }
   /// <summary>
   /// Every level-loaded event, for any scene, stores the Scene and runs the name check.
   /// </summary>
   void Relay_LevelWasLoaded_192()
   {
      {
         local_CurrentScene_UnityEngine_SceneManagement_Scene = event_UnityEngine_GameObject_Scene_192;
      }
      Relay_In_188();
   }
   
   /// <summary>
   /// Compares the loaded scene's name with DestinationScene. Only Same ends LevelLoading, so a
   /// loaded scene with any other name leaves the bar phase running.
   /// </summary>
   void Relay_In_193()
   {
      
      string ComparisonString = string.Empty;
      string CompareToString = string.Empty;
      ComparisonString = local_LoadedScene_System_String ;
      CompareToString = DestinationScene ;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_193.In(ComparisonString, CompareToString);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_193.Same ;
      if (true == Same)
      {
         Relay_False_55();
      }
   }
   
   void Relay_Values_Done_194()
   {
   }
   /// <summary>
   /// The random index has already been stored by the event handler, so the load starts with the
   /// helper's choice.
   /// </summary>
   void Relay_Random_Done_194()
   {
      Relay_In_14();
   }
   void Relay_Get_Values_194()
   {
      logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_194.Get_Values();
   }
   void Relay_Get_Random_194()
   {
      logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_194.Get_Random();
   }
   
   /// <summary>
   /// Reads the destination scene name from the Settings bundle into DestinationScene, replacing
   /// the inspector value. Then it reads the index from the same key.
   /// </summary>
   void Relay_In_198()
   {
      
      string Key = string.Empty;
      string Bundle = string.Empty;
      PersistentData.DataType DataType = (PersistentData.DataType)((PersistentData.DataType)1);
      string DefaultValue = string.Empty;
      string Value = string.Empty;
      Key = local_DestinationSceneKey_System_String ;
      Bundle = local_Settings_System_String ;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_198.In(Key, Bundle, DataType, DefaultValue, out Value);
      DestinationScene = Value;
      bool b = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_198.Out ;
      if (true == b)
      {
         Relay_In_149();
      }
   }
   
   /// <summary>
   /// Runs once Loaded is reported. A null or empty DestinationScene ends LevelLoading at once,
   /// since no loaded scene name could match it later; otherwise the per-scene Loaded flag from
   /// Settings decides.
   /// </summary>
   void Relay_In_201()
   {
      string StringValue = string.Empty;
      StringValue = DestinationScene ;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_201.In(StringValue);
      bool b2 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_201.True ;
      bool b = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_201.False ;
      if (true == b2)
      {
         Relay_False_55();
      }
      if (true == b)
      {
         Relay_In_217();
      }
   }
   
   /// <summary>
   /// Continues to the name comparison only when DestinationScene is neither null nor empty.
   /// </summary>
   void Relay_In_204()
   {
      string StringValue = string.Empty;
      StringValue = DestinationScene ;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_204.In(StringValue);
      bool Null = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_204.False ;
      if (true == Null)
      {
         Relay_In_193();
      }
   }
   
   /// <summary>
   /// Runs after gate output 3's delay. With modeling support the voxel manager is looked up and
   /// loaded; without it the voxel stage is marked complete straight away.
   /// </summary>
   void Relay_In_206()
   {
      bool CompareBool = (bool)false;
      CompareBool = local_SupportsModeling_System_Boolean ;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.In(CompareBool);
      bool b = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.True ;
      bool b2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.False ;
      if (true == b)
      {
         Relay_In_102();
      }
      if (true == b2)
      {
         Relay_True_171();
      }
   }
   
   /// <summary>
   /// Here A is left null and B holds the manager. On Different, modeling support is switched off
   /// at start, so the voxel steps after the load do not run.
   /// </summary>
   void Relay_In_207()
   {
      
      UnityEngine.GameObject A = default(UnityEngine.GameObject);
      UnityEngine.GameObject B = default(UnityEngine.GameObject);
      bool useName = false;
      bool useTag = false;
      bool invert = false;
      if ((local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
      }
      B = local_ModelingVoxelManager_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207.In(A, B, useName, useTag, invert);
      bool b = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207.Different ;
      if (true == b)
      {
         Relay_False_214();
      }
   }
   
   /// <summary>
   /// Looks up the voxel manager during the start-time Settings checks; it runs only when modeling
   /// support was read as true.
   /// </summary>
   void Relay_In_209()
   {
      
      string GameObjectName = string.Empty;
      UnityEngine.GameObject Out = default(UnityEngine.GameObject);
      GameObjectName = local_210_System_String ;
      logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_209.In(GameObjectName, out Out);
      local_ModelingVoxelManager_UnityEngine_GameObject = Out;
      if ((local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
      }
      bool b = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_209.Out ;
      if (true == b)
      {
         Relay_In_207();
      }
   }
   
   /// <summary>
   /// The start-time manager lookup happens only when modeling support was read as true.
   /// </summary>
   void Relay_In_213()
   {
      bool CompareBool = (bool)false;
      CompareBool = local_SupportsModeling_System_Boolean ;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.In(CompareBool);
      bool b = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.True ;
      if (true == b)
      {
         Relay_In_209();
      }
   }
   
   void Relay_True_214()
   {
      bool setTrue = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_214.True( out setTrue);
      local_SupportsModeling_System_Boolean = setTrue;
   }
   /// <summary>
   /// Clears modeling support, which later sends Relay_In_104 and Relay_In_206 down their
   /// non-modeling branches.
   /// </summary>
   void Relay_False_214()
   {
      bool setFalse = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_214.False( out setFalse);
      local_SupportsModeling_System_Boolean = setFalse;
   }
   
   /// <summary>
   /// A true per-scene Loaded flag ends LevelLoading without waiting for the level-loaded name
   /// match.
   /// </summary>
   void Relay_In_216()
   {
      bool CompareBool = (bool)false;
      CompareBool = local_Loaded_System_Boolean ;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.In(CompareBool);
      bool b = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.True ;
      if (true == b)
      {
         Relay_False_55();
      }
   }
   
   /// <summary>
   /// The key is the DestinationScene name itself, in the Settings bundle, with default false.
   /// Relay_In_216 acts on the value read here.
   /// </summary>
   void Relay_In_217()
   {
      
      string Key = string.Empty;
      string Bundle = string.Empty;
      PersistentData.DataType DataType = (PersistentData.DataType)((PersistentData.DataType)1);
      bool DefaultValue = (bool)false;
      bool Value = (bool)false;
      Key = DestinationScene ;
      Bundle = local_Settings_System_String ;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_217.In(Key, Bundle, DataType, DefaultValue, out Value);
      local_Loaded_System_Boolean = Value;
      bool b = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_217.Out ;
      if (true == b)
      {
         Relay_In_216();
      }
   }
   
   /// <summary>
   /// Sends LoadPickups with the send group cast from 1, owner_Connection_227 as target and
   /// Gameplay Manager Objects as parent. The chain waits here for a PickupsLoaded signal.
   /// </summary>
   void Relay_SendCustomEvent_226()
   {
      
      string SendCustomEvent_functionName = string.Empty;
      UnityEngine.GameObject SendCustomEvent_target = default(UnityEngine.GameObject);
      uScriptCustomEvent.SendGroup SendCustomEvent_sendGroup = (uScriptCustomEvent.SendGroup)((uScriptCustomEvent.SendGroup)1);
      UnityEngine.GameObject SendCustomEvent_parent = default(UnityEngine.GameObject);
      SendCustomEvent_functionName = local_LoadPickups_System_String ;
      SendCustomEvent_target = owner_Connection_227;
      if ((local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
      }
      SendCustomEvent_parent = local_GameplayRoot_UnityEngine_GameObject;
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_226.SendCustomEvent(SendCustomEvent_functionName, SendCustomEvent_target, SendCustomEvent_sendGroup, SendCustomEvent_parent);
   }
   
   /// <summary>
   /// Looks up Gameplay Manager Objects; the object found becomes the parent of the LoadPickups
   /// event.
   /// </summary>
   void Relay_In_228()
   {
      
      string GameObjectName = string.Empty;
      UnityEngine.GameObject Out = default(UnityEngine.GameObject);
      GameObjectName = local_223_System_String ;
      logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_228.In(GameObjectName, out Out);
      local_GameplayRoot_UnityEngine_GameObject = Out;
      if ((local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
      }
      bool b = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_228.Out ;
      if (true == b)
      {
         Relay_SendCustomEvent_226();
      }
   }
   
   /// <summary>
   /// A finished tween on ScreenWidget starts the load chain, beginning with the root lookup.
   /// </summary>
   void Relay_TweenerFinishedEvent_229()
   {
      Relay_In_18();
   }
   
   /// <summary>
   /// Late-start reset of ScreenWidget's tweeners: group 0, Default true, Forward false, children
   /// included. It runs the ScreenWidget rewiring first, so the finished-tween handler is on the
   /// current widget before the reset.
   /// </summary>
   void Relay_In_231()
   {
      
      UnityEngine.GameObject[] Tweeners = null;
      int TweenGroup = (int)0;
      bool Default = true ;
      bool Forward = false;
      bool IncludeChildren = true ;
      if ((ScreenWidget_previous != ScreenWidget) || (false == m_RegisteredForEvents))
      {
         if (null != ScreenWidget_previous)
         {
            var previousComponent_IScriptName = ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != previousComponent_IScriptName)
               previousComponent_IScriptName.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_229);
         }
         ScreenWidget_previous = ScreenWidget;
         if (null != ScreenWidget)
         {
            var component_IScriptName = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_IScriptName)
               component_IScriptName = ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
            if (null != component_IScriptName)
               component_IScriptName.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_229);
         }
      }
      int index2 = 0;
      index2++;
      int index6 = 0;
      if ((null == Tweeners) || (Tweeners.Length < index2)) 
          System.Array.Resize<UnityEngine.GameObject>(ref Tweeners, index2);
      Tweeners[index6++] = ScreenWidget;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_231.In(Tweeners, TweenGroup, Default, Forward, IncludeChildren);
   }
   
   /// <summary>
   /// Same reset as at late start, but run on graph enable and without children.
   /// </summary>
   void Relay_In_476()
   {
      
      UnityEngine.GameObject[] Tweeners = null;
      int TweenGroup = (int)0;
      bool Default = true ;
      bool Forward = false;
      bool IncludeChildren = false;
      if ((ScreenWidget_previous != ScreenWidget) || (false == m_RegisteredForEvents))
      {
         if (null != ScreenWidget_previous)
         {
            var previousComponent_IScriptName = ScreenWidget_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != previousComponent_IScriptName)
               previousComponent_IScriptName.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_229);
         }
         ScreenWidget_previous = ScreenWidget;
         if (null != ScreenWidget)
         {
            var component_IScriptName = ScreenWidget.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_IScriptName)
               component_IScriptName = ScreenWidget.AddComponent<uScript_NGUI_UITweener>();
            if (null != component_IScriptName)
               component_IScriptName.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_229);
         }
      }
      int index2 = 0;
      index2++;
      int index6 = 0;
      if ((null == Tweeners) || (Tweeners.Length < index2)) 
          System.Array.Resize<UnityEngine.GameObject>(ref Tweeners, index2);
      Tweeners[index6++] = ScreenWidget;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_476.In(Tweeners, TweenGroup, Default, Forward, IncludeChildren);
   }
   
   /// <summary>
   /// Graph enable resets the widget's own tweeners through Relay_In_476.
   /// </summary>
   void Relay_uScriptEnable_479()
   {
      Relay_In_476();
   }
   void Relay_uScriptDisable_479()
   {
   }
   void Relay_uScriptDestroy_479()
   {
   }
   
}
#pragma warning restore 1591
