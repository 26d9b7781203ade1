using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyNameAttribute("Gameplay Object", "")]
[System.Serializable]
[NodePath("Graphs")]


public class GameplayObject : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. It is the single source for every owner_Connection field, and
   /// SyncUnityHooks refills any connection that is still null from it. While it is null, nothing
   /// is subscribed on the parent and the parent-based signal data and positions are null.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable finishes binding, and false again after OnDisable. While it is
   /// false, every `_previous` guard in the class passes, so the next sync pass rebinds all event
   /// components instead of only the changed ones.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// GameObject that carries a uScript_PersistentDataListenerBool, which is added if missing. All
   /// four of its events are subscribed, but only ModificationEvent goes on to affect the
   /// attraction, through the key match in Relay_In_157.
   /// </summary>
   public UnityEngine.GameObject AttractActiveListener;
   /// <summary>
   /// Each `_previous` field holds the object that was last bound or seen. A rebind block runs when
   /// this copy is null, when it differs from the live field, or while events are unregistered.
   /// Reassigning an inspector field therefore moves the subscriptions to the new object on the
   /// next pass that checks it.
   /// </summary>
   private UnityEngine.GameObject AttractActiveListener_previous;
   [UnityEngine.MultilineAttribute( 1 )]
   public string AttractCollection = "Default";
   /// <summary>
   /// Object that the attraction moves. Relay_In_101 captures its local position on "SetPoolRoot",
   /// Relay_In_119 restores that position on each activation, and Relay_In_120 overwrites its world
   /// position on every late update while AttractActive is true.
   /// </summary>
   public UnityEngine.GameObject AttractObject;
   private UnityEngine.GameObject AttractObject_previous;
   /// <summary>
   /// Curve that Relay_In_97 samples at the value reported by interpolator 94. Its output becomes
   /// local_Interp, the fraction used to lerp toward the attractor, and one minus it becomes the
   /// weight of the initial position.
   /// </summary>
   public UnityEngine.AnimationCurve AttractPosInterp;
   /// <summary>
   /// Duration handed to interpolator 94 on Begin, Stop and Resume. From and To are fixed at 0 and
   /// 1 in those relays, so this duration is the only part of that interpolation the inspector
   /// sets.
   /// </summary>
   public float AttractPosInterpDuration = 1.5f;
   /// <summary>
   /// From value of the speed-scale interpolator 71. Nothing in the class writes it, so it stays 0.
   /// </summary>
   private float local_75_System_Single = 0f;
   /// <summary>
   /// Active state taken from the last "SetActive" signal through Relay_True_42 or Relay_False_42.
   /// It gates the deactivate delay (Relay_In_6), the became-visible handling (Relay_In_38) and the
   /// cull signal (Relay_In_188), and "GetActive" reports it.
   /// </summary>
   private bool local_Active_System_Boolean = (bool)false;
   /// <summary>
   /// Tested on every late update by Relay_In_117; while it is true the attractor-following chain
   /// runs. Relay_True_171 sets it when interpolator 94 starts, Relay_In_169 copies
   /// local_AttractInterpActive into it after each move, and Relay_False_173 clears it on
   /// deactivation.
   /// </summary>
   private bool local_AttractActive_System_Boolean = (bool)false;
   /// <summary>
   /// True while interpolator 94 runs. The Started outlet sets it; the Stopped and Finished outlets
   /// clear it through Relay_False_115.
   /// </summary>
   private bool local_AttractInterpActive_System_Boolean = (bool)false;
   /// <summary>
   /// Object that AttractObject is pulled toward. It is taken from the data of a "SetAttractor"
   /// custom event, and Relay_In_104 reads its world position on each late update.
   /// </summary>
   private UnityEngine.GameObject local_AttractorObject_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_AttractorObject_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// World position of the attractor, refreshed by Relay_In_104 at the start of each late-update
   /// move before the lerp uses it.
   /// </summary>
   private UnityEngine.Vector3 local_AttractorPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Signal name used to answer a "GetPoolRoot" request. It is sent with the stored pool root as
   /// data.
   /// </summary>
   private string local_CurrentPoolRoot_System_String = "PoolRoot";
   /// <summary>
   /// Scratch position used by the late-update chain. It holds the parent's world position, then
   /// the value lerped toward the attractor, then that value plus the weighted initial position,
   /// and this last value is written to AttractObject.
   /// </summary>
   private UnityEngine.Vector3 local_CurrentPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Seconds used by delay node 13. Relay_In_14 loads DeactivateDelay after the visuals go
   /// invisible, and Relay_In_177 loads PreVisibleDeactivateDelay on activation while they have not
   /// been seen, so whichever path ran last sets the wait.
   /// </summary>
   private float local_Delay_System_Single = (float)0;
   private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Name of the last custom event received. Relay_In_143 compares it with "SetAttractor".
   /// </summary>
   private string local_Event_System_String = (string)"";
   private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Case D of the signal switch in Relay_In_59. Relay_SendSignal_193 also uses it as the name of
   /// the bool reply.
   /// </summary>
   private string local_GetActive_System_String = "GetActive";
   /// <summary>
   /// Case C of the signal switch in Relay_In_59. It leads to the pool-root reply.
   /// </summary>
   private string local_GetPoolRoot_System_String = "GetPoolRoot";
   /// <summary>
   /// Whether the visuals have been reported visible since the last SetActive or SetInActive on
   /// Visuals. Relay_False_7 and Relay_False_173 clear it, and Relay_True_10 sets it on the first
   /// became-visible. The invisible path starts the DeactivateDelay only while it is true.
   /// </summary>
   private bool local_HasBeenVisible_System_Boolean = (bool)false;
   /// <summary>
   /// Local position of AttractObject, captured on "SetPoolRoot". It is restored on each activation
   /// and mixed back into the position during attraction, weighted by local_InterpInverse. It stays
   /// the zero vector until the first capture.
   /// </summary>
   private UnityEngine.Vector3 local_InitialPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Output of AttractPosInterp at the current interpolator value. Relay_In_90 uses it as the lerp
   /// fraction from the parent position toward the attractor.
   /// </summary>
   private float local_Interp_System_Single = (float)0;
   /// <summary>
   /// Always 1 minus local_Interp, computed in Relay_In_133. For example, Interp 0.3 gives 0.7, so
   /// the initial position keeps 70% weight early in the curve and none once the curve reaches 1.
   /// </summary>
   private float local_InterpInverse_System_Single = (float)0;
   /// <summary>
   /// Persistent bool that decides the attraction: true begins interpolator 94 and false stops it
   /// (Relay_In_151). It is read at activation and replaced by each listener event.
   /// </summary>
   private bool local_KeyBool_System_Boolean = (bool)false;
   /// <summary>
   /// Key reported by the last persistent-data listener event. Only ModificationEvent goes on to
   /// compare it with AttractKey.
   /// </summary>
   private string local_Key_System_String = (string)"";
   /// <summary>
   /// Object set by "SetOwner". It is the source of every "ObjectNotVisible" signal, sent by
   /// Relay_SendSignal_12, Relay_SendSignal_46 and Relay_SendSignal_184, and it stays null until a
   /// "SetOwner" signal arrives.
   /// </summary>
   private UnityEngine.GameObject local_Owner_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_Owner_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Set by "SetPoolRoot", and also by "SetOwner" because Relay_In_68 continues into Relay_In_58.
   /// A "GetPoolRoot" request returns it as the signal data.
   /// </summary>
   private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Signal name that three paths send to the owner: expiry of the visibility delay, entry into
   /// the trigger, and a "TriggerVisualCull" request.
   /// </summary>
   private string local_NotVisible_System_String = "ObjectNotVisible";
   /// <summary>
   /// Latest sample of SpeedScalingCurve, which Relay_SendSignal_70 forwards as "SetSpeedScale".
   /// </summary>
   private float local_Scale_System_Single = (float)0;
   private string local_SetActive_System_String = "SetActive";
   private string local_SetAttractor_System_String = "SetAttractor";
   private string local_SetOwner_System_String = "SetOwner";
   private string local_SetPoolRoot_System_String = "SetPoolRoot";
   private string local_SetSpeedScale_System_String = "SetSpeedScale";
   /// <summary>
   /// Shared by all three signal receivers (GameObject, bool and plain). Each handler writes it and
   /// then runs its own comparison chain synchronously, so its value only matters during that
   /// chain.
   /// </summary>
   private string local_Signal_System_String = (string)"";
   /// <summary>
   /// Data object of the last GameObject signal. It becomes the owner or pool root, and it is the
   /// source used when replying to "GetPoolRoot" and "GetActive".
   /// </summary>
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Bool payload of the last bool signal. For "SetActive" it picks Relay_True_42 or
   /// Relay_False_42.
   /// </summary>
   private bool local_SignalBool_System_Boolean = (bool)false;
   /// <summary>
   /// local_InitialPos multiplied by local_InterpInverse (Relay_In_130). Relay_In_112 adds it to
   /// the lerped position.
   /// </summary>
   private UnityEngine.Vector3 local_132_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Left operand of the subtraction in Relay_In_133. Nothing writes it, so it stays 1 and the
   /// result is 1 − local_Interp.
   /// </summary>
   private float local_135_System_Single = (float)1;
   /// <summary>
   /// To value of the speed-scale interpolator 71. Nothing writes it, so it stays 1.
   /// </summary>
   private float local_76_System_Single = (float)1;
   /// <summary>
   /// Output shared by interpolators 71 and 94. Every Begin, Stop, Resume and Driven relay of
   /// either one writes it and then samples its own curve at once (Relay_In_74 or Relay_In_97), so
   /// each value is used before the other interpolator can overwrite it.
   /// </summary>
   private float local_Time_System_Single = (float)0;
   /// <summary>
   /// Signal name that Relay_In_181 matches on the plain signal receiver to send an immediate
   /// "ObjectNotVisible".
   /// </summary>
   private string local_TriggerVisualCull_System_String = "TriggerVisualCull";
   /// <summary>
   /// Visibility from the last became-visible or became-invisible report. Relay_False_173 clears it
   /// on deactivation. When it is false at activation, Relay_In_179 starts the
   /// PreVisibleDeactivateDelay countdown.
   /// </summary>
   private bool local_VisualsVisible_System_Boolean = (bool)false;
   /// <summary>
   /// GameObject whose uScript_Trigger, added if missing, reports objects entering it. Its collider
   /// is switched on when Visuals activate, off when they deactivate, and off on entry through node
   /// 88.
   /// </summary>
   public UnityEngine.GameObject Trigger;
   private UnityEngine.GameObject Trigger_previous;
   /// <summary>
   /// Object shown or hidden by "SetActive". It carries a uScript_Visibility, added if missing,
   /// whose became-visible and became-invisible events drive the deactivate timing.
   /// </summary>
   public UnityEngine.GameObject Visuals;
   private UnityEngine.GameObject Visuals_previous;
   /// <summary>
   /// Seconds between the visuals becoming invisible, after they were seen while active, and the
   /// "ObjectNotVisible" signal. If they become visible again first, Relay_In_33 stops the delay.
   /// For example, with 1.0 the owner is told one second after the visuals go invisible.
   /// </summary>
   public float DeactivateDelay = 1.0f;
   /// <summary>
   /// Seconds allowed after activation for the visuals to be seen at all. Relay_In_177 starts the
   /// delay without checking HasBeenVisible, so an object that is never seen reports
   /// "ObjectNotVisible" after this wait, 4 seconds by default, unless a became-visible stops it
   /// first.
   /// </summary>
   public float PreVisibleDeactivateDelay = 4.0f;
   [UnityEngine.MultilineAttribute( 1 )]
   public string AttractKey = string.Empty;
   [UnityEngine.MultilineAttribute( 1 )]
   public string SendEvent = string.Empty;
   /// <summary>
   /// When true, each activation begins interpolator 71 and broadcasts the sampled curve as
   /// "SetSpeedScale". When false, activation sends no speed signal, although deactivation still
   /// calls Relay_Stop_71.
   /// </summary>
   public bool SpeedScaling = (bool)false;
   /// <summary>
   /// Curve sampled at the value reported by interpolator 71. Each sample becomes local_Scale and
   /// is sent as "SetSpeedScale".
   /// </summary>
   public UnityEngine.AnimationCurve SpeedScalingCurve;
   /// <summary>
   /// Duration handed to interpolator 71. From and To come from local_75 (0) and local_76 (1).
   /// </summary>
   public float SpeedScalingDuration = 5.0f;
   /// <summary>
   /// Each of these is a separate stateful node instance. The number in a field name matches the
   /// Relay_ methods that carry the same number. Those methods call the node's entry method and
   /// then read its outlet flags (True, Out, SetTrue, AfterDelay and the like) to choose the next
   /// step.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_7 = new uScriptAct_SetBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_12 = new uScriptAct_SendSignalGameObject();
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay();
   /// <summary>
   /// Set true whenever delay node 13 is entered or stopped. Update keeps calling
   /// Relay_DrivenDelay_13 while it stays true, and the node's DrivenDelay return value decides
   /// when the ticking ends.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_13 = false;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14 = new uScriptAct_SetFloat();
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_24 = new uScriptAct_IsActive();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27 = new uScriptAct_SetGameObjectActive();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool();
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_41 = new uScriptAct_IsActive();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_46 = new uScriptAct_SendSignalGameObject();
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_49 = new uScriptAct_SendCustomEvent();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_58 = new uScriptAct_SetGameObject();
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_59 = new uScriptCon_StringSwitchSingleArgument();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_61 = new uScriptAct_SendSignalGameObject();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_68 = new uScriptAct_SetGameObject();
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_70 = new uScriptAct_SendSignalFloat();
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71 = new uScriptAct_InterpolateFloatLinearSmooth();
   /// <summary>
   /// Driven flag of the speed-scale interpolator. Its Begin, Stop and Resume relays set it true,
   /// and the return value of Driven keeps it or clears it on each Update.
   /// </summary>
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 = false;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73 = new uScriptCon_CompareBool();
   uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_74 = new uScriptAct_SampleAnimationCurve();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83 = new uScriptCon_CompareGameObjects();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_85 = new uScriptCon_CompareGameObjects();
   uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87 = new uScriptAct_ToggleCollider();
   uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_88 = new uScriptAct_ToggleCollider();
   uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_90 = new uScriptAct_LerpVector3();
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94 = new uScriptAct_InterpolateFloatLinearSmooth();
   /// <summary>
   /// Driven flag of the attraction interpolator. It works like the flag of interpolator 71 and is
   /// polled after it in Update.
   /// </summary>
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = false;
   uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_97 = new uScriptAct_SampleAnimationCurve();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98 = new uScriptCon_CompareGameObjects();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99 = new uScriptCon_CompareGameObjects();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100 = new uScriptCon_CompareGameObjects();
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_101 = new uScriptAct_GetGameObjectPosition();
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_104 = new uScriptAct_GetGameObjectPosition();
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_107 = new uScriptAct_GetGameObjectPosition();
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_112 = new uScriptAct_AddTwoVector3s();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_115 = new uScriptAct_SetBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool();
   uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_119 = new uScriptAct_SetGameObjectPositionSingle();
   uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_120 = new uScriptAct_SetGameObjectPositionSingle();
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_130 = new uScriptAct_MultiplyVector3WithFloat();
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_133 = new uScriptAct_SubtractFloat();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_143 = new uScriptCon_CompareString();
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_146 = new uScriptAct_SetGameObject();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149 = new uScriptCon_CompareGameObjects();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151 = new uScriptCon_CompareBool();
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_152 = new uScriptAct_GetPersistentDataBool();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_157 = new uScriptCon_CompareString();
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164 = new uScriptCon_CompareGameObjects();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_168 = new uScriptAct_SetBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169 = new uScriptCon_CompareBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_171 = new uScriptAct_SetBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_173 = new uScriptAct_SetBool();
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_174 = new uScriptAct_NGUI_ResetUITweeners();
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_177 = new uScriptAct_SetFloat();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179 = new uScriptCon_CompareBool();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_181 = new uScriptCon_CompareString();
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_184 = new uScriptAct_SendSignalGameObject();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool();
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_193 = new uScriptAct_SendSignalBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_198 = new uScriptAct_SetBool();
   /// <summary>
   /// Copies of the arguments of the latest event of each kind. The Instance_ handlers write them
   /// just before calling the matching Relay_ method, which reads them instead of the event
   /// arguments.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_20 = "";
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_20 = null;
   System.String event_UnityEngine_GameObject_Signal_39 = "";
   System.Boolean event_UnityEngine_GameObject_EventData_39 = (bool)false;
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_65 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_138 = null;
   System.String event_UnityEngine_GameObject_EventName_138 = "";
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_138 = null;
   System.String event_UnityEngine_GameObject_Key_156 = "";
   System.Boolean event_UnityEngine_GameObject_PreviousValue_156 = (bool)false;
   System.Boolean event_UnityEngine_GameObject_CurrentValue_156 = (bool)false;
   System.String event_UnityEngine_GameObject_Signal_189 = "";
   /// <summary>
   /// Each connection holds the parent GameObject for one use. Connections 15, 28, 114, 139 and 190
   /// carry the components whose events are subscribed; 40, 47 and 185 are sent as signal data; 109
   /// supplies the position used in the late-update move; 175 is the target of the tweener reset.
   /// </summary>
   UnityEngine.GameObject owner_Connection_15 = null;
   UnityEngine.GameObject owner_Connection_28 = null;
   UnityEngine.GameObject owner_Connection_40 = null;
   UnityEngine.GameObject owner_Connection_47 = null;
   UnityEngine.GameObject owner_Connection_109 = null;
   UnityEngine.GameObject owner_Connection_114 = null;
   UnityEngine.GameObject owner_Connection_139 = null;
   UnityEngine.GameObject owner_Connection_175 = null;
   UnityEngine.GameObject owner_Connection_185 = null;
   UnityEngine.GameObject owner_Connection_190 = null;
   /// <summary>
   /// Called from Start. For each component-backed field it detaches the handlers from the
   /// previously recorded object, records the new one, and attaches the handlers to a component
   /// fetched or added on it. Plain object fields only get their `_previous` copy refreshed. Owner
   /// connections are refilled from parentGameObject and subscribed only when they are null or
   /// events are unregistered, so once m_RegisteredForEvents is true a connection already set is
   /// left as it is.
   /// </summary>
   private void SyncUnityHooks()
   {
      // The block runs when no object has been recorded, when Visuals changed, or while
      // unregistered. If Visuals is null, it only drops the old subscription and records null, so
      // the block runs again on every later check until Visuals is assigned.
      if ((null == Visuals_previous || Visuals_previous != Visuals || (m_RegisteredForEvents == false)))
      {
         if (null != Visuals_previous)
         {
            // Handlers are removed from the old object first so it stops calling into this
            // instance once Visuals points elsewhere; the removal needs the same handler method
            // that was added.
            uScript_Visibility component = (uScript_Visibility)Visuals_previous.GetComponent<uScript_Visibility>();
            if (null != component)
            {
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_22);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_22);
            }
         }
         Visuals_previous = Visuals;
         if (null != Visuals)
         {
            uScript_Visibility component = (uScript_Visibility)Visuals.GetComponent<uScript_Visibility>();
            // A missing uScript_Visibility is added so that the became-visible and
            // became-invisible events exist to subscribe to. The component stays on the object
            // afterwards.
            if (null == component)
            {
               component = (uScript_Visibility)Visuals.AddComponent<uScript_Visibility>();
            }
            if (null != component)
            {
               component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_22);
               component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_22);
            }
         }
      }
      // The pool root has no component to bind, so only its `_previous` copy is refreshed. The
      // same holds for the event sender, event data, attractor, AttractObject, owner and signal
      // object blocks below.
      if ((null == local_PoolRoot_UnityEngine_GameObject_previous || local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
      }
      // All three trigger events are rebound together so the collider component never keeps a
      // handler from this instance after Trigger is reassigned.
      if ((null == Trigger_previous || Trigger_previous != Trigger || (m_RegisteredForEvents == false)))
      {
         if (null != Trigger_previous)
         {
            uScript_Trigger component = (uScript_Trigger)Trigger_previous.GetComponent<uScript_Trigger>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_65);
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_65);
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_65);
            }
         }
         Trigger_previous = Trigger;
         if (null != Trigger)
         {
            uScript_Trigger component = (uScript_Trigger)Trigger.GetComponent<uScript_Trigger>();
            if (null == component)
            {
               component = (uScript_Trigger)Trigger.AddComponent<uScript_Trigger>();
            }
            if (null != component)
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_65);
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_65);
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_65);
            }
         }
      }
      if ((null == local_EventSender_UnityEngine_GameObject_previous || local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if ((null == local_EventData_UnityEngine_GameObject_previous || local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      if ((null == local_AttractorObject_UnityEngine_GameObject_previous || local_AttractorObject_UnityEngine_GameObject_previous != local_AttractorObject_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_AttractorObject_UnityEngine_GameObject_previous = local_AttractorObject_UnityEngine_GameObject;
      }
      // All four persistent-data events are moved together when AttractActiveListener changes.
      // Only the component on the object currently recorded keeps handlers from this instance.
      if ((null == AttractActiveListener_previous || AttractActiveListener_previous != AttractActiveListener || (m_RegisteredForEvents == false)))
      {
         if (null != AttractActiveListener_previous)
         {
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)AttractActiveListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_156);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_156);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_156);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_156);
            }
         }
         AttractActiveListener_previous = AttractActiveListener;
         if (null != AttractActiveListener)
         {
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)AttractActiveListener.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component)
            {
               component = (uScript_PersistentDataListenerBool)AttractActiveListener.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_156);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_156);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_156);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_156);
            }
         }
      }
      if ((null == AttractObject_previous || AttractObject_previous != AttractObject || (m_RegisteredForEvents == false)))
      {
         AttractObject_previous = AttractObject;
      }
      if ((null == local_Owner_UnityEngine_GameObject_previous || local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
      }
      if ((null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Owner connections are only checked against null, not against parentGameObject, so a
      // connection is not re-pointed while registered even if the parent changes.
      if ((null == owner_Connection_15 || (m_RegisteredForEvents == false)))
      {
         owner_Connection_15 = parentGameObject;
         if (null != owner_Connection_15)
         {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_15.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalGameObject)owner_Connection_15.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_20);
            }
         }
      }
      // The bool signal receiver is the only way "SetActive" reaches this class, so the object
      // cannot be shown or hidden until this subscription exists.
      if ((null == owner_Connection_28 || (m_RegisteredForEvents == false)))
      {
         owner_Connection_28 = parentGameObject;
         if (null != owner_Connection_28)
         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_28.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = (uScript_ReceiveSignalBool)owner_Connection_28.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_39);
            }
         }
      }
      // Connections 40, 47, 109, 175 and 185 are only used as data or as a position source, so
      // they are assigned without any subscription.
      if ((null == owner_Connection_40 || (m_RegisteredForEvents == false)))
      {
         owner_Connection_40 = parentGameObject;
      }
      if ((null == owner_Connection_47 || (m_RegisteredForEvents == false)))
      {
         owner_Connection_47 = parentGameObject;
      }
      if ((null == owner_Connection_109 || (m_RegisteredForEvents == false)))
      {
         owner_Connection_109 = parentGameObject;
      }
      // The late-update component on the parent runs the attraction move (Relay_OnLateUpdate_113)
      // every late update, whatever the state of AttractActive.
      if ((null == owner_Connection_114 || (m_RegisteredForEvents == false)))
      {
         owner_Connection_114 = parentGameObject;
         if (null != owner_Connection_114)
         {
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_114.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == component)
            {
               component = (uScript_MonoBehaviourLateUpdate)owner_Connection_114.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != component)
            {
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_113);
            }
         }
      }
      // The custom-event component on the parent is the only entry point for "SetAttractor".
      if ((null == owner_Connection_139 || (m_RegisteredForEvents == false)))
      {
         owner_Connection_139 = parentGameObject;
         if (null != owner_Connection_139)
         {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)owner_Connection_139.GetComponent<uScript_CustomEventGameObject>();
            if (null == component)
            {
               component = (uScript_CustomEventGameObject)owner_Connection_139.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component)
            {
               component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_138);
            }
         }
      }
      if ((null == owner_Connection_175 || (m_RegisteredForEvents == false)))
      {
         owner_Connection_175 = parentGameObject;
      }
      if ((null == owner_Connection_185 || (m_RegisteredForEvents == false)))
      {
         owner_Connection_185 = parentGameObject;
      }
      // The plain signal receiver is the only entry point for "TriggerVisualCull".
      if ((null == owner_Connection_190 || (m_RegisteredForEvents == false)))
      {
         owner_Connection_190 = parentGameObject;
         if (null != owner_Connection_190)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_190.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_190.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_189);
            }
         }
      }
   }
   /// <summary>
   /// Called from OnEnable. It rebinds the inspector fields exactly like SyncUnityHooks, but it
   /// never refills owner connections from parentGameObject. A connection is subscribed only when
   /// it is already non-null and events are unregistered, so SetParent must have run before
   /// enabling for the parent events to be bound here.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      if ((null == Visuals_previous || Visuals_previous != Visuals || (m_RegisteredForEvents == false)))
      {
         if (null != Visuals_previous)
         {
            uScript_Visibility component = (uScript_Visibility)Visuals_previous.GetComponent<uScript_Visibility>();
            if (null != component)
            {
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_22);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_22);
            }
         }
         Visuals_previous = Visuals;
         if (null != Visuals)
         {
            uScript_Visibility component = (uScript_Visibility)Visuals.GetComponent<uScript_Visibility>();
            if (null == component)
            {
               component = (uScript_Visibility)Visuals.AddComponent<uScript_Visibility>();
            }
            if (null != component)
            {
               component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_22);
               component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_22);
            }
         }
      }
      if ((null == local_PoolRoot_UnityEngine_GameObject_previous || local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
      }
      if ((null == Trigger_previous || Trigger_previous != Trigger || (m_RegisteredForEvents == false)))
      {
         if (null != Trigger_previous)
         {
            uScript_Trigger component = (uScript_Trigger)Trigger_previous.GetComponent<uScript_Trigger>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_65);
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_65);
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_65);
            }
         }
         Trigger_previous = Trigger;
         if (null != Trigger)
         {
            uScript_Trigger component = (uScript_Trigger)Trigger.GetComponent<uScript_Trigger>();
            if (null == component)
            {
               component = (uScript_Trigger)Trigger.AddComponent<uScript_Trigger>();
            }
            if (null != component)
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_65);
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_65);
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_65);
            }
         }
      }
      if ((null == local_EventSender_UnityEngine_GameObject_previous || local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if ((null == local_EventData_UnityEngine_GameObject_previous || local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      if ((null == local_AttractorObject_UnityEngine_GameObject_previous || local_AttractorObject_UnityEngine_GameObject_previous != local_AttractorObject_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_AttractorObject_UnityEngine_GameObject_previous = local_AttractorObject_UnityEngine_GameObject;
      }
      if ((null == AttractActiveListener_previous || AttractActiveListener_previous != AttractActiveListener || (m_RegisteredForEvents == false)))
      {
         if (null != AttractActiveListener_previous)
         {
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)AttractActiveListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_156);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_156);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_156);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_156);
            }
         }
         AttractActiveListener_previous = AttractActiveListener;
         if (null != AttractActiveListener)
         {
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)AttractActiveListener.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component)
            {
               component = (uScript_PersistentDataListenerBool)AttractActiveListener.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_156);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_156);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_156);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_156);
            }
         }
      }
      if ((null == AttractObject_previous || AttractObject_previous != AttractObject || (m_RegisteredForEvents == false)))
      {
         AttractObject_previous = AttractObject;
      }
      if ((null == local_Owner_UnityEngine_GameObject_previous || local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
      }
      if ((null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Guarded by the registration flag alone and adds without removing first. It relies on
      // UnregisterEventListeners in OnDisable having removed the earlier handler, so each enable
      // adds one subscription.
      if ((m_RegisteredForEvents == false && null != owner_Connection_15))
      {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_15.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == component)
         {
            component = (uScript_ReceiveSignalGameObject)owner_Connection_15.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_20);
         }
      }
      // The same guard applies to the bool receiver; without this subscription, "SetActive"
      // signals sent to the parent go unheard after re-enabling.
      if ((m_RegisteredForEvents == false && null != owner_Connection_28))
      {
         uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_28.GetComponent<uScript_ReceiveSignalBool>();
         if (null == component)
         {
            component = (uScript_ReceiveSignalBool)owner_Connection_28.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_39);
         }
      }
      if ((m_RegisteredForEvents == false && null != owner_Connection_114))
      {
         uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_114.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null == component)
         {
            component = (uScript_MonoBehaviourLateUpdate)owner_Connection_114.AddComponent<uScript_MonoBehaviourLateUpdate>();
         }
         if (null != component)
         {
            component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_113);
         }
      }
      if ((m_RegisteredForEvents == false && null != owner_Connection_139))
      {
         uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)owner_Connection_139.GetComponent<uScript_CustomEventGameObject>();
         if (null == component)
         {
            component = (uScript_CustomEventGameObject)owner_Connection_139.AddComponent<uScript_CustomEventGameObject>();
         }
         if (null != component)
         {
            component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_138);
         }
      }
      if ((m_RegisteredForEvents == false && null != owner_Connection_190))
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_190.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = (uScript_ReceiveSignal)owner_Connection_190.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_189);
         }
      }
   }
   /// <summary>
   /// Detaches every handler from the objects currently held in Visuals, Trigger and
   /// AttractActiveListener and from the five subscribed owner connections. Missing components and
   /// null fields are skipped, and components added earlier stay on their objects.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != Visuals)
      {
         uScript_Visibility component = (uScript_Visibility)Visuals.GetComponent<uScript_Visibility>();
         if (null != component)
         {
            component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_22);
            component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_22);
         }
      }
      if (null != Trigger)
      {
         uScript_Trigger component = (uScript_Trigger)Trigger.GetComponent<uScript_Trigger>();
         if (null != component)
         {
            component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_65);
            component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_65);
            component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_65);
         }
      }
      if (null != AttractActiveListener)
      {
         uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)AttractActiveListener.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component)
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_156);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_156);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_156);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_156);
         }
      }
      // The owner connections keep their values after this call, so the next RegisterForUnityHooks
      // can subscribe them again without SetParent being called again.
      if (null != owner_Connection_15)
      {
         uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_15.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_20);
         }
      }
      if (null != owner_Connection_28)
      {
         uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_28.GetComponent<uScript_ReceiveSignalBool>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_39);
         }
      }
      if (null != owner_Connection_114)
      {
         uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_114.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != component)
         {
            component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_113);
         }
      }
      if (null != owner_Connection_139)
      {
         uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)owner_Connection_139.GetComponent<uScript_CustomEventGameObject>();
         if (null != component)
         {
            component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_138);
         }
      }
      if (null != owner_Connection_190)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_190.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_189);
         }
      }
   }
   /// <summary>
   /// Passes the parent to every node instance and points all ten owner connections at it. It
   /// subscribes nothing itself, so the parent's events are bound by the next OnEnable, or by Start
   /// if the connections were still null.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_12.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_24.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_41.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_46.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_49.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_58.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_59.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_61.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_68.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_70.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_74.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_85.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_88.SetParent(g);
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_90.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_97.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_101.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_104.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_107.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_112.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_119.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_120.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_130.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_133.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_143.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_146.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_152.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_157.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_174.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_177.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_181.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_184.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_193.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_198.SetParent(g);
      // Assigning all ten connections here makes later syncs treat them as already bound, because
      // the owner blocks only refill connections that are null or unregistered.
      owner_Connection_15 = parentGameObject;
      owner_Connection_28 = parentGameObject;
      owner_Connection_40 = parentGameObject;
      owner_Connection_47 = parentGameObject;
      owner_Connection_109 = parentGameObject;
      owner_Connection_114 = parentGameObject;
      owner_Connection_139 = parentGameObject;
      owner_Connection_175 = parentGameObject;
      owner_Connection_185 = parentGameObject;
      owner_Connection_190 = parentGameObject;
   }
   public void Awake()
   {
   }
   // Use this for initialization
   public void Start()
   {
      // The sync runs before the flag is set so that its guards see the current registration
      // state. If OnEnable already set the flag, only fields that are null or changed are rebound
      // here.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      // The flag is false on the first enable and after every OnDisable, so every subscription
      // guarded by it is made again here.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      // The delay node and both collider-toggle nodes are disabled first; then the handlers are
      // detached and the flag is cleared so the next enable rebinds everything.
      logic_uScriptAct_Delay_uScriptAct_Delay_13.OnDisable();
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.OnDisable();
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_88.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   // Update is called once per frame
   public void Update()
   {
      // Each timer is advanced once per Update in a fixed order: delay 13, then speed interpolator
      // 71, then attraction interpolator 94. A timer stops ticking as soon as its node's Driven or
      // DrivenDelay call returns false.
      if (logic_uScriptAct_Delay_DrivenDelay_13 == true)
      {
         Relay_DrivenDelay_13();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 == true)
      {
         Relay_Driven_71();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 == true)
      {
         Relay_Driven_94();
      }
   }
   public void OnDestroy()
   {
   }
   /// <summary>
   /// The signal name and GameObject payload are copied into fields before relaying, because the
   /// Relay_ chain reads fields rather than the event arguments.
   /// </summary>
   void Instance_OnReceiveSignal_20(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_20 = e.Signal;
      event_UnityEngine_GameObject_EventData_20 = e.EventData;
      Relay_OnReceiveSignal_20();
   }
   /// <summary>
   /// Visibility reports carry no data; each one goes straight to SetBool node 198, which records
   /// it and branches.
   /// </summary>
   void Instance_BecameVisible_22(object o, EventArgs e)
   {
      Relay_BecameVisible_22();
   }
   void Instance_BecameInvisible_22(object o, EventArgs e)
   {
      Relay_BecameInvisible_22();
   }
   /// <summary>
   /// Bool signals carry the name and a single bool. "SetActive" is the only name acted on, in
   /// Relay_In_29.
   /// </summary>
   void Instance_OnReceiveSignal_39(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_39 = e.Signal;
      event_UnityEngine_GameObject_EventData_39 = e.EventData;
      Relay_OnReceiveSignal_39();
   }
   /// <summary>
   /// The object reported by the trigger is stored, but entry handling only needs the fact that
   /// something entered.
   /// </summary>
   void Instance_OnEnterTrigger_65(object o, uScript_Trigger.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_65 = e.GameObject;
      Relay_OnEnterTrigger_65();
   }
   void Instance_OnExitTrigger_65(object o, uScript_Trigger.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_65 = e.GameObject;
      Relay_OnExitTrigger_65();
   }
   void Instance_WhileInsideTrigger_65(object o, uScript_Trigger.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_65 = e.GameObject;
      Relay_WhileInsideTrigger_65();
   }
   /// <summary>
   /// Runs the attraction check once per late update on the parent.
   /// </summary>
   void Instance_OnLateUpdate_113(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_113();
   }
   /// <summary>
   /// All three custom-event arguments are stored. Only the name and the data object take part in
   /// the "SetAttractor" handling.
   /// </summary>
   void Instance_OnCustomEventGameObject_138(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_138 = e.Sender;
      event_UnityEngine_GameObject_EventName_138 = e.EventName;
      event_UnityEngine_GameObject_EventData_138 = e.EventData;
      Relay_OnCustomEventGameObject_138();
   }
   /// <summary>
   /// Key, previous value and current value are stored. ModificationEvent is the listener event
   /// that continues into the key check.
   /// </summary>
   void Instance_ModificationEvent_156(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_156 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_156 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_156 = e.CurrentValue;
      Relay_ModificationEvent_156();
   }
   /// <summary>
   /// The equal, less and greater target events store the same three values, but their relays stop
   /// after storing them.
   /// </summary>
   void Instance_EqualToTargetEvent_156(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_156 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_156 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_156 = e.CurrentValue;
      Relay_EqualToTargetEvent_156();
   }
   void Instance_LessThanTargetEvent_156(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_156 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_156 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_156 = e.CurrentValue;
      Relay_LessThanTargetEvent_156();
   }
   void Instance_GreaterThanTargetEvent_156(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_156 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_156 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_156 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_156();
   }
   /// <summary>
   /// Plain signals carry only a name, which Relay_In_181 compares with "TriggerVisualCull".
   /// </summary>
   void Instance_OnReceiveSignal_189(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_189 = e.Signal;
      Relay_OnReceiveSignal_189();
   }
   /// <summary>
   /// The invisible path continues only while the object is active, so an object whose visuals go
   /// invisible after deactivation never starts the DeactivateDelay.
   /// </summary>
   void Relay_In_6()
   {
      bool local_TestValue_bool = (bool)false;
      
      local_TestValue_bool = (bool)(local_Active_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(local_TestValue_bool);
      bool test = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
      if (test == true)
      {
         Relay_In_11();
      }
   }
   
   void Relay_True_7()
   {
      bool local_Target_bool = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_7.True(out local_Target_bool);
      local_HasBeenVisible_System_Boolean = local_Target_bool;
   }
   
   /// <summary>
   /// Called after every SetActive and SetInActive on Visuals, so each activation and each
   /// deactivation starts with HasBeenVisible false and a first sighting is needed before the
   /// DeactivateDelay can start.
   /// </summary>
   void Relay_False_7()
   {
      bool local_Target_bool = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_7.False(out local_Target_bool);
      local_HasBeenVisible_System_Boolean = local_Target_bool;
   }
   
   /// <summary>
   /// Routes the "SetActive" payload: true goes through Relay_True_42 and false through
   /// Relay_False_42.
   /// </summary>
   void Relay_In_8()
   {
      bool local_TestValue_bool = (bool)false;
      
      local_TestValue_bool = (bool)(local_SignalBool_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(local_TestValue_bool);
      bool test = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
      if (test == true)
      {
         Relay_True_42();
      }
      test = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
      if (test == true)
      {
         Relay_False_42();
      }
   }
   
   /// <summary>
   /// Marks the first sighting since activation and then resets tweeners on the parent through
   /// Relay_In_174. Later sightings skip this step because Relay_In_33 calls it only while
   /// HasBeenVisible is false.
   /// </summary>
   void Relay_True_10()
   {
      bool local_Target_bool = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(out local_Target_bool);
      local_HasBeenVisible_System_Boolean = local_Target_bool;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out == true)
      {
         Relay_In_174();
      }
   }
   
   void Relay_False_10()
   {
      bool local_Target_bool = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(out local_Target_bool);
      local_HasBeenVisible_System_Boolean = local_Target_bool;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out == true)
      {
         Relay_In_174();
      }
   }
   
   /// <summary>
   /// Only visuals that have already been seen start the DeactivateDelay here. Visuals hidden
   /// before they were ever seen are left to the PreVisibleDeactivateDelay started at activation.
   /// </summary>
   void Relay_In_11()
   {
      bool local_TestValue_bool = (bool)false;
      
      local_TestValue_bool = (bool)(local_HasBeenVisible_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(local_TestValue_bool);
      bool test = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True;
      if (test == true)
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Runs once the delay completes. It sends "ObjectNotVisible" with the stored owner as source
   /// and the parent (owner_Connection_40) as data; if no "SetOwner" has arrived, the owner passed
   /// is null.
   /// </summary>
   void Relay_SendSignal_12()
   {
      UnityEngine.GameObject local_Source_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_Signal_System_String = (string)"";
      UnityEngine.GameObject local_Data_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // This refresh only keeps the owner's `_previous` copy current; the owner has no
      // subscription to move.
      if ((null == local_Owner_UnityEngine_GameObject_previous || local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
      }
      
      local_Source_UnityEngine_GameObject = local_Owner_UnityEngine_GameObject;
      local_Signal_System_String = local_NotVisible_System_String;
      local_Data_UnityEngine_GameObject = owner_Connection_40;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_12.SendSignal(local_Source_UnityEngine_GameObject, local_Signal_System_String, local_Data_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Enters delay node 13 for local_Delay seconds and marks it driven so Update keeps calling
   /// Relay_DrivenDelay_13. AfterDelay is also checked right away, so the signal goes out from this
   /// call if the node reports completion at once.
   /// </summary>
   void Relay_In_13()
   {
      System.Single local_Duration_System_Single = (float)0;
      System.Single local_ElapsedTime_System_Single = (float)0;
      System.Boolean local_ProcessingDelay_System_Boolean = (bool)false;
      local_Duration_System_Single = (float)(local_Delay_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.In(local_Duration_System_Single, out local_ElapsedTime_System_Single, local_ProcessingDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true)
      {
         Relay_SendSignal_12();
      }
   }
   
   /// <summary>
   /// Called when the visuals become visible while active, to cancel the pending countdown. The
   /// driven flag is still raised and AfterDelay is still checked, so the signal goes out here only
   /// if the node itself reports the delay as passed.
   /// </summary>
   void Relay_Stop_13()
   {
      System.Single local_Duration_System_Single = (float)0;
      System.Single local_ElapsedTime_System_Single = (float)0;
      System.Boolean local_ProcessingDelay_System_Boolean = (bool)false;
      local_Duration_System_Single = (float)(local_Delay_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(local_Duration_System_Single, out local_ElapsedTime_System_Single, local_ProcessingDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true)
      {
         Relay_SendSignal_12();
      }
   }
   
   void Relay_Remaining_13()
   {
      System.Single local_Duration_System_Single = (float)0;
      System.Single local_ElapsedTime_System_Single = (float)0;
      System.Boolean local_ProcessingDelay_System_Boolean = (bool)false;
      local_Duration_System_Single = (float)(local_Delay_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.Remaining(local_Duration_System_Single, out local_ElapsedTime_System_Single, local_ProcessingDelay_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true)
      {
         Relay_SendSignal_12();
      }
   }
   
   /// <summary>
   /// Per-frame tick from Update. The return value of DrivenDelay becomes the new driven flag, so
   /// ticking ends as soon as it returns false, and the signal is sent only on a tick that is still
   /// driven and past the delay.
   /// </summary>
   void Relay_DrivenDelay_13()
   {
      System.Single local_ElapsedTime_System_Single = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay(out local_ElapsedTime_System_Single);
      if (logic_uScriptAct_Delay_DrivenDelay_13 == true && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true)
      {
         Relay_SendSignal_12();
      }
   }
   
   /// <summary>
   /// Loads DeactivateDelay into local_Delay before the active and seen checks, which replaces any
   /// PreVisibleDeactivateDelay loaded by Relay_In_177 even when those checks then stop the chain.
   /// </summary>
   void Relay_In_14()
   {
      System.Single local_Input_System_Single = (float)0;
      System.Single local_Output_System_Single = (float)0;
      local_Input_System_Single = (float)(DeactivateDelay);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14.In(local_Input_System_Single, out local_Output_System_Single);
      local_Delay_System_Single = local_Output_System_Single;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14.Out == true)
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Stores the signal name and object, refreshes the signal object's `_previous` copy, and then
   /// runs the four-way name switch.
   /// </summary>
   void Relay_OnReceiveSignal_20()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_20;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_20;
      if ((null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_59();
   }
   
   /// <summary>
   /// Became-visible goes through SetBool node 198, whose SetTrue outlet leads to the visible-side
   /// checks in Relay_In_24.
   /// </summary>
   void Relay_BecameVisible_22()
   {
      Relay_True_198();
   }
   
   /// <summary>
   /// Became-invisible goes through the same node 198, whose SetFalse outlet leads to Relay_In_41.
   /// </summary>
   void Relay_BecameInvisible_22()
   {
      Relay_False_198();
   }
   
   /// <summary>
   /// Visible-side entry. It re-syncs the Visuals subscription and then continues to the active
   /// check only when node 24 reports Visuals as active.
   /// </summary>
   void Relay_In_24()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // Same rebind check as in SyncUnityHooks. It is repeated before every read of Visuals, so a
      // reassigned Visuals field is bound before the relay uses it.
      if ((null == Visuals_previous || Visuals_previous != Visuals || (m_RegisteredForEvents == false)))
      {
         if (null != Visuals_previous)
         {
            uScript_Visibility component = (uScript_Visibility)Visuals_previous.GetComponent<uScript_Visibility>();
            if (null != component)
            {
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_22);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_22);
            }
         }
         Visuals_previous = Visuals;
         if (null != Visuals)
         {
            uScript_Visibility component = (uScript_Visibility)Visuals.GetComponent<uScript_Visibility>();
            if (null == component)
            {
               component = (uScript_Visibility)Visuals.AddComponent<uScript_Visibility>();
            }
            if (null != component)
            {
               component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_22);
               component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_22);
            }
         }
      }
      
      // From here the chain continues only when Visuals reports active, so visibility events from
      // hidden visuals neither start nor stop a countdown.
      local_Target_UnityEngine_GameObject = Visuals;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_24.In(local_Target_UnityEngine_GameObject);
      if (logic_uScriptAct_IsActive_uScriptAct_IsActive_24.Active == true)
      {
         Relay_In_38();
      }
   }
   
   /// <summary>
   /// Activates Visuals, clears HasBeenVisible through the Out outlet, and then lets node 27's
   /// Active or InActive outlet choose whether Relay_In_83 turns the Trigger collider on or
   /// Relay_In_85 turns it off.
   /// </summary>
   void Relay_SetActive_27()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ((null == Visuals_previous || Visuals_previous != Visuals || (m_RegisteredForEvents == false)))
      {
         if (null != Visuals_previous)
         {
            uScript_Visibility component = (uScript_Visibility)Visuals_previous.GetComponent<uScript_Visibility>();
            if (null != component)
            {
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_22);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_22);
            }
         }
         Visuals_previous = Visuals;
         if (null != Visuals)
         {
            uScript_Visibility component = (uScript_Visibility)Visuals.GetComponent<uScript_Visibility>();
            if (null == component)
            {
               component = (uScript_Visibility)Visuals.AddComponent<uScript_Visibility>();
            }
            if (null != component)
            {
               component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_22);
               component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_22);
            }
         }
      }
      
      local_Target_UnityEngine_GameObject = Visuals;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.SetActive(local_Target_UnityEngine_GameObject);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.Out == true)
      {
         Relay_False_7();
      }
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.Active == true)
      {
         Relay_In_83();
      }
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.InActive == true)
      {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// Deactivates Visuals with the same outlet handling as Relay_SetActive_27; whichever outlet
   /// node 27 raises sets the collider state.
   /// </summary>
   void Relay_SetInActive_27()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ((null == Visuals_previous || Visuals_previous != Visuals || (m_RegisteredForEvents == false)))
      {
         if (null != Visuals_previous)
         {
            uScript_Visibility component = (uScript_Visibility)Visuals_previous.GetComponent<uScript_Visibility>();
            if (null != component)
            {
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_22);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_22);
            }
         }
         Visuals_previous = Visuals;
         if (null != Visuals)
         {
            uScript_Visibility component = (uScript_Visibility)Visuals.GetComponent<uScript_Visibility>();
            if (null == component)
            {
               component = (uScript_Visibility)Visuals.AddComponent<uScript_Visibility>();
            }
            if (null != component)
            {
               component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_22);
               component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_22);
            }
         }
      }
      
      local_Target_UnityEngine_GameObject = Visuals;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.SetInActive(local_Target_UnityEngine_GameObject);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.Out == true)
      {
         Relay_False_7();
      }
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.Active == true)
      {
         Relay_In_83();
      }
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.InActive == true)
      {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// Only the "SetActive" bool signal is handled. Any other bool signal name ends the chain here.
   /// </summary>
   void Relay_In_29()
   {
      System.String local_TestValue_System_String = (string)"";
      System.String local_SwitchTo_System_String = (string)"";
      local_TestValue_System_String = (string)(local_Signal_System_String);
      local_SwitchTo_System_String = (string)(local_SetActive_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(local_TestValue_System_String, local_SwitchTo_System_String);
      bool test = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
      if (test == true)
      {
         Relay_In_8();
      }
   }
   
   
   /// <summary>
   /// Reached on became-visible while Visuals and the object are both active. A first sighting sets
   /// HasBeenVisible and resets tweeners before stopping the delay; a repeat sighting only stops
   /// it. Either way, a pending PreVisibleDeactivateDelay or DeactivateDelay countdown is
   /// cancelled.
   /// </summary>
   void Relay_In_33()
   {
      bool local_TestValue_bool = (bool)false;
      
      local_TestValue_bool = (bool)(local_HasBeenVisible_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(local_TestValue_bool);
      bool test = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True;
      if (test == true)
      {
         Relay_Stop_13();
      }
      test = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False;
      if (test == true)
      {
         Relay_True_10();
         Relay_Stop_13();
      }
   }
   
   /// <summary>
   /// Visible-side active check. Sightings while the object is inactive leave HasBeenVisible and
   /// the delay untouched.
   /// </summary>
   void Relay_In_38()
   {
      bool local_TestValue_bool = (bool)false;
      
      local_TestValue_bool = (bool)(local_Active_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(local_TestValue_bool);
      bool test = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True;
      if (test == true)
      {
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// Stores the signal name and bool payload, then checks the name in Relay_In_29.
   /// </summary>
   void Relay_OnReceiveSignal_39()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_39;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_39;
      Relay_In_29();
   }
   
   /// <summary>
   /// Invisible-side entry. After re-syncing Visuals it continues to load DeactivateDelay only when
   /// node 41 reports Visuals as active.
   /// </summary>
   void Relay_In_41()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ((null == Visuals_previous || Visuals_previous != Visuals || (m_RegisteredForEvents == false)))
      {
         if (null != Visuals_previous)
         {
            uScript_Visibility component = (uScript_Visibility)Visuals_previous.GetComponent<uScript_Visibility>();
            if (null != component)
            {
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_22);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_22);
            }
         }
         Visuals_previous = Visuals;
         if (null != Visuals)
         {
            uScript_Visibility component = (uScript_Visibility)Visuals.GetComponent<uScript_Visibility>();
            if (null == component)
            {
               component = (uScript_Visibility)Visuals.AddComponent<uScript_Visibility>();
            }
            if (null != component)
            {
               component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_22);
               component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_22);
            }
         }
      }
      
      local_Target_UnityEngine_GameObject = Visuals;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_41.In(local_Target_UnityEngine_GameObject);
      if (logic_uScriptAct_IsActive_uScriptAct_IsActive_41.Active == true)
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// Stores the new active state and branches on node 42's outlets. SetTrue: start speed scaling
   /// if enabled, show Visuals, run the attraction checks, restore AttractObject's initial
   /// position, and start the pre-visible countdown if not yet seen. SetFalse: stop speed scaling,
   /// hide Visuals, and clear AttractActive, HasBeenVisible and VisualsVisible.
   /// </summary>
   void Relay_True_42()
   {
      bool local_Target_bool = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True(out local_Target_bool);
      local_Active_System_Boolean = local_Target_bool;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetTrue == true)
      {
         Relay_In_73();
         Relay_SetActive_27();
         Relay_In_98();
         Relay_In_164();
         Relay_In_179();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetFalse == true)
      {
         Relay_Stop_71();
         Relay_SetInActive_27();
         Relay_False_173();
      }
   }
   
   /// <summary>
   /// Same branches as Relay_True_42, reached with the false entry. Node 42's outlets, not the
   /// entry method used, choose which branch runs.
   /// </summary>
   void Relay_False_42()
   {
      bool local_Target_bool = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False(out local_Target_bool);
      local_Active_System_Boolean = local_Target_bool;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetTrue == true)
      {
         Relay_In_73();
         Relay_SetActive_27();
         Relay_In_98();
         Relay_In_164();
         Relay_In_179();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetFalse == true)
      {
         Relay_Stop_71();
         Relay_SetInActive_27();
         Relay_False_173();
      }
   }
   
   /// <summary>
   /// Last step of a trigger entry. It sends "ObjectNotVisible" from the owner with the parent
   /// (owner_Connection_47) as data, after the custom event has gone out.
   /// </summary>
   void Relay_SendSignal_46()
   {
      UnityEngine.GameObject local_Source_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_Signal_System_String = (string)"";
      UnityEngine.GameObject local_Data_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ((null == local_Owner_UnityEngine_GameObject_previous || local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
      }
      
      local_Source_UnityEngine_GameObject = local_Owner_UnityEngine_GameObject;
      local_Signal_System_String = local_NotVisible_System_String;
      local_Data_UnityEngine_GameObject = owner_Connection_47;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_46.SendSignal(local_Source_UnityEngine_GameObject, local_Signal_System_String, local_Data_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Sends the SendEvent name with the send group cast from 0 and a null target object. The
   /// "ObjectNotVisible" signal follows only when the node's Out outlet fires.
   /// </summary>
   void Relay_SendCustomEvent_49()
   {
      System.String local_EventName_System_String = (string)"";
      uScriptCustomEvent.SendGroup local_Target_uScriptAct_SendCustomEvent_Target = (uScriptCustomEvent.SendGroup)0;
      UnityEngine.GameObject local_TargetGameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_EventName_System_String = (string)(SendEvent);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_49.SendCustomEvent(local_EventName_System_String, local_Target_uScriptAct_SendCustomEvent_Target, local_TargetGameObject_UnityEngine_GameObject);
      if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_49.Out == true)
      {
         Relay_SendSignal_46();
      }
   }
   
   /// <summary>
   /// Copies the signal's GameObject into local_PoolRoot through node 58. It is reached directly on
   /// "SetPoolRoot" and after Relay_In_68 on "SetOwner", so setting the owner also makes that
   /// object the pool root.
   /// </summary>
   void Relay_In_58()
   {
      UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Value_UnityEngine_GameObject_1 = default(UnityEngine.GameObject);
      if ((null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      local_Value_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_58.In(local_Value_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject_1);
      local_PoolRoot_UnityEngine_GameObject = local_Value_UnityEngine_GameObject_1;
      if ((null == local_PoolRoot_UnityEngine_GameObject_previous || local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Four-way match on the signal name. The case names all differ, so at most one branch runs, and
   /// a name that matches none of them leads nowhere. Example: "SetPoolRoot" carrying object R
   /// makes R the pool root and, if AttractObject is set, captures AttractObject's current local
   /// position as local_InitialPos.
   /// </summary>
   void Relay_In_59()
   {
      System.String local_TestValue_System_String = (string)"";
      System.String local_CaseA_System_String = (string)"";
      System.String local_CaseB_System_String = (string)"";
      System.String local_CaseC_System_String = (string)"";
      System.String local_CaseD_System_String = (string)"";
      local_TestValue_System_String = (string)(local_Signal_System_String);
      local_CaseA_System_String = (string)(local_SetOwner_System_String);
      local_CaseB_System_String = (string)(local_SetPoolRoot_System_String);
      local_CaseC_System_String = (string)(local_GetPoolRoot_System_String);
      local_CaseD_System_String = (string)(local_GetActive_System_String);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_59.In(local_TestValue_System_String, local_CaseA_System_String, local_CaseB_System_String, local_CaseC_System_String, local_CaseD_System_String);
      bool test = (bool)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_59.AMatch;
      bool test_0 = (bool)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_59.BMatch;
      bool test_1 = (bool)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_59.CMatch;
      bool test_2 = (bool)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_59.DMatch;
      if (test == true)
      {
         Relay_In_68();
      }
      if (test_0 == true)
      {
         Relay_In_58();
         Relay_In_100();
      }
      if (test_1 == true)
      {
         Relay_SendSignal_61();
      }
      if (test_2 == true)
      {
         Relay_SendSignal_193();
      }
   }
   
   /// <summary>
   /// Answers "GetPoolRoot". The requester (local_SignalObj) is the source, the signal name is
   /// "PoolRoot", and the data is the stored pool root, which is null if none has been set.
   /// </summary>
   void Relay_SendSignal_61()
   {
      UnityEngine.GameObject local_Source_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_Signal_System_String = (string)"";
      UnityEngine.GameObject local_Data_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ((null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      local_Source_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      local_Signal_System_String = local_CurrentPoolRoot_System_String;
      if ((null == local_PoolRoot_UnityEngine_GameObject_previous || local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
      }
      local_Data_UnityEngine_GameObject = local_PoolRoot_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_61.SendSignal(local_Source_UnityEngine_GameObject, local_Signal_System_String, local_Data_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Any entry into the trigger turns its collider off through node 88. Node 88's Out then leads
   /// to the custom event and the "ObjectNotVisible" signal. The collider stays off until a later
   /// activation turns it back on in Relay_TurnOn_87.
   /// </summary>
   void Relay_OnEnterTrigger_65()
   {
      Relay_TurnOff_88();
   }
   
   void Relay_OnExitTrigger_65()
   {
   }
   
   void Relay_WhileInsideTrigger_65()
   {
   }
   
   /// <summary>
   /// "SetOwner" stores the signal object as owner and, when node 68 reports Out, falls through to
   /// Relay_In_58 so that the same object becomes the pool root.
   /// </summary>
   void Relay_In_68()
   {
      UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Value_UnityEngine_GameObject_1 = default(UnityEngine.GameObject);
      if ((null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      local_Value_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_68.In(local_Value_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject_1);
      local_Owner_UnityEngine_GameObject = local_Value_UnityEngine_GameObject_1;
      if ((null == local_Owner_UnityEngine_GameObject_previous || local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_68.Out == true)
      {
         Relay_In_58();
      }
   }
   
   /// <summary>
   /// Broadcasts the sampled speed scale under the name "SetSpeedScale". The source object is left
   /// at its default null value.
   /// </summary>
   void Relay_SendSignal_70()
   {
      UnityEngine.GameObject local_Source_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_Signal_System_String = (string)"";
      System.Single local_Data_System_Single = (float)0;
      local_Signal_System_String = local_SetSpeedScale_System_String;
      local_Data_System_Single = local_Scale_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_70.SendSignal(local_Source_UnityEngine_GameObject, local_Signal_System_String, local_Data_System_Single);
   }
   
   /// <summary>
   /// Starts the speed-scale interpolator from local_75 (0) to local_76 (1) over
   /// SpeedScalingDuration, with no loop type and no restart delay. Both the Interpolating and
   /// Finished outlets sample the curve, so the end-of-curve value is also sent.
   /// </summary>
   void Relay_Begin_71()
   {
      System.Single local_From_System_Single = (float)0;
      System.Single local_To_System_Single = (float)0;
      System.Single local_Duration_System_Single = (float)0;
      uScript_Lerper.LoopType local_Type_uScript_Lerper = uScript_Lerper.LoopType.None;
      System.Single local_RestartDelay_System_Single = (float)0;
      System.Boolean local_PingPong_System_Boolean = (bool)false;
      System.Int32 local_Passes_System_Int32 = (int)-1;
      System.Single local_Time_System_Single = (float)0;
      local_From_System_Single = (float)(local_75_System_Single);
      local_To_System_Single = (float)(local_76_System_Single);
      local_Duration_System_Single = (float)(SpeedScalingDuration);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Begin(local_From_System_Single, local_To_System_Single, local_Duration_System_Single, local_Type_uScript_Lerper, local_RestartDelay_System_Single, local_PingPong_System_Boolean, local_Passes_System_Int32, out local_Time_System_Single);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 = true;
      this.local_Time_System_Single = local_Time_System_Single;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Interpolating == true)
      {
         Relay_In_74();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Finished == true)
      {
         Relay_In_74();
      }
   }
   
   /// <summary>
   /// Called on deactivation to halt speed scaling. The driven flag is still raised, so Update
   /// polls the node again, and if the node reports Interpolating or Finished the curve is sampled
   /// and sent once more.
   /// </summary>
   void Relay_Stop_71()
   {
      System.Single local_From_System_Single = (float)0;
      System.Single local_To_System_Single = (float)0;
      System.Single local_Duration_System_Single = (float)0;
      uScript_Lerper.LoopType local_Type_uScript_Lerper = uScript_Lerper.LoopType.None;
      System.Single local_RestartDelay_System_Single = (float)0;
      System.Boolean local_PingPong_System_Boolean = (bool)false;
      System.Int32 local_Passes_System_Int32 = (int)-1;
      System.Single local_Time_System_Single = (float)0;
      local_From_System_Single = (float)(local_75_System_Single);
      local_To_System_Single = (float)(local_76_System_Single);
      local_Duration_System_Single = (float)(SpeedScalingDuration);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Stop(local_From_System_Single, local_To_System_Single, local_Duration_System_Single, local_Type_uScript_Lerper, local_RestartDelay_System_Single, local_PingPong_System_Boolean, local_Passes_System_Int32, out local_Time_System_Single);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 = true;
      this.local_Time_System_Single = local_Time_System_Single;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Interpolating == true)
      {
         Relay_In_74();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Finished == true)
      {
         Relay_In_74();
      }
   }
   
   void Relay_Resume_71()
   {
      System.Single local_From_System_Single = (float)0;
      System.Single local_To_System_Single = (float)0;
      System.Single local_Duration_System_Single = (float)0;
      uScript_Lerper.LoopType local_Type_uScript_Lerper = uScript_Lerper.LoopType.None;
      System.Single local_RestartDelay_System_Single = (float)0;
      System.Boolean local_PingPong_System_Boolean = (bool)false;
      System.Int32 local_Passes_System_Int32 = (int)-1;
      System.Single local_Time_System_Single = (float)0;
      local_From_System_Single = (float)(local_75_System_Single);
      local_To_System_Single = (float)(local_76_System_Single);
      local_Duration_System_Single = (float)(SpeedScalingDuration);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Resume(local_From_System_Single, local_To_System_Single, local_Duration_System_Single, local_Type_uScript_Lerper, local_RestartDelay_System_Single, local_PingPong_System_Boolean, local_Passes_System_Int32, out local_Time_System_Single);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 = true;
      this.local_Time_System_Single = local_Time_System_Single;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Interpolating == true)
      {
         Relay_In_74();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Finished == true)
      {
         Relay_In_74();
      }
   }
   
   /// <summary>
   /// Per-frame tick from Update. Driven's return value replaces the flag, and only a still-driven
   /// tick updates local_Time and samples the curve.
   /// </summary>
   void Relay_Driven_71()
   {
      System.Single local_Time_System_Single = (float)0;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Driven(out local_Time_System_Single);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 == true)
      {
         this.local_Time_System_Single = local_Time_System_Single;
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Interpolating == true)
         {
            Relay_In_74();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Finished == true)
         {
            Relay_In_74();
         }
      }
   }
   
   /// <summary>
   /// Speed scaling starts on activation only when SpeedScaling is true.
   /// </summary>
   void Relay_In_73()
   {
      bool local_TestValue_bool = (bool)false;
      
      local_TestValue_bool = (bool)(SpeedScaling);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.In(local_TestValue_bool);
      bool test = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.True;
      if (test == true)
      {
         Relay_Begin_71();
      }
   }
   
   /// <summary>
   /// Samples SpeedScalingCurve at the local_Time value that interpolator 71 has just written,
   /// stores the output in local_Scale, and forwards it when the node reports Out.
   /// </summary>
   void Relay_In_74()
   {
      UnityEngine.AnimationCurve local_Curve_UnityEngine_AnimationCurve = default(UnityEngine.AnimationCurve);
      System.Single local_Time_System_Single = (float)0;
      System.Single local_Output_System_Single = (float)0;
      local_Curve_UnityEngine_AnimationCurve = (UnityEngine.AnimationCurve)(SpeedScalingCurve);
      local_Time_System_Single = this.local_Time_System_Single;
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_74.In(local_Curve_UnityEngine_AnimationCurve, local_Time_System_Single, out local_Output_System_Single);
      local_Scale_System_Single = local_Output_System_Single;
      if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_74.Out == true)
      {
         Relay_SendSignal_70();
      }
   }
   
   /// <summary>
   /// Compares Trigger with a B left null and turns the collider on only when node 83 reports
   /// Different. With no Trigger assigned, nothing is toggled.
   /// </summary>
   void Relay_In_83()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_B_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_Different_System_Boolean = (bool)false;
      bool local_Same_System_Boolean = (bool)false;
      bool local_NullEither_System_Boolean = (bool)false;
      // Same Trigger rebind check as in SyncUnityHooks. It is repeated before each read of Trigger
      // in the collider relays, so the uScript_Trigger subscription follows the current field.
      if ((null == Trigger_previous || Trigger_previous != Trigger || (m_RegisteredForEvents == false)))
      {
         if (null != Trigger_previous)
         {
            uScript_Trigger component = (uScript_Trigger)Trigger_previous.GetComponent<uScript_Trigger>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_65);
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_65);
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_65);
            }
         }
         Trigger_previous = Trigger;
         if (null != Trigger)
         {
            uScript_Trigger component = (uScript_Trigger)Trigger.GetComponent<uScript_Trigger>();
            if (null == component)
            {
               component = (uScript_Trigger)Trigger.AddComponent<uScript_Trigger>();
            }
            if (null != component)
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_65);
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_65);
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_65);
            }
         }
      }
      
      local_A_UnityEngine_GameObject = Trigger;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_Different_System_Boolean, local_Same_System_Boolean, local_NullEither_System_Boolean);
      bool test = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.Different;
      if (test == true)
      {
         Relay_TurnOn_87();
      }
   }
   
   /// <summary>
   /// Same null comparison as Relay_In_83. On Different, the collider is turned off through node
   /// 87.
   /// </summary>
   void Relay_In_85()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_B_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_Different_System_Boolean = (bool)false;
      bool local_Same_System_Boolean = (bool)false;
      bool local_NullEither_System_Boolean = (bool)false;
      if ((null == Trigger_previous || Trigger_previous != Trigger || (m_RegisteredForEvents == false)))
      {
         if (null != Trigger_previous)
         {
            uScript_Trigger component = (uScript_Trigger)Trigger_previous.GetComponent<uScript_Trigger>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_65);
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_65);
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_65);
            }
         }
         Trigger_previous = Trigger;
         if (null != Trigger)
         {
            uScript_Trigger component = (uScript_Trigger)Trigger.GetComponent<uScript_Trigger>();
            if (null == component)
            {
               component = (uScript_Trigger)Trigger.AddComponent<uScript_Trigger>();
            }
            if (null != component)
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_65);
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_65);
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_65);
            }
         }
      }
      
      local_A_UnityEngine_GameObject = Trigger;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_85.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_Different_System_Boolean, local_Same_System_Boolean, local_NullEither_System_Boolean);
      bool test = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_85.Different;
      if (test == true)
      {
         Relay_TurnOff_87();
      }
   }
   
   /// <summary>
   /// Turns the Trigger collider on through node 87, passing false for all three bool arguments. No
   /// outlet is followed, so turning the collider on sends nothing.
   /// </summary>
   void Relay_TurnOn_87()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_Target_System_Boolean = (bool)false;
      System.Boolean local_Target_System_Boolean_1 = (bool)false;
      System.Boolean local_Target_System_Boolean_2 = (bool)false;
      if ((null == Trigger_previous || Trigger_previous != Trigger || (m_RegisteredForEvents == false)))
      {
         if (null != Trigger_previous)
         {
            uScript_Trigger component = (uScript_Trigger)Trigger_previous.GetComponent<uScript_Trigger>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_65);
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_65);
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_65);
            }
         }
         Trigger_previous = Trigger;
         if (null != Trigger)
         {
            uScript_Trigger component = (uScript_Trigger)Trigger.GetComponent<uScript_Trigger>();
            if (null == component)
            {
               component = (uScript_Trigger)Trigger.AddComponent<uScript_Trigger>();
            }
            if (null != component)
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_65);
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_65);
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_65);
            }
         }
      }
      
      local_Target_UnityEngine_GameObject = Trigger;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.TurnOn(local_Target_UnityEngine_GameObject, local_Target_System_Boolean, local_Target_System_Boolean_1, local_Target_System_Boolean_2);
   }
   
   /// <summary>
   /// Turns the Trigger collider off through node 87. Unlike node 88, this path sends neither the
   /// custom event nor "ObjectNotVisible".
   /// </summary>
   void Relay_TurnOff_87()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_Target_System_Boolean = (bool)false;
      System.Boolean local_Target_System_Boolean_1 = (bool)false;
      System.Boolean local_Target_System_Boolean_2 = (bool)false;
      if ((null == Trigger_previous || Trigger_previous != Trigger || (m_RegisteredForEvents == false)))
      {
         if (null != Trigger_previous)
         {
            uScript_Trigger component = (uScript_Trigger)Trigger_previous.GetComponent<uScript_Trigger>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_65);
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_65);
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_65);
            }
         }
         Trigger_previous = Trigger;
         if (null != Trigger)
         {
            uScript_Trigger component = (uScript_Trigger)Trigger.GetComponent<uScript_Trigger>();
            if (null == component)
            {
               component = (uScript_Trigger)Trigger.AddComponent<uScript_Trigger>();
            }
            if (null != component)
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_65);
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_65);
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_65);
            }
         }
      }
      
      local_Target_UnityEngine_GameObject = Trigger;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.TurnOff(local_Target_UnityEngine_GameObject, local_Target_System_Boolean, local_Target_System_Boolean_1, local_Target_System_Boolean_2);
   }
   
   void Relay_Toggle_87()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_Target_System_Boolean = (bool)false;
      System.Boolean local_Target_System_Boolean_1 = (bool)false;
      System.Boolean local_Target_System_Boolean_2 = (bool)false;
      if ((null == Trigger_previous || Trigger_previous != Trigger || (m_RegisteredForEvents == false)))
      {
         if (null != Trigger_previous)
         {
            uScript_Trigger component = (uScript_Trigger)Trigger_previous.GetComponent<uScript_Trigger>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_65);
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_65);
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_65);
            }
         }
         Trigger_previous = Trigger;
         if (null != Trigger)
         {
            uScript_Trigger component = (uScript_Trigger)Trigger.GetComponent<uScript_Trigger>();
            if (null == component)
            {
               component = (uScript_Trigger)Trigger.AddComponent<uScript_Trigger>();
            }
            if (null != component)
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_65);
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_65);
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_65);
            }
         }
      }
      
      local_Target_UnityEngine_GameObject = Trigger;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_87.Toggle(local_Target_UnityEngine_GameObject, local_Target_System_Boolean, local_Target_System_Boolean_1, local_Target_System_Boolean_2);
   }
   
   void Relay_TurnOn_88()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_Target_System_Boolean = (bool)false;
      System.Boolean local_Target_System_Boolean_1 = (bool)false;
      System.Boolean local_Target_System_Boolean_2 = (bool)false;
      if ((null == Trigger_previous || Trigger_previous != Trigger || (m_RegisteredForEvents == false)))
      {
         if (null != Trigger_previous)
         {
            uScript_Trigger component = (uScript_Trigger)Trigger_previous.GetComponent<uScript_Trigger>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_65);
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_65);
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_65);
            }
         }
         Trigger_previous = Trigger;
         if (null != Trigger)
         {
            uScript_Trigger component = (uScript_Trigger)Trigger.GetComponent<uScript_Trigger>();
            if (null == component)
            {
               component = (uScript_Trigger)Trigger.AddComponent<uScript_Trigger>();
            }
            if (null != component)
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_65);
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_65);
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_65);
            }
         }
      }
      
      local_Target_UnityEngine_GameObject = Trigger;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_88.TurnOn(local_Target_UnityEngine_GameObject, local_Target_System_Boolean, local_Target_System_Boolean_1, local_Target_System_Boolean_2);
      if (logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_88.Out == true)
      {
         Relay_SendCustomEvent_49();
      }
   }
   
   /// <summary>
   /// Turns the Trigger collider off through node 88, with the same false bool arguments as node
   /// 87. Its Out outlet continues to the custom event and then to the "ObjectNotVisible" signal.
   /// </summary>
   void Relay_TurnOff_88()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_Target_System_Boolean = (bool)false;
      System.Boolean local_Target_System_Boolean_1 = (bool)false;
      System.Boolean local_Target_System_Boolean_2 = (bool)false;
      if ((null == Trigger_previous || Trigger_previous != Trigger || (m_RegisteredForEvents == false)))
      {
         if (null != Trigger_previous)
         {
            uScript_Trigger component = (uScript_Trigger)Trigger_previous.GetComponent<uScript_Trigger>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_65);
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_65);
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_65);
            }
         }
         Trigger_previous = Trigger;
         if (null != Trigger)
         {
            uScript_Trigger component = (uScript_Trigger)Trigger.GetComponent<uScript_Trigger>();
            if (null == component)
            {
               component = (uScript_Trigger)Trigger.AddComponent<uScript_Trigger>();
            }
            if (null != component)
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_65);
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_65);
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_65);
            }
         }
      }
      
      local_Target_UnityEngine_GameObject = Trigger;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_88.TurnOff(local_Target_UnityEngine_GameObject, local_Target_System_Boolean, local_Target_System_Boolean_1, local_Target_System_Boolean_2);
      if (logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_88.Out == true)
      {
         Relay_SendCustomEvent_49();
      }
   }
   
   void Relay_Toggle_88()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_Target_System_Boolean = (bool)false;
      System.Boolean local_Target_System_Boolean_1 = (bool)false;
      System.Boolean local_Target_System_Boolean_2 = (bool)false;
      if ((null == Trigger_previous || Trigger_previous != Trigger || (m_RegisteredForEvents == false)))
      {
         if (null != Trigger_previous)
         {
            uScript_Trigger component = (uScript_Trigger)Trigger_previous.GetComponent<uScript_Trigger>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_65);
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_65);
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_65);
            }
         }
         Trigger_previous = Trigger;
         if (null != Trigger)
         {
            uScript_Trigger component = (uScript_Trigger)Trigger.GetComponent<uScript_Trigger>();
            if (null == component)
            {
               component = (uScript_Trigger)Trigger.AddComponent<uScript_Trigger>();
            }
            if (null != component)
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_65);
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_65);
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_65);
            }
         }
      }
      
      local_Target_UnityEngine_GameObject = Trigger;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_88.Toggle(local_Target_UnityEngine_GameObject, local_Target_System_Boolean, local_Target_System_Boolean_1, local_Target_System_Boolean_2);
      if (logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_88.Out == true)
      {
         Relay_SendCustomEvent_49();
      }
   }
   
   /// <summary>
   /// Lerps local_CurrentPos, which holds the parent's world position, toward local_AttractorPos by
   /// local_Interp. Example: parent at (0,0,0), attractor at (10,0,0) and Interp 0.3 give
   /// CurrentPos (3,0,0).
   /// </summary>
   void Relay_In_90()
   {
      UnityEngine.Vector3 local_From_UnityEngine_Vector3 = new Vector3( );
      UnityEngine.Vector3 local_To_UnityEngine_Vector3 = new Vector3( );
      System.Single local_Percent_System_Single = (float)0;
      UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new Vector3( );
      local_From_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_CurrentPos_UnityEngine_Vector3);
      local_To_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_AttractorPos_UnityEngine_Vector3);
      local_Percent_System_Single = local_Interp_System_Single;
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_90.In(local_From_UnityEngine_Vector3, local_To_UnityEngine_Vector3, local_Percent_System_Single, out local_Out_UnityEngine_Vector3);
      local_CurrentPos_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
      if (logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_90.Out == true)
      {
         Relay_In_130();
      }
   }
   
   /// <summary>
   /// Starts the attraction interpolator from 0 to 1 over AttractPosInterpDuration. Started samples
   /// the curve and raises AttractInterpActive; Interpolating samples; Stopped clears the flag;
   /// Finished samples once more and then clears it, so the end-of-curve value is kept.
   /// </summary>
   void Relay_Begin_94()
   {
      System.Single local_From_System_Single = (float)0;
      System.Single local_To_System_Single = (float)0;
      System.Single local_Duration_System_Single = (float)0;
      uScript_Lerper.LoopType local_Type_uScript_Lerper = uScript_Lerper.LoopType.None;
      System.Single local_RestartDelay_System_Single = (float)0;
      System.Boolean local_PingPong_System_Boolean = (bool)false;
      System.Int32 local_Passes_System_Int32 = (int)-1;
      System.Single local_Time_System_Single = (float)0;
      local_From_System_Single = (float)(0f);
      local_To_System_Single = (float)(1f);
      local_Duration_System_Single = (float)(AttractPosInterpDuration);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Begin(local_From_System_Single, local_To_System_Single, local_Duration_System_Single, local_Type_uScript_Lerper, local_RestartDelay_System_Single, local_PingPong_System_Boolean, local_Passes_System_Int32, out local_Time_System_Single);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = true;
      this.local_Time_System_Single = local_Time_System_Single;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Started == true)
      {
         Relay_In_97();
         Relay_True_115();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Stopped == true)
      {
         Relay_False_115();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Interpolating == true)
      {
         Relay_In_97();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Finished == true)
      {
         Relay_In_97();
         Relay_False_115();
      }
   }
   
   /// <summary>
   /// Called when the persistent bool is false or when the new attractor compares Same with null.
   /// Outlets are handled as in Relay_Begin_94, so a Stopped report clears AttractInterpActive, and
   /// Relay_In_169 ends AttractActive after the next late-update move.
   /// </summary>
   void Relay_Stop_94()
   {
      System.Single local_From_System_Single = (float)0;
      System.Single local_To_System_Single = (float)0;
      System.Single local_Duration_System_Single = (float)0;
      uScript_Lerper.LoopType local_Type_uScript_Lerper = uScript_Lerper.LoopType.None;
      System.Single local_RestartDelay_System_Single = (float)0;
      System.Boolean local_PingPong_System_Boolean = (bool)false;
      System.Int32 local_Passes_System_Int32 = (int)-1;
      System.Single local_Time_System_Single = (float)0;
      local_From_System_Single = (float)(0f);
      local_To_System_Single = (float)(1f);
      local_Duration_System_Single = (float)(AttractPosInterpDuration);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Stop(local_From_System_Single, local_To_System_Single, local_Duration_System_Single, local_Type_uScript_Lerper, local_RestartDelay_System_Single, local_PingPong_System_Boolean, local_Passes_System_Int32, out local_Time_System_Single);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = true;
      this.local_Time_System_Single = local_Time_System_Single;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Started == true)
      {
         Relay_In_97();
         Relay_True_115();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Stopped == true)
      {
         Relay_False_115();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Interpolating == true)
      {
         Relay_In_97();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Finished == true)
      {
         Relay_In_97();
         Relay_False_115();
      }
   }
   
   void Relay_Resume_94()
   {
      System.Single local_From_System_Single = (float)0;
      System.Single local_To_System_Single = (float)0;
      System.Single local_Duration_System_Single = (float)0;
      uScript_Lerper.LoopType local_Type_uScript_Lerper = uScript_Lerper.LoopType.None;
      System.Single local_RestartDelay_System_Single = (float)0;
      System.Boolean local_PingPong_System_Boolean = (bool)false;
      System.Int32 local_Passes_System_Int32 = (int)-1;
      System.Single local_Time_System_Single = (float)0;
      local_From_System_Single = (float)(0f);
      local_To_System_Single = (float)(1f);
      local_Duration_System_Single = (float)(AttractPosInterpDuration);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Resume(local_From_System_Single, local_To_System_Single, local_Duration_System_Single, local_Type_uScript_Lerper, local_RestartDelay_System_Single, local_PingPong_System_Boolean, local_Passes_System_Int32, out local_Time_System_Single);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = true;
      this.local_Time_System_Single = local_Time_System_Single;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Started == true)
      {
         Relay_In_97();
         Relay_True_115();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Stopped == true)
      {
         Relay_False_115();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Interpolating == true)
      {
         Relay_In_97();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Finished == true)
      {
         Relay_In_97();
         Relay_False_115();
      }
   }
   
   /// <summary>
   /// Per-frame tick from Update. Driven's return value replaces the flag, and outlets are only
   /// followed on a tick that is still driven.
   /// </summary>
   void Relay_Driven_94()
   {
      System.Single local_Time_System_Single = (float)0;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Driven(out local_Time_System_Single);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 == true)
      {
         this.local_Time_System_Single = local_Time_System_Single;
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Started == true)
         {
            Relay_In_97();
            Relay_True_115();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Stopped == true)
         {
            Relay_False_115();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Interpolating == true)
         {
            Relay_In_97();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Finished == true)
         {
            Relay_In_97();
            Relay_False_115();
         }
      }
   }
   
   /// <summary>
   /// Samples AttractPosInterp at local_Time into local_Interp and then derives local_InterpInverse
   /// through Relay_In_133, so the two values always come from the same sample.
   /// </summary>
   void Relay_In_97()
   {
      UnityEngine.AnimationCurve local_Curve_UnityEngine_AnimationCurve = default(UnityEngine.AnimationCurve);
      System.Single local_Time_System_Single = (float)0;
      System.Single local_Output_System_Single = (float)0;
      local_Curve_UnityEngine_AnimationCurve = (UnityEngine.AnimationCurve)(AttractPosInterp);
      local_Time_System_Single = this.local_Time_System_Single;
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_97.In(local_Curve_UnityEngine_AnimationCurve, local_Time_System_Single, out local_Output_System_Single);
      local_Interp_System_Single = local_Output_System_Single;
      if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_97.Out == true)
      {
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// Activation-time attraction check. It continues only when AttractObject is set (Different from
   /// a null B), and Relay_In_99 then also requires an attractor.
   /// </summary>
   void Relay_In_98()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_B_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_Different_System_Boolean = (bool)false;
      bool local_Same_System_Boolean = (bool)false;
      bool local_NullEither_System_Boolean = (bool)false;
      if ((null == AttractObject_previous || AttractObject_previous != AttractObject || (m_RegisteredForEvents == false)))
      {
         AttractObject_previous = AttractObject;
      }
      
      local_A_UnityEngine_GameObject = AttractObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_Different_System_Boolean, local_Same_System_Boolean, local_NullEither_System_Boolean);
      bool test = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.Different;
      if (test == true)
      {
         Relay_In_99();
      }
   }
   
   /// <summary>
   /// With both AttractObject and an attractor present, it reads the persistent bool that decides
   /// whether the attraction begins.
   /// </summary>
   void Relay_In_99()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_B_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_Different_System_Boolean = (bool)false;
      bool local_Same_System_Boolean = (bool)false;
      bool local_NullEither_System_Boolean = (bool)false;
      if ((null == local_AttractorObject_UnityEngine_GameObject_previous || local_AttractorObject_UnityEngine_GameObject_previous != local_AttractorObject_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_AttractorObject_UnityEngine_GameObject_previous = local_AttractorObject_UnityEngine_GameObject;
      }
      
      local_A_UnityEngine_GameObject = local_AttractorObject_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_Different_System_Boolean, local_Same_System_Boolean, local_NullEither_System_Boolean);
      bool test = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.Different;
      if (test == true)
      {
         Relay_In_152();
      }
   }
   
   /// <summary>
   /// On "SetPoolRoot", it captures AttractObject's local position, but only when AttractObject is
   /// set.
   /// </summary>
   void Relay_In_100()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_B_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_Different_System_Boolean = (bool)false;
      bool local_Same_System_Boolean = (bool)false;
      bool local_NullEither_System_Boolean = (bool)false;
      if ((null == AttractObject_previous || AttractObject_previous != AttractObject || (m_RegisteredForEvents == false)))
      {
         AttractObject_previous = AttractObject;
      }
      
      local_A_UnityEngine_GameObject = AttractObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_Different_System_Boolean, local_Same_System_Boolean, local_NullEither_System_Boolean);
      bool test = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.Different;
      if (test == true)
      {
         Relay_In_101();
      }
   }
   
   /// <summary>
   /// Reads the position in Self space, so Relay_In_119 writes it back in the same space on
   /// activation.
   /// </summary>
   void Relay_In_101()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_Output_UnityEngine_Vector3 = new Vector3( );
      UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.Self;
      if ((null == AttractObject_previous || AttractObject_previous != AttractObject || (m_RegisteredForEvents == false)))
      {
         AttractObject_previous = AttractObject;
      }
      
      local_Target_UnityEngine_GameObject = AttractObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_101.In(local_Target_UnityEngine_GameObject, out local_Output_UnityEngine_Vector3, local_Space_UnityEngine_Space);
      local_InitialPos_UnityEngine_Vector3 = local_Output_UnityEngine_Vector3;
   }
   
   /// <summary>
   /// First step of the late-update move: the attractor's world position. The move continues only
   /// when the node reports Out.
   /// </summary>
   void Relay_In_104()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_Output_UnityEngine_Vector3 = new Vector3( );
      UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
      if ((null == local_AttractorObject_UnityEngine_GameObject_previous || local_AttractorObject_UnityEngine_GameObject_previous != local_AttractorObject_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_AttractorObject_UnityEngine_GameObject_previous = local_AttractorObject_UnityEngine_GameObject;
      }
      
      local_Target_UnityEngine_GameObject = local_AttractorObject_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_104.In(local_Target_UnityEngine_GameObject, out local_Output_UnityEngine_Vector3, local_Space_UnityEngine_Space);
      local_AttractorPos_UnityEngine_Vector3 = local_Output_UnityEngine_Vector3;
      if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_104.Out == true)
      {
         Relay_In_107();
      }
   }
   
   /// <summary>
   /// Reads the parent's world position (owner_Connection_109) as the lerp start, not
   /// AttractObject's position, so each move is measured from wherever the parent is in that frame.
   /// </summary>
   void Relay_In_107()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_Output_UnityEngine_Vector3 = new Vector3( );
      UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
      local_Target_UnityEngine_GameObject = owner_Connection_109;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_107.In(local_Target_UnityEngine_GameObject, out local_Output_UnityEngine_Vector3, local_Space_UnityEngine_Space);
      local_CurrentPos_UnityEngine_Vector3 = local_Output_UnityEngine_Vector3;
      if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_107.Out == true)
      {
         Relay_In_90();
      }
   }
   
   /// <summary>
   /// Adds local_132 to the lerped position. Continuing the example: InitialPos (1,2,0) with Interp
   /// 0.3 gives InterpInverse 0.7, local_132 (0.7,1.4,0), and CurrentPos (3,0,0) becomes
   /// (3.7,1.4,0). At Interp 1 the offset is zero and only the lerped position remains.
   /// </summary>
   void Relay_In_112()
   {
      UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new Vector3( );
      UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new Vector3( );
      UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new Vector3( );
      local_A_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_132_UnityEngine_Vector3);
      local_B_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_CurrentPos_UnityEngine_Vector3);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_112.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3);
      local_CurrentPos_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
      if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_112.Out == true)
      {
         Relay_In_120();
      }
   }
   
   /// <summary>
   /// Runs on every late update of the parent; the move itself is gated by AttractActive in
   /// Relay_In_117.
   /// </summary>
   void Relay_OnLateUpdate_113()
   {
      Relay_In_117();
   }
   
   /// <summary>
   /// Raises AttractInterpActive and, on node 115's SetTrue outlet, also sets AttractActive through
   /// Relay_True_171, so the next late update starts moving AttractObject.
   /// </summary>
   void Relay_True_115()
   {
      bool local_Target_bool = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_115.True(out local_Target_bool);
      local_AttractInterpActive_System_Boolean = local_Target_bool;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetTrue == true)
      {
         Relay_True_171();
      }
   }
   
   /// <summary>
   /// Clears AttractInterpActive. Relay_In_169 copies this flag into AttractActive at the end of
   /// each late-update move.
   /// </summary>
   void Relay_False_115()
   {
      bool local_Target_bool = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_115.False(out local_Target_bool);
      local_AttractInterpActive_System_Boolean = local_Target_bool;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetTrue == true)
      {
         Relay_True_171();
      }
   }
   
   /// <summary>
   /// The late-update move runs only while AttractActive is true; otherwise late updates leave
   /// AttractObject where it is.
   /// </summary>
   void Relay_In_117()
   {
      bool local_TestValue_bool = (bool)false;
      
      local_TestValue_bool = (bool)(local_AttractActive_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In(local_TestValue_bool);
      bool test = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True;
      if (test == true)
      {
         Relay_In_104();
      }
   }
   
   /// <summary>
   /// On activation, when AttractObject is set, restores its captured local position so each
   /// activation starts from that position. The position is the zero vector if "SetPoolRoot" has
   /// not captured one yet.
   /// </summary>
   void Relay_In_119()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3( );
      UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.Self;
      if ((null == AttractObject_previous || AttractObject_previous != AttractObject || (m_RegisteredForEvents == false)))
      {
         AttractObject_previous = AttractObject;
      }
      
      local_Target_UnityEngine_GameObject = AttractObject;
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_InitialPos_UnityEngine_Vector3);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_119.In(local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_Space_UnityEngine_Space);
   }
   
   /// <summary>
   /// Writes the blended position to AttractObject in world space, then Relay_In_169 brings
   /// AttractActive in line with AttractInterpActive.
   /// </summary>
   void Relay_In_120()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3( );
      UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
      if ((null == AttractObject_previous || AttractObject_previous != AttractObject || (m_RegisteredForEvents == false)))
      {
         AttractObject_previous = AttractObject;
      }
      
      local_Target_UnityEngine_GameObject = AttractObject;
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_CurrentPos_UnityEngine_Vector3);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_120.In(local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_Space_UnityEngine_Space);
      if (logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_120.Out == true)
      {
         Relay_In_169();
      }
   }
   
   /// <summary>
   /// Scales local_InitialPos by local_InterpInverse into local_132. For example, (1,2,0) × 0.7
   /// gives (0.7,1.4,0), and the chain continues to the addition in Relay_In_112.
   /// </summary>
   void Relay_In_130()
   {
      UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new Vector3( );
      System.Single local_B_System_Single = (float)0;
      UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new Vector3( );
      local_A_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_InitialPos_UnityEngine_Vector3);
      local_B_System_Single = local_InterpInverse_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_130.In(local_A_UnityEngine_Vector3, local_B_System_Single, out local_Out_UnityEngine_Vector3);
      local_132_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
      if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_130.Out == true)
      {
         Relay_In_112();
      }
   }
   
   /// <summary>
   /// local_InterpInverse = local_135 (1) − local_Interp; for example, Interp 0.3 gives 0.7. The
   /// subtraction node's int result is discarded.
   /// </summary>
   void Relay_In_133()
   {
      System.Single local_A_System_Single = (float)0;
      System.Single local_B_System_Single = (float)0;
      System.Single local_FloatResult_System_Single = (float)0;
      System.Int32 local_IntResult_System_Int32 = (int)0;
      local_A_System_Single = (float)(local_135_System_Single);
      local_B_System_Single = local_Interp_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_133.In(local_A_System_Single, local_B_System_Single, out local_FloatResult_System_Single, out local_IntResult_System_Int32);
      local_InterpInverse_System_Single = local_FloatResult_System_Single;
   }
   
   /// <summary>
   /// Stores the sender, name and data of a custom event, refreshes their `_previous` copies, and
   /// checks the name for "SetAttractor".
   /// </summary>
   void Relay_OnCustomEventGameObject_138()
   {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_138;
      if ((null == local_EventSender_UnityEngine_GameObject_previous || local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_138;
      local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_138;
      if ((null == local_EventData_UnityEngine_GameObject_previous || local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      Relay_In_143();
   }
   
   /// <summary>
   /// Only "SetAttractor" custom events are acted on; any other name ends the chain here.
   /// </summary>
   void Relay_In_143()
   {
      System.String local_TestValue_System_String = (string)"";
      System.String local_SwitchTo_System_String = (string)"";
      local_TestValue_System_String = (string)(local_Event_System_String);
      local_SwitchTo_System_String = (string)(local_SetAttractor_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_143.In(local_TestValue_System_String, local_SwitchTo_System_String);
      bool test = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_143.Same;
      if (test == true)
      {
         Relay_In_146();
      }
   }
   
   /// <summary>
   /// Any "SetAttractor" event replaces the attractor with its data object, which may be null, and
   /// then checks the new value.
   /// </summary>
   void Relay_In_146()
   {
      UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Value_UnityEngine_GameObject_1 = default(UnityEngine.GameObject);
      if ((null == local_EventData_UnityEngine_GameObject_previous || local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      
      local_Value_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_146.In(local_Value_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject_1);
      local_AttractorObject_UnityEngine_GameObject = local_Value_UnityEngine_GameObject_1;
      if ((null == local_AttractorObject_UnityEngine_GameObject_previous || local_AttractorObject_UnityEngine_GameObject_previous != local_AttractorObject_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_AttractorObject_UnityEngine_GameObject_previous = local_AttractorObject_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_146.Out == true)
      {
         Relay_In_149();
      }
   }
   
   /// <summary>
   /// Compares the new attractor with a null B and stops the attraction interpolator on Same. A
   /// non-null attractor does not start the attraction here; that only happens through the
   /// persistent bool at activation or on a matching ModificationEvent.
   /// </summary>
   void Relay_In_149()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_B_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_Different_System_Boolean = (bool)false;
      bool local_Same_System_Boolean = (bool)false;
      bool local_NullEither_System_Boolean = (bool)false;
      if ((null == local_AttractorObject_UnityEngine_GameObject_previous || local_AttractorObject_UnityEngine_GameObject_previous != local_AttractorObject_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_AttractorObject_UnityEngine_GameObject_previous = local_AttractorObject_UnityEngine_GameObject;
      }
      
      local_A_UnityEngine_GameObject = local_AttractorObject_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_Different_System_Boolean, local_Same_System_Boolean, local_NullEither_System_Boolean);
      bool test = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.Same;
      if (test == true)
      {
         Relay_Stop_94();
      }
   }
   
   
   /// <summary>
   /// Persistent bool true begins the attraction interpolator and false stops it. This is the only
   /// place either action is chosen from stored data.
   /// </summary>
   void Relay_In_151()
   {
      bool local_TestValue_bool = (bool)false;
      
      local_TestValue_bool = (bool)(local_KeyBool_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.In(local_TestValue_bool);
      bool test = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.True;
      if (test == true)
      {
         Relay_Begin_94();
      }
      test = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.False;
      if (test == true)
      {
         Relay_Stop_94();
      }
   }
   
   /// <summary>
   /// Reads the bool stored under AttractKey in AttractCollection, with false as the default, into
   /// local_KeyBool. The data-type argument is passed as cast from 1, and the chain continues to
   /// Relay_In_151 when the node reports Out.
   /// </summary>
   void Relay_In_152()
   {
      System.String local_Key_System_String = (string)"";
      System.String local_Collection_System_String = (string)"";
      PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
      System.Boolean local_Default_System_Boolean = (bool)false;
      System.Boolean local_Out_System_Boolean = (bool)false;
      local_Key_System_String = (string)(AttractKey);
      local_Collection_System_String = (string)(AttractCollection);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_152.In(local_Key_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_Default_System_Boolean, out local_Out_System_Boolean);
      local_KeyBool_System_Boolean = local_Out_System_Boolean;
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_152.Out == true)
      {
         Relay_In_151();
      }
   }
   
   /// <summary>
   /// Stores the reported key and current value and then checks the key. The previous value is
   /// stored by the handler but not used.
   /// </summary>
   void Relay_ModificationEvent_156()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_156;
      local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_156;
      Relay_In_157();
   }
   
   /// <summary>
   /// Stores the key and value only. Nothing else follows from this event or from the less-than and
   /// greater-than target events below.
   /// </summary>
   void Relay_EqualToTargetEvent_156()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_156;
      local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_156;
   }
   
   void Relay_LessThanTargetEvent_156()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_156;
      local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_156;
   }
   
   void Relay_GreaterThanTargetEvent_156()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_156;
      local_KeyBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_156;
   }
   
   /// <summary>
   /// Ignores modifications of other keys; only a change to AttractKey reaches Relay_In_151.
   /// </summary>
   void Relay_In_157()
   {
      System.String local_TestValue_System_String = (string)"";
      System.String local_SwitchTo_System_String = (string)"";
      local_TestValue_System_String = (string)(local_Key_System_String);
      local_SwitchTo_System_String = (string)(AttractKey);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_157.In(local_TestValue_System_String, local_SwitchTo_System_String);
      bool test = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_157.Same;
      if (test == true)
      {
         Relay_In_151();
      }
   }
   
   /// <summary>
   /// On activation, restores AttractObject's initial position only when AttractObject is set
   /// (Different from a null B).
   /// </summary>
   void Relay_In_164()
   {
      UnityEngine.GameObject local_A_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_B_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_Different_System_Boolean = (bool)false;
      bool local_Same_System_Boolean = (bool)false;
      bool local_NullEither_System_Boolean = (bool)false;
      if ((null == AttractObject_previous || AttractObject_previous != AttractObject || (m_RegisteredForEvents == false)))
      {
         AttractObject_previous = AttractObject;
      }
      
      local_A_UnityEngine_GameObject = AttractObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_Different_System_Boolean, local_Same_System_Boolean, local_NullEither_System_Boolean);
      bool test = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.Different;
      if (test == true)
      {
         Relay_In_119();
      }
   }
   
   void Relay_True_168()
   {
      bool local_Target_bool = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_168.True(out local_Target_bool);
      local_AttractActive_System_Boolean = local_Target_bool;
   }
   
   void Relay_False_168()
   {
      bool local_Target_bool = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_168.False(out local_Target_bool);
      local_AttractActive_System_Boolean = local_Target_bool;
   }
   
   /// <summary>
   /// Copies AttractInterpActive into AttractActive through node 168 after each move. True keeps
   /// the late-update move running; false ends it after the current step.
   /// </summary>
   void Relay_In_169()
   {
      bool local_TestValue_bool = (bool)false;
      
      local_TestValue_bool = (bool)(local_AttractInterpActive_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.In(local_TestValue_bool);
      bool test = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.True;
      if (test == true)
      {
         Relay_True_168();
      }
      test = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.False;
      if (test == true)
      {
         Relay_False_168();
      }
   }
   
   /// <summary>
   /// Sets AttractActive when the attraction interpolator starts, so the late-update move begins
   /// without waiting for Relay_In_169.
   /// </summary>
   void Relay_True_171()
   {
      bool local_Target_bool = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_171.True(out local_Target_bool);
      local_AttractActive_System_Boolean = local_Target_bool;
   }
   
   void Relay_False_171()
   {
      bool local_Target_bool = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_171.False(out local_Target_bool);
      local_AttractActive_System_Boolean = local_Target_bool;
   }
   
   void Relay_True_173()
   {
      bool local_Target_bool = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_173.True(out local_Target_bool);
      local_AttractActive_System_Boolean = local_Target_bool;
      local_HasBeenVisible_System_Boolean = local_Target_bool;
      local_VisualsVisible_System_Boolean = local_Target_bool;
   }
   
   /// <summary>
   /// On deactivation a single node output clears three flags at once: AttractActive, which stops
   /// the late-update move; HasBeenVisible; and VisualsVisible, so the next activation treats the
   /// object as not yet seen.
   /// </summary>
   void Relay_False_173()
   {
      bool local_Target_bool = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_173.False(out local_Target_bool);
      local_AttractActive_System_Boolean = local_Target_bool;
      local_HasBeenVisible_System_Boolean = local_Target_bool;
      local_VisualsVisible_System_Boolean = local_Target_bool;
   }
   
   /// <summary>
   /// Builds a one-element array holding the parent (owner_Connection_175) and resets NGUI tweeners
   /// on it recursively, with the reset-delay option on, the reset-state option off and Exclude 0.
   /// Trace: Index290 becomes 1, the null array is created with length 1, the parent goes into slot
   /// 0, and the index moves to 1.
   /// </summary>
   void Relay_In_174()
   {
      UnityEngine.GameObject[] local_Target_UnityEngine_GameObjectArray = null;
      System.Int32 local_Exclude_System_Int32 = (int)0;
      System.Boolean local_Recursive_System_Boolean = (bool)false;
      System.Boolean local_ResetState_System_Boolean = (bool)false;
      System.Boolean local_ResetDelay_System_Boolean = (bool)false;
      int local_Target_UnityEngine_GameObject_Index = (int)0;
      local_Recursive_System_Boolean = true;
      local_ResetState_System_Boolean = false;
      local_ResetDelay_System_Boolean = true;
      {
         {
            int Index290 = (int)0;
            Index290 += 1;
            {
               // The array starts null, so the first branch creates it; the Resize branch would
               // only matter if more targets were appended.
               if (local_Target_UnityEngine_GameObjectArray == null)
               {
                  local_Target_UnityEngine_GameObjectArray = new GameObject[Index290];
               }
               else if (local_Target_UnityEngine_GameObjectArray.Length < Index290)
               {
                  System.Array.Resize<UnityEngine.GameObject>(ref local_Target_UnityEngine_GameObjectArray, Index290);
               }
               local_Target_UnityEngine_GameObjectArray[local_Target_UnityEngine_GameObject_Index] = (UnityEngine.GameObject)owner_Connection_175;
               local_Target_UnityEngine_GameObject_Index++;
            }
         }
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_174.In(local_Target_UnityEngine_GameObjectArray, local_Exclude_System_Int32, local_Recursive_System_Boolean, local_ResetState_System_Boolean, local_ResetDelay_System_Boolean);
   }
   
   /// <summary>
   /// Loads PreVisibleDeactivateDelay into local_Delay and, when the node reports Out, enters the
   /// delay directly, skipping the active and seen checks of the invisible path.
   /// </summary>
   void Relay_In_177()
   {
      System.Single local_Input_System_Single = (float)0;
      System.Single local_Output_System_Single = (float)0;
      local_Input_System_Single = (float)(PreVisibleDeactivateDelay);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_177.In(local_Input_System_Single, out local_Output_System_Single);
      local_Delay_System_Single = local_Output_System_Single;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_177.Out == true)
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Acts only when the visuals have not been reported visible. Example: with the defaults, an
   /// object activated off-screen sends "ObjectNotVisible" to its owner after 4 seconds, unless a
   /// became-visible arrives first and stops the delay.
   /// </summary>
   void Relay_In_179()
   {
      bool local_TestValue_bool = (bool)false;
      
      local_TestValue_bool = (bool)(local_VisualsVisible_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.In(local_TestValue_bool);
      bool test = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.False;
      if (test == true)
      {
         Relay_In_177();
      }
   }
   
   /// <summary>
   /// A "TriggerVisualCull" signal on the plain receiver leads to the active check; any other name
   /// ends the chain here.
   /// </summary>
   void Relay_In_181()
   {
      System.String local_TestValue_System_String = (string)"";
      System.String local_SwitchTo_System_String = (string)"";
      local_TestValue_System_String = (string)(local_Signal_System_String);
      local_SwitchTo_System_String = (string)(local_TriggerVisualCull_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_181.In(local_TestValue_System_String, local_SwitchTo_System_String);
      bool test = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_181.Same;
      if (test == true)
      {
         Relay_In_188();
      }
   }
   
   /// <summary>
   /// Sends an immediate "ObjectNotVisible" from the owner with the parent (owner_Connection_185)
   /// as data, without waiting for any delay and regardless of the visibility state.
   /// </summary>
   void Relay_SendSignal_184()
   {
      UnityEngine.GameObject local_Source_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_Signal_System_String = (string)"";
      UnityEngine.GameObject local_Data_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ((null == local_Owner_UnityEngine_GameObject_previous || local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
      }
      
      local_Source_UnityEngine_GameObject = local_Owner_UnityEngine_GameObject;
      local_Signal_System_String = local_NotVisible_System_String;
      local_Data_UnityEngine_GameObject = owner_Connection_185;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_184.SendSignal(local_Source_UnityEngine_GameObject, local_Signal_System_String, local_Data_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// The cull request is answered only while the object is active, so a deactivated object ignores
   /// it.
   /// </summary>
   void Relay_In_188()
   {
      bool local_TestValue_bool = (bool)false;
      
      local_TestValue_bool = (bool)(local_Active_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In(local_TestValue_bool);
      bool test = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True;
      if (test == true)
      {
         Relay_SendSignal_184();
      }
   }
   
   /// <summary>
   /// Stores the plain signal's name in the shared local_Signal field and then checks it for
   /// "TriggerVisualCull".
   /// </summary>
   void Relay_OnReceiveSignal_189()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_189;
      Relay_In_181();
   }
   
   /// <summary>
   /// Answers "GetActive" with a bool signal of the same name whose data is local_Active, sent from
   /// the requesting object.
   /// </summary>
   void Relay_SendSignal_193()
   {
      UnityEngine.GameObject local_Source_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_Signal_System_String = (string)"";
      System.Boolean local_Data_System_Boolean = (bool)false;
      if ((null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || (m_RegisteredForEvents == false)))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      local_Source_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      local_Signal_System_String = local_GetActive_System_String;
      local_Data_System_Boolean = local_Active_System_Boolean;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_193.SendSignal(local_Source_UnityEngine_GameObject, local_Signal_System_String, local_Data_System_Boolean);
   }
   
   /// <summary>
   /// Records the visibility in VisualsVisible before branching, so Relay_In_179 at a later
   /// activation sees the latest report unless deactivation has cleared it. The SetTrue outlet
   /// leads to the visible-side checks and SetFalse to the invisible-side ones.
   /// </summary>
   void Relay_True_198()
   {
      bool local_Target_bool = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_198.True(out local_Target_bool);
      local_VisualsVisible_System_Boolean = local_Target_bool;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_198.SetTrue == true)
      {
         Relay_In_24();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_198.SetFalse == true)
      {
         Relay_In_41();
      }
   }
   
   /// <summary>
   /// Same recording and outlet branching as Relay_True_198, reached with the false entry on
   /// became-invisible.
   /// </summary>
   void Relay_False_198()
   {
      bool local_Target_bool = (bool)false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_198.False(out local_Target_bool);
      local_VisualsVisible_System_Boolean = local_Target_bool;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_198.SetTrue == true)
      {
         Relay_In_24();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_198.SetFalse == true)
      {
         Relay_In_41();
      }
   }
   
}
