/*
 * Keeps a boost meter for the object this graph is attached to. A stopwatch drains the meter while
 * a persisted Boosting flag keeps being reported true, and after a delay an interpolation refills
 * it. Each LateUpdate turns that flag into BoostActive, and each change of BoostActive starts or
 * stops the stopwatch, toggles the trail and particles, and signals SignalWithBoostingState.
 * Progress is stored as a float under BoostAmount and availability as a bool under BoostAvailable,
 * both passed with BoostCollection. A SetInstanceCollection signal loads the collection and the
 * multipliers, and pickups, hover events and a recall event reset or refill the meter.
 */
using System;

using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Each numbered Relay_ method wraps one graph node. It copies fields into the node's inputs, calls
/// the node, writes its out values back into fields, then calls the relays wired to each output
/// that is set. One incoming event therefore runs its whole chain synchronously before returning.
/// Instance_ handlers only copy event args into event_ fields and call the matching Relay_. Nodes
/// keep state between calls (stopwatch, delay, interpolator, gate), so each is one long-lived
/// field. Without SetParent, parentGameObject stays null and the Update, LateUpdate, listener and
/// ResetTime hooks on the parent are never attached.
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute("Boost Manager", "")]
[Serializable]
public class BoostManager : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable completes, and false again after OnDisable. While it is false,
   /// every re-sync block in the hook methods and in the relays runs even if its target is
   /// unchanged, and RegisterForUnityHooks attaches the owner-connection handlers. Once it is true,
   /// only targets whose _previous mirror differs are re-wired.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Base boost length. Relay_In_196 multiplies it by the loaded BoostMulti to get
   /// local_BoostTime_System_Single, for example 2 × 1.5 = 3. Changing it at runtime has no effect
   /// until the next SetInstanceCollection signal recomputes that product.
   /// </summary>
   public float BoostMax = 2.0f;
   /// <summary>
   /// Amount of boost left, in the same unit as local_BoostTime_System_Single. It is set to the
   /// full BoostTime on a refill (Relay_In_16) and to RInterp × BoostTime when a refill step or the
   /// end of a refill commits it (Relay_In_83, Relay_In_48). Draining never writes it; the drain
   /// chain only reads it to offset the stopwatch. Example: BoostTime 2 and BoostTotal 1.5 make the
   /// drain start as if 0.5 had already elapsed.
   /// </summary>
   public float BoostTotal = 2.0f;
   public GameObject BoostParticleEffect;
   private GameObject BoostParticleEffect_previous;
   public GameObject BoostTrail;
   private GameObject BoostTrail_previous;
   /// <summary>
   /// Passed with every persistent key this graph writes, and used as the local name when
   /// SelectedVariant is read. Relay_In_118 replaces it with the string payload of a
   /// SetInstanceCollection signal, and Relay_In_125 hands it to the Boosting listener. It stays
   /// empty until that signal arrives.
   /// </summary>
   [MultilineAttribute(1)]
   public string BoostCollection = string.Empty;
   /// <summary>
   /// Object whose custom-event components feed Instance_OnCustomEvent_3,
   /// Instance_OnCustomEventBool_156 and Instance_OnCustomEventGameObject_171. Relay_In_176 can
   /// swap it at runtime and moves those three subscriptions to the new object.
   /// GameplayManagerObjects_previous records which object currently holds them, so both fields
   /// must change only through the re-sync blocks.
   /// </summary>
   public GameObject GameplayManagerObjects;
   private GameObject GameplayManagerObjects_previous;
   /// <summary>
   /// Part of the meter already used when the current boost began, BoostTime − BoostTotal.
   /// Relay_In_78 recomputes it on each checked frame and Relay_In_75 adds it to the stopwatch
   /// reading.
   /// </summary>
   private float local_80_System_Single = (float) 0;
   /// <summary>
   /// Same offset as local_80_System_Single but for the refill setup. Relay_In_94 computes it after
   /// the delay, and Relay_In_86 adds it to the elapsed boost time.
   /// </summary>
   private float local_95_System_Single = (float) 0;
   /// <summary>
   /// Recomputed every LateUpdate from local_Boosting_System_Boolean. Relay_In_63 lets the drain
   /// step run only while it is true, and Relay_SendSignal_246 sends its value to
   /// SignalWithBoostingState.
   /// </summary>
   private bool local_BoostActive_System_Boolean = (bool) false;
   /// <summary>
   /// Written back from the CompareBoolState node's Previous output on each LateUpdate. This is
   /// what lets Relay_In_60 tell a change of BoostActive from a repeated value.
   /// </summary>
   private bool local_BoostActivePrev_System_Boolean = (bool) false;
   /// <summary>
   /// Raised by the persistent-data listener when the Boosting key is reported true, and cleared
   /// again by the next LateUpdate (Relay_False_59). BoostActive therefore stays true only for
   /// frames in which the listener reported true since the previous LateUpdate.
   /// </summary>
   private bool local_Boosting_System_Boolean = (bool) false;
   private float local_BoostMulti_System_Single = (float) 0;
   /// <summary>
   /// Full boost length, BoostMax × BoostMulti. Only Relay_In_196 sets it, after a
   /// SetInstanceCollection signal, so it is 0 before that. It is the divisor for the used
   /// fractions in Relay_In_70 and Relay_In_92, and the scale for BoostTotal in Relay_In_16,
   /// Relay_In_48 and Relay_In_83.
   /// </summary>
   private float local_BoostTime_System_Single = (float) 0;
   private string local_109_System_String = "BoostCollected";
   private float local_DefaultBoost_System_Single = (float) 0;
   private float local_DefaultRegen_System_Single = (float) 0;
   private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private string local_Event_System_String = "";
   private string local_HoverResume_System_String = "HoverResume";
   /// <summary>
   /// Remaining fraction while draining, 1 − Time/BoostTime. It is held at 0 once that value
   /// reaches 0 or goes below (Relay_In_103), and Relay_In_139 writes it to BoostAmount.
   /// Relay_In_162 also sets it to 0 directly for a recall.
   /// </summary>
   private float local_Interp_System_Single = (float) 0;
   private string local_Key_System_String = "";
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private string local_Model_System_String = "";
   /// <summary>
   /// Set when a BoostCollected signal arrives (Relay_True_151) and cleared when a stopped refill
   /// reports Stopped (Relay_False_153). While it is set, a stopped refill skips committing its
   /// partial RInterp to BoostTotal.
   /// </summary>
   private bool local_Pickup_System_Boolean = (bool) false;
   /// <summary>
   /// Raised when the refill interpolation reports Started (Relay_True_43) and lowered after the
   /// ResetTime send that ends a refill (Relay_False_43). While it is true, stopwatch readings do
   /// not drain the meter (Relay_In_99), and a stopped delay also stops the interpolation
   /// (Relay_In_45).
   /// </summary>
   private bool local_Recharging_System_Boolean = (bool) false;
   private float local_RegenMulti_System_Single = (float) 0;
   /// <summary>
   /// Current refill fraction from the interpolator, moving from local_Start_System_Single toward
   /// 1. A value of 0 or below is stored as 0 (Relay_In_105). Relay_In_135 and Relay_In_144 publish
   /// it as BoostAmount, and it scales BoostTotal.
   /// </summary>
   private float local_RInterp_System_Single = (float) 0;
   /// <summary>
   /// Duration of the refill interpolation: the used fraction × RTimeFinal. Example: a meter half
   /// used with RTimeFinal 4 gets a duration of 2, so a partly drained meter refills proportionally
   /// faster.
   /// </summary>
   private float local_RTime_System_Single = (float) 0;
   private string local_ResetTime_System_String = "ResetTime";
   private string local_Signal_System_String = "";
   /// <summary>
   /// Scratch fraction reused by two chains. While draining it holds Time/BoostTime. In the refill
   /// setup it first holds the used fraction (Relay_In_92) and is then overwritten with 1 minus
   /// that fraction (Relay_In_87), which becomes the interpolation start.
   /// </summary>
   private float local_Start_System_Single = (float) 0;
   private string local_SignalString_System_String = "";
   private bool local_Value_System_Boolean = (bool) false;
   /// <summary>
   /// Object whose uScript_ReceiveSignal and uScript_ReceiveSignalString components deliver the
   /// BoostCollected and SetInstanceCollection signals. The hook code adds either component if it
   /// is missing. A changed Owner is picked up by the next SyncUnityHooks or RegisterForUnityHooks
   /// call.
   /// </summary>
   public GameObject Owner;
   private GameObject Owner_previous;
   /// <summary>
   /// Gate for automatic refill after the delay (Relay_In_191). Relay_True_216 and Relay_False_216
   /// overwrite it: it becomes false when the loaded regen multiplier is exactly 0 and true
   /// otherwise. An inspector value is therefore replaced once a SetInstanceCollection signal is
   /// processed.
   /// </summary>
   public bool RechargeBoost = (bool) false;
   /// <summary>
   /// Wait after a boost ends before the refill starts. Relay_In_221 sets it to RechargeDelay, or
   /// Relay_In_229 sets it to RechargeDelay / regen multiplier when that multiplier is non-zero,
   /// for example 5 / 2 = 2.5. Every delay relay reads it as the Duration.
   /// </summary>
   public float RDelay = (float) 5;
   /// <summary>
   /// Unscaled bases for RDelay and RTimeFinal. Only Relay_In_221, Relay_In_224, Relay_In_229 and
   /// Relay_In_233 read them, and nothing in this class writes them, so they survive repeated
   /// collection loads.
   /// </summary>
   public float RechargeDelay = (float) 5;
   public float RechargeTime = (float) 4;
   /// <summary>
   /// Time to refill a completely empty meter. It is RechargeTime (Relay_In_224) or RechargeTime /
   /// regen multiplier (Relay_In_233), for example 4 / 2 = 2. Relay_In_29 scales it by the used
   /// fraction.
   /// </summary>
   public float RTimeFinal = (float) 4;
   /// <summary>
   /// Optional target. When it is set, each change of BoostActive sends it SignalOnBoostingState
   /// with the new BoostActive value (Relay_In_244, Relay_SendSignal_246). When it is null, nothing
   /// is sent.
   /// </summary>
   public GameObject SignalWithBoostingState;
   private GameObject SignalWithBoostingState_previous;
   [MultilineAttribute(1)]
   public string SignalOnBoostingState = string.Empty;
   /// <summary>
   /// Shared scratch value for both the drain and refill math. Each stopwatch call overwrites it
   /// with a fresh reading before any offset is added. Inside this class the name hides
   /// UnityEngine.Time, so any use of the engine clock here must be written fully qualified.
   /// </summary>
   public float Time = (float) 0.0f;
   /// <summary>
   /// Copies of parentGameObject, each carrying the component for one hook: 9 the persistent bool
   /// listener, 41 the ResetTime receiver, 55 LateUpdate and 64 Update. 126 only serves as the
   /// target passed to Relay_In_125. SetParent assigns all of them, and SyncUnityHooks also
   /// reassigns each one it re-syncs.
   /// </summary>
   private GameObject owner_Connection_9;
   private GameObject owner_Connection_41;
   private GameObject owner_Connection_55;
   private GameObject owner_Connection_64;
   private GameObject owner_Connection_126;
   
   /// <summary>
   /// Set when the delay, the interpolator or the particle node is started or stopped. While a flag
   /// is true, Update polls that node every frame, and the node's own return value from the driven
   /// call lowers the flag when no more polling is needed.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_26 = false;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_27 = false;
   private bool logic_uScriptAct_PlayParticleSystem_DrivenUpdate_240 = false;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_6 = new uScriptAct_SetPersistentDataBool( );
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_3;
   private string event_UnityEngine_GameObject_EventName_3 = "";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16 = new uScriptAct_SetFloat( );
   /// <summary>
   /// The single stopwatch that times the current boost. It is started when BoostActive rises,
   /// stopped when it falls, read every Update while BoostActive is true, and reset by a ResetTime
   /// signal or the pickup gate.
   /// </summary>
   private uScriptAct_Stopwatch logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_19 = new uScriptAct_Stopwatch( );
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22 = new uScriptCon_CompareFloat( );
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_24 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// Refill delay. It starts only after the stopwatch reports Stopped (Relay_In_184), and it is
   /// stopped when a new boost starts (Relay_In_185) or a pickup reaches the gate's first output.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_26 = new uScriptAct_Delay( );
   /// <summary>
   /// Refill interpolator running from local_Start_System_Single to 1. Its Started, Interpolating,
   /// Finished and Stopped outputs drive the whole recharge bookkeeping, from Relay_Begin_27
   /// through Relay_Driven_27.
   /// </summary>
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_29 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33 = new uScriptAct_SetPersistentDataBool( );
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_35 = new uScriptAct_SendSignal( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString( );
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_156;
   private string event_UnityEngine_GameObject_EventName_156 = "";
   private bool event_UnityEngine_GameObject_EventData_156 = (bool) false;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45 = new uScriptCon_CompareBool( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_48 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_51 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 = new uScriptCon_CompareBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_56 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_59 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_60 = new uScriptCon_CompareBoolState( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63 = new uScriptCon_CompareBool( );
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_67 = new uScriptAct_SetPersistentDataBool( );
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_70 = new uScriptAct_DivideFloat( );
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_73 = new uScriptAct_SubtractFloat( );
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_75 = new uScriptAct_AddTwoFloats( );
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_78 = new uScriptAct_SubtractFloat( );
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_83 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_86 = new uScriptAct_AddTwoFloats( );
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_87 = new uScriptAct_SubtractFloat( );
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_92 = new uScriptAct_DivideFloat( );
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_94 = new uScriptAct_SubtractFloat( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99 = new uScriptCon_CompareBool( );
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_101 = new uScriptCon_CompareFloat( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103 = new uScriptAct_SetFloat( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105 = new uScriptAct_SetFloat( );
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_107 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// Gate fed by BoostCollected pickups. Awake wires its three outputs to stopping the delay,
   /// resetting the stopwatch, and refilling to full through Relay_In_6.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110 = new uScriptCon_SequentialGate3Way( );
   private string event_UnityEngine_GameObject_Signal_111 = string.Empty;
   private string event_UnityEngine_GameObject_EventData_111 = string.Empty;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_112 = new uScriptCon_CompareString( );
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_118 = new uScriptAct_SetString( );
   private uScriptAct_SetPersistentDataListenerTargetProperties logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_125 = new uScriptAct_SetPersistentDataListenerTargetProperties( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_131 = new uScriptCon_CompareString( );
   private string event_UnityEngine_GameObject_Signal_132 = string.Empty;
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_135 = new uScriptAct_SetPersistentDataFloat( );
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_139 = new uScriptAct_SetPersistentDataFloat( );
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_144 = new uScriptAct_SetPersistentDataFloat( );
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_146 = new uScriptAct_SetPersistentDataFloat( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149 = new uScriptCon_CompareBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_151 = new uScriptAct_SetBool( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_153 = new uScriptAct_SetBool( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_155 = new uScriptCon_CompareString( );
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_171;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162 = new uScriptAct_SetFloat( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_167 = new uScriptCon_CompareString( );
   private string event_UnityEngine_GameObject_EventName_171 = "";
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_171 = default(UnityEngine.GameObject);
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_170 = new uScriptCon_CompareString( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172 = new uScriptCon_CompareGameObjects( );
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_176 = new uScriptAct_SetGameObject( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178 = new uScriptCon_CompareGameObjects( );
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_184 = new uScriptAct_SetPersistentDataBool( );
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_185 = new uScriptAct_SetPersistentDataBool( );
   private string event_UnityEngine_GameObject_Signal_39 = string.Empty;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189 = new uScriptAct_SendSignal( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191 = new uScriptCon_CompareBool( );
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_192 = new uScriptAct_GetPersistentDataFloat( );
   private string local_195_System_String = "SelectedVariant";
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_196 = new uScriptAct_MultiplyTwoFloats( );
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_202 = new uScriptAct_GetPersistentDataFloat( );
   private string local_203_System_String = "Upgrades";
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_206 = new uScriptAct_GetPersistentDataFloat( );
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_207 = new uScriptAct_GetPersistentDataString( );
   private string local_205_System_String = "Upgrades";
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_210 = new uScriptAct_GetPersistentDataFloat( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_216 = new uScriptAct_SetBool( );
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_219 = new uScriptCon_CompareFloatEquality( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221 = new uScriptAct_SetFloat( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_224 = new uScriptAct_SetFloat( );
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_229 = new uScriptAct_DivideFloat( );
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_233 = new uScriptAct_DivideFloat( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238 = new uScriptCon_CompareGameObjects( );
   private uScriptAct_PlayParticleSystem logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_240 = new uScriptAct_PlayParticleSystem( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242 = new uScriptCon_CompareGameObjects( );
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244 = new uScriptCon_CompareGameObjects( );
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_246 = new uScriptAct_SendSignalBool( );
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_250 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// PlayerPrefs key names used by this graph. BoostAvailable and BoostAmount are only written
   /// here; Boosting is both written (Relay_In_184, Relay_In_185) and listened to (Relay_In_125,
   /// Relay_In_13). Renaming one changes which stored entry is read or written.
   /// </summary>
   private string local_AvailableKey_System_String = "BoostAvailable";
   private string local_BoostingKey_System_String = "Boosting";
   private string event_UnityEngine_GameObject_Key_8 = "";
   private bool event_UnityEngine_GameObject_PreviousValue_8 = (bool) false;
   private bool event_UnityEngine_GameObject_CurrentValue_8 = (bool) false;
   private string local_SetInstanceCollection_System_String = "SetInstanceCollection";
   private string local_CoreWillChange_System_String = "CoreSystemManagerWillChange";
   private string local_RecallAll_System_String = "RecallAllVoxels";
   private string local_HoverStart_System_String = "HoverStart";
   private string local_BoostKey_System_String = "BoostAmount";
   private string local_BoostMultiKey_System_String = "BoostMulti";
   private string local_BoostRegenKey_System_String = "BoostRegenMulti";
   
   //METHODS
   private void Relay_In_2 ()
   {
      {
         // Hover start and hover resume both lead to Relay_SendSignal_189, which sends ResetTime
         // and then refills the meter to full.
         string ValueA = string.Empty;
         string ValueB = string.Empty;
         ValueA = local_Event_System_String;
         ValueB = local_HoverStart_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(ValueA, ValueB);
         bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
         if (Same)
         {
            Relay_SendSignal_189();
         }
      }
   }
   
   /// <summary>
   /// Handles a plain custom event from GameplayManagerObjects. Both name checks compare the same
   /// local_Event_System_String, and HoverStart and HoverResume differ, so at most one of them
   /// triggers the refill for any single event.
   /// </summary>
   private void Relay_OnCustomEvent_3 ()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_3;
      Relay_In_2();
      Relay_In_167();
   }//Declare CustomEvent

   //Events
   private void  Instance_OnCustomEvent_3(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_3 = e.Sender;
      event_UnityEngine_GameObject_EventName_3 = e.EventName;
      Relay_OnCustomEvent_3();
   }//Instance

   private void Relay_In_6 ()
   {
      {
         // Refill to full. The node is given the BoostAvailable key, BoostCollection and true.
         // Relay_In_16 then sets BoostTotal to the full BoostTime, and Relay_In_146 stores 1 under
         // BoostAmount. This path is reached from the hover events through Relay_SendSignal_189
         // and from the pickup gate's third output.
         string Key = string.Empty;
         string Value = string.Empty;
         PersistentData.DataType Type = PersistentData.DataType.PlayerPrefs;
         bool DefaultValue = true;
         Key = local_AvailableKey_System_String;
         Value = BoostCollection;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_6.In(Key, Value, Type, DefaultValue);
         bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_6.Out;
         if (Out)
         {
            Relay_In_16();
         }
      }
   }

   private void Relay_ModificationEvent_8 ()
   {
      // Any change of a watched bool key lands here. Only the Boosting key with a true value goes
      // further (Relay_In_13, Relay_In_15), raising local_Boosting_System_Boolean for the next
      // LateUpdate to consume.
      local_Key_System_String = event_UnityEngine_GameObject_Key_8;
      local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_8;
      Relay_In_13();
   }//Declare Bool Listen

   private void  Instance_ModificationEvent_8(System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_8 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_8 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_8 = e.CurrentValue;
      Relay_ModificationEvent_8();
   }//Instance
   
   private void Relay_EqualToTargetEvent_8 ()
   {
      // The equal, less-than and greater-than target events only record the key and value; no node
      // is wired after them, so only ModificationEvent affects the meter.
      local_Key_System_String = event_UnityEngine_GameObject_Key_8;
      local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_8;
   }//Declare Bool Listen

   private void  Instance_EqualToTargetEvent_8(System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_8 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_8 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_8 = e.CurrentValue;
      Relay_EqualToTargetEvent_8();
   }//Instance
   
   private void Relay_LessThanTargetEvent_8 ()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_8;
      local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_8;
   }//Declare Bool Listen

   private void  Instance_LessThanTargetEvent_8(System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_8 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_8 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_8 = e.CurrentValue;
      Relay_LessThanTargetEvent_8();
   }//Instance
   
   private void Relay_GreaterThanTargetEvent_8 ()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_8;
      local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_8;
   }//Declare Bool Listen

   private void  Instance_GreaterThanTargetEvent_8(System.Object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_8 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_8 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_8 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_8();
   }//Instance

   private void Relay_In_13 ()
   {
      {
         string ValueA = string.Empty;
         string ValueB = string.Empty;
         // Relay_In_125 points the listener at the Boosting key, so this check only drops events
         // for other keys that reach the same handler.
         ValueA = local_Key_System_String;
         ValueB = local_BoostingKey_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(ValueA, ValueB);
         bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
         if (Same)
         {
            Relay_In_15();
         }
      }
   }

   private void Relay_In_15 ()
   {
      {
         bool conditionValue = (bool) false;
         
         // Only a true value acts. A report of false is ignored, because LateUpdate clears
         // local_Boosting_System_Boolean on its own every frame.
         conditionValue = local_Value_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(conditionValue);
         bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
         if(True)
         {
            Relay_True_51();
         }
      }
   }

   private void Relay_In_16 ()
   {
      {
         float Target = (float) 0;
         float Set = (float) 0;
         
         // BoostTotal becomes the full BoostTime, for example 3 for BoostMax 2 and BoostMulti 1.5.
         // If no SetInstanceCollection signal has run yet, BoostTime is still 0 and BoostTotal is
         // set to 0.
         Target = local_BoostTime_System_Single;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.In(Target, out Set);
         BoostTotal = Set;
         bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.Out;
         if (Out)
         {
            Relay_In_146();
         }
      }
   }

   private void Relay_StartTimer_19 ()
   {
      {
         float time = (float) 0.0f;
         
         // Every stopwatch relay reads all three outputs after its call and forwards each one that
         // is set. Started goes to Relay_In_185 (Boosting written true, delay stopped), Stopped
         // goes to Relay_In_184 (Boosting written false, delay started), and CheckedTime goes to
         // Relay_In_99 (one drain step).
         logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_19.StartTimer(out time);
         // Overwrites the shared Time with the stopwatch reading. The drain and refill chains add
         // their offsets to this fresh value, so the offsets never pile up from one frame to the
         // next.
         Time = time;
         bool Started = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_19.Started;
         bool Stopped = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_19.Stopped;
         bool CheckedTime = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_19.CheckedTime;
         if(Started)
         {
            Relay_In_185();
         }
         if(Stopped)
         {
            Relay_In_184();
         }
         if(CheckedTime)
         {
            Relay_In_99();
         }
      }
   }

   private void Relay_Stop_19 ()
   {
      {
         float time = (float) 0.0f;
         
         // Reached when BoostActive falls. The reading left in Time is the elapsed boost time,
         // which Relay_In_94 later uses after the delay. A ResetTime signal arriving before the
         // delay ends overwrites it with the reset reading.
         logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_19.Stop(out time);
         Time = time;
         bool Started = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_19.Started;
         bool Stopped = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_19.Stopped;
         bool CheckedTime = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_19.CheckedTime;
         if(Started)
         {
            Relay_In_185();
         }
         if(Stopped)
         {
            Relay_In_184();
         }
         if(CheckedTime)
         {
            Relay_In_99();
         }
      }
   }

   private void Relay_ResetTimer_19 ()
   {
      {
         float time = (float) 0.0f;
         
         // Reached from a received ResetTime signal (Relay_In_40) and from the pickup gate's
         // second output. Time takes the reading the reset reports.
         logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_19.ResetTimer(out time);
         Time = time;
         bool Started = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_19.Started;
         bool Stopped = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_19.Stopped;
         bool CheckedTime = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_19.CheckedTime;
         if(Started)
         {
            Relay_In_185();
         }
         if(Stopped)
         {
            Relay_In_184();
         }
         if(CheckedTime)
         {
            Relay_In_99();
         }
      }
   }

   private void Relay_CheckTime_19 ()
   {
      {
         float time = (float) 0.0f;
         
         // Polled once per Update hook while BoostActive is true (Relay_In_63). Its CheckedTime
         // output is what runs the drain step.
         logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_19.CheckTime(out time);
         Time = time;
         bool Started = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_19.Started;
         bool Stopped = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_19.Stopped;
         bool CheckedTime = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_19.CheckedTime;
         if(Started)
         {
            Relay_In_185();
         }
         if(Stopped)
         {
            Relay_In_184();
         }
         if(CheckedTime)
         {
            Relay_In_99();
         }
      }
   }

   private void Relay_In_22 ()
   {
      {
         float A = (float) 0;
         float B = (float) 0;
         
         // Checks whether the drain has run out: once the offset Time reaches BoostTime, the meter
         // is marked unavailable (Relay_In_24). Example: BoostTime 2, BoostTotal 2 and a stopwatch
         // reading of 2 give 2 ≥ 2, so it is marked unavailable. From the recall path Time is 0,
         // so this only fires when BoostTime is 0 or less.
         A = Time;
         B = local_BoostTime_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.In(A, B);
         bool GreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.GreaterThanOrEqualTo;
         if (GreaterThanOrEqualTo)
         {
            Relay_In_24();
         }
      }
   }

   private void Relay_In_24 ()
   {
      {
         string Key = string.Empty;
         string Value = string.Empty;
         PersistentData.DataType Type = PersistentData.DataType.PlayerPrefs;
         // Same key and collection as Relay_In_6, Relay_In_33 and Relay_In_67, but with false. The
         // stopwatch keeps running afterward; only the stored availability changes.
         bool DefaultValue = false;
         Key = local_AvailableKey_System_String;
         Value = BoostCollection;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_24.In(Key, Value, Type, DefaultValue);
      }
   }

   private void Relay_In_26 ()
   {
      {
         float Duration = (float) 0;
         float Remaining = (float) 0;
         bool Realtime = false;
         // Starts the wait of RDelay after a boost ends. On AfterDelay, Relay_In_191 begins the
         // refill if RechargeBoost allows it. On Stopped, Relay_In_45 stops a refill that is
         // already running.
         Duration = RDelay;
         logic_uScriptAct_Delay_uScriptAct_Delay_26.In(Duration, out Remaining, Realtime);
         // Marks the delay as driven so that Update calls Relay_DrivenDelay_26 every frame. The
         // output check right after the call handles any output the call sets at once.
         logic_uScriptAct_Delay_DrivenDelay_26 = true;
         bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
         bool Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_26.Stopped;
         if(AfterDelay)
         {
            Relay_In_191();
         }
         if(Stopped)
         {
            Relay_In_45();
         }
      }
   }

   private void Relay_Stop_26 ()
   {
      {
         float Duration = (float) 0;
         float Remaining = (float) 0;
         bool Realtime = false;
         Duration = RDelay;
         // Called when a boost starts (Relay_In_185) and from the pickup gate's first output. Its
         // Stopped path stops the refill interpolation only when Recharging is true.
         logic_uScriptAct_Delay_uScriptAct_Delay_26.Stop(Duration, out Remaining, Realtime);
         logic_uScriptAct_Delay_DrivenDelay_26 = true;
         bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
         bool Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_26.Stopped;
         if(AfterDelay)
         {
            Relay_In_191();
         }
         if(Stopped)
         {
            Relay_In_45();
         }
      }
   }

   private void Relay_Remaining_26 ()
   {
      {
         float Duration = (float) 0;
         float Remaining = (float) 0;
         bool Realtime = false;
         Duration = RDelay;
         logic_uScriptAct_Delay_uScriptAct_Delay_26.Remaining(Duration, out Remaining, Realtime);
         logic_uScriptAct_Delay_DrivenDelay_26 = true;
         bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
         bool Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_26.Stopped;
         if(AfterDelay)
         {
            Relay_In_191();
         }
         if(Stopped)
         {
            Relay_In_45();
         }
      }
   }

   private void Relay_DrivenDelay_26 ()
   {
      {
         float Remaining = (float) 0;
         // The node's return value both reports whether it still needs polling and becomes the
         // flag that Update checks. A false return stops the per-frame calls until the delay is
         // started or stopped again.
         logic_uScriptAct_Delay_DrivenDelay_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.DrivenDelay(out Remaining);
         if (logic_uScriptAct_Delay_DrivenDelay_26)
         {
            bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
            bool Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_26.Stopped;
            if(AfterDelay)
            {
               Relay_In_191();
            }
            if(Stopped)
            {
               Relay_In_45();
            }
         }
      }
   }

   private void Relay_Begin_27 ()
   {
      {
         float Start = (float) 0;
         float End = (float) 1;
         float Duration = (float) 0;
         uScript_Lerper.LoopType Loop_Type = uScript_Lerper.LoopType.None;
         float Loop_Time = (float) 0;
         bool Ping_Pong_Return = false;
         int Ping_Pong_Factor = -1;
         float Value = (float) 0;
         // Starts the refill from local_Start_System_Single (the fraction still left) to 1 over
         // local_RTime_System_Single, without looping. Started leads to Relay_In_67 (available
         // again, Recharging set). Interpolating leads to Relay_In_107 (publish and scale).
         // Finished leads to Relay_In_33 (commit the final value). Stopped leads to Relay_In_149
         // (commit or drop the value, depending on a pickup).
         Start = local_Start_System_Single;
         Duration = local_RTime_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Begin(Start, End, Duration, Loop_Type, Loop_Time, Ping_Pong_Return, Ping_Pong_Factor, out Value);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_27 = true;
         local_RInterp_System_Single = Value;
         bool Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Started;
         bool Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Stopped;
         bool Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Interpolating;
         bool Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Finished;
         if(Started)
         {
            Relay_In_67();
         }
         if(Stopped)
         {
            Relay_In_149();
         }
         if(Interpolating)
         {
            Relay_In_107();
         }
         if(Finished)
         {
            Relay_In_33();
         }
      }
   }

   private void Relay_Stop_27 ()
   {
      {
         float Start = (float) 0;
         float End = (float) 1;
         float Duration = (float) 0;
         uScript_Lerper.LoopType Loop_Type = uScript_Lerper.LoopType.None;
         float Loop_Time = (float) 0;
         bool Ping_Pong_Return = false;
         int Ping_Pong_Factor = -1;
         float Value = (float) 0;
         Start = local_Start_System_Single;
         Duration = local_RTime_System_Single;
         // Reached only through Relay_In_45, that is, when the delay is stopped while Recharging
         // is true. RInterp takes the value at the moment of the stop, and Relay_In_149 then
         // decides whether it is committed.
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Stop(Start, End, Duration, Loop_Type, Loop_Time, Ping_Pong_Return, Ping_Pong_Factor, out Value);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_27 = true;
         local_RInterp_System_Single = Value;
         bool Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Started;
         bool Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Stopped;
         bool Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Interpolating;
         bool Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Finished;
         if(Started)
         {
            Relay_In_67();
         }
         if(Stopped)
         {
            Relay_In_149();
         }
         if(Interpolating)
         {
            Relay_In_107();
         }
         if(Finished)
         {
            Relay_In_33();
         }
      }
   }

   private void Relay_Resume_27 ()
   {
      {
         float Start = (float) 0;
         float End = (float) 1;
         float Duration = (float) 0;
         uScript_Lerper.LoopType Loop_Type = uScript_Lerper.LoopType.None;
         float Loop_Time = (float) 0;
         bool Ping_Pong_Return = false;
         int Ping_Pong_Factor = -1;
         float Value = (float) 0;
         Start = local_Start_System_Single;
         Duration = local_RTime_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Resume(Start, End, Duration, Loop_Type, Loop_Time, Ping_Pong_Return, Ping_Pong_Factor, out Value);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_27 = true;
         local_RInterp_System_Single = Value;
         bool Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Started;
         bool Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Stopped;
         bool Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Interpolating;
         bool Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Finished;
         if(Started)
         {
            Relay_In_67();
         }
         if(Stopped)
         {
            Relay_In_149();
         }
         if(Interpolating)
         {
            Relay_In_107();
         }
         if(Finished)
         {
            Relay_In_33();
         }
      }
   }

   private void Relay_Driven_27 ()
   {
      {
         float Value = (float) 0;
         // Per-frame step while the interpolator is driven. Each step that reports Interpolating
         // goes through Relay_In_107 to update BoostAmount and BoostTotal, so both follow the
         // refill every frame.
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_27 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Driven(out Value);
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_27)
         {
            local_RInterp_System_Single = Value;
            bool Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Started;
            bool Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Stopped;
            bool Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Interpolating;
            bool Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.Finished;
            if(Started)
            {
               Relay_In_67();
            }
            if(Stopped)
            {
               Relay_In_149();
            }
            if(Interpolating)
            {
               Relay_In_107();
            }
            if(Finished)
            {
               Relay_In_33();
            }
         }
      }
   }

   private void Relay_In_29 ()
   {
      {
         float A = (float) 0;
         float B = (float) 0;
         float Out = (float) 0;
         
         // The refill duration scales with the used fraction: a local_Start_System_Single of 0.5
         // with RTimeFinal 4 gives an RTime of 2. This must run before Relay_In_87, which
         // overwrites local_Start_System_Single with the remaining fraction.
         A = local_Start_System_Single;
         B = RTimeFinal;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_29.In(A, B, out Out);
         local_RTime_System_Single = Out;
         bool Out_first = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_29.Out;
         if (Out_first)
         {
            Relay_In_87();
         }
      }
   }

   private void Relay_In_33 ()
   {
      {
         string Key = string.Empty;
         string Value = string.Empty;
         PersistentData.DataType Type = PersistentData.DataType.PlayerPrefs;
         bool DefaultValue = true;
         // Refill finished. The meter is marked available again, then Relay_In_144 stores the
         // final RInterp under BoostAmount and Relay_In_48 sets BoostTotal to RInterp × BoostTime.
         Key = local_AvailableKey_System_String;
         Value = BoostCollection;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33.In(Key, Value, Type, DefaultValue);
         bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33.Out;
         if (Out)
         {
            Relay_In_144();
         }
      }
   }

   private void Relay_SendSignal_35 ()
   {
      {
         UnityEngine.GameObject GameObject = null;
         string EventName = string.Empty;
         // Sends ResetTime once a refill ends or is stopped, then lowers Recharging
         // (Relay_False_43) so drain steps can run again. GameObject is null here, and which
         // receivers get the signal is decided by the SendSignal node. The name matches the one
         // Relay_In_40 checks for.
         EventName = local_ResetTime_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_35.SendSignal(GameObject, EventName);
         bool Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_35.Out;
         if (Out)
         {
            Relay_False_43();
         }
      }
   }

   private void Relay_OnReceiveSignal_39 ()
   {
      // ResetTime receiver on the parent object (owner_Connection_41). Relay_In_40 resets the
      // stopwatch when the received name matches.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_39;
      Relay_In_40();
   }//Declare Receive Signal

   private void  Instance_OnReceiveSignal_39(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_39 = e.Signal;
      Relay_OnReceiveSignal_39();
   }//Instance//
   
   private void Relay_In_40 ()
   {
      {
         string ValueA = string.Empty;
         string ValueB = string.Empty;
         ValueA = local_Signal_System_String;
         ValueB = local_ResetTime_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(ValueA, ValueB);
         bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same;
         if (Same)
         {
            Relay_ResetTimer_19();
         }
      }
   }

   private void Relay_True_43 ()
   {
      {
         bool False = false;
         // Recharging is raised through the node's True input when the refill starts (from
         // Relay_In_67), and lowered through False only after Relay_SendSignal_35 has run.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(out False);
         local_Recharging_System_Boolean = False;
      }
   }

   private void Relay_False_43 ()
   {
      {
         bool False = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(out False);
         local_Recharging_System_Boolean = False;
      }
   }

   private void Relay_In_45 ()
   {
      {
         bool conditionValue = (bool) false;
         
         // A stopped delay only affects the interpolator while a refill is running. Before the
         // delay elapses Recharging is still false, so stopping a pending wait goes no further.
         conditionValue = local_Recharging_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In(conditionValue);
         bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.True;
         if(True)
         {
            Relay_Stop_27();
         }
      }
   }

   private void Relay_In_48 ()
   {
      {
         float A = (float) 0;
         float B = (float) 0;
         float Out = (float) 0;
         
         // Commits the refill: BoostTotal = RInterp × BoostTime, for example 0.8 × 2 = 1.6.
         // Relay_SendSignal_35 then ends the recharge state.
         A = local_RInterp_System_Single;
         B = local_BoostTime_System_Single;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_48.In(A, B, out Out);
         BoostTotal = Out;
         bool Out_first = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_48.Out;
         if (Out_first)
         {
            Relay_SendSignal_35();
         }
      }
   }

   private void Relay_True_51 ()
   {
      {
         // local_Boosting_System_Boolean is raised here on behalf of the persistent listener, and
         // in LateUpdate Relay_False_59 lowers it again.
         bool False = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_51.True(out False);
         local_Boosting_System_Boolean = False;
      }
   }

   private void Relay_False_51 ()
   {
      {
         bool False = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_51.False(out False);
         local_Boosting_System_Boolean = False;
      }
   }

   private void Relay_OnLateUpdate_52 ()
   {
      // LateUpdate hook on the parent object (owner_Connection_55). It turns the Boosting flag
      // gathered during the frame into BoostActive.
      Relay_In_53();
   }//MonoBehaviourLateUpdate

   private void Instance_OnLateUpdate_52(System.Object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_52();
   }//Instance

   private void Relay_In_53 ()
   {
      {
         bool conditionValue = (bool) false;
         
         // Consumes the Boosting flag once per LateUpdate. If it is set, it is cleared
         // (Relay_False_59) and BoostActive is raised (Relay_True_56); if not, BoostActive is
         // lowered (Relay_False_56). Both paths continue to Relay_In_60. Example: the flag is
         // reported in frames 1 to 3 but not in frame 4, so BoostActive is true for frames 1 to 3
         // and false in frame 4.
         conditionValue = local_Boosting_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.In(conditionValue);
         bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.True;
         bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.False;
         if(True)
         {
            Relay_False_59();
         }
         if(False)
         {
            Relay_False_56();
         }
      }
   }

   private void Relay_True_56 ()
   {
      {
         bool False = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_56.True(out False);
         local_BoostActive_System_Boolean = False;
         bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_56.Out;
         if(Out)
         {
            Relay_In_60();
         }
      }
   }

   private void Relay_False_56 ()
   {
      {
         bool False = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_56.False(out False);
         local_BoostActive_System_Boolean = False;
         bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_56.Out;
         if(Out)
         {
            Relay_In_60();
         }
      }
   }

   private void Relay_True_59 ()
   {
      {
         bool False = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_59.True(out False);
         local_Boosting_System_Boolean = False;
         bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_59.SetFalse;
         if(SetFalse)
         {
            Relay_True_56();
         }
      }
   }

   private void Relay_False_59 ()
   {
      {
         bool False = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_59.False(out False);
         // The flag is cleared before BoostActive is raised, so one listener report yields exactly
         // one active frame. The SetFalse output is what chains on to Relay_True_56.
         local_Boosting_System_Boolean = False;
         bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_59.SetFalse;
         if(SetFalse)
         {
            Relay_True_56();
         }
      }
   }

   private void Relay_In_60 ()
   {
      {
         bool Current = (bool) false;
         bool Previous = (bool) false;
         // Detects changes of BoostActive by comparing Current with the value the node stored last
         // time. WasFalse starts the stopwatch and shows the trail (Relay_In_238); WasTrue stops
         // the stopwatch and hides it (Relay_In_242). Relay_In_244 runs on both branches and sends
         // whatever BoostActive now holds.
         Current = local_BoostActive_System_Boolean;
         Previous = local_BoostActivePrev_System_Boolean;
         logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_60.In(Current, out Previous);
         local_BoostActivePrev_System_Boolean = Previous;
         bool WasTrue = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_60.WasTrue;
         bool WasFalse = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_60.WasFalse;
         if(WasTrue)
         {
            Relay_Stop_19();
            Relay_In_242();
            Relay_In_244();
         }
         if(WasFalse)
         {
            Relay_StartTimer_19();
            Relay_In_238();
            Relay_In_244();
         }
      }
   }

   private void Relay_In_63 ()
   {
      {
         bool conditionValue = (bool) false;
         
         // The drain only progresses while BoostActive is true. Otherwise the stopwatch is not
         // read, and Time keeps its last value for the refill setup.
         conditionValue = local_BoostActive_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.In(conditionValue);
         bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.True;
         if(True)
         {
            Relay_CheckTime_19();
         }
      }
   }

   private void Relay_OnUpdate_65 ()
   {
      // Update hook on the parent object (owner_Connection_64). It is separate from this class's
      // own Update, which drives the timed nodes.
      Relay_In_63();
   }//MonoBehaviourUpdate

   private void Instance_OnUpdate_65(System.Object o, System.EventArgs e)
   {
      Relay_OnUpdate_65();
   }//Instance

   private void Relay_In_67 ()
   {
      {
         string Key = string.Empty;
         string Value = string.Empty;
         PersistentData.DataType Type = PersistentData.DataType.PlayerPrefs;
         bool DefaultValue = true;
         // Refill started. The meter is marked available before any fraction is restored, and then
         // Recharging is raised so drain steps pause.
         Key = local_AvailableKey_System_String;
         Value = BoostCollection;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_67.In(Key, Value, Type, DefaultValue);
         bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_67.Out;
         if (Out)
         {
            Relay_True_43();
         }
      }
   }

   private void Relay_In_70 ()
   {
      {
         float A = (float) 0;
         float B = (float) 0;
         float Out = (float) 0;
         int Out1 = 0;
         // Used fraction of the meter: Time / BoostTime, for example 1.5 / 2 = 0.75. Time already
         // includes the offset added by Relay_In_75.
         A = Time;
         B = local_BoostTime_System_Single;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_70.In(A, B, out Out, out Out1);
         local_Start_System_Single = Out;
         bool Out_first = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_70.Out;
         if (Out_first)
         {
            Relay_In_73();
         }
      }
   }

   private void Relay_In_73 ()
   {
      {
         float A = 1f;
         float B = (float) 0;
         float Out = (float) 0;
         int Out1 = 0;
         // Remaining fraction: 1 − 0.75 = 0.25. Relay_In_101 holds it at 0 if it comes out
         // negative.
         B = local_Start_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_73.In(A, B, out Out, out Out1);
         local_Interp_System_Single = Out;
         bool Out_first = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_73.Out;
         if (Out_first)
         {
            Relay_In_101();
         }
      }
   }

   private void Relay_In_75 ()
   {
      {
         float A = (float) 0;
         float B = (float) 0;
         float Out = (float) 0;
         // Adds the part already used to the stopwatch reading. A meter at 1.5 of 2 therefore
         // behaves as if 0.5 had already elapsed: a stopwatch reading of 1 gives a Time of 1.5.
         A = local_80_System_Single;
         B = Time;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_75.In(A, B, out Out);
         Time = Out;
         bool Out_first = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_75.Out;
         if (Out_first)
         {
            Relay_In_70();
         }
      }
   }

   private void Relay_In_78 ()
   {
      {
         float A = (float) 0;
         float B = (float) 0;
         float Out = (float) 0;
         int Out1 = 0;
         // Part of the meter used before this boost: BoostTime − BoostTotal, for example 2 − 1.5 =
         // 0.5. BoostTotal does not change while draining, so this value stays the same on every
         // frame of one boost.
         A = local_BoostTime_System_Single;
         B = BoostTotal;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_78.In(A, B, out Out, out Out1);
         local_80_System_Single = Out;
         bool Out_first = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_78.Out;
         if (Out_first)
         {
            Relay_In_75();
         }
      }
   }

   private void Relay_In_83 ()
   {
      {
         float A = (float) 0;
         float B = (float) 0;
         float Out = (float) 0;
         // Scales BoostTotal with the current refill step. Unlike Relay_In_48, it sends no
         // ResetTime and leaves Recharging raised.
         A = local_RInterp_System_Single;
         B = local_BoostTime_System_Single;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_83.In(A, B, out Out);
         BoostTotal = Out;
      }
   }

   private void Relay_In_86 ()
   {
      {
         float A = (float) 0;
         float B = (float) 0;
         float Out = (float) 0;
         // Refill counterpart of Relay_In_75. Time is the elapsed boost time left by the
         // stopwatch's Stop, plus the part used before that boost, for example 1 + 0 = 1.
         A = local_95_System_Single;
         B = Time;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_86.In(A, B, out Out);
         Time = Out;
         bool Out_first = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_86.Out;
         if (Out_first)
         {
            Relay_In_92();
         }
      }
   }

   private void Relay_In_87 ()
   {
      {
         // Turns the used fraction into the interpolation start: 1 − 0.5 = 0.5. It runs after
         // Relay_In_29 has already used the fraction to compute the duration.
         float A = 1f;
         float B = (float) 0;
         float Out = (float) 0;
         int Out1 = 0;
         B = local_Start_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_87.In(A, B, out Out, out Out1);
         local_Start_System_Single = Out;
         bool Out_first = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_87.Out;
         if (Out_first)
         {
            Relay_Begin_27();
         }
      }
   }

   private void Relay_In_92 ()
   {
      {
         float A = (float) 0;
         float B = (float) 0;
         float Out = (float) 0;
         int Out1 = 0;
         // Used fraction at refill start, for example 1 / 2 = 0.5. Relay_In_29 derives the
         // duration from it, and Relay_In_87 derives the start value.
         A = Time;
         B = local_BoostTime_System_Single;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_92.In(A, B, out Out, out Out1);
         local_Start_System_Single = Out;
         bool Out_first = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_92.Out;
         if (Out_first)
         {
            Relay_In_29();
         }
      }
   }

   private void Relay_In_94 ()
   {
      {
         float A = (float) 0;
         float B = (float) 0;
         float Out = (float) 0;
         int Out1 = 0;
         // Start of the refill setup, reached after the delay when RechargeBoost is true. The
         // chain goes from this used part to Time (Relay_In_86), the fraction (Relay_In_92), the
         // duration (Relay_In_29), the start (Relay_In_87) and the interpolation (Relay_Begin_27).
         // Example: BoostTime 2, BoostTotal 2, boosted for 1, RTimeFinal 4 gives 0, 1, 0.5, 2,
         // 0.5, so it lerps from 0.5 to 1 over 2. Nothing caps the elapsed time; a reading of 3
         // gives a fraction of 1.5, a duration of 6 and a start of −0.5.
         A = local_BoostTime_System_Single;
         B = BoostTotal;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_94.In(A, B, out Out, out Out1);
         local_95_System_Single = Out;
         bool Out_first = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_94.Out;
         if (Out_first)
         {
            Relay_In_86();
         }
      }
   }

   private void Relay_In_99 ()
   {
      {
         bool conditionValue = (bool) false;
         
         // A drain step runs only while no refill is in progress. During a refill, stopwatch
         // readings are ignored and the meter is not reduced.
         conditionValue = local_Recharging_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.In(conditionValue);
         bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.False;
         if(False)
         {
            Relay_In_78();
         }
      }
   }

   private void Relay_In_101 ()
   {
      {
         float A = (float) 0;
         float B = (float) 0;
         // B stays 0, so this separates positive remaining fractions from zero or negative ones.
         // Both paths end in Relay_In_139, and the second one first sets Interp to 0, for example
         // 1 − 1.25 = −0.25 becomes 0.
         A = local_Interp_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_101.In(A, B);
         bool GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_101.GreaterThan;
         bool LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_101.LessThanOrEqualTo;
         if (GreaterThan)
         {
            Relay_In_139();
         }
         if (LessThanOrEqualTo)
         {
            Relay_In_103();
         }
      }
   }

   private void Relay_In_103 ()
   {
      {
         float Target = (float) 0;
         float Set = (float) 0;
         
         Target = (float) 0;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.In(Target, out Set);
         local_Interp_System_Single = Set;
         bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.Out;
         if (Out)
         {
            Relay_In_139();
         }
      }
   }

   private void Relay_In_105 ()
   {
      {
         float Target = (float) 0;
         float Set = (float) 0;
         
         Target = (float) 0;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.In(Target, out Set);
         local_RInterp_System_Single = Set;
         bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.Out;
         if (Out)
         {
            Relay_In_135();
         }
      }
   }

   private void Relay_In_107 ()
   {
      {
         float A = (float) 0;
         float B = (float) 0;
         // The same clamp as Relay_In_101, applied to the refill. Values at or below 0 are stored
         // as 0 before BoostAmount and BoostTotal are updated; such values are possible when the
         // start fraction was negative.
         A = local_RInterp_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_107.In(A, B);
         bool GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_107.GreaterThan;
         bool LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_107.LessThanOrEqualTo;
         if (GreaterThan)
         {
            Relay_In_135();
         }
         if (LessThanOrEqualTo)
         {
            Relay_In_105();
         }
      }
   }

   /// <summary>
   /// Pickup gate outputs: the first stops the recharge delay, and through Relay_In_45 also a
   /// running refill; the second resets the stopwatch; the third refills to full through
   /// Relay_In_6.
   /// </summary>
   private void Relay_Output1_110 ()
   {
      Relay_Stop_26();
   }

   private void Relay_Output2_110 ()
   {
      Relay_ResetTimer_19();
   }

   private void Relay_Output3_110 ()
   {
      Relay_In_6();
   }

   private void uScriptCon_SequentialGate3Way_Output1_110(System.Object o, System.EventArgs e)
   {
      Relay_Output1_110();
   }

   private void uScriptCon_SequentialGate3Way_Output2_110(System.Object o, System.EventArgs e)
   {
      Relay_Output2_110();
   }

   private void uScriptCon_SequentialGate3Way_Output3_110(System.Object o, System.EventArgs e)
   {
      Relay_Output3_110();
   }

   private void Relay_In_110 ()
   {
      // Which outputs fire for each In is decided by the gate node itself. Its handlers are
      // attached in Awake and removed in OnDestroy.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.In();
   }

   private void Relay_Interrupt_110 ()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Interrupt();
   }

   private void Relay_OnReceiveSignal_111 ()
   {
      // String-signal receiver on Owner. The signal name and its payload are stored together
      // because Relay_In_118 needs the payload once Relay_In_112 has matched the name.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_111;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_111;
      Relay_In_112();
   }//Declare ReceiveSignalString

   private void  Instance_OnReceiveSignal_111(System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_111 = e.Signal;
      event_UnityEngine_GameObject_EventData_111 = e.EventData;
      Relay_OnReceiveSignal_111();
   }//Instance//
   
   private void Relay_In_112 ()
   {
      {
         string ValueA = string.Empty;
         string ValueB = string.Empty;
         ValueA = local_Signal_System_String;
         // Only SetInstanceCollection continues, starting the collection setup chain:
         // BoostCollection, listener target, variant, multipliers, then timings.
         ValueB = local_SetInstanceCollection_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_112.In(ValueA, ValueB);
         bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_112.Same;
         if (Same)
         {
            Relay_In_118();
         }
      }
   }

   private void Relay_In_118 ()
   {
      {
         string Value = string.Empty;
         bool StringAddWhenEmpty = false;
         bool TrimWhiteSpace = false;
         bool DefaultValue = false;
         string Out = string.Empty;
         // Stores the payload as BoostCollection, with both option flags false. Everything later
         // in this chain, and every later persistent write, uses the new value.
         Value = local_SignalString_System_String;
         logic_uScriptAct_SetString_uScriptAct_SetString_118.In(Value, StringAddWhenEmpty, TrimWhiteSpace, DefaultValue, out Out);
         BoostCollection = Out;
         bool Out_first = logic_uScriptAct_SetString_uScriptAct_SetString_118.Out;
         if (Out_first)
         {
            Relay_In_125();
         }
      }
   }

   private void Relay_In_125 ()
   {
      {
         UnityEngine.GameObject Target = null;
         string Key = string.Empty;
         string DefaultValue = string.Empty;
         PersistentData.DataType Type = PersistentData.DataType.PlayerPrefs;
         // Retargets the persistent-data listener on the parent object to the Boosting key,
         // passing the new BoostCollection. This listener is the source of the events that
         // Relay_In_13 filters. The chain then loads the selected variant (Relay_In_207).
         Target = owner_Connection_126;
         Key = local_BoostingKey_System_String;
         DefaultValue = BoostCollection;
         logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_125.In(Target, Key, DefaultValue, Type);
         bool Out = logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_125.Out;
         if (Out)
         {
            Relay_In_207();
         }
      }
   }

   private void Relay_In_131 ()
   {
      {
         string A = string.Empty;
         string b = string.Empty;
         // Only BoostCollected continues: it raises the pickup flag and feeds the gate.
         A = local_Signal_System_String;
         b = local_109_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_131.In(A, b);
         bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_131.Same;
         if (Same)
         {
            Relay_True_151();
         }
      }
   }

   private void Relay_OnReceiveSignal_132 ()
   {
      // Plain-signal receiver on Owner; only BoostCollected is acted on.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_132;
      Relay_In_131();
   }//Declare Receive Signal

   private void  Instance_OnReceiveSignal_132(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_132 = e.Signal;
      Relay_OnReceiveSignal_132();
   }//Instance//
   
   private void Relay_In_135 ()
   {
      {
         string Key = string.Empty;
         string DefaultValue = string.Empty;
         PersistentData.DataType Type = PersistentData.DataType.PlayerPrefs;
         float Value = (float) 0;
         // Publishes RInterp as BoostAmount during the refill, then Relay_In_83 scales BoostTotal
         // to match, for example 0.6 gives a BoostTotal of 1.2 for BoostTime 2.
         Key = local_BoostKey_System_String;
         DefaultValue = BoostCollection;
         Value = local_RInterp_System_Single;
         logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_135.In(Key, DefaultValue, Type, Value);
         bool Out = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_135.Out;
         if (Out)
         {
            Relay_In_83();
         }
      }
   }

   private void Relay_In_139 ()
   {
      {
         string Key = string.Empty;
         string DefaultValue = string.Empty;
         PersistentData.DataType Type = PersistentData.DataType.PlayerPrefs;
         float Value = (float) 0;
         // Publishes the clamped remaining fraction as BoostAmount, then Relay_In_22 checks
         // whether the meter has run out.
         Key = local_BoostKey_System_String;
         DefaultValue = BoostCollection;
         Value = local_Interp_System_Single;
         logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_139.In(Key, DefaultValue, Type, Value);
         bool Out = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_139.Out;
         if (Out)
         {
            Relay_In_22();
         }
      }
   }

   private void Relay_In_144 ()
   {
      {
         string Key = string.Empty;
         string DefaultValue = string.Empty;
         PersistentData.DataType Type = PersistentData.DataType.PlayerPrefs;
         float Value = (float) 0;
         // Reached from a finished refill and from a stopped refill without a pickup. Both then
         // commit BoostTotal in Relay_In_48 and end the recharge state.
         Key = local_BoostKey_System_String;
         DefaultValue = BoostCollection;
         Value = local_RInterp_System_Single;
         logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_144.In(Key, DefaultValue, Type, Value);
         bool Out = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_144.Out;
         if (Out)
         {
            Relay_In_48();
         }
      }
   }

   private void Relay_In_146 ()
   {
      {
         string Key = string.Empty;
         string DefaultValue = string.Empty;
         PersistentData.DataType Type = PersistentData.DataType.PlayerPrefs;
         // Stores the full value 1 under BoostAmount, matching the refill in Relay_In_16; this is
         // the last step of that chain.
         float Value = (float) 1;
         Key = local_BoostKey_System_String;
         DefaultValue = BoostCollection;
         logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_146.In(Key, DefaultValue, Type, Value);
      }
   }

   private void Relay_In_149 ()
   {
      {
         bool conditionValue = (bool) false;
         
         // Decides how a stopped refill ends. With a pending pickup, the partial RInterp is
         // dropped, since the pickup path has its own refill output (Relay_Output3_110). Without
         // one, the partial value is committed through Relay_In_144. Both paths end in
         // Relay_SendSignal_35.
         conditionValue = local_Pickup_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.In(conditionValue);
         bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.True;
         bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.False;
         if(True)
         {
            Relay_False_153();
         }
         if(False)
         {
            Relay_In_144();
         }
      }
   }

   private void Relay_True_151 ()
   {
      {
         bool False = false;
         // The pickup flag is raised before the gate is entered, so a refill stopped by the gate's
         // first output already sees it in Relay_In_149.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_151.True(out False);
         local_Pickup_System_Boolean = False;
         bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_151.Out;
         if (Out)
         {
            Relay_In_110();
         }
      }
   }

   private void Relay_False_151 ()
   {
      {
         bool False = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_151.False(out False);
         local_Pickup_System_Boolean = False;
         bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_151.Out;
         if (Out)
         {
            Relay_In_110();
         }
      }
   }

   private void Relay_True_153 ()
   {
      {
         bool False = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_153.True(out False);
         local_Pickup_System_Boolean = False;
         bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_153.Out;
         if (Out)
         {
            Relay_SendSignal_35();
         }
      }
   }

   private void Relay_False_153 ()
   {
      {
         bool False = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_153.False(out False);
         // Clears the pickup flag once it has been used, then ends the recharge state through
         // Relay_SendSignal_35.
         local_Pickup_System_Boolean = False;
         bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_153.Out;
         if (Out)
         {
            Relay_SendSignal_35();
         }
      }
   }

   private void Relay_In_155 ()
   {
      {
         string ValueA = string.Empty;
         string ValueB = string.Empty;
         // Only RecallAllVoxels continues; it empties the published meter through Relay_In_162.
         ValueA = local_Event_System_String;
         ValueB = local_RecallAll_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_155.In(ValueA, ValueB);
         bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_155.Same;
         if (Same)
         {
            Relay_In_162();
         }
      }
   }

   private void Relay_OnCustomEventBool_156 ()
   {
      // Records the sender and the event name, then Relay_In_155 checks the name.
      local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_156;
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_156;
      Relay_In_155();
   }//Declare custom event

   private void  Instance_OnCustomEventBool_156(System.Object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_156 = e.Sender;
      event_UnityEngine_GameObject_EventName_156 = e.EventName;
      event_UnityEngine_GameObject_EventData_156 = e.EventData;
      Relay_OnCustomEventBool_156();
   }//Instance

   private void Relay_In_162 ()
   {
      {
         float Target = (float) 0;
         float Set = (float) 0;
         
         // Sets both Time and Interp to 0, so Relay_In_139 stores 0 as BoostAmount. BoostTotal is
         // not changed. The Relay_In_22 check marks the meter unavailable only when 0 ≥ BoostTime.
         Target = (float) 0;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162.In(Target, out Set);
         Time = Set;
         local_Interp_System_Single = Set;
         bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162.Out;
         if (Out)
         {
            Relay_In_139();
         }
      }
   }

   private void Relay_In_167 ()
   {
      {
         string ValueA = string.Empty;
         string ValueB = string.Empty;
         
         ValueA = local_Event_System_String;
         ValueB = local_HoverResume_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_167.In(ValueA, ValueB);
         bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Same;
         if (Same)
         {
            Relay_SendSignal_189();
         }
      }
   }

   private void Relay_In_170 ()
   {
      {
         string ValueA = string.Empty;
         string ValueB = string.Empty;
         ValueA = local_Event_System_String;
         // CoreSystemManagerWillChange starts a hand-over. Relay_In_172 requires a non-null
         // payload object, and Relay_In_178 requires the sender to be the current
         // GameplayManagerObjects.
         ValueB = local_CoreWillChange_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_170.In(ValueA, ValueB);
         bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_170.Same;
         if (Same)
         {
            Relay_In_172();
         }
      }
   }

   private void Relay_OnCustomEventGameObject_171 ()
   {
      // The sender and payload are kept in fields because Relay_In_172, Relay_In_176 and
      // Relay_In_178 read them after the name check.
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_171;
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_171;
      local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_171;
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      Relay_In_170();
   }//Declare custom event

   private void  Instance_OnCustomEventGameObject_171(System.Object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_171 = e.Sender;
      event_UnityEngine_GameObject_EventName_171 = e.EventName;
      event_UnityEngine_GameObject_EventData_171 = e.EventData;
      Relay_OnCustomEventGameObject_171();
   }//Instance
   
   private void Relay_In_172 ()
   {
      {
         UnityEngine.GameObject ValueA = null;
         UnityEngine.GameObject ValueB = null;
         bool Same = false;
         bool Different = false;
         bool Null = false;
         
         if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
         }
         // ValueB stays null, so this compares the payload against null and continues only on
         // Different.
         ValueA = local_EventData_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172.In(ValueA, ValueB, Same, Different, Null);
         bool Different_first = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172.Different;
         if (Different_first)
         {
            Relay_In_178();
         }
      }
   }

   private void Relay_In_176 ()
   {
      {
         UnityEngine.GameObject Value = null;
         UnityEngine.GameObject Set = null;
         
         if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
         }
         // Replaces GameplayManagerObjects with the payload. Because it now differs from the
         // _previous mirror, the three custom-event handlers are moved: removed from the old
         // object's components, then attached to the new object, which gets the components if
         // missing. The event being handled came from the old object; C# delegates keep the
         // invocation list they started with, so removing handlers here does not cut short the
         // current dispatch.
         Value = local_EventData_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_176.In(Value, out Set);
         GameplayManagerObjects = Set;
         if (GameplayManagerObjects_previous != GameplayManagerObjects || !m_RegisteredForEvents)
         {
            if (null != GameplayManagerObjects_previous)
            {
               uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayManagerObjects_previous.GetComponent<uScript_CustomEventGameObject>();
               if (null != component)
               {
                  component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_171);
               }
               uScript_CustomEvent component1 = (uScript_CustomEvent)GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
               if (null != component1)
               {
                  component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
               }
               uScript_CustomEventBool component2 = (uScript_CustomEventBool)GameplayManagerObjects_previous.GetComponent<uScript_CustomEventBool>();
               if (null != component2)
               {
                  component2.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_156);
               }
            }
            GameplayManagerObjects_previous = GameplayManagerObjects;
            if (null != GameplayManagerObjects)
            {
               uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayManagerObjects.GetComponent<uScript_CustomEventGameObject>();
               if (null == component)
               {
                  component = (uScript_CustomEventGameObject)GameplayManagerObjects.AddComponent<uScript_CustomEventGameObject>();
               }
               if (null != component)
               {
                  component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_171);
               }
               uScript_CustomEvent component1 = (uScript_CustomEvent)GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
               if (null == component1)
               {
                  component1 = (uScript_CustomEvent)GameplayManagerObjects.AddComponent<uScript_CustomEvent>();
               }
               if (null != component1)
               {
                  component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
               }
               uScript_CustomEventBool component2 = (uScript_CustomEventBool)GameplayManagerObjects.GetComponent<uScript_CustomEventBool>();
               if (null == component2)
               {
                  component2 = (uScript_CustomEventBool)GameplayManagerObjects.AddComponent<uScript_CustomEventBool>();
               }
               if (null != component2)
               {
                  component2.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_156);
               }
            }
         }
      }
   }

   private void Relay_In_178 ()
   {
      {
         UnityEngine.GameObject ValueA = null;
         UnityEngine.GameObject ValueB = null;
         bool Same = false;
         bool Different = false;
         bool Null = false;
         
         if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
         }
         // Before comparing, this re-syncs the subscriptions if GameplayManagerObjects changed
         // since the last sync. It continues only when the event's sender is the current manager
         // object, so a hand-over announced by any other object is ignored.
         ValueA = local_EventSender_UnityEngine_GameObject;
         if (GameplayManagerObjects_previous != GameplayManagerObjects || !m_RegisteredForEvents)
         {
            if (null != GameplayManagerObjects_previous)
            {
               uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayManagerObjects_previous.GetComponent<uScript_CustomEventGameObject>();
               if (null != component)
               {
                  component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_171);
               }
               uScript_CustomEvent component1 = (uScript_CustomEvent)GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
               if (null != component1)
               {
                  component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
               }
               uScript_CustomEventBool component2 = (uScript_CustomEventBool)GameplayManagerObjects_previous.GetComponent<uScript_CustomEventBool>();
               if (null != component2)
               {
                  component2.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_156);
               }
            }
            GameplayManagerObjects_previous = GameplayManagerObjects;
            if (null != GameplayManagerObjects)
            {
               uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayManagerObjects.GetComponent<uScript_CustomEventGameObject>();
               if (null == component)
               {
                  component = (uScript_CustomEventGameObject)GameplayManagerObjects.AddComponent<uScript_CustomEventGameObject>();
               }
               if (null != component)
               {
                  component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_171);
               }
               uScript_CustomEvent component1 = (uScript_CustomEvent)GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
               if (null == component1)
               {
                  component1 = (uScript_CustomEvent)GameplayManagerObjects.AddComponent<uScript_CustomEvent>();
               }
               if (null != component1)
               {
                  component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
               }
               uScript_CustomEventBool component2 = (uScript_CustomEventBool)GameplayManagerObjects.GetComponent<uScript_CustomEventBool>();
               if (null == component2)
               {
                  component2 = (uScript_CustomEventBool)GameplayManagerObjects.AddComponent<uScript_CustomEventBool>();
               }
               if (null != component2)
               {
                  component2.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_156);
               }
            }
         }
         ValueB = GameplayManagerObjects;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178.In(ValueA, ValueB, Same, Different, Null);
         bool Same_first = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178.Same;
         if (Same_first)
         {
            Relay_In_176();
         }
      }
   }

   private void Relay_In_184 ()
   {
      {
         string Key = string.Empty;
         string BoolFalseValues = "Default";
         PersistentData.DataType Type = PersistentData.DataType.PlayerPrefs;
         bool DefaultValue = false;
         // The boost has ended: the Boosting key is written with false ("Default" goes in as the
         // second argument), then the recharge delay starts. If the listener reports this write,
         // Relay_In_15 ignores it because the value is false.
         Key = local_BoostingKey_System_String;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_184.In(Key, BoolFalseValues, Type, DefaultValue);
         bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_184.Out;
         
         if (Out)
         {
            Relay_In_26();
         }
      }
   }

   private void Relay_In_185 ()
   {
      {
         string Key = string.Empty;
         string BoolFalseValues = "Default";
         PersistentData.DataType Type = PersistentData.DataType.PlayerPrefs;
         bool DefaultValue = true;
         // A boost has started: the Boosting key is written with true and any pending recharge
         // delay is stopped. Through Relay_In_45 this also stops a running refill, and
         // Relay_In_149 then commits its partial value.
         Key = local_BoostingKey_System_String;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_185.In(Key, BoolFalseValues, Type, DefaultValue);
         bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_185.Out;
         if (Out)
         {
            Relay_Stop_26();
         }
      }
   }

   private void Relay_SendSignal_189 ()
   {
      {
         UnityEngine.GameObject GameObject = null;
         string EventName = string.Empty;
         // Sends ResetTime and then refills to full through Relay_In_6. It is used by the hover
         // events.
         EventName = local_ResetTime_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189.SendSignal(GameObject, EventName);
         bool Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189.Out;
         if (Out)
         {
            Relay_In_6();
         }
      }
   }

   private void Relay_In_191 ()
   {
      {
         bool ConditionValue = (bool) false;
         
         // After the delay, the refill starts only if RechargeBoost is true. With a regen
         // multiplier of 0, the meter stays where the boost left it until a refill event.
         ConditionValue = RechargeBoost;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.In(ConditionValue);
         bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.True;
         if (True)
         {
            Relay_In_94();
         }
      }
   }

   private void Relay_In_192 ()
   {
      {
         string Key = string.Empty;
         string LocalName = string.Empty;
         PersistentData.DataType Type = PersistentData.DataType.PlayerPrefs;
         float DefaultValue = (float) 0;
         float Value = (float) 0;
         // First of four reads that set the multipliers. Each multiplier is read twice: first
         // under the Upgrades name with default 0, then under the selected variant, with the first
         // result passed as DefaultValue (Relay_In_202, Relay_In_206).
         Key = local_BoostMultiKey_System_String;
         LocalName = local_203_System_String;
         logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_192.In(Key, LocalName, Type, DefaultValue, out Value);
         local_DefaultBoost_System_Single = Value;
         bool Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_192.Out;
         if (Out)
         {
            Relay_In_202();
         }
      }
   }

   private void Relay_In_196 ()
   {
      {
         float A = (float) 0;
         float B = (float) 0;
         float Out = (float) 0;
         // BoostTime = BoostMax × BoostMulti, for example 2 × 1.5 = 3. BoostTotal is not updated
         // here, so the meter keeps its previous amount until the next refill.
         A = BoostMax;
         B = local_BoostMulti_System_Single;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_196.In(A, B, out Out);
         local_BoostTime_System_Single = Out;
         bool Out_first = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_196.Out;
         if (Out_first)
         {
            Relay_In_210();
         }
      }
   }

   private void Relay_In_202 ()
   {
      {
         string Key = string.Empty;
         string LocalName = string.Empty;
         PersistentData.DataType Type = PersistentData.DataType.PlayerPrefs;
         float DefaultValue = (float) 0;
         float Value = (float) 0;
         Key = local_BoostMultiKey_System_String;
         // Second BoostMulti read, under the variant name that Relay_In_207 loaded from
         // SelectedVariant.
         LocalName = local_Model_System_String;
         DefaultValue = local_DefaultBoost_System_Single;
         logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_202.In(Key, LocalName, Type, DefaultValue, out Value);
         local_BoostMulti_System_Single = Value;
         bool Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_202.Out;
         if (Out)
         {
            Relay_In_196();
         }
      }
   }

   private void Relay_In_206 ()
   {
      {
         string Key = string.Empty;
         string LocalName = string.Empty;
         PersistentData.DataType Type = PersistentData.DataType.PlayerPrefs;
         float DefaultValue = (float) 0;
         float Value = (float) 0;
         // Second regen read, under the variant name. Relay_In_219 then chooses the delay and
         // duration formulas from the result.
         Key = local_BoostRegenKey_System_String;
         LocalName = local_Model_System_String;
         DefaultValue = local_DefaultRegen_System_Single;
         logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_206.In(Key, LocalName, Type, DefaultValue, out Value);
         local_RegenMulti_System_Single = Value;
         bool Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_206.Out;
         if (Out)
         {
            Relay_In_219();
         }
      }
   }

   private void Relay_In_207 ()
   {
      {
         string Key = string.Empty;
         string LocalName = string.Empty;
         PersistentData.DataType Type = PersistentData.DataType.Content;
         string DefaultValue = string.Empty;
         string Value = string.Empty;
         // Reads SelectedVariant from Content storage, not PlayerPrefs, under BoostCollection. The
         // result names the entry that the multipliers are read from.
         Key = local_195_System_String;
         LocalName = BoostCollection;
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_207.In(Key, LocalName, Type, DefaultValue, out Value);
         local_Model_System_String = Value;
         bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_207.Out;
         if (Out)
         {
            Relay_In_192();
         }
      }
   }

   private void Relay_In_210 ()
   {
      {
         string Key = string.Empty;
         string LocalName = string.Empty;
         PersistentData.DataType Type = PersistentData.DataType.PlayerPrefs;
         float DefaultValue = (float) 0;
         float Value = (float) 0;
         // Reads the regen multiplier under Upgrades; Relay_In_206 uses it as the default.
         Key = local_BoostRegenKey_System_String;
         LocalName = local_205_System_String;
         logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_210.In(Key, LocalName, Type, DefaultValue, out Value);
         local_DefaultRegen_System_Single = Value;
         bool Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_210.Out;
         if (Out)
         {
            Relay_In_206();
         }
      }
   }

   private void Relay_True_216 ()
   {
      {
         bool False = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_216.True(out False);
         // RechargeBoost is set through this node. The SetTrue output leads to the scaled timings
         // (Relay_In_229), and the SetFalse output to the unscaled ones (Relay_In_221).
         RechargeBoost = False;
         bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetTrue;
         bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetFalse;
         if (SetTrue)
         {
            Relay_In_229();
         }
         if (SetFalse)
         {
            Relay_In_221();
         }
      }
   }

   private void Relay_False_216 ()
   {
      {
         bool False = false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_216.False(out False);
         RechargeBoost = False;
         bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetTrue;
         bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetFalse;
         if (SetTrue)
         {
            Relay_In_229();
         }
         if (SetFalse)
         {
            Relay_In_221();
         }
      }
   }

   private void Relay_In_219 ()
   {
      {
         float A = (float) 0;
         float B = (float) 0;
         // A multiplier of exactly 0 turns refill off and keeps the base timings. Any other value,
         // negative included, turns refill on and divides both timings by it. Checking for 0 first
         // means Relay_In_229 and Relay_In_233 never divide by zero.
         A = local_RegenMulti_System_Single;
         B = (float) 0;
         logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_219.In(A, B);
         bool EqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_219.EqualTo;
         bool NotEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_219.NotEqualTo;
         if (EqualTo)
         {
            Relay_False_216();
         }
         if (NotEqualTo)
         {
            Relay_True_216();
         }
      }
   }

   private void Relay_In_221 ()
   {
      {
         float Target = (float) 0;
         float Set = (float) 0;
         
         // Unscaled timings: RDelay = RechargeDelay here, then RTimeFinal = RechargeTime in
         // Relay_In_224.
         Target = RechargeDelay;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221.In(Target, out Set);
         RDelay = Set;
         bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221.Out;
         if (Out)
         {
            Relay_In_224();
         }
      }
   }

   private void Relay_In_224 ()
   {
      {
         float Target = (float) 0;
         float Set = (float) 0;
         
         Target = RechargeTime;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_224.In(Target, out Set);
         RTimeFinal = Set;
      }
   }

   private void Relay_In_229 ()
   {
      {
         float A = (float) 0;
         float B = (float) 0;
         float Out = (float) 0;
         int Out1 = 0;
         // RDelay = RechargeDelay / regen, for example 5 / 2 = 2.5, then Relay_In_233 sets
         // RTimeFinal = 4 / 2 = 2. A multiplier below 1 lengthens both, for example 5 / 0.5 = 10.
         A = RechargeDelay;
         B = local_RegenMulti_System_Single;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_229.In(A, B, out Out, out Out1);
         RDelay = Out;
         bool Out_first = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_229.Out;
         if (Out_first)
         {
            Relay_In_233();
         }
      }
   }

   private void Relay_In_233 ()
   {
      {
         float A = (float) 0;
         float B = (float) 0;
         float Out = (float) 0;
         int Out1 = 0;
         A = RechargeTime;
         B = local_RegenMulti_System_Single;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_233.In(A, B, out Out, out Out1);
         RTimeFinal = Out;
      }
   }

   private void Relay_In_238 ()
   {
      {
         UnityEngine.GameObject A = null;
         UnityEngine.GameObject B = null;
         bool Same = false;
         bool Different = false;
         bool Null = false;
         // Continues only when BoostParticleEffect is not null. Relay_SetActive_250 then activates
         // BoostTrail and, on Active, plays BoostParticleEffect.
         if (BoostParticleEffect_previous != BoostParticleEffect || !m_RegisteredForEvents)
         {
            BoostParticleEffect_previous = BoostParticleEffect;
         }
         A = BoostParticleEffect;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.In(A, B, Same, Different, Null);
         bool Different_first = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.Different;
         if (Different_first)
         {
            Relay_SetActive_250();
         }
      }
   }

   private void Relay_Play_240 ()
   {
      {
         // Flags the particle node as driven, so Update keeps calling Relay_DrivenUpdate_240 until
         // the node returns false.
         UnityEngine.GameObject target = null;
         if (BoostParticleEffect_previous != BoostParticleEffect || !m_RegisteredForEvents)
         {
            BoostParticleEffect_previous = BoostParticleEffect;
         }
         target = BoostParticleEffect;
         logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_240.Play(target);
         logic_uScriptAct_PlayParticleSystem_DrivenUpdate_240 = true;
      }
   }

   private void Relay_Stop_240 ()
   {
      {
         UnityEngine.GameObject target = null;
         if (BoostParticleEffect_previous != BoostParticleEffect || !m_RegisteredForEvents)
         {
            BoostParticleEffect_previous = BoostParticleEffect;
         }
         target = BoostParticleEffect;
         logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_240.Stop(target);
         logic_uScriptAct_PlayParticleSystem_DrivenUpdate_240 = true;
      }
   }

   private void Relay_DrivenUpdate_240 ()
   {
      {
         logic_uScriptAct_PlayParticleSystem_DrivenUpdate_240 = logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_240.DrivenUpdate();
         if (logic_uScriptAct_PlayParticleSystem_DrivenUpdate_240)
         {
         }
      }
   }

   private void Relay_In_242 ()
   {
      {
         // Counterpart of Relay_In_238 for a falling BoostActive: when BoostParticleEffect is set,
         // BoostTrail is deactivated and the particles are stopped.
         UnityEngine.GameObject A = null;
         UnityEngine.GameObject B = null;
         bool Same = false;
         bool Different = false;
         bool Null = false;
         if (BoostParticleEffect_previous != BoostParticleEffect || !m_RegisteredForEvents)
         {
            BoostParticleEffect_previous = BoostParticleEffect;
         }
         A = BoostParticleEffect;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242.In(A, B, Same, Different, Null);
         bool Different_first = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242.Different;
         if (Different_first)
         {
            Relay_SetInActive_250();
         }
      }
   }

   private void Relay_In_244 ()
   {
      {
         // Sends the boosting state only when SignalWithBoostingState is assigned.
         UnityEngine.GameObject A = null;
         UnityEngine.GameObject B = null;
         bool Same = false;
         bool Different = false;
         bool Null = false;
         if (SignalWithBoostingState_previous != SignalWithBoostingState || !m_RegisteredForEvents)
         {
            SignalWithBoostingState_previous = SignalWithBoostingState;
         }
         A = SignalWithBoostingState;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244.In(A, B, Same, Different, Null);
         bool Different_first = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244.Different;
         if (Different_first)
         {
            Relay_SendSignal_246();
         }
      }
   }

   private void Relay_SendSignal_246 ()
   {
      {
         // Targets SignalWithBoostingState with the event name SignalOnBoostingState and the
         // current BoostActive, which has already been updated in this LateUpdate.
         UnityEngine.GameObject GameObject = null;
         string EventName = string.Empty;
         bool Boolean = false;
         if (SignalWithBoostingState_previous != SignalWithBoostingState || !m_RegisteredForEvents)
         {
            SignalWithBoostingState_previous = SignalWithBoostingState;
         }
         GameObject = SignalWithBoostingState;
         EventName = SignalOnBoostingState;
         Boolean = local_BoostActive_System_Boolean;
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_246.SendSignal(GameObject, EventName, Boolean);
      }
   }

   private void Relay_SetActive_250 ()
   {
      {
         // After the call the node reports Active or InActive. Active plays the particles and
         // InActive stops them, so the trail's active state and the particle playback change
         // together.
         UnityEngine.GameObject target = null;
         if (BoostTrail_previous != BoostTrail || !m_RegisteredForEvents)
         {
            BoostTrail_previous = BoostTrail;
         }
         target = BoostTrail;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_250.SetActive(target);
         bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_250.Active;
         bool InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_250.InActive;
         if(Active)
         {
            Relay_Play_240();
         }
         if(InActive)
         {
            Relay_Stop_240();
         }
      }
   }

   private void Relay_SetInActive_250 ()
   {
      {
         UnityEngine.GameObject target = null;
         if (BoostTrail_previous != BoostTrail || !m_RegisteredForEvents)
         {
            BoostTrail_previous = BoostTrail;
         }
         target = BoostTrail;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_250.SetInActive(target);
         bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_250.Active;
         bool InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_250.InActive;
         if(Active)
         {
            Relay_Play_240();
         }
         if(InActive)
         {
            Relay_Stop_240();
         }
      }
   }

   public void Awake ()
   {
      // Attaches the gate's output handlers once per instance. OnDestroy removes the same three,
      // so these two blocks must stay in step.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_110);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_110);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_110);
   }//Awake

   public void Start ()
   {
      // The flag is set only after the sync, so the sync still sees the value left by OnEnable or
      // OnDisable.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }//Start

   public void OnEnable ()
   {
      // Registering comes first and setting the flag second. RegisterForUnityHooks attaches the
      // owner-connection handlers only while the flag is false, so swapping these lines would skip
      // them.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }//OnEnable

   public void OnDisable ()
   {
      // The timed nodes get their OnDisable first, then every handler this class attached is
      // removed. Clearing the flag last lets the next OnEnable attach everything again.
      logic_uScriptAct_Delay_uScriptAct_Delay_26.OnDisable();
      logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_240.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }//OnDisable
   
   public void Update ()
   {
      {
         // The stopwatch is updated on every call, whether or not a boost is active. The delay,
         // interpolator and particle nodes are only polled while their driven flags are true.
         logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_19.Update();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_26)
      {
         Relay_DrivenDelay_26();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_27)
      {
         Relay_Driven_27();
      }
      if (logic_uScriptAct_PlayParticleSystem_DrivenUpdate_240)
      {
         Relay_DrivenUpdate_240();
      }
   }//Update
   
   public void OnDestroy()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_110);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_110);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_110);
   }//OnDestroy
   
   private void SyncUnityHooks()
   {
      // Rewires Owner's signal receivers when Owner has changed or the flag is false. Handlers
      // come off the old object first; then the components are fetched or added on the new object
      // and the handlers are attached. Removing before adding keeps a re-sync on the same object
      // from doubling the handlers.
      if (Owner_previous != Owner || !m_RegisteredForEvents)
      {
         {
            if (null != Owner_previous)
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)Owner_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_132);
               }
               uScript_ReceiveSignalString component1 = (uScript_ReceiveSignalString)Owner_previous.GetComponent<uScript_ReceiveSignalString>();
               if (null != component1)
               {
                  component1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_111);
               }
            }
            Owner_previous = Owner;
            if (null != Owner)
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)Owner.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = (uScript_ReceiveSignal)Owner.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_132);
               }
               uScript_ReceiveSignalString component1 = (uScript_ReceiveSignalString)Owner.GetComponent<uScript_ReceiveSignalString>();
               if (null == component1)
               {
                  component1 = (uScript_ReceiveSignalString)Owner.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != component1)
               {
                  component1.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_111);
               }
            }
         }
      }
      // These blocks only bring the _previous mirrors up to date; no handler hangs on these
      // objects.
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      if (GameplayManagerObjects_previous != GameplayManagerObjects || !m_RegisteredForEvents)
      {
         {
            if (null != GameplayManagerObjects_previous)
            {
               uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayManagerObjects_previous.GetComponent<uScript_CustomEventGameObject>();
               if (null != component)
               {
                  component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_171);
               }
               uScript_CustomEvent component1 = (uScript_CustomEvent)GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
               if (null != component1)
               {
                  component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
               }
               uScript_CustomEventBool component2 = (uScript_CustomEventBool)GameplayManagerObjects_previous.GetComponent<uScript_CustomEventBool>();
               if (null != component2)
               {
                  component2.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_156);
               }
            }
            GameplayManagerObjects_previous = GameplayManagerObjects;
            if (null != GameplayManagerObjects)
            {
               uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayManagerObjects.GetComponent<uScript_CustomEventGameObject>();
               if (null == component)
               {
                  component = (uScript_CustomEventGameObject)GameplayManagerObjects.AddComponent<uScript_CustomEventGameObject>();
               }
               if (null != component)
               {
                  component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_171);
               }
               uScript_CustomEvent component1 = (uScript_CustomEvent)GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
               if (null == component1)
               {
                  component1 = (uScript_CustomEvent)GameplayManagerObjects.AddComponent<uScript_CustomEvent>();
               }
               if (null != component1)
               {
                  component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
               }
               uScript_CustomEventBool component2 = (uScript_CustomEventBool)GameplayManagerObjects.GetComponent<uScript_CustomEventBool>();
               if (null == component2)
               {
                  component2 = (uScript_CustomEventBool)GameplayManagerObjects.AddComponent<uScript_CustomEventBool>();
               }
               if (null != component2)
               {
                  component2.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_156);
               }
            }
         }
      }
      if (BoostParticleEffect_previous != BoostParticleEffect || !m_RegisteredForEvents)
      {
         BoostParticleEffect_previous = BoostParticleEffect;
      }
      if (SignalWithBoostingState_previous != SignalWithBoostingState || !m_RegisteredForEvents)
      {
         SignalWithBoostingState_previous = SignalWithBoostingState;
      }
      if (BoostTrail_previous != BoostTrail || !m_RegisteredForEvents)
      {
         BoostTrail_previous = BoostTrail;
      }
      // Each owner-connection block runs when its connection is null or the flag is false, and
      // resets the connection to parentGameObject. Handlers here are added without a prior
      // removal, so they rely on UnregisterEventListeners having removed any earlier ones.
      if ((null == owner_Connection_9 || !m_RegisteredForEvents))
      {
         owner_Connection_9 = parentGameObject;
         {
            if (null != owner_Connection_9)
            {
               uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_9.GetComponent<uScript_PersistentDataListenerBool>();
               if (null == component)
               {
                  component = (uScript_PersistentDataListenerBool)owner_Connection_9.AddComponent<uScript_PersistentDataListenerBool>();
               }
               if (null != component)
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_8);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_8);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_8);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_8);
               }
            }
         }
      }
      
      if ((null == owner_Connection_41 || !m_RegisteredForEvents))
      {
         owner_Connection_41 = parentGameObject;
         {
            if (null != owner_Connection_41)
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_41.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = (uScript_ReceiveSignal)owner_Connection_41.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_39);
               }
            }
         }
      }
      
      if ((null == owner_Connection_55 || !m_RegisteredForEvents))
      {
         owner_Connection_55 = parentGameObject;
         {
            if (null != owner_Connection_55)
            {
               uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_55.GetComponent<uScript_MonoBehaviourLateUpdate>();
               if (null == component)
               {
                  component = (uScript_MonoBehaviourLateUpdate)owner_Connection_55.AddComponent<uScript_MonoBehaviourLateUpdate>();
               }
               if (null != component)
               {
                  component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_52);
               }
            }
         }
      }
      
      if ((null == owner_Connection_64 || !m_RegisteredForEvents))
      {
         owner_Connection_64 = parentGameObject;
         {
            if (null != owner_Connection_64)
            {
               uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_64.GetComponent<uScript_MonoBehaviourUpdate>();
               if (null == component)
               {
                  component = (uScript_MonoBehaviourUpdate)owner_Connection_64.AddComponent<uScript_MonoBehaviourUpdate>();
               }
               if (null != component)
               {
                  component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_65);
               }
            }
         }
      }
      
      if ((null == owner_Connection_126 || !m_RegisteredForEvents))
      {
         // owner_Connection_126 only serves as the listener target passed to Relay_In_125, so no
         // handler is attached to it here.
         owner_Connection_126 = parentGameObject;
      }
   }//SyncUnityHooks
   
   private void RegisterForUnityHooks()
   {
      // Performs the same Owner and GameplayManagerObjects re-sync as SyncUnityHooks. The
      // owner-connection part differs: it keeps the existing connection objects and subscribes
      // only while the flag is false and the connection is set.
      if (Owner_previous != Owner || !m_RegisteredForEvents)
      {
         {
            if (null != Owner_previous)
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)Owner_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_132);
               }
               uScript_ReceiveSignalString component1 = (uScript_ReceiveSignalString)Owner_previous.GetComponent<uScript_ReceiveSignalString>();
               if (null != component1)
               {
                  component1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_111);
               }
            }
            Owner_previous = Owner;
            if (null != Owner)
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)Owner.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = (uScript_ReceiveSignal)Owner.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_132);
               }
               uScript_ReceiveSignalString component1 = (uScript_ReceiveSignalString)Owner.GetComponent<uScript_ReceiveSignalString>();
               if (null == component1)
               {
                  component1 = (uScript_ReceiveSignalString)Owner.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != component1)
               {
                  component1.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_111);
               }
            }
         }
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      if (GameplayManagerObjects_previous != GameplayManagerObjects || !m_RegisteredForEvents)
      {
         {
            if (null != GameplayManagerObjects_previous)
            {
               uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayManagerObjects_previous.GetComponent<uScript_CustomEventGameObject>();
               if (null != component)
               {
                  component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_171);
               }
               uScript_CustomEvent component1 = (uScript_CustomEvent)GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
               if (null != component1)
               {
                  component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
               }
               uScript_CustomEventBool component2 = (uScript_CustomEventBool)GameplayManagerObjects_previous.GetComponent<uScript_CustomEventBool>();
               if (null != component2)
               {
                  component2.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_156);
               }
            }
            GameplayManagerObjects_previous = GameplayManagerObjects;
            if (null != GameplayManagerObjects)
            {
               uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayManagerObjects.GetComponent<uScript_CustomEventGameObject>();
               if (null == component)
               {
                  component = (uScript_CustomEventGameObject)GameplayManagerObjects.AddComponent<uScript_CustomEventGameObject>();
               }
               if (null != component)
               {
                  component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_171);
               }
               uScript_CustomEvent component1 = (uScript_CustomEvent)GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
               if (null == component1)
               {
                  component1 = (uScript_CustomEvent)GameplayManagerObjects.AddComponent<uScript_CustomEvent>();
               }
               if (null != component1)
               {
                  component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
               }
               uScript_CustomEventBool component2 = (uScript_CustomEventBool)GameplayManagerObjects.GetComponent<uScript_CustomEventBool>();
               if (null == component2)
               {
                  component2 = (uScript_CustomEventBool)GameplayManagerObjects.AddComponent<uScript_CustomEventBool>();
               }
               if (null != component2)
               {
                  component2.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_156);
               }
            }
         }
      }
      if (BoostParticleEffect_previous != BoostParticleEffect || !m_RegisteredForEvents)
      {
         BoostParticleEffect_previous = BoostParticleEffect;
      }
      if (SignalWithBoostingState_previous != SignalWithBoostingState || !m_RegisteredForEvents)
      {
         SignalWithBoostingState_previous = SignalWithBoostingState;
      }
      if (BoostTrail_previous != BoostTrail || !m_RegisteredForEvents)
      {
         BoostTrail_previous = BoostTrail;
      }
      // Nothing is subscribed here if SetParent has not yet provided the connections.
      if (!m_RegisteredForEvents && null != owner_Connection_9)
      {
         uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_9.GetComponent<uScript_PersistentDataListenerBool>();
         if (null == component)
         {
            component = (uScript_PersistentDataListenerBool)owner_Connection_9.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if (null != component)
         {
            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_8);
            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_8);
            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_8);
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_8);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_41)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_41.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = (uScript_ReceiveSignal)owner_Connection_41.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_39);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_55)
      {
         uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_55.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null == component)
         {
            component = (uScript_MonoBehaviourLateUpdate)owner_Connection_55.AddComponent<uScript_MonoBehaviourLateUpdate>();
         }
         if (null != component)
         {
            component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_52);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_64)
      {
         uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_64.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null == component)
         {
            component = (uScript_MonoBehaviourUpdate)owner_Connection_64.AddComponent<uScript_MonoBehaviourUpdate>();
         }
         if (null != component)
         {
            component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_65);
         }
      }
   }//RegisterForUnityHooks
   
   private void UnregisterEventListeners()
   {
      // Detaches from the current Owner, GameplayManagerObjects and owner connections, not from
      // the _previous objects. Missing components are skipped, and components that were added
      // earlier stay on their objects.
      if (null != Owner)
      {
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)Owner.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_132);
            }
            uScript_ReceiveSignalString component1 = (uScript_ReceiveSignalString)Owner.GetComponent<uScript_ReceiveSignalString>();
            if (null != component1)
            {
               component1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_111);
            }
         }
      }
      if (null != GameplayManagerObjects)
      {
         {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)GameplayManagerObjects.GetComponent<uScript_CustomEventGameObject>();
            if (null != component)
            {
               component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_171);
            }
            uScript_CustomEvent component1 = (uScript_CustomEvent)GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
            if (null != component1)
            {
               component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
            }
            uScript_CustomEventBool component2 = (uScript_CustomEventBool)GameplayManagerObjects.GetComponent<uScript_CustomEventBool>();
            if (null != component2)
            {
               component2.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_156);
            }
         }
      }
      if (null != owner_Connection_9)
      {
         uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_9.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component)
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_8);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_8);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_8);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_8);
         }
      }
      
      if (null != owner_Connection_41)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_41.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_39);
         }
      }
      
      if (null != owner_Connection_55)
      {
         uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_55.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != component)
         {
            component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_52);
         }
      }
      
      if (null != owner_Connection_64)
      {
         uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_64.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null != component)
         {
            component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_65);
         }
      }
   }//UnregisterEventListeners
   
   public override void SetParent(GameObject g)
   {
      // Stores the host object and hands it to the nodes. It also points every owner connection at
      // the host, so the next hook sync attaches the Update, LateUpdate, listener and ResetTime
      // handlers there. A node field added to this class needs its own SetParent call here.
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_6.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.SetParent(g);
      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_19.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_24.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_26.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_29.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_35.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_48.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_59.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_60.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_67.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_70.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_73.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_75.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_78.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_83.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_86.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_87.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_92.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_94.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_101.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_107.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_110.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_112.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_118.SetParent(g);
      logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_125.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_131.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_135.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_139.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_144.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_146.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_151.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_155.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_167.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_170.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_176.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_184.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_185.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_192.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_196.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_202.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_206.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_207.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_210.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_219.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_224.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_229.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_233.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.SetParent(g);
      logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_240.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_246.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_250.SetParent(g);
      owner_Connection_9 = parentGameObject;
      owner_Connection_41 = parentGameObject;
      owner_Connection_55 = parentGameObject;
      owner_Connection_64 = parentGameObject;
      owner_Connection_126 = parentGameObject;
   }
}
