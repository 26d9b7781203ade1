/*
 * Runs the retry and end-of-run flow for a hovercraft session as an event graph. Custom events,
 * signals and persistent-data changes that reach the parent GameObject enter through Instance_*
 * handlers, which copy the event data into fields and call Relay_* methods that chain from node to
 * node. A hover start records the craft's pose. A hover end opens a countdown prompt whose slider
 * and percentage label Update drives each frame, and a later MenuClosed either runs a camera
 * handoff with a craft reset or broadcasts GameOver. A match over shuts down multiplayer and culls
 * projectiles through a loop object created at start, and m_RegisteredForEvents, set by OnEnable
 * and Start and cleared by OnDisable, controls when listeners are rewired.
 */
using System;
using UnityEngine;

/// <summary>
/// These attributes make the graph serializable with its scene and give the uScript editor its node
/// path and display name; they do not affect the runtime flow below.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Retry Handler","")]
public class RetryHandler : uScriptLogic
{
   /// <summary>
   /// Owner object handed in by SetParent. Each owner_Connection_* field copies it, and every
   /// parent-side listener (custom events, signals, persistent data, start hooks) is attached to
   /// this object. Until it is set, none of those events can reach this graph.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, is set by OnEnable and Start, and is cleared by OnDisable. While it is false,
   /// every '_previous' change check in this class is forced through, so the next wiring pass
   /// rebuilds all subscriptions. While it is true, a listener moves only when its tracked object
   /// actually changes, which keeps a handler from being added twice to the same component.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Inspector reference. Like every public GameObject here, it is paired with a '_previous' field
   /// that each relay refreshes before reading it. For these plain references the refresh only
   /// copies the value; only the prompt and cull-iterator locals move listeners when they change.
   /// </summary>
   public UnityEngine.GameObject CameraTransition;
   private UnityEngine.GameObject CameraTransition_previous;
   public UnityEngine.GameObject CameraTransitionFade;
   private UnityEngine.GameObject CameraTransitionFade_previous;
   public UnityEngine.GameObject GameplayCamera;
   private UnityEngine.GameObject GameplayCamera_previous;
   public UnityEngine.GameObject GameplayEventRoot;
   private UnityEngine.GameObject GameplayEventRoot_previous;
   public UnityEngine.GameObject Hovercraft;
   private UnityEngine.GameObject Hovercraft_previous;
   public UnityEngine.GameObject IconCar;
   private UnityEngine.GameObject IconCar_previous;
   /// <summary>
   /// Target for the ValidPlayers comparison in Relay_In_122. No shown code writes it, so it stays
   /// 0, and the zero-player close path starts only when the reported count is exactly 0.
   /// </summary>
   private int local_117_System_Int32 = default(int);
   /// <summary>
   /// Percentage scale for the countdown label. Relay_In_152 multiplies the 0..1 progress by this
   /// 100 into local_153, Relay_In_162 rounds that into local_161, and Relay_In_157 appends
   /// local_158 to build the text.
   /// </summary>
   private Single local_143_System_Single = (float) 100;
   private Single local_153_System_Single = (Single)0;
   private int local_161_System_Int32 = (int)0;
   private string local_158_System_String = "%";
   /// <summary>
   /// Label text written when the prompt opens, before the interpolation produces its first value,
   /// so the label never shows a previous countdown's percentage.
   /// </summary>
   private string local_165_System_String = "0%";
   /// <summary>
   /// Copied from MPPromptTimer on every HoverEnd (Relay_In_179). It is passed as the speed
   /// argument to each Begin, Stop and Resume call of interpolation node 150, so all three use the
   /// same setting within one countdown.
   /// </summary>
   private Single local_CountdownTime_System_Single = (Single)0;
   /// <summary>
   /// Latest interpolated progress from node 150, running from 0 toward 1. The slider shows it
   /// directly and the label shows it scaled by 100 and rounded.
   /// </summary>
   private Single local_Interp_System_Single = (Single)0;
   /// <summary>
   /// Current value from the last persistent-bool event. Relay_In_81 halts the countdown when it is
   /// true and resumes it when it is false.
   /// </summary>
   private bool local_KeyBool_System_Boolean = (bool)false;
   /// <summary>
   /// Current and previous values from the last persistent-int event. Only the current value flows
   /// on, into local_MPValidPlayers_System_Int32.
   /// </summary>
   private int local_KeyInt_System_Int32 = (int)0;
   private int local_KeyIntPrev_System_Int32 = (int)0;
   private int local_MPValidPlayers_System_Int32 = (int)0;
   private bool local_Multiplayer_System_Boolean = (bool)false;
   /// <summary>
   /// Name given to the GameObject that Relay_In_47 creates at start to drive the projectile cull
   /// loop.
   /// </summary>
   private string local_50_System_String = "ProjectileCullIterator";
   /// <summary>
   /// Name of the last custom event. Handlers 0, 60 and 212 all write it, and each runs its own
   /// name check straight after the write, so one event's check never sees another event's name.
   /// </summary>
   private string local_Event_System_String = "";
   /// <summary>
   /// Event and signal names the graph matches or sends. They have to agree with the senders and
   /// receivers elsewhere in the scene, because the graph compares and sends these strings as they
   /// stand.
   /// </summary>
   private string local_GameOver_System_String = "GameOver";
   private string local_GetLeader_System_String = "GetLeadPlayer";
   private string local_HoverEnd_System_String = "HoverEnd";
   private string local_HoverStart_System_String = "HoverStart";
   /// <summary>
   /// Key of the last persistent-data change. The bool listener (73) and the int listener (100)
   /// share it, so it holds whichever fired last; each key check runs right after the write.
   /// </summary>
   private string local_Key_System_String = "";
   private string local_MatchOver_System_String = "MatchOver";
   private string local_MenuClose_System_String = "MenuClose";
   private string local_MenuClosed_System_String = "MenuClosed";
   private string local_MenuOpen_System_String = "MenuOpen";
   private string local_MenuOpened_System_String = "MenuOpened";
   private string local_MPActive_System_String = "MultiplayerActive";
   private string local_MPCollection_System_String = "Multiplayer";
   private string local_MPCount_System_String = "ValidPlayers";
   private string local_MPShutdown_System_String = "Shutdown";
   /// <summary>
   /// Persistent-data key checked in Relay_In_77. Only changes to this key can halt or resume the
   /// countdown.
   /// </summary>
   private string local_PopUpOpen_System_String = "data_popup_open";
   private string local_Recalculate_System_String = "RecalculateProperties";
   private string local_ReInitialize_System_String = "ReInitializeVoxels";
   private string local_ReLaunch_System_String = "ReLaunchHovercraft";
   private string local_RestoreLost_System_String = "RestoreLostVoxels";
   private string local_SetHandler_System_String = "SetHandler";
   private string local_SetSnapshot_System_String = "SetSnapshotCamera";
   private string local_SetTarget_System_String = "SetTargetCamera";
   /// <summary>
   /// Last received signal name, shared by handlers 13, 68, 87 and 96 for their string checks.
   /// </summary>
   private string local_Signal_System_String = "";
   /// <summary>
   /// Hovercraft pose captured on HoverStart (Relay_In_188) and written back on TransitionActive
   /// (Relay_In_193), so the craft restarts from where the run began. If TransitionActive arrives
   /// before any HoverStart, both still hold their zero initial values.
   /// </summary>
   private Vector3 local_StartPosition_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
   private Quaternion local_StartRotation_UnityEngine_Quaternion = new Quaternion();
   private string local_TimeLabelTxt_System_String = "";
   private string local_Transition_System_String = "TransitionActive";
   private string local_TriggerVisualCull_System_String = "TriggerVisualCull";
   /// <summary>
   /// Element of the current loop step. Relay_Iterate_198 sets it and Relay_SendSignal_197 sends
   /// TriggerVisualCull to it.
   /// </summary>
   private UnityEngine.GameObject local_Projectile_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Projectile_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Loop driver created in Relay_In_47. The Iterate and Finally events of the projectile loop
   /// come from its uScript_ForLoopGameObject component, which is why Relay_In_204 passes this
   /// object to the loop node.
   /// </summary>
   private UnityEngine.GameObject local_ProjectileCullIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ProjectileCullIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Direct children of ProjectileWorldRoot, collected by Relay_In_203. Relay_In_204 iterates over
   /// it and substitutes an empty array when it is null.
   /// </summary>
   private UnityEngine.GameObject[] local_Projectiles_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
   /// <summary>
   /// Prompt currently in use, copied from MPPromptRoot on HoverEnd. Whenever it changes, the
   /// MenuClose handler (96) moves from the old object to the new one.
   /// </summary>
   private UnityEngine.GameObject local_Prompt_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Prompt_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// True from the MenuOpened signal until a MenuClose signal reaches the prompt. Both the
   /// persistent-data halt/resume and the zero-player close do nothing while it is false.
   /// </summary>
   private bool local_PromptOpen_System_Boolean = default(bool);
   /// <summary>
   /// Reset to 0 on HoverStart and raised by 1 on each HoverEnd. For example, HoverStart followed
   /// by two HoverEnd events leaves 2.
   /// </summary>
   private int local_RebuildCount_System_Int32 = default(int);
   /// <summary>
   /// Decides what a MenuClosed signal does in Relay_In_99. HoverEnd sets it true, which leads to
   /// the camera handoff and craft reset; MatchOver sets it false, which leads to a GameOver
   /// broadcast.
   /// </summary>
   private bool local_Respawn_System_Boolean = default(bool);
   private bool local_RetryTriggered_System_Boolean = default(bool);
   private bool local_SignalBool_System_Boolean = default(bool);
   /// <summary>
   /// Slider and label of the current prompt, copied from MPPromptSlider and MPPromptProgressLabel
   /// on HoverEnd. The countdown writes its progress into both each time the interpolation reports.
   /// </summary>
   private UnityEngine.GameObject local_Slider_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Slider_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_TimeLabel_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_TimeLabel_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Inspector value copied into the countdown speed on each HoverEnd; the default is 4. A change
   /// takes effect at the next HoverEnd, not during a running countdown.
   /// </summary>
   public Single MPPromptTimer = (Single)4;
   public UnityEngine.GameObject MPPromptProgressLabel;
   private UnityEngine.GameObject MPPromptProgressLabel_previous;
   public UnityEngine.GameObject MPPromptRoot;
   private UnityEngine.GameObject MPPromptRoot_previous;
   public UnityEngine.GameObject MPPromptSlider;
   private UnityEngine.GameObject MPPromptSlider_previous;
   public UnityEngine.GameObject MultiplayerManager;
   private UnityEngine.GameObject MultiplayerManager_previous;
   public UnityEngine.GameObject ProjectileWorldRoot;
   private UnityEngine.GameObject ProjectileWorldRoot_previous;
   public UnityEngine.GameObject PromptRoot;
   private UnityEngine.GameObject PromptRoot_previous;
   /// <summary>
   /// Seconds passed to delay 36, which separates RecalculateProperties (sent at once) from
   /// ReInitializeVoxels (sent after the wait); 1.1 by default.
   /// </summary>
   public Single PostLoadConfigureDelay = (Single)1.1;
   public UnityEngine.GameObject TrafficCoordinator;
   private UnityEngine.GameObject TrafficCoordinator_previous;
   /// <summary>
   /// Per-connection copies of parentGameObject. The ones with listeners mark where each event
   /// source is attached. Connections 20 and 107 are only passed as signal data, and 45 is the
   /// parent given to the cull iterator.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_1 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_14 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_20 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_45 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_53 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_59 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_65 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_74 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_85 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_102 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_107 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_213 = default(UnityEngine.GameObject);
   /// <summary>
   /// Driven flags. Each is set true when its delay or interpolation node starts, then replaced on
   /// every frame by what the node's Driven or DrivenDelay call returns. Update keeps pumping a
   /// node only while its flag is true.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_36 = false;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_150 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_182 = false;
   /// <summary>
   /// Copies of the last event arguments. Each Instance_* handler fills them and then calls its
   /// Relay_* method, which reads them at once.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = default(UnityEngine.GameObject);
   private string event_UnityEngine_GameObject_EventName_0 = "";
   private string event_UnityEngine_GameObject_Signal_13 = "";
   private bool event_UnityEngine_GameObject_EventData_13 = default(bool);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_60 = default(UnityEngine.GameObject);
   private string event_UnityEngine_GameObject_EventName_60 = "";
   private string event_UnityEngine_GameObject_Signal_68 = "";
   private string event_UnityEngine_GameObject_Key_73 = "";
   private bool event_UnityEngine_GameObject_PreviousValue_73 = default(bool);
   private bool event_UnityEngine_GameObject_CurrentValue_73 = default(bool);
   private string event_UnityEngine_GameObject_Signal_87 = "";
   private string event_UnityEngine_GameObject_Signal_96 = "";
   private string event_UnityEngine_GameObject_Key_100 = "";
   private int event_UnityEngine_GameObject_PreviousValue_100 = default(int);
   private int event_UnityEngine_GameObject_CurrentValue_100 = default(int);
   private int event_UnityEngine_GameObject_Iteration_198 = default(int);
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_198 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_212 = default(UnityEngine.GameObject);
   private string event_UnityEngine_GameObject_EventName_212 = "";
   /// <summary>
   /// One node instance per graph step. Delays 36 and 182, interpolation 150 and loop 204 keep
   /// their progress inside these objects between frames, so the same instance has to receive the
   /// Begin/In call and the later per-frame calls.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_6 = new uScriptAct_SendCustomEvent();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19 = new uScriptAct_SendSignalGameObject();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21 = new uScriptAct_SendSignalGameObject();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_24 = new uScriptAct_SendSignalGameObject();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27 = new uScriptCon_CompareBool();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_30 = new uScriptAct_SendSignal();
   uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_33 = new uScriptAct_SetRigidbodyKinematic();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34 = new uScriptAct_SendSignal();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_36 = new uScriptAct_Delay();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_39 = new uScriptAct_SendSignal();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44 = new uScriptAct_SendSignal();
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_46 = new uScriptAct_SetGameObjectPosition();
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_47 = new uScriptAct_CreateGameObject();
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_49 = new uScriptAct_SetParent();
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_56 = new uScriptAct_SendCustomEvent();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_58 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_66 = new uScriptCon_CompareString();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70 = new uScriptAct_SendSignal();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_77 = new uScriptCon_CompareString();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_83 = new uScriptAct_SendSignal();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_90 = new uScriptCon_CompareString();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_91 = new uScriptAct_SetBool();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_94 = new uScriptCon_CompareString();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_98 = new uScriptAct_SetBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99 = new uScriptCon_CompareBool();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_105 = new uScriptAct_SendSignalGameObject();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_111 = new uScriptCon_CompareString();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_115 = new uScriptAct_SendSignal();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_116 = new uScriptAct_SetInt();
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_122 = new uScriptCon_CompareIntEquality();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_125 = new uScriptAct_SetBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_128 = new uScriptAct_SetBool();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_131 = new uScriptAct_SetGameObject();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_133 = new uScriptAct_SetGameObject();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135 = new uScriptAct_SetGameObject();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138 = new uScriptAct_SendSignal();
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_144 = new uScriptAct_NGUI_Set_LabelValue();
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_148 = new uScriptAct_NGUI_Set_SliderValue();
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_150 = new uScriptAct_InterpolateFloatLinearSmooth();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_151 = new uScriptCon_CompareGameObjects();
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_152 = new uScriptAct_MultiplyTwoFloats();
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_157 = new uScriptAct_Concatenate();
   uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_159 = new uScriptAct_NGUI_Set_SliderValue();
   uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_162 = new uScriptAct_RoundFloat();
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_163 = new uScriptAct_NGUI_ResetUITweeners();
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_166 = new uScriptAct_NGUI_Set_LabelValue();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170 = new uScriptAct_SendSignal();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_171 = new uScriptAct_SendSignal();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_175 = new uScriptAct_SetInt();
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_177 = new uScriptAct_AddTwoInts();
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_179 = new uScriptAct_SetFloat();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_182 = new uScriptAct_Delay();
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_186 = new uScriptAct_GetPersistentDataBool();
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_188 = new uScriptAct_GetPositionAndRotation();
   uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_193 = new uScriptAct_SetGameObjectPositionRotation();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_197 = new uScriptAct_SendSignal();
   uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_203 = new uScriptAct_GetAllChildrenNotRecursive();
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_204 = new uScriptCon_ForLoopGameObject();
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_208 = new uScriptAct_SendSignal();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_216 = new uScriptCon_CompareString();
   
