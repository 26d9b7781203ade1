/*
 * Drives one unit's attack cycle as a state machine built from small logic nodes. Callers pick a
 * targeting mode with Activate_Least_Targeted or Activate_Closest_Target, then call Attack to run
 * warm-up, firing and cool-down, each timed by its own delay node that Update polls. Signals
 * received on the parent GameObject, carrying GameObject, int, Vector3 or float payloads, propose
 * targets, report how many attackers a target has, deliver line-of-sight hit positions and request
 * radius checks. A LateUpdate hook clears per-frame outputs and drops a held target that has gone
 * inactive. State lives in the local_ and external_ fields, and every public event publishes the
 * external_ values through a pooled LogicEventArgs.
 */
#pragma warning disable 1591

using UnityEngine;
using UnityEngine.Networking;

/// <summary>
/// Entity AI State machine - Attack
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute("Attack Controller", "")]
[System.Serializable]
public class AttackController : uScriptLogic
{
   #region Fields
   /// <summary>
   /// The GameObject given to SetParent. It is copied into every owner_Connection field and
   /// forwarded to each logic node, and it is where the signal and LateUpdate listener components
   /// are looked up or added.
   /// </summary>
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// False before Start or OnEnable has finished, and false again after OnDisable. While it is
   /// false, every `_previous` sync block copies unconditionally, and SyncUnityHooks and
   /// RegisterForUnityHooks treat each listener as still needing a subscription. OnDisable clears
   /// it after removing the listeners, so the next OnEnable subscribes them again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //external parameters
   private float external_29 = 0f;
   /// <summary>
   /// Cool-down length in seconds from the latest entry call. Relay_In_18 starts the cool-down
   /// timer only when this is above 0; at 0 or below, cool-down ends in the same call and CanAttack
   /// comes back at once.
   /// </summary>
   private float external_33 = 0f;
   /// <summary>
   /// Fire duration from the latest entry call. Above 0 it times the attack through delay node 13;
   /// at 0 or below, Relay_In_15 sets attacking with no timer started for it, so the attack lasts
   /// until Relay_In_17 ends it.
   /// </summary>
   private float external_31 = 0f;
   /// <summary>
   /// Debug-log switch from the latest entry call. Relay_In_79, 81, 84, 85, 88, 92, 205, 221 and
   /// 277 each branch on it: when it is true a log node runs first, and apart from Relay_In_205 the
   /// same follow-on step runs either way.
   /// </summary>
   private bool external_83 = false;
   /// <summary>
   /// Published as Target_Updated. Relay_True_6 sets it when a candidate target is put forward for
   /// comparison, and Relay_False_6 clears it at the start of every LateUpdate, so it stays true
   /// until the next LateUpdate at most.
   /// </summary>
   private bool external_22 = false;
   /// <summary>
   /// Published as Target_Changed. Relay_True_8 or Relay_False_8 sets it from the
   /// candidate-versus-current comparison, and Relay_False_249 clears it every LateUpdate.
   /// </summary>
   private bool external_25 = false;
   /// <summary>
   /// Published as Can_Attack. Nodes 10, 20 and 66 write it next to local_CanAttack and the reset
   /// in Relay_False_49 clears it; Relay_True_62 on activation sets only the local flag, so events
   /// raised before the next write report the earlier value.
   /// </summary>
   private bool external_27 = false;
   /// <summary>
   /// Published as Attacking; written together with local_Attacking by Relay_True_16,
   /// Relay_False_16 and the full reset.
   /// </summary>
   private bool external_28 = false;
   /// <summary>
   /// Published as Delay_Delta. Each timer completion copies the delay node's return value here
   /// (Relay_In_102, 109 and 113), and Relay_In_105 sets it back to 0 every LateUpdate.
   /// </summary>
   private float external_100 = 0f;
   /// <summary>
   /// Published as Current_Target. It mirrors local_CurrentTarget wherever that is assigned, and
   /// Relay_In_123 also nulls it while leaving local_CurrentTarget untouched.
   /// </summary>
   private GameObject external_60 = null;
   /// <summary>
   /// Published as Line_of_Sight_Hit: either a position from a Vector3 signal, the current target's
   /// world position, or the zero vector written by Relay_In_255.
   /// </summary>
   private Vector3 external_251 = new Vector3();
   
   //local nodes
   private float local_272_System_Single = 0f;
   /// <summary>
   /// True after either Activate entry. Attack proceeds only while it is set (Relay_In_114),
   /// cool-down starts only while it is set (Relay_In_129), and Relay_In_132 cancels cool-down when
   /// it is not. Relay_False_133 on the deactivate path clears it.
   /// </summary>
   private bool local_Activated_System_Boolean = false;
   /// <summary>
   /// True from Relay_True_16 until Relay_False_16. While it is set, Relay_In_67 routes a new
   /// Attack call to Attack_Pending instead of restarting warm-up. Every debug log also passes this
   /// flag as its single context value.
   /// </summary>
   private bool local_Attacking_System_Boolean = false;
   private bool local_CacheLineOfSightHit_System_Boolean = false;
   /// <summary>
   /// The gate read by Relay_In_21. It is false while warm-up or cool-down runs and true after
   /// either ends and after activation; an Attack call made while it is false only produces
   /// Attack_Pending through the Busy path.
   /// </summary>
   private bool local_CanAttack_System_Boolean = false;
   /// <summary>
   /// Set when the cool-down timer starts (Relay_True_216); cleared when cool-down ends or is
   /// cancelled (Relay_False_216) and by the full reset.
   /// </summary>
   private bool local_CoolingDown_System_Boolean = false;
   /// <summary>
   /// The committed target; null means none is held. It is sent IncrementTargeted when it becomes
   /// current, and DecrementTargeted when it is replaced, found inactive, or released by the reset
   /// through gate 134.
   /// </summary>
   private GameObject local_CurrentTarget_UnityEngine_GameObject = null;
   /// <summary>
   /// Copy of local_CurrentTarget that every sync block keeps equal to it; the blocks only copy,
   /// and nothing in this class acts on a difference between the two.
   /// </summary>
   private GameObject local_CurrentTarget_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Latest return value from whichever delay node last started, stopped or was polled. The three
   /// timers share it, which is why each completion copies it into Delay_Delta in the very next
   /// step before another timer can overwrite it.
   /// </summary>
   private float local_Delay_System_Single = 0f;
   /// <summary>
   /// Candidate target chosen by the signal handlers. Relay_In_12 copies it into
   /// local_CurrentTarget and Relay_In_199 nulls it straight afterwards, so after a commit it is
   /// null again.
   /// </summary>
   private GameObject local_NewTarget_UnityEngine_GameObject = null;
   private GameObject local_NewTarget_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// True when a line-of-sight position has already been written to Line_of_Sight_Hit ahead of the
   /// next commit (Relay_In_252 or Relay_In_236). Relay_In_285 then skips reading the target's
   /// position and Relay_In_309 skips the refresh lookup; both paths clear it afterwards.
   /// </summary>
   private bool local_ReceivedHitPos_System_Boolean = false;
   /// <summary>
   /// True when a valid line-of-sight position waits in local_CurrentHitPos (Relay_True_305).
   /// Relay_In_296 publishes and clears it when a least-targeted candidate is accepted; a rejected
   /// or null candidate clears it unpublished.
   /// </summary>
   private bool local_ReceivedValidHitPos_System_Boolean = false;
   /// <summary>
   /// Radius from the latest float signal; Relay_In_273 compares the held target's distance from
   /// the parent against it.
   /// </summary>
   private float local_SignalFloat_System_Single = 0f;
   /// <summary>
   /// Integer payload of the latest int signal; Relay_In_166 takes it as the candidate's attacker
   /// count when the signal name is GetTargetedCount.
   /// </summary>
   private int local_SignalInt_System_Int32 = 0;
   /// <summary>
   /// GameObject payload of the latest GameObject signal: the proposed target for the ClosestTarget
   /// and ValidTarget handlers.
   /// </summary>
   private GameObject local_SignalObj_UnityEngine_GameObject = null;
   private GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Attacker count of the candidate under test. Relay_In_164 seeds it with 999 before each query,
   /// Relay_In_166 overwrites it with a reply, and Relay_In_203 lowers it by one when the candidate
   /// is already this unit's target.
   /// </summary>
   private int local_TargetedCount_System_Int32 = 0;
   /// <summary>
   /// Lowest count accepted so far in the current least-targeted round; Relay_In_175 resets it to
   /// 999. A candidate at or below it is accepted and lowers it: with max 999 and counts 4, 2, 5
   /// arriving in turn, the first two are accepted (max 4, then 2) and the 5 is rejected.
   /// </summary>
   private int local_TargetedMax_System_Int32 = 0;
   /// <summary>
   /// Chosen by the Activate entry: true for least-targeted, false for closest-target. It decides
   /// how ClosestTarget, ValidTarget and ClosestLineOfSightHit signals are handled.
   /// </summary>
   private bool local_UseLeastTargeted_System_Boolean = false;
   /// <summary>
   /// True while the warm-up timer runs; Relay_In_211 reads it to give CanAttack back when the
   /// target is lost part-way through warm-up.
   /// </summary>
   private bool local_WarmingUp_System_Boolean = false;
   /// <summary>
   /// These string constants are compared with incoming signal names (Relay_In_56, 157, 159, 232,
   /// 241, 262) or sent as signal names (Relay_SendSignal_139, 142, 147, 150, 162, 276), so each
   /// has to match the string used on the other side.
   /// </summary>
   private string local_ClosestLineOfSightHit_System_String = "ClosestLineOfSightHit";
   private string local_ClosestTarget_System_String = "ClosestTarget";
   /// <summary>
   /// Holds a position from ValidLineOfSightHit (or ClosestLineOfSightHit in least-targeted mode),
   /// the target's world position, or zero; Relay_In_236 publishes it when a least-targeted
   /// candidate is accepted.
   /// </summary>
   private Vector3 local_CurrentHitPos_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private string local_DecrementTargeted_System_String = "DecrementTargeted";
   /// <summary>
   /// Seed value used both as the starting TargetedMax of a round and as the count assumed for a
   /// candidate whose GetTargetedCount query gets no reply before the comparison runs.
   /// </summary>
   private int local_DefaultMax_System_Int32 = 999;
   private string local_GetTargeted_System_String = "GetTargetedCount";
   private string local_IncrementTargeted_System_String = "IncrementTargeted";
   private string local_RefreshRadius_System_String = "RefreshTargetingRaduis";
   /// <summary>
   /// Name of the latest signal of any payload type; each of the four signal relays overwrites it
   /// before running its name checks.
   /// </summary>
   private string local_Signal_System_String = string.Empty;
   /// <summary>
   /// Vector3 payload of the latest Vector3 signal; Relay_In_246 or Relay_In_252 stores it
   /// depending on the signal name and mode.
   /// </summary>
   private Vector3 local_SignalVec3_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private string local_ValidLineOfSightHit_System_String = "ValidLineOfSightHit";
   private string local_ValidTarget_System_String = "ValidTarget";
   
   //owner nodes
   private GameObject owner_Connection_23 = null;
   /// <summary>
   /// Every owner_Connection holds parentGameObject once SetParent or a hook method has run.
   /// Connections 23, 55, 153, 234 and 264 host the listener components, 170 is passed as the extra
   /// object of GetTargetedCount, and 271 is the origin for the radius distance.
   /// </summary>
   private GameObject owner_Connection_55 = null;
   private GameObject owner_Connection_153 = null;
   private GameObject owner_Connection_170 = null;
   private GameObject owner_Connection_234 = null;
   private GameObject owner_Connection_264 = null;
   private GameObject owner_Connection_271 = null;
   
   //logic nodes
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_8 = new uScriptAct_SetBool();
   /// <summary>
   /// Warm-up timer, run for external_29 seconds; Relay_Stop_9 cancels it when a target is lost or
   /// the unit is deactivated.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay();
   /// <summary>
   /// True while delay node 9 needs per-frame driving. Each In or Stop call sets it, and Update
   /// then replaces it with the node's own DrivenDelay result until that returns false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_9 = false;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12 = new uScriptAct_SetGameObject();
   /// <summary>
   /// Fire-duration timer, run for external_31 seconds when that is above 0.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay();
   private bool logic_uScriptAct_Delay_DrivenDelay_13 = false;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14 = new uScriptCon_CompareFloat();
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15 = new uScriptCon_CompareFloat();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_16 = new uScriptAct_SetBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool();
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18 = new uScriptCon_CompareFloat();
   /// <summary>
   /// Cool-down timer, run for external_33 seconds when that is above 0.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay();
   private bool logic_uScriptAct_Delay_DrivenDelay_19 = false;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_20 = new uScriptAct_SetBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool();
   /// <summary>
   /// Graph-events node; its uScriptDisable event is wired to the deactivate sequence in
   /// Relay_uScriptDisable_48.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_48 = new uScript_GraphEvents();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52 = new uScriptAct_SetGameObject();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_56 = new uScriptCon_CompareString();
   private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_57 = new uScriptAct_GetGameObjectActive();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59 = new uScriptAct_SetGameObject();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_62 = new uScriptAct_SetBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_66 = new uScriptAct_SetBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_69 = new uScriptAct_Log();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_70 = new uScriptAct_Log();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_71 = new uScriptAct_Log();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_72 = new uScriptAct_Log();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_73 = new uScriptAct_Log();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90 = new uScriptCon_CompareGameObjects();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_95 = new uScriptAct_Log();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102 = new uScriptAct_SetFloat();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105 = new uScriptAct_SetFloat();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109 = new uScriptAct_SetFloat();
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113 = new uScriptAct_SetFloat();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114 = new uScriptCon_CompareBool();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_123 = new uScriptAct_SetGameObject();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool();
   /// <summary>
   /// Gate for target loss. Its outputs are wired to three steps: restore CanAttack if warm-up was
   /// running, cancel warm-up and end any attack, then raise Target_Lost.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127 = new uScriptCon_SequentialGate3Way();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129 = new uScriptCon_CompareBool();
   /// <summary>
   /// Gate for deactivation. Its first output clears Activated and ends activity, its second resets
   /// every state flag and releases the target, and its third has no work.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_130 = new uScriptCon_SequentialGate3Way();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_133 = new uScriptAct_SetBool();
   /// <summary>
   /// Gate for releasing a held target during the reset: DecrementTargeted to it, clear it and
   /// raise Target_Lost, then clear the candidate and raise Deactivated.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134 = new uScriptCon_SequentialGate3Way();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_137 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139 = new uScriptAct_SendSignal();
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142 = new uScriptAct_SendSignal();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_147 = new uScriptAct_SendSignal();
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_150 = new uScriptAct_SendSignal();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_157 = new uScriptCon_CompareString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_159 = new uScriptCon_CompareString();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_162 = new uScriptAct_SendSignalGameObject();
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_164 = new uScriptAct_SetInt();
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_166 = new uScriptAct_SetInt();
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171 = new uScriptCon_CompareInt();
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_175 = new uScriptAct_SetInt();
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_178 = new uScriptAct_SetInt();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181 = new uScriptAct_SetGameObject();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_185 = new uScriptAct_SetBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_191 = new uScriptAct_SetGameObject();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool();
   /// <summary>
   /// Gate used when a ClosestTarget signal arrives in least-targeted mode: one output evaluates
   /// the signal's object as a candidate, the other resets the round maximum and commits the chosen
   /// candidate.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196 = new uScriptCon_SequentialGate3Way();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199 = new uScriptAct_SetGameObject();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200 = new uScriptCon_CompareGameObjects();
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_203 = new uScriptAct_SubtractInt();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205 = new uScriptCon_CompareBool();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_208 = new uScriptAct_Log();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211 = new uScriptCon_CompareBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_214 = new uScriptAct_SetBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_216 = new uScriptAct_SetBool();
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_217 = new uScriptAct_Passthrough();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_220 = new uScriptAct_Log();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221 = new uScriptCon_CompareBool();
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223 = new uScriptAct_Passthrough();
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224 = new uScriptAct_Passthrough();
   private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_226 = new uScriptAct_GetGameObjectActive();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_227 = new uScriptCon_CompareGameObjects();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_232 = new uScriptCon_CompareString();
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_236 = new uScriptAct_SetVector3();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_241 = new uScriptCon_CompareString();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244 = new uScriptCon_CompareBool();
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_246 = new uScriptAct_SetVector3();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_249 = new uScriptAct_SetBool();
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_252 = new uScriptAct_SetVector3();
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_255 = new uScriptAct_SetVector3();
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_257 = new uScriptAct_SetGameObject();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_262 = new uScriptCon_CompareString();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267 = new uScriptCon_CompareGameObjects();
   private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_269 = new uScriptAct_GetDistance();
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_273 = new uScriptCon_CompareFloat();
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_276 = new uScriptAct_SendSignalGameObject();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277 = new uScriptCon_CompareBool();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_279 = new uScriptAct_Log();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_282 = new uScriptAct_SetBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_284 = new uScriptAct_SetBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285 = new uScriptCon_CompareBool();
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_288 = new uScriptAct_GetGameObjectPosition();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_293 = new uScriptAct_SetBool();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296 = new uScriptCon_CompareBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_299 = new uScriptAct_SetBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_301 = new uScriptAct_SetBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_302 = new uScriptAct_SetBool();
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_305 = new uScriptAct_SetBool();
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_306 = new uScriptAct_GetGameObjectPosition();
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309 = new uScriptCon_CompareBool();
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313 = new uScriptCon_CompareGameObjects();
   
