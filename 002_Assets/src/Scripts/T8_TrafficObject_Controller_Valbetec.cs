/*
 * Runs one object that is switched on and off by signals, as a uScript logic graph. It listens for
 * signals and persisted-data changes on its host GameObject, for visibility and collision events
 * on Visuals, and for enable and disable of DebrisRoot. In response it toggles Visuals, the
 * collider and the rigidbody, plays sounds, and sends signals and custom events. Each incoming
 * event is copied into event_* fields by an Instance_* handler, and then a chain of Relay_*
 * methods runs synchronously; each step reads a stateful node's outputs to pick the next step. The
 * local_* fields are the shared state, chiefly local_Active, local_VisualsVisible,
 * local_HasBeenVisible, local_IsDead and local_DebrisActive, which decide whether a hidden object
 * is reported to its owner after a delay. SetParent supplies the host before OnEnable or Start
 * attaches the listeners, and Update must keep running for the delay and audio nodes to advance.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Traffic Object Controller", "")]
public class TrafficObjectController : uScriptLogic
{
    /// <summary>
    /// Host GameObject given by SetParent. Every node and every owner_Connection_* field is pointed
    /// at it, and the signal receivers, the persistent-data listener and the hit-sound audio source
    /// all live on this object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has wired the listeners, and false again after OnDisable.
    /// While it is false, every sync block re-caches its *_previous value and re-subscribes whether
    /// or not anything changed, so the flag also acts as a force-refresh switch.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// When false, Relay_In_82 stops both deactivate paths before any delay starts, so the owner is
    /// not sent SignalOnDeactivate for an object that goes out of view or is never seen.
    /// </summary>
    public bool NotifyPoolIfNotVisible = true;
    /// <summary>
    /// Seconds to wait (1 by default) after Visuals become invisible, having been seen while
    /// active, before SignalOnDeactivate goes to the owner. Relay_In_47 copies it into local_Delay
    /// each time Visuals become invisible.
    /// </summary>
    public float DeactivateDelay = 1f;
    /// <summary>
    /// Gates both reward branches of the death path: the coin roll through Relay_In_225 and the
    /// MultiUp event through Relay_In_227. The TrafficObjectHit event and the local_IsDead flag are
    /// set whatever this value is.
    /// </summary>
    public bool SendDeathSignal = true;
    /// <summary>
    /// Layers whose objects count as an impact in Relay_In_43; a colliding object on any other
    /// layer is ignored. The default mask value 1 has only bit 0 set, so only layer 0 matches until
    /// the mask is changed in the inspector.
    /// </summary>
    public LayerMask ImpactTestObjectLayers = ((LayerMask)(1));
    /// <summary>
    /// Seconds to wait (4 by default) when the object is activated while Visuals are not visible.
    /// This lets an object that never comes into view still be reported to its owner. If Visuals
    /// become visible before the delay runs out, Relay_In_34 stops it.
    /// </summary>
    public float PreVisibleDeactivateDelay = 4f;
    /// <summary>
    /// Optional object whose enable and disable events, seen through a uScript_GameObject component
    /// added when missing, set local_DebrisActive and stop the deactivate countdown. While that
    /// flag is true, Relay_In_113 does not start a new countdown.
    /// </summary>
    public GameObject DebrisRoot;
    /// <summary>
    /// Last DebrisRoot the listeners were attached to. The sync code compares it with DebrisRoot so
    /// it can detach from the old object before attaching to a new one.
    /// </summary>
    private GameObject DebrisRoot_previous = null;
    /// <summary>
    /// Message sent to SignalOnActive when a true SetActive signal arrives. The send is skipped
    /// when SignalOnActive is null, but the rest of activation still runs.
    /// </summary>
    [Multiline(1)]
    public string SignalForActive = string.Empty;
    /// <summary>
    /// Message sent to SignalOnInactive when a false SetActive signal arrives. As with the active
    /// message, a null recipient only skips the send, and the deactivation reset still runs.
    /// </summary>
    [Multiline(1)]
    public string SignalForInactive = string.Empty;
    /// <summary>
    /// Played on the host object by Relay_Play_57 on a qualifying impact. It is skipped when
    /// sfx_off is set or when local_SFXPlaying shows that the previous hit clip has not reported
    /// Finished yet.
    /// </summary>
    public AudioClip HitCarSoundEffect;
    /// <summary>
    /// Played on Visuals by Relay_Play_120 during activation, but only while sfx_off is false and
    /// the session bool in_gameplay is true. Relay_Stop_120 stops it when sfx_off turns true at
    /// runtime.
    /// </summary>
    public AudioClip HoverSoundEffect;
    /// <summary>
    /// Message that Relay_SendSignal_11 sends to local_Owner, with the host as sender, once the
    /// deactivate countdown reports AfterDelay.
    /// </summary>
    [Multiline(1)]
    public string SignalOnDeactivate = "ObjectNotVisible";
    /// <summary>
    /// Value carried by the latest SetActive signal. The visible path, the hidden path and
    /// TriggerVisualCull only go on while it is true, and a GetActive request is answered with it.
    /// </summary>
    private bool local_Active_System_Boolean = (bool)false;
    /// <summary>
    /// Per-session cap for SpawnCoin2. It is read from session data in file EpicCost by
    /// Relay_In_205, just before Relay_In_208 compares it with local_Coins2Session.
    /// </summary>
    private int local_Coins2Max_System_Int32 = (int)0;
    /// <summary>
    /// Per-session SpawnCoin2 count, read from session data in file Default by Relay_In_202 each
    /// time the rare reward branch is taken.
    /// </summary>
    private int local_Coins2Session_System_Int32 = (int)0;
    /// <summary>
    /// Object from the latest collision event (enter, stay or exit). Only the enter path goes on to
    /// Relay_In_43, which tests this object's layer.
    /// </summary>
    private GameObject local_CollisionObj_UnityEngine_GameObject = default(GameObject);
    private GameObject local_CollisionObj_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// True while DebrisRoot is enabled, as reported by its enable and disable events.
    /// Relay_False_74 clears it on deactivation, and Relay_In_113 refuses to start a countdown
    /// while it is set.
    /// </summary>
    private bool local_DebrisActive_System_Boolean = (bool)false;
    /// <summary>
    /// Duration fed to the delay node. Relay_In_47 sets it to DeactivateDelay and Relay_In_139 sets
    /// it to PreVisibleDeactivateDelay; whichever ran last is what Relay_In_39 and the stop and
    /// remaining entries pass.
    /// </summary>
    private float local_Delay_System_Single = (float)0;
    /// <summary>
    /// True once Visuals have been visible during the current activation. The hidden path
    /// (Relay_In_29) starts the countdown only when this is set; an object that is activated
    /// off-screen is covered by the PreVisibleDeactivateDelay path instead.
    /// </summary>
    private bool local_HasBeenVisible_System_Boolean = (bool)false;
    /// <summary>
    /// Copy of the session bool in_gameplay, read by Relay_In_119. The hover sound is played only
    /// when it is true.
    /// </summary>
    private bool local_HCMoving__System_Boolean = (bool)false;
    /// <summary>
    /// Lets the initial-pose capture in Relay_In_211 run on the first graph enable only. Later
    /// enables see true and skip the capture.
    /// </summary>
    private bool local_Initialized_System_Boolean = (bool)false;
    /// <summary>
    /// Set by Relay_True_184 after a hit or an accepted HealthDepleted signal. While it is true,
    /// collisions (Relay_In_95) and further HealthDepleted signals (Relay_In_104) are ignored.
    /// Relay_False_74 clears it on deactivation.
    /// </summary>
    private bool local_IsDead_System_Boolean = (bool)false;
    /// <summary>
    /// Value that Relay_In_187 pushes to the Visuals rigidbody. It is written by node 188: false
    /// after the collider is turned on, true after it is turned off.
    /// </summary>
    private bool local_Kinematic_System_Boolean = (bool)false;
    /// <summary>
    /// Counts ObjectNotVisibleToClient signals received since the last activation. Relay_In_163
    /// resets it to 0 and Relay_SendSignal_151 reports it to the owner.
    /// </summary>
    private int local_NotVisibleCount_System_Int32 = (int)0;
    /// <summary>
    /// Object set by a SetOwner signal. It receives SignalOnDeactivate, ObjectNotVisible and the
    /// not-visible count, and stays null until the first SetOwner arrives.
    /// </summary>
    private GameObject local_Owner_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Owner_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Set by both SetOwner and SetPoolRoot signals. It travels as the sender argument of the
    /// PoolRoot reply to a GetPoolRoot request.
    /// </summary>
    private GameObject local_PoolRoot_UnityEngine_GameObject = default(GameObject);
    private GameObject local_PoolRoot_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Records the bool carried by the last HealthDepleted signal that was accepted while the
    /// object was alive.
    /// </summary>
    private bool local_RemoteKill_System_Boolean = (bool)false;
    /// <summary>
    /// Random draw from Relay_In_194. A value of exactly 1 leads to the capped SpawnCoin2 check;
    /// any other value raises SpawnCoin.
    /// </summary>
    private int local_RNG_System_Int32 = (int)0;
    /// <summary>
    /// Copy of the persisted sfx_off value. Relay_In_67 reloads it on every activation and
    /// Relay_True_114 or Relay_False_114 update it live. When it is true, hits skip the sound and
    /// the hover clip is stopped.
    /// </summary>
    private bool local_SFXOff__System_Boolean = (bool)false;
    /// <summary>
    /// True from a successful hit-sound start until the Finished event of node 57. While it is
    /// true, a further hit skips playing and goes straight to DepleteHealth.
    /// </summary>
    private bool local_SFXPlaying__System_Boolean = (bool)false;
    /// <summary>
    /// Bool carried by the last signal from the bool receiver. It is the new active state for
    /// SetActive and the routing value for HealthDepleted.
    /// </summary>
    private bool local_SignalBool_System_Boolean = (bool)false;
    /// <summary>
    /// Object carried by the last signal from the GameObject receiver. It becomes the new owner or
    /// pool root, and it is the reply target for GetPoolRoot and GetActive.
    /// </summary>
    private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Current value from the last persistent-data listener event. Relay_In_115 turns it into
    /// local_SFXOff when the key is sfx_off.
    /// </summary>
    private bool local_Value_System_Boolean = (bool)false;
    /// <summary>
    /// Tracks the BecameVisible and BecameInvisible events from Visuals. Activation reads it to
    /// choose between the visible path and the pre-visible path.
    /// </summary>
    private bool local_VisualsVisible_System_Boolean = (bool)false;
    /// <summary>
    /// Increment added to local_NotVisibleCount by Relay_In_158.
    /// </summary>
    private int local_160_System_Int32 = (int)1;
    /// <summary>
    /// Custom event names for the two reward outcomes. Relay_In_196 and Relay_In_208 decide which
    /// of the two is raised.
    /// </summary>
    private string local_199_System_String = (string)"SpawnCoin";
    private string local_201_System_String = (string)"SpawnCoin2";
    /// <summary>
    /// Session data keys read before choosing SpawnCoin2: Coins2Session comes from file Default and
    /// Coins2Max from file EpicCost.
    /// </summary>
    private string local_203_System_String = (string)"Coins2Session";
    private string local_206_System_String = (string)"Coins2Max";
    /// <summary>
    /// Session data key read into local_HCMoving; it gates the hover sound.
    /// </summary>
    private string local_229_System_String = (string)"in_gameplay";
    /// <summary>
    /// Message name of the reply to a GetPoolRoot request.
    /// </summary>
    private string local_CurrentPoolRoot_System_String = (string)"PoolRoot";
    /// <summary>
    /// Bool-signal name that routes to the death path through Relay_In_99.
    /// </summary>
    private string local_Dead_System_String = (string)"HealthDepleted";
    /// <summary>
    /// Key of the latest persistent-data listener event, compared with sfx_off in Relay_In_64.
    /// </summary>
    private string local_Event_System_String = string.Empty;
    /// <summary>
    /// Used as the incoming request name and also as the name of the bool reply.
    /// </summary>
    private string local_GetActive_System_String = (string)"GetActive";
    private string local_GetPoolRoot_System_String = (string)"GetPoolRoot";
    /// <summary>
    /// Pose of Visuals captured once by Relay_In_211 and restored by Relay_In_192 when the collider
    /// is turned off. It stays at the origin and identity rotation if no capture has run.
    /// </summary>
    private Vector3 local_InitialPosition_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    private Quaternion local_InitialRotation_UnityEngine_Quaternion = Quaternion.identity;
    /// <summary>
    /// Signal sent by Relay_SendSignal_180 on every accepted impact.
    /// </summary>
    private string local_Kill_System_String = (string)"DepleteHealth";
    /// <summary>
    /// Plain signal that increments local_NotVisibleCount.
    /// </summary>
    private string local_MPNotVisible_System_String = (string)"ObjectNotVisibleToClient";
    /// <summary>
    /// Used as the incoming request name and as the message name of the int reply.
    /// </summary>
    private string local_MPNotVisibleCount_System_String = (string)"ObjectNotVisibleCount";
    /// <summary>
    /// Custom event raised by Relay_SendCustomEvent_105 on the HealthDepleted false branch when
    /// SendDeathSignal is set.
    /// </summary>
    private string local_MultiplierUp_System_String = (string)"MultiUp";
    /// <summary>
    /// Message sent to the owner when a TriggerVisualCull arrives while the object is active.
    /// </summary>
    private string local_NotVisible_System_String = (string)"ObjectNotVisible";
    /// <summary>
    /// Relative velocity of the latest collision, stored by each of the three collision relays.
    /// </summary>
    private Vector3 local_RelativeVelocity_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Bool-signal name that sets local_Active and runs activation or deactivation.
    /// </summary>
    private string local_SetActive_System_String = (string)"SetActive";
    private string local_SetOwner_System_String = (string)"SetOwner";
    private string local_SetPoolRoot_System_String = (string)"SetPoolRoot";
    /// <summary>
    /// Persistent key for the sound-off setting, used both in the System-type read and to filter
    /// listener events.
    /// </summary>
    private string local_SFX_OFF_System_String = (string)"sfx_off";
    /// <summary>
    /// Shared by all four signal receivers, each writing into it before dispatching. Its value is
    /// only meaningful during the synchronous chain that follows a signal.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Custom event raised to the Self group when the object is marked dead.
    /// </summary>
    private string local_TrafficObjectHit_System_String = (string)"TrafficObjectHit";
    /// <summary>
    /// Only plain-signal name handled by Relay_In_142.
    /// </summary>
    private string local_TriggerVisualCull_System_String = (string)"TriggerVisualCull";
    /// <summary>
    /// Optional recipient of SignalForActive. Relay_In_127 compares it with null to decide whether
    /// to send before continuing.
    /// </summary>
    public GameObject SignalOnActive;
    private GameObject SignalOnActive_previous = null;
    /// <summary>
    /// Optional recipient of SignalForInactive. Relay_In_129 compares it with null to decide
    /// whether to send before the deactivation reset.
    /// </summary>
    public GameObject SignalOnInactive;
    private GameObject SignalOnInactive_previous = null;
    /// <summary>
    /// Object whose visibility and collisions drive the graph. The relays change its collider, its
    /// rigidbody's kinematic flag, its pose and its active state, and the hover sound plays on it.
    /// </summary>
    public GameObject Visuals;
    private GameObject Visuals_previous = null;
    /// <summary>
    /// When true, Relay_In_222 leaves the rigidbody's kinematic flag alone on both activation and
    /// deactivation.
    /// </summary>
    public bool VisualsAreKinematic = false;
    /// <summary>
    /// Optional root whose NGUI tweeners are reset on each activation. Relay_In_73 skips the reset
    /// when it is null.
    /// </summary>
    public GameObject VisualsTweeners;
    private GameObject VisualsTweeners_previous = null;
    /// <summary>
    /// Each owner_Connection_* field is set to the host by SetParent, or by SyncUnityHooks while
    /// still null. Connections 1, 18, 59, 103 and 156 carry listener components, 12 and 144 are
    /// passed as signal senders, and 51 is the audio target for the hit sound.
    /// </summary>
    private GameObject owner_Connection_1 = null;
    //owner of the script to which we add the message receiver
    private GameObject owner_Connection_12 = null;
    //owner of this CS file to be used for SendMessageTo target field
    private GameObject owner_Connection_18 = null;
    //owner of the script to which we add the message receiver
    private GameObject owner_Connection_51 = null;
    //owner of this CS file to be used for SendMessageTo target field
    private GameObject owner_Connection_59 = null;
    //owner of the script to which we add the persistent data value
    private GameObject owner_Connection_103 = null;
    //owner of the script to which we add the message receiver
    private GameObject owner_Connection_144 = null;
    //owner of this CS file to be used for SendMessageTo target field
    private GameObject owner_Connection_156 = null;
    //owner of the script to which we add the message receiver
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7 = new uScriptAct_SetGameObject();
    /// <summary>
    /// Each node field is one stateful instance that keeps its latest outputs (Out, True, Same and
    /// so on) as properties, which the relays read right after calling it. The numeric suffix links
    /// a node to the Relay_* methods with the same number.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_11 = new uScriptAct_SendSignalGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_25 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_30 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_39 = new uScriptAct_Delay();
    /// <summary>
    /// Set true whenever the delay node is entered, stopped or queried, so that Update polls
    /// Relay_DrivenDelay_39. The value DrivenDelay returns replaces it, which ends the polling once
    /// the node no longer needs it.
    /// </summary>
    bool logic_uScriptAct_Delay_uScriptAct_Delay_39_DrivenByUpdate = false;
    private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_43 = new uScriptAct_CheckGameObjectLayer();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47 = new uScriptAct_SetFloat();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_53 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54 = new uScriptCon_CompareBool();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_64 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_67 = new uScriptAct_GetPersistentDataBool();
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72 = new uScriptAct_NGUI_ResetUITweeners();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_74 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82 = new uScriptCon_CompareBool();
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_91 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_93 = new uScriptAct_SetGameObject();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_94 = new uScriptAct_SendSignalGameObject();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95 = new uScriptCon_CompareBool();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96 = new uScriptAct_SetGameObjectActive();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_99 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_105 = new uScriptAct_SendCustomEvent();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_109 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115 = new uScriptCon_CompareBool();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_119 = new uScriptAct_GetPersistentDataBool();
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_120 = new uScriptAct_PlayAudioSourceSingleArgument();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123 = new uScriptCon_CompareBool();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_131 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_134 = new uScriptAct_SendSignal();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139 = new uScriptAct_SetFloat();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_142 = new uScriptCon_CompareString();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_147 = new uScriptAct_SendSignalGameObject();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148 = new uScriptCon_CompareBool();
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_151 = new uScriptAct_SendSignalInt();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_155 = new uScriptCon_CompareString();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_158 = new uScriptAct_AddTwoInts();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_163 = new uScriptAct_SetInt();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_166 = new uScriptCon_CompareString();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_168 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171 = new uScriptCon_CompareBool();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_174 = new uScriptAct_SendSignalBool();
    private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_177 = new uScriptAct_ToggleCollider();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_180 = new uScriptAct_SendSignal();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_184 = new uScriptAct_SetBool();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_186 = new uScriptAct_SendCustomEvent();
    private uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_187 = new uScriptAct_SetRigidbodyKinematic();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_188 = new uScriptAct_SetBool();
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_192 = new uScriptAct_SetGameObjectPositionRotation();
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_194 = new uScriptAct_SetRandomInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_196 = new uScriptCon_CompareInt();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_198 = new uScriptAct_SendCustomEvent();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_200 = new uScriptAct_SendCustomEvent();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_202 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_205 = new uScriptAct_GetPersistentDataInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_208 = new uScriptCon_CompareInt();
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_211 = new uScriptAct_GetPositionAndRotation();
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_212 = new uScript_GraphEvents();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_214 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227 = new uScriptCon_CompareBool();
    // event signal argument - value type true
    private string event_UnityEngine_GameObject_Signal_0 = string.Empty;
    // event data argument
    private GameObject event_UnityEngine_GameObject_EventData_0 = default(GameObject);
    // event signal argument - value type true
    private string event_UnityEngine_GameObject_Signal_14 = string.Empty;
    // event data argument
    private bool event_UnityEngine_GameObject_EventData_14 = (bool)false;
    //event collision arguments
    private Vector3 event_UnityEngine_GameObject_RelativeVelocity_40 = default(Vector3);
    /// <summary>
    /// All three collision handlers fill these fields from the event arguments before their relays
    /// run. The relays go on to read only the relative velocity and the other GameObject.
    /// </summary>
    private Vector3 event_UnityEngine_GameObject_ResponseImpulse_40 = new Vector3((float)0, (float)0, (float)0);
    private Rigidbody event_UnityEngine_GameObject_RigidBody_40 = default(Rigidbody);
    private Collider event_UnityEngine_GameObject_Collider_40 = default(Collider);
    private Transform event_UnityEngine_GameObject_Transform_40 = default(Transform);
    private Vector3 event_UnityEngine_GameObject_Contact_40 = new Vector3((float)0, (float)0, (float)0);
    private Vector3 event_UnityEngine_GameObject_ContactNormal_40 = new Vector3((float)0, (float)0, (float)0);
    private GameObject event_UnityEngine_GameObject_GameObject_40 = default(GameObject);
    //event persistent data arguments
    private string event_UnityEngine_GameObject_Key_60 = string.Empty;
    /// <summary>
    /// Stored by each persistent-data handler, but only the key and current value are copied into
    /// graph state.
    /// </summary>
    private bool event_UnityEngine_GameObject_PreviousValue_60 = (bool)false;
    private bool event_UnityEngine_GameObject_CurrentValue_60 = (bool)false;
    // event signal argument - value type true
    private string event_UnityEngine_GameObject_Signal_101 = string.Empty;
    // event signal argument - value type true
    private string event_UnityEngine_GameObject_Signal_154 = string.Empty;
    /// <summary>
    /// Empty. The host object arrives through SetParent, and the listeners are wired in Awake,
    /// OnEnable and Start.
    /// </summary>
    public TrafficObjectController()
    {
    }
    /// <summary>
    /// Runs from Start. Because OnEnable has already set m_RegisteredForEvents, most blocks act
    /// only when a watched field differs from its cached *_previous value or when an owner
    /// connection is still null. For DebrisRoot, and for Visuals through SyncVisualsHooks, it
    /// detaches from the old object and attaches to the new one, adding components that are
    /// missing. Owner connections are filled from parentGameObject here when SetParent came after
    /// OnEnable, and their receivers are subscribed then.
    /// </summary>
    private void SyncUnityHooks()
    {
        //sync hooks for member: local_CollisionObj_UnityEngine_GameObject
        if (((UnityEngine.Object)(local_CollisionObj_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_CollisionObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            //cache current value for next frame
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
        //sync hooks for member: VisualsTweeners
        if (((UnityEngine.Object)(VisualsTweeners_previous)) != ((UnityEngine.Object)(VisualsTweeners)) || m_RegisteredForEvents == false)
        {
            //cache current value for next frame
            VisualsTweeners_previous = VisualsTweeners;
        }
        //sync hooks for member: local_PoolRoot_UnityEngine_GameObject
        if (((UnityEngine.Object)(local_PoolRoot_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_PoolRoot_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            //cache current value for next frame
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        }
        //sync hooks for member: DebrisRoot
        if (((UnityEngine.Object)(DebrisRoot_previous)) != ((UnityEngine.Object)(DebrisRoot)) || m_RegisteredForEvents == false)
        {
            //unwire previous event
            if (null != DebrisRoot_previous)
            {
                // Detach from the previous DebrisRoot first so its enable and disable events stop
                // reaching this graph. On this side the component is only looked up, never added.
                uScript_GameObject p = DebrisRoot_previous.GetComponent<uScript_GameObject>();
                if (null != p)
                {
                    p.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_107);
                    p.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_107);
                    p.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_107);
                }
            }
            //cache current value for next frame
            DebrisRoot_previous = DebrisRoot;
            //wire up new event
            if (null != DebrisRoot)
            {
                // Add the component when it is missing so that DebrisRoot enable and disable can
                // be observed at all.
                uScript_GameObject p = DebrisRoot.GetComponent<uScript_GameObject>();
                if (null == p)
                    p = DebrisRoot.AddComponent<uScript_GameObject>();
                if (null != p)
                {
                    p.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_107);
                    p.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_107);
                    p.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_107);
                }
            }
        }
        //sync hooks for member: SignalOnActive
        if (((UnityEngine.Object)(SignalOnActive_previous)) != ((UnityEngine.Object)(SignalOnActive)) || m_RegisteredForEvents == false)
        {
            //cache current value for next frame
            SignalOnActive_previous = SignalOnActive;
        }
        //sync hooks for member: SignalOnInactive
        if (((UnityEngine.Object)(SignalOnInactive_previous)) != ((UnityEngine.Object)(SignalOnInactive)) || m_RegisteredForEvents == false)
        {
            //cache current value for next frame
            SignalOnInactive_previous = SignalOnInactive;
        }
        //sync hooks for member: local_Owner_UnityEngine_GameObject
        if (((UnityEngine.Object)(local_Owner_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_Owner_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            //cache current value for next frame
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
        //sync hooks for member: local_SignalObj_UnityEngine_GameObject
        if (((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            //cache current value for next frame
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Visuals are handled by a shared helper because many relays also resync Visuals before
        // using it.
        SyncVisualsHooks();
        //sync hooks for member: owner_Connection_1
        if (null == owner_Connection_1 || m_RegisteredForEvents == false)
        {
            // At Start the flag is already true, so this branch is only reached when the
            // connection is still null. That means OnEnable subscribed nothing, and the handler
            // added below is not a repeat.
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                uScript_ReceiveSignalGameObject p6 = owner_Connection_1.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == p6)
                    p6 = owner_Connection_1.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != p6)
                {
                    p6.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
        }
        //sync hooks for member: owner_Connection_12
        if (null == owner_Connection_12 || m_RegisteredForEvents == false)
        {
            // Sender-only connection: it needs the host reference but no listener.
            owner_Connection_12 = parentGameObject;
        }
        //sync hooks for member: owner_Connection_18
        if (null == owner_Connection_18 || m_RegisteredForEvents == false)
        {
            owner_Connection_18 = parentGameObject;
            if (null != owner_Connection_18)
            {
                // Bool-carrying receiver on the host for the SetActive and HealthDepleted signals.
                uScript_ReceiveSignalBool p12 = owner_Connection_18.GetComponent<uScript_ReceiveSignalBool>();
                if (null == p12)
                    p12 = owner_Connection_18.AddComponent<uScript_ReceiveSignalBool>();
                if (null != p12)
                {
                    p12.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_14);
                }
            }
        }
        //sync hooks for member: owner_Connection_51
        if (null == owner_Connection_51 || m_RegisteredForEvents == false)
        {
            owner_Connection_51 = parentGameObject;
        }
        //sync hooks for member: owner_Connection_59
        if (null == owner_Connection_59 || m_RegisteredForEvents == false)
        {
            owner_Connection_59 = parentGameObject;
            if (null != owner_Connection_59)
            {
                // Listener for persisted bool changes, used to follow sfx_off while the object is
                // running.
                uScript_PersistentDataListenerBool p16 = owner_Connection_59.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == p16)
                    p16 = owner_Connection_59.AddComponent<uScript_PersistentDataListenerBool>();
                if (null != p16)
                {
                    // All four listener events are subscribed, but only ModificationEvent leads
                    // beyond storing the key and value.
                    p16.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_60);
                    p16.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_60);
                    p16.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_60);
                    p16.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_60);
                }
            }
        }
        //sync hooks for member: owner_Connection_103
        if (null == owner_Connection_103 || m_RegisteredForEvents == false)
        {
            owner_Connection_103 = parentGameObject;
            if (null != owner_Connection_103)
            {
                // Plain-signal receiver on the host for TriggerVisualCull.
                uScript_ReceiveSignal p25 = owner_Connection_103.GetComponent<uScript_ReceiveSignal>();
                if (null == p25)
                    p25 = owner_Connection_103.AddComponent<uScript_ReceiveSignal>();
                if (null != p25)
                {
                    p25.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_101);
                }
            }
        }
        //sync hooks for member: owner_Connection_144
        if (null == owner_Connection_144 || m_RegisteredForEvents == false)
        {
            owner_Connection_144 = parentGameObject;
        }
        //sync hooks for member: owner_Connection_156
        if (null == owner_Connection_156 || m_RegisteredForEvents == false)
        {
            owner_Connection_156 = parentGameObject;
            if (null != owner_Connection_156)
            {
                // Connections 103 and 156 use the same uScript_ReceiveSignal component on the
                // host, so both handlers see every plain signal and each filters for its own
                // message names.
                uScript_ReceiveSignal p31 = owner_Connection_156.GetComponent<uScript_ReceiveSignal>();
                if (null == p31)
                    p31 = owner_Connection_156.AddComponent<uScript_ReceiveSignal>();
                if (null != p31)
                {
                    p31.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_154);
                }
            }
        }
    }
    /// <summary>
    /// Runs from OnEnable, which Unity calls before Start. With m_RegisteredForEvents false, every
    /// block fires: each *_previous is re-cached and DebrisRoot and Visuals are rewired. Unlike
    /// SyncUnityHooks, it never assigns owner connections, so receivers are subscribed here only if
    /// SetParent has already filled them; otherwise Start does it. After OnDisable clears the flag,
    /// re-enabling runs this again to restore what UnregisterEventListeners removed.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        //sync hooks for member: local_CollisionObj_UnityEngine_GameObject
        if (((UnityEngine.Object)(local_CollisionObj_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_CollisionObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            //cache current value for next frame
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
        //sync hooks for member: VisualsTweeners
        if (((UnityEngine.Object)(VisualsTweeners_previous)) != ((UnityEngine.Object)(VisualsTweeners)) || m_RegisteredForEvents == false)
        {
            //cache current value for next frame
            VisualsTweeners_previous = VisualsTweeners;
        }
        //sync hooks for member: local_PoolRoot_UnityEngine_GameObject
        if (((UnityEngine.Object)(local_PoolRoot_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_PoolRoot_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            //cache current value for next frame
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        }
        //sync hooks for member: DebrisRoot
        if (((UnityEngine.Object)(DebrisRoot_previous)) != ((UnityEngine.Object)(DebrisRoot)) || m_RegisteredForEvents == false)
        {
            //unwire previous event
            if (null != DebrisRoot_previous)
            {
                // Drop the handlers from the previous DebrisRoot before the cache moves on to the
                // current one.
                uScript_GameObject p = DebrisRoot_previous.GetComponent<uScript_GameObject>();
                if (null != p)
                {
                    p.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_107);
                    p.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_107);
                    p.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_107);
                }
            }
            //cache current value for next frame
            DebrisRoot_previous = DebrisRoot;
            //wire up new event
            if (null != DebrisRoot)
            {
                // The component is added when missing so that a freshly assigned DebrisRoot can
                // report enable and disable.
                uScript_GameObject p = DebrisRoot.GetComponent<uScript_GameObject>();
                if (null == p)
                    p = DebrisRoot.AddComponent<uScript_GameObject>();
                if (null != p)
                {
                    p.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_107);
                    p.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_107);
                    p.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_107);
                }
            }
        }
        //sync hooks for member: SignalOnActive
        if (((UnityEngine.Object)(SignalOnActive_previous)) != ((UnityEngine.Object)(SignalOnActive)) || m_RegisteredForEvents == false)
        {
            //cache current value for next frame
            SignalOnActive_previous = SignalOnActive;
        }
        //sync hooks for member: SignalOnInactive
        if (((UnityEngine.Object)(SignalOnInactive_previous)) != ((UnityEngine.Object)(SignalOnInactive)) || m_RegisteredForEvents == false)
        {
            //cache current value for next frame
            SignalOnInactive_previous = SignalOnInactive;
        }
        //sync hooks for member: local_Owner_UnityEngine_GameObject
        if (((UnityEngine.Object)(local_Owner_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_Owner_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            //cache current value for next frame
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
        //sync hooks for member: local_SignalObj_UnityEngine_GameObject
        if (((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            //cache current value for next frame
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Rewires Visuals while the flag is still false, so the handlers are attached even when
        // Visuals has not changed.
        SyncVisualsHooks();
        //sync hooks for member: owner_Connection_1
        if (m_RegisteredForEvents == false && (null != owner_Connection_1))
        {
            uScript_ReceiveSignalGameObject p6 = owner_Connection_1.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == p6)
                p6 = owner_Connection_1.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != p6)
            {
                p6.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        //sync hooks for member: owner_Connection_18
        if (m_RegisteredForEvents == false && (null != owner_Connection_18))
        {
            // Bool receiver for SetActive and HealthDepleted; the carried bool becomes
            // local_SignalBool.
            uScript_ReceiveSignalBool p12 = owner_Connection_18.GetComponent<uScript_ReceiveSignalBool>();
            if (null == p12)
                p12 = owner_Connection_18.AddComponent<uScript_ReceiveSignalBool>();
            if (null != p12)
            {
                p12.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_14);
            }
        }
        //sync hooks for member: owner_Connection_59
        if (m_RegisteredForEvents == false && (null != owner_Connection_59))
        {
            // Persistent-data listener; only its modification event leads to a live sfx_off
            // update.
            uScript_PersistentDataListenerBool p16 = owner_Connection_59.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == p16)
                p16 = owner_Connection_59.AddComponent<uScript_PersistentDataListenerBool>();
            if (null != p16)
            {
                p16.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_60);
                p16.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_60);
                p16.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_60);
                p16.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_60);
            }
        }
        //sync hooks for member: owner_Connection_103
        if (m_RegisteredForEvents == false && (null != owner_Connection_103))
        {
            // Plain receiver whose handler reacts only to TriggerVisualCull.
            uScript_ReceiveSignal p25 = owner_Connection_103.GetComponent<uScript_ReceiveSignal>();
            if (null == p25)
                p25 = owner_Connection_103.AddComponent<uScript_ReceiveSignal>();
            if (null != p25)
            {
                p25.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_101);
            }
        }
        //sync hooks for member: owner_Connection_156
        if (m_RegisteredForEvents == false && (null != owner_Connection_156))
        {
            // Second handler on the same plain receiver, for ObjectNotVisibleToClient and
            // ObjectNotVisibleCount.
            uScript_ReceiveSignal p31 = owner_Connection_156.GetComponent<uScript_ReceiveSignal>();
            if (null == p31)
                p31 = owner_Connection_156.AddComponent<uScript_ReceiveSignal>();
            if (null != p31)
            {
                p31.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_154);
            }
        }
    }
    /// <summary>
    /// Moves the visibility and collision listeners from the cached Visuals to the current one
    /// whenever the two differ, and unconditionally while m_RegisteredForEvents is false. Every
    /// relay that uses Visuals calls it first, so reassigning Visuals at runtime takes effect at
    /// the next relay or lifecycle call that touches it. uScript_Visibility and
    /// uScript_CollisionWithContactInfo are added to Visuals when missing.
    /// </summary>
    private void SyncVisualsHooks()
    {
        //sync hooks for member: Visuals
        if (((UnityEngine.Object)(Visuals_previous)) != ((UnityEngine.Object)(Visuals)) || m_RegisteredForEvents == false)
        {
            //unwire previous event
            if (null != Visuals_previous)
            {
                // Detach from the previous Visuals so that its visibility and collision events
                // stop driving this graph before the cache is updated.
                uScript_Visibility p = Visuals_previous.GetComponent<uScript_Visibility>();
                if (null != p)
                {
                    p.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                    p.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
                uScript_CollisionWithContactInfo p5 = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if (null != p5)
                {
                    p5.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                    p5.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                    p5.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
            //cache current value for next frame
            Visuals_previous = Visuals;
            //wire up new event
            if (null != Visuals)
            {
                // Visibility events feed Relay_True_76 and Relay_False_76, which record
                // local_VisualsVisible and choose between the visible and hidden paths.
                uScript_Visibility p = Visuals.GetComponent<uScript_Visibility>();
                if (null == p)
                    p = Visuals.AddComponent<uScript_Visibility>();
                if (null != p)
                {
                    p.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                    p.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
                // Collision events carry contact info. Only OnEnterCollision can lead to a hit;
                // exit and stay just store data.
                uScript_CollisionWithContactInfo p5 = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
                if (null == p5)
                    p5 = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
                if (null != p5)
                {
                    p5.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                    p5.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                    p5.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
                }
            }
        }
    }
    /// <summary>
    /// Runs from OnDisable and removes every handler that the sync methods added. Components are
    /// looked up on the current DebrisRoot and Visuals and on the owner connections. Components
    /// added earlier stay on their objects; only the subscriptions are removed.
    /// </summary>
    private void UnregisterEventListeners()
    {
        //unregister events
        if (null != DebrisRoot)
        {
            uScript_GameObject p = DebrisRoot.GetComponent<uScript_GameObject>();
            if (null != p)
            {
                p.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_107);
                p.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_107);
                p.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_107);
            }
        }
        // Visibility and collision handlers are removed together because the sync code always adds
        // them together.
        if (null != Visuals)
        {
            uScript_Visibility p5 = Visuals.GetComponent<uScript_Visibility>();
            if (null != p5)
            {
                p5.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                p5.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
            }
            uScript_CollisionWithContactInfo p56 = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
            if (null != p56)
            {
                p56.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_40);
                p56.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_40);
                p56.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_40);
            }
        }
        // Each receiver is only looked up here; nothing is added during teardown.
        if (null != owner_Connection_1)
        {
            uScript_ReceiveSignalGameObject p6 = owner_Connection_1.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != p6)
            {
                p6.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        if (null != owner_Connection_18)
        {
            uScript_ReceiveSignalBool p12 = owner_Connection_18.GetComponent<uScript_ReceiveSignalBool>();
            if (null != p12)
            {
                p12.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_14);
            }
        }
        if (null != owner_Connection_59)
        {
            uScript_PersistentDataListenerBool p16 = owner_Connection_59.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != p16)
            {
                p16.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_60);
                p16.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_60);
                p16.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_60);
                p16.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_60);
            }
        }
        if (null != owner_Connection_103)
        {
            uScript_ReceiveSignal p25 = owner_Connection_103.GetComponent<uScript_ReceiveSignal>();
            if (null != p25)
            {
                p25.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_101);
            }
        }
        if (null != owner_Connection_156)
        {
            uScript_ReceiveSignal p31 = owner_Connection_156.GetComponent<uScript_ReceiveSignal>();
            if (null != p31)
            {
                p31.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_154);
            }
        }
    }
    /// <summary>
    /// Stores the host, passes it to every node and points all owner connections at it. It must run
    /// before OnEnable for RegisterForUnityHooks to subscribe the receivers; if it comes later,
    /// Start subscribes them through SyncUnityHooks.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_11.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_39.SetParent(g);
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_43.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_64.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_67.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_91.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_93.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_94.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_99.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_105.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_109.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_119.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_120.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_131.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_134.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_142.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_147.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_151.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_155.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_158.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_163.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_166.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_174.SetParent(g);
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_177.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_180.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_186.SetParent(g);
        logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_187.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_192.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_194.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_196.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_198.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_200.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_202.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_205.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_208.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_211.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_212.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_214.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.SetParent(g);
 // All owner connections refer to the same host object; the separate fields mirror separate graph
 // connections.
 owner_Connection_1 = parentGameObject;
 owner_Connection_12 = parentGameObject;
 owner_Connection_18 = parentGameObject;
 owner_Connection_51 = parentGameObject;
 owner_Connection_59 = parentGameObject;
 owner_Connection_103 = parentGameObject;
 owner_Connection_144 = parentGameObject;
 owner_Connection_156 = parentGameObject;
    }
    /// <summary>
    /// Subscribes to the Finished events of the two audio nodes and to the enable, disable and
    /// destroy events of the graph-events node. Awake runs before OnEnable, so these handlers are
    /// in place before OnEnable forwards to the graph-events node.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_57);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_120.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_120);
        logic_uScript_GraphEvents_uScript_GraphEvents_212.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_212);
        logic_uScript_GraphEvents_uScript_GraphEvents_212.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_212);
        logic_uScript_GraphEvents_uScript_GraphEvents_212.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_212);
    }
    /// <summary>
    /// Catches what OnEnable could not wire: chiefly owner connections when SetParent ran after
    /// OnEnable, and changes made to watched fields in between. Setting the flag afterwards keeps
    /// later syncs from re-subscribing.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// The order matters. Listeners are registered while the flag is still false so every sync
    /// block runs; then the flag is set; and only then is the graph-events node told, which can
    /// start the first-enable pose capture in Relay_In_213.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_212.OnEnable();
    }
    /// <summary>
    /// Lets the stateful nodes (the delay, both audio players, the collider toggle and the graph
    /// events) handle the disable first. Then every subscription is dropped and the flag is cleared
    /// so the next OnEnable re-registers everything.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_39.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_120.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_177.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_212.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Ticks both audio nodes every frame, and polls the delay node only while its driven flag is
    /// set. Without Update, neither the deactivate countdown nor local_SFXPlaying would advance.
    /// </summary>
    public void Update()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_120.Update();
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_39_DrivenByUpdate)
        {
            Relay_DrivenDelay_39();
        }
    }
    /// <summary>
    /// Mirrors Awake: after the graph-events node gets its destroy call, the node event
    /// subscriptions made in Awake are removed.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_212.OnDestroy();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_57);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_120.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_120);
        logic_uScript_GraphEvents_uScript_GraphEvents_212.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_212);
        logic_uScript_GraphEvents_uScript_GraphEvents_212.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_212);
        logic_uScript_GraphEvents_uScript_GraphEvents_212.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_212);
    }
    /// <summary>
    /// Each Instance_* handler copies its event arguments into the event_* fields and then starts
    /// the matching relay synchronously; the relays read those fields, not the arguments.
    /// </summary>
    void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_0 = e.Signal;
        event_UnityEngine_GameObject_EventData_0 = e.EventData;
        Relay_OnReceiveSignal_0();
    }
    /// <summary>
    /// Visibility events carry no data and go straight to their relays.
    /// </summary>
    void Instance_BecameVisible_4(object o, System.EventArgs e)
    {
        Relay_BecameVisible_4();
    }
    void Instance_BecameInvisible_4(object o, System.EventArgs e)
    {
        Relay_BecameInvisible_4();
    }
    void Instance_OnReceiveSignal_14(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_14 = e.Signal;
        event_UnityEngine_GameObject_EventData_14 = e.EventData;
        Relay_OnReceiveSignal_14();
    }
    /// <summary>
    /// Only this handler's relay goes on to the impact checks; the exit and stay handlers store the
    /// same fields and stop.
    /// </summary>
    void Instance_OnEnterCollision_40(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_40 = e.RelativeVelocity;
        event_UnityEngine_GameObject_ResponseImpulse_40 = e.ResponseImpulse;
        event_UnityEngine_GameObject_RigidBody_40 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_40 = e.Collider;
        event_UnityEngine_GameObject_Transform_40 = e.Transform;
        event_UnityEngine_GameObject_Contact_40 = e.Contact;
        event_UnityEngine_GameObject_ContactNormal_40 = e.ContactNormal;
        event_UnityEngine_GameObject_GameObject_40 = e.GameObject;
        Relay_OnEnterCollision_40();
    }
    void Instance_OnExitCollision_40(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_40 = e.RelativeVelocity;
        event_UnityEngine_GameObject_ResponseImpulse_40 = e.ResponseImpulse;
        event_UnityEngine_GameObject_RigidBody_40 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_40 = e.Collider;
        event_UnityEngine_GameObject_Transform_40 = e.Transform;
        event_UnityEngine_GameObject_Contact_40 = e.Contact;
        event_UnityEngine_GameObject_ContactNormal_40 = e.ContactNormal;
        event_UnityEngine_GameObject_GameObject_40 = e.GameObject;
        Relay_OnExitCollision_40();
    }
    void Instance_WhileInsideCollision_40(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_40 = e.RelativeVelocity;
        event_UnityEngine_GameObject_ResponseImpulse_40 = e.ResponseImpulse;
        event_UnityEngine_GameObject_RigidBody_40 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_40 = e.Collider;
        event_UnityEngine_GameObject_Transform_40 = e.Transform;
        event_UnityEngine_GameObject_Contact_40 = e.Contact;
        event_UnityEngine_GameObject_ContactNormal_40 = e.ContactNormal;
        event_UnityEngine_GameObject_GameObject_40 = e.GameObject;
        Relay_WhileInsideCollision_40();
    }
    /// <summary>
    /// Each of the four persistent-data handlers stores key, previous and current value; only the
    /// modification relay continues past storing them.
    /// </summary>
    void Instance_ModificationEvent_60(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_60 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).Key;
        event_UnityEngine_GameObject_PreviousValue_60 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_60 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).CurrentValue;
        Relay_ModificationEvent_60();
    }
    void Instance_EqualToTargetEvent_60(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_60 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).Key;
        event_UnityEngine_GameObject_PreviousValue_60 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_60 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).CurrentValue;
        Relay_EqualToTargetEvent_60();
    }
    void Instance_LessThanTargetEvent_60(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_60 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).Key;
        event_UnityEngine_GameObject_PreviousValue_60 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_60 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).CurrentValue;
        Relay_LessThanTargetEvent_60();
    }
    void Instance_GreaterThanTargetEvent_60(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_60 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).Key;
        event_UnityEngine_GameObject_PreviousValue_60 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_60 = ((uScript_PersistentDataListenerBool.PersistentDataEventArgs)e).CurrentValue;
        Relay_GreaterThanTargetEvent_60();
    }
    void Instance_OnReceiveSignal_101(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_101 = e.Signal;
        Relay_OnReceiveSignal_101();
    }
    /// <summary>
    /// DebrisRoot enable and disable toggle local_DebrisActive; the destroy relay does nothing.
    /// </summary>
    void Instance_EnableEvent_107(object o, System.EventArgs e)
    {
        Relay_EnableEvent_107();
    }
    void Instance_DisableEvent_107(object o, System.EventArgs e)
    {
        Relay_DisableEvent_107();
    }
    void Instance_DestroyEvent_107(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_107();
    }
    void Instance_OnReceiveSignal_154(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_154 = e.Signal;
        Relay_OnReceiveSignal_154();
    }
    /// <summary>
    /// Forwards the hit clip's Finished event so that local_SFXPlaying can be cleared.
    /// </summary>
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_57(object o, System.EventArgs e)
    {
        Relay_Finished_57();
    }
    void uScriptAct_PlayAudioSourceSingleArgument_Finished_120(object o, System.EventArgs e)
    {
        Relay_Finished_120();
    }
    /// <summary>
    /// Graph enable leads to the first-enable pose capture; graph disable and destroy have empty
    /// relays.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_212(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_212();
    }
    void uScript_GraphEvents_uScriptDisable_212(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_212();
    }
    void uScript_GraphEvents_uScriptDestroy_212(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_212();
    }
    /// <summary>
    /// Copies the signal name and the carried object into shared state, then dispatches on the name
    /// in Relay_In_91. local_Signal is shared with the other receivers, so it always holds
    /// whichever signal arrived last.
    /// </summary>
    void Relay_OnReceiveSignal_0()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_0;
        //sync hooks for member: local_SignalObj_UnityEngine_GameObject
        if (((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            //cache value for next frame
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_91();
    }
    /// <summary>
    /// Both visibility changes go through SetBool node 76, whose SetTrue and SetFalse outputs
    /// choose between the visible path (Relay_In_36) and the hidden path (Relay_In_47).
    /// </summary>
    void Relay_BecameVisible_4()
    {
        Relay_True_76();
    }
    void Relay_BecameInvisible_4()
    {
        Relay_False_76();
    }
    /// <summary>
    /// SetOwner stores the carried object as local_Owner and then, through Relay_In_93, as
    /// local_PoolRoot as well. A SetOwner therefore also sets the pool root to the same object; a
    /// later SetPoolRoot changes only the pool root.
    /// </summary>
    void Relay_In_7()
    {
        GameObject local_SelectedObject_UnityEngine_GameObject = null;
        //sync hooks for member: local_SignalObj_UnityEngine_GameObject
        if (((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            //cache value for next frame
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7.In(local_SignalObj_UnityEngine_GameObject, ref local_SelectedObject_UnityEngine_GameObject);
        local_Owner_UnityEngine_GameObject = (GameObject)local_SelectedObject_UnityEngine_GameObject;
        //sync hooks for member: local_Owner_UnityEngine_GameObject
        if (((UnityEngine.Object)(local_Owner_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_Owner_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            //cache value for next frame
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7_Out = (bool)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7.Out;
        if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7_Out)
        {
            Relay_In_93();
        }
    }
    /// <summary>
    /// Last step of both deactivate paths: sends SignalOnDeactivate to local_Owner with the host as
    /// sender. If no SetOwner has arrived yet, local_Owner is still null when this runs.
    /// </summary>
    void Relay_SendSignal_11()
    {
        GameObject local_Recipient_UnityEngine_GameObject = default(GameObject);
        string local_Message_System_String = (string)SignalOnDeactivate;
        GameObject local_Owner_System_GameObject = owner_Connection_12;
        //sync hooks for member: local_Owner_UnityEngine_GameObject
        if (((UnityEngine.Object)(local_Owner_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_Owner_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            //cache value for next frame
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
        local_Recipient_UnityEngine_GameObject = (GameObject)local_Owner_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_11.SendSignal(local_Recipient_UnityEngine_GameObject, local_Message_System_String, local_Owner_System_GameObject);
    }
    /// <summary>
    /// Both name checks run for every bool signal. SetActive and HealthDepleted are different
    /// strings, so at most one of them matches.
    /// </summary>
    void Relay_OnReceiveSignal_14()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_14;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_14;
        Relay_In_15();
        Relay_In_99();
    }
    /// <summary>
    /// Only a SetActive name goes on to Relay_In_21; anything else is left to Relay_In_99.
    /// </summary>
    void Relay_In_15()
    {
        string local_Subject_System_String = (string)local_Signal_System_String;
        string local_Target_System_String = (string)local_SetActive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(local_Subject_System_String, local_Target_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_15_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_15_Same)
        {
            Relay_In_21();
        }
    }
    /// <summary>
    /// Routes the carried bool into the matching entry of SetBool node 23, so local_Active takes
    /// the value of the latest SetActive signal.
    /// </summary>
    void Relay_In_21()
    {
        bool local_Value_System_Boolean = (bool)local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(local_Value_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21_True)
        {
            Relay_True_23();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21_False)
        {
            Relay_False_23();
        }
    }
    /// <summary>
    /// Activation runs three steps in order. First, signal SignalOnActive if it is set, reload
    /// sfx_off, show Visuals, and reset the counter and tweeners. Second, choose the visible or the
    /// pre-visible deactivate path. Third, turn the Visuals collider on, which also makes the
    /// rigidbody non-kinematic. Example: activated on-screen, Relay_In_78 marks it as seen and
    /// Relay_In_34 stops any countdown.
    /// </summary>
    void Relay_True_23()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(ref local_Value_System_Boolean);
        local_Active_System_Boolean = (bool)local_Value_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_23_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetTrue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_23_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetFalse;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_23_SetTrue)
        {
            Relay_In_127();
            // Relay_In_140 reads local_VisualsVisible to choose between stopping the countdown
            // (visible) and starting the pre-visible countdown.
            Relay_In_140();
            Relay_TurnOn_177();
        }
        // Deactivation: signal SignalOnInactive if it is set and reset the per-activation flags,
        // then turn the collider off. Through node 188 that makes the rigidbody kinematic and puts
        // Visuals back at the captured pose.
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_23_SetFalse)
        {
            Relay_In_129();
            Relay_TurnOff_177();
        }
    }
    /// <summary>
    /// Same branching as Relay_True_23. The entry used decides the value written to local_Active,
    /// and node 23's SetTrue or SetFalse output decides which of the two sequences runs.
    /// </summary>
    void Relay_False_23()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False(ref local_Value_System_Boolean);
        local_Active_System_Boolean = (bool)local_Value_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_23_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetTrue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_23_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetFalse;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_23_SetTrue)
        {
            Relay_In_127();
            Relay_In_140();
            Relay_TurnOn_177();
        }
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_23_SetFalse)
        {
            Relay_In_129();
            Relay_TurnOff_177();
        }
    }
    /// <summary>
    /// Marks the object as seen during this activation. It is reached from Relay_In_78 when Visuals
    /// were already visible at the moment of activation.
    /// </summary>
    void Relay_True_25()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_25.True(ref local_Value_System_Boolean);
        local_HasBeenVisible_System_Boolean = (bool)local_Value_System_Boolean;
    }
    void Relay_False_25()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_25.False(ref local_Value_System_Boolean);
        local_HasBeenVisible_System_Boolean = (bool)local_Value_System_Boolean;
    }
    /// <summary>
    /// Gate on the hidden path: the countdown is considered only while the object is active and,
    /// through Relay_In_29, only after Visuals have been seen in this activation.
    /// </summary>
    void Relay_In_27()
    {
        bool local_Comparison_System_Boolean = (bool)local_Active_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.In(local_Comparison_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.True;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27_True)
        {
            Relay_In_29();
        }
    }
    /// <summary>
    /// An object that was never seen is skipped here; its countdown was already started with
    /// PreVisibleDeactivateDelay when it was activated.
    /// </summary>
    void Relay_In_29()
    {
        bool local_Comparison_System_Boolean = (bool)local_HasBeenVisible_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(local_Comparison_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29_True)
        {
            Relay_In_82();
        }
    }
    /// <summary>
    /// Reached from Relay_In_34 when Visuals show up while local_HasBeenVisible is still false, so
    /// that a later hide uses the hidden path.
    /// </summary>
    void Relay_True_30()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_30.True(ref local_Value_System_Boolean);
        local_HasBeenVisible_System_Boolean = (bool)local_Value_System_Boolean;
    }
    void Relay_False_30()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_30.False(ref local_Value_System_Boolean);
        local_HasBeenVisible_System_Boolean = (bool)local_Value_System_Boolean;
    }
    /// <summary>
    /// Visible path: makes sure local_HasBeenVisible is true and stops any running countdown, so an
    /// object that comes back into view before its delay ends is not reported. Both outputs end in
    /// Relay_Stop_39; the false output first sets the flag.
    /// </summary>
    void Relay_In_34()
    {
        bool local_Comparison_System_Boolean = (bool)local_HasBeenVisible_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(local_Comparison_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34_True)
        {
            Relay_Stop_39();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34_False)
        {
            Relay_True_30();
            Relay_Stop_39();
        }
    }
    /// <summary>
    /// Becoming visible matters only while the object is active. An inactive object just has
    /// local_VisualsVisible updated by node 76.
    /// </summary>
    void Relay_In_36()
    {
        bool local_Comparison_System_Boolean = (bool)local_Active_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(local_Comparison_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36_True)
        {
            Relay_In_34();
        }
    }
    /// <summary>
    /// Resyncs the listeners in case Visuals was reassigned, then makes Visuals active. It is
    /// reached from Relay_True_74 and Relay_False_74 after the per-activation flags are reset.
    /// </summary>
    void Relay_SetActive_37()
    {
        SyncVisualsHooks();
        GameObject local_GameObject_UnityEngine_GameObject = (GameObject)Visuals;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetActive(local_GameObject_UnityEngine_GameObject);
    }
    /// <summary>
    /// Counterpart of Relay_SetActive_37: resyncs the listeners and makes Visuals inactive.
    /// </summary>
    void Relay_SetInActive_37()
    {
        SyncVisualsHooks();
        GameObject local_GameObject_UnityEngine_GameObject = (GameObject)Visuals;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetInActive(local_GameObject_UnityEngine_GameObject);
    }
    /// <summary>
    /// Starts the deactivate countdown with local_Delay seconds and hands polling to Update through
    /// the driven flag. If AfterDelay is already set right after the call, the owner is notified at
    /// once. Example: hidden after being seen with DeactivateDelay 1, the owner gets
    /// SignalOnDeactivate about one second later unless Visuals reappear or DebrisRoot toggles
    /// first.
    /// </summary>
    void Relay_In_39()
    {
        float local_Duration_System_Single = (float)local_Delay_System_Single;
        float logic_uScriptAct_Delay_uScriptAct_Delay_39_Elapsed = (float)0;
        bool local_Flag_System_Boolean = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_39.In(local_Duration_System_Single, ref logic_uScriptAct_Delay_uScriptAct_Delay_39_Elapsed, local_Flag_System_Boolean);
        logic_uScriptAct_Delay_uScriptAct_Delay_39_DrivenByUpdate = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_39_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_39_AfterDelay)
        {
            Relay_SendSignal_11();
        }
    }
    /// <summary>
    /// Called when Visuals become visible and when DebrisRoot is enabled or disabled. It passes the
    /// same arguments as Relay_In_39 to the node's Stop input, sets the driven flag so that Update
    /// polls once more, and forwards to Relay_SendSignal_11 only if the node then reports
    /// AfterDelay.
    /// </summary>
    void Relay_Stop_39()
    {
        float local_Duration_System_Single = (float)local_Delay_System_Single;
        float logic_uScriptAct_Delay_uScriptAct_Delay_39_Elapsed = (float)0;
        bool local_Flag_System_Boolean = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_39.Stop(local_Duration_System_Single, ref logic_uScriptAct_Delay_uScriptAct_Delay_39_Elapsed, local_Flag_System_Boolean);
        logic_uScriptAct_Delay_uScriptAct_Delay_39_DrivenByUpdate = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_39_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_39_AfterDelay)
        {
            Relay_SendSignal_11();
        }
    }
    /// <summary>
    /// Entry for the node's Remaining input, with the same arguments, driven flag and AfterDelay
    /// check as the other two entries.
    /// </summary>
    void Relay_Remaining_39()
    {
        float local_Duration_System_Single = (float)local_Delay_System_Single;
        float logic_uScriptAct_Delay_uScriptAct_Delay_39_Elapsed = (float)0;
        bool local_Flag_System_Boolean = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_39.Remaining(local_Duration_System_Single, ref logic_uScriptAct_Delay_uScriptAct_Delay_39_Elapsed, local_Flag_System_Boolean);
        logic_uScriptAct_Delay_uScriptAct_Delay_39_DrivenByUpdate = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_39_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_39_AfterDelay)
        {
            Relay_SendSignal_11();
        }
    }
    /// <summary>
    /// Polled from Update. DrivenDelay's result becomes the new driven flag, and AfterDelay is
    /// examined only on frames where that result is true; a true AfterDelay sends
    /// SignalOnDeactivate to the owner.
    /// </summary>
    void Relay_DrivenDelay_39()
    {
        float logic_uScriptAct_Delay_uScriptAct_Delay_39_Elapsed = (float)0;
        logic_uScriptAct_Delay_uScriptAct_Delay_39_DrivenByUpdate = logic_uScriptAct_Delay_uScriptAct_Delay_39.DrivenDelay(ref logic_uScriptAct_Delay_uScriptAct_Delay_39_Elapsed);
        if (false != logic_uScriptAct_Delay_uScriptAct_Delay_39_DrivenByUpdate)
        {
            if (true == logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay)
            {
                Relay_SendSignal_11();
            }
        }
    }
    /// <summary>
    /// Only entering a collision can count as a hit. After storing the velocity and the other
    /// object, the object's own death flag is checked in Relay_In_95, so a dead object ignores
    /// further impacts.
    /// </summary>
    void Relay_OnEnterCollision_40()
    {
        local_RelativeVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_40;
        local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_40;
        //sync hooks for member: local_CollisionObj_UnityEngine_GameObject
        if (((UnityEngine.Object)(local_CollisionObj_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_CollisionObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            //cache value for next frame
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
        Relay_In_95();
    }
    /// <summary>
    /// Stores the exit data only; no further step follows.
    /// </summary>
    void Relay_OnExitCollision_40()
    {
        local_RelativeVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_40;
        local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_40;
        //sync hooks for member: local_CollisionObj_UnityEngine_GameObject
        if (((UnityEngine.Object)(local_CollisionObj_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_CollisionObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            //cache value for next frame
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Stores the stay data only, so continuous contact does not repeat the hit logic.
    /// </summary>
    void Relay_WhileInsideCollision_40()
    {
        local_RelativeVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_40;
        local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_40;
        //sync hooks for member: local_CollisionObj_UnityEngine_GameObject
        if (((UnityEngine.Object)(local_CollisionObj_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_CollisionObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            //cache value for next frame
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Layer filter: the colliding object's layer is tested against ImpactTestObjectLayers, and
    /// only a match goes on to sound and damage in Relay_In_65.
    /// </summary>
    void Relay_In_43()
    {
        //sync hooks for member: local_CollisionObj_UnityEngine_GameObject
        if (((UnityEngine.Object)(local_CollisionObj_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_CollisionObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            //cache value for next frame
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
        GameObject local_Collider_UnityEngine_GameObject = (GameObject)local_CollisionObj_UnityEngine_GameObject;
        LayerMask local_Layer_UnityEngine_LayerMask = (LayerMask)ImpactTestObjectLayers;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_43.In(local_Collider_UnityEngine_GameObject, local_Layer_UnityEngine_LayerMask);
        bool logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_43_Same = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_43.Same;
        if (true == logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_43_Same)
        {
            Relay_In_65();
        }
    }
    /// <summary>
    /// Hidden path: loads DeactivateDelay (1 s by default) into local_Delay before the gates in
    /// Relay_In_27, whether or not those gates let the countdown start.
    /// </summary>
    void Relay_In_47()
    {
        float local_Float_System_Single = (float)DeactivateDelay;
        float local_SetFloat_System_Single = (float)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.In(local_Float_System_Single, ref local_SetFloat_System_Single);
        local_Delay_System_Single = (float)local_SetFloat_System_Single;
        bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.Out;
        if (true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47_Out)
        {
            Relay_In_27();
        }
    }
    /// <summary>
    /// Marks the hit clip as playing, then sends DepleteHealth, so on this route the damage signal
    /// follows the sound start.
    /// </summary>
    void Relay_True_53()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.True(ref local_Value_System_Boolean);
        local_SFXPlaying__System_Boolean = (bool)local_Value_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_53_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetTrue;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_53_SetTrue)
        {
            Relay_SendSignal_180();
        }
    }
    /// <summary>
    /// Reached when the hit clip reports Finished. It clears local_SFXPlaying so the next hit can
    /// play the clip again, and it forwards to DepleteHealth only if node 53 reports SetTrue after
    /// a False call.
    /// </summary>
    void Relay_False_53()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.False(ref local_Value_System_Boolean);
        local_SFXPlaying__System_Boolean = (bool)local_Value_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_53_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetTrue;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_53_SetTrue)
        {
            Relay_SendSignal_180();
        }
    }
    /// <summary>
    /// Avoids overlapping hit sounds. While the clip is marked as playing, the hit goes straight to
    /// DepleteHealth; otherwise the clip is played first and DepleteHealth follows through
    /// Relay_True_53.
    /// </summary>
    void Relay_In_54()
    {
        bool local_Comparison_System_Boolean = (bool)local_SFXPlaying__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.In(local_Comparison_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54_True)
        {
            Relay_SendSignal_180();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54_False)
        {
            Relay_Play_57();
        }
    }
    /// <summary>
    /// Clears the playing flag so the next impact can play the clip.
    /// </summary>
    void Relay_Finished_57()
    {
        Relay_False_53();
    }
    /// <summary>
    /// Plays HitCarSoundEffect through owner_Connection_51, the host object, not through Visuals as
    /// the hover sound does. If the node does not report Out, neither local_SFXPlaying nor
    /// DepleteHealth follows from this impact.
    /// </summary>
    void Relay_Play_57()
    {
        GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57_TargetSource = (GameObject)owner_Connection_51;
        AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57_AudioClip = (AudioClip)HitCarSoundEffect;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57_TargetSource, logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57_AudioClip);
        bool logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57_Out = (bool)logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57.Out;
        if (true == logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57_Out)
        {
            Relay_True_53();
        }
    }
    /// <summary>
    /// Stop input of the hit-sound node, with the same target, clip and Out check as Relay_Play_57.
    /// </summary>
    void Relay_Stop_57()
    {
        GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57_TargetSource = (GameObject)owner_Connection_51;
        AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57_AudioClip = (AudioClip)HitCarSoundEffect;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57_TargetSource, logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57_AudioClip);
        bool logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57_Out = (bool)logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57.Out;
        if (true == logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_57_Out)
        {
            Relay_True_53();
        }
    }
    /// <summary>
    /// Only modification events lead further: the key and the current value are stored, and
    /// Relay_In_64 checks whether the key is sfx_off.
    /// </summary>
    void Relay_ModificationEvent_60()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_60;
        local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_60;
        Relay_In_64();
    }
    /// <summary>
    /// Stores the key and value with no further step; the less-than and greater-than relays below
    /// behave the same way.
    /// </summary>
    void Relay_EqualToTargetEvent_60()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_60;
        local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_60;
    }
    void Relay_LessThanTargetEvent_60()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_60;
        local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_60;
    }
    void Relay_GreaterThanTargetEvent_60()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_60;
        local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_60;
    }
    /// <summary>
    /// Reacts only to changes of sfx_off; other persisted keys are stored and ignored.
    /// </summary>
    void Relay_In_64()
    {
        string local_Subject_System_String = (string)local_Event_System_String;
        string local_Target_System_String = (string)local_SFX_OFF_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_64.In(local_Subject_System_String, local_Target_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_64_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_64.Same;
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_64_Same)
        {
            Relay_In_115();
        }
    }
    /// <summary>
    /// With sound effects off, a hit skips the audio and sends DepleteHealth at once; otherwise
    /// Relay_In_54 handles the sound first.
    /// </summary>
    void Relay_In_65()
    {
        bool local_Comparison_System_Boolean = (bool)local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(local_Comparison_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65_True)
        {
            Relay_SendSignal_180();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65_False)
        {
            Relay_In_54();
        }
    }
    /// <summary>
    /// Reloads sfx_off from file Default, as System-type data without encryption, on every
    /// activation so the hit and hover paths use the current setting. It then shows Visuals and
    /// chooses the hover-sound action.
    /// </summary>
    void Relay_In_67()
    {
        string local_Key_System_String = (string)local_SFX_OFF_System_String;
        string local_File_System_String = (string)"Default";
        PersistentData.DataType local_Type_uScriptAct_DataType = (PersistentData.DataType)(PersistentData.DataType.System);
        bool local_UsingEncryption_System_Boolean = (bool)false;
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_67.In(local_Key_System_String, local_File_System_String, local_Type_uScriptAct_DataType, local_UsingEncryption_System_Boolean, out local_Value_System_Boolean);
        local_SFXOff__System_Boolean = (bool)local_Value_System_Boolean;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_67_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_67.Out;
        if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_67_Out)
        {
            // The Visuals activation chain runs first (count reset, tweeners, seen flag), then the
            // hover choice runs with the freshly read sfx_off.
            Relay_SetActive_96();
            Relay_In_123();
        }
    }
    /// <summary>
    /// Asks the NGUI reset node to reset the tweeners under VisualsTweeners, passing IgnoreDepth 0,
    /// IgnoreChildren true, AndChildren false and IncludeInactive true. Relay_In_73 calls it only
    /// when VisualsTweeners is not null.
    /// </summary>
    void Relay_In_72()
    {
        GameObject[] local_Objects_UnityEngine_GameObject_Array = (GameObject[])null;
        int local_IgnoreDepth_System_Int32 = (int)0;
        bool local_IgnoreChildren_System_Boolean = (bool)true;
        bool local_AndChildren_System_Boolean = (bool)false;
        bool local_IncludeInactive_System_Boolean = (bool)true;
        //sync hooks for member: VisualsTweeners
        if (((UnityEngine.Object)(VisualsTweeners_previous)) != ((UnityEngine.Object)(VisualsTweeners)) || m_RegisteredForEvents == false)
        {
            //cache value for next frame
            VisualsTweeners_previous = VisualsTweeners;
        }
        {
            // p ends at 1, so the null array is resized to exactly one slot and VisualsTweeners is
            // stored at index 0 through n.
            int p = (int)0;
            p += 1;
            int n = 0;
            if (null == local_Objects_UnityEngine_GameObject_Array || local_Objects_UnityEngine_GameObject_Array.Length < p)
                System.Array.Resize<GameObject>(ref local_Objects_UnityEngine_GameObject_Array, p);
            local_Objects_UnityEngine_GameObject_Array[n++] = (GameObject)VisualsTweeners;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72.In(local_Objects_UnityEngine_GameObject_Array, local_IgnoreDepth_System_Int32, local_IgnoreChildren_System_Boolean, local_AndChildren_System_Boolean, local_IncludeInactive_System_Boolean);
        bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72.Out;
        if (true == logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72_Out)
        {
            Relay_In_78();
        }
    }
    /// <summary>
    /// Skips the tweener reset when VisualsTweeners is null; both branches end in Relay_In_78.
    /// </summary>
    void Relay_In_73()
    {
        //sync hooks for member: VisualsTweeners
        if (((UnityEngine.Object)(VisualsTweeners_previous)) != ((UnityEngine.Object)(VisualsTweeners)) || m_RegisteredForEvents == false)
        {
            //cache value for next frame
            VisualsTweeners_previous = VisualsTweeners;
        }
        GameObject local_Value_UnityEngine_GameObject = (GameObject)VisualsTweeners;
        GameObject local_Test_UnityEngine_GameObject = (GameObject)null;
        bool local_Flag1_System_Boolean = (bool)false;
        bool local_Flag2_System_Boolean = (bool)false;
        bool local_Flag3_System_Boolean = (bool)false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73.In(local_Value_UnityEngine_GameObject, local_Test_UnityEngine_GameObject, local_Flag1_System_Boolean, local_Flag2_System_Boolean, local_Flag3_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73.Different;
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73_Same)
        {
            Relay_In_78();
        }
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73_Different)
        {
            Relay_In_72();
        }
    }
    /// <summary>
    /// Same reset as Relay_False_74 but through the True entry; deactivation uses the False entry.
    /// </summary>
    void Relay_True_74()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_74.True(ref local_Value_System_Boolean);
        local_HasBeenVisible_System_Boolean = (bool)local_Value_System_Boolean;
        local_VisualsVisible_System_Boolean = (bool)local_Value_System_Boolean;
        local_IsDead_System_Boolean = (bool)local_Value_System_Boolean;
        local_DebrisActive_System_Boolean = (bool)local_Value_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_74_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.Out;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_74_Out)
        {
            Relay_SetActive_37();
        }
    }
    /// <summary>
    /// Deactivation reset: the value produced by the False entry is written into
    /// local_HasBeenVisible, local_VisualsVisible, local_IsDead and local_DebrisActive, so the next
    /// activation starts unseen, alive and without debris. Relay_SetActive_37 then runs on Visuals.
    /// Example: because local_VisualsVisible is reset, the next activation takes the pre-visible
    /// path unless a BecameVisible event arrives first.
    /// </summary>
    void Relay_False_74()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_74.False(ref local_Value_System_Boolean);
        local_HasBeenVisible_System_Boolean = (bool)local_Value_System_Boolean;
        local_VisualsVisible_System_Boolean = (bool)local_Value_System_Boolean;
        local_IsDead_System_Boolean = (bool)local_Value_System_Boolean;
        local_DebrisActive_System_Boolean = (bool)local_Value_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_74_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.Out;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_74_Out)
        {
            Relay_SetActive_37();
        }
    }
    /// <summary>
    /// Stores the new visibility, then branches on node 76's outputs: SetTrue goes to the visible
    /// path (Relay_In_36), SetFalse to the hidden path (Relay_In_47).
    /// </summary>
    void Relay_True_76()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.True(ref local_Value_System_Boolean);
        local_VisualsVisible_System_Boolean = (bool)local_Value_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_76_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetTrue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_76_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetFalse;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_76_SetTrue)
        {
            Relay_In_36();
        }
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_76_SetFalse)
        {
            Relay_In_47();
        }
    }
    /// <summary>
    /// Same branching as Relay_True_76, entered from BecameInvisible.
    /// </summary>
    void Relay_False_76()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.False(ref local_Value_System_Boolean);
        local_VisualsVisible_System_Boolean = (bool)local_Value_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_76_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetTrue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_76_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetFalse;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_76_SetTrue)
        {
            Relay_In_36();
        }
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_76_SetFalse)
        {
            Relay_In_47();
        }
    }
    /// <summary>
    /// During activation, marks the object as already seen when Visuals were visible at that
    /// moment, so Relay_In_34 only has to stop the countdown.
    /// </summary>
    void Relay_In_78()
    {
        bool local_Comparison_System_Boolean = (bool)local_VisualsVisible_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(local_Comparison_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78_True)
        {
            Relay_True_25();
        }
    }
    /// <summary>
    /// Shared gate for both deactivate paths, hidden-after-seen and pre-visible: with
    /// NotifyPoolIfNotVisible false, no countdown is started.
    /// </summary>
    void Relay_In_82()
    {
        bool local_Comparison_System_Boolean = (bool)NotifyPoolIfNotVisible;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.In(local_Comparison_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.True;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82_True)
        {
            Relay_In_113();
        }
    }
    /// <summary>
    /// Four-way switch on the GameObject signal name. Each case's output is checked on its own, and
    /// a name matching none of the four cases does nothing.
    /// </summary>
    void Relay_In_91()
    {
        string local_Subject_System_String = (string)local_Signal_System_String;
        string local_Case0_System_String = (string)local_SetOwner_System_String;
        string local_Case1_System_String = (string)local_SetPoolRoot_System_String;
        string local_Case2_System_String = (string)local_GetPoolRoot_System_String;
        string local_Case3_System_String = (string)local_GetActive_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_91.In(local_Subject_System_String, local_Case0_System_String, local_Case1_System_String, local_Case2_System_String, local_Case3_System_String);
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_91_Case0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_91.AMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_91_Case1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_91.BMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_91_Case2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_91.CMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_91_Case3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_91.DMatch;
        if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_91_Case0)
        {
            Relay_In_7();
        }
        if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_91_Case1)
        {
            Relay_In_93();
        }
        if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_91_Case2)
        {
            Relay_SendSignal_94();
        }
        if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_91_Case3)
        {
            Relay_SendSignal_174();
        }
    }
    /// <summary>
    /// Stores the carried object as local_PoolRoot. It is reached directly from SetPoolRoot and,
    /// after local_Owner, from SetOwner.
    /// </summary>
    void Relay_In_93()
    {
        GameObject local_SelectedObject_UnityEngine_GameObject = null;
        //sync hooks for member: local_SignalObj_UnityEngine_GameObject
        if (((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            //cache value for next frame
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_93.In(local_SignalObj_UnityEngine_GameObject, ref local_SelectedObject_UnityEngine_GameObject);
        local_PoolRoot_UnityEngine_GameObject = (GameObject)local_SelectedObject_UnityEngine_GameObject;
        //sync hooks for member: local_PoolRoot_UnityEngine_GameObject
        if (((UnityEngine.Object)(local_PoolRoot_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_PoolRoot_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            //cache value for next frame
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Answers a GetPoolRoot request by sending the message PoolRoot back to the requesting object,
    /// with local_PoolRoot passed as the sender argument; that argument is how the pool root
    /// reference travels.
    /// </summary>
    void Relay_SendSignal_94()
    {
        //sync hooks for member: local_SignalObj_UnityEngine_GameObject
        if (((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            //cache value for next frame
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        GameObject local_Recipient_UnityEngine_GameObject = (GameObject)local_SignalObj_UnityEngine_GameObject;
        string local_Message_System_String = (string)local_CurrentPoolRoot_System_String;
        //sync hooks for member: local_PoolRoot_UnityEngine_GameObject
        if (((UnityEngine.Object)(local_PoolRoot_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_PoolRoot_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            //cache value for next frame
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        }
        GameObject local_Sender_UnityEngine_GameObject = (GameObject)local_PoolRoot_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_94.SendSignal(local_Recipient_UnityEngine_GameObject, local_Message_System_String, local_Sender_UnityEngine_GameObject);
    }
    /// <summary>
    /// The death flag blocks the impact path here, before the layer test.
    /// </summary>
    void Relay_In_95()
    {
        bool local_Comparison_System_Boolean = (bool)local_IsDead_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.In(local_Comparison_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95_False)
        {
            Relay_In_43();
        }
    }
    /// <summary>
    /// During activation, makes Visuals active and, if the node reports Out, resets the not-visible
    /// count to 0 before the tweener reset.
    /// </summary>
    void Relay_SetActive_96()
    {
        SyncVisualsHooks();
        GameObject local_GameObject_UnityEngine_GameObject = (GameObject)Visuals;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96.SetActive(local_GameObject_UnityEngine_GameObject);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96_Out = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96.Out;
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96_Out)
        {
            Relay_In_163();
        }
    }
    /// <summary>
    /// Deactivating counterpart of Relay_SetActive_96, with the same count reset on Out.
    /// </summary>
    void Relay_SetInActive_96()
    {
        SyncVisualsHooks();
        GameObject local_GameObject_UnityEngine_GameObject = (GameObject)Visuals;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96.SetInActive(local_GameObject_UnityEngine_GameObject);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96_Out = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96.Out;
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96_Out)
        {
            Relay_In_163();
        }
    }
    /// <summary>
    /// Only a HealthDepleted name goes on to Relay_In_104.
    /// </summary>
    void Relay_In_99()
    {
        string local_Subject_System_String = (string)local_Signal_System_String;
        string local_Target_System_String = (string)local_Dead_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_99.In(local_Subject_System_String, local_Target_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_99_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Same;
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_99_Same)
        {
            Relay_In_104();
        }
    }
    /// <summary>
    /// Stores the plain signal name in the shared field and checks it for TriggerVisualCull.
    /// </summary>
    void Relay_OnReceiveSignal_101()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_101;
        Relay_In_142();
    }
    /// <summary>
    /// A HealthDepleted signal is ignored while local_IsDead is set, so a second one before the
    /// next deactivation has no effect.
    /// </summary>
    void Relay_In_104()
    {
        bool local_Comparison_System_Boolean = (bool)local_IsDead_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In(local_Comparison_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104_False)
        {
            Relay_In_171();
        }
    }
    /// <summary>
    /// Raises MultiUp to the Self group with no explicit target object.
    /// </summary>
    void Relay_SendCustomEvent_105()
    {
        string logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_105_CustomEventName = (string)local_MultiplierUp_System_String;
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_105_SendTo = (uScriptCustomEvent.SendGroup)(uScriptCustomEvent.SendGroup.Self);
        GameObject logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_105_GameObjectTarget = (GameObject)null;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_105.SendCustomEvent(logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_105_CustomEventName, logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_105_SendTo, logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_105_GameObjectTarget);
    }
    /// <summary>
    /// DebrisRoot enable only sets local_DebrisActive and cancels the countdown; the destroy relay
    /// further down does nothing.
    /// </summary>
    void Relay_EnableEvent_107()
    {
        Relay_True_109();
    }
    void Relay_DisableEvent_107()
    {
        Relay_False_109();
    }
    void Relay_DestroyEvent_107()
    {
    }
    /// <summary>
    /// Debris appearing sets local_DebrisActive and stops the countdown, so the object is not
    /// reported while its debris is active.
    /// </summary>
    void Relay_True_109()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_109.True(ref local_Value_System_Boolean);
        local_DebrisActive_System_Boolean = (bool)local_Value_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_109_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_109.SetTrue;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_109_SetTrue)
        {
            Relay_Stop_39();
        }
    }
    /// <summary>
    /// Debris disappearing clears local_DebrisActive. The countdown is stopped only if node 109
    /// reports SetTrue; a new countdown starts only on a later visibility change.
    /// </summary>
    void Relay_False_109()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_109.False(ref local_Value_System_Boolean);
        local_DebrisActive_System_Boolean = (bool)local_Value_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_109_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_109.SetTrue;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_109_SetTrue)
        {
            Relay_Stop_39();
        }
    }
    /// <summary>
    /// Last gate before the countdown: no delay starts while debris is active.
    /// </summary>
    void Relay_In_113()
    {
        bool local_Comparison_System_Boolean = (bool)local_DebrisActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(local_Comparison_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113_False)
        {
            Relay_In_39();
        }
    }
    /// <summary>
    /// Live sfx_off update: stores the new value and reruns the hover choice in Relay_In_123. That
    /// stops the hover clip when sound goes off, and plays it again when sound comes back on during
    /// gameplay.
    /// </summary>
    void Relay_True_114()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True(ref local_Value_System_Boolean);
        local_SFXOff__System_Boolean = (bool)local_Value_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_114_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_114.Out;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_114_Out)
        {
            Relay_In_123();
        }
    }
    /// <summary>
    /// Same as Relay_True_114 with the False entry's value.
    /// </summary>
    void Relay_False_114()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False(ref local_Value_System_Boolean);
        local_SFXOff__System_Boolean = (bool)local_Value_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_114_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_114.Out;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_114_Out)
        {
            Relay_In_123();
        }
    }
    /// <summary>
    /// Routes the persisted bool into node 114's matching entry.
    /// </summary>
    void Relay_In_115()
    {
        bool local_Comparison_System_Boolean = (bool)local_Value_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In(local_Comparison_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115_True)
        {
            Relay_True_114();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115_False)
        {
            Relay_False_114();
        }
    }
    /// <summary>
    /// Reads the session bool in_gameplay from file Default, without encryption, into
    /// local_HCMoving; the hover sound plays only when it is true.
    /// </summary>
    void Relay_In_119()
    {
        string local_Key_System_String = (string)local_229_System_String;
        string local_File_System_String = (string)"Default";
        PersistentData.DataType local_Type_uScriptAct_DataType = (PersistentData.DataType)(PersistentData.DataType.Session);
        bool local_UsingEncryption_System_Boolean = (bool)false;
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_119.In(local_Key_System_String, local_File_System_String, local_Type_uScriptAct_DataType, local_UsingEncryption_System_Boolean, out local_Value_System_Boolean);
        local_HCMoving__System_Boolean = (bool)local_Value_System_Boolean;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_119_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_119.Out;
        if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_119_Out)
        {
            Relay_In_121();
        }
    }
    /// <summary>
    /// No step follows the hover clip finishing.
    /// </summary>
    void Relay_Finished_120()
    {
    }
    /// <summary>
    /// Plays HoverSoundEffect on Visuals after resyncing their listeners; no output of the node is
    /// checked.
    /// </summary>
    void Relay_Play_120()
    {
        SyncVisualsHooks();
        GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_120_TargetSource = (GameObject)Visuals;
        AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_120_AudioClip = (AudioClip)HoverSoundEffect;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_120.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_120_TargetSource, logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_120_AudioClip);
    }
    /// <summary>
    /// Stops HoverSoundEffect on Visuals; it runs whenever sfx_off is true during activation or
    /// turns true later.
    /// </summary>
    void Relay_Stop_120()
    {
        SyncVisualsHooks();
        GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_120_TargetSource = (GameObject)Visuals;
        AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_120_AudioClip = (AudioClip)HoverSoundEffect;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_120.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_120_TargetSource, logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_120_AudioClip);
    }
    /// <summary>
    /// Plays the hover clip only while in_gameplay is true; when it is false nothing is played or
    /// stopped.
    /// </summary>
    void Relay_In_121()
    {
        bool local_Comparison_System_Boolean = (bool)local_HCMoving__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.In(local_Comparison_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.True;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121_True)
        {
            Relay_Play_120();
        }
    }
    /// <summary>
    /// Hover-sound choice, made during activation and whenever sfx_off changes. With sound off the
    /// clip is stopped; with sound on, in_gameplay is read before deciding to play.
    /// </summary>
    void Relay_In_123()
    {
        bool local_Comparison_System_Boolean = (bool)local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In(local_Comparison_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123_True)
        {
            Relay_Stop_120();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123_False)
        {
            Relay_In_119();
        }
    }
    /// <summary>
    /// Compares SignalOnActive with null. With no recipient the signal is skipped and Relay_In_67
    /// runs directly; otherwise Relay_SendSignal_131 sends first and then continues to Relay_In_67.
    /// </summary>
    void Relay_In_127()
    {
        //sync hooks for member: SignalOnActive
        if (((UnityEngine.Object)(SignalOnActive_previous)) != ((UnityEngine.Object)(SignalOnActive)) || m_RegisteredForEvents == false)
        {
            //cache value for next frame
            SignalOnActive_previous = SignalOnActive;
        }
        GameObject local_Value_UnityEngine_GameObject = (GameObject)SignalOnActive;
        GameObject local_Test_UnityEngine_GameObject = (GameObject)null;
        bool local_Flag1_System_Boolean = (bool)false;
        bool local_Flag2_System_Boolean = (bool)false;
        bool local_Flag3_System_Boolean = (bool)false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127.In(local_Value_UnityEngine_GameObject, local_Test_UnityEngine_GameObject, local_Flag1_System_Boolean, local_Flag2_System_Boolean, local_Flag3_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127.Different;
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127_Same)
        {
            Relay_In_67();
        }
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127_Different)
        {
            Relay_SendSignal_131();
        }
    }
    /// <summary>
    /// Compares SignalOnInactive with null. With no recipient the reset in Relay_False_74 runs
    /// directly; otherwise Relay_SendSignal_134 sends first and then resets.
    /// </summary>
    void Relay_In_129()
    {
        //sync hooks for member: SignalOnInactive
        if (((UnityEngine.Object)(SignalOnInactive_previous)) != ((UnityEngine.Object)(SignalOnInactive)) || m_RegisteredForEvents == false)
        {
            //cache value for next frame
            SignalOnInactive_previous = SignalOnInactive;
        }
        GameObject local_Value_UnityEngine_GameObject = (GameObject)SignalOnInactive;
        GameObject local_Test_UnityEngine_GameObject = (GameObject)null;
        bool local_Flag1_System_Boolean = (bool)false;
        bool local_Flag2_System_Boolean = (bool)false;
        bool local_Flag3_System_Boolean = (bool)false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.In(local_Value_UnityEngine_GameObject, local_Test_UnityEngine_GameObject, local_Flag1_System_Boolean, local_Flag2_System_Boolean, local_Flag3_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.Different;
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129_Same)
        {
            Relay_False_74();
        }
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129_Different)
        {
            Relay_SendSignal_134();
        }
    }
    /// <summary>
    /// Sends SignalForActive to SignalOnActive and continues the activation chain only if the node
    /// reports Out.
    /// </summary>
    void Relay_SendSignal_131()
    {
        //sync hooks for member: SignalOnActive
        if (((UnityEngine.Object)(SignalOnActive_previous)) != ((UnityEngine.Object)(SignalOnActive)) || m_RegisteredForEvents == false)
        {
            //cache value for next frame
            SignalOnActive_previous = SignalOnActive;
        }
        GameObject local_Recipient_UnityEngine_GameObject = (GameObject)SignalOnActive;
        string local_Message_System_String = (string)SignalForActive;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_131.SendSignal(local_Recipient_UnityEngine_GameObject, local_Message_System_String);
        bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_131_Out = (bool)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_131.Out;
        if (true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_131_Out)
        {
            Relay_In_67();
        }
    }
    /// <summary>
    /// Sends SignalForInactive to SignalOnInactive and runs the deactivation reset only if the node
    /// reports Out.
    /// </summary>
    void Relay_SendSignal_134()
    {
        //sync hooks for member: SignalOnInactive
        if (((UnityEngine.Object)(SignalOnInactive_previous)) != ((UnityEngine.Object)(SignalOnInactive)) || m_RegisteredForEvents == false)
        {
            //cache value for next frame
            SignalOnInactive_previous = SignalOnInactive;
        }
        GameObject local_Recipient_UnityEngine_GameObject = (GameObject)SignalOnInactive;
        string local_Message_System_String = (string)SignalForInactive;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_134.SendSignal(local_Recipient_UnityEngine_GameObject, local_Message_System_String);
        bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_134_Out = (bool)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_134.Out;
        if (true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_134_Out)
        {
            Relay_False_74();
        }
    }
    /// <summary>
    /// Pre-visible path: the object was activated while Visuals were not visible, so the longer
    /// PreVisibleDeactivateDelay is loaded and the pool gates are checked directly, skipping the
    /// seen test. Example with defaults: activated off-screen and never seen, the owner gets
    /// SignalOnDeactivate about 4 s later.
    /// </summary>
    void Relay_In_139()
    {
        float local_Float_System_Single = (float)PreVisibleDeactivateDelay;
        float local_SetFloat_System_Single = (float)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139.In(local_Float_System_Single, ref local_SetFloat_System_Single);
        local_Delay_System_Single = (float)local_SetFloat_System_Single;
        bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139.Out;
        if (true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139_Out)
        {
            Relay_In_82();
        }
    }
    /// <summary>
    /// Runs after Relay_In_127's chain during activation, so for visible Visuals
    /// local_HasBeenVisible has already been set by Relay_In_78.
    /// </summary>
    void Relay_In_140()
    {
        bool local_Comparison_System_Boolean = (bool)local_VisualsVisible_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(local_Comparison_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140_True)
        {
            Relay_In_34();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140_False)
        {
            Relay_In_139();
        }
    }
    /// <summary>
    /// Only TriggerVisualCull is handled on this receiver; ObjectNotVisibleToClient and
    /// ObjectNotVisibleCount are filtered by the other handler on the same component.
    /// </summary>
    void Relay_In_142()
    {
        string local_Subject_System_String = (string)local_Signal_System_String;
        string local_Case5_System_String = (string)local_TriggerVisualCull_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_142.In(local_Subject_System_String, local_Case5_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_142_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_142.Same;
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_142_Same)
        {
            Relay_In_148();
        }
    }
    /// <summary>
    /// Sends ObjectNotVisible to local_Owner, with the host passed as sender through
    /// owner_Connection_144.
    /// </summary>
    void Relay_SendSignal_147()
    {
        //sync hooks for member: local_Owner_UnityEngine_GameObject
        if (((UnityEngine.Object)(local_Owner_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_Owner_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            //cache value for next frame
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
        GameObject local_Recipient_UnityEngine_GameObject = (GameObject)local_Owner_UnityEngine_GameObject;
        string local_Message_System_String = (string)local_NotVisible_System_String;
        GameObject local_Sender_UnityEngine_GameObject = (GameObject)owner_Connection_144;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_147.SendSignal(local_Recipient_UnityEngine_GameObject, local_Message_System_String, local_Sender_UnityEngine_GameObject);
    }
    /// <summary>
    /// A cull request is forwarded only while the object is active.
    /// </summary>
    void Relay_In_148()
    {
        bool local_Comparison_System_Boolean = (bool)local_Active_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.In(local_Comparison_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.True;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148_True)
        {
            Relay_SendSignal_147();
        }
    }
    /// <summary>
    /// Answers ObjectNotVisibleCount by sending the current count to local_Owner as an int signal
    /// of the same name.
    /// </summary>
    void Relay_SendSignal_151()
    {
        //sync hooks for member: local_Owner_UnityEngine_GameObject
        if (((UnityEngine.Object)(local_Owner_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_Owner_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            //cache value for next frame
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
        GameObject local_Recipient_UnityEngine_GameObject = (GameObject)local_Owner_UnityEngine_GameObject;
        string local_Message_System_String = (string)local_MPNotVisibleCount_System_String;
        int local_Value_System_Int32 = (int)local_NotVisibleCount_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_151.SendSignal(local_Recipient_UnityEngine_GameObject, local_Message_System_String, local_Value_System_Int32);
    }
    /// <summary>
    /// Both name checks run for every plain signal; at most one of the two names can match.
    /// </summary>
    void Relay_OnReceiveSignal_154()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_154;
        Relay_In_155();
        Relay_In_166();
    }
    /// <summary>
    /// Only ObjectNotVisibleToClient increments the count.
    /// </summary>
    void Relay_In_155()
    {
        string local_Subject_System_String = (string)local_Signal_System_String;
        string local_Target_System_String = (string)local_MPNotVisible_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_155.In(local_Subject_System_String, local_Target_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_155_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_155.Same;
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_155_Same)
        {
            Relay_In_158();
        }
    }
    /// <summary>
    /// Adds local_160 (1) to the count. Example: after three ObjectNotVisibleToClient signals since
    /// activation the count is 3, and the next ObjectNotVisibleCount request reports 3.
    /// </summary>
    void Relay_In_158()
    {
        int local_A_System_Int32 = (int)local_160_System_Int32;
        int local_B_System_Int32 = (int)local_NotVisibleCount_System_Int32;
        int local_Result_System_Int32 = (int)0;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_158.In(local_A_System_Int32, local_B_System_Int32, ref local_Result_System_Int32);
        local_NotVisibleCount_System_Int32 = (int)local_Result_System_Int32;
    }
    /// <summary>
    /// During activation, sets the not-visible count to 0, then goes on to the tweener check in
    /// Relay_In_73.
    /// </summary>
    void Relay_In_163()
    {
        int local_Integer_System_Int32 = (int)0;
        int local_SetInt_System_Int32 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_163.In(local_Integer_System_Int32, ref local_SetInt_System_Int32);
        local_NotVisibleCount_System_Int32 = (int)local_SetInt_System_Int32;
        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_163_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_163.Out;
        if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_163_Out)
        {
            Relay_In_73();
        }
    }
    /// <summary>
    /// Only ObjectNotVisibleCount triggers the count reply.
    /// </summary>
    void Relay_In_166()
    {
        string local_Subject_System_String = (string)local_Signal_System_String;
        string local_Target_System_String = (string)local_MPNotVisibleCount_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_166.In(local_Subject_System_String, local_Target_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_166_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_166.Same;
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_166_Same)
        {
            Relay_SendSignal_151();
        }
    }
    /// <summary>
    /// Records the carried bool, then reads two outputs of node 168 before either chain runs. Out
    /// marks the object dead and raises TrafficObjectHit through Relay_True_184, and SetFalse leads
    /// to the MultiUp check in Relay_In_227.
    /// </summary>
    void Relay_True_168()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_168.True(ref local_Value_System_Boolean);
        local_RemoteKill_System_Boolean = (bool)local_Value_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_168_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.Out;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_168_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetFalse;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_168_Out)
        {
            Relay_True_184();
        }
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_168_SetFalse)
        {
            Relay_In_227();
        }
    }
    /// <summary>
    /// Entry for a false HealthDepleted bool. If node 168 reports both Out and SetFalse, the object
    /// is marked dead first and then the MultiUp check runs.
    /// </summary>
    void Relay_False_168()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_168.False(ref local_Value_System_Boolean);
        local_RemoteKill_System_Boolean = (bool)local_Value_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_168_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.Out;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_168_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetFalse;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_168_Out)
        {
            Relay_True_184();
        }
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_168_SetFalse)
        {
            Relay_In_227();
        }
    }
    /// <summary>
    /// Routes the HealthDepleted bool into node 168's matching entry.
    /// </summary>
    void Relay_In_171()
    {
        bool local_Comparison_System_Boolean = (bool)local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.In(local_Comparison_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171_True)
        {
            Relay_True_168();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171_False)
        {
            Relay_False_168();
        }
    }
    /// <summary>
    /// Answers GetActive by sending a bool signal named GetActive, carrying local_Active, to the
    /// requesting object.
    /// </summary>
    void Relay_SendSignal_174()
    {
        //sync hooks for member: local_SignalObj_UnityEngine_GameObject
        if (((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            //cache value for next frame
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        GameObject local_Recipient_UnityEngine_GameObject = (GameObject)local_SignalObj_UnityEngine_GameObject;
        string local_Message_System_String = (string)local_GetActive_System_String;
        bool local_Value_System_Boolean = (bool)local_Active_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_174.SendSignal(local_Recipient_UnityEngine_GameObject, local_Message_System_String, local_Value_System_Boolean);
    }
    /// <summary>
    /// Turns on the Visuals collider during activation. The node's TurnedOn output makes the
    /// rigidbody non-kinematic through Relay_False_188; TurnedOff would make it kinematic through
    /// Relay_True_188.
    /// </summary>
    void Relay_TurnOn_177()
    {
        SyncVisualsHooks();
        GameObject local_Target_UnityEngine_GameObject = (GameObject)Visuals;
        bool local_Flag1_System_Boolean = (bool)false;
        bool local_Flag2_System_Boolean = (bool)false;
        bool local_Flag3_System_Boolean = (bool)false;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_177.TurnOn(local_Target_UnityEngine_GameObject, local_Flag1_System_Boolean, local_Flag2_System_Boolean, local_Flag3_System_Boolean);
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_177_TurnedOn = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_177.TurnedOn;
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_177_TurnedOff = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_177.TurnedOff;
        if (true == logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_177_TurnedOn)
        {
            Relay_False_188();
        }
        if (true == logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_177_TurnedOff)
        {
            Relay_True_188();
        }
    }
    /// <summary>
    /// Turns off the Visuals collider during deactivation. The same output mapping then sets
    /// local_Kinematic and, on node 188's SetTrue, resets the pose.
    /// </summary>
    void Relay_TurnOff_177()
    {
        SyncVisualsHooks();
        GameObject local_Target_UnityEngine_GameObject = (GameObject)Visuals;
        bool local_Flag1_System_Boolean = (bool)false;
        bool local_Flag2_System_Boolean = (bool)false;
        bool local_Flag3_System_Boolean = (bool)false;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_177.TurnOff(local_Target_UnityEngine_GameObject, local_Flag1_System_Boolean, local_Flag2_System_Boolean, local_Flag3_System_Boolean);
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_177_TurnedOn = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_177.TurnedOn;
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_177_TurnedOff = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_177.TurnedOff;
        if (true == logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_177_TurnedOn)
        {
            Relay_False_188();
        }
        if (true == logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_177_TurnedOff)
        {
            Relay_True_188();
        }
    }
    /// <summary>
    /// Toggle input of the collider node, with the same output handling as the other two entries.
    /// </summary>
    void Relay_Toggle_177()
    {
        SyncVisualsHooks();
        GameObject local_Target_UnityEngine_GameObject = (GameObject)Visuals;
        bool local_Flag1_System_Boolean = (bool)false;
        bool local_Flag2_System_Boolean = (bool)false;
        bool local_Flag3_System_Boolean = (bool)false;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_177.Toggle(local_Target_UnityEngine_GameObject, local_Flag1_System_Boolean, local_Flag2_System_Boolean, local_Flag3_System_Boolean);
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_177_TurnedOn = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_177.TurnedOn;
        bool logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_177_TurnedOff = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_177.TurnedOff;
        if (true == logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_177_TurnedOn)
        {
            Relay_False_188();
        }
        if (true == logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_177_TurnedOff)
        {
            Relay_True_188();
        }
    }
    /// <summary>
    /// Sends DepleteHealth with a null recipient object, then marks the object dead through
    /// Relay_True_184 if the node reports Out.
    /// </summary>
    void Relay_SendSignal_180()
    {
        GameObject local_Recipient_UnityEngine_GameObject = default(GameObject);
        string local_Message_System_String = (string)local_Kill_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_180.SendSignal(local_Recipient_UnityEngine_GameObject, local_Message_System_String);
        bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_180_Out = (bool)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_180.Out;
        if (true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_180_Out)
        {
            Relay_True_184();
        }
    }
    /// <summary>
    /// Marks the object dead, which blocks further hits and HealthDepleted handling until
    /// deactivation. It then raises TrafficObjectHit to the Self group and goes on to the reward
    /// check in Relay_In_225.
    /// </summary>
    void Relay_True_184()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_184.True(ref local_Value_System_Boolean);
        local_IsDead_System_Boolean = (bool)local_Value_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_184_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetTrue;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_184_SetTrue)
        {
            Relay_SendCustomEvent_186();
        }
    }
    /// <summary>
    /// Same chain through the False entry, continuing only on node 184's SetTrue output.
    /// </summary>
    void Relay_False_184()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_184.False(ref local_Value_System_Boolean);
        local_IsDead_System_Boolean = (bool)local_Value_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_184_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetTrue;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_184_SetTrue)
        {
            Relay_SendCustomEvent_186();
        }
    }
    /// <summary>
    /// TrafficObjectHit is raised even when SendDeathSignal is false; only the reward roll after it
    /// depends on that flag.
    /// </summary>
    void Relay_SendCustomEvent_186()
    {
        string logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_186_CustomEventName = (string)local_TrafficObjectHit_System_String;
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_186_SendTo = (uScriptCustomEvent.SendGroup)(uScriptCustomEvent.SendGroup.Self);
        GameObject logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_186_GameObjectTarget = (GameObject)null;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_186.SendCustomEvent(logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_186_CustomEventName, logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_186_SendTo, logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_186_GameObjectTarget);
        bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_186_Out = (bool)logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_186.Out;
        if (true == logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_186_Out)
        {
            Relay_In_225();
        }
    }
    /// <summary>
    /// Applies local_Kinematic to the rigidbody on Visuals, which is passed as the node's object
    /// list.
    /// </summary>
    void Relay_In_187()
    {
        SyncVisualsHooks();
        GameObject local_ObjectsToToggle_UnityEngine_GameObject_Array = (GameObject)Visuals;
        bool local_SetKinematic_System_Boolean = (bool)local_Kinematic_System_Boolean;
        logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_187.In(local_ObjectsToToggle_UnityEngine_GameObject_Array, local_SetKinematic_System_Boolean);
    }
    /// <summary>
    /// Both outputs are read after the call. Out applies the kinematic flag unless
    /// VisualsAreKinematic is set, and SetTrue moves Visuals back to the pose captured on first
    /// enable, so the pose reset belongs to the collider-off path.
    /// </summary>
    void Relay_True_188()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_188.True(ref local_Value_System_Boolean);
        local_Kinematic_System_Boolean = (bool)local_Value_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_188_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_188.Out;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_188_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetTrue;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_188_Out)
        {
            Relay_In_222();
        }
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_188_SetTrue)
        {
            Relay_In_192();
        }
    }
    /// <summary>
    /// Collider-on path: writes false to local_Kinematic and applies it through Relay_In_222; the
    /// pose reset runs only if node 188 still reports SetTrue.
    /// </summary>
    void Relay_False_188()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_188.False(ref local_Value_System_Boolean);
        local_Kinematic_System_Boolean = (bool)local_Value_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_188_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_188.Out;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_188_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetTrue;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_188_Out)
        {
            Relay_In_222();
        }
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_188_SetTrue)
        {
            Relay_In_192();
        }
    }
    /// <summary>
    /// Moves Visuals back to local_InitialPosition and local_InitialRotation using Space.Self; the
    /// values come from Relay_In_211.
    /// </summary>
    void Relay_In_192()
    {
        Vector3 ToPosition_UnityEngine_Vector3 = new Vector3();
        Quaternion ToRotation_UnityEngine_Quaternion = new Quaternion();
        Space RelativeTo_UnityEngine_Space = (Space)(Space.Self);
        SyncVisualsHooks();
        GameObject ObjectToPosition_UnityEngine_GameObject = (GameObject)Visuals;
        ToPosition_UnityEngine_Vector3 = (Vector3)local_InitialPosition_UnityEngine_Vector3;
        ToRotation_UnityEngine_Quaternion = (Quaternion)local_InitialRotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_192.In(ObjectToPosition_UnityEngine_GameObject, ToPosition_UnityEngine_Vector3, ToRotation_UnityEngine_Quaternion, RelativeTo_UnityEngine_Space);
    }
    /// <summary>
    /// Reward roll: draws a random int with 1 and 25 passed as its minimum and maximum. A result of
    /// exactly 1 goes to the capped SpawnCoin2 check, and any other result raises SpawnCoin.
    /// </summary>
    void Relay_In_194()
    {
        int local_Min_System_Int32 = (int)1;
        int local_Max_System_Int32 = (int)25;
        int local_SetInt_System_Int32 = (int)0;
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_194.In(local_Min_System_Int32, local_Max_System_Int32, ref local_SetInt_System_Int32);
        local_RNG_System_Int32 = (int)local_SetInt_System_Int32;
        bool logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_194_Out = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_194.Out;
        if (true == logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_194_Out)
        {
            Relay_In_196();
        }
    }
    /// <summary>
    /// Compares the draw with 1: equal leads to the session reads in Relay_In_202, not equal raises
    /// SpawnCoin.
    /// </summary>
    void Relay_In_196()
    {
        int local_Subject_System_Int32 = (int)local_RNG_System_Int32;
        int local_Comparison_System_Int32 = (int)1;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_196.In(local_Subject_System_Int32, local_Comparison_System_Int32);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_196_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_196.EqualTo;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_196_NotEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_196.NotEqualTo;
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_196_EqualTo)
        {
            Relay_In_202();
        }
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_196_NotEqualTo)
        {
            Relay_SendCustomEvent_198();
        }
    }
    /// <summary>
    /// Raises SpawnCoin to the Self group. It is also the fallback when the SpawnCoin2 cap has been
    /// reached.
    /// </summary>
    void Relay_SendCustomEvent_198()
    {
        string logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_198_CustomEventName = (string)local_199_System_String;
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_198_SendTo = (uScriptCustomEvent.SendGroup)(uScriptCustomEvent.SendGroup.Self);
        GameObject logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_198_GameObjectTarget = (GameObject)null;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_198.SendCustomEvent(logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_198_CustomEventName, logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_198_SendTo, logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_198_GameObjectTarget);
    }
    /// <summary>
    /// Raises SpawnCoin2 to the Self group; reached only while the session count is below its cap.
    /// </summary>
    void Relay_SendCustomEvent_200()
    {
        string logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_200_CustomEventName = (string)local_201_System_String;
        uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_200_SendTo = (uScriptCustomEvent.SendGroup)(uScriptCustomEvent.SendGroup.Self);
        GameObject logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_200_GameObjectTarget = (GameObject)null;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_200.SendCustomEvent(logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_200_CustomEventName, logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_200_SendTo, logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_200_GameObjectTarget);
    }
    /// <summary>
    /// Reads Coins2Session from session data in file Default, passing 0 as the default value,
    /// before Coins2Max is read.
    /// </summary>
    void Relay_In_202()
    {
        string local_Key_System_String = (string)local_203_System_String;
        string local_File_System_String = (string)"Default";
        PersistentData.DataType local_Type_uScriptAct_DataType = (PersistentData.DataType)(PersistentData.DataType.Session);
        int local_DefaultValue_System_Int32 = (int)0;
        int local_Value_System_Int32 = (int)0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_202.In(local_Key_System_String, local_File_System_String, local_Type_uScriptAct_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
        local_Coins2Session_System_Int32 = (int)local_Value_System_Int32;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_202_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_202.Out;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_202_Out)
        {
            Relay_In_205();
        }
    }
    /// <summary>
    /// Reads Coins2Max from session data in file EpicCost, passing 0 as the default value, then
    /// compares the two.
    /// </summary>
    void Relay_In_205()
    {
        string local_Key_System_String = (string)local_206_System_String;
        string local_File_System_String = (string)"EpicCost";
        PersistentData.DataType local_Type_uScriptAct_DataType = (PersistentData.DataType)(PersistentData.DataType.Session);
        int local_DefaultValue_System_Int32 = (int)0;
        int local_Value_System_Int32 = (int)0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_205.In(local_Key_System_String, local_File_System_String, local_Type_uScriptAct_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
        local_Coins2Max_System_Int32 = (int)local_Value_System_Int32;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_205_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_205.Out;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_205_Out)
        {
            Relay_In_208();
        }
    }
    /// <summary>
    /// Caps SpawnCoin2 per session. Example: with Coins2Session 2 and Coins2Max 3, 2 &lt; 3 raises
    /// SpawnCoin2; with 3 and 3 it falls back to SpawnCoin. If both read as 0, 0 &gt;= 0 also gives
    /// SpawnCoin.
    /// </summary>
    void Relay_In_208()
    {
        int local_Subject_System_Int32 = (int)local_Coins2Session_System_Int32;
        int local_Comparison_System_Int32 = (int)local_Coins2Max_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_208.In(local_Subject_System_Int32, local_Comparison_System_Int32);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_208_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_208.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_208_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_208.LessThan;
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_208_GreaterThanOrEqualTo)
        {
            Relay_SendCustomEvent_198();
        }
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_208_LessThan)
        {
            Relay_SendCustomEvent_200();
        }
    }
    /// <summary>
    /// Captures the position and rotation of Visuals, with UseScale true, as the pose that
    /// Relay_In_192 restores. The forward, up, right and scale outputs are filled but only position
    /// and rotation are kept.
    /// </summary>
    void Relay_In_211()
    {
        bool local_UseScale_System_Boolean = (bool)true;
        Vector3 local_CachedPosition_UnityEngine_Vector3 = new Vector3();
        Quaternion local_CachedRotation_UnityEngine_Quaternion = new Quaternion();
        Vector3 local_CachedForward_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
        Vector3 local_CachedUp_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
        Vector3 local_CachedRight_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
        Vector3 local_CachedScale_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
        SyncVisualsHooks();
        GameObject local_UnityEngine_GameObject = (GameObject)Visuals;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_211.In(local_UnityEngine_GameObject, local_UseScale_System_Boolean, ref local_CachedPosition_UnityEngine_Vector3, ref local_CachedRotation_UnityEngine_Quaternion, ref local_CachedForward_UnityEngine_Vector3, ref local_CachedUp_UnityEngine_Vector3, ref local_CachedRight_UnityEngine_Vector3, ref local_CachedScale_UnityEngine_Vector3);
        local_InitialPosition_UnityEngine_Vector3 = (Vector3)local_CachedPosition_UnityEngine_Vector3;
        local_InitialRotation_UnityEngine_Quaternion = (Quaternion)local_CachedRotation_UnityEngine_Quaternion;
    }
    /// <summary>
    /// Graph enable leads to the one-time pose capture, guarded by local_Initialized.
    /// </summary>
    void Relay_uScriptEnable_212()
    {
        Relay_In_213();
    }
    void Relay_uScriptDisable_212()
    {
    }
    void Relay_uScriptDestroy_212()
    {
    }
    /// <summary>
    /// Guards the pose capture so it runs on the first enable only; later enables, for example when
    /// the object is reused, keep the first captured pose.
    /// </summary>
    void Relay_In_213()
    {
        bool local_Comparison_System_Boolean = (bool)local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.In(local_Comparison_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213_False)
        {
            Relay_True_214();
        }
    }
    /// <summary>
    /// Sets local_Initialized and captures the pose on node 214's SetTrue output.
    /// </summary>
    void Relay_True_214()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_214.True(ref local_Value_System_Boolean);
        local_Initialized_System_Boolean = (bool)local_Value_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_214_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_214.SetTrue;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_214_SetTrue)
        {
            Relay_In_211();
        }
    }
    /// <summary>
    /// False entry of node 214, capturing the pose only if the node still reports SetTrue.
    /// </summary>
    void Relay_False_214()
    {
        bool local_Value_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_214.False(ref local_Value_System_Boolean);
        local_Initialized_System_Boolean = (bool)local_Value_System_Boolean;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_214_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_214.SetTrue;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_214_SetTrue)
        {
            Relay_In_211();
        }
    }
    /// <summary>
    /// With VisualsAreKinematic set, the rigidbody's kinematic flag is left as authored on both
    /// activation and deactivation.
    /// </summary>
    void Relay_In_222()
    {
        bool local_Comparison_System_Boolean = (bool)VisualsAreKinematic;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.In(local_Comparison_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222_False)
        {
            Relay_In_187();
        }
    }
    /// <summary>
    /// After TrafficObjectHit, the coin roll runs only when SendDeathSignal is true.
    /// </summary>
    void Relay_In_225()
    {
        bool local_Comparison_System_Boolean = (bool)SendDeathSignal;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In(local_Comparison_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.True;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225_True)
        {
            Relay_In_194();
        }
    }
    /// <summary>
    /// On the HealthDepleted false branch, MultiUp is raised only when SendDeathSignal is true.
    /// </summary>
    void Relay_In_227()
    {
        bool local_Comparison_System_Boolean = (bool)SendDeathSignal;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.In(local_Comparison_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.True;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227_True)
        {
            Relay_SendCustomEvent_105();
        }
    }
}