   /// <summary>
   /// Refreshes every tracked reference and wires listeners; Start calls it. Each owner block runs
   /// only when its owner field is null or the flag is false: it copies parentGameObject and
   /// attaches the handler, adding the needed uScript component if the parent lacks one. Unity
   /// calls OnEnable before Start, so on first activation the flag is already true here and only
   /// owner fields that are still null are filled.
   /// </summary>
   private void SyncUnityHooks()
   {
      if (GameplayCamera_previous != GameplayCamera || m_RegisteredForEvents == false)
      {
         GameplayCamera_previous = GameplayCamera;
      }
      if (CameraTransitionFade_previous != CameraTransitionFade || m_RegisteredForEvents == false)
      {
         CameraTransitionFade_previous = CameraTransitionFade;
      }
      if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
         GameplayEventRoot_previous = GameplayEventRoot;
      }
      if (PromptRoot_previous != PromptRoot || m_RegisteredForEvents == false)
      {
         PromptRoot_previous = PromptRoot;
      }
      if (MPPromptSlider_previous != MPPromptSlider || m_RegisteredForEvents == false)
      {
         MPPromptSlider_previous = MPPromptSlider;
      }
      if (MPPromptProgressLabel_previous != MPPromptProgressLabel || m_RegisteredForEvents == false)
      {
         MPPromptProgressLabel_previous = MPPromptProgressLabel;
      }
      if (MPPromptRoot_previous != MPPromptRoot || m_RegisteredForEvents == false)
      {
         MPPromptRoot_previous = MPPromptRoot;
      }
      // The prompt is one of the two tracked locals that own a listener. On change, handler 96 is
      // removed from the old prompt's uScript_ReceiveSignal and added to the new prompt's,
      // creating that component if it is missing.
      if (local_Prompt_UnityEngine_GameObject_previous != local_Prompt_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_Prompt_UnityEngine_GameObject_previous)
         {
            var listener = local_Prompt_UnityEngine_GameObject_previous.GetComponent< uScript_ReceiveSignal >();
            if (null != listener) listener.OnReceiveSignal -= Instance_OnReceiveSignal_96;
         }
         local_Prompt_UnityEngine_GameObject_previous = local_Prompt_UnityEngine_GameObject;
         if (null != local_Prompt_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal listener = local_Prompt_UnityEngine_GameObject.GetComponent< uScript_ReceiveSignal >();
            if (null == listener) listener = local_Prompt_UnityEngine_GameObject.AddComponent< uScript_ReceiveSignal >();
            if (null != listener) listener.OnReceiveSignal += Instance_OnReceiveSignal_96;
         }
      }
      if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
      }
      if (IconCar_previous != IconCar || m_RegisteredForEvents == false)
      {
         IconCar_previous = IconCar;
      }
      if (local_TimeLabel_UnityEngine_GameObject_previous != local_TimeLabel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TimeLabel_UnityEngine_GameObject_previous = local_TimeLabel_UnityEngine_GameObject;
      }
      if (MultiplayerManager_previous != MultiplayerManager || m_RegisteredForEvents == false)
      {
         MultiplayerManager_previous = MultiplayerManager;
      }
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         Hovercraft_previous = Hovercraft;
      }
      if (CameraTransition_previous != CameraTransition || m_RegisteredForEvents == false)
      {
         CameraTransition_previous = CameraTransition;
      }
      if (local_Projectile_UnityEngine_GameObject_previous != local_Projectile_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Projectile_UnityEngine_GameObject_previous = local_Projectile_UnityEngine_GameObject;
      }
      if (ProjectileWorldRoot_previous != ProjectileWorldRoot || m_RegisteredForEvents == false)
      {
         ProjectileWorldRoot_previous = ProjectileWorldRoot;
      }
      if (TrafficCoordinator_previous != TrafficCoordinator || m_RegisteredForEvents == false)
      {
         TrafficCoordinator_previous = TrafficCoordinator;
      }
      // Same swap for the cull iterator, moving the projectile loop's Iterate and Finally handlers
      // from the old object to the new one.
      if (local_ProjectileCullIterator_UnityEngine_GameObject_previous != local_ProjectileCullIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_ProjectileCullIterator_UnityEngine_GameObject_previous)
         {
            var listener = local_ProjectileCullIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoopGameObject >();
            if (null != listener) listener.Iterate -= Instance_Iterate_198;
            if (null != listener) listener.Finally -= Instance_Finally_198;
         }
         local_ProjectileCullIterator_UnityEngine_GameObject_previous = local_ProjectileCullIterator_UnityEngine_GameObject;
         if (null != local_ProjectileCullIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listener = local_ProjectileCullIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
            if (null == listener) listener = local_ProjectileCullIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
            if (null != listener) listener.Iterate += Instance_Iterate_198;
            if (null != listener) listener.Finally += Instance_Finally_198;
         }
      }
      // The custom-event handlers on connections 1, 59 and 213 all use the parent's
      // uScript_CustomEvent component. Only the first block that finds none adds one; the later
      // blocks get the existing component back from GetComponent.
      if (null == owner_Connection_1 || m_RegisteredForEvents == false)
      {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            uScript_CustomEvent listener = owner_Connection_1.GetComponent< uScript_CustomEvent >();
            if (null == listener) listener = owner_Connection_1.AddComponent< uScript_CustomEvent >();
            if (null != listener) listener.OnCustomEvent += Instance_OnCustomEvent_0;
         }
      }
      if (null == owner_Connection_14 || m_RegisteredForEvents == false)
      {
         owner_Connection_14 = parentGameObject;
         if (null != owner_Connection_14)
         {
            uScript_ReceiveSignalBool listener = owner_Connection_14.GetComponent< uScript_ReceiveSignalBool >();
            if (null == listener) listener = owner_Connection_14.AddComponent< uScript_ReceiveSignalBool >();
            if (null != listener) listener.OnReceiveSignal += Instance_OnReceiveSignal_13;
         }
      }
      // No listener here; this connection is only passed as data with the SetHandler signal in
      // Relay_SendSignal_19.
      if (null == owner_Connection_20 || m_RegisteredForEvents == false)
      {
         owner_Connection_20 = parentGameObject;
      }
      // No listener; this connection is the parent that Relay_In_49 gives to the created cull
      // iterator.
      if (null == owner_Connection_45 || m_RegisteredForEvents == false)
      {
         owner_Connection_45 = parentGameObject;
      }
      // Start hooks. uScriptStart leads to creating the cull iterator; the uScriptLateStart relay
      // has no follow-on steps.
      if (null == owner_Connection_53 || m_RegisteredForEvents == false)
      {
         owner_Connection_53 = parentGameObject;
         if (null != owner_Connection_53)
         {
            uScript_Global listener = owner_Connection_53.GetComponent< uScript_Global >();
            if (null == listener) listener = owner_Connection_53.AddComponent< uScript_Global >();
            if (null != listener) listener.uScriptStart += Instance_uScriptStart_52;
            if (null != listener) listener.uScriptLateStart += Instance_uScriptLateStart_52;
         }
      }
      if (null == owner_Connection_59 || m_RegisteredForEvents == false)
      {
         owner_Connection_59 = parentGameObject;
         if (null != owner_Connection_59)
         {
            uScript_CustomEvent listener = owner_Connection_59.GetComponent< uScript_CustomEvent >();
            if (null == listener) listener = owner_Connection_59.AddComponent< uScript_CustomEvent >();
            if (null != listener) listener.OnCustomEvent += Instance_OnCustomEvent_60;
         }
      }
      if (null == owner_Connection_65 || m_RegisteredForEvents == false)
      {
         owner_Connection_65 = parentGameObject;
         if (null != owner_Connection_65)
         {
            uScript_ReceiveSignal listener = owner_Connection_65.GetComponent< uScript_ReceiveSignal >();
            if (null == listener) listener = owner_Connection_65.AddComponent< uScript_ReceiveSignal >();
            if (null != listener) listener.OnReceiveSignal += Instance_OnReceiveSignal_68;
         }
      }
      // The persistent bool and int listeners each report every modification through several
      // events; the relays filter by key afterwards.
      if (null == owner_Connection_74 || m_RegisteredForEvents == false)
      {
         owner_Connection_74 = parentGameObject;
         if (null != owner_Connection_74)
         {
            uScript_PersistentDataListenerBool listener = owner_Connection_74.GetComponent< uScript_PersistentDataListenerBool >();
            if (null == listener) listener = owner_Connection_74.AddComponent< uScript_PersistentDataListenerBool >();
            if (null != listener) listener.ModificationEvent += Instance_ModificationEvent_73;
            if (null != listener) listener.EqualToTargetEvent += Instance_EqualToTargetEvent_73;
            if (null != listener) listener.LessThanTargetEvent += Instance_LessThanTargetEvent_73;
            if (null != listener) listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_73;
         }
      }
      if (null == owner_Connection_85 || m_RegisteredForEvents == false)
      {
         owner_Connection_85 = parentGameObject;
         if (null != owner_Connection_85)
         {
            uScript_ReceiveSignal listener = owner_Connection_85.GetComponent< uScript_ReceiveSignal >();
            if (null == listener) listener = owner_Connection_85.AddComponent< uScript_ReceiveSignal >();
            if (null != listener) listener.OnReceiveSignal += Instance_OnReceiveSignal_87;
         }
      }
      if (null == owner_Connection_102 || m_RegisteredForEvents == false)
      {
         owner_Connection_102 = parentGameObject;
         if (null != owner_Connection_102)
         {
            uScript_PersistentDataListenerInt listener = owner_Connection_102.GetComponent< uScript_PersistentDataListenerInt >();
            if (null == listener) listener = owner_Connection_102.AddComponent< uScript_PersistentDataListenerInt >();
            if (null != listener) listener.ModificationEvent += Instance_ModificationEvent_100;
            if (null != listener) listener.EqualToTargetEvent += Instance_EqualToTargetEvent_100;
            if (null != listener) listener.LessThanTargetEvent += Instance_LessThanTargetEvent_100;
            if (null != listener) listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_100;
         }
      }
      // No listener; this connection is passed as data with GetLeadPlayer in Relay_SendSignal_105.
      if (null == owner_Connection_107 || m_RegisteredForEvents == false)
      {
         owner_Connection_107 = parentGameObject;
      }
      if (null == owner_Connection_213 || m_RegisteredForEvents == false)
      {
         owner_Connection_213 = parentGameObject;
         if (null != owner_Connection_213)
         {
            uScript_CustomEvent listener = owner_Connection_213.GetComponent< uScript_CustomEvent >();
            if (null == listener) listener = owner_Connection_213.AddComponent< uScript_CustomEvent >();
            if (null != listener) listener.OnCustomEvent += Instance_OnCustomEvent_212;
         }
      }
   }


   /// <summary>
   /// Called from OnEnable. The tracked references are refreshed as in SyncUnityHooks, but the
   /// owner fields are not reassigned here. Each owner-side handler is attached only when the flag
   /// is false and that owner was already set, which normally happens through an earlier SetParent.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      if (GameplayCamera_previous != GameplayCamera || m_RegisteredForEvents == false)
      {
         GameplayCamera_previous = GameplayCamera;
      }
      if (CameraTransitionFade_previous != CameraTransitionFade || m_RegisteredForEvents == false)
      {
         CameraTransitionFade_previous = CameraTransitionFade;
      }
      if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
         GameplayEventRoot_previous = GameplayEventRoot;
      }
      if (PromptRoot_previous != PromptRoot || m_RegisteredForEvents == false)
      {
         PromptRoot_previous = PromptRoot;
      }
      if (MPPromptSlider_previous != MPPromptSlider || m_RegisteredForEvents == false)
      {
         MPPromptSlider_previous = MPPromptSlider;
      }
      if (MPPromptProgressLabel_previous != MPPromptProgressLabel || m_RegisteredForEvents == false)
      {
         MPPromptProgressLabel_previous = MPPromptProgressLabel;
      }
      if (MPPromptRoot_previous != MPPromptRoot || m_RegisteredForEvents == false)
      {
         MPPromptRoot_previous = MPPromptRoot;
      }
      if (local_Prompt_UnityEngine_GameObject_previous != local_Prompt_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_Prompt_UnityEngine_GameObject_previous)
         {
            var listener = local_Prompt_UnityEngine_GameObject_previous.GetComponent< uScript_ReceiveSignal >();
            if (null != listener) listener.OnReceiveSignal -= Instance_OnReceiveSignal_96;
         }
         local_Prompt_UnityEngine_GameObject_previous = local_Prompt_UnityEngine_GameObject;
         if (null != local_Prompt_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal listener = local_Prompt_UnityEngine_GameObject.GetComponent< uScript_ReceiveSignal >();
            if (null == listener) listener = local_Prompt_UnityEngine_GameObject.AddComponent< uScript_ReceiveSignal >();
            if (null != listener) listener.OnReceiveSignal += Instance_OnReceiveSignal_96;
         }
      }
      if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
      }
      if (IconCar_previous != IconCar || m_RegisteredForEvents == false)
      {
         IconCar_previous = IconCar;
      }
      if (local_TimeLabel_UnityEngine_GameObject_previous != local_TimeLabel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TimeLabel_UnityEngine_GameObject_previous = local_TimeLabel_UnityEngine_GameObject;
      }
      if (MultiplayerManager_previous != MultiplayerManager || m_RegisteredForEvents == false)
      {
         MultiplayerManager_previous = MultiplayerManager;
      }
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         Hovercraft_previous = Hovercraft;
      }
      if (CameraTransition_previous != CameraTransition || m_RegisteredForEvents == false)
      {
         CameraTransition_previous = CameraTransition;
      }
      if (local_Projectile_UnityEngine_GameObject_previous != local_Projectile_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Projectile_UnityEngine_GameObject_previous = local_Projectile_UnityEngine_GameObject;
      }
      if (ProjectileWorldRoot_previous != ProjectileWorldRoot || m_RegisteredForEvents == false)
      {
         ProjectileWorldRoot_previous = ProjectileWorldRoot;
      }
      if (TrafficCoordinator_previous != TrafficCoordinator || m_RegisteredForEvents == false)
      {
         TrafficCoordinator_previous = TrafficCoordinator;
      }
      if (local_ProjectileCullIterator_UnityEngine_GameObject_previous != local_ProjectileCullIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_ProjectileCullIterator_UnityEngine_GameObject_previous)
         {
            var listener = local_ProjectileCullIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoopGameObject >();
            if (null != listener) listener.Iterate -= Instance_Iterate_198;
            if (null != listener) listener.Finally -= Instance_Finally_198;
         }
         local_ProjectileCullIterator_UnityEngine_GameObject_previous = local_ProjectileCullIterator_UnityEngine_GameObject;
         if (null != local_ProjectileCullIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listener = local_ProjectileCullIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
            if (null == listener) listener = local_ProjectileCullIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
            if (null != listener) listener.Iterate += Instance_Iterate_198;
            if (null != listener) listener.Finally += Instance_Finally_198;
         }
      }
      // After OnDisable the flag is false again, so on a re-enable these blocks restore the
      // owner-side subscriptions that UnregisterEventListeners removed, one per handler.
      if (m_RegisteredForEvents == false && null != owner_Connection_1)
      {
         uScript_CustomEvent listener = owner_Connection_1.GetComponent< uScript_CustomEvent >();
         if (null == listener) listener = owner_Connection_1.AddComponent< uScript_CustomEvent >();
         if (null != listener) listener.OnCustomEvent += Instance_OnCustomEvent_0;
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_14)
      {
         uScript_ReceiveSignalBool listener = owner_Connection_14.GetComponent< uScript_ReceiveSignalBool >();
         if (null == listener) listener = owner_Connection_14.AddComponent< uScript_ReceiveSignalBool >();
         if (null != listener) listener.OnReceiveSignal += Instance_OnReceiveSignal_13;
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_53)
      {
         uScript_Global listener = owner_Connection_53.GetComponent< uScript_Global >();
         if (null == listener) listener = owner_Connection_53.AddComponent< uScript_Global >();
         if (null != listener) listener.uScriptStart += Instance_uScriptStart_52;
         if (null != listener) listener.uScriptLateStart += Instance_uScriptLateStart_52;
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_59)
      {
         uScript_CustomEvent listener = owner_Connection_59.GetComponent< uScript_CustomEvent >();
         if (null == listener) listener = owner_Connection_59.AddComponent< uScript_CustomEvent >();
         if (null != listener) listener.OnCustomEvent += Instance_OnCustomEvent_60;
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_65)
      {
         uScript_ReceiveSignal listener = owner_Connection_65.GetComponent< uScript_ReceiveSignal >();
         if (null == listener) listener = owner_Connection_65.AddComponent< uScript_ReceiveSignal >();
         if (null != listener) listener.OnReceiveSignal += Instance_OnReceiveSignal_68;
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_74)
      {
         uScript_PersistentDataListenerBool listener = owner_Connection_74.GetComponent< uScript_PersistentDataListenerBool >();
         if (null == listener) listener = owner_Connection_74.AddComponent< uScript_PersistentDataListenerBool >();
         if (null != listener) listener.ModificationEvent += Instance_ModificationEvent_73;
         if (null != listener) listener.EqualToTargetEvent += Instance_EqualToTargetEvent_73;
         if (null != listener) listener.LessThanTargetEvent += Instance_LessThanTargetEvent_73;
         if (null != listener) listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_73;
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_85)
      {
         uScript_ReceiveSignal listener = owner_Connection_85.GetComponent< uScript_ReceiveSignal >();
         if (null == listener) listener = owner_Connection_85.AddComponent< uScript_ReceiveSignal >();
         if (null != listener) listener.OnReceiveSignal += Instance_OnReceiveSignal_87;
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_102)
      {
         uScript_PersistentDataListenerInt listener = owner_Connection_102.GetComponent< uScript_PersistentDataListenerInt >();
         if (null == listener) listener = owner_Connection_102.AddComponent< uScript_PersistentDataListenerInt >();
         if (null != listener) listener.ModificationEvent += Instance_ModificationEvent_100;
         if (null != listener) listener.EqualToTargetEvent += Instance_EqualToTargetEvent_100;
         if (null != listener) listener.LessThanTargetEvent += Instance_LessThanTargetEvent_100;
         if (null != listener) listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_100;
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_213)
      {
         uScript_CustomEvent listener = owner_Connection_213.GetComponent< uScript_CustomEvent >();
         if (null == listener) listener = owner_Connection_213.AddComponent< uScript_CustomEvent >();
         if (null != listener) listener.OnCustomEvent += Instance_OnCustomEvent_212;
      }
   }
   
   
   /// <summary>
   /// Removes every handler the wiring methods add, looking up the components on the current
   /// prompt, iterator and owner objects. Components that were added stay on their objects; only
   /// the subscriptions go. The '_previous' fields keep their values, but the cleared flag makes
   /// the next wiring pass run every block anyway.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != local_Prompt_UnityEngine_GameObject)
      {
         var listener = local_Prompt_UnityEngine_GameObject.GetComponent< uScript_ReceiveSignal >();
         if (null != listener) listener.OnReceiveSignal -= Instance_OnReceiveSignal_96;
      }
      if (null != local_ProjectileCullIterator_UnityEngine_GameObject)
      {
         var listener = local_ProjectileCullIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
         if (null != listener) listener.Iterate -= Instance_Iterate_198;
         if (null != listener) listener.Finally -= Instance_Finally_198;
      }
      if (null != owner_Connection_1)
      {
         uScript_CustomEvent listener = owner_Connection_1.GetComponent< uScript_CustomEvent >();
         if (null != listener) listener.OnCustomEvent -= Instance_OnCustomEvent_0;
      }
      if (null != owner_Connection_14)
      {
         uScript_ReceiveSignalBool listener = owner_Connection_14.GetComponent< uScript_ReceiveSignalBool >();
         if (null != listener) listener.OnReceiveSignal -= Instance_OnReceiveSignal_13;
      }
      if (null != owner_Connection_53)
      {
         uScript_Global listener = owner_Connection_53.GetComponent< uScript_Global >();
         if (null != listener) listener.uScriptStart -= Instance_uScriptStart_52;
         if (null != listener) listener.uScriptLateStart -= Instance_uScriptLateStart_52;
      }
      if (null != owner_Connection_59)
      {
         uScript_CustomEvent listener = owner_Connection_59.GetComponent< uScript_CustomEvent >();
         if (null != listener) listener.OnCustomEvent -= Instance_OnCustomEvent_60;
      }
      if (null != owner_Connection_65)
      {
         uScript_ReceiveSignal listener = owner_Connection_65.GetComponent< uScript_ReceiveSignal >();
         if (null != listener) listener.OnReceiveSignal -= Instance_OnReceiveSignal_68;
      }
      if (null != owner_Connection_74)
      {
         uScript_PersistentDataListenerBool listener = owner_Connection_74.GetComponent< uScript_PersistentDataListenerBool >();
         if (null != listener) listener.ModificationEvent -= Instance_ModificationEvent_73;
         if (null != listener) listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_73;
         if (null != listener) listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_73;
         if (null != listener) listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_73;
      }
      if (null != owner_Connection_85)
      {
         uScript_ReceiveSignal listener = owner_Connection_85.GetComponent< uScript_ReceiveSignal >();
         if (null != listener) listener.OnReceiveSignal -= Instance_OnReceiveSignal_87;
      }
      if (null != owner_Connection_102)
      {
         uScript_PersistentDataListenerInt listener = owner_Connection_102.GetComponent< uScript_PersistentDataListenerInt >();
         if (null != listener) listener.ModificationEvent -= Instance_ModificationEvent_100;
         if (null != listener) listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_100;
         if (null != listener) listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_100;
         if (null != listener) listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_100;
      }
      if (null != owner_Connection_213)
      {
         uScript_CustomEvent listener = owner_Connection_213.GetComponent< uScript_CustomEvent >();
         if (null != listener) listener.OnCustomEvent -= Instance_OnCustomEvent_212;
      }
   }
   
   
   /// <summary>
   /// Hands the owner object to every node, then copies it into all owner_Connection_* fields. It
   /// attaches no listeners itself; OnEnable or Start do that from these fields. For the
   /// RegisterForUnityHooks path to attach parent-side listeners, this has to be called before
   /// OnEnable.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_6.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_24.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_30.SetParent(g);
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_33.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_36.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_39.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_46.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_47.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_49.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_56.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_58.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_66.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_77.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_83.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_90.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_91.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_94.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_105.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_111.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_115.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_116.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_122.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_131.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_133.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_144.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_148.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_150.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_151.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_152.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_157.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_159.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_162.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_163.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_166.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_171.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_175.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_177.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_179.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_182.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_186.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_188.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_193.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_197.SetParent(g);
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_203.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_204.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_208.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_216.SetParent(g);
      owner_Connection_1 = parentGameObject;
      owner_Connection_14 = parentGameObject;
      owner_Connection_20 = parentGameObject;
      owner_Connection_45 = parentGameObject;
      owner_Connection_53 = parentGameObject;
      owner_Connection_59 = parentGameObject;
      owner_Connection_65 = parentGameObject;
      owner_Connection_74 = parentGameObject;
      owner_Connection_85 = parentGameObject;
      owner_Connection_102 = parentGameObject;
      owner_Connection_107 = parentGameObject;
      owner_Connection_213 = parentGameObject;
   }
   
   
   /// <summary>
   /// Subscribes to the loop node's own Finally event, which OnDestroy removes. Awake runs once per
   /// instance, so this subscription exists at most once.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_204.Finally += uScriptCon_ForLoopGameObject_Finally_204;
   }
   
   
   /// <summary>
   /// Unity calls this after OnEnable, so m_RegisteredForEvents is already true. SyncUnityHooks
   /// therefore only fills owner connections that are still null, and the flag stays true.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   
   /// <summary>
   /// Wires listeners and marks them registered. Paired with OnDisable, so each enable/disable
   /// cycle adds and removes each handler once.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   
   /// <summary>
   /// Both delay nodes are told to disable before the listeners are removed; the interpolation node
   /// gets no such call. Clearing the flag forces a full rewiring on the next OnEnable.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_36.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_182.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   
   /// <summary>
   /// Pumps the three time-based nodes once per frame while their driven flags are true. Each
   /// Relay_Driven* method stores the node's return value back into its flag, so the node itself
   /// decides when the pumping ends.
   /// </summary>
   public void Update()
   {
      if (logic_uScriptAct_Delay_DrivenDelay_36 == true)
      {
         Relay_DrivenDelay_36();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_150 == true)
      {
         Relay_Driven_150();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_182 == true)
      {
         Relay_DrivenDelay_182();
      }
   }
   
   
   /// <summary>
   /// Undoes the Finally subscription made in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_204.Finally -= uScriptCon_ForLoopGameObject_Finally_204;
   }
   
   
   /// <summary>
   /// Receives every custom event sent to the parent, as handlers 60 and 212 do; this path
   /// continues only for HoverEnd.
   /// </summary>
   void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_0 = e.Sender;
      event_UnityEngine_GameObject_EventName_0 = e.EventName;
      Relay_OnCustomEvent_0();
   }
   
   /// <summary>
   /// Signal that carries a bool. The name and the bool are stored together, and only
   /// TransitionActive with true goes further.
   /// </summary>
   void Instance_OnReceiveSignal_13(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_13 = e.Signal;
      event_UnityEngine_GameObject_EventData_13 = e.EventData;
      Relay_OnReceiveSignal_13();
   }
   
   /// <summary>
   /// Start hook; this is the only entry to the cull-iterator setup chain.
   /// </summary>
   void Instance_uScriptStart_52(object o, System.EventArgs e)
   {
      Relay_uScriptStart_52();
   }
   
   void Instance_uScriptLateStart_52(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_52();
   }
   
   /// <summary>
   /// HoverStart branch of the shared custom-event stream.
   /// </summary>
   void Instance_OnCustomEvent_60(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_60 = e.Sender;
      event_UnityEngine_GameObject_EventName_60 = e.EventName;
      Relay_OnCustomEvent_60();
   }
   
   /// <summary>
   /// Parent-side signal handler that matches MenuOpened. Handler 87 on the same component matches
   /// MenuClosed.
   /// </summary>
   void Instance_OnReceiveSignal_68(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_68 = e.Signal;
      Relay_OnReceiveSignal_68();
   }
   
   /// <summary>
   /// The modification callback is the only one of the four bool callbacks that goes beyond
   /// recording the values.
   /// </summary>
   void Instance_ModificationEvent_73(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_73 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_73 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_73 = e.CurrentValue;
      Relay_ModificationEvent_73();
   }
   
   /// <summary>
   /// Records the values only; Relay_EqualToTargetEvent_73 starts no further steps, and neither do
   /// the less-than and greater-than callbacks.
   /// </summary>
   void Instance_EqualToTargetEvent_73(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_73 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_73 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_73 = e.CurrentValue;
      Relay_EqualToTargetEvent_73();
   }
   
   void Instance_LessThanTargetEvent_73(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_73 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_73 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_73 = e.CurrentValue;
      Relay_LessThanTargetEvent_73();
   }
   
   void Instance_GreaterThanTargetEvent_73(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_73 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_73 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_73 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_73();
   }
   
   /// <summary>
   /// Parent-side handler for MenuClosed, which decides between retry and game over.
   /// </summary>
   void Instance_OnReceiveSignal_87(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_87 = e.Signal;
      Relay_OnReceiveSignal_87();
   }
   
   /// <summary>
   /// Attached to the current prompt object rather than the parent, so it hears signals sent to the
   /// prompt, including the MenuClose that the countdown sends when it finishes.
   /// </summary>
   void Instance_OnReceiveSignal_96(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_96 = e.Signal;
      Relay_OnReceiveSignal_96();
   }
   
   /// <summary>
   /// Int modification callback; the path continues only for the ValidPlayers key.
   /// </summary>
   void Instance_ModificationEvent_100(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_100 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_100 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_100 = e.CurrentValue;
      Relay_ModificationEvent_100();
   }
   
   void Instance_EqualToTargetEvent_100(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_100 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_100 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_100 = e.CurrentValue;
      Relay_EqualToTargetEvent_100();
   }
   
   void Instance_LessThanTargetEvent_100(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_100 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_100 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_100 = e.CurrentValue;
      Relay_LessThanTargetEvent_100();
   }
   
   void Instance_GreaterThanTargetEvent_100(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_100 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_100 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_100 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_100();
   }
   
   /// <summary>
   /// Called once per element of the projectile loop; CurrentObject is the element for this step.
   /// </summary>
   void Instance_Iterate_198(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_198 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_198 = e.CurrentObject;
      Relay_Iterate_198();
   }
   
   /// <summary>
   /// End of the iterator's loop. It records the last CurrentObject and sends nothing.
   /// </summary>
   void Instance_Finally_198(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_198 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_198 = e.CurrentObject;
      Relay_Finally_198();
   }
   
   /// <summary>
   /// MatchOver branch of the shared custom-event stream.
   /// </summary>
   void Instance_OnCustomEvent_212(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_212 = e.Sender;
      event_UnityEngine_GameObject_EventName_212 = e.EventName;
      Relay_OnCustomEvent_212();
   }
   
   /// <summary>
   /// Finally event of the loop node itself (subscribed in Awake), which is separate from the
   /// Finally event of the iterator's component.
   /// </summary>
   void uScriptCon_ForLoopGameObject_Finally_204(object o, System.EventArgs e)
   {
      Relay_Finally_204();
   }
   
   /// <summary>
   /// Copies the event name into the shared field and checks it for HoverEnd.
   /// </summary>
   private void Relay_OnCustomEvent_0()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_0;
      Relay_In_3();
   }
   
   
   /// <summary>
   /// On HoverEnd, marks a respawn and opens the countdown prompt through Relay_True_128; any other
   /// name stops here. For example, a 'HoverStart' event reaching this check changes nothing,
   /// because handler 60 handles that name.
   /// </summary>
   private void Relay_In_3()
   {
      string string_0 = string.Empty;
      string string_1 = string.Empty;
      string_0 = local_Event_System_String;
      string_1 = local_HoverEnd_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(string_0, string_1);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same == true)
      {
         Relay_True_128();
      }
   }
   
   
   /// <summary>
   /// Broadcasts GameOver to the children of GameplayEventRoot. It is reached when MenuClosed
   /// arrives while Respawn is false, and unlike Relay_SendCustomEvent_56, nothing follows it.
   /// </summary>
   private void Relay_SendCustomEvent_6()
   {
      string string_0 = string.Empty;
      uScriptCustomEvent.SendGroup enum_SendGroup_0 = uScriptCustomEvent.SendGroup.Children;
      UnityEngine.GameObject gameobject_1 = default(UnityEngine.GameObject);
      string_0 = local_GameOver_System_String;
      // Each relay refreshes the tracker of an inspector reference before reading it; for plain
      // references this only copies the value.
      if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
         GameplayEventRoot_previous = GameplayEventRoot;
      }
      gameobject_1 = GameplayEventRoot;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_6.SendCustomEvent(string_0, enum_SendGroup_0, gameobject_1);
   }
   
   
   /// <summary>
   /// Stores the signal name and its bool for Relay_In_18 and Relay_In_27.
   /// </summary>
   private void Relay_OnReceiveSignal_13()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_13;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_13;
      Relay_In_18();
   }

   
   /// <summary>
   /// Only TransitionActive continues; its bool is checked next.
   /// </summary>
   private void Relay_In_18()
   {
      string string_0 = string.Empty;
      string string_1 = string.Empty;
      string_0 = local_Signal_System_String;
      string_1 = local_Transition_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(string_0, string_1);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same == true)
      {
         Relay_In_27();
      }
   }
   
   
   /// <summary>
   /// First step of the retry camera handoff. It sends SetHandler to CameraTransition with this
   /// graph's parent as data, and continues only when the node reports Out.
   /// </summary>
   private void Relay_SendSignal_19()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      string string_1 = string.Empty;
      UnityEngine.GameObject gameobject_2 = default(UnityEngine.GameObject);
      if (CameraTransition_previous != CameraTransition || m_RegisteredForEvents == false)
      {
         CameraTransition_previous = CameraTransition;
      }
      gameobject_0 = CameraTransition;
      string_1 = local_SetHandler_System_String;
      gameobject_2 = owner_Connection_20;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19.SendSignal(gameobject_0, string_1, gameobject_2);
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_19.Out == true)
      {
         Relay_SendSignal_21();
      }
   }
   
   
   /// <summary>
   /// Sends SetSnapshotCamera to CameraTransitionFade with GameplayCamera as data. This has to come
   /// before SetTargetCamera in the chain.
   /// </summary>
   private void Relay_SendSignal_21()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      string string_1 = string.Empty;
      UnityEngine.GameObject gameobject_2 = default(UnityEngine.GameObject);
      if (CameraTransitionFade_previous != CameraTransitionFade || m_RegisteredForEvents == false)
      {
         CameraTransitionFade_previous = CameraTransitionFade;
      }
      gameobject_0 = CameraTransitionFade;
      string_1 = local_SetSnapshot_System_String;
      if (GameplayCamera_previous != GameplayCamera || m_RegisteredForEvents == false)
      {
         GameplayCamera_previous = GameplayCamera;
      }
      gameobject_2 = GameplayCamera;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21.SendSignal(gameobject_0, string_1, gameobject_2);
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21.Out == true)
      {
         Relay_SendSignal_24();
      }
   }
   
   
   /// <summary>
   /// Sends SetTargetCamera with the same camera, then sets Respawn true again and closes
   /// PromptRoot through Relay_True_98.
   /// </summary>
   private void Relay_SendSignal_24()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      string string_1 = string.Empty;
      UnityEngine.GameObject gameobject_2 = default(UnityEngine.GameObject);
      if (CameraTransitionFade_previous != CameraTransitionFade || m_RegisteredForEvents == false)
      {
         CameraTransitionFade_previous = CameraTransitionFade;
      }
      gameobject_0 = CameraTransitionFade;
      string_1 = local_SetTarget_System_String;
      if (GameplayCamera_previous != GameplayCamera || m_RegisteredForEvents == false)
      {
         GameplayCamera_previous = GameplayCamera;
      }
      gameobject_2 = GameplayCamera;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_24.SendSignal(gameobject_0, string_1, gameobject_2);
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_24.Out == true)
      {
         Relay_True_98();
      }
   }
   
   
   /// <summary>
   /// A TransitionActive signal that carries false stops here. True starts the reset chain:
   /// GetLeadPlayer, pose restore, voxel restore, post-load delay, voxel reinitialization,
   /// Rigidbody change and relaunch.
   /// </summary>
   private void Relay_In_27()
   {
      bool bool_0 = default(bool);
      bool_0 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.In(bool_0);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.True == true)
      {
         Relay_SendSignal_105();
      }
   }
   
   
   /// <summary>
   /// Sends RestoreLostVoxels to the craft after its pose has been restored, then starts the
   /// post-load delay.
   /// </summary>
   private void Relay_SendSignal_30()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      string string_1 = string.Empty;
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         Hovercraft_previous = Hovercraft;
      }
      gameobject_0 = Hovercraft;
      string_1 = local_RestoreLost_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_30.SendSignal(gameobject_0, string_1);
      if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_30.Out == true)
      {
         Relay_In_36();
      }
   }
   
   
   /// <summary>
   /// bool_1 keeps its default of false, so false is the kinematic value set on the craft, between
   /// ReInitializeVoxels and ReLaunchHovercraft.
   /// </summary>
   private void Relay_In_33()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      bool bool_1 = default(bool);
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         Hovercraft_previous = Hovercraft;
      }
      gameobject_0 = Hovercraft;
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_33.In(gameobject_0, bool_1);
      if (logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_33.Out == true)
      {
         Relay_SendSignal_44();
      }
   }
   
   
   /// <summary>
   /// Immediate branch of delay 36. RecalculateProperties goes out at once and nothing chains after
   /// it.
   /// </summary>
   private void Relay_SendSignal_34()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      string string_1 = string.Empty;
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         Hovercraft_previous = Hovercraft;
      }
      gameobject_0 = Hovercraft;
      string_1 = local_Recalculate_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34.SendSignal(gameobject_0, string_1);
   }
   
   
   /// <summary>
   /// Starts the post-load delay with PostLoadConfigureDelay seconds and marks it driven, so Update
   /// keeps calling DrivenDelay. The Immediate output sends RecalculateProperties right away. The
   /// AfterDelay output, seen here or in a later Relay_DrivenDelay_36, sends ReInitializeVoxels and
   /// continues the reset. With the default 1.1, recalculation goes out on the starting frame and
   /// reinitialization once the delay reports completion.
   /// </summary>
   private void Relay_In_36()
   {
      float float_0 = (float)0;
      float float_1 = (float)0;
      bool bool_2 = false;
      float_0 = PostLoadConfigureDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_36.In(float_0, out float_1, bool_2);
      logic_uScriptAct_Delay_DrivenDelay_36 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_36.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay;
      if (immediate == true)
      {
         Relay_SendSignal_34();
      }
      if (afterDelay == true)
      {
         Relay_SendSignal_39();
      }
   }
   
   
   /// <summary>
   /// Same outputs as Relay_In_36, but routed through the node's Stop input.
   /// </summary>
   private void Relay_Stop_36()
   {
      float float_0 = (float)0;
      float float_1 = (float)0;
      bool bool_2 = false;
      float_0 = PostLoadConfigureDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_36.Stop(float_0, out float_1, bool_2);
      logic_uScriptAct_Delay_DrivenDelay_36 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_36.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay;
      if (immediate == true)
      {
         Relay_SendSignal_34();
      }
      if (afterDelay == true)
      {
         Relay_SendSignal_39();
      }
   }
   
   
   /// <summary>
   /// Same outputs as Relay_In_36, routed through the node's Remaining input.
   /// </summary>
   private void Relay_Remaining_36()
   {
      float float_0 = (float)0;
      float float_1 = (float)0;
      bool bool_2 = false;
      float_0 = PostLoadConfigureDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_36.Remaining(float_0, out float_1, bool_2);
      logic_uScriptAct_Delay_DrivenDelay_36 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_36.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay;
      if (immediate == true)
      {
         Relay_SendSignal_34();
      }
      if (afterDelay == true)
      {
         Relay_SendSignal_39();
      }
   }
   
   /// <summary>
   /// Per-frame pump for delay 36. When DrivenDelay returns false, the flag clears and Update stops
   /// calling this method. Outputs are routed as in Relay_In_36.
   /// </summary>
   private void Relay_DrivenDelay_36()
   {
      float float_0 = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_36 = logic_uScriptAct_Delay_uScriptAct_Delay_36.DrivenDelay( out float_0);
      if (logic_uScriptAct_Delay_DrivenDelay_36 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_36.Immediate == true)
         {
            Relay_SendSignal_34();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay == true)
         {
            Relay_SendSignal_39();
         }
      }
   }
   
   
   /// <summary>
   /// AfterDelay step of the reset. It sends ReInitializeVoxels, then continues to the Rigidbody
   /// change and the relaunch.
   /// </summary>
   private void Relay_SendSignal_39()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      string string_1 = string.Empty;
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         Hovercraft_previous = Hovercraft;
      }
      gameobject_0 = Hovercraft;
      string_1 = local_ReInitialize_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_39.SendSignal(gameobject_0, string_1);
      if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_39.Out == true)
      {
         Relay_In_33();
      }
   }
   
   
   /// <summary>
   /// Last step of the reset chain; nothing follows ReLaunchHovercraft.
   /// </summary>
   private void Relay_SendSignal_44()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      string string_1 = string.Empty;
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         Hovercraft_previous = Hovercraft;
      }
      gameobject_0 = Hovercraft;
      string_1 = local_ReLaunch_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44.SendSignal(gameobject_0, string_1);
   }
   
   
   /// <summary>
   /// Moves the cull iterator to the zero vector after it has been parented. The node takes an
   /// array, so the iterator is passed as a one-element array.
   /// </summary>
   private void Relay_In_46()
   {
      UnityEngine.GameObject[] gameobject_0 = default(UnityEngine.GameObject[]);
      Vector3 vector3_1 = new Vector3( (float)0, (float)0, (float)0);
      bool bool_2 = false;
      
      bool bool_3 = true;
      
      if (local_ProjectileCullIterator_UnityEngine_GameObject_previous != local_ProjectileCullIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_ProjectileCullIterator_UnityEngine_GameObject_previous)
         {
            var listener = local_ProjectileCullIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoopGameObject >();
            if (null != listener) listener.Iterate -= Instance_Iterate_198;
            if (null != listener) listener.Finally -= Instance_Finally_198;
         }
         local_ProjectileCullIterator_UnityEngine_GameObject_previous = local_ProjectileCullIterator_UnityEngine_GameObject;
         if (null != local_ProjectileCullIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listener = local_ProjectileCullIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
            if (null == listener) listener = local_ProjectileCullIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
            if (null != listener) listener.Iterate += Instance_Iterate_198;
            if (null != listener) listener.Finally += Instance_Finally_198;
         }
      }
      {
         // Builds a one-element array. index starts at 0, so currentSize is 1, the null array is
         // resized to length 1, and slot 0 receives the iterator.
         int index = 0;
         int currentSize = index + 1;
         if (gameobject_0 == null || gameobject_0.Length < currentSize)
         {
            Array.Resize( ref gameobject_0, currentSize);
         }
         gameobject_0[index++] = local_ProjectileCullIterator_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_46.In(gameobject_0, vector3_1, bool_2, bool_3);
   }
   
   
   /// <summary>
   /// Start of the setup chain. It creates an object named ProjectileCullIterator at the origin and
   /// stores it as the loop driver.
   /// </summary>
   private void Relay_In_47()
   {
      string string_0 = string.Empty;
      Vector3 vector3_1 = new Vector3( (float)0, (float)0, (float)0);
      
      UnityEngine.GameObject gameobject_4 = default(UnityEngine.GameObject);
      
      string_0 = local_50_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_47.In(string_0, vector3_1, out gameobject_4);
      local_ProjectileCullIterator_UnityEngine_GameObject = gameobject_4;
      // The new object replaces any earlier iterator. This swap runs right after the store, so the
      // Iterate and Finally handlers move onto the new object before it is parented and
      // positioned.
      if (local_ProjectileCullIterator_UnityEngine_GameObject_previous != local_ProjectileCullIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_ProjectileCullIterator_UnityEngine_GameObject_previous)
         {
            var listener = local_ProjectileCullIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoopGameObject >();
            if (null != listener) listener.Iterate -= Instance_Iterate_198;
            if (null != listener) listener.Finally -= Instance_Finally_198;
         }
         local_ProjectileCullIterator_UnityEngine_GameObject_previous = local_ProjectileCullIterator_UnityEngine_GameObject;
         if (null != local_ProjectileCullIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listener = local_ProjectileCullIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
            if (null == listener) listener = local_ProjectileCullIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
            if (null != listener) listener.Iterate += Instance_Iterate_198;
            if (null != listener) listener.Finally += Instance_Finally_198;
         }
      }
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_47.Out == true)
      {
         Relay_In_49();
      }
   }
   
   
   /// <summary>
   /// Parents the iterator under owner_Connection_45, the graph's own parent, and then positions it
   /// through Relay_In_46.
   /// </summary>
   private void Relay_In_49()
   {
      UnityEngine.GameObject[] gameobject_0 = default(UnityEngine.GameObject[]);
      
      UnityEngine.GameObject gameobject_2 = default(UnityEngine.GameObject);
      
      if (local_ProjectileCullIterator_UnityEngine_GameObject_previous != local_ProjectileCullIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_ProjectileCullIterator_UnityEngine_GameObject_previous)
         {
            var listener = local_ProjectileCullIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoopGameObject >();
            if (null != listener) listener.Iterate -= Instance_Iterate_198;
            if (null != listener) listener.Finally -= Instance_Finally_198;
         }
         local_ProjectileCullIterator_UnityEngine_GameObject_previous = local_ProjectileCullIterator_UnityEngine_GameObject;
         if (null != local_ProjectileCullIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listener = local_ProjectileCullIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
            if (null == listener) listener = local_ProjectileCullIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
            if (null != listener) listener.Iterate += Instance_Iterate_198;
            if (null != listener) listener.Finally += Instance_Finally_198;
         }
      }
      {
         int index = 0;
         int currentSize = index + 1;
         if (gameobject_0 == null || gameobject_0.Length < currentSize)
         {
            Array.Resize( ref gameobject_0, currentSize);
         }
         gameobject_0[index++] = local_ProjectileCullIterator_UnityEngine_GameObject;
      }
      gameobject_2 = owner_Connection_45;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_49.In(gameobject_0, gameobject_2);
      if (logic_uScriptAct_SetParent_uScriptAct_SetParent_49.Out == true)
      {
         Relay_In_46();
      }
   }
   
   
   /// <summary>
   /// Runs the cull-iterator setup once for each uScriptStart event.
   /// </summary>
   private void Relay_uScriptStart_52()
   {
      Relay_In_47();
   }
   
   private void Relay_uScriptLateStart_52()
   {
   }
   
   /// <summary>
   /// GameOver broadcast on the MatchOver path, sent after the multiplayer Shutdown. Next,
   /// TrafficCoordinator and then each projectile are told to cull.
   /// </summary>
   private void Relay_SendCustomEvent_56()
   {
      string string_0 = string.Empty;
      uScriptCustomEvent.SendGroup enum_SendGroup_0 = uScriptCustomEvent.SendGroup.Children;
      UnityEngine.GameObject gameobject_1 = default(UnityEngine.GameObject);
      string_0 = local_GameOver_System_String;
      if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
         GameplayEventRoot_previous = GameplayEventRoot;
      }
      gameobject_1 = GameplayEventRoot;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_56.SendCustomEvent(string_0, enum_SendGroup_0, gameobject_1);
      if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_56.Out == true)
      {
         Relay_SendSignal_208();
      }
   }
   
   
   /// <summary>
   /// On HoverStart, resets the rebuild count, reads the multiplayer flag and records the craft's
   /// pose, in that order.
   /// </summary>
   private void Relay_In_58()
   {
      string string_0 = string.Empty;
      string string_1 = string.Empty;
      string_0 = local_Event_System_String;
      string_1 = local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_58.In(string_0, string_1);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_58.Same == true)
      {
         Relay_In_175();
      }
   }
   
   
   private void Relay_OnCustomEvent_60()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_60;
      Relay_In_58();
   }
   
   
   /// <summary>
   /// MenuOpened received on the parent marks the prompt open and starts the countdown.
   /// </summary>
   private void Relay_In_66()
   {
      string string_0 = string.Empty;
      string string_1 = string.Empty;
      string_0 = local_Signal_System_String;
      string_1 = local_MenuOpened_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In(string_0, string_1);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same == true)
      {
         Relay_True_91();
      }
   }
   
   
   private void Relay_OnReceiveSignal_68()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_68;
      Relay_In_66();
   }
   
   
   /// <summary>
   /// Closes PromptRoot, not the tracked prompt, at the end of the camera handoff.
   /// </summary>
   private void Relay_SendSignal_70()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      string string_1 = string.Empty;
      if (PromptRoot_previous != PromptRoot || m_RegisteredForEvents == false)
      {
         PromptRoot_previous = PromptRoot;
      }
      gameobject_0 = PromptRoot;
      string_1 = local_MenuClose_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70.SendSignal(gameobject_0, string_1);
   }
   
   
   /// <summary>
   /// Only modifications reach the popup-key check; the three target callbacks below record values
   /// and stop.
   /// </summary>
   private void Relay_ModificationEvent_73()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_73;
      local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_73;
      Relay_In_77();
   }
   
   
   private void Relay_EqualToTargetEvent_73()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_73;
      local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_73;
   }
   
   
   private void Relay_LessThanTargetEvent_73()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_73;
      local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_73;
   }
   
   
   private void Relay_GreaterThanTargetEvent_73()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_73;
      local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_73;
   }
   
   
   /// <summary>
   /// Filters for the data_popup_open key; every other key stops here.
   /// </summary>
   private void Relay_In_77()
   {
      string string_0 = string.Empty;
      string string_1 = string.Empty;
      string_0 = local_Key_System_String;
      string_1 = local_PopUpOpen_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_77.In(string_0, string_1);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_77.Same == true)
      {
         Relay_In_79();
      }
   }
   
   
   /// <summary>
   /// Ignores popup changes while no prompt is open, so the interpolation is only halted or resumed
   /// during a countdown.
   /// </summary>
   private void Relay_In_79()
   {
      bool bool_0 = default(bool);
      bool_0 = local_PromptOpen_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(bool_0);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True == true)
      {
         Relay_In_81();
      }
   }
   
   
   /// <summary>
   /// A popup opening (true) halts the countdown through Stop, and a popup closing (false)
   /// continues it through Resume. For example, if the key turns true halfway through a countdown,
   /// the interpolation is stopped at that point until the key turns false and Resume is called.
   /// </summary>
   private void Relay_In_81()
   {
      bool bool_0 = default(bool);
      bool_0 = local_KeyBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(bool_0);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;
      if (isTrue == true)
      {
         Relay_Stop_150();
      }
      if (isFalse == true)
      {
         Relay_Resume_150();
      }
   }
   
   
   /// <summary>
   /// Runs when the countdown finishes. MenuClose goes to the tracked prompt, which carries handler
   /// 96, whose MenuClose check clears PromptOpen.
   /// </summary>
   private void Relay_SendSignal_83()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      string string_1 = string.Empty;
      if (local_Prompt_UnityEngine_GameObject_previous != local_Prompt_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_Prompt_UnityEngine_GameObject_previous)
         {
            var listener = local_Prompt_UnityEngine_GameObject_previous.GetComponent< uScript_ReceiveSignal >();
            if (null != listener) listener.OnReceiveSignal -= Instance_OnReceiveSignal_96;
         }
         local_Prompt_UnityEngine_GameObject_previous = local_Prompt_UnityEngine_GameObject;
         if (null != local_Prompt_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal listener = local_Prompt_UnityEngine_GameObject.GetComponent< uScript_ReceiveSignal >();
            if (null == listener) listener = local_Prompt_UnityEngine_GameObject.AddComponent< uScript_ReceiveSignal >();
            if (null != listener) listener.OnReceiveSignal += Instance_OnReceiveSignal_96;
         }
      }
      gameobject_0 = local_Prompt_UnityEngine_GameObject;
      string_1 = local_MenuClose_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_83.SendSignal(gameobject_0, string_1);
   }
   
   
   /// <summary>
   /// MenuClosed received on the parent decides between retry and game over.
   /// </summary>
   private void Relay_OnReceiveSignal_87()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_87;
      Relay_In_90();
   }

   
   private void Relay_In_90()
   {
      string string_0 = string.Empty;
      string string_1 = string.Empty;
      string_0 = local_Signal_System_String;
      string_1 = local_MenuClosed_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_90.In(string_0, string_1);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_90.Same == true)
      {
         Relay_In_99();
      }
   }
   
   
   /// <summary>
   /// Sets PromptOpen true. On the node's SetTrue output, it resets the icon tweeners, writes '0%'
   /// and begins the countdown.
   /// </summary>
   private void Relay_True_91()
   {
      bool bool_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_91.True( out bool_0);
      local_PromptOpen_System_Boolean = bool_0;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_91.SetTrue == true)
      {
         Relay_In_163();
      }
   }
   
   
   /// <summary>
   /// Sets PromptOpen false. The follow-on to Relay_In_163 is gated on the node's SetTrue flag, the
   /// same output that Relay_True_91 reads.
   /// </summary>
   private void Relay_False_91()
   {
      bool bool_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_91.False( out bool_0);
      local_PromptOpen_System_Boolean = bool_0;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_91.SetTrue == true)
      {
         Relay_In_163();
      }
   }
   
   
   /// <summary>
   /// Only MenuClose signals that arrive through the prompt's listener clear PromptOpen.
   /// </summary>
   private void Relay_In_94()
   {
      string string_0 = string.Empty;
      string string_1 = string.Empty;
      string_0 = local_Signal_System_String;
      string_1 = local_MenuClose_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_94.In(string_0, string_1);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_94.Same == true)
      {
         Relay_False_91();
      }
   }
   
   
   /// <summary>
   /// Reached from the listener on the prompt object, not from the parent.
   /// </summary>
   private void Relay_OnReceiveSignal_96()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_96;
      Relay_In_94();
   }
   
   
   /// <summary>
   /// Sets Respawn true and, on SetTrue, closes PromptRoot.
   /// </summary>
   private void Relay_True_98()
   {
      bool bool_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True( out bool_0);
      local_Respawn_System_Boolean = bool_0;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetTrue == true)
      {
         Relay_SendSignal_70();
      }
   }
   
   
   private void Relay_False_98()
   {
      bool bool_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_98.False( out bool_0);
      local_Respawn_System_Boolean = bool_0;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetTrue == true)
      {
         Relay_SendSignal_70();
      }
   }
   
   
   /// <summary>
   /// Respawn true runs the camera handoff (Relay_SendSignal_19); false broadcasts GameOver.
   /// Example: HoverEnd followed by MenuClosed gives the handoff; MatchOver followed by MenuClosed
   /// gives GameOver.
   /// </summary>
   private void Relay_In_99()
   {
      bool bool_0 = default(bool);
      bool_0 = local_Respawn_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.In(bool_0);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.False;
      if (isTrue == true)
      {
         Relay_SendSignal_19();
      }
      if (isFalse == true)
      {
         Relay_SendCustomEvent_6();
      }
   }
   
   
   /// <summary>
   /// Records the key and both values, then checks the key for ValidPlayers.
   /// </summary>
   private void Relay_ModificationEvent_100()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_100;
      local_KeyIntPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_100;
      local_KeyInt_System_Int32 = event_UnityEngine_GameObject_CurrentValue_100;
      Relay_In_111();
   }
   
   
   private void Relay_EqualToTargetEvent_100()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_100;
      local_KeyIntPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_100;
      local_KeyInt_System_Int32 = event_UnityEngine_GameObject_CurrentValue_100;
   }
   
   
   private void Relay_LessThanTargetEvent_100()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_100;
      local_KeyIntPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_100;
      local_KeyInt_System_Int32 = event_UnityEngine_GameObject_CurrentValue_100;
   }
   
   
   private void Relay_GreaterThanTargetEvent_100()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_100;
      local_KeyIntPrev_System_Int32 = event_UnityEngine_GameObject_PreviousValue_100;
      local_KeyInt_System_Int32 = event_UnityEngine_GameObject_CurrentValue_100;
   }
   
   
   /// <summary>
   /// Asks MultiplayerManager for the lead player, passing this graph's parent as data, then
   /// restores the craft's recorded pose.
   /// </summary>
   private void Relay_SendSignal_105()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      string string_1 = string.Empty;
      UnityEngine.GameObject gameobject_2 = default(UnityEngine.GameObject);
      if (MultiplayerManager_previous != MultiplayerManager || m_RegisteredForEvents == false)
      {
         MultiplayerManager_previous = MultiplayerManager;
      }
      gameobject_0 = MultiplayerManager;
      string_1 = local_GetLeader_System_String;
      gameobject_2 = owner_Connection_107;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_105.SendSignal(gameobject_0, string_1, gameobject_2);
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_105.Out == true)
      {
         Relay_In_193();
      }
   }
   
   
   /// <summary>
   /// Only the ValidPlayers key continues.
   /// </summary>
   private void Relay_In_111()
   {
      string string_0 = string.Empty;
      string string_1 = string.Empty;
      string_0 = local_Key_System_String;
      string_1 = local_MPCount_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_111.In(string_0, string_1);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_111.Same == true)
      {
         Relay_In_116();
      }
   }
   
   
   /// <summary>
   /// Closes MPPromptRoot, then shuts down the multiplayer manager.
   /// </summary>
   private void Relay_SendSignal_115()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      string string_1 = string.Empty;
      if (MPPromptRoot_previous != MPPromptRoot || m_RegisteredForEvents == false)
      {
         MPPromptRoot_previous = MPPromptRoot;
      }
      gameobject_0 = MPPromptRoot;
      string_1 = local_MenuClose_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_115.SendSignal(gameobject_0, string_1);
      if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_115.Out == true)
      {
         Relay_SendSignal_171();
      }
   }
   
   
   /// <summary>
   /// Copies the new count into local_MPValidPlayers_System_Int32 before the comparison.
   /// </summary>
   private void Relay_In_116()
   {
      int int_0 = (int)0;
      int int_1 = (int)0;
      int_0 = local_KeyInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_116.In(int_0, out int_1);
      local_MPValidPlayers_System_Int32 = int_1;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_116.Out == true)
      {
         Relay_In_122();
      }
   }
   
   
   /// <summary>
   /// Continues only when the count equals local_117, which is 0. Example: a change from 2 to 0
   /// continues; a change from 2 to 1 stops here.
   /// </summary>
   private void Relay_In_122()
   {
      int int_0 = default(int);
      int int_1 = default(int);
      int_0 = local_MPValidPlayers_System_Int32;
      int_1 = local_117_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_122.In(int_0, int_1);
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_122.EqualTo == true)
      {
         Relay_In_124();
      }
   }
   
   
   /// <summary>
   /// Acts only while the prompt is open, so a count that reaches 0 with no countdown running
   /// changes nothing.
   /// </summary>
   private void Relay_In_124()
   {
      bool bool_0 = default(bool);
      bool_0 = local_PromptOpen_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(bool_0);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.True == true)
      {
         Relay_False_125();
      }
   }
   
   
   /// <summary>
   /// Sets RetryTriggered and Multiplayer from the node's True output, then starts delay 182.
   /// </summary>
   private void Relay_True_125()
   {
      bool bool_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_125.True( out bool_0);
      local_RetryTriggered_System_Boolean = bool_0;
      local_Multiplayer_System_Boolean = bool_0;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out == true)
      {
         Relay_In_182();
      }
   }
   
   
   /// <summary>
   /// Clears RetryTriggered and Multiplayer together, then starts delay 182, which closes the
   /// multiplayer prompt.
   /// </summary>
   private void Relay_False_125()
   {
      bool bool_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_125.False( out bool_0);
      local_RetryTriggered_System_Boolean = bool_0;
      local_Multiplayer_System_Boolean = bool_0;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out == true)
      {
         Relay_In_182();
      }
   }
   
   
   /// <summary>
   /// Reached on HoverEnd; sets Respawn true. The SetTrue output raises the rebuild count and opens
   /// the countdown prompt; the SetFalse output would lead to Shutdown and the game-over chain.
   /// </summary>
   private void Relay_True_128()
   {
      bool bool_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_128.True( out bool_0);
      local_Respawn_System_Boolean = bool_0;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetFalse;
      if (setTrue == true)
      {
         Relay_In_177();
      }
      if (setFalse == true)
      {
         Relay_SendSignal_170();
      }
   }
   
   
   /// <summary>
   /// Reached on MatchOver; sets Respawn false. The node's SetFalse output leads to Shutdown,
   /// GameOver and the culls.
   /// </summary>
   private void Relay_False_128()
   {
      bool bool_0 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_128.False( out bool_0);
      local_Respawn_System_Boolean = bool_0;
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetFalse;
      if (setTrue == true)
      {
         Relay_In_177();
      }
      if (setFalse == true)
      {
         Relay_SendSignal_170();
      }
   }
   
   
   /// <summary>
   /// Copies MPPromptRoot into the tracked prompt and, if it changed, moves handler 96 to it. Then
   /// it fetches the slider and the label.
   /// </summary>
   private void Relay_In_131()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      UnityEngine.GameObject gameobject_1 = default(UnityEngine.GameObject);
      if (MPPromptRoot_previous != MPPromptRoot || m_RegisteredForEvents == false)
      {
         MPPromptRoot_previous = MPPromptRoot;
      }
      gameobject_0 = MPPromptRoot;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_131.In(gameobject_0, out gameobject_1);
      local_Prompt_UnityEngine_GameObject = gameobject_1;
      if (local_Prompt_UnityEngine_GameObject_previous != local_Prompt_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_Prompt_UnityEngine_GameObject_previous)
         {
            var listener = local_Prompt_UnityEngine_GameObject_previous.GetComponent< uScript_ReceiveSignal >();
            if (null != listener) listener.OnReceiveSignal -= Instance_OnReceiveSignal_96;
         }
         local_Prompt_UnityEngine_GameObject_previous = local_Prompt_UnityEngine_GameObject;
         if (null != local_Prompt_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal listener = local_Prompt_UnityEngine_GameObject.GetComponent< uScript_ReceiveSignal >();
            if (null == listener) listener = local_Prompt_UnityEngine_GameObject.AddComponent< uScript_ReceiveSignal >();
            if (null != listener) listener.OnReceiveSignal += Instance_OnReceiveSignal_96;
         }
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_131.Out == true)
      {
         Relay_In_133();
      }
   }
   
   
   /// <summary>
   /// Copies MPPromptSlider into the tracked slider used by the countdown.
   /// </summary>
   private void Relay_In_133()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      UnityEngine.GameObject gameobject_1 = default(UnityEngine.GameObject);
      if (MPPromptSlider_previous != MPPromptSlider || m_RegisteredForEvents == false)
      {
         MPPromptSlider_previous = MPPromptSlider;
      }
      gameobject_0 = MPPromptSlider;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_133.In(gameobject_0, out gameobject_1);
      local_Slider_UnityEngine_GameObject = gameobject_1;
      if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_133.Out == true)
      {
         Relay_In_135();
      }
   }
   
   
   /// <summary>
   /// Copies MPPromptProgressLabel into the tracked label, then resets the slider.
   /// </summary>
   private void Relay_In_135()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      UnityEngine.GameObject gameobject_1 = default(UnityEngine.GameObject);
      if (MPPromptProgressLabel_previous != MPPromptProgressLabel || m_RegisteredForEvents == false)
      {
         MPPromptProgressLabel_previous = MPPromptProgressLabel;
      }
      gameobject_0 = MPPromptProgressLabel;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135.In(gameobject_0, out gameobject_1);
      local_TimeLabel_UnityEngine_GameObject = gameobject_1;
      if (local_TimeLabel_UnityEngine_GameObject_previous != local_TimeLabel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TimeLabel_UnityEngine_GameObject_previous = local_TimeLabel_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135.Out == true)
      {
         Relay_In_159();
      }
   }
   
   
   /// <summary>
   /// Opens the prompt with MenuOpen. Nothing follows here; the countdown starts only when
   /// MenuOpened comes back to the parent.
   /// </summary>
   private void Relay_SendSignal_138()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      string string_1 = string.Empty;
      if (local_Prompt_UnityEngine_GameObject_previous != local_Prompt_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_Prompt_UnityEngine_GameObject_previous)
         {
            var listener = local_Prompt_UnityEngine_GameObject_previous.GetComponent< uScript_ReceiveSignal >();
            if (null != listener) listener.OnReceiveSignal -= Instance_OnReceiveSignal_96;
         }
         local_Prompt_UnityEngine_GameObject_previous = local_Prompt_UnityEngine_GameObject;
         if (null != local_Prompt_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal listener = local_Prompt_UnityEngine_GameObject.GetComponent< uScript_ReceiveSignal >();
            if (null == listener) listener = local_Prompt_UnityEngine_GameObject.AddComponent< uScript_ReceiveSignal >();
            if (null != listener) listener.OnReceiveSignal += Instance_OnReceiveSignal_96;
         }
      }
      gameobject_0 = local_Prompt_UnityEngine_GameObject;
      string_1 = local_MenuOpen_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.SendSignal(gameobject_0, string_1);
   }
   
   
   /// <summary>
   /// Writes the built percentage text to the label.
   /// </summary>
   private void Relay_In_144()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      string string_1 = string.Empty;
      if (local_TimeLabel_UnityEngine_GameObject_previous != local_TimeLabel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TimeLabel_UnityEngine_GameObject_previous = local_TimeLabel_UnityEngine_GameObject;
      }
      gameobject_0 = local_TimeLabel_UnityEngine_GameObject;
      string_1 = local_TimeLabelTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_144.In(gameobject_0, string_1);
   }
   
   
   /// <summary>
   /// Shows the raw progress on the slider, then continues to the label text on the node's Out.
   /// </summary>
   private void Relay_In_148()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      float float_1 = default(float);
      if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
      }
      gameobject_0 = local_Slider_UnityEngine_GameObject;
      float_1 = local_Interp_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_148.In(gameobject_0, float_1);
      if (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_148.Out == true)
      {
         Relay_In_151();
      }
   }
   
   
   /// <summary>
   /// Starts the countdown interpolation from 0 to 1, with CountdownTime as speed and
   /// LoopType.None, and marks it driven. Both the Interpolating and Finished outputs update the
   /// slider and label; Finished also sends MenuClose to the prompt.
   /// </summary>
   private void Relay_Begin_150()
   {
      System.Single sSingleLerpFrom = (Single)0;
      System.Single sSingleLerpTo = (Single)1;
      System.Single sSingleSpeed = (Single)0;
      sSingleSpeed = local_CountdownTime_System_Single;
      uScript_Lerper.LoopType enum_prop_loopType = uScript_Lerper.LoopType.None;
      System.Single sSingleLoopPause = (Single)0;
      System.Boolean bLimit = (bool)false;
      System.Int32 iLoopCount = (int)-1;
      System.Single sLerpedValue = (Single)0;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_150.Begin(sSingleLerpFrom, sSingleLerpTo, sSingleSpeed, enum_prop_loopType, sSingleLoopPause, bLimit, iLoopCount, out sLerpedValue);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_150 = true;
      local_Interp_System_Single = sLerpedValue;
      bool interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_150.Interpolating;
      bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_150.Finished;
      if (interpolating == true)
      {
         Relay_In_148();
      }
      if (finished == true)
      {
         Relay_In_148();
         Relay_SendSignal_83();
      }
   }
   
   
   /// <summary>
   /// Called when the popup key turns true; same outputs as Begin, routed through Stop. The driven
   /// flag is set true here, so Update keeps calling Driven until the node returns false.
   /// </summary>
   private void Relay_Stop_150()
   {
      System.Single sSingleLerpFrom = (Single)0;
      System.Single sSingleLerpTo = (Single)1;
      System.Single sSingleSpeed = (Single)0;
      sSingleSpeed = local_CountdownTime_System_Single;
      uScript_Lerper.LoopType enum_prop_loopType = uScript_Lerper.LoopType.None;
      System.Single sSingleLoopPause = (Single)0;
      System.Boolean bLimit = (bool)false;
      System.Int32 iLoopCount = (int)-1;
      System.Single sLerpedValue = (Single)0;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_150.Stop(sSingleLerpFrom, sSingleLerpTo, sSingleSpeed, enum_prop_loopType, sSingleLoopPause, bLimit, iLoopCount, out sLerpedValue);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_150 = true;
      local_Interp_System_Single = sLerpedValue;
      bool interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_150.Interpolating;
      bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_150.Finished;
      if (interpolating == true)
      {
         Relay_In_148();
      }
      if (finished == true)
      {
         Relay_In_148();
         Relay_SendSignal_83();
      }
   }
   
   
   /// <summary>
   /// Resume counterpart, called when the popup key turns false.
   /// </summary>
   private void Relay_Resume_150()
   {
      System.Single sSingleLerpFrom = (Single)0;
      System.Single sSingleLerpTo = (Single)1;
      System.Single sSingleSpeed = (Single)0;
      sSingleSpeed = local_CountdownTime_System_Single;
      uScript_Lerper.LoopType enum_prop_loopType = uScript_Lerper.LoopType.None;
      System.Single sSingleLoopPause = (Single)0;
      System.Boolean bLimit = (bool)false;
      System.Int32 iLoopCount = (int)-1;
      System.Single sLerpedValue = (Single)0;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_150.Resume(sSingleLerpFrom, sSingleLerpTo, sSingleSpeed, enum_prop_loopType, sSingleLoopPause, bLimit, iLoopCount, out sLerpedValue);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_150 = true;
      local_Interp_System_Single = sLerpedValue;
      bool interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_150.Interpolating;
      bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_150.Finished;
      if (interpolating == true)
      {
         Relay_In_148();
      }
      if (finished == true)
      {
         Relay_In_148();
         Relay_SendSignal_83();
      }
   }
   
   /// <summary>
   /// Per-frame pump. It stores the node's return value in the driven flag and, while that is true,
   /// copies the new value and routes it as in Begin.
   /// </summary>
   private void Relay_Driven_150()
   {
      System.Single sLerpedValue = (Single)0;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_150 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_150.Driven( out sLerpedValue);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_150 == true)
      {
         local_Interp_System_Single = sLerpedValue;
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_150.Interpolating == true)
         {
            Relay_In_148();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_150.Finished == true)
         {
            Relay_In_148();
            Relay_SendSignal_83();
         }
      }
   }
   
   
   /// <summary>
   /// Node 151 receives null as its first object and the label as its second. The text path
   /// continues only on its Different output.
   /// </summary>
   private void Relay_In_151()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      
      UnityEngine.GameObject gameobject_4 = default(UnityEngine.GameObject);
      bool bool_5 = default(bool);
      bool bool_8 = default(bool);
      bool bool_11 = default(bool);
      if (local_TimeLabel_UnityEngine_GameObject_previous != local_TimeLabel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TimeLabel_UnityEngine_GameObject_previous = local_TimeLabel_UnityEngine_GameObject;
      }
      gameobject_4 = local_TimeLabel_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_151.In(gameobject_0, gameobject_4, bool_5, bool_8, bool_11);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_151.Different == true)
      {
         Relay_In_152();
      }
   }
   
   
   /// <summary>
   /// Scales the progress to a percentage, for example 0.25 × 100 = 25.
   /// </summary>
   private void Relay_In_152()
   {
      float float_0 = default(float);
      float float_1 = default(float);
      float float_2 = default(float);
      
      
      float_0 = local_Interp_System_Single;
      float_1 = local_143_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_152.In(float_0, float_1, out float_2);
      local_153_System_Single = float_2;
      if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_152.Out == true)
      {
         Relay_In_162();
      }
   }
   
   
   /// <summary>
   /// Builds the label text from the rounded integer and '%' with an empty separator, so 25 and '%'
   /// give '25%'.
   /// </summary>
   private void Relay_In_157()
   {
      object[] objArray_0 = default(object[]);
      object[] objArray_1 = default(object[]);
      string string_2 = string.Empty;
      string string_3 = string.Empty;
      {
         int index = 0;
         int currentSize = index + 1;
         if (objArray_0 == null || objArray_0.Length < currentSize)
         {
            Array.Resize( ref objArray_0, currentSize);
         }
         // The int is boxed into the object array that the concatenation node takes.
         objArray_0[index++] = local_161_System_Int32;
      }
      {
         int index = 0;
         int currentSize = index + 1;
         if (objArray_1 == null || objArray_1.Length < currentSize)
         {
            Array.Resize( ref objArray_1, currentSize);
         }
         objArray_1[index++] = local_158_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_157.In(objArray_0, objArray_1, string_2, out string_3);
      local_TimeLabelTxt_System_String = string_3;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_157.Out == true)
      {
         Relay_In_144();
      }
   }
   
   
   /// <summary>
   /// Resets the slider to 0 before MenuOpen is sent, so a fresh prompt never shows the last
   /// countdown's value.
   /// </summary>
   private void Relay_In_159()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      float float_1 = (Single)0;
      if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
      }
      gameobject_0 = local_Slider_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_159.In(gameobject_0, float_1);
      if (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_159.Out == true)
      {
         Relay_SendSignal_138();
      }
   }
   
   
   /// <summary>
   /// Rounds the percentage through node 162; only the int output is kept, as local_161.
   /// </summary>
   private void Relay_In_162()
   {
      float float_0 = default(float);
      float float_1 = default(float);
      int int_2 = default(int);
      
      
      
      float_0 = local_153_System_Single;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_162.In(float_0, out float_1, out int_2);
      local_161_System_Int32 = int_2;
      if (logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_162.Out == true)
      {
         Relay_In_157();
      }
   }
   
   
   /// <summary>
   /// Resets the UI tweeners on IconCar, passed as a one-element array, then sets the label to
   /// '0%'.
   /// </summary>
   private void Relay_In_163()
   {
      UnityEngine.GameObject[] gameobject_0 = default(UnityEngine.GameObject[]);
      System.Int32 int_1 = (int)1;
      System.Boolean bool_2 = (bool)true;
      System.Boolean bool_3 = (bool)true;
      System.Boolean bool_4 = (bool)true;
      if (IconCar_previous != IconCar || m_RegisteredForEvents == false)
      {
         IconCar_previous = IconCar;
      }
      {
         int index = 0;
         int currentSize = index + 1;
         if (gameobject_0 == null || gameobject_0.Length < currentSize)
         {
            Array.Resize( ref gameobject_0, currentSize);
         }
         gameobject_0[index++] = IconCar;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_163.In(gameobject_0, int_1, bool_2, bool_3, bool_4);
      if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_163.Out == true)
      {
         Relay_In_166();
      }
   }
   
   
   /// <summary>
   /// Writes '0%' to the label, then begins the interpolation.
   /// </summary>
   private void Relay_In_166()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      string string_1 = string.Empty;
      if (local_TimeLabel_UnityEngine_GameObject_previous != local_TimeLabel_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TimeLabel_UnityEngine_GameObject_previous = local_TimeLabel_UnityEngine_GameObject;
      }
      gameobject_0 = local_TimeLabel_UnityEngine_GameObject;
      string_1 = local_165_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_166.In(gameobject_0, string_1);
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_166.Out == true)
      {
         Relay_Begin_150();
      }
   }
   
   
   /// <summary>
   /// MatchOver path: Shutdown goes to MultiplayerManager, then the GameOver broadcast follows.
   /// </summary>
   private void Relay_SendSignal_170()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      string string_1 = string.Empty;
      if (MultiplayerManager_previous != MultiplayerManager || m_RegisteredForEvents == false)
      {
         MultiplayerManager_previous = MultiplayerManager;
      }
      gameobject_0 = MultiplayerManager;
      string_1 = local_MPShutdown_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170.SendSignal(gameobject_0, string_1);
      if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170.Out == true)
      {
         Relay_SendCustomEvent_56();
      }
   }
   
   
   /// <summary>
   /// End of the zero-player close path; nothing follows this Shutdown.
   /// </summary>
   private void Relay_SendSignal_171()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      string string_1 = string.Empty;
      if (MultiplayerManager_previous != MultiplayerManager || m_RegisteredForEvents == false)
      {
         MultiplayerManager_previous = MultiplayerManager;
      }
      gameobject_0 = MultiplayerManager;
      string_1 = local_MPShutdown_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_171.SendSignal(gameobject_0, string_1);
   }
   
   
   /// <summary>
   /// Sets the rebuild count to 0 on HoverStart.
   /// </summary>
   private void Relay_In_175()
   {
      int int_0 = (int)0;
      int int_1 = (int)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_175.In(int_0, out int_1);
      local_RebuildCount_System_Int32 = int_1;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_175.Out == true)
      {
         Relay_In_186();
      }
   }
   
   
   /// <summary>
   /// Adds 1 to the rebuild count, so 0 becomes 1 on the first HoverEnd.
   /// </summary>
   private void Relay_In_177()
   {
      int int_0 = default(int);
      int int_1 = (int)1;
      int int_2 = default(int);
      int_0 = local_RebuildCount_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_177.In(int_0, int_1, out int_2);
      local_RebuildCount_System_Int32 = int_2;
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_177.Out == true)
      {
         Relay_In_179();
      }
   }
   
   
   /// <summary>
   /// Loads the countdown speed from MPPromptTimer, so an inspector change applies at the next
   /// HoverEnd.
   /// </summary>
   private void Relay_In_179()
   {
      float float_0 = (Single)0;
      float float_1 = (Single)0;
      float_0 = MPPromptTimer;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_179.In(float_0, out float_1);
      local_CountdownTime_System_Single = float_1;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_179.Out == true)
      {
         Relay_In_131();
      }
   }
   
   
   /// <summary>
   /// Zero-length delay with its third argument set to true, marked driven so Update keeps polling
   /// it. MenuClose goes to MPPromptRoot when AfterDelay is reported, either here or in
   /// Relay_DrivenDelay_182.
   /// </summary>
   private void Relay_In_182()
   {
      float float_0 = (float)0;
      float float_1 = (float)0;
      bool bool_2 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_182.In(float_0, out float_1, bool_2);
      logic_uScriptAct_Delay_DrivenDelay_182 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_182.AfterDelay == true)
      {
         Relay_SendSignal_115();
      }
   }
   
   
   /// <summary>
   /// Stop counterpart of Relay_In_182 with the same arguments and routing.
   /// </summary>
   private void Relay_Stop_182()
   {
      float float_0 = (float)0;
      float float_1 = (float)0;
      bool bool_2 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_182.Stop(float_0, out float_1, bool_2);
      logic_uScriptAct_Delay_DrivenDelay_182 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_182.AfterDelay == true)
      {
         Relay_SendSignal_115();
      }
   }
   
   
   /// <summary>
   /// Remaining counterpart of Relay_In_182 with the same arguments and routing.
   /// </summary>
   private void Relay_Remaining_182()
   {
      float float_0 = (float)0;
      float float_1 = (float)0;
      bool bool_2 = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_182.Remaining(float_0, out float_1, bool_2);
      logic_uScriptAct_Delay_DrivenDelay_182 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_182.AfterDelay == true)
      {
         Relay_SendSignal_115();
      }
   }
   
   /// <summary>
   /// Per-frame pump for delay 182; routes AfterDelay to the multiplayer prompt close.
   /// </summary>
   private void Relay_DrivenDelay_182()
   {
      float float_0 = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_182 = logic_uScriptAct_Delay_uScriptAct_Delay_182.DrivenDelay( out float_0);
      if (logic_uScriptAct_Delay_DrivenDelay_182 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_182.AfterDelay == true)
         {
            Relay_SendSignal_115();
         }
      }
   }
   
   
   /// <summary>
   /// Reads MultiplayerActive from the Multiplayer collection into
   /// local_Multiplayer_System_Boolean, then records the craft's pose.
   /// </summary>
   private void Relay_In_186()
   {
      string string_0 = string.Empty;
      string string_1 = string.Empty;
      PersistentData.DataType enum_DataType_2 = (PersistentData.DataType)1;
      bool bool_3 = false;
      bool bool_4 = default(bool);
      
      string_0 = local_MPActive_System_String;
      string_1 = local_MPCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_186.In(string_0, string_1, enum_DataType_2, bool_3, out bool_4);
      local_Multiplayer_System_Boolean = bool_4;
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_186.Out == true)
      {
         Relay_In_188();
      }
   }
   
   
   /// <summary>
   /// Records the Hovercraft position and rotation; the remaining vector outputs are discarded.
   /// </summary>
   private void Relay_In_188()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      bool bool_1 = false;
      Vector3 vector3_2 = new Vector3();
      Quaternion quaternion_3 = new Quaternion();
      Vector3 vector3_4 = new Vector3( (float)0, (float)0, (float)0);
      Vector3 vector3_5 = new Vector3( (float)0, (float)0, (float)0);
      Vector3 vector3_6 = new Vector3( (float)0, (float)0, (float)0);
      Vector3 vector3_7 = new Vector3( (float)0, (float)0, (float)0);
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         Hovercraft_previous = Hovercraft;
      }
      gameobject_0 = Hovercraft;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_188.In(gameobject_0, bool_1, out vector3_2, out quaternion_3, out vector3_4, out vector3_5, out vector3_6, out vector3_7);
      local_StartPosition_UnityEngine_Vector3 = vector3_2;
      local_StartRotation_UnityEngine_Quaternion = quaternion_3;
   }
   
   
   /// <summary>
   /// Puts the craft back at the recorded pose in world space, then restores its voxels.
   /// </summary>
   private void Relay_In_193()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      Vector3 vector3_1 = new Vector3();
      Quaternion quaternion_2 = new Quaternion();
      UnityEngine.Space enum_Space_3 = UnityEngine.Space.World;
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         Hovercraft_previous = Hovercraft;
      }
      gameobject_0 = Hovercraft;
      vector3_1 = local_StartPosition_UnityEngine_Vector3;
      quaternion_2 = local_StartRotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_193.In(gameobject_0, vector3_1, quaternion_2, enum_Space_3);
      if (logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_193.Out == true)
      {
         Relay_SendSignal_30();
      }
   }
   
   
   /// <summary>
   /// Sends TriggerVisualCull to the current loop element.
   /// </summary>
   private void Relay_SendSignal_197()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      string string_1 = string.Empty;
      if (local_Projectile_UnityEngine_GameObject_previous != local_Projectile_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Projectile_UnityEngine_GameObject_previous = local_Projectile_UnityEngine_GameObject;
      }
      gameobject_0 = local_Projectile_UnityEngine_GameObject;
      string_1 = local_TriggerVisualCull_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_197.SendSignal(gameobject_0, string_1);
   }
   
   /// <summary>
   /// Per-element loop step: stores the element, then signals it.
   /// </summary>
   private void Relay_Iterate_198()
   {
      local_Projectile_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_198;
      if (local_Projectile_UnityEngine_GameObject_previous != local_Projectile_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Projectile_UnityEngine_GameObject_previous = local_Projectile_UnityEngine_GameObject;
      }
      Relay_SendSignal_197();
   }
   
   private void Relay_Finally_198()
   {
      local_Projectile_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_198;
      if (local_Projectile_UnityEngine_GameObject_previous != local_Projectile_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Projectile_UnityEngine_GameObject_previous = local_Projectile_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Collects the direct children of ProjectileWorldRoot. The size-0 block turns the null array
   /// into an empty one before the out call overwrites it. The loop starts only on ChildrenFound,
   /// so a root with no children ends the MatchOver chain here.
   /// </summary>
   private void Relay_In_203()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      UnityEngine.GameObject gameobject_4 = default(UnityEngine.GameObject);
      UnityEngine.GameObject[] gameobject_1 = default(UnityEngine.GameObject[]);
      int int_3 = (int)0;
      if (ProjectileWorldRoot_previous != ProjectileWorldRoot || m_RegisteredForEvents == false)
      {
         ProjectileWorldRoot_previous = ProjectileWorldRoot;
      }
      gameobject_4 = ProjectileWorldRoot;
      {
         int index = 0;
         int currentSize = index + 0;
         if (gameobject_1 == null || gameobject_1.Length < currentSize)
         {
            Array.Resize( ref gameobject_1, currentSize);
         }
      }
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_203.In(gameobject_4, out gameobject_0, out gameobject_1, out int_3);
      local_Projectiles_UnityEngine_GameObjectArray = gameobject_1;
      if (logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_203.ChildrenFound == true)
      {
         Relay_In_204();
      }
   }
   
   /// <summary>
   /// Nothing runs after the loop node's own Finally event.
   /// </summary>
   private void Relay_Finally_204()
   {
   }
   
   
   /// <summary>
   /// Runs the loop over the collected projectiles with the cull iterator as event source; each
   /// element arrives through Instance_Iterate_198. The size-0 resize replaces a null array with an
   /// empty one.
   /// </summary>
   private void Relay_In_204()
   {
      UnityEngine.GameObject[] gameobject_0 = default(UnityEngine.GameObject[]);
      bool bool_1 = false;
      
      {
         int index = 0;
         int currentSize = index + 0;
         gameobject_0 = local_Projectiles_UnityEngine_GameObjectArray;
         if (gameobject_0 == null || gameobject_0.Length < currentSize)
         {
            Array.Resize( ref gameobject_0, currentSize);
         }
      }
      UnityEngine.GameObject gameobject_2 = default(UnityEngine.GameObject);
      if (local_ProjectileCullIterator_UnityEngine_GameObject_previous != local_ProjectileCullIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_ProjectileCullIterator_UnityEngine_GameObject_previous)
         {
            var listener = local_ProjectileCullIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoopGameObject >();
            if (null != listener) listener.Iterate -= Instance_Iterate_198;
            if (null != listener) listener.Finally -= Instance_Finally_198;
         }
         local_ProjectileCullIterator_UnityEngine_GameObject_previous = local_ProjectileCullIterator_UnityEngine_GameObject;
         if (null != local_ProjectileCullIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listener = local_ProjectileCullIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
            if (null == listener) listener = local_ProjectileCullIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
            if (null != listener) listener.Iterate += Instance_Iterate_198;
            if (null != listener) listener.Finally += Instance_Finally_198;
         }
      }
      gameobject_2 = local_ProjectileCullIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_204.In(gameobject_0, bool_1, gameobject_2);
   }
   
   
   /// <summary>
   /// Stop counterpart of Relay_In_204 with the same inputs.
   /// </summary>
   private void Relay_Stop_204()
   {
      UnityEngine.GameObject[] gameobject_0 = default(UnityEngine.GameObject[]);
      bool bool_1 = false;
      
      {
         int index = 0;
         int currentSize = index + 0;
         gameobject_0 = local_Projectiles_UnityEngine_GameObjectArray;
         if (gameobject_0 == null || gameobject_0.Length < currentSize)
         {
            Array.Resize( ref gameobject_0, currentSize);
         }
      }
      UnityEngine.GameObject gameobject_2 = default(UnityEngine.GameObject);
      if (local_ProjectileCullIterator_UnityEngine_GameObject_previous != local_ProjectileCullIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_ProjectileCullIterator_UnityEngine_GameObject_previous)
         {
            var listener = local_ProjectileCullIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoopGameObject >();
            if (null != listener) listener.Iterate -= Instance_Iterate_198;
            if (null != listener) listener.Finally -= Instance_Finally_198;
         }
         local_ProjectileCullIterator_UnityEngine_GameObject_previous = local_ProjectileCullIterator_UnityEngine_GameObject;
         if (null != local_ProjectileCullIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listener = local_ProjectileCullIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoopGameObject >();
            if (null == listener) listener = local_ProjectileCullIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoopGameObject >();
            if (null != listener) listener.Iterate += Instance_Iterate_198;
            if (null != listener) listener.Finally += Instance_Finally_198;
         }
      }
      gameobject_2 = local_ProjectileCullIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_204.Stop(gameobject_0, bool_1, gameobject_2);
   }
   
   
   /// <summary>
   /// Sends TriggerVisualCull to TrafficCoordinator, then collects and culls the projectiles.
   /// </summary>
   private void Relay_SendSignal_208()
   {
      UnityEngine.GameObject gameobject_0 = default(UnityEngine.GameObject);
      string string_1 = string.Empty;
      if (TrafficCoordinator_previous != TrafficCoordinator || m_RegisteredForEvents == false)
      {
         TrafficCoordinator_previous = TrafficCoordinator;
      }
      gameobject_0 = TrafficCoordinator;
      string_1 = local_TriggerVisualCull_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_208.SendSignal(gameobject_0, string_1);
      if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_208.Out == true)
      {
         Relay_In_203();
      }
   }
   
   
   /// <summary>
   /// Copies the event name into the shared field and checks it for MatchOver.
   /// </summary>
   private void Relay_OnCustomEvent_212()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_212;
      Relay_In_216();
   }

   
   /// <summary>
   /// On MatchOver, clears Respawn through Relay_False_128, which leads into the shutdown and cull
   /// chain.
   /// </summary>
   private void Relay_In_216()
   {
      string string_0 = string.Empty;
      string string_1 = string.Empty;
      string_0 = local_Event_System_String;
      string_1 = local_MatchOver_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_216.In(string_0, string_1);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_216.Same == true)
      {
         Relay_False_128();
      }
   }
}