   //event nodes
   private string event_UnityEngine_GameObject_Signal_5 = string.Empty;
   /// <summary>
   /// Name and payload copied from the listener's event args. Each pair is overwritten by every
   /// signal of its type and read only by the matching Relay_OnReceiveSignal method; 5 carries a
   /// GameObject, 152 an int, 230 a Vector3 and 263 a float.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_EventData_5 = null;
   private string event_UnityEngine_GameObject_Signal_152 = string.Empty;
   private int event_UnityEngine_GameObject_EventData_152 = 0;
   private string event_UnityEngine_GameObject_Signal_230 = string.Empty;
   private Vector3 event_UnityEngine_GameObject_EventData_230 = new Vector3();
   private string event_UnityEngine_GameObject_Signal_263 = string.Empty;
   private float event_UnityEngine_GameObject_EventData_263 = 0f;
   #endregion
   
   /// <summary>
   /// Empty; node event wiring happens in Awake and the parent object arrives through SetParent.
   /// </summary>
   public AttackController ()
   {
      
   }
   
   
   /// <summary>
   /// Payload of every public event. Each raising relay fills all seven fields from the external_
   /// values at that moment, so a field reports the latest write even when that write has nothing
   /// to do with the event being raised.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public bool Target_Updated;
      public bool Target_Changed;
      public bool Can_Attack;
      public bool Attacking;
      public Vector3 Line_of_Sight_Hit = new Vector3();
      public float Delay_Delta;
      public GameObject Current_Target;
   }
   
   /// <summary>
   /// Static, so one pool serves every instance. Each raise takes an instance, fills it, invokes
   /// the handlers and releases it immediately, so a handler should copy the values it needs rather
   /// than keep the args object.
   /// </summary>
   private static uScriptEvent.CustomEventArgsPool<LogicEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<LogicEventArgs>();

   #region Disable unused event warning
#pragma warning disable 0067
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   /// <summary>
   /// Raised by Relay_Connection_126, at the end of the reset's target release or straight away
   /// when the reset finds no target held.
   /// </summary>
   [FriendlyNameAttribute("Deactivated")]
   public event uScriptEventHandler Deactivated;

   /// <summary>
   /// Raised through Relay_In_81 when the warm-up timer starts, before any attacking begins.
   /// </summary>
   [FriendlyNameAttribute("Warm-Up Begin")]
   public event uScriptEventHandler Warm_Up_Begin;

   /// <summary>
   /// Raised through Relay_In_85 when attacking starts, whether or not a fire-duration timer runs
   /// with it.
   /// </summary>
   [FriendlyNameAttribute("Attacking Begin")]
   public event uScriptEventHandler Attacking_Begin;

   /// <summary>
   /// Raised through Relay_In_88 when the cool-down timer starts.
   /// </summary>
   [FriendlyNameAttribute("Cool-Down Begin")]
   public event uScriptEventHandler Cool_Down_Begin;

   /// <summary>
   /// Raised through Relay_In_84 after the held target is lost, and by Relay_In_52 when the reset
   /// releases a held target.
   /// </summary>
   [FriendlyNameAttribute("Target Lost")]
   public event uScriptEventHandler Target_Lost;

   /// <summary>
   /// Raised when Attack is called while already attacking (Relay_In_79) or while CanAttack is
   /// false (Relay_In_221).
   /// </summary>
   [FriendlyNameAttribute("Attack Pending")]
   public event uScriptEventHandler Attack_Pending;

   /// <summary>
   /// Raised after a target is proposed again without changing, once Line_of_Sight_Hit has been
   /// refreshed for it.
   /// </summary>
   [FriendlyNameAttribute("Targeting Refresh")]
   public event uScriptEventHandler Targeting_Refresh;
