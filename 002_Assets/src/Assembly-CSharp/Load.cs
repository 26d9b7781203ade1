/*
 * Runs the loading screen as a chain of graph nodes. At enable time it fits a splash texture to
 * the screen. On late start it keeps its root object across scene loads, runs a fixed chain of
 * SDK, login, ads and purchase-setup nodes, then loads a gameplay scene asynchronously while a
 * progress slider climbs from 0.1 to 1. Hook components on the parent object (start, late start,
 * focus, pause, late update, signal, key, level loaded) feed Instance_* handlers. These copy event
 * data into fields and call Relay_* methods, each running one node and calling the next Relay_*
 * from that node's output flags. State passes through the local_* fields, chiefly
 * local_ManagerCallbacks_System_Int32, which counts matching signals to pick each later stage, and
 * local_LoadComplete_System_Boolean, which LateUpdate polls. SetParent must supply the parent
 * before the hooks can attach, and Update must keep running to drive the delays, the asynchronous
 * load and the delayed destroy.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Load", "")]
[Serializable]
public class Load : uScriptLogic
{
    /// <summary>
    /// Object handed in by SetParent; every owner_Connection_* field is set to it, and the hook
    /// components (global start, focus, pause, late update, signal, input, level) are fetched from
    /// it or added to it when missing.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has wired the hooks and false again after OnDisable; while
    /// false, every sync block treats each reference as changed and the hook methods subscribe
    /// again, so the value decides whether a call attaches handlers or leaves existing ones alone.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Receives the LoadComplete custom event in Relay_SendCustomEvent_36, which then leads to the
    /// root being destroyed.
    /// </summary>
    public UnityEngine.GameObject Camera;
    private UnityEngine.GameObject Camera_previous;
    /// <summary>
    /// Target of the AllocateGameplayVoxels signal in Relay_SendSignal_164 and of the ParentVoxels
    /// signal in Relay_SendSignal_171.
    /// </summary>
    public UnityEngine.GameObject GameplayVoxels;
    private UnityEngine.GameObject GameplayVoxels_previous;
    [Multiline(1)]
    public string DestinationScene = "MainMenu";
    [Multiline(1)]
    public string FacebookAppId = string.Empty;
    [Multiline(1)]
    public string FlurryAppKeyAndroid = string.Empty;
    [Multiline(1)]
    public string FlurryAppKeyIOS = string.Empty;
    [Multiline(1)]
    public string[] IdsConsumable;
    [Multiline(1)]
    public string[] IdsNonConsumable;
    [Multiline(1)]
    public string[] IdsSubscriptions;
    [Multiline(1)]
    public string IdsAmazonSubGroup = string.Empty;
    /// <summary>
    /// Transform of the object found as "Pickup Spawners"; Relay_In_249 counts its children.
    /// </summary>
    private Transform local_246_UnityEngine_Transform = default(UnityEngine.Transform);
    /// <summary>
    /// Child count from Relay_In_249; any value other than 0 makes Relay_In_247 send LoadPickups.
    /// </summary>
    private int local_248_System_Int32 = (int)0;
    /// <summary>
    /// GooglePlayGamesDecline flag read in Relay_In_307; true skips GP_Login and goes straight to
    /// AGC_Init.
    /// </summary>
    private bool local_315_System_Boolean = (bool)false;
    /// <summary>
    /// Seconds between local_StartTime and local_EndTime, worked out in Relay_In_320 and logged by
    /// Relay_In_318.
    /// </summary>
    private float local_324_System_Single = (float)0;
    /// <summary>
    /// Widget width as a float, the first factor of the width multiplication in Relay_In_70.
    /// </summary>
    private float local_66_System_Single = (float)0;
    /// <summary>
    /// Widget height as a float, the first factor of the height multiplication in Relay_In_74.
    /// </summary>
    private float local_76_System_Single = (float)0;
    /// <summary>
    /// Scale factor read from the LoadScreenPixelAdjustment setting, default 1; both widget
    /// dimensions are multiplied by it, so 1 leaves the pixel-perfect size unchanged.
    /// </summary>
    private float local_Adjustment_System_Single = (float)0;
    /// <summary>
    /// Run time when LoadWillComplete is sent, recorded in Relay_In_319.
    /// </summary>
    private float local_EndTime_System_Single = (float)0;
	/// <summary>
	/// Last focus state reported by the focus hook; true re-applies the LowProfile system UI mode.
	/// </summary>
	private bool local_Focus_System_Boolean = (bool)false;
    /// <summary>
    /// Object found by the name "Gameplay Camera"; the ToggleCamera nodes turn it off while menus
    /// are hidden and on again at the end.
    /// </summary>
    private GameObject local_GameplayCamera_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private GameObject local_GameplayCamera_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Scene index reported by the GameplaySceneIndexingHelper Done events; Relay_In_283 loads the
    /// scene with this index, not the one named by DestinationScene.
    /// </summary>
    private int local_GameplayIndex_System_Int32 = (int)0;
    /// <summary>
    /// Object found as "Gameplay Manager Objects"; LoadProjectiles and LoadPickups go to its
    /// children.
    /// </summary>
    private GameObject local_GameplayRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private GameObject local_GameplayRoot_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Object found as "Gameplay Voxel Manager"; it is the sender of the ParentVoxels signal and
    /// the target of LoadVoxels for the gameplay voxels.
    /// </summary>
    private GameObject local_GameplayVoxelManager_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private GameObject local_GameplayVoxelManager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Names below are the lookup keys passed to the FindGameObject nodes; renaming scene objects
    /// without changing these strings breaks the matching lookup.
    /// </summary>
    private string local_113_System_String = "Gameplay Manager Objects";
    private string local_122_System_String = "Main Menu UI";
    private string local_135_System_String = "Modeling UI";
    /// <summary>
    /// True from the moment the async load starts (Relay_True_123) until the destination scene's
    /// load handling clears it; LateUpdate updates the progress bar from the load only while it is
    /// true.
    /// </summary>
    private bool local_LevelLoading_System_Boolean = (bool)false;
    /// <summary>
    /// Raw progress of the asynchronous load, written by Relay_In_283 and each driven update;
    /// Relay_In_144 scales it for the bar.
    /// </summary>
    private float local_LevelProgress_System_Single = (float)0;
    /// <summary>
    /// Polled in every LateUpdate by Relay_In_50: true runs the completion checks, false runs the
    /// progress-bar path.
    /// </summary>
    private bool local_LoadComplete_System_Boolean = (bool)false;
    /// <summary>
    /// Escape is the only key passed to the input filter in Relay_In_153.
    /// </summary>
    private KeyCode local_154_UnityEngine_KeyCode = (UnityEngine.KeyCode)System.Enum.Parse(typeof(UnityEngine.KeyCode), "Escape");
    /// <summary>
    /// Object found as "Main Menu UI": hidden at the second gate stage, shown again before
    /// completion.
    /// </summary>
    private GameObject local_MainMenu_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private GameObject local_MainMenu_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Number of received signals matching VoxelsLoaded, TrafficLoaded, ProjectilesLoaded or
    /// PickupsLoaded; values 1, 2 and 3 each start one loading stage and any value above
    /// local_FinalStage_System_Int32 starts the finish sequence.
    /// </summary>
    private int local_ManagerCallbacks_System_Int32 = (int)0;
    /// <summary>
    /// Set false when the post-load delay starts and true when it ends; completion waits on it
    /// unless the scene is a tutorial.
    /// </summary>
    private bool local_MinLoadTime_System_Boolean = (bool)false;
    /// <summary>
    /// Smaller of screen width and height, used to choose Screen0480, Screen1280 or ScreenMax.
    /// </summary>
    private int local_MinDimension_System_Int32 = (int)0;
    private string local_167_System_String = "Modeling Voxel Manager";
    private string local_172_System_String = "Gameplay Voxel Manager";
    private string local_196_System_String = "LoadScreenPixelAdjustment";
    /// <summary>
    /// Object found as "Modeling UI", hidden together with the main menu at the second gate stage.
    /// </summary>
    private GameObject local_ModelingMenu_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private GameObject local_ModelingMenu_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Object found as "Modeling Root" and deactivated at the first counted signal.
    /// </summary>
    private GameObject local_ModelingRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private GameObject local_ModelingRoot_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Object found as "Modeling Voxel Manager"; it sends ParentVoxels to ModelingVoxels and
    /// receives LoadVoxels.
    /// </summary>
    private GameObject local_ModelingVoxelManager_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private GameObject local_ModelingVoxelManager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private GameObject local_MPManager_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private GameObject local_MPManager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private string local_213_System_String = "Modeling Root";
    private string local_221_System_String = "Multiplayer Manager";
    /// <summary>
    /// Last pause state; a false value (resumed) re-applies the LowProfile system UI mode.
    /// </summary>
    private bool local_Paused_System_Boolean = (bool)false;
    /// <summary>
    /// Object found as "Pickup Spawners"; LoadPickups goes to its children only when it exists and
    /// has children.
    /// </summary>
    private GameObject local_PickupSpawners_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private GameObject local_PickupSpawners_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private string local_250_System_String = "Pickup Spawners";
    private string local_300_System_String = "Gameplay Manager Objects";
    /// <summary>
    /// Value written to the progress slider during the asynchronous load, equal to LevelProgress
    /// times 0.4 plus 0.2.
    /// </summary>
    private float local_Progress_System_Single = (float)0;
    /// <summary>
    /// Topmost ancestor of the parent object; it is kept through scene loads and destroyed one
    /// second after LoadComplete.
    /// </summary>
    private GameObject local_Root_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private GameObject local_Root_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Read from the DestinationSceneIsTutorial setting; true lets completion skip the minimum
    /// post-load wait.
    /// </summary>
    private bool local_SceneIsTutorial_System_Boolean = (bool)false;
    private int local_ScreenHeight_System_Int32 = (int)0;
    /// <summary>
    /// Texture loaded for the splash screen; it is also the asset unloaded when the graph is
    /// destroyed.
    /// </summary>
    private Texture2D local_ScreenTexture_UnityEngine_Texture2D = null;
    private int local_ScreenWidth_System_Int32 = (int)0;
    /// <summary>
    /// Run time recorded on uScriptStart, the base for the logged load time.
    /// </summary>
    private float local_StartTime_System_Single = (float)0;
    private int local_WidgetHeight_System_Int32 = (int)0;
    private int local_WidgetWidth_System_Int32 = (int)0;
    /// <summary>
    /// Target of the AllocateModelingVoxels signal and of the ParentVoxels signal sent by the
    /// modeling voxel manager.
    /// </summary>
    public UnityEngine.GameObject ModelingVoxels;
    private UnityEngine.GameObject ModelingVoxels_previous;
    /// <summary>
    /// NGUI slider whose value the Set_SliderValue nodes move through 0.1, 0.2, the 0.2 to 0.6 load
    /// range, 0.6, 0.7, 0.8, 0.9 and 1.
    /// </summary>
    public UnityEngine.GameObject ScreenProgressBar;
    private UnityEngine.GameObject ScreenProgressBar_previous;
    [Multiline(1)]
    public string Screen0480 = string.Empty;
    [Multiline(1)]
    public string Screen1280 = string.Empty;
    [Multiline(1)]
    public string ScreenMax = string.Empty;
    /// <summary>
    /// NGUI widget that shows the splash texture, is resized by the adjustment factor and is tested
    /// for being obscured before Escape backgrounds the app.
    /// </summary>
    public UnityEngine.GameObject ScreenWidget;
    private UnityEngine.GameObject ScreenWidget_previous;
    /// <summary>
    /// Seconds the delay in Relay_In_215 waits after the destination scene loads before
    /// local_MinLoadTime becomes true; with 3, completion can happen no sooner than three seconds
    /// after that load event.
    /// </summary>
    public float MinPostLoadLevelTime = (float)3;
    [Multiline(1)]
    public string UnityAnalyticsAppId = "YOUR_UNITY_ANALYTICS_APP_ID";
    private string local_37_System_String = "LoadComplete";
    private string local_42_System_String = "DestinationScene";
    private string local_92_System_String = "Gameplay Camera";
    private string local_AllocateGameplay_System_String = "AllocateGameplayVoxels";
    private string local_AllocateModeling_System_String = "AllocateModelingVoxels";
    private UnityEngine.SceneManagement.Scene local_CurrentScene_UnityEngine_SceneManagement_Scene = default(UnityEngine.SceneManagement.Scene);
    private string local_DestinationTutorialKey_System_String = "DestinationSceneIsTutorial";
    /// <summary>
    /// Count after which the finish sequence runs: three stages run on counts 1 to 3, and the
    /// fourth matching signal (count 4 is greater than 3) starts Relay_In_304.
    /// </summary>
    private int local_FinalStage_System_Int32 = (int)3;
    private string local_GPGDecline_System_String = "GooglePlayGamesDecline";
    /// <summary>
    /// Name of the scene given by the last level-loaded event, filled by Relay_In_287.
    /// </summary>
    private string local_LoadedScene_System_String = string.Empty;
    private string local_LoadPickups_System_String = "LoadPickups";
    private string local_LoadProjectiles_System_String = "LoadProjectiles";
    private string local_LoadTraffic_System_String = "LoadTraffic";
    private string local_LoadVoxels_System_String = "LoadVoxels";
    private string local_LoadWillComplete_System_String = "LoadWillComplete";
    private string local_Parent_System_String = "ParentVoxels";
    private string local_PickupsLoaded_System_String = "PickupsLoaded";
    private string local_ProjectilesLoaded_System_String = "ProjectilesLoaded";
    /// <summary>
    /// Texture name chosen by the screen-size branch, read by Relay_In_32.
    /// </summary>
    private string local_ScreenToLoad_System_String = string.Empty;
    private string local_Settings_System_String = "Settings";
    /// <summary>
    /// Copy of the most recent received signal, compared against the four loaded-signal names.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    private string local_TrafficLoaded_System_String = "TrafficLoaded";
    private string local_VoxelsLoaded_System_String = "VoxelsLoaded";
    /// <summary>
    /// Each owner_Connection_* holds the parent object. The ones with hooks carry a component
    /// subscription; the others act as GetRoot input or as sender of a custom event.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_4 = null;
    private UnityEngine.GameObject owner_Connection_21 = null;
    private UnityEngine.GameObject owner_Connection_22 = null;
    private UnityEngine.GameObject owner_Connection_45 = null;
    private UnityEngine.GameObject owner_Connection_52 = null;
    private UnityEngine.GameObject owner_Connection_99 = null;
    private UnityEngine.GameObject owner_Connection_132 = null;
    private UnityEngine.GameObject owner_Connection_152 = null;
    private UnityEngine.GameObject owner_Connection_176 = null;
    private UnityEngine.GameObject owner_Connection_179 = null;
    private UnityEngine.GameObject owner_Connection_205 = null;
    private UnityEngine.GameObject owner_Connection_227 = null;
    private UnityEngine.GameObject owner_Connection_252 = null;
    private UnityEngine.GameObject owner_Connection_290 = null;
    private UnityEngine.GameObject owner_Connection_295 = null;
    /// <summary>
    /// Event data copied by the Instance_* handlers so the relays can read it after the handler
    /// returns.
    /// </summary>
    private bool event_UnityEngine_GameObject_HasFocus_2 = false;
    private bool event_UnityEngine_GameObject_HasPaused_16 = false;
    /// <summary>
    /// One node object per graph step, created once and reused on every call, so state that a node
    /// keeps, such as a delay timer, gate position or load operation, survives between calls.
    /// </summary>
    private uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_8 = new uScriptAct_SetSystemUIVisibility();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool();
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_10 = new uScript_GraphEvents();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11 = new uScriptCon_CompareInt();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool();
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_14 = new uScriptAct_Destroy();
    /// <summary>
    /// Set after the destroy node is started; Update calls Relay_WaitOneTick_14 while it is true,
    /// and the node's WaitOneTick result decides when it turns false.
    /// </summary>
    private bool logic_uScriptAct_Destroy_WaitOneTick_14 = false;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_17 = new uScriptAct_SetString();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_19 = new uScriptAct_SetString();
    private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_25 = new uScriptAct_GetScreenResolution();
    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_29 = new uScriptAct_NGUI_Set_TextureValue();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31 = new uScriptCon_CompareInt();
    private uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_32 = new uScriptAct_LoadTexture2D();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_33 = new uScriptAct_SetString();
    private uScriptAct_SetBackgroundLoadingPriority logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_35 = new uScriptAct_SetBackgroundLoadingPriority();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_36 = new uScriptAct_SendCustomEvent();
    private uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_38 = new uScriptAct_ResourcesUnloadUnused();
    private uScriptAct_SetBackgroundLoadingPriority logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_39 = new uScriptAct_SetBackgroundLoadingPriority();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_43 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_44 = new uScriptAct_GetRoot();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_49 = new uScriptAct_Delay();
    /// <summary>
    /// While true, Update keeps calling Relay_DrivenDelay_49 so the zero-second delay before
    /// purchase queuing can finish.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_49 = false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool();
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_56 = new uScriptAct_ConvertIntToFloat();
    private uScriptAct_NGUI_Set_UIWidgetWidth logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_58 = new uScriptAct_NGUI_Set_UIWidgetWidth();
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_70 = new uScriptAct_MultiplyFloat();
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_72 = new uScriptAct_ConvertIntToFloat();
    private uScriptAct_NGUI_Get_UIWidgetWidthHeight logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_73 = new uScriptAct_NGUI_Get_UIWidgetWidthHeight();
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_74 = new uScriptAct_MultiplyFloat();
    private uScriptAct_NGUI_Set_UIWidgetHeight logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_75 = new uScriptAct_NGUI_Set_UIWidgetHeight();
    private uScriptAct_GC_Login logic_uScriptAct_GC_Login_uScriptAct_GC_Login_78 = new uScriptAct_GC_Login();
    private uScriptAct_UA_StartSDK logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_79 = new uScriptAct_UA_StartSDK();
    private uScriptAct_FB_ActivateApp logic_uScriptAct_FB_ActivateApp_uScriptAct_FB_ActivateApp_81 = new uScriptAct_FB_ActivateApp();
    private uScriptAct_FB_Init logic_uScriptAct_FB_Init_uScriptAct_FB_Init_82 = new uScriptAct_FB_Init();
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_83 = new uScriptAct_NGUI_Set_SliderValue();
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_85 = new uScriptAct_NGUI_Set_SliderValue();
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_88 = new uScriptAct_NGUI_Set_SliderValue();
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_89 = new uScriptAct_NGUI_Set_SliderValue();
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_94 = new uScriptAct_Toggle();
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96 = new uScriptAct_NGUI_Set_SliderValue();
    /// <summary>
    /// Signal string copied from the last ReceiveSignal event.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_98 = string.Empty;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_102 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_104 = new uScriptCon_CompareString();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_107 = new uScriptAct_AddTwoInts();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109 = new uScriptCon_CompareInt();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_111 = new uScriptCon_CompareIntEquality();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115 = new uScriptAct_SetGameObjectActive();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_118 = new uScriptCon_CompareIntEquality();
    private uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_120 = new uScriptAct_ResourcesUnloadUnused();
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_121 = new uScriptCon_SequentialGate3Way();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_123 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool();
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_127 = new uScriptAct_AddTwoFloats();
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_131 = new uScriptAct_NGUI_Set_SliderValue();
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_133 = new uScriptAct_SendCustomEventGameObject();
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_138 = new uScriptAct_Toggle();
    private uScriptAct_ResourcesUnloadAsset logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_141 = new uScriptAct_ResourcesUnloadAsset();
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_144 = new uScriptAct_MultiplyTwoFloats();
    private uScriptAct_FL_StartSession logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_147 = new uScriptAct_FL_StartSession();
    private uScriptAct_GP_Login logic_uScriptAct_GP_Login_uScriptAct_GP_Login_150 = new uScriptAct_GP_Login();
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_153 = new uScriptAct_OnInputEventFilter();
    private uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_155 = new uScriptCon_NGUI_IsWidgetObscured();
    private uScriptAct_SendAppToBackground logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_156 = new uScriptAct_SendAppToBackground();
    private uScriptAct_AGC_Init logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_158 = new uScriptAct_AGC_Init();
    private uScriptAct_DontDestroyOnLoad logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_159 = new uScriptAct_DontDestroyOnLoad();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_163 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_171 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_177 = new uScriptAct_SendCustomEventGameObject();
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_180 = new uScriptAct_SendCustomEventGameObject();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_185 = new uScriptAct_SendSignal();
    private uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_186 = new uScriptAct_ResourcesUnloadUnused();
    private uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_187 = new uScriptAct_ResourcesUnloadUnused();
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_189 = new uScriptAct_NGUI_Set_SliderValue();
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_190 = new uScriptAct_NGUI_Set_SliderValue();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_193 = new uScriptAct_SendCustomEvent();
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_197 = new uScriptAct_GetPersistentDataFloat();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_202 = new uScriptCon_CompareString();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204 = new uScriptCon_CompareIntEquality();
    private uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_206 = new uScriptAct_ResourcesUnloadUnused();
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_208 = new uScriptAct_SendCustomEventGameObject();
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_209 = new uScriptAct_NGUI_Set_SliderValue();
    private AdsInitialization logic_AdsInitialization_AdsInitialization_214 = new AdsInitialization();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_215 = new uScriptAct_Delay();
    /// <summary>
    /// While true, Update drives the MinPostLoadLevelTime delay through Relay_DrivenDelay_215.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_215 = false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_216 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220 = new uScriptCon_CompareBool();
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_228 = new uScriptAct_SendCustomEventGameObject();
    private uScriptAct_NGUI_Set_MakeUITexturePixelPerfect logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_229 = new uScriptAct_NGUI_Set_MakeUITexturePixelPerfect();
    private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_230 = new uScriptAct_FindGameObject();
    private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_231 = new uScriptAct_FindGameObject();
    private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_232 = new uScriptAct_FindGameObject();
    private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_233 = new uScriptAct_FindGameObject();
    private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_234 = new uScriptAct_FindGameObject();
    private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_235 = new uScriptAct_FindGameObject();
    private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_236 = new uScriptAct_FindGameObject();
    private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_237 = new uScriptAct_FindGameObject();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_238 = new uScriptAct_Delay();
    /// <summary>
    /// While true, Update drives the zero-second delay that clears local_LevelLoading after the
    /// destination scene loads.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_238 = false;
    private uScriptAct_ToggleCamera logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_239 = new uScriptAct_ToggleCamera();
    private uScriptAct_ToggleCamera logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_240 = new uScriptAct_ToggleCamera();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241 = new uScriptCon_CompareBool();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_243 = new uScriptAct_GetPersistentDataBool();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_244 = new uScriptAct_SendSignal();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247 = new uScriptCon_CompareIntEquality();
    private uScriptAct_GetTransformChildCount logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_249 = new uScriptAct_GetTransformChildCount();
    private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_253 = new uScriptAct_FindGameObject();
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_255 = new uScriptAct_SendCustomEventGameObject();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_257 = new uScriptCon_CompareGameObjects();
    private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_260 = new uScriptAct_GetTransform();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261 = new uScriptCon_CompareBool();
    private uScriptAct_UIAP_SetPurchaseQueuing logic_uScriptAct_UIAP_SetPurchaseQueuing_uScriptAct_UIAP_SetPurchaseQueuing_262 = new uScriptAct_UIAP_SetPurchaseQueuing();
    private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_265 = new uScriptCon_AmazonServicesAvailable();
    private uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_266 = new uScriptAct_IsInListString();
    private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_268 = new uScriptCon_AmazonServicesAvailable();
    private uScriptAct_UIAP_Init logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_270 = new uScriptAct_UIAP_Init();
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_271 = new uScriptAct_ModifyListString();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_278 = new uScriptAct_Log();
    private GameplaySceneIndexingHelper logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_282 = new GameplaySceneIndexingHelper();
    private uScriptAct_LoadLevelAsync logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_283 = new uScriptAct_LoadLevelAsync();
    /// <summary>
    /// While true, Update calls Relay_DrivenUpdate_283 to read load progress; the node's
    /// DrivenUpdate result turns it off.
    /// </summary>
    private bool logic_uScriptAct_LoadLevelAsync_DrivenUpdate_283 = false;
    private uScriptAct_GetSceneProperties logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_287 = new uScriptAct_GetSceneProperties();
    /// <summary>
    /// Scene and load mode from the level-loaded event; only the scene is read later, by
    /// Relay_LevelWasLoaded_289.
    /// </summary>
    private UnityEngine.SceneManagement.Scene event_UnityEngine_GameObject_Scene_289 = default(UnityEngine.SceneManagement.Scene);
    private UnityEngine.SceneManagement.LoadSceneMode event_UnityEngine_GameObject_LoadSceneMode_289 = (UnityEngine.SceneManagement.LoadSceneMode)System.Enum.Parse(typeof(UnityEngine.SceneManagement.LoadSceneMode), "Single");
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_291 = new uScriptCon_CompareString();
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_296 = new uScriptAct_SendCustomEventGameObject();
    private uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_299 = new uScriptAct_FindGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_302 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304 = new uScriptCon_CompareBool();
    private uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_306 = new uScriptCon_IsNetworkReachable();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_307 = new uScriptAct_GetPersistentDataBool();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_308 = new uScriptAct_SetPersistentDataBool();
    private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_313 = new uScriptCon_IsDebugBuild();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314 = new uScriptCon_CompareBool();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_316 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_317 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_318 = new uScriptAct_Log();
    private uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_319 = new uScriptAct_GetRunTime();
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_320 = new uScriptAct_SubtractFloat();
    private uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_326 = new uScriptAct_GetRunTime();
    private uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_668 = new uScriptAct_MinInt();
    /// <summary>
    /// Used by Start to attach hooks once the parent is known. The _previous blocks copy each
    /// reference into its shadow field. Each hook block sets the owner to parentGameObject when the
    /// owner is null or nothing is registered yet, then fetches or adds the hook component and
    /// subscribes. After OnEnable has set m_RegisteredForEvents, only owners still null are
    /// assigned here, which keeps handlers from being added twice when SetParent ran before
    /// OnEnable.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Comparisons against the _previous fields only keep the shadow copies current; no
        // component hangs off these objects here, so nothing else happens in these blocks.
        if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
        }

        if (local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
        }

        if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
        }

        if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
        }

        if (ScreenWidget_previous != ScreenWidget || !m_RegisteredForEvents)
        {
            ScreenWidget_previous = ScreenWidget;
        }

        if (local_GameplayVoxelManager_UnityEngine_GameObject_previous != local_GameplayVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GameplayVoxelManager_UnityEngine_GameObject_previous = local_GameplayVoxelManager_UnityEngine_GameObject;
        }

        if (local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
        }

        if (ModelingVoxels_previous != ModelingVoxels || !m_RegisteredForEvents)
        {
            ModelingVoxels_previous = ModelingVoxels;
        }

        if (GameplayVoxels_previous != GameplayVoxels || !m_RegisteredForEvents)
        {
            GameplayVoxels_previous = GameplayVoxels;
        }

        if (ScreenProgressBar_previous != ScreenProgressBar || !m_RegisteredForEvents)
        {
            ScreenProgressBar_previous = ScreenProgressBar;
        }

        if (local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject;
        }

        if (local_MPManager_UnityEngine_GameObject_previous != local_MPManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject;
        }

        if (local_PickupSpawners_UnityEngine_GameObject_previous != local_PickupSpawners_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PickupSpawners_UnityEngine_GameObject_previous = local_PickupSpawners_UnityEngine_GameObject;
        }

        if (Camera_previous != Camera || !m_RegisteredForEvents)
        {
            Camera_previous = Camera;
        }

        if (local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
        }

        // uScript_Global supplies uScriptStart (records the start time) and uScriptLateStart
        // (begins the whole startup chain through Relay_In_44).
        if ((null == owner_Connection_4) || !m_RegisteredForEvents)
        {
            owner_Connection_4 = parentGameObject;
            if (null != owner_Connection_4)
            {
                uScript_Global component = owner_Connection_4.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = owner_Connection_4.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    component.uScriptStart += Instance_uScriptStart_20;
                    component.uScriptLateStart += Instance_uScriptLateStart_20;
                }
            }
        }

        // Focus changes reach Relay_FocusEvent_2, which re-applies LowProfile system UI when focus
        // returns.
        if ((null == owner_Connection_21) || !m_RegisteredForEvents)
        {
            owner_Connection_21 = parentGameObject;
            if (null != owner_Connection_21)
            {
                uScript_ApplicationFocus component = owner_Connection_21.GetComponent<uScript_ApplicationFocus>();
                if (null == component)
                {
                    component = owner_Connection_21.AddComponent<uScript_ApplicationFocus>();
                }
                if (null != component)
                {
                    component.FocusEvent += Instance_FocusEvent_2;
                }
            }
        }

        // Pause changes reach Relay_PausedEvent_16, which re-applies LowProfile system UI on
        // resume.
        if ((null == owner_Connection_22) || !m_RegisteredForEvents)
        {
            owner_Connection_22 = parentGameObject;
            if (null != owner_Connection_22)
            {
                uScript_ApplicationPause component = owner_Connection_22.GetComponent<uScript_ApplicationPause>();
                if (null == component)
                {
                    component = owner_Connection_22.AddComponent<uScript_ApplicationPause>();
                }
                if (null != component)
                {
                    component.PausedEvent += Instance_PausedEvent_16;
                }
            }
        }

        // Owner 45 needs no hook; it is the object whose root Relay_In_44 looks up.
        if ((null == owner_Connection_45) || !m_RegisteredForEvents)
        {
            owner_Connection_45 = parentGameObject;
        }

        // Late update drives Relay_In_50 every frame, which either moves the progress bar or
        // checks whether loading may complete.
        if ((null == owner_Connection_52) || !m_RegisteredForEvents)
        {
            owner_Connection_52 = parentGameObject;
            if (null != owner_Connection_52)
            {
                uScript_MonoBehaviourLateUpdate component = owner_Connection_52.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == component)
                {
                    component = owner_Connection_52.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != component)
                {
                    component.OnLateUpdate += Instance_OnLateUpdate_51;
                }
            }
        }

        // Received signals are how the loading stages advance; without this subscription
        // local_ManagerCallbacks_System_Int32 never counts.
        if ((null == owner_Connection_99) || !m_RegisteredForEvents)
        {
            owner_Connection_99 = parentGameObject;
            if (null != owner_Connection_99)
            {
                uScript_ReceiveSignal component = owner_Connection_99.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_99.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_98;
                }
            }
        }

        // Owners 132, 176, 179, 205, 227, 252 and 295 only serve as sender arguments of custom
        // events, so they get no component.
        if ((null == owner_Connection_132) || !m_RegisteredForEvents)
        {
            owner_Connection_132 = parentGameObject;
        }

        // Key events feed the Escape filter that can send the app to the background.
        if ((null == owner_Connection_152) || !m_RegisteredForEvents)
        {
            owner_Connection_152 = parentGameObject;
            if (null != owner_Connection_152)
            {
                uScript_Input component = owner_Connection_152.GetComponent<uScript_Input>();
                if (null == component)
                {
                    component = owner_Connection_152.AddComponent<uScript_Input>();
                }
                if (null != component)
                {
                    component.KeyEvent += Instance_KeyEvent_151;
                }
            }
        }

        if ((null == owner_Connection_176) || !m_RegisteredForEvents)
        {
            owner_Connection_176 = parentGameObject;
        }

        if ((null == owner_Connection_179) || !m_RegisteredForEvents)
        {
            owner_Connection_179 = parentGameObject;
        }

        if ((null == owner_Connection_205) || !m_RegisteredForEvents)
        {
            owner_Connection_205 = parentGameObject;
        }

        if ((null == owner_Connection_227) || !m_RegisteredForEvents)
        {
            owner_Connection_227 = parentGameObject;
        }

        if ((null == owner_Connection_252) || !m_RegisteredForEvents)
        {
            owner_Connection_252 = parentGameObject;
        }

        // Level-loaded events start the post-load stages when the loaded scene name equals
        // DestinationScene.
        if ((null == owner_Connection_290) || !m_RegisteredForEvents)
        {
            owner_Connection_290 = parentGameObject;
            if (null != owner_Connection_290)
            {
                uScript_Level component = owner_Connection_290.GetComponent<uScript_Level>();
                if (null == component)
                {
                    component = owner_Connection_290.AddComponent<uScript_Level>();
                }
                if (null != component)
                {
                    component.LevelWasLoaded += Instance_LevelWasLoaded_289;
                }
            }
        }

        if ((null == owner_Connection_295) || !m_RegisteredForEvents)
        {
            owner_Connection_295 = parentGameObject;
        }
    }

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it never assigns owners; it subscribes only
    /// while m_RegisteredForEvents is false and the owner is already set, which holds once
    /// SetParent has run. After OnDisable cleared the flag, a later OnEnable subscribes again here.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Same shadow-copy updates as in SyncUnityHooks; they have no other effect.
        if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
        }

        if (local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
        }

        if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
        }

        if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
        }

        if (ScreenWidget_previous != ScreenWidget || !m_RegisteredForEvents)
        {
            ScreenWidget_previous = ScreenWidget;
        }

        if (local_GameplayVoxelManager_UnityEngine_GameObject_previous != local_GameplayVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GameplayVoxelManager_UnityEngine_GameObject_previous = local_GameplayVoxelManager_UnityEngine_GameObject;
        }

        if (local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
        }

        if (ModelingVoxels_previous != ModelingVoxels || !m_RegisteredForEvents)
        {
            ModelingVoxels_previous = ModelingVoxels;
        }

        if (GameplayVoxels_previous != GameplayVoxels || !m_RegisteredForEvents)
        {
            GameplayVoxels_previous = GameplayVoxels;
        }

        if (ScreenProgressBar_previous != ScreenProgressBar || !m_RegisteredForEvents)
        {
            ScreenProgressBar_previous = ScreenProgressBar;
        }

        if (local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject;
        }

        if (local_MPManager_UnityEngine_GameObject_previous != local_MPManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject;
        }

        if (local_PickupSpawners_UnityEngine_GameObject_previous != local_PickupSpawners_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PickupSpawners_UnityEngine_GameObject_previous = local_PickupSpawners_UnityEngine_GameObject;
        }

        if (Camera_previous != Camera || !m_RegisteredForEvents)
        {
            Camera_previous = Camera;
        }

        if (local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
        }

        // Both conditions are needed: the flag keeps a second enable from adding a duplicate
        // handler, and the null check skips owners SetParent has not yet filled, leaving them to
        // SyncUnityHooks in Start.
        if (false == m_RegisteredForEvents && null != owner_Connection_4)
        {
            uScript_Global component = owner_Connection_4.GetComponent<uScript_Global>();
            if (null == component)
            {
                component = owner_Connection_4.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                component.uScriptStart += Instance_uScriptStart_20;
                component.uScriptLateStart += Instance_uScriptLateStart_20;
            }
        }

        if (false == m_RegisteredForEvents && null != owner_Connection_21)
        {
            uScript_ApplicationFocus component = owner_Connection_21.GetComponent<uScript_ApplicationFocus>();
            if (null == component)
            {
                component = owner_Connection_21.AddComponent<uScript_ApplicationFocus>();
            }
            if (null != component)
            {
                component.FocusEvent += Instance_FocusEvent_2;
            }
        }

        if (false == m_RegisteredForEvents && null != owner_Connection_22)
        {
            uScript_ApplicationPause component = owner_Connection_22.GetComponent<uScript_ApplicationPause>();
            if (null == component)
            {
                component = owner_Connection_22.AddComponent<uScript_ApplicationPause>();
            }
            if (null != component)
            {
                component.PausedEvent += Instance_PausedEvent_16;
            }
        }

        if (false == m_RegisteredForEvents && null != owner_Connection_52)
        {
            uScript_MonoBehaviourLateUpdate component = owner_Connection_52.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == component)
            {
                component = owner_Connection_52.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != component)
            {
                component.OnLateUpdate += Instance_OnLateUpdate_51;
            }
        }

        if (false == m_RegisteredForEvents && null != owner_Connection_99)
        {
            uScript_ReceiveSignal component = owner_Connection_99.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = owner_Connection_99.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_98;
            }
        }

        if (false == m_RegisteredForEvents && null != owner_Connection_152)
        {
            uScript_Input component = owner_Connection_152.GetComponent<uScript_Input>();
            if (null == component)
            {
                component = owner_Connection_152.AddComponent<uScript_Input>();
            }
            if (null != component)
            {
                component.KeyEvent += Instance_KeyEvent_151;
            }
        }

        if (false == m_RegisteredForEvents && null != owner_Connection_290)
        {
            uScript_Level component = owner_Connection_290.GetComponent<uScript_Level>();
            if (null == component)
            {
                component = owner_Connection_290.AddComponent<uScript_Level>();
            }
            if (null != component)
            {
                component.LevelWasLoaded += Instance_LevelWasLoaded_289;
            }
        }

    }

    /// <summary>
    /// Detaches every handler that the two hook methods attach, looking components up again on each
    /// owner. Components added earlier stay on the object; only the subscriptions go. A null owner
    /// or a missing component is skipped.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_4)
        {
            uScript_Global component = owner_Connection_4.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= Instance_uScriptStart_20;
                component.uScriptLateStart -= Instance_uScriptLateStart_20;
            }
        }

        if (null != owner_Connection_21)
        {
            uScript_ApplicationFocus component = owner_Connection_21.GetComponent<uScript_ApplicationFocus>();
            if (null != component)
            {
                component.FocusEvent -= Instance_FocusEvent_2;
            }
        }

        if (null != owner_Connection_22)
        {
            uScript_ApplicationPause component = owner_Connection_22.GetComponent<uScript_ApplicationPause>();
            if (null != component)
            {
                component.PausedEvent -= Instance_PausedEvent_16;
            }
        }

        if (null != owner_Connection_52)
        {
            uScript_MonoBehaviourLateUpdate component = owner_Connection_52.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != component)
            {
                component.OnLateUpdate -= Instance_OnLateUpdate_51;
            }
        }

        if (null != owner_Connection_99)
        {
            uScript_ReceiveSignal component = owner_Connection_99.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_98;
            }
        }

        if (null != owner_Connection_152)
        {
            uScript_Input component = owner_Connection_152.GetComponent<uScript_Input>();
            if (null != component)
            {
                component.KeyEvent -= Instance_KeyEvent_151;
            }
        }

        if (null != owner_Connection_290)
        {
            uScript_Level component = owner_Connection_290.GetComponent<uScript_Level>();
            if (null != component)
            {
                component.LevelWasLoaded -= Instance_LevelWasLoaded_289;
            }
        }
    }

    /// <summary>
    /// Gives the parent object to this graph and to every node, then points every
    /// owner_Connection_* at it. For RegisterForUnityHooks to attach anything in OnEnable, this
    /// must run before OnEnable; otherwise the owners are null there and the hooks wait for
    /// SyncUnityHooks in Start.
    /// </summary>
    public override void SetParent(GameObject g)
    {
		parentGameObject = g;
        logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_8.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_10.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_14.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_17.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_19.SetParent(g);
        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_25.SetParent(g);
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_29.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.SetParent(g);
        logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_32.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_33.SetParent(g);
        logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_35.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_36.SetParent(g);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_38.SetParent(g);
        logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_39.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_43.SetParent(g);
        logic_uScriptAct_GetRoot_uScriptAct_GetRoot_44.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_49.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_56.SetParent(g);
        logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_58.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_70.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_72.SetParent(g);
        logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_73.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_74.SetParent(g);
        logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_75.SetParent(g);
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_78.SetParent(g);
        logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_79.SetParent(g);
        logic_uScriptAct_FB_ActivateApp_uScriptAct_FB_ActivateApp_81.SetParent(g);
        logic_uScriptAct_FB_Init_uScriptAct_FB_Init_82.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_83.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_85.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_88.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_89.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_94.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_102.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_104.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_107.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_111.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_118.SetParent(g);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_120.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_121.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_127.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_131.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_133.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_138.SetParent(g);
        logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_141.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_144.SetParent(g);
        logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_147.SetParent(g);
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_150.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_153.SetParent(g);
        logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_155.SetParent(g);
        logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_156.SetParent(g);
        logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_158.SetParent(g);
        logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_159.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_163.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_171.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_177.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_180.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_185.SetParent(g);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_186.SetParent(g);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_187.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_189.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_190.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_193.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_197.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_202.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204.SetParent(g);
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_206.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_208.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_209.SetParent(g);
        logic_AdsInitialization_AdsInitialization_214.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_215.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_228.SetParent(g);
        logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_229.SetParent(g);
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_230.SetParent(g);
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_231.SetParent(g);
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_232.SetParent(g);
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_233.SetParent(g);
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_234.SetParent(g);
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_235.SetParent(g);
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_236.SetParent(g);
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_237.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_238.SetParent(g);
        logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_239.SetParent(g);
        logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_240.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_243.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_244.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247.SetParent(g);
        logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_249.SetParent(g);
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_253.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_255.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_257.SetParent(g);
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_260.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.SetParent(g);
        logic_uScriptAct_UIAP_SetPurchaseQueuing_uScriptAct_UIAP_SetPurchaseQueuing_262.SetParent(g);
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_265.SetParent(g);
        logic_uScriptAct_IsInListString_uScriptAct_IsInListString_266.SetParent(g);
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_268.SetParent(g);
        logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_270.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_271.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_278.SetParent(g);
        logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_282.SetParent(g);
        logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_283.SetParent(g);
        logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_287.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_291.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_296.SetParent(g);
        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_299.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_302.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.SetParent(g);
        logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_306.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_307.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_308.SetParent(g);
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_313.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_316.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_317.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_318.SetParent(g);
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_319.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_320.SetParent(g);
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_326.SetParent(g);
        logic_uScriptAct_MinInt_uScriptAct_MinInt_668.SetParent(g);
        // Owners are overwritten here regardless of their earlier value, so calling SetParent
        // again moves the senders and later subscriptions to the new object; handlers already
        // attached to the old object are not removed here.
        owner_Connection_4 = parentGameObject;
        owner_Connection_21 = parentGameObject;
        owner_Connection_22 = parentGameObject;
        owner_Connection_45 = parentGameObject;
        owner_Connection_52 = parentGameObject;
        owner_Connection_99 = parentGameObject;
        owner_Connection_132 = parentGameObject;
        owner_Connection_152 = parentGameObject;
        owner_Connection_176 = parentGameObject;
        owner_Connection_179 = parentGameObject;
        owner_Connection_205 = parentGameObject;
        owner_Connection_227 = parentGameObject;
        owner_Connection_252 = parentGameObject;
        owner_Connection_290 = parentGameObject;
        owner_Connection_295 = parentGameObject;
    }

    /// <summary>
    /// Runs the Awake of the two nested graphs and subscribes this graph's handlers to node events,
    /// such as unload completion, login results, gate outputs, ads completion and the scene-index
    /// helper. These subscriptions are removed only in OnDestroy, not in OnDisable, so they stay
    /// across enable cycles.
    /// </summary>
    public void Awake()
    {
        logic_AdsInitialization_AdsInitialization_214.Awake();
        logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_282.Awake();

        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptEnable += uScript_GraphEvents_uScriptEnable_10;
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDisable += uScript_GraphEvents_uScriptDisable_10;
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_10;
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_38.Completed += uScriptAct_ResourcesUnloadUnused_Completed_38;
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_78.LoginSucceed += uScriptAct_GC_Login_LoginSucceed_78;
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_78.LoginFailed += uScriptAct_GC_Login_LoginFailed_78;
        logic_uScriptAct_FB_Init_uScriptAct_FB_Init_82.Completed += uScriptAct_FB_Init_Completed_82;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_94.OnOut += uScriptAct_Toggle_OnOut_94;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_94.OffOut += uScriptAct_Toggle_OffOut_94;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_94.ToggleOut += uScriptAct_Toggle_ToggleOut_94;
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_120.Completed += uScriptAct_ResourcesUnloadUnused_Completed_120;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_121.Output1 += uScriptCon_SequentialGate3Way_Output1_121;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_121.Output2 += uScriptCon_SequentialGate3Way_Output2_121;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_121.Output3 += uScriptCon_SequentialGate3Way_Output3_121;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_138.OnOut += uScriptAct_Toggle_OnOut_138;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_138.OffOut += uScriptAct_Toggle_OffOut_138;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_138.ToggleOut += uScriptAct_Toggle_ToggleOut_138;
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_150.LoginSucceed += uScriptAct_GP_Login_LoginSucceed_150;
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_150.LoginFailed += uScriptAct_GP_Login_LoginFailed_150;
        logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_158.LoginSucceed += uScriptAct_AGC_Init_LoginSucceed_158;
        logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_158.LoginFailed += uScriptAct_AGC_Init_LoginFailed_158;
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_186.Completed += uScriptAct_ResourcesUnloadUnused_Completed_186;
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_187.Completed += uScriptAct_ResourcesUnloadUnused_Completed_187;
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_206.Completed += uScriptAct_ResourcesUnloadUnused_Completed_206;
        logic_AdsInitialization_AdsInitialization_214.Done += AdsInitialization_Done_214;
        logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_282.Values_Done += GameplaySceneIndexingHelper_Values_Done_282;
        logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_282.Random_Done += GameplaySceneIndexingHelper_Random_Done_282;
    }

    /// <summary>
    /// Attaches any hooks OnEnable could not attach, then marks the graph as registered so later
    /// sync calls only fill null owners. The nested graphs start after the hooks exist.
    /// </summary>
    public void Start()
    {
        // Runs before the flag is set because SyncUnityHooks subscribes to every hook when the
        // flag is false; setting it first would skip hooks whose owners are already set.
        SyncUnityHooks();
        m_RegisteredForEvents = true;

        logic_AdsInitialization_AdsInitialization_214.Start();
        logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_282.Start();
    }

    /// <summary>
    /// Subscribes the hooks first and then calls GraphEvents.OnEnable, which can raise
    /// uScriptEnable; that leads to Relay_In_25, which measures the screen and loads the splash
    /// texture.
    /// </summary>
    public void OnEnable()
    {
        // Runs while the flag may still be false so the subscriptions happen; the flag is set
        // right after to stop later calls from repeating them.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_10.OnEnable();
        logic_AdsInitialization_AdsInitialization_214.OnEnable();
        logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_282.OnEnable();
    }

    /// <summary>
    /// Lets every node that keeps running work (delays, login, unload, camera toggles, async load)
    /// handle disable, then removes the hook subscriptions and clears the flag so the next OnEnable
    /// subscribes again.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_10.OnDisable();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_38.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_49.OnDisable();
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_78.OnDisable();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_120.OnDisable();
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_150.OnDisable();
        logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_158.OnDisable();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_186.OnDisable();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_187.OnDisable();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_206.OnDisable();
        logic_AdsInitialization_AdsInitialization_214.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_215.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_238.OnDisable();
        logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_239.OnDisable();
        logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_240.OnDisable();
        logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_282.OnDisable();
        logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_283.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// The ResourcesUnloadUnused nodes get an Update every frame so they can raise Completed. Each
    /// driven flag below makes Update keep calling its relay until the node reports it is done.
    /// Without these calls the delays, the async load and the delayed destroy would not advance.
    /// </summary>
    public void Update()
    {
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_38.Update();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_120.Update();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_186.Update();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_187.Update();
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_206.Update();

        if (logic_uScriptAct_Destroy_WaitOneTick_14 == true)
        {
            Relay_WaitOneTick_14();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_49 == true)
        {
            Relay_DrivenDelay_49();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_215 == true)
        {
            Relay_DrivenDelay_215();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_238 == true)
        {
            Relay_DrivenDelay_238();
        }
        if (logic_uScriptAct_LoadLevelAsync_DrivenUpdate_283 == true)
        {
            Relay_DrivenUpdate_283();
        }
    }

    /// <summary>
    /// Lets the graph-events node and the nested graphs handle destruction before removing the
    /// node-event subscriptions made in Awake. A uScriptDestroy raised from the first call can
    /// still reach Relay_uScriptDestroy_10, which unloads the splash texture.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_10.OnDestroy();
        logic_AdsInitialization_AdsInitialization_214.OnDestroy();
        logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_282.OnDestroy();

        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptEnable -= uScript_GraphEvents_uScriptEnable_10;
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDisable -= uScript_GraphEvents_uScriptDisable_10;
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_10;
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_38.Completed -= uScriptAct_ResourcesUnloadUnused_Completed_38;
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_78.LoginSucceed -= uScriptAct_GC_Login_LoginSucceed_78;
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_78.LoginFailed -= uScriptAct_GC_Login_LoginFailed_78;
        logic_uScriptAct_FB_Init_uScriptAct_FB_Init_82.Completed -= uScriptAct_FB_Init_Completed_82;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_94.OnOut -= uScriptAct_Toggle_OnOut_94;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_94.OffOut -= uScriptAct_Toggle_OffOut_94;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_94.ToggleOut -= uScriptAct_Toggle_ToggleOut_94;
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_120.Completed -= uScriptAct_ResourcesUnloadUnused_Completed_120;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_121.Output1 -= uScriptCon_SequentialGate3Way_Output1_121;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_121.Output2 -= uScriptCon_SequentialGate3Way_Output2_121;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_121.Output3 -= uScriptCon_SequentialGate3Way_Output3_121;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_138.OnOut -= uScriptAct_Toggle_OnOut_138;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_138.OffOut -= uScriptAct_Toggle_OffOut_138;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_138.ToggleOut -= uScriptAct_Toggle_ToggleOut_138;
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_150.LoginSucceed -= uScriptAct_GP_Login_LoginSucceed_150;
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_150.LoginFailed -= uScriptAct_GP_Login_LoginFailed_150;
        logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_158.LoginSucceed -= uScriptAct_AGC_Init_LoginSucceed_158;
        logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_158.LoginFailed -= uScriptAct_AGC_Init_LoginFailed_158;
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_186.Completed -= uScriptAct_ResourcesUnloadUnused_Completed_186;
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_187.Completed -= uScriptAct_ResourcesUnloadUnused_Completed_187;
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_206.Completed -= uScriptAct_ResourcesUnloadUnused_Completed_206;
        logic_AdsInitialization_AdsInitialization_214.Done -= AdsInitialization_Done_214;
        logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_282.Values_Done -= GameplaySceneIndexingHelper_Values_Done_282;
        logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_282.Random_Done -= GameplaySceneIndexingHelper_Random_Done_282;
    }

    /// <summary>
    /// Stores the focus flag from the event, then runs the focus relay.
    /// </summary>
    private void Instance_FocusEvent_2(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e)
    {
        event_UnityEngine_GameObject_HasFocus_2 = e.HasFocus;
        Relay_FocusEvent_2();
    }

    /// <summary>
    /// Stores the paused flag from the event, then runs the pause relay.
    /// </summary>
    private void Instance_PausedEvent_16(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
    {
        event_UnityEngine_GameObject_HasPaused_16 = e.HasPaused;
        Relay_PausedEvent_16();
    }

    private void Instance_uScriptStart_20(object o, System.EventArgs e)
    {
        Relay_uScriptStart_20();
    }

    private void Instance_uScriptLateStart_20(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_20();
    }

    private void Instance_OnLateUpdate_51(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_51();
    }

    /// <summary>
    /// The signal string is stored before the relay so all four string comparisons read the same
    /// value.
    /// </summary>
    private void Instance_OnReceiveSignal_98(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_98 = e.Signal;
        Relay_OnReceiveSignal_98();
    }

    private void Instance_KeyEvent_151(object o, System.EventArgs e)
    {
        Relay_KeyEvent_151();
    }

    /// <summary>
    /// Both scene and load mode are stored, but only the scene feeds the name comparison.
    /// </summary>
    private void Instance_LevelWasLoaded_289(object o, uScript_Level.LevelWasLoadedEventArgs e)
    {
        event_UnityEngine_GameObject_Scene_289 = e.Scene;
        event_UnityEngine_GameObject_LoadSceneMode_289 = e.LoadSceneMode;
        Relay_LevelWasLoaded_289();
    }

    private void uScript_GraphEvents_uScriptEnable_10(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_10();
    }

    private void uScript_GraphEvents_uScriptDisable_10(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_10();
    }

    private void uScript_GraphEvents_uScriptDestroy_10(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_10();
    }

    private void uScriptAct_ResourcesUnloadUnused_Completed_38(object o, System.EventArgs e)
    {
        Relay_Completed_38();
    }

    private void uScriptAct_GC_Login_LoginSucceed_78(object o, System.EventArgs e)
    {
        Relay_LoginSucceed_78();
    }

    private void uScriptAct_GC_Login_LoginFailed_78(object o, System.EventArgs e)
    {
        Relay_LoginFailed_78();
    }

    private void uScriptAct_FB_Init_Completed_82(object o, System.EventArgs e)
    {
        Relay_Completed_82();
    }

    private void uScriptAct_Toggle_OnOut_94(object o, System.EventArgs e)
    {
        Relay_OnOut_94();
    }

    private void uScriptAct_Toggle_OffOut_94(object o, System.EventArgs e)
    {
        Relay_OffOut_94();
    }

    private void uScriptAct_Toggle_ToggleOut_94(object o, System.EventArgs e)
    {
        Relay_ToggleOut_94();
    }

    private void uScriptAct_ResourcesUnloadUnused_Completed_120(object o, System.EventArgs e)
    {
        Relay_Completed_120();
    }

    private void uScriptCon_SequentialGate3Way_Output1_121(object o, System.EventArgs e)
    {
        Relay_Output1_121();
    }

    private void uScriptCon_SequentialGate3Way_Output2_121(object o, System.EventArgs e)
    {
        Relay_Output2_121();
    }

    private void uScriptCon_SequentialGate3Way_Output3_121(object o, System.EventArgs e)
    {
        Relay_Output3_121();
    }

    private void uScriptAct_Toggle_OnOut_138(object o, System.EventArgs e)
    {
        Relay_OnOut_138();
    }

    private void uScriptAct_Toggle_OffOut_138(object o, System.EventArgs e)
    {
        Relay_OffOut_138();
    }

    private void uScriptAct_Toggle_ToggleOut_138(object o, System.EventArgs e)
    {
        Relay_ToggleOut_138();
    }

    private void uScriptAct_GP_Login_LoginSucceed_150(object o, System.EventArgs e)
    {
        Relay_LoginSucceed_150();
    }

    private void uScriptAct_GP_Login_LoginFailed_150(object o, System.EventArgs e)
    {
        Relay_LoginFailed_150();
    }

    private void uScriptAct_AGC_Init_LoginSucceed_158(object o, System.EventArgs e)
    {
        Relay_LoginSucceed_158();
    }

    private void uScriptAct_AGC_Init_LoginFailed_158(object o, System.EventArgs e)
    {
        Relay_LoginFailed_158();
    }

    private void uScriptAct_ResourcesUnloadUnused_Completed_186(object o, System.EventArgs e)
    {
        Relay_Completed_186();
    }

    private void uScriptAct_ResourcesUnloadUnused_Completed_187(object o, System.EventArgs e)
    {
        Relay_Completed_187();
    }

    private void uScriptAct_ResourcesUnloadUnused_Completed_206(object o, System.EventArgs e)
    {
        Relay_Completed_206();
    }

    private void AdsInitialization_Done_214(object o, System.EventArgs e)
    {
        Relay_Done_214();
    }

    /// <summary>
    /// Both helper events carry the index in Random_Index; this handler stores it, but its relay
    /// does nothing further.
    /// </summary>
    private void GameplaySceneIndexingHelper_Values_Done_282(object o, GameplaySceneIndexingHelper.LogicEventArgs e)
    {
        local_GameplayIndex_System_Int32 = e.Random_Index;
        Relay_Values_Done_282();
    }

    /// <summary>
    /// Stores the chosen scene index and starts the asynchronous load through
    /// Relay_Random_Done_282.
    /// </summary>
    private void GameplaySceneIndexingHelper_Random_Done_282(object o, GameplaySceneIndexingHelper.LogicEventArgs e)
    {
        local_GameplayIndex_System_Int32 = e.Random_Index;
        Relay_Random_Done_282();
    }

    /// <summary>
    /// Stores the focus state and checks it in Relay_In_13, which re-applies LowProfile only when
    /// the app gained focus.
    /// </summary>
    public void Relay_FocusEvent_2()
    {
        local_Focus_System_Boolean = event_UnityEngine_GameObject_HasFocus_2;
        Relay_In_13();
    }
    /// <summary>
    /// Sets the system UI visibility mode to LowProfile; reached after focus is gained or a pause
    /// ends.
    /// </summary>
    public void Relay_In_8()
    {
        uScriptAct_SetSystemUIVisibility.Mode uScriptAct_SetSystemUIVisibility_Mode_8 = (uScriptAct_SetSystemUIVisibility.Mode)System.Enum.Parse(typeof(uScriptAct_SetSystemUIVisibility.Mode), "LowProfile");

        logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_8.In(uScriptAct_SetSystemUIVisibility_Mode_8);
    }

    /// <summary>
    /// Re-applies LowProfile only when the stored pause flag is false, which is the resume case; a
    /// pause event with true does nothing.
    /// </summary>
    public void Relay_In_9()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9_Bool_1 = false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9_Bool_1 = local_Paused_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9_Bool_1);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
        if (test_0 == true)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Entry point of the splash setup: measuring the screen leads to choosing, loading and sizing
    /// the texture.
    /// </summary>
    public void Relay_uScriptEnable_10()
    {
        Relay_In_25();
    }

    /// <summary>
    /// Disable raised by the graph-events node has no follow-up step.
    /// </summary>
    public void Relay_uScriptDisable_10()
    {
    }

    /// <summary>
    /// On destroy, releases the loaded splash texture through Relay_In_141.
    /// </summary>
    public void Relay_uScriptDestroy_10()
    {
        Relay_In_141();
    }

    /// <summary>
    /// First step of the size choice, comparing the smaller screen side with 320. Example: 480 by
    /// 320 gives 320, which is not greater, so Relay_In_19 picks Screen0480; 1280 by 720 gives 720
    /// and goes on to the 960 test.
    /// </summary>
    public void Relay_In_11()
    {
        int logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11_Int_0 = 0;
        int logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11_Int_1 = 320;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11_Int_0 = local_MinDimension_System_Int32;

        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.In(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11_Int_0, logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11_Int_1);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_In_31();
        }

        if (test_1 == true)
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Re-applies LowProfile system UI when the stored focus flag is true; losing focus does
    /// nothing.
    /// </summary>
    public void Relay_In_13()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13_Bool_1 = false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13_Bool_1 = local_Focus_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13_Bool_1);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
        if (test_0 == true)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Destroys the root object found in Relay_In_44 after a one-second delay, once the
    /// LoadComplete event has been sent. The flag set at the end makes Update call
    /// Relay_WaitOneTick_14 until the node reports it no longer needs ticking.
    /// </summary>
    public void Relay_In_14()
    {
        UnityEngine.GameObject[] logic_uScriptAct_Destroy_Targets_14 = null;
        float logic_uScriptAct_Destroy_Delay_14 = (float)1;
        // Only updates the shadow copy; the destroy target is the current
        // local_Root_UnityEngine_GameObject either way.
        if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
        }
        // index counts the slots needed (one) and index_0 fills them; the array starts null, so
        // Array.Resize creates a one-element array that then holds the root.
        int index = 0;
        index++;
        int index_0 = 0;
        if (logic_uScriptAct_Destroy_Targets_14 == null || logic_uScriptAct_Destroy_Targets_14.Length < index)
        {
            System.Array.Resize(ref logic_uScriptAct_Destroy_Targets_14, index);
        }
        logic_uScriptAct_Destroy_Targets_14[index_0++] = local_Root_UnityEngine_GameObject;

        logic_uScriptAct_Destroy_uScriptAct_Destroy_14.In(logic_uScriptAct_Destroy_Targets_14, logic_uScriptAct_Destroy_Delay_14);
        logic_uScriptAct_Destroy_WaitOneTick_14 = true;
    }
    /// <summary>
    /// Called by Update while the flag is set; the node's return value is written back, so
    /// returning false ends the per-frame calls.
    /// </summary>
    public void Relay_WaitOneTick_14()
    {
        logic_uScriptAct_Destroy_WaitOneTick_14 = logic_uScriptAct_Destroy_uScriptAct_Destroy_14.WaitOneTick();
    }

    /// <summary>
    /// Stores the pause state and checks it in Relay_In_9.
    /// </summary>
    public void Relay_PausedEvent_16()
    {
        local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_16;
        Relay_In_9();
    }

    /// <summary>
    /// Chooses Screen1280 as the texture name (smaller side above 320 and at most 960) and loads it
    /// when the SetString node reports Out.
    /// </summary>
    public void Relay_In_17()
    {
        string logic_uScriptAct_SetString_Value_17 = string.Empty;
        bool logic_uScriptAct_SetString_OnlyIfEmpty_17 = (bool)false;
        bool logic_uScriptAct_SetString_TrimWhitespace_17 = (bool)false;
        bool logic_uScriptAct_SetString_IgnoreCase_17 = (bool)false;
        string logic_uScriptAct_SetString_Out_17 = string.Empty;
        logic_uScriptAct_SetString_Value_17 = Screen1280;

        // OnlyIfEmpty, TrimWhitespace and IgnoreCase are all false, so the node's Out value goes
        // straight into local_ScreenToLoad_System_String.
        logic_uScriptAct_SetString_uScriptAct_SetString_17.In(logic_uScriptAct_SetString_Value_17, logic_uScriptAct_SetString_OnlyIfEmpty_17, logic_uScriptAct_SetString_TrimWhitespace_17, logic_uScriptAct_SetString_IgnoreCase_17, out logic_uScriptAct_SetString_Out_17);
        local_ScreenToLoad_System_String = logic_uScriptAct_SetString_Out_17;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_17.Out;
        if (test_0 == true)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// Chooses Screen0480 as the texture name (smaller side at most 320) and loads it.
    /// </summary>
    public void Relay_In_19()
    {
        string logic_uScriptAct_SetString_Value_19 = string.Empty;
        bool logic_uScriptAct_SetString_OnlyIfEmpty_19 = (bool)false;
        bool logic_uScriptAct_SetString_TrimWhitespace_19 = (bool)false;
        bool logic_uScriptAct_SetString_IgnoreCase_19 = (bool)false;
        string logic_uScriptAct_SetString_Out_19 = string.Empty;
        logic_uScriptAct_SetString_Value_19 = Screen0480;

        logic_uScriptAct_SetString_uScriptAct_SetString_19.In(logic_uScriptAct_SetString_Value_19, logic_uScriptAct_SetString_OnlyIfEmpty_19, logic_uScriptAct_SetString_TrimWhitespace_19, logic_uScriptAct_SetString_IgnoreCase_19, out logic_uScriptAct_SetString_Out_19);
        local_ScreenToLoad_System_String = logic_uScriptAct_SetString_Out_19;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_19.Out;
        if (test_0 == true)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// Records the start time used later for the logged load duration.
    /// </summary>
    public void Relay_uScriptStart_20()
    {
        Relay_In_326();
    }

    /// <summary>
    /// Late start begins the main chain: find the root, keep it across loads, set the bar to 0.1
    /// and start the SDK nodes.
    /// </summary>
    public void Relay_uScriptLateStart_20()
    {
        Relay_In_44();
    }

    /// <summary>
    /// Reads the current screen resolution. Only the first two outputs are kept, as width and
    /// height, and the third is discarded. Relay_In_668 then takes the smaller side.
    /// </summary>
    public void Relay_In_25()
    {
        int logic_uScriptAct_GetScreenResolution_Out_25_0 = 0;
        int logic_uScriptAct_GetScreenResolution_Out_25_1 = 0;
        int logic_uScriptAct_GetScreenResolution_Out_25_2 = 0;

        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_25.In(out logic_uScriptAct_GetScreenResolution_Out_25_0, out logic_uScriptAct_GetScreenResolution_Out_25_1, out logic_uScriptAct_GetScreenResolution_Out_25_2);
        local_ScreenWidth_System_Int32 = logic_uScriptAct_GetScreenResolution_Out_25_0;
        local_ScreenHeight_System_Int32 = logic_uScriptAct_GetScreenResolution_Out_25_1;
        bool test_0 = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_25.Out;
        if (test_0 == true)
        {
            Relay_In_668();
        }
    }

    /// <summary>
    /// Puts the loaded texture on ScreenWidget with no material and MakePixelPerfect true, then
    /// runs the explicit pixel-perfect step and the scale adjustment.
    /// </summary>
    public void Relay_In_29()
    {
        UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_Object_29 = null;
        UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_Texture_29 = null;
        UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_Material_29 = null;
        bool logic_uScriptAct_NGUI_Set_TextureValue_MakePixelPerfect_29 = (bool)true;
        if (ScreenWidget_previous != ScreenWidget || !m_RegisteredForEvents)
        {
            ScreenWidget_previous = ScreenWidget;
        }
        logic_uScriptAct_NGUI_Set_TextureValue_Object_29 = ScreenWidget;
        logic_uScriptAct_NGUI_Set_TextureValue_Texture_29 = local_ScreenTexture_UnityEngine_Texture2D;

        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_29.In(logic_uScriptAct_NGUI_Set_TextureValue_Object_29, logic_uScriptAct_NGUI_Set_TextureValue_Texture_29, logic_uScriptAct_NGUI_Set_TextureValue_Material_29, logic_uScriptAct_NGUI_Set_TextureValue_MakePixelPerfect_29);
        bool test_0 = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_29.Out;
        if (test_0 == true)
        {
            Relay_In_229();
        }
    }

    /// <summary>
    /// Second size test, reached only when the smaller side is above 320. Above 960 chooses
    /// ScreenMax; 960 itself and below choose Screen1280. Example: 1920 by 1080 gives 1080, so
    /// ScreenMax.
    /// </summary>
    public void Relay_In_31()
    {
        int logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31_Int_0 = 0;
        int logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31_Int_1 = 960;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31_Int_0 = local_MinDimension_System_Int32;

        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.In(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31_Int_0, logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31_Int_1);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_In_33();
        }

        if (test_1 == true)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Loads the texture named by local_ScreenToLoad_System_String into
    /// local_ScreenTexture_UnityEngine_Texture2D and continues to show it when the node reports
    /// Out.
    /// </summary>
    public void Relay_In_32()
    {
        string logic_uScriptAct_LoadTexture2D_FileName_32 = string.Empty;
        UnityEngine.Texture2D logic_uScriptAct_LoadTexture2D_Value_32 = null;
        logic_uScriptAct_LoadTexture2D_FileName_32 = local_ScreenToLoad_System_String;

        logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_32.In(logic_uScriptAct_LoadTexture2D_FileName_32, out logic_uScriptAct_LoadTexture2D_Value_32);
        local_ScreenTexture_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2D_Value_32;
        bool test_0 = logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_32.Out;
        if (test_0 == true)
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Chooses ScreenMax as the texture name (smaller side above 960) and loads it.
    /// </summary>
    public void Relay_In_33()
    {
        string logic_uScriptAct_SetString_Value_33 = string.Empty;
        bool logic_uScriptAct_SetString_OnlyIfEmpty_33 = (bool)false;
        bool logic_uScriptAct_SetString_TrimWhitespace_33 = (bool)false;
        bool logic_uScriptAct_SetString_IgnoreCase_33 = (bool)false;
        string logic_uScriptAct_SetString_Out_33 = string.Empty;
        logic_uScriptAct_SetString_Value_33 = ScreenMax;

        logic_uScriptAct_SetString_uScriptAct_SetString_33.In(logic_uScriptAct_SetString_Value_33, logic_uScriptAct_SetString_OnlyIfEmpty_33, logic_uScriptAct_SetString_TrimWhitespace_33, logic_uScriptAct_SetString_IgnoreCase_33, out logic_uScriptAct_SetString_Out_33);
        local_ScreenToLoad_System_String = logic_uScriptAct_SetString_Out_33;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_33.Out;
        if (test_0 == true)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// Raises background loading priority to High and then reads the destination setting through
    /// Relay_In_43; the chain from Relay_In_190 enters at Relay_In_43 directly.
    /// </summary>
    public void Relay_In_35()
    {
        UnityEngine.ThreadPriority logic_uScriptAct_SetBackgroundLoadingPriority_Priority_35 = (UnityEngine.ThreadPriority)System.Enum.Parse(typeof(UnityEngine.ThreadPriority), "High");

        logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_35.In(logic_uScriptAct_SetBackgroundLoadingPriority_Priority_35);
        bool test_0 = logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_35.Out;
        if (test_0 == true)
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Sends LoadComplete to all receivers, with Camera as target. Reached from Relay_False_55 once
    /// loading may finish; its Out leads to the delayed destroy of the root.
    /// </summary>
    public void Relay_SendCustomEvent_36()
    {
        string logic_uScriptAct_SendCustomEvent_EventName_36 = string.Empty;
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_SentTo_36 = (uScriptCustomEvent.SendGroup)System.Enum.Parse(typeof(uScriptCustomEvent.SendGroup), "All");
        UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_Target_36 = null;
        logic_uScriptAct_SendCustomEvent_EventName_36 = local_37_System_String;
        if (Camera_previous != Camera || !m_RegisteredForEvents)
        {
            Camera_previous = Camera;
        }
        logic_uScriptAct_SendCustomEvent_Target_36 = Camera;

        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_36.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_36, logic_uScriptAct_SendCustomEvent_SentTo_36, logic_uScriptAct_SendCustomEvent_Target_36);
        bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_36.Out;
        if (test_0 == true)
        {
            Relay_In_14();
        }
    }
    /// <summary>
    /// Once the unused-asset unload started by Relay_In_38 finishes, the zero-second delay before
    /// purchase queuing runs.
    /// </summary>
    public void Relay_Completed_38()
    {
        Relay_In_49();
    }

    /// <summary>
    /// Starts unloading unused assets; completion is reported through Completed, which Update's
    /// node updates drive.
    /// </summary>
    public void Relay_In_38()
    {
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_38.In();
    }

    /// <summary>
    /// Sets background loading priority back to Normal and then puts the bar at 0.9 through
    /// Relay_In_88.
    /// </summary>
    public void Relay_In_39()
    {
        UnityEngine.ThreadPriority logic_uScriptAct_SetBackgroundLoadingPriority_Priority_39 = (UnityEngine.ThreadPriority)System.Enum.Parse(typeof(UnityEngine.ThreadPriority), "Normal");

        logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_39.In(logic_uScriptAct_SetBackgroundLoadingPriority_Priority_39);
        bool test_0 = logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_39.Out;
        if (test_0 == true)
        {
            Relay_In_88();
        }
    }

    /// <summary>
    /// Reads the string stored under DestinationScene in the Settings subdirectory, with an empty
    /// default, into the DestinationScene field, then asks the scene-index helper for a random
    /// gameplay index.
    /// </summary>
    public void Relay_In_43()
    {
        string logic_uScriptAct_GetPersistentDataString_Name_43 = string.Empty;
        string logic_uScriptAct_GetPersistentDataString_SubDirectory_43 = string.Empty;
        PersistentData.DataType logic_uScriptAct_GetPersistentDataString_DataType_43 = (PersistentData.DataType)System.Enum.Parse(typeof(PersistentData.DataType), "Persistent");
        string logic_uScriptAct_GetPersistentDataString_DefaultValue_43 = string.Empty;
        string logic_uScriptAct_GetPersistentDataString_Value_43 = string.Empty;
        logic_uScriptAct_GetPersistentDataString_Name_43 = local_42_System_String;
        logic_uScriptAct_GetPersistentDataString_SubDirectory_43 = local_Settings_System_String;

        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_43.In(logic_uScriptAct_GetPersistentDataString_Name_43, logic_uScriptAct_GetPersistentDataString_SubDirectory_43, logic_uScriptAct_GetPersistentDataString_DataType_43, logic_uScriptAct_GetPersistentDataString_DefaultValue_43, out logic_uScriptAct_GetPersistentDataString_Value_43);
        // The stored string replaces the inspector value, so it is this persisted name that
        // Relay_In_291 later matches.
        DestinationScene = logic_uScriptAct_GetPersistentDataString_Value_43;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_43.Out;
        if (test_0 == true)
        {
            Relay_Get_Random_282();
        }
    }

    /// <summary>
    /// Finds the topmost ancestor of the parent object, stores it as the root and keeps it across
    /// scene loads through Relay_In_159.
    /// </summary>
    public void Relay_In_44()
    {
        UnityEngine.GameObject logic_uScriptAct_GetRoot_GameObject_44 = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptAct_GetRoot_Root_44 = default(UnityEngine.GameObject);;
        logic_uScriptAct_GetRoot_GameObject_44 = owner_Connection_45;

        logic_uScriptAct_GetRoot_uScriptAct_GetRoot_44.In(logic_uScriptAct_GetRoot_GameObject_44, out logic_uScriptAct_GetRoot_Root_44);
        local_Root_UnityEngine_GameObject = logic_uScriptAct_GetRoot_Root_44;
        if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_GetRoot_uScriptAct_GetRoot_44.Out;
        if (test_0 == true)
        {
            Relay_In_159();
        }
    }
    /// <summary>
    /// Zero-second delay with Persists true, started after unused assets are unloaded in the finish
    /// sequence. The flag lets Update keep driving it. Whether AfterDelay is set on this call or on
    /// a later driven call, the next step is Relay_In_262.
    /// </summary>
    public void Relay_In_49()
    {
        float logic_uScriptAct_Delay_Seconds_49 = (float)0;
        float logic_uScriptAct_Delay_RealTimeSeconds_49 = (float)0;
        bool logic_uScriptAct_Delay_Persists_49 = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_49.In(logic_uScriptAct_Delay_Seconds_49, out logic_uScriptAct_Delay_RealTimeSeconds_49, logic_uScriptAct_Delay_Persists_49);
        logic_uScriptAct_Delay_DrivenDelay_49 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_262();
        }
    }

    /// <summary>
    /// Stop on the same delay node, with the same arguments and output wiring as Relay_In_49.
    /// </summary>
    public void Relay_Stop_49()
    {
        float logic_uScriptAct_Delay_Seconds_49 = (float)0;
        float logic_uScriptAct_Delay_RealTimeSeconds_49 = (float)0;
        bool logic_uScriptAct_Delay_Persists_49 = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_49.Stop(logic_uScriptAct_Delay_Seconds_49, out logic_uScriptAct_Delay_RealTimeSeconds_49, logic_uScriptAct_Delay_Persists_49);
        logic_uScriptAct_Delay_DrivenDelay_49 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_262();
        }
    }

    /// <summary>
    /// Remaining on the same delay node, with the same output wiring as Relay_In_49.
    /// </summary>
    public void Relay_Remaining_49()
    {
        float logic_uScriptAct_Delay_Seconds_49 = (float)0;
        float logic_uScriptAct_Delay_RealTimeSeconds_49 = (float)0;
        bool logic_uScriptAct_Delay_Persists_49 = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_49.Remaining(logic_uScriptAct_Delay_Seconds_49, out logic_uScriptAct_Delay_RealTimeSeconds_49, logic_uScriptAct_Delay_Persists_49);
        logic_uScriptAct_Delay_DrivenDelay_49 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_262();
        }
    }

    /// <summary>
    /// Per-frame step of the zero-second delay. The node's result is stored back into the flag so
    /// Update stops once it returns false, and AfterDelay is read only while the delay is still
    /// being driven.
    /// </summary>
    public void Relay_DrivenDelay_49()
    {
        float logic_uScriptAct_Delay_DeltaTime_49 = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_49 = logic_uScriptAct_Delay_uScriptAct_Delay_49.DrivenDelay(out logic_uScriptAct_Delay_DeltaTime_49);
        if (logic_uScriptAct_Delay_DrivenDelay_49 == true)
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay;
            if (test_0 == true)
            {
                Relay_In_262();
            }
        }

    }

    /// <summary>
    /// Runs every LateUpdate. When loading is flagged complete, it checks whether completion may
    /// happen now; otherwise it updates the progress bar if a level load is in progress.
    /// </summary>
    public void Relay_In_50()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50_Bool_1 = false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50_Bool_1 = local_LoadComplete_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50_Bool_1);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False;
        if (test_0 == true)
        {
            Relay_In_220();
        }

        if (test_1 == true)
        {
            Relay_In_125();
        }
    }

    /// <summary>
    /// Late-update hook entry that starts the per-frame completion or progress check.
    /// </summary>
    public void Relay_OnLateUpdate_51()
    {
        Relay_In_50();
    }

    /// <summary>
    /// Marks loading complete after the bar reaches 1. On SetTrue it sends LoadWillComplete and
    /// logs the load time. On SetFalse it would take the LoadComplete and destroy path of
    /// Relay_False_55.
    /// </summary>
    public void Relay_True_55()
    {
        bool logic_uScriptAct_SetBool_Target_55 = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True( out logic_uScriptAct_SetBool_Target_55);
        local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_55;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetFalse;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_193();
        }

        if (test_1 == true)
        {
            Relay_SendCustomEvent_36();
        }
    }

    /// <summary>
    /// Clears local_LoadComplete_System_Boolean and, on SetFalse, sends LoadComplete, which leads
    /// to the delayed destroy. Because the flag is now false, the next LateUpdate takes the
    /// progress branch instead of reaching this method again, so the completion event is sent once
    /// per completion.
    /// </summary>
    public void Relay_False_55()
    {
        bool logic_uScriptAct_SetBool_Target_55 = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False( out logic_uScriptAct_SetBool_Target_55);
        local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_55;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetFalse;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_193();
        }

        if (test_1 == true)
        {
            Relay_SendCustomEvent_36();
        }
    }

    /// <summary>
    /// Turns the integer widget width into a float for the adjustment multiplication.
    /// </summary>
    public void Relay_In_56()
    {
        int logic_uScriptAct_ConvertIntToFloat_Input_56 = (int)0;
        float logic_uScriptAct_ConvertIntToFloat_Output_56 = (float)0;
        logic_uScriptAct_ConvertIntToFloat_Input_56 = local_WidgetWidth_System_Int32;

        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_56.In(logic_uScriptAct_ConvertIntToFloat_Input_56, out logic_uScriptAct_ConvertIntToFloat_Output_56);
        local_66_System_Single = logic_uScriptAct_ConvertIntToFloat_Output_56;
        bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_56.Out;
        if (test_0 == true)
        {
            Relay_In_70();
        }
    }

    /// <summary>
    /// Writes the adjusted width back to ScreenWidget; this ends the width branch.
    /// </summary>
    public void Relay_In_58()
    {
        UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetWidth_Widget_58 = null;
        int logic_uScriptAct_NGUI_Set_UIWidgetWidth_widthAmount_58 = (int)0;
        if (ScreenWidget_previous != ScreenWidget || !m_RegisteredForEvents)
        {
            ScreenWidget_previous = ScreenWidget;
        }
        logic_uScriptAct_NGUI_Set_UIWidgetWidth_Widget_58 = ScreenWidget;
        logic_uScriptAct_NGUI_Set_UIWidgetWidth_widthAmount_58 = local_WidgetWidth_System_Int32;

        logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_58.In(logic_uScriptAct_NGUI_Set_UIWidgetWidth_Widget_58, logic_uScriptAct_NGUI_Set_UIWidgetWidth_widthAmount_58);
    }

    /// <summary>
    /// Multiplies the float width by the adjustment factor using one-element arrays for both
    /// factors, and keeps the integer result as the new width. Example: width 1024 with adjustment
    /// 0.75 gives 768; with the default factor 1 the width is unchanged.
    /// </summary>
    public void Relay_In_70()
    {
        float[] logic_uScriptAct_MultiplyFloat_FloatA_70 = null;
        float[] logic_uScriptAct_MultiplyFloat_FloatB_70 = null;
        float logic_uScriptAct_MultiplyFloat_FloatResult_70 = (float)0;
        int logic_uScriptAct_MultiplyFloat_intResult_70 = (int)0;
        {
            int index = 0;
            index++;
            int index_0 = 0;
            if (logic_uScriptAct_MultiplyFloat_FloatA_70 == null || logic_uScriptAct_MultiplyFloat_FloatA_70.Length < index)
            {
                System.Array.Resize(ref logic_uScriptAct_MultiplyFloat_FloatA_70, index);
            }
            logic_uScriptAct_MultiplyFloat_FloatA_70[index_0++] = local_66_System_Single;
        }
        {
            int index = 0;
            index++;
            int index_0 = 0;
            if (logic_uScriptAct_MultiplyFloat_FloatB_70 == null || logic_uScriptAct_MultiplyFloat_FloatB_70.Length < index)
            {
                System.Array.Resize(ref logic_uScriptAct_MultiplyFloat_FloatB_70, index);
            }
            logic_uScriptAct_MultiplyFloat_FloatB_70[index_0++] = local_Adjustment_System_Single;
        }

        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_70.In(logic_uScriptAct_MultiplyFloat_FloatA_70, logic_uScriptAct_MultiplyFloat_FloatB_70, out logic_uScriptAct_MultiplyFloat_FloatResult_70, out logic_uScriptAct_MultiplyFloat_intResult_70);
        local_WidgetWidth_System_Int32 = logic_uScriptAct_MultiplyFloat_intResult_70;
        bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_70.Out;
        if (test_0 == true)
        {
            Relay_In_58();
        }
    }

    /// <summary>
    /// Turns the integer widget height into a float for the adjustment multiplication.
    /// </summary>
    public void Relay_In_72()
    {
        int logic_uScriptAct_ConvertIntToFloat_Input_72 = (int)0;
        float logic_uScriptAct_ConvertIntToFloat_Output_72 = (float)0;
        logic_uScriptAct_ConvertIntToFloat_Input_72 = local_WidgetHeight_System_Int32;

        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_72.In(logic_uScriptAct_ConvertIntToFloat_Input_72, out logic_uScriptAct_ConvertIntToFloat_Output_72);
        local_76_System_Single = logic_uScriptAct_ConvertIntToFloat_Output_72;
        bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_72.Out;
        if (test_0 == true)
        {
            Relay_In_74();
        }
    }

    /// <summary>
    /// Reads ScreenWidget's current size after the pixel-perfect step, then scales width and height
    /// in two separate branches that both use local_Adjustment_System_Single.
    /// </summary>
    public void Relay_In_73()
    {
        UnityEngine.GameObject logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_Widget_73 = null;
        int logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_widthAmount_73 = (int)0;
        int logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_heightAmount_73 = (int)0;
        if (ScreenWidget_previous != ScreenWidget || !m_RegisteredForEvents)
        {
            ScreenWidget_previous = ScreenWidget;
        }
        logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_Widget_73 = ScreenWidget;

        logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_73.In(logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_Widget_73, out logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_widthAmount_73, out logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_heightAmount_73);
        local_WidgetWidth_System_Int32 = logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_widthAmount_73;
        local_WidgetHeight_System_Int32 = logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_heightAmount_73;
        bool test_0 = logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_73.Out;
        if (test_0 == true)
        {
            // Width runs first and height second; the branches share no values, so their order
            // does not affect the results.
            Relay_In_56();
            Relay_In_72();
        }
    }

    /// <summary>
    /// Multiplies the float height by the adjustment factor and keeps the integer result. Example:
    /// height 768 with adjustment 0.5 gives 384.
    /// </summary>
    public void Relay_In_74()
    {
        float[] logic_uScriptAct_MultiplyFloat_FloatA_74 = null;
        float[] logic_uScriptAct_MultiplyFloat_FloatB_74 = null;
        float logic_uScriptAct_MultiplyFloat_FloatResult_74 = (float)0;
        int logic_uScriptAct_MultiplyFloat_intResult_74 = (int)0;
        {
            int index = 0;
            index++;
            int index_0 = 0;
            if (logic_uScriptAct_MultiplyFloat_FloatA_74 == null || logic_uScriptAct_MultiplyFloat_FloatA_74.Length < index)
            {
                System.Array.Resize(ref logic_uScriptAct_MultiplyFloat_FloatA_74, index);
            }
            logic_uScriptAct_MultiplyFloat_FloatA_74[index_0++] = local_76_System_Single;
        }
        {
            int index = 0;
            index++;
            int index_0 = 0;
            if (logic_uScriptAct_MultiplyFloat_FloatB_74 == null || logic_uScriptAct_MultiplyFloat_FloatB_74.Length < index)
            {
                System.Array.Resize(ref logic_uScriptAct_MultiplyFloat_FloatB_74, index);
            }
            logic_uScriptAct_MultiplyFloat_FloatB_74[index_0++] = local_Adjustment_System_Single;
        }

        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_74.In(logic_uScriptAct_MultiplyFloat_FloatA_74, logic_uScriptAct_MultiplyFloat_FloatB_74, out logic_uScriptAct_MultiplyFloat_FloatResult_74, out logic_uScriptAct_MultiplyFloat_intResult_74);
        local_WidgetHeight_System_Int32 = logic_uScriptAct_MultiplyFloat_intResult_74;
        bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_74.Out;
        if (test_0 == true)
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// Writes the adjusted height back to ScreenWidget; this ends the height branch.
    /// </summary>
    public void Relay_In_75()
    {
        UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetHeight_Widget_75 = null;
        int logic_uScriptAct_NGUI_Set_UIWidgetHeight_heightAmount_75 = (int)0;
        if (ScreenWidget_previous != ScreenWidget || !m_RegisteredForEvents)
        {
            ScreenWidget_previous = ScreenWidget;
        }
        logic_uScriptAct_NGUI_Set_UIWidgetHeight_Widget_75 = ScreenWidget;
        logic_uScriptAct_NGUI_Set_UIWidgetHeight_heightAmount_75 = local_WidgetHeight_System_Int32;

        logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_75.In(logic_uScriptAct_NGUI_Set_UIWidgetHeight_Widget_75, logic_uScriptAct_NGUI_Set_UIWidgetHeight_heightAmount_75);
    }

    /// <summary>
    /// Results of GC_Login have no follow-up; the chain continues from the node's Out in
    /// Relay_In_78 instead.
    /// </summary>
    public void Relay_LoginSucceed_78()
    {
    }

    public void Relay_LoginFailed_78()
    {
    }

    /// <summary>
    /// Starts GC_Login and, on Out, goes on without waiting for a login result to read the
    /// GooglePlayGamesDecline setting.
    /// </summary>
    public void Relay_In_78()
    {
        logic_uScriptAct_GC_Login_uScriptAct_GC_Login_78.In();
        bool test_0 = logic_uScriptAct_GC_Login_uScriptAct_GC_Login_78.Out;
        if (test_0 == true)
        {
            Relay_In_307();
        }
    }

    /// <summary>
    /// Starts UA_StartSDK with UnityAnalyticsAppId and then continues to GC_Login.
    /// </summary>
    public void Relay_In_79()
    {
        string logic_uScriptAct_UA_StartSDK_appID_79 = string.Empty;
        logic_uScriptAct_UA_StartSDK_appID_79 = UnityAnalyticsAppId;

        logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_79.In(logic_uScriptAct_UA_StartSDK_appID_79);
        bool test_0 = logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_79.Out;
        if (test_0 == true)
        {
            Relay_In_78();
        }
    }

    /// <summary>
    /// Runs FB_ActivateApp; reached only when FB_Init raises Completed.
    /// </summary>
    public void Relay_In_81()
    {
        logic_uScriptAct_FB_ActivateApp_uScriptAct_FB_ActivateApp_81.In();
    }

    /// <summary>
    /// FB_Init completion is handled apart from the main chain, which already went on from
    /// FB_Init's Out.
    /// </summary>
    public void Relay_Completed_82()
    {
        Relay_In_81();
    }

    /// <summary>
    /// Starts FB_Init with FacebookAppId, with the debug output discarded. Out continues to
    /// FL_StartSession at once, so the later SDK steps do not wait for Completed.
    /// </summary>
    public void Relay_In_82()
    {
        string logic_uScriptAct_FB_Init_appId_82 = string.Empty;
        bool logic_uScriptAct_FB_Init_debug_82 = (bool)false;
        logic_uScriptAct_FB_Init_appId_82 = FacebookAppId;

        logic_uScriptAct_FB_Init_uScriptAct_FB_Init_82.In(logic_uScriptAct_FB_Init_appId_82, out logic_uScriptAct_FB_Init_debug_82);
        bool test_0 = logic_uScriptAct_FB_Init_uScriptAct_FB_Init_82.Out;
        if (test_0 == true)
        {
            Relay_In_147();
        }
    }

    /// <summary>
    /// Moves the progress bar to 0.1 after the root is marked to persist, then starts the SDK chain
    /// with FB_Init.
    /// </summary>
    public void Relay_In_83()
    {
        UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_Widget_83 = null;
        float logic_uScriptAct_NGUI_Set_SliderValue_newValue_83 = (float)0.1;
        if (ScreenProgressBar_previous != ScreenProgressBar || !m_RegisteredForEvents)
        {
            ScreenProgressBar_previous = ScreenProgressBar;
        }
        logic_uScriptAct_NGUI_Set_SliderValue_Widget_83 = ScreenProgressBar;

        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_83.In(logic_uScriptAct_NGUI_Set_SliderValue_Widget_83, logic_uScriptAct_NGUI_Set_SliderValue_newValue_83);
        bool test_0 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_83.Out;
        if (test_0 == true)
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Sets the bar to 0.6 as the first output of the post-load gate; this matches the top of the
    /// 0.2 to 0.6 range used during the asynchronous load.
    /// </summary>
    public void Relay_In_85()
    {
        UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_Widget_85 = null;
        float logic_uScriptAct_NGUI_Set_SliderValue_newValue_85 = (float)0.6;
        if (ScreenProgressBar_previous != ScreenProgressBar || !m_RegisteredForEvents)
        {
            ScreenProgressBar_previous = ScreenProgressBar;
        }
        logic_uScriptAct_NGUI_Set_SliderValue_Widget_85 = ScreenProgressBar;

        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_85.In(logic_uScriptAct_NGUI_Set_SliderValue_Widget_85, logic_uScriptAct_NGUI_Set_SliderValue_newValue_85);
    }

    /// <summary>
    /// Sets the bar to 0.9 when the counted signals pass the final stage (or after Relay_In_39),
    /// then starts an unload of unused assets.
    /// </summary>
    public void Relay_In_88()
    {
        UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_Widget_88 = null;
        float logic_uScriptAct_NGUI_Set_SliderValue_newValue_88 = (float)0.9;
        if (ScreenProgressBar_previous != ScreenProgressBar || !m_RegisteredForEvents)
        {
            ScreenProgressBar_previous = ScreenProgressBar;
        }
        logic_uScriptAct_NGUI_Set_SliderValue_Widget_88 = ScreenProgressBar;

        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_88.In(logic_uScriptAct_NGUI_Set_SliderValue_Widget_88, logic_uScriptAct_NGUI_Set_SliderValue_newValue_88);
        bool test_0 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_88.Out;
        if (test_0 == true)
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// Sets the bar to 1 after the gameplay camera is turned on, then marks loading complete.
    /// </summary>
    public void Relay_In_89()
    {
        UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_Widget_89 = null;
        float logic_uScriptAct_NGUI_Set_SliderValue_newValue_89 = (float)1;
        if (ScreenProgressBar_previous != ScreenProgressBar || !m_RegisteredForEvents)
        {
            ScreenProgressBar_previous = ScreenProgressBar;
        }
        logic_uScriptAct_NGUI_Set_SliderValue_Widget_89 = ScreenProgressBar;

        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_89.In(logic_uScriptAct_NGUI_Set_SliderValue_Widget_89, logic_uScriptAct_NGUI_Set_SliderValue_newValue_89);
        bool test_0 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_89.Out;
        if (test_0 == true)
        {
            Relay_True_55();
        }
    }

    /// <summary>
    /// The Toggle node outputs for the two menus have no follow-up; continuation comes from Out in
    /// the calling relay.
    /// </summary>
    public void Relay_OnOut_94()
    {
    }

    public void Relay_OffOut_94()
    {
    }

    public void Relay_ToggleOut_94()
    {
    }

    /// <summary>
    /// Turns on the modeling and main menu objects as a two-element array, then turns the gameplay
    /// camera off through Relay_TurnOff_239.
    /// </summary>
    public void Relay_TurnOn_94()
    {
        UnityEngine.GameObject[] logic_uScriptAct_Toggle_GameObjects_94 = null;
        bool logic_uScriptAct_Toggle_toggle_94 = (bool)true;
        if (local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
        }
        if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
        }
        // Two slots are needed, so the array is sized 2 and filled in order: modeling menu first,
        // main menu second.
        int index = 0;
        index += 2;
        int index_0 = 0;
        if (logic_uScriptAct_Toggle_GameObjects_94 == null || logic_uScriptAct_Toggle_GameObjects_94.Length < index)
        {
            System.Array.Resize(ref logic_uScriptAct_Toggle_GameObjects_94, index);
        }
        logic_uScriptAct_Toggle_GameObjects_94[index_0++] = local_ModelingMenu_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_GameObjects_94[index_0++] = local_MainMenu_UnityEngine_GameObject;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_94.TurnOn(logic_uScriptAct_Toggle_GameObjects_94, logic_uScriptAct_Toggle_toggle_94);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_94.Out;
        if (test_0 == true)
        {
            Relay_TurnOff_239();
        }
    }

    /// <summary>
    /// Hides the modeling and main menu objects found by name at the second gate stage, then turns
    /// the gameplay camera off.
    /// </summary>
    public void Relay_TurnOff_94()
    {
        UnityEngine.GameObject[] logic_uScriptAct_Toggle_GameObjects_94 = null;
        bool logic_uScriptAct_Toggle_toggle_94 = (bool)true;
        if (local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
        }
        if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
        }
        int index = 0;
        index += 2;
        int index_0 = 0;
        if (logic_uScriptAct_Toggle_GameObjects_94 == null || logic_uScriptAct_Toggle_GameObjects_94.Length < index)
        {
            System.Array.Resize(ref logic_uScriptAct_Toggle_GameObjects_94, index);
        }
        logic_uScriptAct_Toggle_GameObjects_94[index_0++] = local_ModelingMenu_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_GameObjects_94[index_0++] = local_MainMenu_UnityEngine_GameObject;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_94.TurnOff(logic_uScriptAct_Toggle_GameObjects_94, logic_uScriptAct_Toggle_toggle_94);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_94.Out;
        if (test_0 == true)
        {
            Relay_TurnOff_239();
        }
    }

    /// <summary>
    /// Toggles the two menu objects and then turns the gameplay camera off, the same follow-up as
    /// the other two entries.
    /// </summary>
    public void Relay_Toggle_94()
    {
        UnityEngine.GameObject[] logic_uScriptAct_Toggle_GameObjects_94 = null;
        bool logic_uScriptAct_Toggle_toggle_94 = (bool)true;
        if (local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
        }
        if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
        }
        int index = 0;
        index += 2;
        int index_0 = 0;
        if (logic_uScriptAct_Toggle_GameObjects_94 == null || logic_uScriptAct_Toggle_GameObjects_94.Length < index)
        {
            System.Array.Resize(ref logic_uScriptAct_Toggle_GameObjects_94, index);
        }
        logic_uScriptAct_Toggle_GameObjects_94[index_0++] = local_ModelingMenu_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_GameObjects_94[index_0++] = local_MainMenu_UnityEngine_GameObject;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_94.Toggle(logic_uScriptAct_Toggle_GameObjects_94, logic_uScriptAct_Toggle_toggle_94);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_94.Out;
        if (test_0 == true)
        {
            Relay_TurnOff_239();
        }
    }

    /// <summary>
    /// Writes local_Progress_System_Single to the bar during the asynchronous load; this ends the
    /// LateUpdate progress path.
    /// </summary>
    public void Relay_In_96()
    {
        UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_Widget_96 = null;
        float logic_uScriptAct_NGUI_Set_SliderValue_newValue_96 = (float)0;
        if (ScreenProgressBar_previous != ScreenProgressBar || !m_RegisteredForEvents)
        {
            ScreenProgressBar_previous = ScreenProgressBar;
        }
        logic_uScriptAct_NGUI_Set_SliderValue_Widget_96 = ScreenProgressBar;
        logic_uScriptAct_NGUI_Set_SliderValue_newValue_96 = local_Progress_System_Single;

        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96.In(logic_uScriptAct_NGUI_Set_SliderValue_Widget_96, logic_uScriptAct_NGUI_Set_SliderValue_newValue_96);
    }

    /// <summary>
    /// Stores the signal and tests it against all four loaded-signal names in turn. Any match adds
    /// one to the manager count; a signal matching none of them changes nothing.
    /// </summary>
    public void Relay_OnReceiveSignal_98()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_98;
        Relay_In_102();
        Relay_In_104();
        Relay_In_202();
        Relay_In_302();
    }

    /// <summary>
    /// A VoxelsLoaded signal counts as one completed manager callback.
    /// </summary>
    public void Relay_In_102()
    {
        string logic_uScriptCon_CompareString_String1_102 = string.Empty;
        string logic_uScriptCon_CompareString_String2_102 = string.Empty;
        logic_uScriptCon_CompareString_String1_102 = local_Signal_System_String;
        logic_uScriptCon_CompareString_String2_102 = local_VoxelsLoaded_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_102.In(logic_uScriptCon_CompareString_String1_102, logic_uScriptCon_CompareString_String2_102);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_102.Same;
        if (test_0 == true)
        {
            Relay_In_107();
        }
    }

    /// <summary>
    /// A TrafficLoaded signal counts as one completed manager callback.
    /// </summary>
    public void Relay_In_104()
    {
        string logic_uScriptCon_CompareString_String1_104 = string.Empty;
        string logic_uScriptCon_CompareString_String2_104 = string.Empty;
        logic_uScriptCon_CompareString_String1_104 = local_Signal_System_String;
        logic_uScriptCon_CompareString_String2_104 = local_TrafficLoaded_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_104.In(logic_uScriptCon_CompareString_String1_104, logic_uScriptCon_CompareString_String2_104);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_104.Same;
        if (test_0 == true)
        {
            Relay_In_107();
        }
    }

    /// <summary>
    /// Adds 1 to the manager callback count and then decides which stage the new count starts.
    /// Example: after three earlier matches the count becomes 4, which Relay_In_109 treats as past
    /// the final stage.
    /// </summary>
    public void Relay_In_107()
    {
        int logic_uScriptAct_AddTwoInts_a_107 = (int)0;
        int logic_uScriptAct_AddTwoInts_b_107 = 1;
        int logic_uScriptAct_AddTwoInts_c_107 = (int)0;
        logic_uScriptAct_AddTwoInts_a_107 = local_ManagerCallbacks_System_Int32;

        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_107.In(logic_uScriptAct_AddTwoInts_a_107, logic_uScriptAct_AddTwoInts_b_107, out logic_uScriptAct_AddTwoInts_c_107);
        local_ManagerCallbacks_System_Int32 = logic_uScriptAct_AddTwoInts_c_107;
        bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_107.Out;
        if (test_0 == true)
        {
            Relay_In_109();
        }
    }

    /// <summary>
    /// Counts above FinalStage (3) start the finish sequence, but only while loading is not yet
    /// marked complete. Counts up to 3 go to the three equality checks.
    /// </summary>
    public void Relay_In_109()
    {
        int logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109_Int_0 = 0;
        int logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109_Int_1 = 0;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109_Int_0 = local_ManagerCallbacks_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109_Int_1 = local_FinalStage_System_Int32;

        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.In(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109_Int_0, logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109_Int_1);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_In_304();
        }

        // All three checks run for each count up to 3, and only the one whose constant equals the
        // count goes on: 1 starts the modeling teardown and gameplay voxel load, 2 the projectile
        // stage, 3 the pickup stage.
        if (test_1 == true)
        {
            Relay_In_111();
            Relay_In_118();
            Relay_In_204();
        }
    }

    /// <summary>
    /// On the first counted signal, finds "Modeling Root" so it can be deactivated.
    /// </summary>
    public void Relay_In_111()
    {
        int logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_111_Int_0 = 0;
        int logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_111_Int_1 = 1;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_111_Int_0 = local_ManagerCallbacks_System_Int32;

        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_111.In(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_111_Int_0, logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_111_Int_1);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_111.EqualTo;
        if (test_0 == true)
        {
            Relay_In_235();
        }
    }

    /// <summary>
    /// Activates the modeling root and then looks up the gameplay voxel manager, the same follow-up
    /// as Relay_SetInActive_115.
    /// </summary>
    public void Relay_SetActive_115()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_Target_115 = null;
        if (local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_Target_115 = local_ModelingRoot_UnityEngine_GameObject;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.SetActive(logic_uScriptAct_SetGameObjectActive_Target_115);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.Out;
        if (test_0 == true)
        {
            Relay_In_237();
        }
    }

    /// <summary>
    /// Deactivates the modeling root found by Relay_In_235, then finds the gameplay voxel manager
    /// to start loading gameplay voxels.
    /// </summary>
    public void Relay_SetInActive_115()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_Target_115 = null;
        if (local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_Target_115 = local_ModelingRoot_UnityEngine_GameObject;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.SetInActive(logic_uScriptAct_SetGameObjectActive_Target_115);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_115.Out;
        if (test_0 == true)
        {
            Relay_In_237();
        }
    }

    /// <summary>
    /// On the second counted signal, sets the bar to 0.7 and starts the projectile stage.
    /// </summary>
    public void Relay_In_118()
    {
        int logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_118_Int_0 = 0;
        int logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_118_Int_1 = 2;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_118_Int_0 = local_ManagerCallbacks_System_Int32;

        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_118.In(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_118_Int_0, logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_118_Int_1);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_118.EqualTo;
        if (test_0 == true)
        {
            Relay_In_131();
        }
    }
    /// <summary>
    /// After unused assets are unloaded in stage 2, finds the gameplay manager root so
    /// LoadProjectiles can be sent to its children.
    /// </summary>
    public void Relay_Completed_120()
    {
        Relay_In_299();
    }

    /// <summary>
    /// Starts the unload that has to complete before the projectile stage sends its event.
    /// </summary>
    public void Relay_In_120()
    {
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_120.In();
    }

    /// <summary>
    /// First gate output: bar to 0.6.
    /// </summary>
    public void Relay_Output1_121()
    {
        Relay_In_85();
    }

    /// <summary>
    /// Second gate output: look up the menus and the gameplay camera, then hide them.
    /// </summary>
    public void Relay_Output2_121()
    {
        Relay_In_231();
    }

    /// <summary>
    /// Third gate output: look up the modeling voxel manager and reparent and load the modeling
    /// voxels.
    /// </summary>
    public void Relay_Output3_121()
    {
        Relay_In_234();
    }

    /// <summary>
    /// The sequential gate is entered from Relay_False_123 after the destination scene has loaded;
    /// its three outputs are wired to separate stages.
    /// </summary>
    public void Relay_In_121()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_121.In();
    }

    public void Relay_Interrupt_121()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_121.Interrupt();
    }

    /// <summary>
    /// Marks the asynchronous load as in progress so LateUpdate updates the bar. The gate call
    /// below depends on the node's SetFalse flag, the same test used by Relay_False_123.
    /// </summary>
    public void Relay_True_123()
    {
        bool logic_uScriptAct_SetBool_Target_123 = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_123.True( out logic_uScriptAct_SetBool_Target_123);
        local_LevelLoading_System_Boolean = logic_uScriptAct_SetBool_Target_123;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetFalse;
        if (test_0 == true)
        {
            Relay_In_121();
        }
    }

    /// <summary>
    /// Clears the loading flag after the destination scene has loaded, which stops the LateUpdate
    /// progress path, and on SetFalse enters the sequential gate.
    /// </summary>
    public void Relay_False_123()
    {
        bool logic_uScriptAct_SetBool_Target_123 = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_123.False( out logic_uScriptAct_SetBool_Target_123);
        local_LevelLoading_System_Boolean = logic_uScriptAct_SetBool_Target_123;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetFalse;
        if (test_0 == true)
        {
            Relay_In_121();
        }
    }

    /// <summary>
    /// Progress branch of LateUpdate: scales load progress onto the bar only while a level load is
    /// flagged as in progress.
    /// </summary>
    public void Relay_In_125()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125_Bool_1 = false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125_Bool_1 = local_LevelLoading_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125_Bool_1);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
        if (test_0 == true)
        {
            Relay_In_144();
        }
    }

    /// <summary>
    /// Adds 0.2 to the scaled load progress so the bar keeps the 0.2 reached before loading.
    /// Example: load progress 0.5 gives 0.2 from Relay_In_144, plus 0.2 is 0.4.
    /// </summary>
    public void Relay_In_127()
    {
        float logic_uScriptAct_AddTwoFloats_a_127 = (float)0;
        float logic_uScriptAct_AddTwoFloats_b_127 = (float)0.2;
        float logic_uScriptAct_AddTwoFloats_c_127 = (float)0;
        logic_uScriptAct_AddTwoFloats_a_127 = local_Progress_System_Single;

        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_127.In(logic_uScriptAct_AddTwoFloats_a_127, logic_uScriptAct_AddTwoFloats_b_127, out logic_uScriptAct_AddTwoFloats_c_127);
        local_Progress_System_Single = logic_uScriptAct_AddTwoFloats_c_127;
        bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_127.Out;
        if (test_0 == true)
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Sets the bar to 0.7 on the second counted signal, then unloads unused assets before
    /// projectiles are loaded.
    /// </summary>
    public void Relay_In_131()
    {
        UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_Widget_131 = null;
        float logic_uScriptAct_NGUI_Set_SliderValue_newValue_131 = (float)0.7;
        if (ScreenProgressBar_previous != ScreenProgressBar || !m_RegisteredForEvents)
        {
            ScreenProgressBar_previous = ScreenProgressBar;
        }
        logic_uScriptAct_NGUI_Set_SliderValue_Widget_131 = ScreenProgressBar;

        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_131.In(logic_uScriptAct_NGUI_Set_SliderValue_Widget_131, logic_uScriptAct_NGUI_Set_SliderValue_newValue_131);
        bool test_0 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_131.Out;
        if (test_0 == true)
        {
            Relay_In_120();
        }
    }

    /// <summary>
    /// Sends LoadProjectiles to the children of the object found as "Gameplay Manager Objects",
    /// with owner 132 as sender. This ends stage 2 of the count chain; the next counted signal
    /// comes from outside this method.
    /// </summary>
    public void Relay_SendCustomEvent_133()
    {
        string logic_uScriptAct_SendCustomEventGameObject_EventName_133 = string.Empty;
        UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_Sender_133 = null;
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_SentTo_133 = (uScriptCustomEvent.SendGroup)System.Enum.Parse(typeof(uScriptCustomEvent.SendGroup), "Children");
        UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_Target_133 = null;
        logic_uScriptAct_SendCustomEventGameObject_EventName_133 = local_LoadProjectiles_System_String;
        logic_uScriptAct_SendCustomEventGameObject_Sender_133 = owner_Connection_132;
        if (local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendCustomEventGameObject_Target_133 = local_GameplayRoot_UnityEngine_GameObject;

        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_133.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_133, logic_uScriptAct_SendCustomEventGameObject_Sender_133, logic_uScriptAct_SendCustomEventGameObject_SentTo_133, logic_uScriptAct_SendCustomEventGameObject_Target_133);
    }

    /// <summary>
    /// The Toggle node outputs for the main menu have no follow-up; continuation comes from Out in
    /// the calling relay.
    /// </summary>
    public void Relay_OnOut_138()
    {
    }

    public void Relay_OffOut_138()
    {
    }

    public void Relay_ToggleOut_138()
    {
    }

    /// <summary>
    /// Turns the main menu back on in the finish sequence after purchase queuing is set, then turns
    /// the gameplay camera on.
    /// </summary>
    public void Relay_TurnOn_138()
    {
        UnityEngine.GameObject[] logic_uScriptAct_Toggle_GameObjects_138 = null;
        bool logic_uScriptAct_Toggle_toggle_138 = (bool)true;
        if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
        }
        int index = 0;
        index++;
        int index_0 = 0;
        if (logic_uScriptAct_Toggle_GameObjects_138 == null || logic_uScriptAct_Toggle_GameObjects_138.Length < index)
        {
            System.Array.Resize(ref logic_uScriptAct_Toggle_GameObjects_138, index);
        }
        logic_uScriptAct_Toggle_GameObjects_138[index_0++] = local_MainMenu_UnityEngine_GameObject;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_138.TurnOn(logic_uScriptAct_Toggle_GameObjects_138, logic_uScriptAct_Toggle_toggle_138);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_138.Out;
        if (test_0 == true)
        {
            Relay_TurnOn_240();
        }
    }

    /// <summary>
    /// Turns the main menu off, with the same camera follow-up as Relay_TurnOn_138.
    /// </summary>
    public void Relay_TurnOff_138()
    {
        UnityEngine.GameObject[] logic_uScriptAct_Toggle_GameObjects_138 = null;
        bool logic_uScriptAct_Toggle_toggle_138 = (bool)true;
        if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
        }
        int index = 0;
        index++;
        int index_0 = 0;
        if (logic_uScriptAct_Toggle_GameObjects_138 == null || logic_uScriptAct_Toggle_GameObjects_138.Length < index)
        {
            System.Array.Resize(ref logic_uScriptAct_Toggle_GameObjects_138, index);
        }
        logic_uScriptAct_Toggle_GameObjects_138[index_0++] = local_MainMenu_UnityEngine_GameObject;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_138.TurnOff(logic_uScriptAct_Toggle_GameObjects_138, logic_uScriptAct_Toggle_toggle_138);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_138.Out;
        if (test_0 == true)
        {
            Relay_TurnOn_240();
        }
    }

    /// <summary>
    /// Toggles the main menu, with the same camera follow-up as Relay_TurnOn_138.
    /// </summary>
    public void Relay_Toggle_138()
    {
        UnityEngine.GameObject[] logic_uScriptAct_Toggle_GameObjects_138 = null;
        bool logic_uScriptAct_Toggle_toggle_138 = (bool)true;
        if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
        }
        int index = 0;
        index++;
        int index_0 = 0;
        if (logic_uScriptAct_Toggle_GameObjects_138 == null || logic_uScriptAct_Toggle_GameObjects_138.Length < index)
        {
            System.Array.Resize(ref logic_uScriptAct_Toggle_GameObjects_138, index);
        }
        logic_uScriptAct_Toggle_GameObjects_138[index_0++] = local_MainMenu_UnityEngine_GameObject;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_138.Toggle(logic_uScriptAct_Toggle_GameObjects_138, logic_uScriptAct_Toggle_toggle_138);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_138.Out;
        if (test_0 == true)
        {
            Relay_TurnOn_240();
        }
    }

    /// <summary>
    /// Unloads the splash texture asset when the graph is destroyed; if no texture was loaded, the
    /// node receives null.
    /// </summary>
    public void Relay_In_141()
    {
        UnityEngine.Object logic_uScriptAct_ResourcesUnloadAsset_Target_141 = default(UnityEngine.Object);
        logic_uScriptAct_ResourcesUnloadAsset_Target_141 = local_ScreenTexture_UnityEngine_Texture2D;

        logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_141.In(logic_uScriptAct_ResourcesUnloadAsset_Target_141);
    }

    /// <summary>
    /// Scales raw load progress by 0.4 into the bar range. Example: progress 1.0 gives 0.4, and
    /// with the 0.2 added next the bar reads 0.6, the value the first gate output sets.
    /// </summary>
    public void Relay_In_144()
    {
        float logic_uScriptAct_MultiplyTwoFloats_a_144 = (float)0;
        float logic_uScriptAct_MultiplyTwoFloats_b_144 = (float)0.4;
        float logic_uScriptAct_MultiplyTwoFloats_c_144 = (float)0;
        logic_uScriptAct_MultiplyTwoFloats_a_144 = local_LevelProgress_System_Single;

        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_144.In(logic_uScriptAct_MultiplyTwoFloats_a_144, logic_uScriptAct_MultiplyTwoFloats_b_144, out logic_uScriptAct_MultiplyTwoFloats_c_144);
        local_Progress_System_Single = logic_uScriptAct_MultiplyTwoFloats_c_144;
        bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_144.Out;
        if (test_0 == true)
        {
            Relay_In_127();
        }
    }

    /// <summary>
    /// Starts FL_StartSession with the iOS key first and the Android key second, then continues to
    /// UA_StartSDK.
    /// </summary>
    public void Relay_In_147()
    {
        string logic_uScriptAct_FL_StartSession_v1_147 = string.Empty;
        string logic_uScriptAct_FL_StartSession_v2_147 = string.Empty;
        logic_uScriptAct_FL_StartSession_v1_147 = FlurryAppKeyIOS;
        logic_uScriptAct_FL_StartSession_v2_147 = FlurryAppKeyAndroid;

        logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_147.In(logic_uScriptAct_FL_StartSession_v1_147, logic_uScriptAct_FL_StartSession_v2_147);
        bool test_0 = logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_147.Out;
        if (test_0 == true)
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// A successful GP_Login needs no extra step; the chain already went on to AGC_Init from Out.
    /// </summary>
    public void Relay_LoginSucceed_150()
    {
    }

    /// <summary>
    /// A failed GP_Login is checked further: outside debug builds and with the network reachable,
    /// the decline is stored so later launches skip GP_Login.
    /// </summary>
    public void Relay_LoginFailed_150()
    {
        Relay_In_313();
    }

    /// <summary>
    /// Starts GP_Login and, on Out, goes on to AGC_Init at once; login success or failure arrives
    /// later through the event relays.
    /// </summary>
    public void Relay_In_150()
    {
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_150.In();
        bool test_0 = logic_uScriptAct_GP_Login_uScriptAct_GP_Login_150.Out;
        if (test_0 == true)
        {
            Relay_In_158();
        }
    }

    /// <summary>
    /// Key hook entry; only Escape released passes the filter.
    /// </summary>
    public void Relay_KeyEvent_151()
    {
        Relay_In_153();
    }

    /// <summary>
    /// Only the KeyUp output is followed, so holding Escape does nothing until it is released.
    /// </summary>
    public void Relay_In_153()
    {
        UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_153 = (UnityEngine.KeyCode)0;
        logic_uScriptAct_OnInputEventFilter_KeyCode_153 = local_154_UnityEngine_KeyCode;

        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_153.In(logic_uScriptAct_OnInputEventFilter_KeyCode_153);
        bool test_4 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_153.KeyUp;
        if (test_4 == true)
        {
            Relay_In_155();
        }
    }

    /// <summary>
    /// Sends the app to the background only when ScreenWidget is reported as not obscured, meaning
    /// the loading screen is what the user sees.
    /// </summary>
    public void Relay_In_155()
    {
        UnityEngine.GameObject logic_uScriptCon_NGUI_IsWidgetObscured_Widget_155 = null;
        if (ScreenWidget_previous != ScreenWidget || !m_RegisteredForEvents)
        {
            ScreenWidget_previous = ScreenWidget;
        }
        logic_uScriptCon_NGUI_IsWidgetObscured_Widget_155 = ScreenWidget;

        logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_155.In(logic_uScriptCon_NGUI_IsWidgetObscured_Widget_155);
        bool test_0 = logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_155.False;
        if (test_0 == true)
        {
            Relay_In_156();
        }
    }

    /// <summary>
    /// Sends the app to the background; the node's Open output is not used.
    /// </summary>
    public void Relay_In_156()
    {
        bool logic_uScriptAct_SendAppToBackground_Open_156 = (bool)false;
        logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_156.In(out logic_uScriptAct_SendAppToBackground_Open_156);
    }

    /// <summary>
    /// AGC_Init login results have no follow-up; ads start from AGC_Init's Out whatever the result.
    /// </summary>
    public void Relay_LoginSucceed_158()
    {
    }

    public void Relay_LoginFailed_158()
    {
    }

    /// <summary>
    /// Starts AGC_Init with StartinGame and SuccessBackground true and FailureBackground false,
    /// then starts ad initialization.
    /// </summary>
    public void Relay_In_158()
    {
        bool logic_uScriptAct_AGC_Init_StartinGame_158 = (bool)true;
        bool logic_uScriptAct_AGC_Init_SuccessBackground_158 = (bool)true;
        bool logic_uScriptAct_AGC_Init_FailureBackground_158 = (bool)false;
        logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_158.In(logic_uScriptAct_AGC_Init_StartinGame_158, logic_uScriptAct_AGC_Init_SuccessBackground_158, logic_uScriptAct_AGC_Init_FailureBackground_158);
        bool test_2 = logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_158.Out;
        if (test_2 == true)
        {
            Relay_Initialize_214();
        }
    }

    /// <summary>
    /// Marks the root found in Relay_In_44 to survive scene loads. Without this the loading screen
    /// would go away with the scene load the graph starts, and the post-load stages could not run.
    /// </summary>
    public void Relay_In_159()
    {
        UnityEngine.Object[] logic_uScriptAct_DontDestroyOnLoad_Target_159 = null;
        if (local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
        }
        int index = 0;
        index++;
        int index_0 = 0;
        if (logic_uScriptAct_DontDestroyOnLoad_Target_159 == null || logic_uScriptAct_DontDestroyOnLoad_Target_159.Length < index)
        {
            System.Array.Resize(ref logic_uScriptAct_DontDestroyOnLoad_Target_159, index);
        }
        logic_uScriptAct_DontDestroyOnLoad_Target_159[index_0++] = local_Root_UnityEngine_GameObject;

        logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_159.In(logic_uScriptAct_DontDestroyOnLoad_Target_159);
        bool test_0 = logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_159.Out;
        if (test_0 == true)
        {
            Relay_In_83();
        }
    }

    /// <summary>
    /// Sends ParentVoxels to ModelingVoxels with the modeling voxel manager as sender, then tells
    /// that manager's children to LoadVoxels.
    /// </summary>
    public void Relay_SendSignal_163()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_Target_163 = null;
        string logic_uScriptAct_SendSignalGameObject_Signal_163 = string.Empty;
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_Sender_163 = null;
        if (ModelingVoxels_previous != ModelingVoxels || !m_RegisteredForEvents)
        {
            ModelingVoxels_previous = ModelingVoxels;
        }
        logic_uScriptAct_SendSignalGameObject_Target_163 = ModelingVoxels;
        logic_uScriptAct_SendSignalGameObject_Signal_163 = local_Parent_System_String;
        if (local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_Sender_163 = local_ModelingVoxelManager_UnityEngine_GameObject;

        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_163.SendSignal(logic_uScriptAct_SendSignalGameObject_Target_163, logic_uScriptAct_SendSignalGameObject_Signal_163, logic_uScriptAct_SendSignalGameObject_Sender_163);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_163.Out;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_180();
        }
    }

    /// <summary>
    /// Sends AllocateGameplayVoxels to GameplayVoxels after the purchase lists are set up, then
    /// unloads unused assets before the modeling voxels are allocated.
    /// </summary>
    public void Relay_SendSignal_164()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignal_Target_164 = null;
        string logic_uScriptAct_SendSignal_Signal_164 = string.Empty;
        if (GameplayVoxels_previous != GameplayVoxels || !m_RegisteredForEvents)
        {
            GameplayVoxels_previous = GameplayVoxels;
        }
        logic_uScriptAct_SendSignal_Target_164 = GameplayVoxels;
        logic_uScriptAct_SendSignal_Signal_164 = local_AllocateGameplay_System_String;

        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164.SendSignal(logic_uScriptAct_SendSignal_Target_164, logic_uScriptAct_SendSignal_Signal_164);
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164.Out;
        if (test_0 == true)
        {
            Relay_In_186();
        }
    }

    /// <summary>
    /// Sends ParentVoxels to GameplayVoxels with the gameplay voxel manager as sender, then sends
    /// LoadVoxels to that manager's children.
    /// </summary>
    public void Relay_SendSignal_171()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_Target_171 = null;
        string logic_uScriptAct_SendSignalGameObject_Signal_171 = string.Empty;
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_Sender_171 = null;
        if (GameplayVoxels_previous != GameplayVoxels || !m_RegisteredForEvents)
        {
            GameplayVoxels_previous = GameplayVoxels;
        }
        logic_uScriptAct_SendSignalGameObject_Target_171 = GameplayVoxels;
        logic_uScriptAct_SendSignalGameObject_Signal_171 = local_Parent_System_String;
        if (local_GameplayVoxelManager_UnityEngine_GameObject_previous != local_GameplayVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GameplayVoxelManager_UnityEngine_GameObject_previous = local_GameplayVoxelManager_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_Sender_171 = local_GameplayVoxelManager_UnityEngine_GameObject;

        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_171.SendSignal(logic_uScriptAct_SendSignalGameObject_Target_171, logic_uScriptAct_SendSignalGameObject_Signal_171, logic_uScriptAct_SendSignalGameObject_Sender_171);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_171.Out;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_177();
        }
    }

    /// <summary>
    /// Sends LoadVoxels to the children of the gameplay voxel manager with owner 176 as sender;
    /// stage 1 ends here.
    /// </summary>
    public void Relay_SendCustomEvent_177()
    {
        string logic_uScriptAct_SendCustomEventGameObject_EventName_177 = string.Empty;
        UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_Sender_177 = null;
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_SentTo_177 = (uScriptCustomEvent.SendGroup)System.Enum.Parse(typeof(uScriptCustomEvent.SendGroup), "Children");
        UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_Target_177 = null;
        logic_uScriptAct_SendCustomEventGameObject_EventName_177 = local_LoadVoxels_System_String;
        logic_uScriptAct_SendCustomEventGameObject_Sender_177 = owner_Connection_176;
        if (local_GameplayVoxelManager_UnityEngine_GameObject_previous != local_GameplayVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GameplayVoxelManager_UnityEngine_GameObject_previous = local_GameplayVoxelManager_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendCustomEventGameObject_Target_177 = local_GameplayVoxelManager_UnityEngine_GameObject;

        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_177.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_177, logic_uScriptAct_SendCustomEventGameObject_Sender_177, logic_uScriptAct_SendCustomEventGameObject_SentTo_177, logic_uScriptAct_SendCustomEventGameObject_Target_177);
    }

    /// <summary>
    /// Sends LoadVoxels to the children of the modeling voxel manager with owner 179 as sender; the
    /// third gate output ends here.
    /// </summary>
    public void Relay_SendCustomEvent_180()
    {
        string logic_uScriptAct_SendCustomEventGameObject_EventName_180 = string.Empty;
        UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_Sender_180 = null;
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_SentTo_180 = (uScriptCustomEvent.SendGroup)System.Enum.Parse(typeof(uScriptCustomEvent.SendGroup), "Children");
        UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_Target_180 = null;
        logic_uScriptAct_SendCustomEventGameObject_EventName_180 = local_LoadVoxels_System_String;
        logic_uScriptAct_SendCustomEventGameObject_Sender_180 = owner_Connection_179;
        if (local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendCustomEventGameObject_Target_180 = local_ModelingVoxelManager_UnityEngine_GameObject;

        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_180.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_180, logic_uScriptAct_SendCustomEventGameObject_Sender_180, logic_uScriptAct_SendCustomEventGameObject_SentTo_180, logic_uScriptAct_SendCustomEventGameObject_Target_180);
    }

    /// <summary>
    /// Sends AllocateModelingVoxels to ModelingVoxels after the first unload completes, then
    /// unloads unused assets again.
    /// </summary>
    public void Relay_SendSignal_185()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignal_Target_185 = null;
        string logic_uScriptAct_SendSignal_Signal_185 = string.Empty;
        if (ModelingVoxels_previous != ModelingVoxels || !m_RegisteredForEvents)
        {
            ModelingVoxels_previous = ModelingVoxels;
        }
        logic_uScriptAct_SendSignal_Target_185 = ModelingVoxels;
        logic_uScriptAct_SendSignal_Signal_185 = local_AllocateModeling_System_String;

        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_185.SendSignal(logic_uScriptAct_SendSignal_Target_185, logic_uScriptAct_SendSignal_Signal_185);
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_185.Out;
        if (test_0 == true)
        {
            Relay_In_187();
        }
    }
    /// <summary>
    /// The unload after gameplay voxel allocation must finish before modeling voxels are allocated.
    /// </summary>
    public void Relay_Completed_186()
    {
        Relay_SendSignal_185();
    }

    public void Relay_In_186()
    {
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_186.In();
    }

    /// <summary>
    /// After the second unload completes, the bar goes to 0.2 and the destination setting is read.
    /// </summary>
    public void Relay_Completed_187()
    {
        Relay_In_190();
    }

    public void Relay_In_187()
    {
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_187.In();
    }

    /// <summary>
    /// Sets the bar to 0.2 and allocates modeling voxels through Relay_SendSignal_185.
    /// </summary>
    public void Relay_In_189()
    {
        UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_Widget_189 = null;
        float logic_uScriptAct_NGUI_Set_SliderValue_newValue_189 = (float)0.2;
        if (ScreenProgressBar_previous != ScreenProgressBar || !m_RegisteredForEvents)
        {
            ScreenProgressBar_previous = ScreenProgressBar;
        }
        logic_uScriptAct_NGUI_Set_SliderValue_Widget_189 = ScreenProgressBar;

        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_189.In(logic_uScriptAct_NGUI_Set_SliderValue_Widget_189, logic_uScriptAct_NGUI_Set_SliderValue_newValue_189);
        bool test_0 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_189.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_185();
        }
    }

    /// <summary>
    /// Sets the bar to 0.2 after both voxel allocations and unloads, then reads DestinationScene
    /// and picks the scene index.
    /// </summary>
    public void Relay_In_190()
    {
        UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_Widget_190 = null;
        float logic_uScriptAct_NGUI_Set_SliderValue_newValue_190 = (float)0.2;
        if (ScreenProgressBar_previous != ScreenProgressBar || !m_RegisteredForEvents)
        {
            ScreenProgressBar_previous = ScreenProgressBar;
        }
        logic_uScriptAct_NGUI_Set_SliderValue_Widget_190 = ScreenProgressBar;

        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_190.In(logic_uScriptAct_NGUI_Set_SliderValue_Widget_190, logic_uScriptAct_NGUI_Set_SliderValue_newValue_190);
        bool test_0 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_190.Out;
        if (test_0 == true)
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Sends LoadWillComplete to all receivers with no target, then records the end time for the
    /// load-time log.
    /// </summary>
    public void Relay_SendCustomEvent_193()
    {
        string logic_uScriptAct_SendCustomEvent_EventName_193 = string.Empty;
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_SentTo_193 = (uScriptCustomEvent.SendGroup)System.Enum.Parse(typeof(uScriptCustomEvent.SendGroup), "All");
        UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_Target_193 = null;
        logic_uScriptAct_SendCustomEvent_EventName_193 = local_LoadWillComplete_System_String;

        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_193.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_193, logic_uScriptAct_SendCustomEvent_SentTo_193, logic_uScriptAct_SendCustomEvent_Target_193);
        bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_193.Out;
        if (test_0 == true)
        {
            Relay_In_319();
        }
    }

    /// <summary>
    /// Reads LoadScreenPixelAdjustment from Settings with default 1 and, once the factor is known,
    /// reads the widget size to scale it.
    /// </summary>
    public void Relay_In_197()
    {
        string logic_uScriptAct_GetPersistentDataFloat_Name_197 = string.Empty;
        string logic_uScriptAct_GetPersistentDataFloat_SubDirectory_197 = string.Empty;
        PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_DataType_197 = (PersistentData.DataType)System.Enum.Parse(typeof(PersistentData.DataType), "Persistent");
        float logic_uScriptAct_GetPersistentDataFloat_DefaultValue_197 = (float)1;
        float logic_uScriptAct_GetPersistentDataFloat_Value_197 = (float)0;
        logic_uScriptAct_GetPersistentDataFloat_Name_197 = local_196_System_String;
        logic_uScriptAct_GetPersistentDataFloat_SubDirectory_197 = local_Settings_System_String;

        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_197.In(logic_uScriptAct_GetPersistentDataFloat_Name_197, logic_uScriptAct_GetPersistentDataFloat_SubDirectory_197, logic_uScriptAct_GetPersistentDataFloat_DataType_197, logic_uScriptAct_GetPersistentDataFloat_DefaultValue_197, out logic_uScriptAct_GetPersistentDataFloat_Value_197);
        local_Adjustment_System_Single = logic_uScriptAct_GetPersistentDataFloat_Value_197;
        bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_197.Out;
        if (test_0 == true)
        {
            Relay_In_73();
        }
    }

    /// <summary>
    /// A ProjectilesLoaded signal counts as one completed manager callback.
    /// </summary>
    public void Relay_In_202()
    {
        string logic_uScriptCon_CompareString_String1_202 = string.Empty;
        string logic_uScriptCon_CompareString_String2_202 = string.Empty;
        logic_uScriptCon_CompareString_String1_202 = local_Signal_System_String;
        logic_uScriptCon_CompareString_String2_202 = local_ProjectilesLoaded_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_202.In(logic_uScriptCon_CompareString_String1_202, logic_uScriptCon_CompareString_String2_202);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_202.Same;
        if (test_0 == true)
        {
            Relay_In_107();
        }
    }

    /// <summary>
    /// On the third counted signal (count equals FinalStage, 3), sets the bar to 0.8 and sends
    /// LoadPickups.
    /// </summary>
    public void Relay_In_204()
    {
        int logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204_Int_0 = 0;
        int logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204_Int_1 = 0;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204_Int_0 = local_ManagerCallbacks_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204_Int_1 = local_FinalStage_System_Int32;

        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204.In(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204_Int_0, logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204_Int_1);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204.EqualTo;
        if (test_0 == true)
        {
            Relay_In_209();
        }
    }
    /// <summary>
    /// After the unload finishes, sends LoadTraffic to the gameplay root's children.
    /// </summary>
    public void Relay_Completed_206()
    {
        Relay_SendCustomEvent_208();
    }

    /// <summary>
    /// Starts an unload whose completion leads to the LoadTraffic event.
    /// </summary>
    public void Relay_In_206()
    {
        logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_206.In();
    }

    /// <summary>
    /// Sends LoadTraffic to the children of the gameplay root with owner 205 as sender.
    /// </summary>
    public void Relay_SendCustomEvent_208()
    {
        string logic_uScriptAct_SendCustomEventGameObject_EventName_208 = string.Empty;
        UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_Sender_208 = null;
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_SentTo_208 = (uScriptCustomEvent.SendGroup)System.Enum.Parse(typeof(uScriptCustomEvent.SendGroup), "Children");
        UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_Target_208 = null;
        logic_uScriptAct_SendCustomEventGameObject_EventName_208 = local_LoadTraffic_System_String;
        logic_uScriptAct_SendCustomEventGameObject_Sender_208 = owner_Connection_205;
        if (local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendCustomEventGameObject_Target_208 = local_GameplayRoot_UnityEngine_GameObject;

        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_208.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_208, logic_uScriptAct_SendCustomEventGameObject_Sender_208, logic_uScriptAct_SendCustomEventGameObject_SentTo_208, logic_uScriptAct_SendCustomEventGameObject_Target_208);
    }

    /// <summary>
    /// Sets the bar to 0.8 on the third counted signal, then sends LoadPickups to the gameplay
    /// root.
    /// </summary>
    public void Relay_In_209()
    {
        UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_Widget_209 = null;
        float logic_uScriptAct_NGUI_Set_SliderValue_newValue_209 = (float)0.8;
        if (ScreenProgressBar_previous != ScreenProgressBar || !m_RegisteredForEvents)
        {
            ScreenProgressBar_previous = ScreenProgressBar;
        }
        logic_uScriptAct_NGUI_Set_SliderValue_Widget_209 = ScreenProgressBar;

        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_209.In(logic_uScriptAct_NGUI_Set_SliderValue_Widget_209, logic_uScriptAct_NGUI_Set_SliderValue_newValue_209);
        bool test_0 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_209.Out;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_296();
        }
    }

    /// <summary>
    /// When ads initialization reports Done, the in-app purchase id lists are prepared.
    /// </summary>
    public void Relay_Done_214()
    {
        Relay_TestIfInList_266();
    }

    /// <summary>
    /// Starts ad initialization; the Done event leads on to the purchase-list setup.
    /// </summary>
    public void Relay_Initialize_214()
    {
        logic_AdsInitialization_AdsInitialization_214.Initialize();
    }

    /// <summary>
    /// Starts the MinPostLoadLevelTime delay once the destination scene has loaded. The Immediate
    /// output clears local_MinLoadTime and AfterDelay sets it, so completion is held back until the
    /// delay ends.
    /// </summary>
    public void Relay_In_215()
    {
        float logic_uScriptAct_Delay_Seconds_215 = (float)0;
        float logic_uScriptAct_Delay_RealTimeSeconds_215 = (float)0;
        bool logic_uScriptAct_Delay_Persists_215 = (bool)false;
        logic_uScriptAct_Delay_Seconds_215 = MinPostLoadLevelTime;

        logic_uScriptAct_Delay_uScriptAct_Delay_215.In(logic_uScriptAct_Delay_Seconds_215, out logic_uScriptAct_Delay_RealTimeSeconds_215, logic_uScriptAct_Delay_Persists_215);
        logic_uScriptAct_Delay_DrivenDelay_215 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_215.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_215.AfterDelay;
        if (test_0 == true)
        {
            Relay_False_216();
        }

        if (test_1 == true)
        {
            Relay_True_216();
        }
    }

    /// <summary>
    /// Stop on the post-load delay, with the same outputs as Relay_In_215.
    /// </summary>
    public void Relay_Stop_215()
    {
        float logic_uScriptAct_Delay_Seconds_215 = (float)0;
        float logic_uScriptAct_Delay_RealTimeSeconds_215 = (float)0;
        bool logic_uScriptAct_Delay_Persists_215 = (bool)false;
        logic_uScriptAct_Delay_Seconds_215 = MinPostLoadLevelTime;

        logic_uScriptAct_Delay_uScriptAct_Delay_215.Stop(logic_uScriptAct_Delay_Seconds_215, out logic_uScriptAct_Delay_RealTimeSeconds_215, logic_uScriptAct_Delay_Persists_215);
        logic_uScriptAct_Delay_DrivenDelay_215 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_215.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_215.AfterDelay;
        if (test_0 == true)
        {
            Relay_False_216();
        }

        if (test_1 == true)
        {
            Relay_True_216();
        }
    }

    /// <summary>
    /// Remaining on the post-load delay, with the same outputs as Relay_In_215.
    /// </summary>
    public void Relay_Remaining_215()
    {
        float logic_uScriptAct_Delay_Seconds_215 = (float)0;
        float logic_uScriptAct_Delay_RealTimeSeconds_215 = (float)0;
        bool logic_uScriptAct_Delay_Persists_215 = (bool)false;
        logic_uScriptAct_Delay_Seconds_215 = MinPostLoadLevelTime;

        logic_uScriptAct_Delay_uScriptAct_Delay_215.Remaining(logic_uScriptAct_Delay_Seconds_215, out logic_uScriptAct_Delay_RealTimeSeconds_215, logic_uScriptAct_Delay_Persists_215);
        logic_uScriptAct_Delay_DrivenDelay_215 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_215.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_215.AfterDelay;
        if (test_0 == true)
        {
            Relay_False_216();
        }

        if (test_1 == true)
        {
            Relay_True_216();
        }
    }

    /// <summary>
    /// Per-frame step of the post-load delay; it stops when the node returns false, and when
    /// AfterDelay fires local_MinLoadTime becomes true.
    /// </summary>
    public void Relay_DrivenDelay_215()
    {
        float logic_uScriptAct_Delay_DeltaTime_215 = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_215 = logic_uScriptAct_Delay_uScriptAct_Delay_215.DrivenDelay(out logic_uScriptAct_Delay_DeltaTime_215);
        if (logic_uScriptAct_Delay_DrivenDelay_215 == true)
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_215.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_215.AfterDelay;
            if (test_0 == true)
            {
                Relay_False_216();
            }

            if (test_1 == true)
            {
                Relay_True_216();
            }
        }

    }

    /// <summary>
    /// Marks the minimum post-load time as passed, so the next LateUpdate with loading complete can
    /// finish.
    /// </summary>
    public void Relay_True_216()
    {
        bool logic_uScriptAct_SetBool_Target_216 = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_216.True( out logic_uScriptAct_SetBool_Target_216);
        local_MinLoadTime_System_Boolean = logic_uScriptAct_SetBool_Target_216;
    }

    /// <summary>
    /// Marks the minimum post-load time as not yet passed, when the delay starts.
    /// </summary>
    public void Relay_False_216()
    {
        bool logic_uScriptAct_SetBool_Target_216 = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_216.False( out logic_uScriptAct_SetBool_Target_216);
        local_MinLoadTime_System_Boolean = logic_uScriptAct_SetBool_Target_216;
    }

    /// <summary>
    /// Completion check, run each LateUpdate once loading is marked complete. If the minimum time
    /// has passed, completion goes ahead; otherwise it goes ahead only for a tutorial scene, and if
    /// neither holds the check simply runs again next frame.
    /// </summary>
    public void Relay_In_220()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220_Bool_1 = false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220_Bool_1 = local_MinLoadTime_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220_Bool_1);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.False;
        if (test_0 == true)
        {
            Relay_False_55();
        }

        if (test_1 == true)
        {
            Relay_In_261();
        }
    }

    /// <summary>
    /// Sends LoadProjectiles to the children of the object found as "Multiplayer Manager", with
    /// owner 227 as sender.
    /// </summary>
    public void Relay_SendCustomEvent_228()
    {
        string logic_uScriptAct_SendCustomEventGameObject_EventName_228 = string.Empty;
        UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_Sender_228 = null;
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_SentTo_228 = (uScriptCustomEvent.SendGroup)System.Enum.Parse(typeof(uScriptCustomEvent.SendGroup), "Children");
        UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_Target_228 = null;
        logic_uScriptAct_SendCustomEventGameObject_EventName_228 = local_LoadProjectiles_System_String;
        logic_uScriptAct_SendCustomEventGameObject_Sender_228 = owner_Connection_227;
        if (local_MPManager_UnityEngine_GameObject_previous != local_MPManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendCustomEventGameObject_Target_228 = local_MPManager_UnityEngine_GameObject;

        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_228.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_228, logic_uScriptAct_SendCustomEventGameObject_Sender_228, logic_uScriptAct_SendCustomEventGameObject_SentTo_228, logic_uScriptAct_SendCustomEventGameObject_Target_228);
    }

    /// <summary>
    /// Applies NGUI pixel-perfect sizing to ScreenWidget before the adjustment factor is read. The
    /// later scaling multiplies this native size, so running it after the scaling would undo the
    /// adjustment.
    /// </summary>
    public void Relay_In_229()
    {
        UnityEngine.GameObject logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_Widget_229 = null;
        if (ScreenWidget_previous != ScreenWidget || !m_RegisteredForEvents)
        {
            ScreenWidget_previous = ScreenWidget;
        }
        logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_Widget_229 = ScreenWidget;

        logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_229.In(logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_Widget_229);
        bool test_0 = logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_229.Out;
        if (test_0 == true)
        {
            Relay_In_197();
        }
    }

    /// <summary>
    /// Finds "Multiplayer Manager" and sends it LoadProjectiles.
    /// </summary>
    public void Relay_In_230()
    {
        string logic_uScriptAct_FindGameObject_Name_230 = string.Empty;
        UnityEngine.GameObject logic_uScriptAct_FindGameObject_Value_230 = default(UnityEngine.GameObject);
        logic_uScriptAct_FindGameObject_Name_230 = local_221_System_String;

        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_230.In(logic_uScriptAct_FindGameObject_Name_230, out logic_uScriptAct_FindGameObject_Value_230);
        local_MPManager_UnityEngine_GameObject = logic_uScriptAct_FindGameObject_Value_230;
        if (local_MPManager_UnityEngine_GameObject_previous != local_MPManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_230.Out;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_228();
        }
    }

    /// <summary>
    /// Finds "Main Menu UI", then "Modeling UI" and "Gameplay Camera", before the menus and camera
    /// are turned off.
    /// </summary>
    public void Relay_In_231()
    {
        string logic_uScriptAct_FindGameObject_Name_231 = string.Empty;
        UnityEngine.GameObject logic_uScriptAct_FindGameObject_Value_231 = default(UnityEngine.GameObject);
        logic_uScriptAct_FindGameObject_Name_231 = local_122_System_String;

        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_231.In(logic_uScriptAct_FindGameObject_Name_231, out logic_uScriptAct_FindGameObject_Value_231);
        local_MainMenu_UnityEngine_GameObject = logic_uScriptAct_FindGameObject_Value_231;
        if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_231.Out;
        if (test_0 == true)
        {
            Relay_In_232();
        }
    }

    /// <summary>
    /// Finds "Modeling UI" as the second object to hide.
    /// </summary>
    public void Relay_In_232()
    {
        string logic_uScriptAct_FindGameObject_Name_232 = string.Empty;
        UnityEngine.GameObject logic_uScriptAct_FindGameObject_Value_232 = default(UnityEngine.GameObject);
        logic_uScriptAct_FindGameObject_Name_232 = local_135_System_String;

        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_232.In(logic_uScriptAct_FindGameObject_Name_232, out logic_uScriptAct_FindGameObject_Value_232);
        local_ModelingMenu_UnityEngine_GameObject = logic_uScriptAct_FindGameObject_Value_232;
        if (local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_232.Out;
        if (test_0 == true)
        {
            Relay_In_233();
        }
    }

    /// <summary>
    /// Finds "Gameplay Camera" so it can be turned off after the menus are hidden.
    /// </summary>
    public void Relay_In_233()
    {
        string logic_uScriptAct_FindGameObject_Name_233 = string.Empty;
        UnityEngine.GameObject logic_uScriptAct_FindGameObject_Value_233 = default(UnityEngine.GameObject);
        logic_uScriptAct_FindGameObject_Name_233 = local_92_System_String;

        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_233.In(logic_uScriptAct_FindGameObject_Name_233, out logic_uScriptAct_FindGameObject_Value_233);
        local_GameplayCamera_UnityEngine_GameObject = logic_uScriptAct_FindGameObject_Value_233;
        if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_233.Out;
        if (test_0 == true)
        {
            Relay_TurnOff_94();
        }
    }

    /// <summary>
    /// Finds "Modeling Voxel Manager", the sender for reparenting the modeling voxels.
    /// </summary>
    public void Relay_In_234()
    {
        string logic_uScriptAct_FindGameObject_Name_234 = string.Empty;
        UnityEngine.GameObject logic_uScriptAct_FindGameObject_Value_234 = default(UnityEngine.GameObject);
        logic_uScriptAct_FindGameObject_Name_234 = local_167_System_String;

        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_234.In(logic_uScriptAct_FindGameObject_Name_234, out logic_uScriptAct_FindGameObject_Value_234);
        local_ModelingVoxelManager_UnityEngine_GameObject = logic_uScriptAct_FindGameObject_Value_234;
        if (local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_234.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_163();
        }
    }

    /// <summary>
    /// Finds "Modeling Root" on the first counted signal so it can be deactivated.
    /// </summary>
    public void Relay_In_235()
    {
        string logic_uScriptAct_FindGameObject_Name_235 = string.Empty;
        UnityEngine.GameObject logic_uScriptAct_FindGameObject_Value_235 = default(UnityEngine.GameObject);
        logic_uScriptAct_FindGameObject_Name_235 = local_213_System_String;

        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_235.In(logic_uScriptAct_FindGameObject_Name_235, out logic_uScriptAct_FindGameObject_Value_235);
        local_ModelingRoot_UnityEngine_GameObject = logic_uScriptAct_FindGameObject_Value_235;
        if (local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_235.Out;
        if (test_0 == true)
        {
            Relay_SetInActive_115();
        }
    }

    /// <summary>
    /// Finds "Gameplay Manager Objects" and goes on to the gameplay voxel manager lookup.
    /// </summary>
    public void Relay_In_236()
    {
        string logic_uScriptAct_FindGameObject_Name_236 = string.Empty;
        UnityEngine.GameObject logic_uScriptAct_FindGameObject_Value_236 = default(UnityEngine.GameObject);
        logic_uScriptAct_FindGameObject_Name_236 = local_113_System_String;

        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_236.In(logic_uScriptAct_FindGameObject_Name_236, out logic_uScriptAct_FindGameObject_Value_236);
        local_GameplayRoot_UnityEngine_GameObject = logic_uScriptAct_FindGameObject_Value_236;
        if (local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_236.Out;
        if (test_0 == true)
        {
            Relay_In_237();
        }
    }

    /// <summary>
    /// Finds "Gameplay Voxel Manager", the sender of ParentVoxels and the target of LoadVoxels for
    /// the gameplay voxels.
    /// </summary>
    public void Relay_In_237()
    {
        string logic_uScriptAct_FindGameObject_Name_237 = string.Empty;
        UnityEngine.GameObject logic_uScriptAct_FindGameObject_Value_237 = default(UnityEngine.GameObject);
        logic_uScriptAct_FindGameObject_Name_237 = local_172_System_String;

        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_237.In(logic_uScriptAct_FindGameObject_Name_237, out logic_uScriptAct_FindGameObject_Value_237);
        local_GameplayVoxelManager_UnityEngine_GameObject = logic_uScriptAct_FindGameObject_Value_237;
        if (local_GameplayVoxelManager_UnityEngine_GameObject_previous != local_GameplayVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GameplayVoxelManager_UnityEngine_GameObject_previous = local_GameplayVoxelManager_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_237.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_171();
        }
    }

    /// <summary>
    /// Zero-second delay with Persists true, started when the destination scene has loaded;
    /// AfterDelay clears local_LevelLoading and enters the sequential gate.
    /// </summary>
    public void Relay_In_238()
    {
        float logic_uScriptAct_Delay_Seconds_238 = (float)0;
        float logic_uScriptAct_Delay_RealTimeSeconds_238 = (float)0;
        bool logic_uScriptAct_Delay_Persists_238 = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_238.In(logic_uScriptAct_Delay_Seconds_238, out logic_uScriptAct_Delay_RealTimeSeconds_238, logic_uScriptAct_Delay_Persists_238);
        logic_uScriptAct_Delay_DrivenDelay_238 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay;
        if (test_0 == true)
        {
            Relay_False_123();
        }
    }

    /// <summary>
    /// Stop on the same zero-second delay, with the same follow-up.
    /// </summary>
    public void Relay_Stop_238()
    {
        float logic_uScriptAct_Delay_Seconds_238 = (float)0;
        float logic_uScriptAct_Delay_RealTimeSeconds_238 = (float)0;
        bool logic_uScriptAct_Delay_Persists_238 = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_238.Stop(logic_uScriptAct_Delay_Seconds_238, out logic_uScriptAct_Delay_RealTimeSeconds_238, logic_uScriptAct_Delay_Persists_238);
        logic_uScriptAct_Delay_DrivenDelay_238 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay;
        if (test_0 == true)
        {
            Relay_False_123();
        }
    }

    /// <summary>
    /// Remaining on the same zero-second delay, with the same follow-up.
    /// </summary>
    public void Relay_Remaining_238()
    {
        float logic_uScriptAct_Delay_Seconds_238 = (float)0;
        float logic_uScriptAct_Delay_RealTimeSeconds_238 = (float)0;
        bool logic_uScriptAct_Delay_Persists_238 = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_238.Remaining(logic_uScriptAct_Delay_Seconds_238, out logic_uScriptAct_Delay_RealTimeSeconds_238, logic_uScriptAct_Delay_Persists_238);
        logic_uScriptAct_Delay_DrivenDelay_238 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay;
        if (test_0 == true)
        {
            Relay_False_123();
        }
    }

    /// <summary>
    /// Per-frame step of the zero-second delay; it stops when the node returns false.
    /// </summary>
    public void Relay_DrivenDelay_238()
    {
        float logic_uScriptAct_Delay_DeltaTime_238 = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_238 = logic_uScriptAct_Delay_uScriptAct_Delay_238.DrivenDelay(out logic_uScriptAct_Delay_DeltaTime_238);
        if (logic_uScriptAct_Delay_DrivenDelay_238 == true)
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_238.AfterDelay;
            if (test_0 == true)
            {
                Relay_False_123();
            }
        }

    }

    /// <summary>
    /// Turns only the gameplay camera on, since AllCameras is false; this entry has no follow-up.
    /// </summary>
    public void Relay_TurnOn_239()
    {
        UnityEngine.GameObject logic_uScriptAct_ToggleCamera_Target_239 = null;
        bool logic_uScriptAct_ToggleCamera_AllCameras_239 = (bool)false;
        if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
        }
        logic_uScriptAct_ToggleCamera_Target_239 = local_GameplayCamera_UnityEngine_GameObject;

        logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_239.TurnOn(logic_uScriptAct_ToggleCamera_Target_239, logic_uScriptAct_ToggleCamera_AllCameras_239);
    }

    /// <summary>
    /// Turns only the gameplay camera off after the menus are hidden; the second gate output ends
    /// here.
    /// </summary>
    public void Relay_TurnOff_239()
    {
        UnityEngine.GameObject logic_uScriptAct_ToggleCamera_Target_239 = null;
        bool logic_uScriptAct_ToggleCamera_AllCameras_239 = (bool)false;
        if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
        }
        logic_uScriptAct_ToggleCamera_Target_239 = local_GameplayCamera_UnityEngine_GameObject;

        logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_239.TurnOff(logic_uScriptAct_ToggleCamera_Target_239, logic_uScriptAct_ToggleCamera_AllCameras_239);
    }

    /// <summary>
    /// Toggles only the gameplay camera; no follow-up.
    /// </summary>
    public void Relay_Toggle_239()
    {
        UnityEngine.GameObject logic_uScriptAct_ToggleCamera_Target_239 = null;
        bool logic_uScriptAct_ToggleCamera_AllCameras_239 = (bool)false;
        if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
        }
        logic_uScriptAct_ToggleCamera_Target_239 = local_GameplayCamera_UnityEngine_GameObject;

        logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_239.Toggle(logic_uScriptAct_ToggleCamera_Target_239, logic_uScriptAct_ToggleCamera_AllCameras_239);
    }

    /// <summary>
    /// Turns the gameplay camera back on after the main menu is shown, then sets the bar to 1.
    /// </summary>
    public void Relay_TurnOn_240()
    {
        UnityEngine.GameObject logic_uScriptAct_ToggleCamera_Target_240 = null;
        bool logic_uScriptAct_ToggleCamera_AllCameras_240 = (bool)false;
        if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
        }
        logic_uScriptAct_ToggleCamera_Target_240 = local_GameplayCamera_UnityEngine_GameObject;

        logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_240.TurnOn(logic_uScriptAct_ToggleCamera_Target_240, logic_uScriptAct_ToggleCamera_AllCameras_240);
        bool test_0 = logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_240.Out;
        if (test_0 == true)
        {
            Relay_In_89();
        }
    }

    /// <summary>
    /// Turns the gameplay camera off, with the same follow-up to Relay_In_89 as the turn-on entry.
    /// </summary>
    public void Relay_TurnOff_240()
    {
        UnityEngine.GameObject logic_uScriptAct_ToggleCamera_Target_240 = null;
        bool logic_uScriptAct_ToggleCamera_AllCameras_240 = (bool)false;
        if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
        }
        logic_uScriptAct_ToggleCamera_Target_240 = local_GameplayCamera_UnityEngine_GameObject;

        logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_240.TurnOff(logic_uScriptAct_ToggleCamera_Target_240, logic_uScriptAct_ToggleCamera_AllCameras_240);
        bool test_0 = logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_240.Out;
        if (test_0 == true)
        {
            Relay_In_89();
        }
    }

    /// <summary>
    /// Toggles the gameplay camera, with the same follow-up to Relay_In_89.
    /// </summary>
    public void Relay_Toggle_240()
    {
        UnityEngine.GameObject logic_uScriptAct_ToggleCamera_Target_240 = null;
        bool logic_uScriptAct_ToggleCamera_AllCameras_240 = (bool)false;
        if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
        }
        logic_uScriptAct_ToggleCamera_Target_240 = local_GameplayCamera_UnityEngine_GameObject;

        logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_240.Toggle(logic_uScriptAct_ToggleCamera_Target_240, logic_uScriptAct_ToggleCamera_AllCameras_240);
        bool test_0 = logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_240.Out;
        if (test_0 == true)
        {
            Relay_In_89();
        }
    }

    /// <summary>
    /// For a tutorial scene, sends VoxelsLoaded and prepares pickups; otherwise goes on to the
    /// modeling voxel manager lookup.
    /// </summary>
    public void Relay_In_241()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241_Bool_1 = false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241_Bool_1 = local_SceneIsTutorial_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241_Bool_1);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.False;
        if (test_0 == true)
        {
            Relay_SendSignal_244();
        }

        if (test_1 == true)
        {
            Relay_In_234();
        }
    }

    /// <summary>
    /// Reads DestinationSceneIsTutorial from Settings with default false into
    /// local_SceneIsTutorial_System_Boolean, then branches on it.
    /// </summary>
    public void Relay_In_243()
    {
        string logic_uScriptAct_GetPersistentDataBool_Name_243 = string.Empty;
        string logic_uScriptAct_GetPersistentDataBool_SubDirectory_243 = string.Empty;
        PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_DataType_243 = (PersistentData.DataType)System.Enum.Parse(typeof(PersistentData.DataType), "Persistent");
        bool logic_uScriptAct_GetPersistentDataBool_DefaultValue_243 = (bool)false;
        bool logic_uScriptAct_GetPersistentDataBool_Value_243 = (bool)false;
        logic_uScriptAct_GetPersistentDataBool_Name_243 = local_DestinationTutorialKey_System_String;
        logic_uScriptAct_GetPersistentDataBool_SubDirectory_243 = local_Settings_System_String;

        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_243.In(logic_uScriptAct_GetPersistentDataBool_Name_243, logic_uScriptAct_GetPersistentDataBool_SubDirectory_243, logic_uScriptAct_GetPersistentDataBool_DataType_243, logic_uScriptAct_GetPersistentDataBool_DefaultValue_243, out logic_uScriptAct_GetPersistentDataBool_Value_243);
        local_SceneIsTutorial_System_Boolean = logic_uScriptAct_GetPersistentDataBool_Value_243;
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_243.Out;
        if (test_0 == true)
        {
            Relay_In_241();
        }
    }

    /// <summary>
    /// Sends VoxelsLoaded with a null target, then looks for the pickup spawners.
    /// </summary>
    public void Relay_SendSignal_244()
    {
        UnityEngine.GameObject logic_uScriptAct_SendSignal_Target_244 = null;
        string logic_uScriptAct_SendSignal_Signal_244 = string.Empty;
        logic_uScriptAct_SendSignal_Signal_244 = local_VoxelsLoaded_System_String;

        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_244.SendSignal(logic_uScriptAct_SendSignal_Target_244, logic_uScriptAct_SendSignal_Signal_244);
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_244.Out;
        if (test_0 == true)
        {
            Relay_In_253();
        }
    }

    /// <summary>
    /// Sends LoadPickups only when the spawner transform has at least one child; a count of 0 ends
    /// the chain.
    /// </summary>
    public void Relay_In_247()
    {
        int logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247_Int_0 = 0;
        int logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247_Int_1 = 0;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247_Int_0 = local_248_System_Int32;

        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247.In(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247_Int_0, logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247_Int_1);
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247.NotEqualTo;
        if (test_1 == true)
        {
            Relay_SendCustomEvent_255();
        }
    }

    /// <summary>
    /// Counts the direct children of the spawner transform, since getAll is false.
    /// </summary>
    public void Relay_In_249()
    {
        UnityEngine.Transform logic_uScriptAct_GetTransformChildCount_transform_249 = default(UnityEngine.Transform);
        bool logic_uScriptAct_GetTransformChildCount_getAll_249 = (bool)false;
        int logic_uScriptAct_GetTransformChildCount_childCount_249 = (int)0;
        logic_uScriptAct_GetTransformChildCount_transform_249 = local_246_UnityEngine_Transform;

        logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_249.In(logic_uScriptAct_GetTransformChildCount_transform_249, logic_uScriptAct_GetTransformChildCount_getAll_249, out logic_uScriptAct_GetTransformChildCount_childCount_249);
        local_248_System_Int32 = logic_uScriptAct_GetTransformChildCount_childCount_249;
        bool test_0 = logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_249.Out;
        if (test_0 == true)
        {
            Relay_In_247();
        }
    }

    /// <summary>
    /// Finds "Pickup Spawners" and goes on only when the comparison reports a result.
    /// </summary>
    public void Relay_In_253()
    {
        string logic_uScriptAct_FindGameObject_Name_253 = string.Empty;
        UnityEngine.GameObject logic_uScriptAct_FindGameObject_Value_253 = default(UnityEngine.GameObject);
        logic_uScriptAct_FindGameObject_Name_253 = local_250_System_String;

        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_253.In(logic_uScriptAct_FindGameObject_Name_253, out logic_uScriptAct_FindGameObject_Value_253);
        local_PickupSpawners_UnityEngine_GameObject = logic_uScriptAct_FindGameObject_Value_253;
        if (local_PickupSpawners_UnityEngine_GameObject_previous != local_PickupSpawners_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PickupSpawners_UnityEngine_GameObject_previous = local_PickupSpawners_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_253.Out;
        if (test_0 == true)
        {
            Relay_In_257();
        }
    }

    /// <summary>
    /// Sends LoadPickups to the children of the pickup spawners with owner 252 as sender.
    /// </summary>
    public void Relay_SendCustomEvent_255()
    {
        string logic_uScriptAct_SendCustomEventGameObject_EventName_255 = string.Empty;
        UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_Sender_255 = null;
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_SentTo_255 = (uScriptCustomEvent.SendGroup)System.Enum.Parse(typeof(uScriptCustomEvent.SendGroup), "Children");
        UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_Target_255 = null;
        logic_uScriptAct_SendCustomEventGameObject_EventName_255 = local_LoadPickups_System_String;
        logic_uScriptAct_SendCustomEventGameObject_Sender_255 = owner_Connection_252;
        if (local_PickupSpawners_UnityEngine_GameObject_previous != local_PickupSpawners_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PickupSpawners_UnityEngine_GameObject_previous = local_PickupSpawners_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendCustomEventGameObject_Target_255 = local_PickupSpawners_UnityEngine_GameObject;

        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_255.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_255, logic_uScriptAct_SendCustomEventGameObject_Sender_255, logic_uScriptAct_SendCustomEventGameObject_SentTo_255, logic_uScriptAct_SendCustomEventGameObject_Target_255);
    }

    /// <summary>
    /// Compares the found spawner object against a null B, so the chain goes on only when the node
    /// reports them different.
    /// </summary>
    public void Relay_In_257()
    {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_257 = null;
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_257 = null;
        bool logic_uScriptCon_CompareGameObjects_CheckScene_257 = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_ObjectArrayProperty_257 = (bool)false;
        bool logic_uScriptCon_CompareGameObjects_Comparison_257 = (bool)false;
        if (local_PickupSpawners_UnityEngine_GameObject_previous != local_PickupSpawners_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PickupSpawners_UnityEngine_GameObject_previous = local_PickupSpawners_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_257 = local_PickupSpawners_UnityEngine_GameObject;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_257.In(logic_uScriptCon_CompareGameObjects_A_257, logic_uScriptCon_CompareGameObjects_B_257, logic_uScriptCon_CompareGameObjects_CheckScene_257, logic_uScriptCon_CompareGameObjects_ObjectArrayProperty_257, logic_uScriptCon_CompareGameObjects_Comparison_257);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_257.Different;
        if (test_0 == true)
        {
            Relay_In_260();
        }
    }

    /// <summary>
    /// Gets the spawner's transform for the child count.
    /// </summary>
    public void Relay_In_260()
    {
        UnityEngine.GameObject logic_uScriptAct_GetTransform_GameObject_260 = null;
        UnityEngine.Transform logic_uScriptAct_GetTransform_Transform_260 = default(UnityEngine.Transform);;
        if (local_PickupSpawners_UnityEngine_GameObject_previous != local_PickupSpawners_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PickupSpawners_UnityEngine_GameObject_previous = local_PickupSpawners_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetTransform_GameObject_260 = local_PickupSpawners_UnityEngine_GameObject;

        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_260.In(logic_uScriptAct_GetTransform_GameObject_260, out logic_uScriptAct_GetTransform_Transform_260);
        local_246_UnityEngine_Transform = logic_uScriptAct_GetTransform_Transform_260;
        bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_260.Out;
        if (test_0 == true)
        {
            Relay_In_249();
        }
    }

    /// <summary>
    /// Tutorial scenes skip the minimum post-load time: if the flag is true, completion goes ahead
    /// even while local_MinLoadTime is false.
    /// </summary>
    public void Relay_In_261()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261_Bool_1 = false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261_Bool_1 = local_SceneIsTutorial_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261_Bool_1);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.True;
        if (test_0 == true)
        {
            Relay_False_55();
        }
    }

    /// <summary>
    /// Turns purchase queuing off after the final unload delay, then shows the main menu.
    /// </summary>
    public void Relay_In_262()
    {
        bool logic_uScriptAct_UIAP_SetPurchaseQueuing_Queuing_262 = (bool)false;
        logic_uScriptAct_UIAP_SetPurchaseQueuing_uScriptAct_UIAP_SetPurchaseQueuing_262.In(logic_uScriptAct_UIAP_SetPurchaseQueuing_Queuing_262);
        bool test_0 = logic_uScriptAct_UIAP_SetPurchaseQueuing_uScriptAct_UIAP_SetPurchaseQueuing_262.Out;
        if (test_0 == true)
        {
            Relay_TurnOn_138();
        }
    }

    /// <summary>
    /// Used when IdsAmazonSubGroup is already in IdsSubscriptions: it is kept if
    /// AmazonServicesAvailable reports true and removed otherwise, and UIAP_Init runs in both
    /// cases.
    /// </summary>
    public void Relay_In_265()
    {
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_265.In();
        bool test_0 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_265.True;
        bool test_1 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_265.False;
        if (test_0 == true)
        {
            Relay_In_270();
        }

        if (test_1 == true)
        {
            Relay_RemoveFromList_271();
        }
    }

    /// <summary>
    /// Checks whether IdsAmazonSubGroup is already in IdsSubscriptions. If it is, the next step may
    /// remove it; if not, the next step may add it. The list comes back by ref and is written back
    /// to the field.
    /// </summary>
    public void Relay_TestIfInList_266()
    {
        string[] logic_uScriptAct_IsInListString_Values_266 = null;
        string[] logic_uScriptAct_IsInListString_List_266 = null;
        int logic_uScriptAct_IsInListString_Index_266 = (int)0;
        {
            int index = 0;
            index++;
            int index_0 = 0;
            if (logic_uScriptAct_IsInListString_Values_266 == null || logic_uScriptAct_IsInListString_Values_266.Length < index)
            {
                System.Array.Resize(ref logic_uScriptAct_IsInListString_Values_266, index);
            }
            logic_uScriptAct_IsInListString_Values_266[index_0++] = IdsAmazonSubGroup;
        }
        {
            // Index 0 means no slots are filled: a non-null array passes through as is, and a null
            // one is replaced by an empty array.
            logic_uScriptAct_IsInListString_List_266 = IdsSubscriptions;
            int index = 0;
            if (logic_uScriptAct_IsInListString_List_266 == null || logic_uScriptAct_IsInListString_List_266.Length < index)
            {
                System.Array.Resize(ref logic_uScriptAct_IsInListString_List_266, index);
            }
        }

        logic_uScriptAct_IsInListString_uScriptAct_IsInListString_266.TestIfInList(logic_uScriptAct_IsInListString_Values_266, ref logic_uScriptAct_IsInListString_List_266, out logic_uScriptAct_IsInListString_Index_266);
        IdsSubscriptions = logic_uScriptAct_IsInListString_List_266;
        bool test_0 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_266.InList;
        bool test_1 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_266.NotInList;
        if (test_0 == true)
        {
            Relay_In_265();
        }

        if (test_1 == true)
        {
            Relay_In_268();
        }
    }

    /// <summary>
    /// Used when IdsAmazonSubGroup is missing: it is added if AmazonServicesAvailable reports true,
    /// and UIAP_Init runs directly otherwise. Either way the group id is present exactly when that
    /// check reports true.
    /// </summary>
    public void Relay_In_268()
    {
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_268.In();
        bool test_0 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_268.True;
        bool test_1 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_268.False;
        if (test_0 == true)
        {
            Relay_AddToList_271();
        }

        if (test_1 == true)
        {
            Relay_In_270();
        }
    }

    /// <summary>
    /// Starts UIAP_Init with the three id lists, with any null list turned into an empty array
    /// first, then logs the final subscription list.
    /// </summary>
    public void Relay_In_270()
    {
        string[] logic_uScriptAct_UIAP_Init_idsConsumable_270 = null;
        string[] logic_uScriptAct_UIAP_Init_idsNonConsumable_270 = null;
        string[] logic_uScriptAct_UIAP_Init_idsSubscriptions_270 = null;
        {
            logic_uScriptAct_UIAP_Init_idsConsumable_270 = IdsConsumable;
            int index = 0;
            if (logic_uScriptAct_UIAP_Init_idsConsumable_270 == null || logic_uScriptAct_UIAP_Init_idsConsumable_270.Length < index)
            {
                System.Array.Resize(ref logic_uScriptAct_UIAP_Init_idsConsumable_270, index);
            }
        }
        {
            logic_uScriptAct_UIAP_Init_idsNonConsumable_270 = IdsNonConsumable;
            int index = 0;
            if (logic_uScriptAct_UIAP_Init_idsNonConsumable_270 == null || logic_uScriptAct_UIAP_Init_idsNonConsumable_270.Length < index)
            {
                System.Array.Resize(ref logic_uScriptAct_UIAP_Init_idsNonConsumable_270, index);
            }
        }
        {
            logic_uScriptAct_UIAP_Init_idsSubscriptions_270 = IdsSubscriptions;
            int index = 0;
            if (logic_uScriptAct_UIAP_Init_idsSubscriptions_270 == null || logic_uScriptAct_UIAP_Init_idsSubscriptions_270.Length < index)
            {
                System.Array.Resize(ref logic_uScriptAct_UIAP_Init_idsSubscriptions_270, index);
            }
        }

        logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_270.In(logic_uScriptAct_UIAP_Init_idsConsumable_270, logic_uScriptAct_UIAP_Init_idsNonConsumable_270, logic_uScriptAct_UIAP_Init_idsSubscriptions_270);
        bool test_11 = logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_270.Out;
        if (test_11 == true)
        {
            Relay_In_278();
        }
    }

    /// <summary>
    /// Adds IdsAmazonSubGroup to IdsSubscriptions, stores the returned list in the field and starts
    /// UIAP_Init.
    /// </summary>
    public void Relay_AddToList_271()
    {
        string[] logic_uScriptAct_ModifyListString_Values_271 = null;
        string[] logic_uScriptAct_ModifyListString_List_271 = null;
        int logic_uScriptAct_ModifyListString_Index_271 = (int)0;
        {
            int index = 0;
            index++;
            int index_0 = 0;
            if (logic_uScriptAct_ModifyListString_Values_271 == null || logic_uScriptAct_ModifyListString_Values_271.Length < index)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_Values_271, index);
            }
            logic_uScriptAct_ModifyListString_Values_271[index_0++] = IdsAmazonSubGroup;
        }
        {
            logic_uScriptAct_ModifyListString_List_271 = IdsSubscriptions;
            int index = 0;
            if (logic_uScriptAct_ModifyListString_List_271 == null || logic_uScriptAct_ModifyListString_List_271.Length < index)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_List_271, index);
            }
        }

        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_271.AddToList(logic_uScriptAct_ModifyListString_Values_271, ref logic_uScriptAct_ModifyListString_List_271, out logic_uScriptAct_ModifyListString_Index_271);
        IdsSubscriptions = logic_uScriptAct_ModifyListString_List_271;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_271.Out;
        if (test_0 == true)
        {
            Relay_In_270();
        }
    }

    /// <summary>
    /// Removes IdsAmazonSubGroup from IdsSubscriptions, stores the returned list and starts
    /// UIAP_Init.
    /// </summary>
    public void Relay_RemoveFromList_271()
    {
        string[] logic_uScriptAct_ModifyListString_Values_271 = null;
        string[] logic_uScriptAct_ModifyListString_List_271 = null;
        int logic_uScriptAct_ModifyListString_Index_271 = (int)0;
        {
            int index = 0;
            index++;
            int index_0 = 0;
            if (logic_uScriptAct_ModifyListString_Values_271 == null || logic_uScriptAct_ModifyListString_Values_271.Length < index)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_Values_271, index);
            }
            logic_uScriptAct_ModifyListString_Values_271[index_0++] = IdsAmazonSubGroup;
        }
        {
            logic_uScriptAct_ModifyListString_List_271 = IdsSubscriptions;
            int index = 0;
            if (logic_uScriptAct_ModifyListString_List_271 == null || logic_uScriptAct_ModifyListString_List_271.Length < index)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_List_271, index);
            }
        }

        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_271.RemoveFromList(logic_uScriptAct_ModifyListString_Values_271, ref logic_uScriptAct_ModifyListString_List_271, out logic_uScriptAct_ModifyListString_Index_271);
        IdsSubscriptions = logic_uScriptAct_ModifyListString_List_271;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_271.Out;
        if (test_0 == true)
        {
            Relay_In_270();
        }
    }

    /// <summary>
    /// Empties the subscription list through the node, stores the result and starts UIAP_Init.
    /// </summary>
    public void Relay_EmptyList_271()
    {
        string[] logic_uScriptAct_ModifyListString_Values_271 = null;
        string[] logic_uScriptAct_ModifyListString_List_271 = null;
        int logic_uScriptAct_ModifyListString_Index_271 = (int)0;
        {
            int index = 0;
            index++;
            int index_0 = 0;
            if (logic_uScriptAct_ModifyListString_Values_271 == null || logic_uScriptAct_ModifyListString_Values_271.Length < index)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_Values_271, index);
            }
            logic_uScriptAct_ModifyListString_Values_271[index_0++] = IdsAmazonSubGroup;
        }
        {
            logic_uScriptAct_ModifyListString_List_271 = IdsSubscriptions;
            int index = 0;
            if (logic_uScriptAct_ModifyListString_List_271 == null || logic_uScriptAct_ModifyListString_List_271.Length < index)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_List_271, index);
            }
        }

        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_271.EmptyList(logic_uScriptAct_ModifyListString_Values_271, ref logic_uScriptAct_ModifyListString_List_271, out logic_uScriptAct_ModifyListString_Index_271);
        IdsSubscriptions = logic_uScriptAct_ModifyListString_List_271;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_271.Out;
        if (test_0 == true)
        {
            Relay_In_270();
        }
    }

    /// <summary>
    /// Logs the subscription list as it will be used, then allocates gameplay voxels.
    /// </summary>
    public void Relay_In_278()
    {
        object logic_uScriptAct_Log_Object_278 = "Load graph - IdsSubscriptions: ";
        object[] logic_uScriptAct_Log_ObjectB_278 = null;
        object logic_uScriptAct_Log_Seperator_278 = string.Empty;
        {
            // string[] converts to object[] through array covariance, so the log node receives the
            // same array; null becomes an empty object array.
            logic_uScriptAct_Log_ObjectB_278 = IdsSubscriptions;
            int index = 0;
            if (logic_uScriptAct_Log_ObjectB_278 == null || logic_uScriptAct_Log_ObjectB_278.Length < index)
            {
                System.Array.Resize(ref logic_uScriptAct_Log_ObjectB_278, index);
            }
        }

        logic_uScriptAct_Log_uScriptAct_Log_278.In(logic_uScriptAct_Log_Object_278, logic_uScriptAct_Log_ObjectB_278, logic_uScriptAct_Log_Seperator_278);
        bool test_3 = logic_uScriptAct_Log_uScriptAct_Log_278.Out;
        if (test_3 == true)
        {
            Relay_SendSignal_164();
        }
    }

    /// <summary>
    /// The Values result of the helper has no follow-up; only the random pick starts a load.
    /// </summary>
    public void Relay_Values_Done_282()
    {
    }

    /// <summary>
    /// Once the helper has chosen a scene index, starts the asynchronous load.
    /// </summary>
    public void Relay_Random_Done_282()
    {
        Relay_In_283();
    }

    /// <summary>
    /// Requests the Values result from the helper; its Done event only stores the index.
    /// </summary>
    public void Relay_Get_Values_282()
    {
        logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_282.Get_Values();
    }

    /// <summary>
    /// Asks the helper for a random gameplay scene index, which arrives through Random_Done.
    /// </summary>
    public void Relay_Get_Random_282()
    {
        logic_GameplaySceneIndexingHelper_GameplaySceneIndexingHelper_282.Get_Random();
    }

    /// <summary>
    /// Starts loading the scene at local_GameplayIndex_System_Int32 with an empty name and
    /// AllowActivation false. It stores the first progress value and turns on the driven flag so
    /// Update keeps polling. On Out, it marks loading as in progress.
    /// </summary>
    public void Relay_In_283()
    {
        string logic_uScriptAct_LoadLevelAsync_Scene_283 = string.Empty;
        int logic_uScriptAct_LoadLevelAsync_SceneIndex_283 = (int)0;
        bool logic_uScriptAct_LoadLevelAsync_AllowActivation_283 = (bool)false;
        float logic_uScriptAct_LoadLevelAsync_Result_283 = (float)0;
        logic_uScriptAct_LoadLevelAsync_SceneIndex_283 = local_GameplayIndex_System_Int32;

        logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_283.In(logic_uScriptAct_LoadLevelAsync_Scene_283, logic_uScriptAct_LoadLevelAsync_SceneIndex_283, logic_uScriptAct_LoadLevelAsync_AllowActivation_283, out logic_uScriptAct_LoadLevelAsync_Result_283);
        logic_uScriptAct_LoadLevelAsync_DrivenUpdate_283 = true;
        local_LevelProgress_System_Single = logic_uScriptAct_LoadLevelAsync_Result_283;
        bool test_0 = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_283.Out;
        if (test_0 == true)
        {
            Relay_True_123();
        }
    }

    /// <summary>
    /// Per-frame poll of the async load. Progress is stored only while the node keeps reporting it
    /// is driven, and Out again calls Relay_True_123.
    /// </summary>
    public void Relay_DrivenUpdate_283()
    {
        float logic_uScriptAct_LoadLevelAsync_Result_283 = (float)0;
        logic_uScriptAct_LoadLevelAsync_DrivenUpdate_283 = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_283.DrivenUpdate(out logic_uScriptAct_LoadLevelAsync_Result_283);
        if (logic_uScriptAct_LoadLevelAsync_DrivenUpdate_283 == true)
        {
            local_LevelProgress_System_Single = logic_uScriptAct_LoadLevelAsync_Result_283;
            bool test_0 = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_283.Out;
            if (test_0 == true)
            {
                Relay_True_123();
            }
        }

    }

    /// <summary>
    /// Reads the name of the scene from the level-loaded event; handle, path, loaded state and
    /// scene count are discarded.
    /// </summary>
    public void Relay_In_287()
    {
        UnityEngine.SceneManagement.Scene logic_uScriptAct_GetSceneProperties_SceneToQuery_287 = default(UnityEngine.SceneManagement.Scene);
        int logic_uScriptAct_GetSceneProperties_Handle_287 = (int)0;
        string logic_uScriptAct_GetSceneProperties_Name_287 = string.Empty;
        string logic_uScriptAct_GetSceneProperties_Path_287 = string.Empty;
        bool logic_uScriptAct_GetSceneProperties_IsLoaded_287 = (bool)false;
        int logic_uScriptAct_GetSceneProperties_LoadedSceneCount_287 = (int)0;
        logic_uScriptAct_GetSceneProperties_SceneToQuery_287 = local_CurrentScene_UnityEngine_SceneManagement_Scene;

        logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_287.In(logic_uScriptAct_GetSceneProperties_SceneToQuery_287, out logic_uScriptAct_GetSceneProperties_Handle_287, out logic_uScriptAct_GetSceneProperties_Name_287, out logic_uScriptAct_GetSceneProperties_Path_287, out logic_uScriptAct_GetSceneProperties_IsLoaded_287, out logic_uScriptAct_GetSceneProperties_LoadedSceneCount_287);
        local_LoadedScene_System_String = logic_uScriptAct_GetSceneProperties_Name_287;
        bool test_0 = logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_287.Out;
        if (test_0 == true)
        {
            Relay_In_291();
        }
    }

    /// <summary>
    /// Any level-loaded event starts the name check, but only a scene named DestinationScene moves
    /// loading on.
    /// </summary>
    public void Relay_LevelWasLoaded_289()
    {
        local_CurrentScene_UnityEngine_SceneManagement_Scene = event_UnityEngine_GameObject_Scene_289;
        Relay_In_287();
    }

    /// <summary>
    /// When the loaded scene's name equals DestinationScene, starts both the zero-second delay that
    /// clears the loading flag and enters the gate, and the MinPostLoadLevelTime delay. A different
    /// name ends the chain here.
    /// </summary>
    public void Relay_In_291()
    {
        string logic_uScriptCon_CompareString_String1_291 = string.Empty;
        string logic_uScriptCon_CompareString_String2_291 = string.Empty;
        logic_uScriptCon_CompareString_String1_291 = local_LoadedScene_System_String;
        logic_uScriptCon_CompareString_String2_291 = DestinationScene;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_291.In(logic_uScriptCon_CompareString_String1_291, logic_uScriptCon_CompareString_String2_291);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_291.Same;
        if (test_0 == true)
        {
            Relay_In_238();
            Relay_In_215();
        }
    }

    /// <summary>
    /// Sends LoadPickups to the children of the gameplay root with owner 295 as sender; stage 3
    /// ends here.
    /// </summary>
    public void Relay_SendCustomEvent_296()
    {
        string logic_uScriptAct_SendCustomEventGameObject_EventName_296 = string.Empty;
        UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_Sender_296 = null;
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_SentTo_296 = (uScriptCustomEvent.SendGroup)System.Enum.Parse(typeof(uScriptCustomEvent.SendGroup), "Children");
        UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_Target_296 = null;
        logic_uScriptAct_SendCustomEventGameObject_EventName_296 = local_LoadPickups_System_String;
        logic_uScriptAct_SendCustomEventGameObject_Sender_296 = owner_Connection_295;
        if (local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendCustomEventGameObject_Target_296 = local_GameplayRoot_UnityEngine_GameObject;

        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_296.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_296, logic_uScriptAct_SendCustomEventGameObject_Sender_296, logic_uScriptAct_SendCustomEventGameObject_SentTo_296, logic_uScriptAct_SendCustomEventGameObject_Target_296);
    }

    /// <summary>
    /// Finds "Gameplay Manager Objects" and sends LoadProjectiles to its children.
    /// </summary>
    public void Relay_In_299()
    {
        string logic_uScriptAct_FindGameObject_Name_299 = string.Empty;
        UnityEngine.GameObject logic_uScriptAct_FindGameObject_Value_299 = default(UnityEngine.GameObject);
        logic_uScriptAct_FindGameObject_Name_299 = local_300_System_String;

        logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_299.In(logic_uScriptAct_FindGameObject_Name_299, out logic_uScriptAct_FindGameObject_Value_299);
        local_GameplayRoot_UnityEngine_GameObject = logic_uScriptAct_FindGameObject_Value_299;
        if (local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_299.Out;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_133();
        }
    }

    /// <summary>
    /// A PickupsLoaded signal counts as one completed manager callback.
    /// </summary>
    public void Relay_In_302()
    {
        string logic_uScriptCon_CompareString_String1_302 = string.Empty;
        string logic_uScriptCon_CompareString_String2_302 = string.Empty;
        logic_uScriptCon_CompareString_String1_302 = local_Signal_System_String;
        logic_uScriptCon_CompareString_String2_302 = local_PickupsLoaded_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_302.In(logic_uScriptCon_CompareString_String1_302, logic_uScriptCon_CompareString_String2_302);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_302.Same;
        if (test_0 == true)
        {
            Relay_In_107();
        }
    }

    /// <summary>
    /// Starts the finish sequence only while loading is not yet marked complete.
    /// </summary>
    public void Relay_In_304()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304_Bool_1 = false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304_Bool_1 = local_LoadComplete_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304_Bool_1);
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.False;
        if (test_1 == true)
        {
            Relay_In_88();
        }
    }

    /// <summary>
    /// Stores the GPG decline only when the network is reachable; the Wifi and carrier outputs are
    /// not used.
    /// </summary>
    public void Relay_In_306()
    {
        bool logic_uScriptCon_IsNetworkReachable_WifiNetwork_306 = (bool)false;
        bool logic_uScriptCon_IsNetworkReachable_CarrierNetwork_306 = (bool)false;
        logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_306.In(out logic_uScriptCon_IsNetworkReachable_WifiNetwork_306, out logic_uScriptCon_IsNetworkReachable_CarrierNetwork_306);
        bool test_2 = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_306.True;
        if (test_2 == true)
        {
            Relay_In_308();
        }
    }

    /// <summary>
    /// Reads the GooglePlayGamesDecline setting with default false: if it is true, GP_Login is
    /// skipped with a log line, and if it is false, GP_Login runs.
    /// </summary>
    public void Relay_In_307()
    {
        string logic_uScriptAct_GetPersistentDataBool_Name_307 = string.Empty;
        string logic_uScriptAct_GetPersistentDataBool_SubDirectory_307 = string.Empty;
        PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_DataType_307 = (PersistentData.DataType)System.Enum.Parse(typeof(PersistentData.DataType), "Persistent");
        bool logic_uScriptAct_GetPersistentDataBool_DefaultValue_307 = (bool)false;
        bool logic_uScriptAct_GetPersistentDataBool_Value_307 = (bool)false;
        logic_uScriptAct_GetPersistentDataBool_Name_307 = local_GPGDecline_System_String;
        logic_uScriptAct_GetPersistentDataBool_SubDirectory_307 = local_Settings_System_String;

        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_307.In(logic_uScriptAct_GetPersistentDataBool_Name_307, logic_uScriptAct_GetPersistentDataBool_SubDirectory_307, logic_uScriptAct_GetPersistentDataBool_DataType_307, logic_uScriptAct_GetPersistentDataBool_DefaultValue_307, out logic_uScriptAct_GetPersistentDataBool_Value_307);
        local_315_System_Boolean = logic_uScriptAct_GetPersistentDataBool_Value_307;
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_307.Out;
        if (test_0 == true)
        {
            Relay_In_314();
        }
    }

    /// <summary>
    /// Stores GooglePlayGamesDecline as true after a failed login, so Relay_In_314 bypasses
    /// GP_Login on later runs, then logs the decline.
    /// </summary>
    public void Relay_In_308()
    {
        string logic_uScriptAct_SetPersistentDataBool_Name_308 = string.Empty;
        string logic_uScriptAct_SetPersistentDataBool_SubDirectory_308 = string.Empty;
        PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_DataType_308 = (PersistentData.DataType)System.Enum.Parse(typeof(PersistentData.DataType), "Persistent");
        bool logic_uScriptAct_SetPersistentDataBool_Value_308 = (bool)true;
        logic_uScriptAct_SetPersistentDataBool_Name_308 = local_GPGDecline_System_String;
        logic_uScriptAct_SetPersistentDataBool_SubDirectory_308 = local_Settings_System_String;

        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_308.In(logic_uScriptAct_SetPersistentDataBool_Name_308, logic_uScriptAct_SetPersistentDataBool_SubDirectory_308, logic_uScriptAct_SetPersistentDataBool_DataType_308, logic_uScriptAct_SetPersistentDataBool_Value_308);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_308.Out;
        if (test_0 == true)
        {
            Relay_In_317();
        }
    }

    /// <summary>
    /// After a failed GP_Login, continues only in non-debug builds.
    /// </summary>
    public void Relay_In_313()
    {
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_313.In();
        bool test_0 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_313.False;
        if (test_0 == true)
        {
            Relay_In_306();
        }
    }

    /// <summary>
    /// True skips GP_Login with a log line and goes straight to AGC_Init; false runs GP_Login.
    /// </summary>
    public void Relay_In_314()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314_Bool_1 = false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314_Bool_1 = local_315_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314_Bool_1);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.False;
        if (test_0 == true)
        {
            Relay_In_316();
        }

        if (test_1 == true)
        {
            Relay_In_150();
        }
    }

    /// <summary>
    /// Logs that GPG login was skipped and goes on to AGC_Init, so ads still start.
    /// </summary>
    public void Relay_In_316()
    {
        object logic_uScriptAct_Log_Object_316 = "Load graph - GPG Login bypassed.";
        object[] logic_uScriptAct_Log_ObjectB_316 = null;
        object logic_uScriptAct_Log_Seperator_316 = string.Empty;
        {
            // No extra values are logged, so the ObjectB array is created empty.
            int index = 0;
            if (logic_uScriptAct_Log_ObjectB_316 == null || logic_uScriptAct_Log_ObjectB_316.Length < index)
            {
                System.Array.Resize(ref logic_uScriptAct_Log_ObjectB_316, index);
            }
        }

        logic_uScriptAct_Log_uScriptAct_Log_316.In(logic_uScriptAct_Log_Object_316, logic_uScriptAct_Log_ObjectB_316, logic_uScriptAct_Log_Seperator_316);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_316.Out;
        if (test_0 == true)
        {
            Relay_In_158();
        }
    }

    /// <summary>
    /// Logs that the GPG login decline was stored; this ends that branch.
    /// </summary>
    public void Relay_In_317()
    {
        object logic_uScriptAct_Log_Object_317 = "Load graph - GPG Login declined.";
        object[] logic_uScriptAct_Log_ObjectB_317 = null;
        object logic_uScriptAct_Log_Seperator_317 = string.Empty;
        {
            int index = 0;
            if (logic_uScriptAct_Log_ObjectB_317 == null || logic_uScriptAct_Log_ObjectB_317.Length < index)
            {
                System.Array.Resize(ref logic_uScriptAct_Log_ObjectB_317, index);
            }
        }

        logic_uScriptAct_Log_uScriptAct_Log_317.In(logic_uScriptAct_Log_Object_317, logic_uScriptAct_Log_ObjectB_317, logic_uScriptAct_Log_Seperator_317);
    }

    /// <summary>
    /// Logs the elapsed load time in seconds, taken from local_324_System_Single.
    /// </summary>
    public void Relay_In_318()
    {
        object logic_uScriptAct_Log_Object_318 = "Load graph - Load time: ";
        object[] logic_uScriptAct_Log_ObjectB_318 = null;
        object logic_uScriptAct_Log_Seperator_318 = string.Empty;
        {
            int index = 0;
            index++;
            int index_0 = 0;
            if (logic_uScriptAct_Log_ObjectB_318 == null || logic_uScriptAct_Log_ObjectB_318.Length < index)
            {
                System.Array.Resize(ref logic_uScriptAct_Log_ObjectB_318, index);
            }
            logic_uScriptAct_Log_ObjectB_318[index_0++] = local_324_System_Single;
        }

        logic_uScriptAct_Log_uScriptAct_Log_318.In(logic_uScriptAct_Log_Object_318, logic_uScriptAct_Log_ObjectB_318, logic_uScriptAct_Log_Seperator_318);
    }

    /// <summary>
    /// Records the run time when LoadWillComplete is sent; the real time since startup is not kept.
    /// </summary>
    public void Relay_In_319()
    {
        float logic_uScriptAct_GetRunTime_runTime_319 = (float)0;
        float logic_uScriptAct_GetRunTime_realTimeSinceStartup_319 = (float)0;
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_319.In(out logic_uScriptAct_GetRunTime_runTime_319, out logic_uScriptAct_GetRunTime_realTimeSinceStartup_319);
        local_EndTime_System_Single = logic_uScriptAct_GetRunTime_runTime_319;
        bool test_0 = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_319.Out;
        if (test_0 == true)
        {
            Relay_In_320();
        }
    }

    /// <summary>
    /// Works out the load time as EndTime minus StartTime. Example: start 2.5 and end 14.0 give
    /// 11.5 seconds in the log.
    /// </summary>
    public void Relay_In_320()
    {
        float logic_uScriptAct_SubtractFloat_FloatA_320 = (float)0;
        float logic_uScriptAct_SubtractFloat_FloatB_320 = (float)0;
        float logic_uScriptAct_SubtractFloat_FloatResult_320 = (float)0;
        int logic_uScriptAct_SubtractFloat_intResult_320 = (int)0;
        logic_uScriptAct_SubtractFloat_FloatA_320 = local_EndTime_System_Single;
        logic_uScriptAct_SubtractFloat_FloatB_320 = local_StartTime_System_Single;

        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_320.In(logic_uScriptAct_SubtractFloat_FloatA_320, logic_uScriptAct_SubtractFloat_FloatB_320, out logic_uScriptAct_SubtractFloat_FloatResult_320, out logic_uScriptAct_SubtractFloat_intResult_320);
        local_324_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_320;
        bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_320.Out;
        if (test_0 == true)
        {
            Relay_In_318();
        }
    }

    /// <summary>
    /// Records the run time at uScriptStart as the base for the load-time calculation.
    /// </summary>
    public void Relay_In_326()
    {
        float logic_uScriptAct_GetRunTime_runTime_326 = (float)0;
        float logic_uScriptAct_GetRunTime_realTimeSinceStartup_326 = (float)0;
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_326.In(out logic_uScriptAct_GetRunTime_runTime_326, out logic_uScriptAct_GetRunTime_realTimeSinceStartup_326);
        local_StartTime_System_Single = logic_uScriptAct_GetRunTime_runTime_326;
    }

    /// <summary>
    /// Takes the smaller of screen width and height so the texture choice does not depend on
    /// orientation. Example: 720 by 1280 and 1280 by 720 both give 720, which picks Screen1280.
    /// </summary>
    public void Relay_In_668()
    {
        int[] logic_uScriptAct_MinInt_Values_668 = null;
        int logic_uScriptAct_MinInt_Result_668 = (int)0;
        {
            int index = 0;
            index += 2;
            int index_0 = 0;
            if (logic_uScriptAct_MinInt_Values_668 == null || logic_uScriptAct_MinInt_Values_668.Length < index)
            {
                System.Array.Resize(ref logic_uScriptAct_MinInt_Values_668, index);
            }
            logic_uScriptAct_MinInt_Values_668[index_0++] = local_ScreenWidth_System_Int32;
            logic_uScriptAct_MinInt_Values_668[index_0++] = local_ScreenHeight_System_Int32;
        }

        logic_uScriptAct_MinInt_uScriptAct_MinInt_668.In(logic_uScriptAct_MinInt_Values_668, out logic_uScriptAct_MinInt_Result_668);
        local_MinDimension_System_Int32 = logic_uScriptAct_MinInt_Result_668;
        bool test_0 = logic_uScriptAct_MinInt_uScriptAct_MinInt_668.Out;
        if (test_0 == true)
        {
            Relay_In_11();
        }
    }
}