#pragma warning restore 0067
   #endregion
   
   /// <summary>
   /// Start-time hook-up. Each owner connection that is null, or every one while events are not yet
   /// registered, is pointed at parentGameObject and subscribed to its listener, adding the
   /// listener component when the parent lacks one. Start sets m_RegisteredForEvents right after,
   /// so later calls only refill connections that have become null.
   /// </summary>
   private void SyncUnityHooks()
   {
      // The three `_previous` blocks only keep each copy equal to its field; nothing in this
      // method reacts to a change.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if (local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
      }
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      if(null == owner_Connection_23 || m_RegisteredForEvents == false)
      {
         owner_Connection_23 = parentGameObject;
         // With no parent yet, the connection stays null and nothing is subscribed, so a later
         // call tries again.
         if (null != owner_Connection_23)
         {
            uScript_ReceiveSignalGameObject eventSender = owner_Connection_23.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == eventSender)
            {
               eventSender = owner_Connection_23.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != eventSender) { eventSender.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5); }
         }
      }
      if(null == owner_Connection_55 || m_RegisteredForEvents == false)
      {
         owner_Connection_55 = parentGameObject;
         if (null != owner_Connection_55)
         {
            uScript_MonoBehaviourLateUpdate eventSender = owner_Connection_55.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == eventSender)
            {
               eventSender = owner_Connection_55.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != eventSender) { eventSender.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_54); }
         }
      }
      if(null == owner_Connection_153 || m_RegisteredForEvents == false)
      {
         owner_Connection_153 = parentGameObject;
         if (null != owner_Connection_153)
         {
            uScript_ReceiveSignalInt eventSender = owner_Connection_153.GetComponent<uScript_ReceiveSignalInt>();
            if (null == eventSender)
            {
               eventSender = owner_Connection_153.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != eventSender) { eventSender.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_152); }
         }
      }
      // Connections 170 and 271 only supply objects to nodes, so they are rebound without
      // attaching any listener.
      if(null == owner_Connection_170 || m_RegisteredForEvents == false)
      {
         owner_Connection_170 = parentGameObject;
      }
      if(null == owner_Connection_234 || m_RegisteredForEvents == false)
      {
         owner_Connection_234 = parentGameObject;
         if (null != owner_Connection_234)
         {
            uScript_ReceiveSignalVector3 eventSender = owner_Connection_234.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == eventSender)
            {
               eventSender = owner_Connection_234.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != eventSender) { eventSender.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_230); }
         }
      }
      if(null == owner_Connection_264 || m_RegisteredForEvents == false)
      {
         owner_Connection_264 = parentGameObject;
         if (null != owner_Connection_264)
         {
            uScript_ReceiveSignalFloat eventSender = owner_Connection_264.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == eventSender)
            {
               eventSender = owner_Connection_264.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != eventSender) { eventSender.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_263); }
         }
      }
      if(null == owner_Connection_271 || m_RegisteredForEvents == false)
      {
         owner_Connection_271 = parentGameObject;
      }
   }
   
   /// <summary>
   /// OnEnable hook-up. Unlike SyncUnityHooks it never rebinds connections: it subscribes only
   /// while m_RegisteredForEvents is false and only where SetParent already filled the connection.
   /// If SetParent has not run yet, Start's SyncUnityHooks does the binding instead, because those
   /// connections are still null then.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if (local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
      }
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_23)
      {
         uScript_ReceiveSignalGameObject eventSender = owner_Connection_23.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == eventSender)
         {
            eventSender = owner_Connection_23.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != eventSender) { eventSender.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5); }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_55)
      {
         uScript_MonoBehaviourLateUpdate eventSender = owner_Connection_55.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null == eventSender)
         {
            eventSender = owner_Connection_55.AddComponent<uScript_MonoBehaviourLateUpdate>();
         }
         if (null != eventSender) { eventSender.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_54); }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_153)
      {
         uScript_ReceiveSignalInt eventSender = owner_Connection_153.GetComponent<uScript_ReceiveSignalInt>();
         if (null == eventSender)
         {
            eventSender = owner_Connection_153.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != eventSender) { eventSender.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_152); }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_234)
      {
         uScript_ReceiveSignalVector3 eventSender = owner_Connection_234.GetComponent<uScript_ReceiveSignalVector3>();
         if (null == eventSender)
         {
            eventSender = owner_Connection_234.AddComponent<uScript_ReceiveSignalVector3>();
         }
         if (null != eventSender) { eventSender.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_230); }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_264)
      {
         uScript_ReceiveSignalFloat eventSender = owner_Connection_264.GetComponent<uScript_ReceiveSignalFloat>();
         if (null == eventSender)
         {
            eventSender = owner_Connection_264.AddComponent<uScript_ReceiveSignalFloat>();
         }
         if (null != eventSender) { eventSender.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_263); }
      }
   }
   
   /// <summary>
   /// Removes the five handlers. GetComponent is used without adding, so a missing listener is
   /// skipped; a delegate built fresh from the same method removes the earlier one because C#
   /// delegates compare by target and method.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_23)
      {
         uScript_ReceiveSignalGameObject eventSender = owner_Connection_23.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != eventSender) { eventSender.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5); }
      }
      if (null != owner_Connection_55)
      {
         uScript_MonoBehaviourLateUpdate eventSender = owner_Connection_55.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != eventSender) { eventSender.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_54); }
      }
      if (null != owner_Connection_153)
      {
         uScript_ReceiveSignalInt eventSender = owner_Connection_153.GetComponent<uScript_ReceiveSignalInt>();
         if (null != eventSender) { eventSender.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_152); }
      }
      if (null != owner_Connection_234)
      {
         uScript_ReceiveSignalVector3 eventSender = owner_Connection_234.GetComponent<uScript_ReceiveSignalVector3>();
         if (null != eventSender) { eventSender.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_230); }
      }
      if (null != owner_Connection_264)
      {
         uScript_ReceiveSignalFloat eventSender = owner_Connection_264.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != eventSender) { eventSender.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_263); }
      }
   }

   /// <summary>
   /// Stores g, forwards it to every logic node and points all seven owner connections at it.
   /// Calling it before OnEnable lets RegisterForUnityHooks attach the listeners; a later call
   /// repoints the connections but leaves existing subscriptions on the old object.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_48.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_56.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_57.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_69.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_70.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_71.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_72.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_73.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_95.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_123.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_130.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_133.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_137.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_147.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_150.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_157.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_159.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_162.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_164.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_166.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_175.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_178.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_191.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_203.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_208.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_214.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_217.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_220.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_226.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_227.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_232.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_236.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_241.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_246.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_249.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_252.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_255.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_257.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_262.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.SetParent(g);
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_269.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_273.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_276.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_279.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_282.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_284.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_288.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_293.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_299.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_301.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_302.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_306.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.SetParent(g);
      owner_Connection_23 = parentGameObject;
      owner_Connection_55 = parentGameObject;
      owner_Connection_153 = parentGameObject;
      owner_Connection_170 = parentGameObject;
      owner_Connection_234 = parentGameObject;
      owner_Connection_264 = parentGameObject;
      owner_Connection_271 = parentGameObject;
   }
   /// <summary>
   /// Subscribes to the graph-events node and to the outputs of the four gates. These nodes belong
   /// to this instance, so the wiring needs no parent and is undone only in OnDestroy, not in
   /// OnDisable.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_48);
      logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_48);
      logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_48);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_127);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_127);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_127);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_130.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_130);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_130.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_130);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_130.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_130);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_134);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_134);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_134);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_196);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_196);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_196);
   }
   /// <summary>
   /// Binds any connection still unset, then marks events registered so later sync calls only patch
   /// null connections.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Subscribes the listeners, marks registration, then forwards enable to the graph-events node.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_48.OnEnable();
   }
   /// <summary>
   /// Stops the three timers first, then forwards disable to the graph-events node, whose
   /// uScriptDisable event is wired to the deactivate sequence; the listeners are removed last and
   /// the flag cleared so the next OnEnable subscribes afresh.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_9.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_13.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_19.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_48.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Polls each running timer once per frame. A timer's flag drops to false when its DrivenDelay
   /// call returns false, and starting or stopping that timer again sets it back to true.
   /// </summary>
   public void Update()
   {
      if (logic_uScriptAct_Delay_DrivenDelay_9) {
         Relay_DrivenDelay_9();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_13) {
         Relay_DrivenDelay_13();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_19) {
         Relay_DrivenDelay_19();
      }
   }
   /// <summary>
   /// Forwards destroy to the graph-events node, then removes every subscription made in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_48.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_48);
      logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_48);
      logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_48);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_127);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_127);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_127);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_130.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_130);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_130.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_130);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_130.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_130);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_134);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_134);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_134);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_196);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_196);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_196);
   }
   
   #region Methods

   /// <summary>
   /// Stores the four settings and moves the deactivate gate on, the same path the graph-events
   /// disable event takes. Gate 130's first output clears Activated and ends warm-up, attack and
   /// cool-down; its second resets every state flag and releases the held target.
   /// </summary>
   [FriendlyNameAttribute("Deactivate", "Indicates that the pre-attack warm-up period has begun.")]
   public void Deactivate([FriendlyNameAttribute("Warm-Up Delay", "The delay between when a valid target has been acquired and the actual attack begins.")] float Warm_Up_Delay, [FriendlyNameAttribute("Cool-Down Delay", "The delay after attacking completes (terminated either by fire duration or loss of target) during which further attacking will be blocked.")] float Cool_Down_Delay, [FriendlyNameAttribute("Fire Duration", "The maximum duration of sustained attacking. 0 for unlimited.")] float Fire_Duration, [FriendlyNameAttribute("Debug Log", "Toggles verbose console logging on output socket events.")] bool Debug_Log)
   {
      external_29 = (float)Warm_Up_Delay;
      external_33 = (float)Cool_Down_Delay;
      external_31 = (float)Fire_Duration;
      external_83 = (bool)Debug_Log;
      Relay_In_130();
   }
   
   /// <summary>
   /// Stores the settings, sets Activated and CanAttack, and selects least-targeted mode. No attack
   /// starts here; a later Attack call or a committed target starts one.
   /// </summary>
   [FriendlyNameAttribute("Activate Least Targeted", "")]
   public void Activate_Least_Targeted([FriendlyNameAttribute("Warm-Up Delay", "The delay between when a valid target has been acquired and the actual attack begins.")] float Warm_Up_Delay, [FriendlyNameAttribute("Cool-Down Delay", "The delay after attacking completes (terminated either by fire duration or loss of target) during which further attacking will be blocked.")] float Cool_Down_Delay, [FriendlyNameAttribute("Fire Duration", "The maximum duration of sustained attacking. 0 for unlimited.")] float Fire_Duration, [FriendlyNameAttribute("Debug Log", "Toggles verbose console logging on output socket events.")] bool Debug_Log)
   {
      //in socket using properties
      external_29 = (float)Warm_Up_Delay;
      external_33 = (float)Cool_Down_Delay;
      external_31 = (float)Fire_Duration;
      external_83 = (bool)Debug_Log;
      Relay_True_62();
      Relay_True_185();
   }
   
   /// <summary>
   /// Same as Activate_Least_Targeted but selects closest-target mode, in which a ClosestTarget
   /// signal's object becomes the candidate directly without any attacker-count query.
   /// </summary>
   [FriendlyNameAttribute("Activate Closest Target", "")]
   public void Activate_Closest_Target([FriendlyNameAttribute("Warm-Up Delay", "The delay between when a valid target has been acquired and the actual attack begins.")] float Warm_Up_Delay, [FriendlyNameAttribute("Cool-Down Delay", "The delay after attacking completes (terminated either by fire duration or loss of target) during which further attacking will be blocked.")] float Cool_Down_Delay, [FriendlyNameAttribute("Fire Duration", "The maximum duration of sustained attacking. 0 for unlimited.")] float Fire_Duration, [FriendlyNameAttribute("Debug Log", "Toggles verbose console logging on output socket events.")] bool Debug_Log)
   {
      //in socket using properties
      external_29 = (float)Warm_Up_Delay;
      external_33 = (float)Cool_Down_Delay;
      external_31 = (float)Fire_Duration;
      external_83 = (bool)Debug_Log;
      Relay_True_62();
      Relay_False_185();
   }
   
   /// <summary>
   /// Stores the settings and tries to start the cycle through Relay_In_114; nothing happens unless
   /// an Activate entry has run. The settings are kept even when the attempt is refused, so the
   /// timers started later use them.
   /// </summary>
   [FriendlyNameAttribute("Attack", "")]
   public void Attack([FriendlyNameAttribute("Warm-Up Delay", "The delay between when a valid target has been acquired and the actual attack begins.")] float Warm_Up_Delay, [FriendlyNameAttribute("Cool-Down Delay", "The delay after attacking completes (terminated either by fire duration or loss of target) during which further attacking will be blocked.")] float Cool_Down_Delay, [FriendlyNameAttribute("Fire Duration", "The maximum duration of sustained attacking. 0 for unlimited.")] float Fire_Duration, [FriendlyNameAttribute("Debug Log", "Toggles verbose console logging on output socket events.")] bool Debug_Log)
   {
      //in socket using properties
      external_29 = (float)Warm_Up_Delay;
      external_33 = (float)Cool_Down_Delay;
      external_31 = (float)Fire_Duration;
      external_83 = (bool)Debug_Log;
      Relay_In_114();
   }
   #endregion
   

   #region Private Methods
   /// <summary>
   /// Copies the signal name and object before relaying; the int, Vector3 and float handlers below
   /// do the same for their payload types.
   /// </summary>
   private void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      //relay event data to local event data
      event_UnityEngine_GameObject_Signal_5 = e.Signal;
      event_UnityEngine_GameObject_EventData_5 = e.EventData;
      Relay_OnReceiveSignal_5();
   }
   
   /// <summary>
   /// Runs the per-frame reset and the inactive-target check in Relay_OnLateUpdate_54.
   /// </summary>
   private void Instance_OnLateUpdate_54(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_54();
   }
   
   private void Instance_OnReceiveSignal_152(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      //relay event data to local event data
      event_UnityEngine_GameObject_Signal_152 = e.Signal;
      event_UnityEngine_GameObject_EventData_152 = e.EventData;
      Relay_OnReceiveSignal_152();
   }
   
   private void Instance_OnReceiveSignal_230(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      //relay event data to local event data
      event_UnityEngine_GameObject_Signal_230 = e.Signal;
      event_UnityEngine_GameObject_EventData_230 = e.EventData;
      Relay_OnReceiveSignal_230();
   }
   
   private void Instance_OnReceiveSignal_263(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      //relay event data to local event data
      event_UnityEngine_GameObject_Signal_263 = e.Signal;
      event_UnityEngine_GameObject_EventData_263 = e.EventData;
      Relay_OnReceiveSignal_263();
   }
   
   private void uScript_GraphEvents_uScriptEnable_48(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_48();
   }
   
   private void uScript_GraphEvents_uScriptDisable_48(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_48();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_48(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_48();
   }
   
   /// <summary>
   /// Each gate callback in this region only forwards to the matching Relay_Output method.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_127(object o, System.EventArgs e)
   {
      Relay_Output1_127();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_127(object o, System.EventArgs e)
   {
      Relay_Output2_127();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_127(object o, System.EventArgs e)
   {
      Relay_Output3_127();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_130(object o, System.EventArgs e)
   {
      Relay_Output1_130();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_130(object o, System.EventArgs e)
   {
      Relay_Output2_130();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_130(object o, System.EventArgs e)
   {
      Relay_Output3_130();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_134(object o, System.EventArgs e)
   {
      Relay_Output1_134();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_134(object o, System.EventArgs e)
   {
      Relay_Output2_134();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_134(object o, System.EventArgs e)
   {
      Relay_Output3_134();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_196(object o, System.EventArgs e)
   {
      Relay_Output1_196();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_196(object o, System.EventArgs e)
   {
      Relay_Output2_196();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_196(object o, System.EventArgs e)
   {
      Relay_Output3_196();
   }

   #endregion
   

   #region Event Relays

   #region Event Relay : Signal
   /// <summary>
   /// Stores the signal, then tests its name as ClosestTarget and as ValidTarget; the two names
   /// differ, so at most one test passes.
   /// </summary>
   private void Relay_OnReceiveSignal_5()
   {
      ///set operation
      local_Signal_System_String= (string)event_UnityEngine_GameObject_Signal_5;
      ///set operation
      local_SignalObj_UnityEngine_GameObject= event_UnityEngine_GameObject_EventData_5 as GameObject;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_56();
      Relay_In_159();
   }
   #endregion
   
   #region Event Relay : True
   /// <summary>
   /// Marks Target_Updated and, when the node raises SetTrue, compares the candidate with the
   /// current target in Relay_In_7.
   /// </summary>
   private void Relay_True_6()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True( out test);
            external_22= (bool)test;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetTrue;
      if (SetTrue)
      {
         Relay_In_7();
      }
   }
   #endregion
   
   #region Event Relay : False
   /// <summary>
   /// Clears Target_Updated at the start of each LateUpdate; the comparison in Relay_In_7 still
   /// runs only if the node raises SetTrue.
   /// </summary>
   private void Relay_False_6()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False( out test);
            external_22= (bool)test;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetTrue;
      if (SetTrue)
      {
         Relay_In_7();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Compares the candidate with the current target. A different object goes to Relay_True_8 and
   /// the commit path; the same object goes to Relay_False_8 and the refresh path.
   /// </summary>
   private void Relay_In_7()
   {
      GameObject gameObject1 = (GameObject)null;
      if (local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
      }
      gameObject1 = (GameObject)local_NewTarget_UnityEngine_GameObject;
      GameObject gameObject2 = (GameObject)null;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      gameObject2 = (GameObject)local_CurrentTarget_UnityEngine_GameObject;
      bool bool1 = false;
      bool bool2 = false;
      bool bool3 = false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.In(gameObject1, gameObject2, bool1, bool2, bool3);
      bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Same;
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Different;
      if (Same)
      {
         Relay_False_8();
      }
                                                                  if (Different)
      {
         Relay_True_8();
      }
   }
   #endregion
   
   #region Event Relay : True
   /// <summary>
   /// Marks Target_Changed and, on SetTrue, continues to Relay_In_137, which releases the old
   /// target and commits the new one.
   /// </summary>
   private void Relay_True_8()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.True( out test);
            external_25= (bool)test;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetTrue;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetFalse;
      if (SetTrue)
      {
         Relay_In_137();
      }
                                                                  if (SetFalse)
      {
         Relay_In_309();
      }
   }
   #endregion
   
   #region Event Relay : False
   /// <summary>
   /// Clears Target_Changed and, on SetFalse, continues to Relay_In_309 to refresh
   /// Line_of_Sight_Hit for the unchanged target.
   /// </summary>
   private void Relay_False_8()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False( out test);
            external_25= (bool)test;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetTrue;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetFalse;
      if (SetTrue)
      {
         Relay_In_137();
      }
                                                                  if (SetFalse)
      {
         Relay_In_309();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Starts the warm-up timer with external_29 and flags it for polling in Update. If the node
   /// reports Immediate, warm-up is marked and CanAttack cleared; if it reports AfterDelay,
   /// Relay_In_102 ends warm-up.
   /// </summary>
   private void Relay_In_9()
   {
      float FloatIn1 = 0f;
      float DelayReturn = 0f;
      bool CancelPendingCalls = false;
      FloatIn1 = (float)external_29;
      logic_uScriptAct_Delay_uScriptAct_Delay_9.In( FloatIn1, out DelayReturn, CancelPendingCalls);
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      local_Delay_System_Single= (float)DelayReturn;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_9.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
      if (Immediate)
      {
         Relay_True_214();
      }
                                                   if (AfterDelay)
      {
         Relay_In_102();
      }
   }
   #endregion
   
   #region Event Relay : Stop
   /// <summary>
   /// Called by Relay_In_217 to cancel warm-up. Like In, it flags the timer for polling and routes
   /// any Immediate or AfterDelay result the node raises into the same handlers.
   /// </summary>
   private void Relay_Stop_9()
   {
      float FloatIn1 = 0f;
      float DelayReturn = 0f;
      bool CancelPendingCalls = false;
      FloatIn1 = (float)external_29;
      logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop( FloatIn1, out DelayReturn, CancelPendingCalls);
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      local_Delay_System_Single= (float)DelayReturn;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_9.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
      if (Immediate)
      {
         Relay_True_214();
      }
                                                   if (AfterDelay)
      {
         Relay_In_102();
      }
   }
   #endregion
   
   #region Event Relay : Remaining
   private void Relay_Remaining_9()
   {
      float FloatIn1 = 0f;
      float DelayReturn = 0f;
      bool CancelPendingCalls = false;
      FloatIn1 = (float)external_29;
      logic_uScriptAct_Delay_uScriptAct_Delay_9.Remaining( FloatIn1, out DelayReturn, CancelPendingCalls);
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      local_Delay_System_Single= (float)DelayReturn;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_9.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
      if (Immediate)
      {
         Relay_True_214();
      }
                                                   if (AfterDelay)
      {
         Relay_In_102();
      }
   }
   #endregion
   
   #region Event Relay : Driven Update
   /// <summary>
   /// Per-frame drive of the warm-up timer. The node's return value decides whether Update keeps
   /// polling; while it does, local_Delay tracks the returned value and an AfterDelay result ends
   /// warm-up through Relay_In_102.
   /// </summary>
   private void Relay_DrivenDelay_9()
   {
      float DelayReturn = 0f;
      logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay( out DelayReturn);
      if (logic_uScriptAct_Delay_DrivenDelay_9) {
      local_Delay_System_Single= (float)DelayReturn;
         bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_9.Immediate;
         bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
         if (Immediate)
         {
            Relay_True_214();
         }
                                                      if (AfterDelay)
         {
            Relay_In_102();
         }
      }
   }
   #endregion
   
   #region Event Relay : True
   /// <summary>
   /// Warm-up is over: CanAttack and published Can_Attack become true, and on SetTrue Relay_In_90
   /// checks the target before firing.
   /// </summary>
   private void Relay_True_10()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True( out test);
                  local_CanAttack_System_Boolean= (bool)test;
            external_27= (bool)test;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetTrue;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetFalse;
      if (SetTrue)
      {
         Relay_In_90();
      }
                                                                  if (SetFalse)
      {
         Relay_In_81();
      }
   }
   #endregion
   
   #region Event Relay : False
   /// <summary>
   /// Warm-up has started: CanAttack is cleared so further Attack calls report Busy, and on
   /// SetFalse Relay_In_81 raises Warm_Up_Begin.
   /// </summary>
   private void Relay_False_10()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False( out test);
                  local_CanAttack_System_Boolean= (bool)test;
            external_27= (bool)test;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetTrue;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetFalse;
      if (SetTrue)
      {
         Relay_In_90();
      }
                                                                  if (SetFalse)
      {
         Relay_In_81();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Runs after a commit, with local_CurrentTarget already assigned. No target held:
   /// ReceivedHitPos is cleared and, while activated, gate 127 moves on as for a lost target. A
   /// target held: it is sent IncrementTargeted, then Relay_In_285 fills Line_of_Sight_Hit and
   /// tries to attack.
   /// </summary>
   private void Relay_In_11()
   {
      GameObject gameObject1 = (GameObject)null;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      gameObject1 = (GameObject)local_CurrentTarget_UnityEngine_GameObject;
      GameObject gameObject2 = (GameObject)null;
      bool bool1 = false;
      bool bool2 = false;
      bool bool3 = false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.In(gameObject1, gameObject2, bool1, bool2, bool3);
      bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Same;
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Different;
      if (Same)
      {
         Relay_False_302();
      }
                                                                  if (Different)
      {
         Relay_SendSignal_142();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Commit: the candidate becomes local_CurrentTarget and published Current_Target, then
   /// Relay_In_199 clears the candidate. Reached directly when no target was held, or after the old
   /// target was sent DecrementTargeted.
   /// </summary>
   private void Relay_In_12()
   {
      GameObject gameObject1 = (GameObject)null;
      if (local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
      }
      gameObject1 = (GameObject)local_NewTarget_UnityEngine_GameObject;
      GameObject Value = (GameObject)null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12.In( gameObject1, out Value);
      local_CurrentTarget_UnityEngine_GameObject= (GameObject)Value;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
            external_60= (GameObject)Value;
      bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12.Out;
      if (Out)
      {
         Relay_In_199();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Starts the fire-duration timer with external_31. Immediate sets attacking at once; AfterDelay
   /// publishes the elapsed delay and ends attacking through Relay_In_109.
   /// </summary>
   private void Relay_In_13()
   {
      float FloatIn1 = 0f;
      float DelayReturn = 0f;
      bool CancelPendingCalls = false;
      FloatIn1 = (float)external_31;
      logic_uScriptAct_Delay_uScriptAct_Delay_13.In( FloatIn1, out DelayReturn, CancelPendingCalls);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      local_Delay_System_Single= (float)DelayReturn;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      if (Immediate)
      {
         Relay_True_16();
      }
                                                   if (AfterDelay)
      {
         Relay_In_109();
      }
   }
   #endregion
   
   #region Event Relay : Stop
   /// <summary>
   /// Called from Relay_In_17 to cancel the fire timer before attacking is cleared, with the same
   /// routing of node results as In.
   /// </summary>
   private void Relay_Stop_13()
   {
      float FloatIn1 = 0f;
      float DelayReturn = 0f;
      bool CancelPendingCalls = false;
      FloatIn1 = (float)external_31;
      logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop( FloatIn1, out DelayReturn, CancelPendingCalls);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      local_Delay_System_Single= (float)DelayReturn;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      if (Immediate)
      {
         Relay_True_16();
      }
                                                   if (AfterDelay)
      {
         Relay_In_109();
      }
   }
   #endregion
   
   #region Event Relay : Remaining
   private void Relay_Remaining_13()
   {
      float FloatIn1 = 0f;
      float DelayReturn = 0f;
      bool CancelPendingCalls = false;
      FloatIn1 = (float)external_31;
      logic_uScriptAct_Delay_uScriptAct_Delay_13.Remaining( FloatIn1, out DelayReturn, CancelPendingCalls);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      local_Delay_System_Single= (float)DelayReturn;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      if (Immediate)
      {
         Relay_True_16();
      }
                                                   if (AfterDelay)
      {
         Relay_In_109();
      }
   }
   #endregion
   
   #region Event Relay : Driven Update
   /// <summary>
   /// Per-frame drive of the fire timer; an AfterDelay result ends the attack through Relay_In_109.
   /// </summary>
   private void Relay_DrivenDelay_13()
   {
      float DelayReturn = 0f;
      logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay( out DelayReturn);
      if (logic_uScriptAct_Delay_DrivenDelay_13) {
      local_Delay_System_Single= (float)DelayReturn;
         bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate;
         bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
         if (Immediate)
         {
            Relay_True_16();
         }
                                                      if (AfterDelay)
         {
            Relay_In_109();
         }
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Chooses the warm-up path from external_29 compared with 0. For example 0.5 starts a 0.5 s
   /// timer in Relay_In_9, while 0 or a negative value calls Relay_False_214, which ends warm-up
   /// immediately and can start firing within the same call.
   /// </summary>
   private void Relay_In_14()
   {
      float A = 0f;
      float B = 0f;
      A = (float)external_29;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.In( A, B);
      bool GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.GreaterThan;
      bool LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.LessThanOrEqualTo;
      if (GreaterThan)
      {
         Relay_In_9();
      }
                                                                  if (LessThanOrEqualTo)
      {
         Relay_False_214();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Chooses the fire path from external_31 compared with 0: above 0 the attack is timed by
   /// Relay_In_13, otherwise Relay_True_16 starts an attack with no timer.
   /// </summary>
   private void Relay_In_15()
   {
      float A = 0f;
      float B = 0f;
      A = (float)external_31;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.In( A, B);
      bool GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.GreaterThan;
      bool LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.LessThanOrEqualTo;
      if (GreaterThan)
      {
         Relay_In_13();
      }
                                                                  if (LessThanOrEqualTo)
      {
         Relay_True_16();
      }
   }
   #endregion
   
   #region Event Relay : True
   /// <summary>
   /// Sets attacking and, on SetTrue, raises Attacking_Begin through Relay_In_85.
   /// </summary>
   private void Relay_True_16()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_16.True( out test);
            external_28= (bool)test;
            local_Attacking_System_Boolean= (bool)test;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetTrue;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetFalse;
      if (SetTrue)
      {
         Relay_In_85();
      }
                                                                  if (SetFalse)
      {
         Relay_In_129();
      }
   }
   #endregion
   
   #region Event Relay : False
   /// <summary>
   /// Clears attacking; on SetFalse, Relay_In_129 starts cool-down while still activated. Reached
   /// when the fire timer ends and from Relay_In_17.
   /// </summary>
   private void Relay_False_16()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_16.False( out test);
            external_28= (bool)test;
            local_Attacking_System_Boolean= (bool)test;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetTrue;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetFalse;
      if (SetTrue)
      {
         Relay_In_85();
      }
                                                                  if (SetFalse)
      {
         Relay_In_129();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Ends any running attack. The fire timer is stopped first so it is no longer running once
   /// attacking is cleared, then Relay_False_16 starts cool-down if still activated. Both branches
   /// finish in Relay_In_132, which cancels cool-down after deactivation.
   /// </summary>
   private void Relay_In_17()
   {
      bool bool1 = false;
      bool1 = (bool)local_Attacking_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In( bool1);
      bool bool2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True;
      bool bool3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False;
      if (bool2)
      {
         Relay_Stop_13();
         Relay_False_16();
         Relay_In_132();
      }
                                       if (bool3)
      {
         Relay_In_132();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Chooses the cool-down path from external_33 compared with 0. For example 2 starts a 2 s timer
   /// in Relay_In_19; 0 calls Relay_False_216, which restores CanAttack and, with a target held and
   /// activation on, starts the next warm-up in the same call.
   /// </summary>
   private void Relay_In_18()
   {
      float A = 0f;
      float B = 0f;
      A = (float)external_33;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.In( A, B);
      bool GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.GreaterThan;
      bool LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.LessThanOrEqualTo;
      if (GreaterThan)
      {
         Relay_In_19();
      }
                                                                  if (LessThanOrEqualTo)
      {
         Relay_False_216();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Starts the cool-down timer. Immediate marks cooling down, which clears CanAttack and raises
   /// Cool_Down_Begin; AfterDelay publishes the elapsed delay and ends cool-down through
   /// Relay_In_113.
   /// </summary>
   private void Relay_In_19()
   {
      float FloatIn1 = 0f;
      float DelayReturn = 0f;
      bool CancelPendingCalls = false;
      FloatIn1 = (float)external_33;
      logic_uScriptAct_Delay_uScriptAct_Delay_19.In( FloatIn1, out DelayReturn, CancelPendingCalls);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      local_Delay_System_Single= (float)DelayReturn;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
      if (Immediate)
      {
         Relay_True_216();
      }
                                                   if (AfterDelay)
      {
         Relay_In_113();
      }
   }
   #endregion
   
   #region Event Relay : Stop
   /// <summary>
   /// Called from Relay_In_132 to cancel the cool-down timer once the unit is no longer activated.
   /// </summary>
   private void Relay_Stop_19()
   {
      float FloatIn1 = 0f;
      float DelayReturn = 0f;
      bool CancelPendingCalls = false;
      FloatIn1 = (float)external_33;
      logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop( FloatIn1, out DelayReturn, CancelPendingCalls);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      local_Delay_System_Single= (float)DelayReturn;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
      if (Immediate)
      {
         Relay_True_216();
      }
                                                   if (AfterDelay)
      {
         Relay_In_113();
      }
   }
   #endregion
   
   #region Event Relay : Remaining
   private void Relay_Remaining_19()
   {
      float FloatIn1 = 0f;
      float DelayReturn = 0f;
      bool CancelPendingCalls = false;
      FloatIn1 = (float)external_33;
      logic_uScriptAct_Delay_uScriptAct_Delay_19.Remaining( FloatIn1, out DelayReturn, CancelPendingCalls);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      local_Delay_System_Single= (float)DelayReturn;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
      if (Immediate)
      {
         Relay_True_216();
      }
                                                   if (AfterDelay)
      {
         Relay_In_113();
      }
   }
   #endregion
   
   #region Event Relay : Driven Update
   /// <summary>
   /// Per-frame drive of the cool-down timer; an AfterDelay result ends cool-down through
   /// Relay_In_113.
   /// </summary>
   private void Relay_DrivenDelay_19()
   {
      float DelayReturn = 0f;
      logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay( out DelayReturn);
      if (logic_uScriptAct_Delay_DrivenDelay_19) {
      local_Delay_System_Single= (float)DelayReturn;
         bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate;
         bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
         if (Immediate)
         {
            Relay_True_216();
         }
                                                      if (AfterDelay)
         {
            Relay_In_113();
         }
      }
   }
   #endregion
   
   #region Event Relay : True
   /// <summary>
   /// Cool-down is over: CanAttack is set and, on SetTrue, Relay_In_143 restarts the cycle when a
   /// target is still held, so attacks repeat without further Attack calls for as long as a target
   /// and activation last.
   /// </summary>
   private void Relay_True_20()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_20.True( out test);
                  external_27= (bool)test;
            local_CanAttack_System_Boolean= (bool)test;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetTrue;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetFalse;
      if (SetTrue)
      {
         Relay_In_143();
      }
                                                                  if (SetFalse)
      {
         Relay_In_88();
      }
   }
   #endregion
   
   #region Event Relay : False
   /// <summary>
   /// Cool-down has started: CanAttack is cleared and, on SetFalse, Relay_In_88 raises
   /// Cool_Down_Begin.
   /// </summary>
   private void Relay_False_20()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_20.False( out test);
                  external_27= (bool)test;
            local_CanAttack_System_Boolean= (bool)test;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetTrue;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetFalse;
      if (SetTrue)
      {
         Relay_In_143();
      }
                                                                  if (SetFalse)
      {
         Relay_In_88();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// The attack gate: CanAttack true continues to Relay_In_67, false reports Attack_Pending
   /// through the Busy path in Relay_In_221. For example an Attack call during a 2 s cool-down only
   /// raises Attack_Pending; the attack itself starts when cool-down ends with a target held.
   /// </summary>
   private void Relay_In_21()
   {
      bool bool1 = false;
      bool1 = (bool)local_CanAttack_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In( bool1);
      bool bool2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
      bool bool3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;
      if (bool2)
      {
         Relay_In_67();
      }
                                       if (bool3)
      {
         Relay_In_221();
      }
   }
   #endregion
   
   #region Event Relay : Connection
   private void Relay_Connection_22()
   {

   }
   #endregion
   
   #region Event Relay : Connection
   private void Relay_Connection_25()
   {

   }
   #endregion
   
   #region Event Relay : Connection
   private void Relay_Connection_27()
   {

   }
   #endregion
   
   #region Event Relay : Connection
   private void Relay_Connection_28()
   {

   }
   #endregion
   
   #region Event Relay : Connection
   private void Relay_Connection_29()
   {

   }
   #endregion
   
   #region Event Relay : Connection
   private void Relay_Connection_31()
   {

   }
   #endregion
   
   #region Event Relay : Connection
   private void Relay_Connection_33()
   {

   }
   #endregion
   
   #region Event Relay : Connection
   /// <summary>
   /// Raises Cool_Down_Begin with the current published values; with no subscribers no args object
   /// is taken. The other raising relays below follow the same pattern.
   /// </summary>
   private void Relay_Connection_43()
   {
            if (null != Cool_Down_Begin) {
            //fire event

                  LogicEventArgs eventArgsInstance = eventArgs.GetEventArgs();
                  eventArgsInstance.Target_Updated = (bool)external_22;
                  eventArgsInstance.Target_Changed = (bool)external_25;
                  eventArgsInstance.Can_Attack = (bool)external_27;
                  eventArgsInstance.Attacking = (bool)external_28;
                  eventArgsInstance.Line_of_Sight_Hit = external_251;
                  eventArgsInstance.Delay_Delta = (float)external_100;
                  eventArgsInstance.Current_Target = (GameObject)external_60;
                  Cool_Down_Begin(this,eventArgsInstance );
                  eventArgs.ReleaseEventArgs(eventArgsInstance);
               }
   }
   #endregion
   
   #region Event Relay : Connection
   /// <summary>
   /// Raises Attacking_Begin.
   /// </summary>
   private void Relay_Connection_44()
   {
            if (null != Attacking_Begin) {
            //fire event

                  LogicEventArgs eventArgsInstance = eventArgs.GetEventArgs();
                  eventArgsInstance.Target_Updated = (bool)external_22;
                  eventArgsInstance.Target_Changed = (bool)external_25;
                  eventArgsInstance.Can_Attack = (bool)external_27;
                  eventArgsInstance.Attacking = (bool)external_28;
                  eventArgsInstance.Line_of_Sight_Hit = external_251;
                  eventArgsInstance.Delay_Delta = (float)external_100;
                  eventArgsInstance.Current_Target = (GameObject)external_60;
                  Attacking_Begin(this,eventArgsInstance );
                  eventArgs.ReleaseEventArgs(eventArgsInstance);
               }
   }
   #endregion
   
   #region Event Relay : Connection
   /// <summary>
   /// Raises Warm_Up_Begin.
   /// </summary>
   private void Relay_Connection_45()
   {
            if (null != Warm_Up_Begin) {
            //fire event

                  LogicEventArgs eventArgsInstance = eventArgs.GetEventArgs();
                  eventArgsInstance.Target_Updated = (bool)external_22;
                  eventArgsInstance.Target_Changed = (bool)external_25;
                  eventArgsInstance.Can_Attack = (bool)external_27;
                  eventArgsInstance.Attacking = (bool)external_28;
                  eventArgsInstance.Line_of_Sight_Hit = external_251;
                  eventArgsInstance.Delay_Delta = (float)external_100;
                  eventArgsInstance.Current_Target = (GameObject)external_60;
                  Warm_Up_Begin(this,eventArgsInstance );
                  eventArgs.ReleaseEventArgs(eventArgsInstance);
               }
   }
   #endregion
   
   #region Event Relay : Connection
   /// <summary>
   /// Raises Target_Lost; when reached from Relay_In_52 or after Relay_In_59, Current_Target in the
   /// args is already null.
   /// </summary>
   private void Relay_Connection_46()
   {
            if (null != Target_Lost) {
            //fire event

                  LogicEventArgs eventArgsInstance = eventArgs.GetEventArgs();
                  eventArgsInstance.Target_Updated = (bool)external_22;
                  eventArgsInstance.Target_Changed = (bool)external_25;
                  eventArgsInstance.Can_Attack = (bool)external_27;
                  eventArgsInstance.Attacking = (bool)external_28;
                  eventArgsInstance.Line_of_Sight_Hit = external_251;
                  eventArgsInstance.Delay_Delta = (float)external_100;
                  eventArgsInstance.Current_Target = (GameObject)external_60;
                  Target_Lost(this,eventArgsInstance );
                  eventArgs.ReleaseEventArgs(eventArgsInstance);
               }
   }
   #endregion
   
   #region Event Relay : uScriptEnable
   private void Relay_uScriptEnable_48()
   {

   }
   #endregion
   
   #region Event Relay : uScriptDisable
   /// <summary>
   /// Disabling the graph runs the same deactivate gate as the Deactivate entry, using whatever
   /// settings were stored last.
   /// </summary>
   private void Relay_uScriptDisable_48()
   {
      Relay_In_130();
   }
   #endregion
   
   #region Event Relay : uScriptDestroy
   private void Relay_uScriptDestroy_48()
   {

   }
   #endregion
   
   #region Event Relay : True
   private void Relay_True_49()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True( out test);
            local_WarmingUp_System_Boolean= (bool)test;
      local_CanAttack_System_Boolean= (bool)test;
      local_Attacking_System_Boolean= (bool)test;
      local_CoolingDown_System_Boolean= (bool)test;
      local_CacheLineOfSightHit_System_Boolean= (bool)test;
      local_ReceivedHitPos_System_Boolean= (bool)test;
      local_ReceivedValidHitPos_System_Boolean= (bool)test;
            external_27= (bool)test;
      external_28= (bool)test;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetFalse;
      if (SetFalse)
      {
         Relay_In_120();
      }
   }
   #endregion
   
   #region Event Relay : False
   /// <summary>
   /// Full reset: every state flag below is set false together with published Can_Attack and
   /// Attacking. On SetFalse, Relay_In_120 then releases any held target. Activated and
   /// UseLeastTargeted are not touched here.
   /// </summary>
   private void Relay_False_49()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False( out test);
            local_WarmingUp_System_Boolean= (bool)test;
      local_CanAttack_System_Boolean= (bool)test;
      local_Attacking_System_Boolean= (bool)test;
      local_CoolingDown_System_Boolean= (bool)test;
      local_CacheLineOfSightHit_System_Boolean= (bool)test;
      local_ReceivedHitPos_System_Boolean= (bool)test;
      local_ReceivedValidHitPos_System_Boolean= (bool)test;
            external_27= (bool)test;
      external_28= (bool)test;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetFalse;
      if (SetFalse)
      {
         Relay_In_120();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Clears the current target in both copies and raises Target_Lost directly, without a debug
   /// log.
   /// </summary>
   private void Relay_In_52()
   {
      GameObject gameobject1 = (GameObject)null;
      GameObject Value = (GameObject)null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.In( gameobject1, out Value);
      local_CurrentTarget_UnityEngine_GameObject= (GameObject)Value;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
            external_60= (GameObject)Value;
      bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.Out;
      if (Out)
      {
         Relay_Connection_46();
      }
   }
   #endregion
   
   #region Event Relay : LateUpdate
   /// <summary>
   /// Per-frame housekeeping, in order: clear Target_Updated, then zero the delay values, clear
   /// Target_Changed and check whether the held target has gone inactive. Because this runs in
   /// LateUpdate, Target_Updated and Target_Changed never carry over into the next frame.
   /// </summary>
   private void Relay_OnLateUpdate_54()
   {
      Relay_False_6();
      Relay_In_105();
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// ClosestTarget handler; the mode check in Relay_In_188 decides what happens to the signal's
   /// object.
   /// </summary>
   private void Relay_In_56()
   {
      string A = string.Empty;
      string B = string.Empty;
      A = (string)local_Signal_System_String;
      B = (string)local_ClosestTarget_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_56.In( A, B);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_56.Same;
      if (Same)
      {
         Relay_In_188();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Fire check for a held target: active in the hierarchy fires through Relay_In_15; inactive
   /// aborts the shot, logging Fire Aborted only when debug is on, and leaves CanAttack true.
   /// </summary>
   private void Relay_In_57()
   {
      GameObject gameobject1 = (GameObject)null;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      gameobject1 = (GameObject)local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_57.In( gameobject1);
      bool activeHierarchy = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_57.ActiveHierarchy;
      bool inactiveHierarchy = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_57.InactiveHierarchy;
      if (activeHierarchy)
      {
         Relay_In_15();
      }
                                                   if (inactiveHierarchy)
      {
         Relay_In_205();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// The held target has gone inactive: both target copies are cleared, then Relay_In_92 logs when
   /// debugging and moves gate 127 on.
   /// </summary>
   private void Relay_In_59()
   {
      GameObject gameobject1 = (GameObject)null;
      GameObject Value = (GameObject)null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.In( gameobject1, out Value);
      external_60= (GameObject)Value;
      local_CurrentTarget_UnityEngine_GameObject= (GameObject)Value;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.Out;
      if (Out)
      {
         Relay_In_92();
      }
   }
   #endregion
   
   #region Event Relay : Connection
   private void Relay_Connection_60()
   {

   }
   #endregion
   
   #region Event Relay : True
   /// <summary>
   /// Activation: sets CanAttack and Activated together; published Can_Attack keeps its earlier
   /// value until the next write.
   /// </summary>
   private void Relay_True_62()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_62.True( out test);
            local_CanAttack_System_Boolean= (bool)test;
      local_Activated_System_Boolean= (bool)test;
   }
   #endregion
   
   #region Event Relay : False
   private void Relay_False_62()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_62.False( out test);
            local_CanAttack_System_Boolean= (bool)test;
      local_Activated_System_Boolean= (bool)test;
   }
   #endregion
   
   #region Event Relay : True
   /// <summary>
   /// Called when the target is lost during warm-up: CanAttack and published Can_Attack become true
   /// so a later Attack is not reported as busy.
   /// </summary>
   private void Relay_True_66()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True( out test);
            local_CanAttack_System_Boolean= (bool)test;
            external_27= (bool)test;
   }
   #endregion
   
   #region Event Relay : False
   private void Relay_False_66()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False( out test);
            local_CanAttack_System_Boolean= (bool)test;
            external_27= (bool)test;
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Already attacking reports Attack_Pending through Relay_In_79; otherwise warm-up starts
   /// through Relay_In_14.
   /// </summary>
   private void Relay_In_67()
   {
      bool bool1 = false;
      bool1 = (bool)local_Attacking_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In( bool1);
      bool bool2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True;
      bool bool3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.False;
      if (bool2)
      {
         Relay_In_79();
      }
                                       if (bool3)
      {
         Relay_In_14();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Debug log made of the message plus a context array holding the attacking flag: Context_p
   /// counts one entry, the null array is resized to that length and filled in order. Continues to
   /// the Cool_Down_Begin raise; the other log relays use the same layout.
   /// </summary>
   private void Relay_In_69()
   {
      System.Object Value = "Cool-down Begin - ";
      System.Object[] Context = null;
      System.Object SendMessageValue = (System.Object) string.Empty;
      int Context_p = 0;
   {Context_p++;}
      int Context_c = 0;
      // Context starts null, so this always allocates an array of Context_p elements, here one.
      if (Context == null || Context.Length < Context_p) { System.Array.Resize<object>(ref Context, Context_p); }
      Context[Context_c++] = (bool)local_Attacking_System_Boolean;
      logic_uScriptAct_Log_uScriptAct_Log_69.In( Value, Context, SendMessageValue);
      bool Out = logic_uScriptAct_Log_uScriptAct_Log_69.Out;
      if (Out)
      {
         Relay_Connection_43();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Logs Attack Begin, then raises Attacking_Begin.
   /// </summary>
   private void Relay_In_70()
   {
      System.Object Value = "Attack Begin - ";
      System.Object[] Context = null;
      System.Object SendMessageValue = (System.Object) string.Empty;
      int Context_p = 0;
   {Context_p++;}
      int Context_c = 0;
      if (Context == null || Context.Length < Context_p) { System.Array.Resize<object>(ref Context, Context_p); }
      Context[Context_c++] = (bool)local_Attacking_System_Boolean;
      logic_uScriptAct_Log_uScriptAct_Log_70.In( Value, Context, SendMessageValue);
      bool Out = logic_uScriptAct_Log_uScriptAct_Log_70.Out;
      if (Out)
      {
         Relay_Connection_44();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Logs Warm-Up Begin, then raises Warm_Up_Begin.
   /// </summary>
   private void Relay_In_71()
   {
      System.Object Value = "Warm-Up Begin - ";
      System.Object[] Context = null;
      System.Object SendMessageValue = (System.Object) string.Empty;
      int Context_p = 0;
   {Context_p++;}
      int Context_c = 0;
      if (Context == null || Context.Length < Context_p) { System.Array.Resize<object>(ref Context, Context_p); }
      Context[Context_c++] = (bool)local_Attacking_System_Boolean;
      logic_uScriptAct_Log_uScriptAct_Log_71.In( Value, Context, SendMessageValue);
      bool Out = logic_uScriptAct_Log_uScriptAct_Log_71.Out;
      if (Out)
      {
         Relay_Connection_45();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Logs that an attack was requested while attacking, then raises Attack_Pending.
   /// </summary>
   private void Relay_In_72()
   {
      System.Object Value = "Attack Pending (Attacking) - ";
      System.Object[] Context = null;
      System.Object SendMessageValue = (System.Object) string.Empty;
      int Context_p = 0;
   {Context_p++;}
      int Context_c = 0;
      if (Context == null || Context.Length < Context_p) { System.Array.Resize<object>(ref Context, Context_p); }
      Context[Context_c++] = (bool)local_Attacking_System_Boolean;
      logic_uScriptAct_Log_uScriptAct_Log_72.In( Value, Context, SendMessageValue);
      bool Out = logic_uScriptAct_Log_uScriptAct_Log_72.Out;
      if (Out)
      {
         Relay_Connection_218();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Logs Target Lost, then raises Target_Lost.
   /// </summary>
   private void Relay_In_73()
   {
      System.Object Value = "Target Lost - ";
      System.Object[] Context = null;
      System.Object SendMessageValue = (System.Object) string.Empty;
      int Context_p = 0;
   {Context_p++;}
      int Context_c = 0;
      if (Context == null || Context.Length < Context_p) { System.Array.Resize<object>(ref Context, Context_p); }
      Context[Context_c++] = (bool)local_Attacking_System_Boolean;
      logic_uScriptAct_Log_uScriptAct_Log_73.In( Value, Context, SendMessageValue);
      bool Out = logic_uScriptAct_Log_uScriptAct_Log_73.Out;
      if (Out)
      {
         Relay_Connection_46();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Attack_Pending for a call made while attacking, logged first when debug is on.
   /// </summary>
   private void Relay_In_79()
   {
      bool bool1 = false;
      bool1 = (bool)external_83;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In( bool1);
      bool bool2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True;
      bool bool3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False;
      if (bool2)
      {
         Relay_In_72();
      }
                                       if (bool3)
      {
         Relay_Connection_218();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Warm_Up_Begin, logged first when debug is on.
   /// </summary>
   private void Relay_In_81()
   {
      bool bool1 = false;
      bool1 = (bool)external_83;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In( bool1);
      bool bool2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
      bool bool3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;
      if (bool2)
      {
         Relay_In_71();
      }
                                       if (bool3)
      {
         Relay_Connection_45();
      }
   }
   #endregion
   
   #region Event Relay : Connection
   private void Relay_Connection_83()
   {

   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Target_Lost, logged first when debug is on.
   /// </summary>
   private void Relay_In_84()
   {
      bool bool1 = false;
      bool1 = (bool)external_83;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In( bool1);
      bool bool2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
      bool bool3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;
      if (bool2)
      {
         Relay_In_73();
      }
                                       if (bool3)
      {
         Relay_Connection_46();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Attacking_Begin, logged first when debug is on.
   /// </summary>
   private void Relay_In_85()
   {
      bool bool1 = false;
      bool1 = (bool)external_83;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In( bool1);
      bool bool2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True;
      bool bool3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;
      if (bool2)
      {
         Relay_In_70();
      }
                                       if (bool3)
      {
         Relay_Connection_44();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Cool_Down_Begin, logged first when debug is on.
   /// </summary>
   private void Relay_In_88()
   {
      bool bool1 = false;
      bool1 = (bool)external_83;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In( bool1);
      bool bool2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True;
      bool bool3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.False;
      if (bool2)
      {
         Relay_In_69();
      }
                                       if (bool3)
      {
         Relay_Connection_43();
      }
   }
   #endregion
   
   #region Event Relay : Connection
   private void Relay_Connection_89()
   {

   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Pre-fire target check, reached when warm-up ends. With no target held, the null first
   /// argument matches and firing starts straight away through Relay_In_15; a held target must
   /// still be active, which Relay_In_57 checks.
   /// </summary>
   private void Relay_In_90()
   {
      GameObject gameObject1 = (GameObject)null;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      GameObject gameObject2 = (GameObject)local_CurrentTarget_UnityEngine_GameObject;
      bool bool1 = false;
      bool bool2 = false;
      bool bool3 = false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.In(gameObject1, gameObject2, bool1, bool2, bool3);
      bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.Same;
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.Different;
      if (Same)
      {
         Relay_In_15();
      }
                                                                  if (Different)
      {
         Relay_In_57();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Target-disabled step: with debug on it logs first, and either way gate 127 moves on.
   /// </summary>
   private void Relay_In_92()
   {
      bool bool1 = false;
      bool1 = (bool)external_83;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In( bool1);
      bool bool2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True;
      bool bool3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
      if (bool2)
      {
         Relay_In_95();
      }
                                       if (bool3)
      {
         Relay_In_127();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Logs Target Disabled, then moves gate 127 on.
   /// </summary>
   private void Relay_In_95()
   {
      System.Object Value = "Target Disabled - ";
      System.Object[] Context = null;
      System.Object SendMessageValue = (System.Object) string.Empty;
      int Context_p = 0;
   {Context_p++;}
      int Context_c = 0;
      if (Context == null || Context.Length < Context_p) { System.Array.Resize<object>(ref Context, Context_p); }
      Context[Context_c++] = (bool)local_Attacking_System_Boolean;
      logic_uScriptAct_Log_uScriptAct_Log_95.In( Value, Context, SendMessageValue);
      bool Out = logic_uScriptAct_Log_uScriptAct_Log_95.Out;
      if (Out)
      {
         Relay_In_127();
      }
   }
   #endregion
   
   #region Event Relay : Connection
   private void Relay_Connection_100()
   {

   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Warm-up timer ended: the elapsed delay is published as Delay_Delta, then warm-up is cleared
   /// so CanAttack returns.
   /// </summary>
   private void Relay_In_102()
   {
      float A = 0f;
      float B = 0f;
      A = (float)local_Delay_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.In( A, out B);
            external_100= (float)B;
      bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.Out;
      if (Out)
      {
         Relay_False_214();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Sets local_Delay and Delay_Delta to 0 each LateUpdate, then continues to Relay_False_249 for
   /// the remaining per-frame clears.
   /// </summary>
   private void Relay_In_105()
   {
      float A = 0f;
      float B = 0f;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.In( A, out B);
      local_Delay_System_Single= (float)B;
            external_100= (float)B;
      bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.Out;
      if (Out)
      {
         Relay_False_249();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Fire timer ended: publishes the elapsed delay, then clears attacking, which starts cool-down
   /// while activated.
   /// </summary>
   private void Relay_In_109()
   {
      float A = 0f;
      float B = 0f;
      A = (float)local_Delay_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.In( A, out B);
            external_100= (float)B;
      bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.Out;
      if (Out)
      {
         Relay_False_16();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Cool-down timer ended: publishes the elapsed delay, then clears cooling down, which restores
   /// CanAttack and retries with a held target.
   /// </summary>
   private void Relay_In_113()
   {
      float A = 0f;
      float B = 0f;
      A = (float)local_Delay_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113.In( A, out B);
            external_100= (float)B;
      bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113.Out;
      if (Out)
      {
         Relay_False_216();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Entry check for every attack attempt: continues to Relay_In_21 only while Activated. Called
   /// by Attack, after a target commit settles Line_of_Sight_Hit, and after cool-down ends with a
   /// target held.
   /// </summary>
   private void Relay_In_114()
   {
      bool bool1 = false;
      bool1 = (bool)local_Activated_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.In( bool1);
      bool bool2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.True;
      if (bool2)
      {
         Relay_In_21();
      }
   }
   #endregion
   
   #region Event Relay : Connection
   private void Relay_Connection_118()
   {

   }
   #endregion
   
   #region Event Relay : Connection
   private void Relay_Connection_119()
   {

   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// The reset's target release: with no target held, Relay_In_123 clears the candidate and raises
   /// Deactivated; with a target held, gate 134 walks through the release steps.
   /// </summary>
   private void Relay_In_120()
   {
      GameObject gameObject1 = (GameObject)null;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      GameObject gameObject2 = (GameObject)local_CurrentTarget_UnityEngine_GameObject;
      bool bool1 = false;
      bool bool2 = false;
      bool bool3 = false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120.In(gameObject1, gameObject2, bool1, bool2, bool3);
      bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120.Same;
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120.Different;
      if (Same)
      {
         Relay_In_123();
      }
                                                                  if (Different)
      {
         Relay_In_134();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Clears the candidate and published Current_Target, then raises Deactivated.
   /// </summary>
   private void Relay_In_123()
   {
      GameObject gameobject1 = (GameObject)null;
      GameObject Value = (GameObject)null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_123.In( gameobject1, out Value);
      local_NewTarget_UnityEngine_GameObject= (GameObject)Value;
      if (local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
      }
            external_60= (GameObject)Value;
      bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_123.Out;
      if (Out)
      {
         Relay_Connection_126();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Reached after a commit left no target: while activated, moves gate 127 on as for a lost
   /// target.
   /// </summary>
   private void Relay_In_125()
   {
      bool bool1 = false;
      bool1 = (bool)local_Activated_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In( bool1);
      bool bool2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
      if (bool2)
      {
         Relay_In_127();
      }
   }
   #endregion
   
   #region Event Relay : Connection
   /// <summary>
   /// Raises Deactivated.
   /// </summary>
   private void Relay_Connection_126()
   {
            if (null != Deactivated) {
            //fire event

                  LogicEventArgs eventArgsInstance = eventArgs.GetEventArgs();
                  eventArgsInstance.Target_Updated = (bool)external_22;
                  eventArgsInstance.Target_Changed = (bool)external_25;
                  eventArgsInstance.Can_Attack = (bool)external_27;
                  eventArgsInstance.Attacking = (bool)external_28;
                  eventArgsInstance.Line_of_Sight_Hit = external_251;
                  eventArgsInstance.Delay_Delta = (float)external_100;
                  eventArgsInstance.Current_Target = (GameObject)external_60;
                  Deactivated(this,eventArgsInstance );
                  eventArgs.ReleaseEventArgs(eventArgsInstance);
               }
   }
   #endregion
   
   #region Event Relay : Output1
   /// <summary>
   /// First target-loss step: restores CanAttack only if warm-up was running.
   /// </summary>
   private void Relay_Output1_127()
   {
      Relay_In_211();
   }
   #endregion
   
   #region Event Relay : Output2
   /// <summary>
   /// Second target-loss step: cancels warm-up and ends any attack through Relay_In_217.
   /// </summary>
   private void Relay_Output2_127()
   {
      Relay_In_217();
   }
   #endregion
   
   #region Event Relay : Output3
   /// <summary>
   /// Third target-loss step: raises Target_Lost, logging first when debug is on.
   /// </summary>
   private void Relay_Output3_127()
   {
      Relay_In_84();
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Moves the target-loss gate on; which of its outputs fires is decided inside the gate.
   /// </summary>
   private void Relay_In_127()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.In();
   }
   #endregion
   
   #region Event Relay : Interrupt
   private void Relay_Interrupt_127()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Interrupt();
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Starts cool-down only while activated, so an attack ended by deactivation leaves the unit
   /// idle instead of cooling down.
   /// </summary>
   private void Relay_In_129()
   {
      bool bool1 = false;
      bool1 = (bool)local_Activated_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.In( bool1);
      bool bool2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.True;
      if (bool2)
      {
         Relay_In_18();
      }
   }
   #endregion
   
   #region Event Relay : Output1
   /// <summary>
   /// First deactivate step: clear Activated, then cancel warm-up and end any attack through
   /// Relay_In_217.
   /// </summary>
   private void Relay_Output1_130()
   {
      Relay_False_133();
   }
   #endregion
   
   #region Event Relay : Output2
   /// <summary>
   /// Second deactivate step: reset every state flag and release the held target.
   /// </summary>
   private void Relay_Output2_130()
   {
      Relay_False_49();
   }
   #endregion
   
   #region Event Relay : Output3
   /// <summary>
   /// The third deactivate output has no work.
   /// </summary>
   private void Relay_Output3_130()
   {
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Moves the deactivate gate on; which output fires is decided inside the gate.
   /// </summary>
   private void Relay_In_130()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_130.In();
   }
   #endregion
   
   #region Event Relay : Interrupt
   private void Relay_Interrupt_130()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_130.Interrupt();
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Once no longer activated, cancels the cool-down timer and ends cool-down, which sets
   /// CanAttack true through Relay_True_20; while activated nothing happens.
   /// </summary>
   private void Relay_In_132()
   {
      bool bool1 = false;
      bool1 = (bool)local_Activated_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In( bool1);
      bool bool2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.False;
      if (bool2)
      {
         Relay_Stop_19();
         Relay_False_216();
      }
   }
   #endregion
   
   #region Event Relay : True
   private void Relay_True_133()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_133.True( out test);
            local_Activated_System_Boolean= (bool)test;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_133.SetFalse;
      if (SetFalse)
      {
         Relay_In_217();
      }
   }
   #endregion
   
   #region Event Relay : False
   /// <summary>
   /// Clears Activated, then on SetFalse runs Relay_In_217 to stop warm-up and any attack.
   /// </summary>
   private void Relay_False_133()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_133.False( out test);
            local_Activated_System_Boolean= (bool)test;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_133.SetFalse;
      if (SetFalse)
      {
         Relay_In_217();
      }
   }
   #endregion
   
   #region Event Relay : Output1
   /// <summary>
   /// First release step: sends DecrementTargeted to the held target.
   /// </summary>
   private void Relay_Output1_134()
   {
      Relay_SendSignal_147();
   }
   #endregion
   
   #region Event Relay : Output2
   /// <summary>
   /// Second release step: clears the held target and raises Target_Lost.
   /// </summary>
   private void Relay_Output2_134()
   {
      Relay_In_52();
   }
   #endregion
   
   #region Event Relay : Output3
   /// <summary>
   /// Third release step: clears the candidate and raises Deactivated.
   /// </summary>
   private void Relay_Output3_134()
   {
      Relay_In_123();
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Moves the release gate on; which output fires is decided inside the gate.
   /// </summary>
   private void Relay_In_134()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.In();
   }
   #endregion
   
   #region Event Relay : Interrupt
   private void Relay_Interrupt_134()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Interrupt();
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Commit path: with no target held the candidate is committed at once; a held target is first
   /// sent DecrementTargeted.
   /// </summary>
   private void Relay_In_137()
   {
      GameObject gameObject1 = (GameObject)null;
      GameObject gameObject2 = (GameObject)null;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      gameObject1 = (GameObject)local_CurrentTarget_UnityEngine_GameObject;
      bool bool1 = false;
      bool bool2 = false;
      bool bool3 = false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_137.In(gameObject1, gameObject2, bool1, bool2, bool3);
      bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_137.Same;
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_137.Different;
      if (Same)
      {
         Relay_In_12();
      }
                                                                  if (Different)
      {
         Relay_SendSignal_139();
      }
   }
   #endregion
   
   #region Event Relay : SendSignal
   /// <summary>
   /// Sends DecrementTargeted to the outgoing target, then commits the new candidate in
   /// Relay_In_12.
   /// </summary>
   private void Relay_SendSignal_139()
   {
      GameObject gameObject1 = (GameObject)null;
      System.String localString = string.Empty;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      gameObject1 = (GameObject)local_CurrentTarget_UnityEngine_GameObject;
      localString = (string)local_DecrementTargeted_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.SendSignal(gameObject1, localString);
      bool Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.Out;
      if (Out)
      {
         Relay_In_12();
      }
   }
   #endregion
   
   #region Event Relay : SendSignal
   /// <summary>
   /// Sends IncrementTargeted to the newly committed target, then Relay_In_285 settles
   /// Line_of_Sight_Hit before the attack attempt.
   /// </summary>
   private void Relay_SendSignal_142()
   {
      GameObject gameObject1 = (GameObject)null;
      System.String localString = string.Empty;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      gameObject1 = (GameObject)local_CurrentTarget_UnityEngine_GameObject;
      localString = (string)local_IncrementTargeted_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142.SendSignal(gameObject1, localString);
      bool Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142.Out;
      if (Out)
      {
         Relay_In_285();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// After cool-down ends: with a target held, passes through nodes 224 and 223 to Relay_In_114 to
   /// attack again; with none held the cycle stops here.
   /// </summary>
   private void Relay_In_143()
   {
      GameObject gameObject1 = (GameObject)null;
      GameObject gameObject2 = (GameObject)null;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      gameObject1 = (GameObject)local_CurrentTarget_UnityEngine_GameObject;
      bool bool1 = false;
      bool bool2 = false;
      bool bool3 = false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143.In(gameObject1, gameObject2, bool1, bool2, bool3);
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143.Different;
      if (Different)
      {
         Relay_In_224();
      }
   }
   #endregion
   
   #region Event Relay : SendSignal
   /// <summary>
   /// Sends DecrementTargeted to the held target as the first release step, with no follow-on.
   /// </summary>
   private void Relay_SendSignal_147()
   {
      GameObject gameObject1 = (GameObject)null;
      System.String localString = string.Empty;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      gameObject1 = (GameObject)local_CurrentTarget_UnityEngine_GameObject;
      localString = (string)local_DecrementTargeted_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_147.SendSignal(gameObject1, localString);
   }
   #endregion
   
   #region Event Relay : SendSignal
   /// <summary>
   /// Sends DecrementTargeted to a target found inactive, then clears it in Relay_In_59.
   /// </summary>
   private void Relay_SendSignal_150()
   {
      GameObject gameObject1 = (GameObject)null;
      System.String localString = string.Empty;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      gameObject1 = (GameObject)local_CurrentTarget_UnityEngine_GameObject;
      localString = (string)local_DecrementTargeted_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_150.SendSignal(gameObject1, localString);
      bool Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_150.Out;
      if (Out)
      {
         Relay_In_59();
      }
   }
   #endregion
   
   #region Event Relay : Signal
   /// <summary>
   /// Stores the int signal and checks its name.
   /// </summary>
   private void Relay_OnReceiveSignal_152()
   {
      ///set operation
      local_Signal_System_String= (string)event_UnityEngine_GameObject_Signal_152;
      ///set operation
      local_SignalInt_System_Int32= (int)event_UnityEngine_GameObject_EventData_152;
      Relay_In_157();
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// A GetTargetedCount signal sets the count for the candidate under test; other int signals are
   /// ignored.
   /// </summary>
   private void Relay_In_157()
   {
      string A = string.Empty;
      string B = string.Empty;
      A = (string)local_Signal_System_String;
      B = (string)local_GetTargeted_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_157.In( A, B);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_157.Same;
      if (Same)
      {
         Relay_In_166();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// ValidTarget handler; Relay_In_195 drops it in closest-target mode.
   /// </summary>
   private void Relay_In_159()
   {
      string A = string.Empty;
      string B = string.Empty;
      A = (string)local_Signal_System_String;
      B = (string)local_ValidTarget_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_159.In( A, B);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_159.Same;
      if (Same)
      {
         Relay_In_195();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// A null candidate zeroes the stored hit position and clears the candidate; any other object
   /// has its attacker count queried.
   /// </summary>
   private void Relay_In_160()
   {
      GameObject gameObject1 = (GameObject)null;
      GameObject gameObject2 = (GameObject)null;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      gameObject1 = (GameObject)local_SignalObj_UnityEngine_GameObject;
      bool bool1 = false;
      bool bool2 = false;
      bool bool3 = false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.In(gameObject1, gameObject2, bool1, bool2, bool3);
      bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.Same;
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.Different;
      if (Same)
      {
         Relay_In_255();
      }
                                                                  if (Different)
      {
         Relay_SendSignal_162();
      }
   }
   #endregion
   
   #region Event Relay : SendSignal
   /// <summary>
   /// Sends GetTargetedCount to the candidate with this unit's parent as the extra object. A reply
   /// handled by Relay_In_166 before this call returns replaces the 999 seed; otherwise
   /// Relay_In_200 compares 999.
   /// </summary>
   private void Relay_SendSignal_162()
   {
      GameObject gameObject1 = (GameObject)null;
      System.String localString = string.Empty;
      GameObject gameobject2 = (GameObject)null;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      gameObject1 = (GameObject)local_SignalObj_UnityEngine_GameObject;
      localString = (string)local_GetTargeted_System_String;
      gameobject2 = (GameObject)owner_Connection_170;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_162.SendSignal(gameObject1, localString, gameobject2);
      bool Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_162.Out;
      if (Out)
      {
         Relay_In_200();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Seeds the candidate's count with 999 before querying it in Relay_In_160.
   /// </summary>
   private void Relay_In_164()
   {
      int A = 0;
      int B = 0;
      A = (int)local_DefaultMax_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_164.In( A, out B);
      local_TargetedCount_System_Int32= (int)B;
      bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_164.Out;
      if (Out)
      {
         Relay_In_160();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Stores the reported count; the query path reads it next, so no routing follows.
   /// </summary>
   private void Relay_In_166()
   {
      int A = 0;
      int B = 0;
      A = (int)local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_166.In( A, out B);
      local_TargetedCount_System_Int32= (int)B;
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Accept or reject: a count above the round maximum rejects the candidate and clears
   /// ReceivedValidHitPos; a count at or below it accepts. With max 3, a count of 4 is rejected and
   /// 3 is accepted, so equal counts go to the later candidate.
   /// </summary>
   private void Relay_In_171()
   {
      int A = 0;
      int B = 0;
      A = (int)local_TargetedCount_System_Int32;
      B = (int)local_TargetedMax_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171.In( A, B);
      bool GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171.GreaterThan;
      bool LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171.LessThanOrEqualTo;
      if (GreaterThan)
      {
         Relay_False_284();
      }
                                                                  if (LessThanOrEqualTo)
      {
         Relay_In_178();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Resets the round maximum to 999, then commits the chosen candidate through Relay_True_6.
   /// </summary>
   private void Relay_In_175()
   {
      int A = 0;
      int B = 0;
      A = (int)local_DefaultMax_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_175.In( A, out B);
      local_TargetedMax_System_Int32= (int)B;
      bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_175.Out;
      if (Out)
      {
         Relay_True_6();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Accepted: the candidate's count becomes the new round maximum before the candidate is stored.
   /// </summary>
   private void Relay_In_178()
   {
      int A = 0;
      int B = 0;
      A = (int)local_TargetedCount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_178.In( A, out B);
      local_TargetedMax_System_Int32= (int)B;
      bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_178.Out;
      if (Out)
      {
         Relay_In_181();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Stores the accepted candidate and, when a valid hit position is waiting, publishes it through
   /// Relay_In_296.
   /// </summary>
   private void Relay_In_181()
   {
      GameObject gameobject1 = (GameObject)null;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      gameobject1 = (GameObject)local_SignalObj_UnityEngine_GameObject;
      GameObject Value = (GameObject)null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.In( gameobject1, out Value);
      local_NewTarget_UnityEngine_GameObject= (GameObject)Value;
      if (local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
      }
      bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.Out;
      if (Out)
      {
         Relay_In_296();
      }
   }
   #endregion
   
   #region Event Relay : Connection
   private void Relay_Connection_184()
   {

   }
   #endregion
   
   #region Event Relay : True
   /// <summary>
   /// Selects least-targeted mode.
   /// </summary>
   private void Relay_True_185()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.True( out test);
            local_UseLeastTargeted_System_Boolean= (bool)test;
   }
   #endregion
   
   #region Event Relay : False
   /// <summary>
   /// Selects closest-target mode.
   /// </summary>
   private void Relay_False_185()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.False( out test);
            local_UseLeastTargeted_System_Boolean= (bool)test;
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Closest-target mode takes the signal's object as the candidate directly; least-targeted mode
   /// moves gate 196 on.
   /// </summary>
   private void Relay_In_188()
   {
      bool bool1 = false;
      bool1 = (bool)local_UseLeastTargeted_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In( bool1);
      bool bool2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True;
      bool bool3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.False;
      if (bool2)
      {
         Relay_In_196();
      }
                                       if (bool3)
      {
         Relay_In_191();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// The signal's object becomes the candidate, then Relay_True_6 compares it with the current
   /// target for commit.
   /// </summary>
   private void Relay_In_191()
   {
      GameObject gameobject1 = (GameObject)null;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      gameobject1 = (GameObject)local_SignalObj_UnityEngine_GameObject;
      GameObject Value = (GameObject)null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_191.In( gameobject1, out Value);
      local_NewTarget_UnityEngine_GameObject= (GameObject)Value;
      if (local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
      }
      bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_191.Out;
      if (Out)
      {
         Relay_True_6();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// ValidTarget signals are used only in least-targeted mode.
   /// </summary>
   private void Relay_In_195()
   {
      bool bool1 = false;
      bool1 = (bool)local_UseLeastTargeted_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In( bool1);
      bool bool2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True;
      if (bool2)
      {
         Relay_In_164();
      }
   }
   #endregion
   
   #region Event Relay : Output1
   /// <summary>
   /// Evaluates the signal's object as a least-targeted candidate.
   /// </summary>
   private void Relay_Output1_196()
   {
      Relay_In_164();
   }
   #endregion
   
   #region Event Relay : Output2
   /// <summary>
   /// Resets the round maximum and commits the chosen candidate.
   /// </summary>
   private void Relay_Output2_196()
   {
      Relay_In_175();
   }
   #endregion
   
   #region Event Relay : Output3
   /// <summary>
   /// The third output has no work.
   /// </summary>
   private void Relay_Output3_196()
   {
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Moves gate 196 on; which output fires is decided inside the gate.
   /// </summary>
   private void Relay_In_196()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.In();
   }
   #endregion
   
   #region Event Relay : Interrupt
   private void Relay_Interrupt_196()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_196.Interrupt();
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Clears the candidate once it has been committed, then Relay_In_11 handles the new target.
   /// </summary>
   private void Relay_In_199()
   {
      GameObject gameobject1 = (GameObject)null;
      GameObject Value = (GameObject)null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199.In( gameobject1, out Value);
      local_NewTarget_UnityEngine_GameObject= (GameObject)Value;
      if (local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
      }
      bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199.Out;
      if (Out)
      {
         Relay_In_11();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// When the candidate is already this unit's current target, its count drops by one through
   /// Relay_In_203 before the comparison, matching the IncrementTargeted this unit sent it on
   /// commit; other candidates are compared as reported.
   /// </summary>
   private void Relay_In_200()
   {
      GameObject gameObject1 = (GameObject)null;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      gameObject1 = (GameObject)local_SignalObj_UnityEngine_GameObject;
      GameObject gameObject2 = (GameObject)null;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      gameObject2 = (GameObject)local_CurrentTarget_UnityEngine_GameObject;
      bool bool1 = false;
      bool bool2 = false;
      bool bool3 = false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200.In(gameObject1, gameObject2, bool1, bool2, bool3);
      bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200.Same;
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200.Different;
      if (Same)
      {
         Relay_In_203();
      }
                                                                  if (Different)
      {
         Relay_In_171();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Subtracts 1 from the count, for example a reported 3 becomes 2, then compares in
   /// Relay_In_171.
   /// </summary>
   private void Relay_In_203()
   {
      int A = 0;
      int B = 1;
      int result = 0;
      float floatResults = 0f;
      A = (int)local_TargetedCount_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_203.In( A, B, out result, out floatResults);
      local_TargetedCount_System_Int32= (int)result;
      bool Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_203.Out;
      if (Out)
      {
         Relay_In_171();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Fire was aborted; only a debug log follows, and no event is raised.
   /// </summary>
   private void Relay_In_205()
   {
      bool bool1 = false;
      bool1 = (bool)external_83;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.In( bool1);
      bool bool2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.True;
      if (bool2)
      {
         Relay_In_208();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Logs Fire Aborted with the attacking flag; no further step.
   /// </summary>
   private void Relay_In_208()
   {
      System.Object Value = "Fire Aborted - ";
      System.Object[] Context = null;
      System.Object SendMessageValue = (System.Object) string.Empty;
      int Context_p = 0;
   {Context_p++;}
      int Context_c = 0;
      if (Context == null || Context.Length < Context_p) { System.Array.Resize<object>(ref Context, Context_p); }
      Context[Context_c++] = (bool)local_Attacking_System_Boolean;
      logic_uScriptAct_Log_uScriptAct_Log_208.In( Value, Context, SendMessageValue);
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Only when warm-up was running is CanAttack restored.
   /// </summary>
   private void Relay_In_211()
   {
      bool bool1 = false;
      bool1 = (bool)local_WarmingUp_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.In( bool1);
      bool bool2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.True;
      if (bool2)
      {
         Relay_True_66();
      }
   }
   #endregion
   
   #region Event Relay : True
   /// <summary>
   /// Marks warm-up; on SetTrue CanAttack is cleared and Warm_Up_Begin raised.
   /// </summary>
   private void Relay_True_214()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_214.True( out test);
            local_WarmingUp_System_Boolean= (bool)test;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_214.SetTrue;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_214.SetFalse;
      if (SetTrue)
      {
         Relay_False_10();
      }
                                                                  if (SetFalse)
      {
         Relay_True_10();
      }
   }
   #endregion
   
   #region Event Relay : False
   /// <summary>
   /// Ends warm-up; on SetFalse CanAttack is restored and the target checked before firing. Reached
   /// from the timer's end and from a warm-up of 0 or less.
   /// </summary>
   private void Relay_False_214()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_214.False( out test);
            local_WarmingUp_System_Boolean= (bool)test;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_214.SetTrue;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_214.SetFalse;
      if (SetTrue)
      {
         Relay_False_10();
      }
                                                                  if (SetFalse)
      {
         Relay_True_10();
      }
   }
   #endregion
   
   #region Event Relay : True
   /// <summary>
   /// Marks cooling down; on SetTrue CanAttack is cleared and Cool_Down_Begin raised.
   /// </summary>
   private void Relay_True_216()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_216.True( out test);
            local_CoolingDown_System_Boolean= (bool)test;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetTrue;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetFalse;
      if (SetTrue)
      {
         Relay_False_20();
      }
                                                                  if (SetFalse)
      {
         Relay_True_20();
      }
   }
   #endregion
   
   #region Event Relay : False
   /// <summary>
   /// Ends cooling down; on SetFalse CanAttack is restored and an attack retried with a held
   /// target.
   /// </summary>
   private void Relay_False_216()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_216.False( out test);
            local_CoolingDown_System_Boolean= (bool)test;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetTrue;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetFalse;
      if (SetTrue)
      {
         Relay_False_20();
      }
                                                                  if (SetFalse)
      {
         Relay_True_20();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Cancels the warm-up timer, then ends any attack in Relay_In_17. Reached from gate 127 and
   /// from the deactivate gate.
   /// </summary>
   private void Relay_In_217()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_217.In();
      bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_217.Out;
      if (Out)
      {
         Relay_Stop_9();
         Relay_In_17();
      }
   }
   #endregion
   
   #region Event Relay : Connection
   /// <summary>
   /// Raises Attack_Pending.
   /// </summary>
   private void Relay_Connection_218()
   {
            if (null != Attack_Pending) {
            //fire event

                  LogicEventArgs eventArgsInstance = eventArgs.GetEventArgs();
                  eventArgsInstance.Target_Updated = (bool)external_22;
                  eventArgsInstance.Target_Changed = (bool)external_25;
                  eventArgsInstance.Can_Attack = (bool)external_27;
                  eventArgsInstance.Attacking = (bool)external_28;
                  eventArgsInstance.Line_of_Sight_Hit = external_251;
                  eventArgsInstance.Delay_Delta = (float)external_100;
                  eventArgsInstance.Current_Target = (GameObject)external_60;
                  Attack_Pending(this,eventArgsInstance );
                  eventArgs.ReleaseEventArgs(eventArgsInstance);
               }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Logs that an attack was requested while busy, then raises Attack_Pending.
   /// </summary>
   private void Relay_In_220()
   {
      System.Object Value = "Attack Pending (Busy) - ";
      System.Object[] Context = null;
      System.Object SendMessageValue = (System.Object) string.Empty;
      int Context_p = 0;
   {Context_p++;}
      int Context_c = 0;
      if (Context == null || Context.Length < Context_p) { System.Array.Resize<object>(ref Context, Context_p); }
      Context[Context_c++] = (bool)local_Attacking_System_Boolean;
      logic_uScriptAct_Log_uScriptAct_Log_220.In( Value, Context, SendMessageValue);
      bool Out = logic_uScriptAct_Log_uScriptAct_Log_220.Out;
      if (Out)
      {
         Relay_Connection_218();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Attack_Pending for a call made while CanAttack is false, logged first when debug is on.
   /// </summary>
   private void Relay_In_221()
   {
      bool bool1 = false;
      bool1 = (bool)external_83;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.In( bool1);
      bool bool2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.True;
      bool bool3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.False;
      if (bool2)
      {
         Relay_In_220();
      }
                                       if (bool3)
      {
         Relay_Connection_218();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Passes straight on to the attack check in Relay_In_114.
   /// </summary>
   private void Relay_In_223()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.In();
      bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.Out;
      if (Out)
      {
         Relay_In_114();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Passes straight on to Relay_In_223.
   /// </summary>
   private void Relay_In_224()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224.In();
      bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224.Out;
      if (Out)
      {
         Relay_In_223();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// A held target that is inactive in the hierarchy is sent DecrementTargeted and then cleared.
   /// </summary>
   private void Relay_In_226()
   {
      GameObject gameobject1 = (GameObject)null;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      gameobject1 = (GameObject)local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_226.In( gameobject1);
      bool inactiveHierarchy = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_226.InactiveHierarchy;
      if (inactiveHierarchy)
      {
         Relay_SendSignal_150();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// The inactive check runs only while a target is held.
   /// </summary>
   private void Relay_In_227()
   {
      GameObject gameObject1 = (GameObject)null;
      GameObject gameObject2 = (GameObject)null;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      gameObject1 = (GameObject)local_CurrentTarget_UnityEngine_GameObject;
      bool bool1 = false;
      bool bool2 = false;
      bool bool3 = false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_227.In(gameObject1, gameObject2, bool1, bool2, bool3);
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_227.Different;
      if (Different)
      {
         Relay_In_226();
      }
   }
   #endregion
   
   #region Event Relay : Signal
   /// <summary>
   /// Stores the Vector3 signal, then tests its name against both line-of-sight signal names.
   /// </summary>
   private void Relay_OnReceiveSignal_230()
   {
      ///set operation
      local_Signal_System_String= (string)event_UnityEngine_GameObject_Signal_230;
      ///set operation
      local_SignalVec3_UnityEngine_Vector3= (UnityEngine.Vector3)event_UnityEngine_GameObject_EventData_230;
      Relay_In_232();
      Relay_In_241();
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// ValidLineOfSightHit: the position is stored and marked as a waiting valid hit.
   /// </summary>
   private void Relay_In_232()
   {
      string A = string.Empty;
      string B = string.Empty;
      A = (string)local_Signal_System_String;
      B = (string)local_ValidLineOfSightHit_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_232.In( A, B);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_232.Same;
      if (Same)
      {
         Relay_In_246();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Publishes the waiting valid position and marks ReceivedHitPos, so the next commit keeps it
   /// instead of reading the target's position.
   /// </summary>
   private void Relay_In_236()
   {
      UnityEngine.Vector3 A = new Vector3();
      UnityEngine.Vector3 Value = new Vector3();
      A = (UnityEngine.Vector3)local_CurrentHitPos_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_236.In( A, out Value);
            external_251= (UnityEngine.Vector3)Value;
      bool Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_236.Out;
      if (Out)
      {
         Relay_True_299();
      }
   }
   #endregion
   
   #region Event Relay : Connection
   /// <summary>
   /// Raises Targeting_Refresh.
   /// </summary>
   private void Relay_Connection_237()
   {
            if (null != Targeting_Refresh) {
            //fire event

                  LogicEventArgs eventArgsInstance = eventArgs.GetEventArgs();
                  eventArgsInstance.Target_Updated = (bool)external_22;
                  eventArgsInstance.Target_Changed = (bool)external_25;
                  eventArgsInstance.Can_Attack = (bool)external_27;
                  eventArgsInstance.Attacking = (bool)external_28;
                  eventArgsInstance.Line_of_Sight_Hit = external_251;
                  eventArgsInstance.Delay_Delta = (float)external_100;
                  eventArgsInstance.Current_Target = (GameObject)external_60;
                  Targeting_Refresh(this,eventArgsInstance );
                  eventArgs.ReleaseEventArgs(eventArgsInstance);
               }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// ClosestLineOfSightHit; the mode check decides how the position is used.
   /// </summary>
   private void Relay_In_241()
   {
      string A = string.Empty;
      string B = string.Empty;
      A = (string)local_Signal_System_String;
      B = (string)local_ClosestLineOfSightHit_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_241.In( A, B);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_241.Same;
      if (Same)
      {
         Relay_In_244();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Least-targeted mode treats the position as a valid hit that waits for a candidate to be
   /// accepted; closest-target mode publishes it at once.
   /// </summary>
   private void Relay_In_244()
   {
      bool bool1 = false;
      bool1 = (bool)local_UseLeastTargeted_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.In( bool1);
      bool bool2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.True;
      bool bool3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.False;
      if (bool2)
      {
         Relay_In_246();
      }
                                       if (bool3)
      {
         Relay_In_252();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Stores the signal's position in local_CurrentHitPos and marks a valid hit as waiting.
   /// </summary>
   private void Relay_In_246()
   {
      UnityEngine.Vector3 A = new Vector3();
      UnityEngine.Vector3 Value = new Vector3();
      A = (UnityEngine.Vector3)local_SignalVec3_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_246.In( A, out Value);
      local_CurrentHitPos_UnityEngine_Vector3= (UnityEngine.Vector3)Value;
      bool Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_246.Out;
      if (Out)
      {
         Relay_True_305();
      }
   }
   #endregion
   
   #region Event Relay : True
   private void Relay_True_249()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_249.True( out test);
            local_CacheLineOfSightHit_System_Boolean= (bool)test;
      external_25= (bool)test;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_249.SetFalse;
      if (SetFalse)
      {
         Relay_In_227();
      }
   }
   #endregion
   
   #region Event Relay : False
   /// <summary>
   /// Clears the cached line-of-sight flag and Target_Changed each LateUpdate, then on SetFalse
   /// checks the held target in Relay_In_227.
   /// </summary>
   private void Relay_False_249()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_249.False( out test);
            local_CacheLineOfSightHit_System_Boolean= (bool)test;
      external_25= (bool)test;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_249.SetFalse;
      if (SetFalse)
      {
         Relay_In_227();
      }
   }
   #endregion
   
   #region Event Relay : Connection
   private void Relay_Connection_251()
   {

   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Publishes the signal's position at once and marks ReceivedHitPos for the next commit.
   /// </summary>
   private void Relay_In_252()
   {
      UnityEngine.Vector3 A = new Vector3();
      UnityEngine.Vector3 Value = new Vector3();
      A = (UnityEngine.Vector3)local_SignalVec3_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_252.In( A, out Value);
            external_251= (UnityEngine.Vector3)Value;
      bool Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_252.Out;
      if (Out)
      {
         Relay_True_282();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// A null candidate zeroes both the stored and the published hit position, then clears the
   /// candidate.
   /// </summary>
   private void Relay_In_255()
   {
      UnityEngine.Vector3 A = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 Value = new Vector3();
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_255.In( A, out Value);
      local_CurrentHitPos_UnityEngine_Vector3= (UnityEngine.Vector3)Value;
            external_251= (UnityEngine.Vector3)Value;
      bool Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_255.Out;
      if (Out)
      {
         Relay_In_257();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Clears the candidate, then clears ReceivedValidHitPos so no stale position is published
   /// later.
   /// </summary>
   private void Relay_In_257()
   {
      GameObject gameobject1 = (GameObject)null;
      GameObject Value = (GameObject)null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_257.In( gameobject1, out Value);
      local_NewTarget_UnityEngine_GameObject= (GameObject)Value;
      if (local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
      }
      bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_257.Out;
      if (Out)
      {
         Relay_False_284();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// RefreshTargetingRaduis runs the radius check; other float signals are ignored.
   /// </summary>
   private void Relay_In_262()
   {
      string A = string.Empty;
      string B = string.Empty;
      A = (string)local_Signal_System_String;
      B = (string)local_RefreshRadius_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_262.In( A, B);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_262.Same;
      if (Same)
      {
         Relay_In_267();
      }
   }
   #endregion
   
   #region Event Relay : Signal
   /// <summary>
   /// Stores the float signal's name and radius, then checks the name.
   /// </summary>
   private void Relay_OnReceiveSignal_263()
   {
      ///set operation
      local_Signal_System_String= (string)event_UnityEngine_GameObject_Signal_263;
      ///set operation
      local_SignalFloat_System_Single= (float)event_UnityEngine_GameObject_EventData_263;
      Relay_In_262();
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// The radius check runs only while a target is held.
   /// </summary>
   private void Relay_In_267()
   {
      GameObject gameObject1 = (GameObject)null;
      GameObject gameObject2 = (GameObject)null;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      gameObject1 = (GameObject)local_CurrentTarget_UnityEngine_GameObject;
      bool bool1 = false;
      bool bool2 = false;
      bool bool3 = false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.In(gameObject1, gameObject2, bool1, bool2, bool3);
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.Different;
      if (Different)
      {
         Relay_In_269();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Measures the distance from the held target to the parent into local_272_System_Single, then
   /// compares it with the radius.
   /// </summary>
   private void Relay_In_269()
   {
      GameObject gameObject1 = (GameObject)null;
      GameObject gameObject2 = (GameObject)null;
      float Distance = 0f;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      gameObject1 = (GameObject)local_CurrentTarget_UnityEngine_GameObject;
      gameObject2 = (GameObject)owner_Connection_271;
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_269.In( gameObject1, gameObject2, out Distance);
      local_272_System_Single= (float)Distance;
      bool Out = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_269.Out;
      if (Out)
      {
         Relay_In_273();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Distance greater than the radius sends a ClosestTarget signal; equal or less does nothing.
   /// With a radius of 10, a distance of 12 sends it and 10 does not.
   /// </summary>
   private void Relay_In_273()
   {
      float A = 0f;
      float B = 0f;
      A = (float)local_272_System_Single;
      B = (float)local_SignalFloat_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_273.In( A, B);
      bool GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_273.GreaterThan;
      if (GreaterThan)
      {
         Relay_In_277();
      }
   }
   #endregion
   
   #region Event Relay : SendSignal
   /// <summary>
   /// Sends the ClosestTarget name; no target or extra object is assigned here.
   /// </summary>
   private void Relay_SendSignal_276()
   {
      GameObject gameObject1 = (GameObject)null;
      System.String localString = string.Empty;
      GameObject gameobject2 = (GameObject)null;
      localString = (string)local_ClosestTarget_System_String;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_276.SendSignal(gameObject1, localString, gameobject2);
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Logs when debug is on, then sends ClosestTarget either way.
   /// </summary>
   private void Relay_In_277()
   {
      bool bool1 = false;
      bool1 = (bool)external_83;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.In( bool1);
      bool bool2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.True;
      bool bool3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.False;
      if (bool2)
      {
         Relay_In_279();
      }
                                       if (bool3)
      {
         Relay_SendSignal_276();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Logs that the target left the radius, then sends ClosestTarget.
   /// </summary>
   private void Relay_In_279()
   {
      System.Object Value = "Target Lost from Radius Check - ";
      System.Object[] Context = null;
      System.Object SendMessageValue = (System.Object) string.Empty;
      int Context_p = 0;
   {Context_p++;}
      int Context_c = 0;
      if (Context == null || Context.Length < Context_p) { System.Array.Resize<object>(ref Context, Context_p); }
      Context[Context_c++] = (bool)local_Attacking_System_Boolean;
      logic_uScriptAct_Log_uScriptAct_Log_279.In( Value, Context, SendMessageValue);
      bool Out = logic_uScriptAct_Log_uScriptAct_Log_279.Out;
      if (Out)
      {
         Relay_SendSignal_276();
      }
   }
   #endregion
   
   #region Event Relay : True
   /// <summary>
   /// Marks that Line_of_Sight_Hit already holds a position for the next commit.
   /// </summary>
   private void Relay_True_282()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_282.True( out test);
            local_ReceivedHitPos_System_Boolean= (bool)test;
   }
   #endregion
   
   #region Event Relay : False
   private void Relay_False_282()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_282.False( out test);
            local_ReceivedHitPos_System_Boolean= (bool)test;
   }
   #endregion
   
   #region Event Relay : True
   private void Relay_True_284()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_284.True( out test);
            local_ReceivedValidHitPos_System_Boolean= (bool)test;
   }
   #endregion
   
   #region Event Relay : False
   /// <summary>
   /// Clears the waiting valid hit flag.
   /// </summary>
   private void Relay_False_284()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_284.False( out test);
            local_ReceivedValidHitPos_System_Boolean= (bool)test;
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// If Line_of_Sight_Hit was already filled by a signal, only the flag is cleared; otherwise the
   /// target's world position is read first.
   /// </summary>
   private void Relay_In_285()
   {
      bool bool1 = false;
      bool1 = (bool)local_ReceivedHitPos_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.In( bool1);
      bool bool2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.True;
      bool bool3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.False;
      if (bool2)
      {
         Relay_False_293();
      }
                                       if (bool3)
      {
         Relay_In_288();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Publishes the held target's world position as the hit position, then clears the flag and
   /// tries to attack.
   /// </summary>
   private void Relay_In_288()
   {
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      GameObject gameObject2 = (GameObject)local_CurrentTarget_UnityEngine_GameObject;
      UnityEngine.Vector3 Position = new Vector3();
      // World space, so the published position does not depend on the target's parent transform.
      Space space = Space.World;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_288.In(gameObject2, out Position, space);
      local_CurrentHitPos_UnityEngine_Vector3= (UnityEngine.Vector3)Position;
             external_251= (UnityEngine.Vector3)Position;
      bool Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_288.Out;
      if (Out)
      {
         Relay_False_293();
      }
   }
   #endregion
   
   #region Event Relay : True
   private void Relay_True_293()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_293.True( out test);
            local_ReceivedHitPos_System_Boolean= (bool)test;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_293.SetFalse;
      if (SetFalse)
      {
         Relay_In_114();
      }
   }
   #endregion
   
   #region Event Relay : False
   /// <summary>
   /// Clears ReceivedHitPos and, on SetFalse, tries to attack through Relay_In_114, ending the
   /// commit path.
   /// </summary>
   private void Relay_False_293()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_293.False( out test);
            local_ReceivedHitPos_System_Boolean= (bool)test;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_293.SetFalse;
      if (SetFalse)
      {
         Relay_In_114();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// With a valid hit waiting, publishes it and clears the waiting flag.
   /// </summary>
   private void Relay_In_296()
   {
      bool bool1 = false;
      bool1 = (bool)local_ReceivedValidHitPos_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.In( bool1);
      bool bool2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.True;
      if (bool2)
      {
         Relay_In_236();
         Relay_False_284();
      }
   }
   #endregion
   
   #region Event Relay : True
   /// <summary>
   /// Marks that Line_of_Sight_Hit already holds a position.
   /// </summary>
   private void Relay_True_299()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_299.True( out test);
            local_ReceivedHitPos_System_Boolean= (bool)test;
   }
   #endregion
   
   #region Event Relay : False
   private void Relay_False_299()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_299.False( out test);
            local_ReceivedHitPos_System_Boolean= (bool)test;
   }
   #endregion
   
   #region Event Relay : True
   private void Relay_True_301()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_301.True( out test);
            local_ReceivedHitPos_System_Boolean= (bool)test;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_301.SetFalse;
      if (SetFalse)
      {
         Relay_Connection_237();
      }
   }
   #endregion
   
   #region Event Relay : False
   /// <summary>
   /// Clears ReceivedHitPos and, on SetFalse, raises Targeting_Refresh.
   /// </summary>
   private void Relay_False_301()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_301.False( out test);
            local_ReceivedHitPos_System_Boolean= (bool)test;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_301.SetFalse;
      if (SetFalse)
      {
         Relay_Connection_237();
      }
   }
   #endregion
   
   #region Event Relay : True
   private void Relay_True_302()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_302.True( out test);
            local_ReceivedHitPos_System_Boolean= (bool)test;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_302.SetFalse;
      if (SetFalse)
      {
         Relay_In_125();
      }
   }
   #endregion
   
   #region Event Relay : False
   /// <summary>
   /// Clears ReceivedHitPos and, on SetFalse, checks activation in Relay_In_125.
   /// </summary>
   private void Relay_False_302()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_302.False( out test);
            local_ReceivedHitPos_System_Boolean= (bool)test;
      bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_302.SetFalse;
      if (SetFalse)
      {
         Relay_In_125();
      }
   }
   #endregion
   
   #region Event Relay : True
   /// <summary>
   /// Marks a valid hit as waiting in local_CurrentHitPos.
   /// </summary>
   private void Relay_True_305()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_305.True( out test);
            local_ReceivedValidHitPos_System_Boolean= (bool)test;
   }
   #endregion
   
   #region Event Relay : False
   private void Relay_False_305()
   {
      bool test = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_305.False( out test);
            local_ReceivedValidHitPos_System_Boolean= (bool)test;
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// Publishes the held target's world position, then raises Targeting_Refresh.
   /// </summary>
   private void Relay_In_306()
   {
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      GameObject gameObject2 = (GameObject)local_CurrentTarget_UnityEngine_GameObject;
      UnityEngine.Vector3 Position = new Vector3();
      Space space = Space.World;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_306.In(gameObject2, out Position, space);
      local_CurrentHitPos_UnityEngine_Vector3= (UnityEngine.Vector3)Position;
             external_251= (UnityEngine.Vector3)Position;
      bool Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_306.Out;
      if (Out)
      {
         Relay_Connection_237();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// An unchanged target was proposed again: a position already published only needs the flag
   /// cleared before the refresh; otherwise it is looked up first.
   /// </summary>
   private void Relay_In_309()
   {
      bool bool1 = false;
      bool1 = (bool)local_ReceivedHitPos_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.In( bool1);
      bool bool2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.True;
      bool bool3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.False;
      if (bool2)
      {
         Relay_False_301();
      }
                                       if (bool3)
      {
         Relay_In_313();
      }
   }
   #endregion
   
   #region Event Relay : In
   /// <summary>
   /// No target held raises Targeting_Refresh with the hit position unchanged; a held target has
   /// its world position read first through Relay_In_306.
   /// </summary>
   private void Relay_In_313()
   {
      GameObject gameObject1 = (GameObject)null;
      GameObject gameObject2 = (GameObject)null;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      gameObject2 = (GameObject)local_CurrentTarget_UnityEngine_GameObject;
      bool bool1 = false;
      bool bool2 = false;
      bool bool3 = false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.In(gameObject1, gameObject2, bool1, bool2, bool3);
      bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.Same;
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.Different;
      if (Same)
      {
         Relay_Connection_237();
      }
                                                                  if (Different)
      {
         Relay_In_306();
      }
   }
   #endregion
   
   #endregion
}
