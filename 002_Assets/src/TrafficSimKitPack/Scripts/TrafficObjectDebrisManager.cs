/*
 * Swaps a traffic object's visuals for a set of physics debris pieces and later puts the pieces
 * back, all driven by named signals and chains of Relay_ methods that call one another. On the
 * first start event, or on a SetOwner signal, it creates four helper iterator objects, parents
 * them under the owner and zeroes their positions. It then walks DebrisList once to record each
 * piece's pose into two parallel arrays and marks itself initialized. HealthDepleted (while the
 * SetActive flag is true), or SetDebrisActive with true, shows DebrisRoot, hides
 * TrafficObjectVisuals, gives every piece one shared velocity and sends an ExplosionWithIntensity
 * event. SetDebrisActive with false hides DebrisRoot and restores each piece to its recorded pose.
 * Each DebrisNotVisible signal lowers a counter; at zero the pieces are sent Dismiss and, after
 * DismissDuration, the owner receives SignalOnDeactivate, while the *_previous fields and
 * m_RegisteredForEvents keep event hookups in step.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;


/// <summary>
/// The public fields are the inputs set from outside: the debris list and root, the three traffic
/// object references, and the duration, intensity and signal-name settings. Every field prefixed
/// local_, event_ or logic_ is internal state that the relay chains read and write in a fixed
/// order.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Traffic Object Debris Manager","")]
public class TrafficObjectDebrisManager : uScriptLogic
{
    /// <summary>
    /// Stays false until OnEnable or Start has hooked the listeners, and goes back to false in
    /// OnDisable. While it is false, every "previous != current || !registered" test in the class
    /// passes, so each block unhooks the old object and rehooks the current one even when the
    /// reference has not changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    // DECLARE REFERENCES
    public GameObject[] DebrisList;
    /// <summary>
    /// Switched on to show the debris and off to hide it. Its active-in-hierarchy state is tested
    /// before each activate or deactivate request, so a request that matches the current state does
    /// nothing.
    /// </summary>
    public GameObject DebrisRoot;
    /// <summary>
    /// Each *_previous field remembers the object last seen for its reference. For the four
    /// iterators and TrafficObject, a mismatch moves the event handlers from the old object to the
    /// new one. For the other references the field is only updated and drives nothing.
    /// </summary>
    private GameObject DebrisRoot_previous = null;
    /// <summary>
    /// Created during initialization; the loop component on it relays the Iterate events that apply
    /// the shared velocity to each piece.
    /// </summary>
    private GameObject local_ActivateIterator_UnityEngine_GameObject = null;
    private GameObject local_ActivateIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Set by the SetActive bool signal, and read only when HealthDepleted arrives. If it is false,
    /// HealthDepleted does not activate the debris.
    /// </summary>
    private bool local_Active_System_Boolean = (bool) false;
    /// <summary>
    /// Number of pieces still counted as visible. It is set to DebrisCount when the debris
    /// activates, set to 0 when it deactivates, and lowered by one per DebrisNotVisible signal.
    /// Reaching 0 starts the dismiss sequence.
    /// </summary>
    private int local_ActiveCount_System_Int32 = (int) 0;
    /// <summary>
    /// The piece that the current loop step is handling. All four loops share this field, so its
    /// value only means something inside the Iterate or Finally callback that has just written it.
    /// </summary>
    private GameObject local_Debris_UnityEngine_GameObject = null;
    private GameObject local_Debris_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Holds the count that AddToList reports after each append during the initialization loop.
    /// After the loop it is the number of recorded poses, which later becomes ActiveCount on
    /// activation.
    /// </summary>
    private int local_DebrisCount_System_Int32 = (int) 0;
    /// <summary>
    /// Created during initialization; its loop component drives the per-piece Dismiss signals and,
    /// on Finally, the delay before the owner is notified.
    /// </summary>
    private GameObject local_DismissIterator_UnityEngine_GameObject = null;
    private GameObject local_DismissIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Iteration number from the reset loop. It is the shared index into both InitialPositions and
    /// InitialRotations, so the two arrays must stay the same length and order as DebrisList.
    /// </summary>
    private int local_Index_System_Int32 = (int) 0;
    /// <summary>
    /// Set true when the initialization loop finishes. Relay_In_175 checks it, so later start
    /// events or SetOwner signals do not repeat the iterator creation and pose capture once it is
    /// set.
    /// </summary>
    private bool local_Initialized_System_Boolean = (bool) false;
    /// <summary>
    /// Created first in the initialization chain; its loop component relays the Iterate and Finally
    /// events that record the poses.
    /// </summary>
    private GameObject local_InitializeIterator_UnityEngine_GameObject = null;
    private GameObject local_InitializeIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Grows by one entry per piece during the initialization loop, and is read back by index in
    /// the reset loop.
    /// </summary>
    private Vector3[] local_InitialPositions_UnityEngine_Vector3Array = new Vector3[]{};
    /// <summary>
    /// Rotations are kept as Vector4 values. They are converted from Quaternion before being
    /// appended (Relay_In_147) and back to Quaternion before being applied (Relay_In_146), and they
    /// stay parallel to InitialPositions.
    /// </summary>
    private Vector4[] local_InitialRotations_UnityEngine_Vector4Array = new Vector4[]{};
    /// <summary>
    /// Receiver of SignalOnDeactivate, taken from the payload of a SetOwner signal. It stays null
    /// until such a signal arrives.
    /// </summary>
    private GameObject local_Owner_UnityEngine_GameObject = null;
    private GameObject local_Owner_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Created last in the initialization chain; its loop component relays the Iterate events that
    /// put each piece back at its recorded pose.
    /// </summary>
    private GameObject local_ResetIterator_UnityEngine_GameObject = null;
    private GameObject local_ResetIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Payload of the last bool signal, from either the traffic object or the owner. Later branches
    /// read it, so each signal handler writes it before it runs its compare chain.
    /// </summary>
    private bool local_SignalBool_System_Boolean = (bool) false;
    /// <summary>
    /// Payload of the last float signal; the CurrentSpeed branch copies it into local_Speed.
    /// </summary>
    private float local_SignalFloat_System_Single = (float) 0;
    /// <summary>
    /// GameObject payload of the last GameObject signal; a SetOwner signal copies it into
    /// local_Owner.
    /// </summary>
    private GameObject local_SignalObj_UnityEngine_GameObject = null;
    private GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Last CurrentSpeed value received. It only affects the velocity when TrafficObjectRigidbody
    /// is null, where it scales the direction vector read from TrafficObject.
    /// </summary>
    private float local_Speed_System_Single = (float) 0;
    /// <summary>
    /// The source of three kinds of signal (bool, GameObject and float), each through a receiver
    /// component added to it when missing. It also supplies the pose and direction when there is no
    /// rigidbody, and is the payload of the final owner signal.
    /// </summary>
    public GameObject TrafficObject;
    private GameObject TrafficObject_previous = null;
    /// <summary>
    /// When set, the velocity read from this object's rigidbody is given to every piece. When null,
    /// the velocity is computed from TrafficObject's direction vector and local_Speed instead.
    /// </summary>
    public GameObject TrafficObjectRigidbody;
    private GameObject TrafficObjectRigidbody_previous = null;
    /// <summary>
    /// Hidden on activation, just before the debris receives its velocity; the velocity loop starts
    /// only when the hide step reports InActive.
    /// </summary>
    public GameObject TrafficObjectVisuals;
    private GameObject TrafficObjectVisuals_previous = null;
    // CREATE PROPERTY INSTANCES IN CASE YOU WANT TO WRITE TO THEM FOR OUTPUT SOCKETS
    private GameObject owner_Connection_7;
    private GameObject owner_Connection_34;
    private GameObject owner_Connection_41;
    private GameObject owner_Connection_45;
    // Properties
    public float DismissDuration = 0.5f;
    /// <summary>
    /// Float payload of the ExplosionWithIntensity custom event, which is sent each time an
    /// activation request finds DebrisRoot inactive in its hierarchy.
    /// </summary>
    public float ExplosiveEventIntensity = 5f;
    private string local_106_System_String = "DebrisActivateIterator";
    private Vector3 local_130_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    private string local_157_System_String = "DebrisDismissIterator";
    private string local_35_System_String = "DebrisInitIterator";
    private string local_42_System_String = "DebrisResetIterator";
    /// <summary>
    /// Signal names compared against incoming Signal strings; the comparisons use these fields, so
    /// changing a value here changes which incoming name triggers each branch.
    /// </summary>
    private string local_CurrentSpeed_System_String = "CurrentSpeed";
    private string local_Dead_System_String = "HealthDepleted";
    private string local_DebrisNotVisible_System_String = "DebrisNotVisible";
    private string local_Dismiss_System_String = "Dismiss";
    private string local_ExplosionWithIntensity_System_String = "ExplosionWithIntensity";
    /// <summary>
    /// Scratch pose shared by the initialization and reset paths, and also written by the
    /// no-rigidbody velocity path. Its value only holds between a read node and the next step in
    /// the same chain.
    /// </summary>
    private Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    private Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    private Vector4 local_RotationVec4_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
    private string local_SetDebrisActive_System_String = "SetDebrisActive";
    private string local_SetObjectActive_System_String = "SetActive";
    private string local_SetOwner_System_String = "SetOwner";
    private string local_Signal_System_String = "" as string;
    /// <summary>
    /// Velocity handed to every piece. The activation chain writes it (from the rigidbody, or as
    /// direction times speed) before the velocity loop reads it.
    /// </summary>
    private Vector3 local_Velocity_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Name of the signal sent to local_Owner once all debris has been dismissed, with
    /// TrafficObject as its payload.
    /// </summary>
    [MultilineAttribute(1)]
    public string SignalOnDeactivate = "ObjectNotVisible";
    // New API Instances
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString();
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_37 = new uScriptAct_SetParent( );
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38 = new uScriptAct_SetGameObjectPosition( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39 = new uScriptAct_CreateGameObject( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_44 = new uScriptAct_CreateGameObject( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49 = new uScriptCon_ForLoopGameObject( );
    uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58 = new uScriptAct_ModifyListVector3( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61 = new uScriptCon_ForLoopGameObject( );
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_67 = new uScriptAct_SetGameObjectPositionRotation( );
    uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70 = new uScriptAct_AccessListVector3( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_78 = new uScriptAct_SetInt( );
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82 = new uScriptAct_SubtractInt( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83 = new uScriptCon_CompareIntEquality();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_86 = new uScriptAct_SetInt( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 = new uScriptCon_CompareBool();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95 = new uScriptAct_SetGameObjectActive( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97 = new uScriptCon_CompareIntEquality();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_102 = new uScriptAct_GetGameObjectActive( );
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_104 = new uScriptAct_GetGameObjectActive( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108 = new uScriptAct_CreateGameObject( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113 = new uScriptCon_ForLoopGameObject( );
    uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_117 = new uScriptAct_SetRigidbodyVelocity( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString();
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_127 = new uScriptAct_MultiplyVector3WithFloat( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128 = new uScriptAct_GetPositionAndRotation( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132 = new uScriptAct_SetFloat( );
    uScriptAct_SendCustomEventFloat logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_136 = new uScriptAct_SendCustomEventFloat( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139 = new uScriptAct_GetPositionAndRotation( );
    uScriptAct_ModifyListVector4 logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141 = new uScriptAct_ModifyListVector4( );
    uScriptAct_ConvertVector4ToQuaternion logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_146 = new uScriptAct_ConvertVector4ToQuaternion( );
    uScriptAct_ConvertQuaternionToVector4 logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_147 = new uScriptAct_ConvertQuaternionToVector4( );
    uScriptAct_AccessListVector4 logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148 = new uScriptAct_AccessListVector4( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_156 = new uScriptAct_CreateGameObject( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159 = new uScriptCon_ForLoopGameObject( );
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_165 = new uScriptAct_SendSignalFloat( );
    /// <summary>
    /// The event_ fields hold the arguments of the last event from each source. The matching
    /// Instance_ handler writes them and the Relay_ method it calls reads them straight away.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_0 = "";
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_169 = new uScriptAct_Delay( );
    private string event_UnityEngine_GameObject_Signal_16 = "";
    /// <summary>
    /// True while the dismiss delay is armed; Update polls the delay node every frame until
    /// DrivenDelay reports it has finished.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_169 = false;
    private bool event_UnityEngine_GameObject_EventData_0 = false;
    private GameObject event_UnityEngine_GameObject_EventData_16 = null;
    private bool event_UnityEngine_GameObject_EventData_33 = false;
    private int event_UnityEngine_GameObject_Iteration_52 = 0;
    private GameObject event_UnityEngine_GameObject_CurrentObject_52 = null;
    private int event_UnityEngine_GameObject_Iteration_65 = 0;
    private GameObject event_UnityEngine_GameObject_CurrentObject_65 = null;
    private int event_UnityEngine_GameObject_Iteration_111 = 0;
    private GameObject event_UnityEngine_GameObject_CurrentObject_111 = null;
    private float event_UnityEngine_GameObject_EventData_121 = 0f;
    private int event_UnityEngine_GameObject_Iteration_162 = 0;
    private GameObject event_UnityEngine_GameObject_CurrentObject_162 = null;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171 = new uScriptCon_CompareFloat();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_173 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177 = new uScriptCon_CompareBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_179 = new uScriptAct_SetBool( );
    private string event_UnityEngine_GameObject_Signal_33 = "";
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_362 = new uScriptCon_CompareGameObjects();
    uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_369 = new uScriptAct_GetRigidbodyVelocity( );
    private string event_UnityEngine_GameObject_Signal_101 = "";
    private string event_UnityEngine_GameObject_Signal_121 = "";
    /// <summary>
    /// Set by SetParent; the owner connections are filled from it.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// For each referenced object that differs from its *_previous (or for every object when not
    /// yet registered), this removes handlers from the old object and adds them to the new one,
    /// adding the relay component when it is missing. Owner connections that are still null are
    /// filled from parentGameObject and hooked. It runs from Start.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SignalObj and Owner have no events; only their previous values are tracked.
        if ( (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if ( (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
        if ( (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            // Unhooking the old iterator first stops a replaced object from still driving this
            // graph's relays.
            if ( null != local_InitializeIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_52;
                    eventSender.Finally -= Instance_Finally_52;
                }
            }
            local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
            if ( null != local_InitializeIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // The component is added when missing, so that the loop node started on this
                // object has something to relay Iterate and Finally through.
                if ( null == eventSender ) eventSender = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_52;
                    eventSender.Finally += Instance_Finally_52;
                }
            }
        }
        if ( (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_65;
                    eventSender.Finally -= Instance_Finally_65;
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if ( null != local_ResetIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_65;
                    eventSender.Finally += Instance_Finally_65;
                }
            }
        }
        if ( (TrafficObjectVisuals_previous != TrafficObjectVisuals) || ( false == m_RegisteredForEvents ) )
        {
            TrafficObjectVisuals_previous = TrafficObjectVisuals;
        }
        if ( (DebrisRoot_previous != DebrisRoot) || ( false == m_RegisteredForEvents ) )
        {
            DebrisRoot_previous = DebrisRoot;
        }
        if ( (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_ActivateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_111;
                    eventSender.Finally -= Instance_Finally_111;
                }
            }
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if ( null != local_ActivateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_111;
                    eventSender.Finally += Instance_Finally_111;
                }
            }
        }
        // TrafficObject needs three receivers: bool signals (SetActive, HealthDepleted),
        // GameObject signals (SetOwner) and float signals (CurrentSpeed).
        if ( (TrafficObject_previous != TrafficObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != TrafficObject_previous )
            {
                uScript_ReceiveSignalBool eventSender = TrafficObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != eventSender ) {
                    eventSender.OnReceiveSignal -= Instance_OnReceiveSignal_0;
                }
                uScript_ReceiveSignalGameObject eventSender1 = TrafficObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != eventSender1 ) {
                    eventSender1.OnReceiveSignal -= Instance_OnReceiveSignal_16;
                }
                uScript_ReceiveSignalFloat eventSender2 = TrafficObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null != eventSender2 ) {
                    eventSender2.OnReceiveSignal -= Instance_OnReceiveSignal_121;
                }
            }
            TrafficObject_previous = TrafficObject;
            if ( null != TrafficObject )
            {
                uScript_ReceiveSignalBool eventSender = TrafficObject.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == eventSender ) eventSender = TrafficObject.AddComponent<uScript_ReceiveSignalBool>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.OnReceiveSignal += Instance_OnReceiveSignal_0;
                }
                uScript_ReceiveSignalGameObject eventSender1 = TrafficObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == eventSender1 ) eventSender1 = TrafficObject.AddComponent<uScript_ReceiveSignalGameObject>();
                if ( null != eventSender1 ) 
                {
                    // Add listeners for Relayed events
                    eventSender1.OnReceiveSignal += Instance_OnReceiveSignal_16;
                }
                uScript_ReceiveSignalFloat eventSender2 = TrafficObject.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null == eventSender2 ) eventSender2 = TrafficObject.AddComponent<uScript_ReceiveSignalFloat>();
                if ( null != eventSender2 ) 
                {
                    // Add listeners for Relayed events
                    eventSender2.OnReceiveSignal += Instance_OnReceiveSignal_121;
                }
            }
        }
        if ( (local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_DismissIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_162;
                    eventSender.Finally -= Instance_Finally_162;
                }
            }
            local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
            if ( null != local_DismissIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_162;
                    eventSender.Finally += Instance_Finally_162;
                }
            }
        }
        if ( (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        if ( (TrafficObjectRigidbody_previous != TrafficObjectRigidbody) || ( false == m_RegisteredForEvents ) )
        {
            TrafficObjectRigidbody_previous = TrafficObjectRigidbody;
        }
        // These owner blocks add handlers without removing any first. They rely on
        // UnregisterEventListeners having run whenever m_RegisteredForEvents went back to false.
        if ( null == owner_Connection_7 || ( false == m_RegisteredForEvents ) )
        {
            owner_Connection_7 = parentGameObject;
            if ( null != owner_Connection_7 )
            {
                uScript_ReceiveSignal eventSender = owner_Connection_7.GetComponent<uScript_ReceiveSignal>();
                if ( null == eventSender ) eventSender = owner_Connection_7.AddComponent<uScript_ReceiveSignal>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.OnReceiveSignal += Instance_OnReceiveSignal_101;
                }
            }
        }
        if ( null == owner_Connection_34 || ( false == m_RegisteredForEvents ) )
        {
            owner_Connection_34 = parentGameObject;
            if ( null != owner_Connection_34 )
            {
                uScript_ReceiveSignalBool eventSender = owner_Connection_34.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == eventSender ) eventSender = owner_Connection_34.AddComponent<uScript_ReceiveSignalBool>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.OnReceiveSignal += Instance_OnReceiveSignal_33;
                }
            }
        }
        if ( null == owner_Connection_41 || ( false == m_RegisteredForEvents ) )
        {
            owner_Connection_41 = parentGameObject;
            if ( null != owner_Connection_41 )
            {
                uScript_Global eventSender = owner_Connection_41.GetComponent<uScript_Global>();
                if ( null == eventSender ) eventSender = owner_Connection_41.AddComponent<uScript_Global>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.uScriptStart += Instance_uScriptStart_36;
                    eventSender.uScriptLateStart += Instance_uScriptLateStart_36;
                }
            }
        }
        // Connection 45 has no events; it is only captured so that Relay_In_37 can parent the
        // iterators to it.
        if ( null == owner_Connection_45 || ( false == m_RegisteredForEvents ) )
        {
            owner_Connection_45 = parentGameObject;
        }
    }

    /// <summary>
    /// Called from OnEnable. It moves reference handlers in the same way as SyncUnityHooks, but it
    /// never assigns the owner connections. It only hooks the connections that SetParent has
    /// already filled, and only while unregistered, so a null connection is left for Start to fill.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if ( (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if ( (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
        if ( (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_InitializeIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_52;
                    eventSender.Finally -= Instance_Finally_52;
                }
            }
            local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
            if ( null != local_InitializeIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_52;
                    eventSender.Finally += Instance_Finally_52;
                }
            }
        }
        if ( (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_65;
                    eventSender.Finally -= Instance_Finally_65;
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if ( null != local_ResetIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_65;
                    eventSender.Finally += Instance_Finally_65;
                }
            }
        }
        if ( (TrafficObjectVisuals_previous != TrafficObjectVisuals) || ( false == m_RegisteredForEvents ) )
        {
            TrafficObjectVisuals_previous = TrafficObjectVisuals;
        }
        if ( (DebrisRoot_previous != DebrisRoot) || ( false == m_RegisteredForEvents ) )
        {
            DebrisRoot_previous = DebrisRoot;
        }
        if ( (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_ActivateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_111;
                    eventSender.Finally -= Instance_Finally_111;
                }
            }
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if ( null != local_ActivateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_111;
                    eventSender.Finally += Instance_Finally_111;
                }
            }
        }
        if ( (TrafficObject_previous != TrafficObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != TrafficObject_previous )
            {
                uScript_ReceiveSignalBool eventSender = TrafficObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != eventSender ) {
                    eventSender.OnReceiveSignal -= Instance_OnReceiveSignal_0;
                }
                uScript_ReceiveSignalGameObject eventSender1 = TrafficObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != eventSender1 ) {
                    eventSender1.OnReceiveSignal -= Instance_OnReceiveSignal_16;
                }
                uScript_ReceiveSignalFloat eventSender2 = TrafficObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null != eventSender2 ) {
                    eventSender2.OnReceiveSignal -= Instance_OnReceiveSignal_121;
                }
            }
            TrafficObject_previous = TrafficObject;
            if ( null != TrafficObject )
            {
                uScript_ReceiveSignalBool eventSender = TrafficObject.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == eventSender ) eventSender = TrafficObject.AddComponent<uScript_ReceiveSignalBool>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.OnReceiveSignal += Instance_OnReceiveSignal_0;
                }
                uScript_ReceiveSignalGameObject eventSender1 = TrafficObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == eventSender1 ) eventSender1 = TrafficObject.AddComponent<uScript_ReceiveSignalGameObject>();
                if ( null != eventSender1 ) 
                {
                    // Add listeners for Relayed events
                    eventSender1.OnReceiveSignal += Instance_OnReceiveSignal_16;
                }
                uScript_ReceiveSignalFloat eventSender2 = TrafficObject.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null == eventSender2 ) eventSender2 = TrafficObject.AddComponent<uScript_ReceiveSignalFloat>();
                if ( null != eventSender2 ) 
                {
                    // Add listeners for Relayed events
                    eventSender2.OnReceiveSignal += Instance_OnReceiveSignal_121;
                }
            }
        }
        if ( (local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_DismissIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_162;
                    eventSender.Finally -= Instance_Finally_162;
                }
            }
            local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
            if ( null != local_DismissIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_162;
                    eventSender.Finally += Instance_Finally_162;
                }
            }
        }
        if ( (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        if ( (TrafficObjectRigidbody_previous != TrafficObjectRigidbody) || ( false == m_RegisteredForEvents ) )
        {
            TrafficObjectRigidbody_previous = TrafficObjectRigidbody;
        }
        // An owner connection that is still null here is hooked later by SyncUnityHooks in Start,
        // which copies it from parentGameObject.
        if ( null != owner_Connection_7 && ( false == m_RegisteredForEvents ) )
        {
            uScript_ReceiveSignal eventSender = owner_Connection_7.GetComponent<uScript_ReceiveSignal>();
            if ( null == eventSender ) eventSender = owner_Connection_7.AddComponent<uScript_ReceiveSignal>();
            if ( null != eventSender ) 
            {
                // Add listeners for Relayed events
                eventSender.OnReceiveSignal += Instance_OnReceiveSignal_101;
            }
        }
        if ( null != owner_Connection_34 && ( false == m_RegisteredForEvents ) )
        {
            uScript_ReceiveSignalBool eventSender = owner_Connection_34.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == eventSender ) eventSender = owner_Connection_34.AddComponent<uScript_ReceiveSignalBool>();
            if ( null != eventSender ) 
            {
                // Add listeners for Relayed events
                eventSender.OnReceiveSignal += Instance_OnReceiveSignal_33;
            }
        }
        if ( null != owner_Connection_41 && ( false == m_RegisteredForEvents ) )
        {
            uScript_Global eventSender = owner_Connection_41.GetComponent<uScript_Global>();
            if ( null == eventSender ) eventSender = owner_Connection_41.AddComponent<uScript_Global>();
            if ( null != eventSender ) 
            {
                // Add listeners for Relayed events
                eventSender.uScriptStart += Instance_uScriptStart_36;
                eventSender.uScriptLateStart += Instance_uScriptLateStart_36;
            }
        }
    }

    /// <summary>
    /// Removes every handler from the objects currently referenced. The *_previous fields are left
    /// as they are, so the next registration, with the flag false, removes again and then adds.
    /// Removing a handler that is not attached is a no-op for C# events.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != local_InitializeIterator_UnityEngine_GameObject )
        {
            uScript_ForLoopGameObject eventSender = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null != eventSender )
            {
                eventSender.Iterate -= Instance_Iterate_52;
                eventSender.Finally -= Instance_Finally_52;
            }
        }
        if ( null != local_ResetIterator_UnityEngine_GameObject )
        {
            uScript_ForLoopGameObject eventSender = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null != eventSender )
            {
                eventSender.Iterate -= Instance_Iterate_65;
                eventSender.Finally -= Instance_Finally_65;
            }
        }
        if ( null != local_ActivateIterator_UnityEngine_GameObject )
        {
            uScript_ForLoopGameObject eventSender = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null != eventSender )
            {
                eventSender.Iterate -= Instance_Iterate_111;
                eventSender.Finally -= Instance_Finally_111;
            }
        }
        if ( null != TrafficObject )
        {
            uScript_ReceiveSignalBool eventSender = TrafficObject.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != eventSender ) {
                eventSender.OnReceiveSignal -= Instance_OnReceiveSignal_0;
            }
            uScript_ReceiveSignalGameObject eventSender1 = TrafficObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != eventSender1 ) {
                eventSender1.OnReceiveSignal -= Instance_OnReceiveSignal_16;
            }
            uScript_ReceiveSignalFloat eventSender2 = TrafficObject.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null != eventSender2 ) {
                eventSender2.OnReceiveSignal -= Instance_OnReceiveSignal_121;
            }
        }
        if ( null != local_DismissIterator_UnityEngine_GameObject )
        {
            uScript_ForLoopGameObject eventSender = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null != eventSender )
            {
                eventSender.Iterate -= Instance_Iterate_162;
                eventSender.Finally -= Instance_Finally_162;
            }
        }
        if ( null != owner_Connection_7 )
        {
            uScript_ReceiveSignal eventSender = owner_Connection_7.GetComponent<uScript_ReceiveSignal>();
            if ( null != eventSender )
            {
                eventSender.OnReceiveSignal -= Instance_OnReceiveSignal_101;
            }
        }
        if ( null != owner_Connection_34 )
        {
            uScript_ReceiveSignalBool eventSender = owner_Connection_34.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != eventSender )
            {
                eventSender.OnReceiveSignal -= Instance_OnReceiveSignal_33;
            }
        }
        if ( null != owner_Connection_41 )
        {
            uScript_Global eventSender = owner_Connection_41.GetComponent<uScript_Global>();
            if ( null != eventSender )
            {
                eventSender.uScriptStart -= Instance_uScriptStart_36;
                eventSender.uScriptLateStart -= Instance_uScriptLateStart_36;
            }
        }
    }

    /// <summary>
    /// Records the owner object, forwards it to every logic node, and then points all four owner
    /// connections at it. If this runs before OnEnable, RegisterForUnityHooks hooks the owner
    /// events. Otherwise SyncUnityHooks in Start does.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
    logic_uScriptAct_SetParent_uScriptAct_SetParent_37.SetParent(g);
    logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38.SetParent(g);
    logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39.SetParent(g);
    logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_44.SetParent(g);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49.SetParent(g);
    logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58.SetParent(g);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61.SetParent(g);
    logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_67.SetParent(g);
    logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.SetParent(g);
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_78.SetParent(g);
    logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82.SetParent(g);
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_86.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.SetParent(g);
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetParent(g);
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93.SetParent(g);
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetParent(g);
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.SetParent(g);
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetParent(g);
    logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_102.SetParent(g);
    logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_104.SetParent(g);
    logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108.SetParent(g);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.SetParent(g);
    logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_117.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
    logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_127.SetParent(g);
    logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132.SetParent(g);
    logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_136.SetParent(g);
    logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139.SetParent(g);
    logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141.SetParent(g);
    logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_146.SetParent(g);
    logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_147.SetParent(g);
    logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148.SetParent(g);
    logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_156.SetParent(g);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159.SetParent(g);
    logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_165.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_169.SetParent(g);
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_179.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_362.SetParent(g);
    logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_369.SetParent(g);
        owner_Connection_7 = parentGameObject;
        owner_Connection_34 = parentGameObject;
        owner_Connection_41 = parentGameObject;
        owner_Connection_45 = parentGameObject;
    }
    /// <summary>
    /// These Finally handlers lead to empty relays. The work done when a loop completes arrives
    /// instead through the iterator components' Finally events (Instance_Finally_52 and the
    /// others).
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49.Finally += uScriptCon_ForLoopGameObject_Finally_49;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61.Finally += uScriptCon_ForLoopGameObject_Finally_61;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.Finally += uScriptCon_ForLoopGameObject_Finally_113;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159.Finally += uScriptCon_ForLoopGameObject_Finally_159;
    }
    /// <summary>
    /// Runs after OnEnable, so the flag is usually already true and only references that changed
    /// are rehooked. Owner connections that are still null are set and hooked here.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Registers everything, then sets the flag so that later checks only react to changed
    /// references.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// The delay node is disabled first, then the handlers are removed. Clearing the flag makes the
    /// next OnEnable re-register every source.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_169.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// The only per-frame work is polling the dismiss delay while it is armed.
    /// </summary>
    public void Update()
    {
        if ( logic_uScriptAct_Delay_DrivenDelay_169 )
        {
            Relay_DrivenDelay_169();
        }
    }
    /// <summary>
    /// Mirrors Awake so that the loop nodes no longer call into this object after it is destroyed.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49.Finally -= uScriptCon_ForLoopGameObject_Finally_49;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61.Finally -= uScriptCon_ForLoopGameObject_Finally_61;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.Finally -= uScriptCon_ForLoopGameObject_Finally_113;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159.Finally -= uScriptCon_ForLoopGameObject_Finally_159;
    }
    /// <summary>
    /// Each Instance_ handler copies the event arguments into its event_ fields and runs the
    /// matching relay chain straight away, inside the sender's raise call.
    /// </summary>
    void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_0 = (string)e.Signal;
        event_UnityEngine_GameObject_EventData_0 = (bool)e.EventData;
        Relay_OnReceiveSignal_0();
    }
    void Instance_OnReceiveSignal_16(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_16 = (string)e.Signal;
        event_UnityEngine_GameObject_EventData_16 = (GameObject)e.EventData;
        Relay_OnReceiveSignal_16();
    }
    void Instance_OnReceiveSignal_33(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_33 = (string)e.Signal;
        event_UnityEngine_GameObject_EventData_33 = (bool)e.EventData;
        Relay_OnReceiveSignal_33();
    }
    void Instance_uScriptStart_36(object o, System.EventArgs e)
    {
        Relay_uScriptStart_36();
    }
    void Instance_uScriptLateStart_36(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_36();
    }
    /// <summary>
    /// One step of the initialization loop, which records a single piece's pose.
    /// </summary>
    void Instance_Iterate_52(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_52 = (int)e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_52 = (GameObject)e.CurrentObject;
        Relay_Iterate_52();
    }
    /// <summary>
    /// End of the initialization loop, which hides DebrisRoot and marks initialization done.
    /// </summary>
    void Instance_Finally_52(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_52 = (int)e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_52 = (GameObject)e.CurrentObject;
        Relay_Finally_52();
    }
    /// <summary>
    /// One step of the reset loop; Iteration becomes the index into the pose arrays.
    /// </summary>
    void Instance_Iterate_65(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_65 = (int)e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_65 = (GameObject)e.CurrentObject;
        Relay_Iterate_65();
    }
    void Instance_Finally_65(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_65 = (int)e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_65 = (GameObject)e.CurrentObject;
        Relay_Finally_65();
    }
    /// <summary>
    /// Plain signal on the owner; only DebrisNotVisible is acted on.
    /// </summary>
    void Instance_OnReceiveSignal_101(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_101 = (string)e.Signal;
        Relay_OnReceiveSignal_101();
    }
    /// <summary>
    /// One step of the velocity loop.
    /// </summary>
    void Instance_Iterate_111(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_111 = (int)e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_111 = (GameObject)e.CurrentObject;
        Relay_Iterate_111();
    }
    void Instance_Finally_111(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_111 = (int)e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_111 = (GameObject)e.CurrentObject;
        Relay_Finally_111();
    }
    /// <summary>
    /// Float signal on TrafficObject; only CurrentSpeed is acted on.
    /// </summary>
    void Instance_OnReceiveSignal_121(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_121 = (string)e.Signal;
        event_UnityEngine_GameObject_EventData_121 = (float)e.EventData;
        Relay_OnReceiveSignal_121();
    }
    /// <summary>
    /// One step of the dismiss loop, which sends Dismiss to a piece.
    /// </summary>
    void Instance_Iterate_162(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_162 = (int)e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_162 = (GameObject)e.CurrentObject;
        Relay_Iterate_162();
    }
    /// <summary>
    /// End of the dismiss loop, which starts the delay before the owner is notified.
    /// </summary>
    void Instance_Finally_162(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_162 = (int)e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_162 = (GameObject)e.CurrentObject;
        Relay_Finally_162();
    }
    /// <summary>
    /// Completion of the loop node itself; it relays to Relay_Finally_49, which has an empty body.
    /// </summary>
    void uScriptCon_ForLoopGameObject_Finally_49(object o, System.EventArgs e)
    {
        Relay_Finally_49();
    }
    void uScriptCon_ForLoopGameObject_Finally_61(object o, System.EventArgs e)
    {
        Relay_Finally_61();
    }
    void uScriptCon_ForLoopGameObject_Finally_113(object o, System.EventArgs e)
    {
        Relay_Finally_113();
    }
    void uScriptCon_ForLoopGameObject_Finally_159(object o, System.EventArgs e)
    {
        Relay_Finally_159();
    }
    /// <summary>
    /// Both name checks run for every bool signal from TrafficObject. SetActive stores the flag,
    /// and HealthDepleted tries to activate the debris. The two names differ, so at most one branch
    /// acts.
    /// </summary>
    void Relay_OnReceiveSignal_0()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
            local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_0;
        }
        Relay_In_3();
        Relay_In_11();
    }

    /// <summary>
    /// Matches the SetActive signal and passes the payload on to Relay_In_89, which records it in
    /// local_Active.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(local_Signal_System_String, local_SetObjectActive_System_String);
        if ( (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same )
        {
            Relay_In_89();
        }
    }

    /// <summary>
    /// Matches DebrisNotVisible and goes on to decrement the visible-piece counter.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(local_Signal_System_String, local_DebrisNotVisible_System_String);
        if ( (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same )
        {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Matches HealthDepleted; activation only proceeds if local_Active is true.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(local_Signal_System_String, local_Dead_System_String);
        if ( (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same )
        {
            Relay_In_177();
        }
    }

    /// <summary>
    /// GameObject signal from TrafficObject. The payload is stored before the name test, so
    /// SignalObj changes even when the name is not SetOwner.
    /// </summary>
    void Relay_OnReceiveSignal_16()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_16;
            local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_16;
            if ( (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }
        Relay_In_17();
    }

    /// <summary>
    /// Only SetOwner continues, to copy the payload into local_Owner.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(local_Signal_System_String, local_SetOwner_System_String);
        if ( (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same )
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Final step of the debris cycle, reached after the dismiss delay or directly when
    /// DismissDuration is 0 or less. It first rehooks TrafficObject's receivers if the reference
    /// changed, then sends SignalOnDeactivate to local_Owner with TrafficObject as the payload.
    /// Owner is null until a SetOwner signal arrives.
    /// </summary>
    void Relay_SendSignal_21()
    {
        {
        local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
        {
        {
            if ( (TrafficObject_previous != TrafficObject) || ( false == m_RegisteredForEvents ) )
            {
            if ( null != TrafficObject_previous )
            {
                uScript_ReceiveSignalBool eventSender = TrafficObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != eventSender ) {
                    eventSender.OnReceiveSignal -= Instance_OnReceiveSignal_0;
                }
                uScript_ReceiveSignalGameObject eventSender1 = TrafficObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != eventSender1 ) {
                    eventSender1.OnReceiveSignal -= Instance_OnReceiveSignal_16;
                }
                uScript_ReceiveSignalFloat eventSender2 = TrafficObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null != eventSender2 ) {
                    eventSender2.OnReceiveSignal -= Instance_OnReceiveSignal_121;
                }
            }
            TrafficObject_previous = TrafficObject;
            if ( null != TrafficObject )
            {
                uScript_ReceiveSignalBool eventSender = TrafficObject.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == eventSender ) eventSender = TrafficObject.AddComponent<uScript_ReceiveSignalBool>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.OnReceiveSignal += Instance_OnReceiveSignal_0;
                }
                uScript_ReceiveSignalGameObject eventSender1 = TrafficObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == eventSender1 ) eventSender1 = TrafficObject.AddComponent<uScript_ReceiveSignalGameObject>();
                if ( null != eventSender1 ) 
                {
                    // Add listeners for Relayed events
                    eventSender1.OnReceiveSignal += Instance_OnReceiveSignal_16;
                }
                uScript_ReceiveSignalFloat eventSender2 = TrafficObject.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null == eventSender2 ) eventSender2 = TrafficObject.AddComponent<uScript_ReceiveSignalFloat>();
                if ( null != eventSender2 ) 
                {
                    // Add listeners for Relayed events
                    eventSender2.OnReceiveSignal += Instance_OnReceiveSignal_121;
                }
            }
            }
        }
        }
        // The owner object, the signal name and the TrafficObject payload are read at send time,
        // so changes made during the delay are used.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21.SendSignal( local_Owner_UnityEngine_GameObject, SignalOnDeactivate, TrafficObject );
    }

    /// <summary>
    /// Copies the SetOwner payload into local_Owner, then runs the initialization check. A SetOwner
    /// signal therefore both sets the receiver and triggers initialization if it has not happened
    /// yet.
    /// </summary>
    void Relay_In_23()
    {
        if ( (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.In(local_SignalObj_UnityEngine_GameObject, out local_Owner_UnityEngine_GameObject );
        if ( (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
        if ( (bool) logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.Out )
        {
            Relay_In_175();
        }
    }

    /// <summary>
    /// Bool signal on the owner; only SetDebrisActive continues, to the true/false branch.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(local_Signal_System_String, local_SetDebrisActive_System_String);
        if ( (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same )
        {
            Relay_In_87();
        }
    }

    /// <summary>
    /// The payload is stored before the name test, overwriting any bool from an earlier
    /// TrafficObject signal.
    /// </summary>
    void Relay_OnReceiveSignal_33()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_33;
            local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_33;
        }
        Relay_In_29();
    }

    /// <summary>
    /// The start event on the owner runs the initialization check, so initialization happens
    /// without waiting for SetOwner.
    /// </summary>
    void Relay_uScriptStart_36()
    {
        Relay_In_175();
    }

    /// <summary>
    /// Late start is hooked but leads nowhere.
    /// </summary>
    void Relay_uScriptLateStart_36()
    {
    }

    /// <summary>
    /// Runs after all four iterators have been created. It rechecks their hookups, collects them in
    /// Reset, Init, Activate, Dismiss order and parents them under owner_Connection_45. If the
    /// parent node does not report Out, the chain stops here and the pose capture never runs.
    /// </summary>
    void Relay_In_37()
    {
        // The creating relays have already hooked each new iterator and updated its previous
        // field, so while registered these blocks normally find nothing changed.
        if ( (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_65;
                    eventSender.Finally -= Instance_Finally_65;
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if ( null != local_ResetIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_65;
                    eventSender.Finally += Instance_Finally_65;
                }
            }
        }
        if ( (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_InitializeIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_52;
                    eventSender.Finally -= Instance_Finally_52;
                }
            }
            local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
            if ( null != local_InitializeIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_52;
                    eventSender.Finally += Instance_Finally_52;
                }
            }
        }
        if ( (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_ActivateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_111;
                    eventSender.Finally -= Instance_Finally_111;
                }
            }
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if ( null != local_ActivateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_111;
                    eventSender.Finally += Instance_Finally_111;
                }
            }
        }
        if ( (local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_DismissIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_162;
                    eventSender.Finally -= Instance_Finally_162;
                }
            }
            local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
            if ( null != local_DismissIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_162;
                    eventSender.Finally += Instance_Finally_162;
                }
            }
        }
        // Starts as null; Array.Resize on a null reference allocates a new array of length 4,
        // which is then filled with the four iterators.
        GameObject[] Con_2GameObjectVar = null;
        {
        int index = 0;
        int number = 0;
        number += 4;

        if( Con_2GameObjectVar == null || Con_2GameObjectVar.Length < number )
        {
            System.Array.Resize< GameObject >( ref Con_2GameObjectVar, number ); 
        }

        // Do the iteration(s).
        Con_2GameObjectVar[index++] = local_ResetIterator_UnityEngine_GameObject;
        Con_2GameObjectVar[index++] = local_InitializeIterator_UnityEngine_GameObject;
        Con_2GameObjectVar[index++] = local_ActivateIterator_UnityEngine_GameObject;
        Con_2GameObjectVar[index++] = local_DismissIterator_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetParent_uScriptAct_SetParent_37.In( Con_2GameObjectVar, owner_Connection_45 );
        if ( (bool) logic_uScriptAct_SetParent_uScriptAct_SetParent_37.Out )
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// Puts all four iterators at the zero vector, using the flags as passed, and then starts the
    /// initialization loop on Out.
    /// </summary>
    void Relay_In_38()
    {
        if ( (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_65;
                    eventSender.Finally -= Instance_Finally_65;
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if ( null != local_ResetIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_65;
                    eventSender.Finally += Instance_Finally_65;
                }
            }
        }
        if ( (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_InitializeIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_52;
                    eventSender.Finally -= Instance_Finally_52;
                }
            }
            local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
            if ( null != local_InitializeIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_52;
                    eventSender.Finally += Instance_Finally_52;
                }
            }
        }
        if ( (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_ActivateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_111;
                    eventSender.Finally -= Instance_Finally_111;
                }
            }
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if ( null != local_ActivateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_111;
                    eventSender.Finally += Instance_Finally_111;
                }
            }
        }
        if ( (local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_DismissIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_162;
                    eventSender.Finally -= Instance_Finally_162;
                }
            }
            local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
            if ( null != local_DismissIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_162;
                    eventSender.Finally += Instance_Finally_162;
                }
            }
        }
        // The same four-iterator array, built in the same order, this time for the position node.
        GameObject[] unityGamesTransformManipulationSetGameObjectPositionTargetGameObjects = null;
        {
        int index = 0;
        int number = 0;
        number += 4;

        if( unityGamesTransformManipulationSetGameObjectPositionTargetGameObjects == null || unityGamesTransformManipulationSetGameObjectPositionTargetGameObjects.Length < number )
        {
            System.Array.Resize< GameObject >( ref unityGamesTransformManipulationSetGameObjectPositionTargetGameObjects, number ); 
        }

        // Do the iteration(s).
        unityGamesTransformManipulationSetGameObjectPositionTargetGameObjects[index++] = local_ResetIterator_UnityEngine_GameObject;
        unityGamesTransformManipulationSetGameObjectPositionTargetGameObjects[index++] = local_InitializeIterator_UnityEngine_GameObject;
        unityGamesTransformManipulationSetGameObjectPositionTargetGameObjects[index++] = local_ActivateIterator_UnityEngine_GameObject;
        unityGamesTransformManipulationSetGameObjectPositionTargetGameObjects[index++] = local_DismissIterator_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38.In( unityGamesTransformManipulationSetGameObjectPositionTargetGameObjects, new Vector3( (float)0, (float)0, (float)0 ), false, true );
        if ( (bool) logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38.Out )
        {
            Relay_In_49();
        }
    }

    /// <summary>
    /// First link of the initialization chain. It creates Init, then Activate (108), Dismiss (156)
    /// and Reset (44), then parents them (37), zeroes their positions (38) and runs the pose loop
    /// (49). Each step continues only when the previous node reports Out.
    /// </summary>
    void Relay_In_39()
    {
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39.In("DebrisInitIterator", new Vector3( (float)0, (float)0, (float)0 ), out local_InitializeIterator_UnityEngine_GameObject );
        // The new object differs from the previous value, so its loop component is added or found
        // and hooked before any loop starts on it.
        if ( (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_InitializeIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_52;
                    eventSender.Finally -= Instance_Finally_52;
                }
            }
            local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
            if ( null != local_InitializeIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_52;
                    eventSender.Finally += Instance_Finally_52;
                }
            }
        }
        if ( (bool) logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39.Out )
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// Last iterator created; Out goes on to parenting all four.
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_44.In("DebrisResetIterator", new Vector3( (float)0, (float)0, (float)0 ), out local_ResetIterator_UnityEngine_GameObject );
        if ( (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_65;
                    eventSender.Finally -= Instance_Finally_65;
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if ( null != local_ResetIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_65;
                    eventSender.Finally += Instance_Finally_65;
                }
            }
        }
        if ( (bool) logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_44.Out )
        {
            Relay_In_37();
        }
    }

    /// <summary>
    /// Loop-node completion relay; it has an empty body.
    /// </summary>
    void Relay_Finally_49()
    {
    }

    /// <summary>
    /// Starts the initialization loop over DebrisList. The Init iterator is the start object, and
    /// that iterator's component delivers the Iterate and Finally events to Instance_Iterate_52 and
    /// Instance_Finally_52.
    /// </summary>
    void Relay_In_49()
    {
        GameObject[] gameObjectList = null;
        bool restart = (bool) false;
        GameObject startObject = null;
        {
        // number stays 0, so Resize only runs when DebrisList is null. It then becomes an empty
        // array and the loop has no pieces. A non-null list is passed through unchanged.
        gameObjectList = DebrisList;
        int number = 0;
        number += 0;

        if( gameObjectList == null || gameObjectList.Length < number )
        {
            System.Array.Resize< GameObject >( ref gameObjectList, number ); 
        }
        }
        if ( (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_InitializeIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_52;
                    eventSender.Finally -= Instance_Finally_52;
                }
            }
            local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
            if ( null != local_InitializeIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_52;
                    eventSender.Finally += Instance_Finally_52;
                }
            }
        }
        startObject = local_InitializeIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49.In( gameObjectList, restart, startObject );
    }

    /// <summary>
    /// Takes the same inputs as Relay_In_49 but calls the loop node's Stop entry instead of In.
    /// </summary>
    void Relay_Stop_49()
    {
        GameObject[] gameObjectList = null;
        bool restart = (bool) false;
        GameObject startObject = null;
        {
        gameObjectList = DebrisList;
        int number = 0;
        number += 0;

        if( gameObjectList == null || gameObjectList.Length < number )
        {
            System.Array.Resize< GameObject >( ref gameObjectList, number ); 
        }
        }
        if ( (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_InitializeIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_52;
                    eventSender.Finally -= Instance_Finally_52;
                }
            }
            local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
            if ( null != local_InitializeIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_52;
                    eventSender.Finally += Instance_Finally_52;
                }
            }
        }
        startObject = local_InitializeIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49.Stop( gameObjectList, restart, startObject );
    }

    /// <summary>
    /// Sets the current piece, then reads its pose (Relay_In_139), appends it to both arrays and
    /// switches the piece active.
    /// </summary>
    void Relay_Iterate_52()
    {
        local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_52;
        if ( (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        Relay_In_139();
    }

    /// <summary>
    /// After the last piece, DebrisRoot is hidden and local_Initialized is set through
    /// Relay_True_173. For example, with three pieces, both arrays hold three entries by this
    /// point.
    /// </summary>
    void Relay_Finally_52()
    {
        local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_52;
        if ( (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        Relay_SetInActive_93();
    }

    /// <summary>
    /// Wraps the current position in a one-element array and appends it to InitialPositions.
    /// DebrisCount takes the count the node reports. The chain then converts and appends the
    /// rotation, so each piece adds one entry to both arrays.
    /// </summary>
    void Relay_AddToList_58()
    {
        Vector3[] list = null;
        Vector3[] outList = null;
        int count = 0;
        {
        int index = 0;
        int number = 0;
        number += 1;

        if( list == null || list.Length < number )
        {
            System.Array.Resize< Vector3 >( ref list, number ); 
        }

        // Do the iteration(s).
        list[index++] = local_Position_UnityEngine_Vector3;
        }
        {
        // InitialPositions is passed by ref as outList and stored back afterwards, so the grown
        // array replaces the field.
        outList = local_InitialPositions_UnityEngine_Vector3Array;
        int number = 0;
        number += 0;

        if( outList == null || outList.Length < number )
        {
            System.Array.Resize< Vector3 >( ref outList, number ); 
        }
        }
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58.AddToList( list, ref outList, out count );
        local_InitialPositions_UnityEngine_Vector3Array = outList;
        local_DebrisCount_System_Int32 = count;
        if ( (bool) logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58.Out )
        {
            Relay_In_147();
        }
    }

    /// <summary>
    /// Same inputs as AddToList, but removes the current position from InitialPositions and updates
    /// DebrisCount from the result.
    /// </summary>
    void Relay_RemoveFromList_58()
    {
        Vector3[] list = null;
        Vector3[] outList = null;
        int count = 0;
        {
        int index = 0;
        int number = 0;
        number += 1;

        if( list == null || list.Length < number )
        {
            System.Array.Resize< Vector3 >( ref list, number ); 
        }

        // Do the iteration(s).
        list[index++] = local_Position_UnityEngine_Vector3;
        }
        {
        outList = local_InitialPositions_UnityEngine_Vector3Array;
        int number = 0;
        number += 0;

        if( outList == null || outList.Length < number )
        {
            System.Array.Resize< Vector3 >( ref outList, number ); 
        }
        }
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58.RemoveFromList( list, ref outList, out count );
        local_InitialPositions_UnityEngine_Vector3Array = outList;
        local_DebrisCount_System_Int32 = count;
        if ( (bool) logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58.Out )
        {
            Relay_In_147();
        }
    }

    /// <summary>
    /// Same inputs again, but calls EmptyList on InitialPositions; DebrisCount takes the count it
    /// reports.
    /// </summary>
    void Relay_EmptyList_58()
    {
        Vector3[] list = null;
        Vector3[] outList = null;
        int count = 0;
        {
        int index = 0;
        int number = 0;
        number += 1;

        if( list == null || list.Length < number )
        {
            System.Array.Resize< Vector3 >( ref list, number ); 
        }

        // Do the iteration(s).
        list[index++] = local_Position_UnityEngine_Vector3;
        }
        {
        outList = local_InitialPositions_UnityEngine_Vector3Array;
        int number = 0;
        number += 0;

        if( outList == null || outList.Length < number )
        {
            System.Array.Resize< Vector3 >( ref outList, number ); 
        }
        }
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58.EmptyList( list, ref outList, out count );
        local_InitialPositions_UnityEngine_Vector3Array = outList;
        local_DebrisCount_System_Int32 = count;
        if ( (bool) logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58.Out )
        {
            Relay_In_147();
        }
    }

    void Relay_Finally_61()
    {
    }

    /// <summary>
    /// Starts the reset loop over DebrisList on the Reset iterator; each step restores one piece's
    /// recorded pose.
    /// </summary>
    void Relay_In_61()
    {
        GameObject[] gameObjectList = null;
        bool restart = (bool) false;
        GameObject startObject = null;
        {
        gameObjectList = DebrisList;
        int number = 0;
        number += 0;

        if( gameObjectList == null || gameObjectList.Length < number )
        {
            System.Array.Resize< GameObject >( ref gameObjectList, number ); 
        }
        }
        if ( (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_65;
                    eventSender.Finally -= Instance_Finally_65;
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if ( null != local_ResetIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_65;
                    eventSender.Finally += Instance_Finally_65;
                }
            }
        }
        // The Reset iterator's component relays this loop's events to Instance_Iterate_65 and
        // Instance_Finally_65.
        startObject = local_ResetIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61.In( gameObjectList, restart, startObject );
    }

    /// <summary>
    /// Takes the same inputs as Relay_In_61 but calls the loop node's Stop entry.
    /// </summary>
    void Relay_Stop_61()
    {
        GameObject[] gameObjectList = null;
        bool restart = (bool) false;
        GameObject startObject = null;
        {
        gameObjectList = DebrisList;
        int number = 0;
        number += 0;

        if( gameObjectList == null || gameObjectList.Length < number )
        {
            System.Array.Resize< GameObject >( ref gameObjectList, number ); 
        }
        }
        if ( (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_65;
                    eventSender.Finally -= Instance_Finally_65;
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if ( null != local_ResetIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_65;
                    eventSender.Finally += Instance_Finally_65;
                }
            }
        }
        startObject = local_ResetIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61.Stop( gameObjectList, restart, startObject );
    }

    /// <summary>
    /// Iteration is copied into local_Index before the lookups, so that both pose reads use the
    /// same index. For example, iteration 2 reads InitialPositions[2] and InitialRotations[2],
    /// which were recorded for DebrisList[2].
    /// </summary>
    void Relay_Iterate_65()
    {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_65;
        local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_65;
        if ( (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        Relay_AtIndex_70();
    }

    /// <summary>
    /// The reset loop ends here with no further step.
    /// </summary>
    void Relay_Finally_65()
    {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_65;
        local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_65;
        if ( (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Applies the restored position and rotation in Space.Self and then switches the piece active.
    /// For a piece to return to where it started, this space and the flag passed to Relay_In_139
    /// must describe the same frame.
    /// </summary>
    void Relay_In_67()
    {
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_67.In( local_Debris_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_Rotation_UnityEngine_Quaternion, Space.Self );
        if ( (bool) logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_67.Out )
        {
            Relay_SetActive_75();
        }
    }

    /// <summary>
    /// Reads from InitialPositions with the node's First entry, using local_Index, then continues
    /// to the matching rotation read.
    /// </summary>
    void Relay_First_70()
    {
        Vector3[] list = null;
        int index = 0;
        Vector3 element = new Vector3( (float)0, (float)0, (float)0 );
        {
        list = local_InitialPositions_UnityEngine_Vector3Array;
        int number = 0;
        number += 0;

        if( list == null || list.Length < number )
        {
            System.Array.Resize< Vector3 >( ref list, number ); 
        }
        }
        index = local_Index_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.First( list, index, out element );
        local_Position_UnityEngine_Vector3 = element;
        if ( (bool) logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.Out )
        {
            Relay_AtIndex_148();
        }
    }

    /// <summary>
    /// Reads from InitialPositions with the node's Last entry, using local_Index, then continues to
    /// the rotation read.
    /// </summary>
    void Relay_Last_70()
    {
        Vector3[] list = null;
        int index = 0;
        Vector3 element = new Vector3( (float)0, (float)0, (float)0 );
        {
        list = local_InitialPositions_UnityEngine_Vector3Array;
        int number = 0;
        number += 0;

        if( list == null || list.Length < number )
        {
            System.Array.Resize< Vector3 >( ref list, number ); 
        }
        }
        index = local_Index_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.Last( list, index, out element );
        local_Position_UnityEngine_Vector3 = element;
        if ( (bool) logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.Out )
        {
            Relay_AtIndex_148();
        }
    }

    /// <summary>
    /// Reads from InitialPositions with the node's Random entry, using local_Index, then continues
    /// to the rotation read.
    /// </summary>
    void Relay_Random_70()
    {
        Vector3[] list = null;
        int index = 0;
        Vector3 element = new Vector3( (float)0, (float)0, (float)0 );
        {
        list = local_InitialPositions_UnityEngine_Vector3Array;
        int number = 0;
        number += 0;

        if( list == null || list.Length < number )
        {
            System.Array.Resize< Vector3 >( ref list, number ); 
        }
        }
        index = local_Index_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.Random( list, index, out element );
        local_Position_UnityEngine_Vector3 = element;
        if ( (bool) logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.Out )
        {
            Relay_AtIndex_148();
        }
    }

    /// <summary>
    /// The lookup the reset loop uses: it reads InitialPositions at local_Index, then reads the
    /// rotation at the same index. The chain stops if the node does not report Out.
    /// </summary>
    void Relay_AtIndex_70()
    {
        Vector3[] list = null;
        int index = 0;
        Vector3 element = new Vector3( (float)0, (float)0, (float)0 );
        {
        list = local_InitialPositions_UnityEngine_Vector3Array;
        int number = 0;
        number += 0;

        if( list == null || list.Length < number )
        {
            System.Array.Resize< Vector3 >( ref list, number ); 
        }
        }
        index = local_Index_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.AtIndex( list, index, out element );
        local_Position_UnityEngine_Vector3 = element;
        if ( (bool) logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.Out )
        {
            Relay_AtIndex_148();
        }
    }

    /// <summary>
    /// Switches the restored piece active as the last step of each reset iteration.
    /// </summary>
    void Relay_SetActive_75()
    {
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.SetActive( local_Debris_UnityEngine_GameObject );
    }

    /// <summary>
    /// Calls the node's SetInActive entry on the current piece instead of SetActive.
    /// </summary>
    void Relay_SetInActive_75()
    {
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.SetInActive( local_Debris_UnityEngine_GameObject );
    }

    /// <summary>
    /// Loads ActiveCount with the number of recorded pieces, then shows DebrisRoot. For example,
    /// with DebrisCount 3, three DebrisNotVisible signals are needed before the dismiss sequence
    /// starts.
    /// </summary>
    void Relay_In_78()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_78.In(local_DebrisCount_System_Int32, out local_ActiveCount_System_Int32 );
        if ( (bool) logic_uScriptAct_SetInt_uScriptAct_SetInt_78.Out )
        {
            Relay_SetActive_92();
        }
    }

    /// <summary>
    /// Lowers ActiveCount by one, writing the result back into the same field, then checks for
    /// zero.
    /// </summary>
    void Relay_In_82()
    {
        float floatResult = (float) 0;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82.In(local_ActiveCount_System_Int32, 1, out local_ActiveCount_System_Int32, out floatResult );
        if ( (bool) logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82.Out )
        {
            Relay_In_83();
        }
    }

    /// <summary>
    /// Only the signal that brings the count to exactly 0 starts the dismiss check. For example,
    /// with a count of 3, the third DebrisNotVisible makes 1 become 0 and continues to
    /// Relay_In_171.
    /// </summary>
    void Relay_In_83()
    {
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83.In(local_ActiveCount_System_Int32, 0);
        if ( (bool) logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83.EqualTo )
        {
            Relay_In_171();
        }
    }

    /// <summary>
    /// Zeroing the count on deactivation makes later DebrisNotVisible signals stop at Relay_In_97,
    /// then DebrisRoot is hidden.
    /// </summary>
    void Relay_In_86()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_86.In(0, out local_ActiveCount_System_Int32 );
        if ( (bool) logic_uScriptAct_SetInt_uScriptAct_SetInt_86.Out )
        {
            Relay_SetInActive_92();
        }
    }

    /// <summary>
    /// SetDebrisActive true goes to the activate-if-hidden check, and false goes to the
    /// deactivate-if-shown check.
    /// </summary>
    void Relay_In_87()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(local_SignalBool_System_Boolean);
        if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.True )
        {
            Relay_In_104();
        }
        if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.False )
        {
            Relay_In_102();
        }
    }

    /// <summary>
    /// Stores the SetActive payload in local_Active through node 179, whichever way it points.
    /// </summary>
    void Relay_In_89()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(local_SignalBool_System_Boolean);
        if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.True )
        {
            Relay_True_179();
        }
        if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False )
        {
            Relay_False_179();
        }
    }

    /// <summary>
    /// The branch follows the output the node raises: Active leads to the velocity hand-off
    /// (Relay_In_362), InActive to the pose reset loop (Relay_In_61). SetInActive_92 branches the
    /// same way, so the path depends on the node's reported state.
    /// </summary>
    void Relay_SetActive_92()
    {
        {
            DebrisRoot_previous = DebrisRoot;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetActive( DebrisRoot );
        if ( (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.Active )
        {
            Relay_In_362();
        }
        if ( (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.InActive )
        {
            Relay_In_61();
        }
    }

    /// <summary>
    /// Same two branches as SetActive_92. After hiding the root, the InActive output leads to the
    /// pose reset.
    /// </summary>
    void Relay_SetInActive_92()
    {
        {
            DebrisRoot_previous = DebrisRoot;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetInActive( DebrisRoot );
        if ( (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.Active )
        {
            Relay_In_362();
        }
        if ( (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.InActive )
        {
            Relay_In_61();
        }
    }

    /// <summary>
    /// Shows DebrisRoot and marks initialization done; the initialization path calls the
    /// SetInActive form below instead.
    /// </summary>
    void Relay_SetActive_93()
    {
        {
            DebrisRoot_previous = DebrisRoot;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93.SetActive( DebrisRoot );
        if ( (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93.Out )
        {
            Relay_True_173();
        }
    }

    /// <summary>
    /// End of initialization: DebrisRoot is hidden and local_Initialized becomes true.
    /// </summary>
    void Relay_SetInActive_93()
    {
        {
            DebrisRoot_previous = DebrisRoot;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93.SetInActive( DebrisRoot );
        if ( (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93.Out )
        {
            Relay_True_173();
        }
    }

    /// <summary>
    /// Shows the traffic visuals; the velocity loop only starts if the node then reports InActive.
    /// </summary>
    void Relay_SetActive_95()
    {
        {
            TrafficObjectVisuals_previous = TrafficObjectVisuals;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetActive( TrafficObjectVisuals );
        if ( (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.InActive )
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Hides the traffic visuals; when the node reports InActive, the velocity loop over the debris
    /// starts.
    /// </summary>
    void Relay_SetInActive_95()
    {
        {
            TrafficObjectVisuals_previous = TrafficObjectVisuals;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetInActive( TrafficObjectVisuals );
        if ( (bool) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.InActive )
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Zero means no activation is pending, so the signal is ignored. This also stops a surplus
    /// DebrisNotVisible from lowering a count that is already 0.
    /// </summary>
    void Relay_In_97()
    {
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.In(local_ActiveCount_System_Int32, 0);
        if ( (bool) logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.NotEqualTo )
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Called once per piece during initialization, right after its pose is appended to both
    /// arrays.
    /// </summary>
    void Relay_SetActive_100()
    {
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetActive( local_Debris_UnityEngine_GameObject );
    }

    /// <summary>
    /// Calls the node's SetInActive entry on the current piece instead of SetActive.
    /// </summary>
    void Relay_SetInActive_100()
    {
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetInActive( local_Debris_UnityEngine_GameObject );
    }

    /// <summary>
    /// Stores the plain signal name, then tests it for DebrisNotVisible.
    /// </summary>
    void Relay_OnReceiveSignal_101()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_101;
        }
        Relay_In_9();
    }

    /// <summary>
    /// Deactivation only proceeds if DebrisRoot is active in its hierarchy, so a request when it is
    /// already hidden does nothing.
    /// </summary>
    void Relay_In_102()
    {
        {
            DebrisRoot_previous = DebrisRoot;
        }
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_102.In( DebrisRoot );
        if ( (bool) logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_102.ActiveHierarchy )
        {
            Relay_In_86();
        }
    }

    /// <summary>
    /// Activation only proceeds if DebrisRoot is inactive in its hierarchy, which stops a second
    /// activation and a second explosion event. Relay_In_78 runs its chain before the
    /// ExplosionWithIntensity event is sent.
    /// </summary>
    void Relay_In_104()
    {
        {
            DebrisRoot_previous = DebrisRoot;
        }
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_104.In( DebrisRoot );
        if ( (bool) logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_104.InactiveHierarchy )
        {
            Relay_In_78();
            Relay_SendCustomEvent_136();
        }
    }

    /// <summary>
    /// Creates the Activate iterator, hooks its loop component, then continues to create the
    /// Dismiss iterator.
    /// </summary>
    void Relay_In_108()
    {
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108.In("DebrisActivateIterator", new Vector3( (float)0, (float)0, (float)0 ), out local_ActivateIterator_UnityEngine_GameObject );
        if ( (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_ActivateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_111;
                    eventSender.Finally -= Instance_Finally_111;
                }
            }
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if ( null != local_ActivateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_111;
                    eventSender.Finally += Instance_Finally_111;
                }
            }
        }
        if ( (bool) logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108.Out )
        {
            Relay_In_156();
        }
    }

    /// <summary>
    /// Sets the current piece and gives it the shared velocity.
    /// </summary>
    void Relay_Iterate_111()
    {
        local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_111;
        if ( (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        Relay_In_117();
    }

    /// <summary>
    /// The velocity loop ends here with no further step.
    /// </summary>
    void Relay_Finally_111()
    {
        local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_111;
        if ( (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
    }

    void Relay_Finally_113()
    {
    }

    /// <summary>
    /// Starts the velocity loop over DebrisList on the Activate iterator. local_Velocity must
    /// already be set, which the activation chain does before this point.
    /// </summary>
    void Relay_In_113()
    {
        GameObject[] gameObjectList = null;
        bool restart = (bool) false;
        GameObject startObject = null;
        {
        gameObjectList = DebrisList;
        int number = 0;
        number += 0;

        if( gameObjectList == null || gameObjectList.Length < number )
        {
            System.Array.Resize< GameObject >( ref gameObjectList, number ); 
        }
        }
        if ( (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_ActivateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_111;
                    eventSender.Finally -= Instance_Finally_111;
                }
            }
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if ( null != local_ActivateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_111;
                    eventSender.Finally += Instance_Finally_111;
                }
            }
        }
        startObject = local_ActivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.In( gameObjectList, restart, startObject );
    }

    /// <summary>
    /// Takes the same inputs as Relay_In_113 but calls the loop node's Stop entry.
    /// </summary>
    void Relay_Stop_113()
    {
        GameObject[] gameObjectList = null;
        bool restart = (bool) false;
        GameObject startObject = null;
        {
        gameObjectList = DebrisList;
        int number = 0;
        number += 0;

        if( gameObjectList == null || gameObjectList.Length < number )
        {
            System.Array.Resize< GameObject >( ref gameObjectList, number ); 
        }
        }
        if ( (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_ActivateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_111;
                    eventSender.Finally -= Instance_Finally_111;
                }
            }
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if ( null != local_ActivateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_111;
                    eventSender.Finally += Instance_Finally_111;
                }
            }
        }
        startObject = local_ActivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.Stop( gameObjectList, restart, startObject );
    }

    /// <summary>
    /// Every piece receives the same velocity vector; nothing here varies it per piece.
    /// </summary>
    void Relay_In_117()
    {
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_117.In( local_Debris_UnityEngine_GameObject, local_Velocity_UnityEngine_Vector3 );
    }

    /// <summary>
    /// Float signal from TrafficObject; the payload is stored before the name test.
    /// </summary>
    void Relay_OnReceiveSignal_121()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_121;
            local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_121;
        }
        Relay_In_126();
    }

    /// <summary>
    /// Only CurrentSpeed updates local_Speed; other float signals are dropped.
    /// </summary>
    void Relay_In_126()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(local_Signal_System_String, local_CurrentSpeed_System_String);
        if ( (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same )
        {
            Relay_In_132();
        }
    }

    /// <summary>
    /// Scales the direction vector read from TrafficObject by local_Speed. For example, (0,0,1)
    /// with speed 12 gives (0,0,12). The chain then hides the visuals and starts the velocity loop.
    /// </summary>
    void Relay_In_127()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_127.In(local_130_UnityEngine_Vector3, local_Speed_System_Single, out local_Velocity_UnityEngine_Vector3 );
        if ( (bool) logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_127.Out )
        {
            Relay_SetInActive_95();
        }
    }

    /// <summary>
    /// Used when no rigidbody is set. It rechecks TrafficObject's receivers, then reads its
    /// transform. Position goes into the shared local_Position, and the fourth vector output is
    /// kept in local_130 as the direction to scale.
    /// </summary>
    void Relay_In_128()
    {
        Quaternion ignoredRotation = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        Vector3 ignoredVectorA = new Vector3( (float)0, (float)0, (float)0 );
        Vector3 ignoredVectorB = new Vector3( (float)0, (float)0, (float)0 );
        Vector3 ignoredVectorC = new Vector3( (float)0, (float)0, (float)0 );
        if ( (TrafficObject_previous != TrafficObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != TrafficObject_previous )
            {
                uScript_ReceiveSignalBool eventSender = TrafficObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != eventSender ) {
                    eventSender.OnReceiveSignal -= Instance_OnReceiveSignal_0;
                }
                uScript_ReceiveSignalGameObject eventSender1 = TrafficObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != eventSender1 ) {
                    eventSender1.OnReceiveSignal -= Instance_OnReceiveSignal_16;
                }
                uScript_ReceiveSignalFloat eventSender2 = TrafficObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null != eventSender2 ) {
                    eventSender2.OnReceiveSignal -= Instance_OnReceiveSignal_121;
                }
            }
            TrafficObject_previous = TrafficObject;
            if ( null != TrafficObject )
            {
                uScript_ReceiveSignalBool eventSender = TrafficObject.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == eventSender ) eventSender = TrafficObject.AddComponent<uScript_ReceiveSignalBool>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.OnReceiveSignal += Instance_OnReceiveSignal_0;
                }
                uScript_ReceiveSignalGameObject eventSender1 = TrafficObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == eventSender1 ) eventSender1 = TrafficObject.AddComponent<uScript_ReceiveSignalGameObject>();
                if ( null != eventSender1 ) 
                {
                    // Add listeners for Relayed events
                    eventSender1.OnReceiveSignal += Instance_OnReceiveSignal_16;
                }
                uScript_ReceiveSignalFloat eventSender2 = TrafficObject.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null == eventSender2 ) eventSender2 = TrafficObject.AddComponent<uScript_ReceiveSignalFloat>();
                if ( null != eventSender2 ) 
                {
                    // Add listeners for Relayed events
                    eventSender2.OnReceiveSignal += Instance_OnReceiveSignal_121;
                }
            }
        }
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128.In( TrafficObject, false, out local_Position_UnityEngine_Vector3, out ignoredRotation, out ignoredVectorA, out local_130_UnityEngine_Vector3, out ignoredVectorB, out ignoredVectorC );
        if ( (bool) logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128.Out )
        {
            Relay_In_127();
        }
    }

    /// <summary>
    /// Only stores the speed; it takes effect at the next activation that has no rigidbody.
    /// </summary>
    void Relay_In_132()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132.In(local_SignalFloat_System_Single, out local_Speed_System_Single );
    }

    /// <summary>
    /// Sends the ExplosionWithIntensity custom event with ExplosiveEventIntensity as the value,
    /// passing the default send group and no specific target object.
    /// </summary>
    void Relay_SendCustomEvent_136()
    {
        logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_136.SendCustomEvent( "ExplosionWithIntensity", ExplosiveEventIntensity, default( uScriptCustomEvent.SendGroup ), default( GameObject ) );
    }

    /// <summary>
    /// Reads the current piece's position and rotation, with the flag set to true, into the shared
    /// scratch fields, then appends them to the pose arrays.
    /// </summary>
    void Relay_In_139()
    {
        Vector3 ignoredVectorA = new Vector3( (float)0, (float)0, (float)0 );
        Vector3 ignoredVectorB = new Vector3( (float)0, (float)0, (float)0 );
        Vector3 ignoredVectorC = new Vector3( (float)0, (float)0, (float)0 );
        Vector3 ignoredVectorD = new Vector3( (float)0, (float)0, (float)0 );
        if ( (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139.In( local_Debris_UnityEngine_GameObject, true, out local_Position_UnityEngine_Vector3, out local_Rotation_UnityEngine_Quaternion, out ignoredVectorA, out ignoredVectorB, out ignoredVectorC, out ignoredVectorD );
        if ( (bool) logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139.Out )
        {
            Relay_AddToList_58();
        }
    }

    /// <summary>
    /// Appends the Vector4 rotation to InitialRotations in the same step order as the position,
    /// keeping the two arrays index-aligned, then switches the piece active.
    /// </summary>
    void Relay_AddToList_141()
    {
        Vector4[] list = null;
        Vector4[] outList = null;
        int count = 0;
        {
        int index = 0;
        int number = 0;
        number += 1;

        if( list == null || list.Length < number )
        {
            System.Array.Resize< Vector4 >( ref list, number ); 
        }

        // Do the iteration(s).
        list[index++] = local_RotationVec4_UnityEngine_Vector4;
        }
        {
        outList = local_InitialRotations_UnityEngine_Vector4Array;
        int number = 0;
        number += 0;

        if( outList == null || outList.Length < number )
        {
            System.Array.Resize< Vector4 >( ref outList, number ); 
        }
        }
        logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141.AddToList( list, ref outList, out count );
        local_InitialRotations_UnityEngine_Vector4Array = outList;
        if ( (bool) logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141.Out )
        {
            Relay_SetActive_100();
        }
    }

    /// <summary>
    /// Same inputs as AddToList_141, but removes the rotation from InitialRotations instead.
    /// </summary>
    void Relay_RemoveFromList_141()
    {
        Vector4[] list = null;
        Vector4[] outList = null;
        int count = 0;
        {
        int index = 0;
        int number = 0;
        number += 1;

        if( list == null || list.Length < number )
        {
            System.Array.Resize< Vector4 >( ref list, number ); 
        }

        // Do the iteration(s).
        list[index++] = local_RotationVec4_UnityEngine_Vector4;
        }
        {
        outList = local_InitialRotations_UnityEngine_Vector4Array;
        int number = 0;
        number += 0;

        if( outList == null || outList.Length < number )
        {
            System.Array.Resize< Vector4 >( ref outList, number ); 
        }
        }
        logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141.RemoveFromList( list, ref outList, out count );
        local_InitialRotations_UnityEngine_Vector4Array = outList;
        if ( (bool) logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141.Out )
        {
            Relay_SetActive_100();
        }
    }

    /// <summary>
    /// Same inputs again, but calls EmptyList on InitialRotations.
    /// </summary>
    void Relay_EmptyList_141()
    {
        Vector4[] list = null;
        Vector4[] outList = null;
        int count = 0;
        {
        int index = 0;
        int number = 0;
        number += 1;

        if( list == null || list.Length < number )
        {
            System.Array.Resize< Vector4 >( ref list, number ); 
        }

        // Do the iteration(s).
        list[index++] = local_RotationVec4_UnityEngine_Vector4;
        }
        {
        outList = local_InitialRotations_UnityEngine_Vector4Array;
        int number = 0;
        number += 0;

        if( outList == null || outList.Length < number )
        {
            System.Array.Resize< Vector4 >( ref outList, number ); 
        }
        }
        logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141.EmptyList( list, ref outList, out count );
        local_InitialRotations_UnityEngine_Vector4Array = outList;
        if ( (bool) logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_141.Out )
        {
            Relay_SetActive_100();
        }
    }

    /// <summary>
    /// Turns the stored Vector4 back into a Quaternion, then applies the pose.
    /// </summary>
    void Relay_In_146()
    {
        logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_146.In(local_RotationVec4_UnityEngine_Vector4, out local_Rotation_UnityEngine_Quaternion );
        if ( (bool) logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_146.Out )
        {
            Relay_In_67();
        }
    }

    /// <summary>
    /// Converts the captured Quaternion into a Vector4 so it can be stored in InitialRotations.
    /// </summary>
    void Relay_In_147()
    {
        logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_147.In(local_Rotation_UnityEngine_Quaternion, out local_RotationVec4_UnityEngine_Vector4 );
        if ( (bool) logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_147.Out )
        {
            Relay_AddToList_141();
        }
    }

    /// <summary>
    /// Reads from InitialRotations with the node's First entry, using local_Index, then converts
    /// the result to a Quaternion.
    /// </summary>
    void Relay_First_148()
    {
        Vector4[] list = null;
        int index = 0;
        Vector4 element = default(Vector4);
        {
        list = local_InitialRotations_UnityEngine_Vector4Array;
        int number = 0;
        number += 0;

        if( list == null || list.Length < number )
        {
            System.Array.Resize< Vector4 >( ref list, number ); 
        }
        }
        index = local_Index_System_Int32;
        logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148.First( list, index, out element );
        local_RotationVec4_UnityEngine_Vector4 = element;
        if ( (bool) logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148.Out )
        {
            Relay_In_146();
        }
    }

    /// <summary>
    /// Reads from InitialRotations with the node's Last entry, using local_Index, then converts the
    /// result.
    /// </summary>
    void Relay_Last_148()
    {
        Vector4[] list = null;
        int index = 0;
        Vector4 element = default(Vector4);
        {
        list = local_InitialRotations_UnityEngine_Vector4Array;
        int number = 0;
        number += 0;

        if( list == null || list.Length < number )
        {
            System.Array.Resize< Vector4 >( ref list, number ); 
        }
        }
        index = local_Index_System_Int32;
        logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148.Last( list, index, out element );
        local_RotationVec4_UnityEngine_Vector4 = element;
        if ( (bool) logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148.Out )
        {
            Relay_In_146();
        }
    }

    /// <summary>
    /// Reads from InitialRotations with the node's Random entry, using local_Index, then converts
    /// the result.
    /// </summary>
    void Relay_Random_148()
    {
        Vector4[] list = null;
        int index = 0;
        Vector4 element = default(Vector4);
        {
        list = local_InitialRotations_UnityEngine_Vector4Array;
        int number = 0;
        number += 0;

        if( list == null || list.Length < number )
        {
            System.Array.Resize< Vector4 >( ref list, number ); 
        }
        }
        index = local_Index_System_Int32;
        logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148.Random( list, index, out element );
        local_RotationVec4_UnityEngine_Vector4 = element;
        if ( (bool) logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148.Out )
        {
            Relay_In_146();
        }
    }

    /// <summary>
    /// The rotation lookup the reset loop uses: it reads InitialRotations at the same local_Index
    /// as the position read just before.
    /// </summary>
    void Relay_AtIndex_148()
    {
        Vector4[] list = null;
        int index = 0;
        Vector4 element = default(Vector4);
        {
        list = local_InitialRotations_UnityEngine_Vector4Array;
        int number = 0;
        number += 0;

        if( list == null || list.Length < number )
        {
            System.Array.Resize< Vector4 >( ref list, number ); 
        }
        }
        index = local_Index_System_Int32;
        logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148.AtIndex( list, index, out element );
        local_RotationVec4_UnityEngine_Vector4 = element;
        if ( (bool) logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_148.Out )
        {
            Relay_In_146();
        }
    }

    /// <summary>
    /// Creates the Dismiss iterator, hooks its loop component, then continues to create the Reset
    /// iterator.
    /// </summary>
    void Relay_In_156()
    {
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_156.In("DebrisDismissIterator", new Vector3( (float)0, (float)0, (float)0 ), out local_DismissIterator_UnityEngine_GameObject );
        if ( (local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_DismissIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_162;
                    eventSender.Finally -= Instance_Finally_162;
                }
            }
            local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
            if ( null != local_DismissIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_162;
                    eventSender.Finally += Instance_Finally_162;
                }
            }
        }
        if ( (bool) logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_156.Out )
        {
            Relay_In_44();
        }
    }

    void Relay_Finally_159()
    {
    }

    /// <summary>
    /// Starts the dismiss loop over DebrisList on the Dismiss iterator; it is reached only when the
    /// visible count hits zero and DismissDuration is above 0.
    /// </summary>
    void Relay_In_159()
    {
        GameObject[] gameObjectList = null;
        bool restart = (bool) false;
        GameObject startObject = null;
        {
        gameObjectList = DebrisList;
        int number = 0;
        number += 0;

        if( gameObjectList == null || gameObjectList.Length < number )
        {
            System.Array.Resize< GameObject >( ref gameObjectList, number ); 
        }
        }
        if ( (local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_DismissIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_162;
                    eventSender.Finally -= Instance_Finally_162;
                }
            }
            local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
            if ( null != local_DismissIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_162;
                    eventSender.Finally += Instance_Finally_162;
                }
            }
        }
        startObject = local_DismissIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159.In( gameObjectList, restart, startObject );
    }

    /// <summary>
    /// Takes the same inputs as Relay_In_159 but calls the loop node's Stop entry.
    /// </summary>
    void Relay_Stop_159()
    {
        GameObject[] gameObjectList = null;
        bool restart = (bool) false;
        GameObject startObject = null;
        {
        gameObjectList = DebrisList;
        int number = 0;
        number += 0;

        if( gameObjectList == null || gameObjectList.Length < number )
        {
            System.Array.Resize< GameObject >( ref gameObjectList, number ); 
        }
        }
        if ( (local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            if ( null != local_DismissIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject eventSender = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender )
                {
                    eventSender.Iterate -= Instance_Iterate_162;
                    eventSender.Finally -= Instance_Finally_162;
                }
            }
            local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
            if ( null != local_DismissIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject eventSender = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == eventSender ) eventSender = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != eventSender ) 
                {
                    // Add listeners for Relayed events
                    eventSender.Iterate += Instance_Iterate_162;
                    eventSender.Finally += Instance_Finally_162;
                }
            }
        }
        startObject = local_DismissIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_159.Stop( gameObjectList, restart, startObject );
    }

    /// <summary>
    /// Sets the current piece and sends it Dismiss.
    /// </summary>
    void Relay_Iterate_162()
    {
        local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_162;
        if ( (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        Relay_SendSignal_165();
    }

    /// <summary>
    /// After the last Dismiss signal, starts the delay that ends with the owner being notified.
    /// </summary>
    void Relay_Finally_162()
    {
        local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_162;
        if ( (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject) || ( false == m_RegisteredForEvents ) )
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        Relay_In_169();
    }

    /// <summary>
    /// Each piece receives a float signal named Dismiss whose value is DismissDuration.
    /// </summary>
    void Relay_SendSignal_165()
    {
        {
            local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_165.SendSignal( local_Debris_UnityEngine_GameObject, local_Dismiss_System_String, DismissDuration );
    }

    /// <summary>
    /// Starts the delay with DismissDuration and arms Update polling by setting the driven flag. If
    /// the node already reports AfterDelay on this call, the owner is notified immediately.
    /// </summary>
    void Relay_In_169()
    {
        {
        float duration = (float) 0;
        float realTimeElapsed = (float) 0;
        bool resetDelay = (bool) false;


        duration = DismissDuration;
        logic_uScriptAct_Delay_uScriptAct_Delay_169.In( duration, out realTimeElapsed, resetDelay );
        logic_uScriptAct_Delay_DrivenDelay_169 = true;

        if ( (bool) logic_uScriptAct_Delay_uScriptAct_Delay_169.AfterDelay )
        {
            Relay_SendSignal_21();
        }
        }
    }

    /// <summary>
    /// Calls the delay node's Stop entry with DismissDuration and arms polling; the owner signal
    /// fires if AfterDelay is reported.
    /// </summary>
    void Relay_Stop_169()
    {
        {
        float duration = (float) 0;
        float realTimeElapsed = (float) 0;
        bool resetDelay = (bool) false;


        duration = DismissDuration;
        logic_uScriptAct_Delay_uScriptAct_Delay_169.Stop( duration, out realTimeElapsed, resetDelay );
        logic_uScriptAct_Delay_DrivenDelay_169 = true;

        if ( (bool) logic_uScriptAct_Delay_uScriptAct_Delay_169.AfterDelay )
        {
            Relay_SendSignal_21();
        }
        }
    }

    /// <summary>
    /// Calls the delay node's Remaining entry with DismissDuration and arms polling; the owner
    /// signal fires if AfterDelay is reported.
    /// </summary>
    void Relay_Remaining_169()
    {
        {
        float duration = (float) 0;
        float realTimeElapsed = (float) 0;
        bool resetDelay = (bool) false;


        duration = DismissDuration;
        logic_uScriptAct_Delay_uScriptAct_Delay_169.Remaining( duration, out realTimeElapsed, resetDelay );
        logic_uScriptAct_Delay_DrivenDelay_169 = true;

        if ( (bool) logic_uScriptAct_Delay_uScriptAct_Delay_169.AfterDelay )
        {
            Relay_SendSignal_21();
        }
        }
    }

    /// <summary>
    /// Called from Update each frame while armed. DrivenDelay's return value replaces the flag, so
    /// once it returns false polling stops. The owner is only notified on a frame where the flag is
    /// still true and AfterDelay is raised.
    /// </summary>
    void Relay_DrivenDelay_169()
    {
        {
        float realTimeElapsed = (float) 0;

        logic_uScriptAct_Delay_DrivenDelay_169 = logic_uScriptAct_Delay_uScriptAct_Delay_169.DrivenDelay( out realTimeElapsed );
        if ( logic_uScriptAct_Delay_DrivenDelay_169 && (bool) logic_uScriptAct_Delay_uScriptAct_Delay_169.AfterDelay )
        {
            Relay_SendSignal_21();
        }
        }
    }

    /// <summary>
    /// Decides how the dismiss ends. For example, DismissDuration 0.5 is greater than 0, so the
    /// pieces get Dismiss and the delay runs. With 0 or less, the owner is notified immediately and
    /// no Dismiss signals are sent.
    /// </summary>
    void Relay_In_171()
    {
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171.In(DismissDuration, (float) 0);
        if ( (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171.GreaterThan )
        {
            Relay_In_159();
        }
        if ( (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_171.LessThanOrEqualTo )
        {
            Relay_SendSignal_21();
        }
    }

    /// <summary>
    /// Marks initialization complete, which makes Relay_In_175 skip the creation chain from then
    /// on.
    /// </summary>
    void Relay_True_173()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_173.True( out local_Initialized_System_Boolean );
    }

    /// <summary>
    /// Clears the initialized flag through the same node.
    /// </summary>
    void Relay_False_173()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_173.False( out local_Initialized_System_Boolean );
    }

    /// <summary>
    /// Only an uninitialized manager runs the creation chain; otherwise the start event or SetOwner
    /// signal stops here.
    /// </summary>
    void Relay_In_175()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.In(local_Initialized_System_Boolean);
        if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.False )
        {
            Relay_In_39();
        }
    }

    /// <summary>
    /// HealthDepleted only activates the debris while local_Active is true.
    /// </summary>
    void Relay_In_177()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.In(local_Active_System_Boolean);
        if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.True )
        {
            Relay_In_104();
        }
    }

    /// <summary>
    /// The value goes through a temporary into local_Active. Deactivation (Relay_In_102) follows
    /// only if node 179 then reports its SetFalse output.
    /// </summary>
    void Relay_True_179()
    {
        {
        bool booltrue = (bool) false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_179.True( out booltrue );
        local_Active_System_Boolean = booltrue;
        if ( (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_179.SetFalse )
        {
            Relay_In_102();
        }
        }
    }

    /// <summary>
    /// Stores false in local_Active the same way; Relay_In_102 again runs only on the node's
    /// SetFalse output.
    /// </summary>
    void Relay_False_179()
    {
        {
        bool boolfalse = (bool) false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_179.False( out boolfalse );
        local_Active_System_Boolean = boolfalse;
        if ( (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_179.SetFalse )
        {
            Relay_In_102();
        }
        }
    }

    /// <summary>
    /// Compares TrafficObjectRigidbody with null. Same means no rigidbody is set, so the velocity
    /// comes from TrafficObject's direction and speed (Relay_In_128). Different means the
    /// rigidbody's own velocity is read (Relay_In_369).
    /// </summary>
    void Relay_In_362()
    {
        {
            TrafficObjectRigidbody_previous = TrafficObjectRigidbody;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_362.In( TrafficObjectRigidbody, null, false, false, false );
        if ( (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_362.Same )
        {
            Relay_In_128();
        }
        if ( (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_362.Different )
        {
            Relay_In_369();
        }
    }

    /// <summary>
    /// Copies the rigidbody's velocity into local_Velocity, ignoring the speed output, then hides
    /// the visuals and starts the velocity loop.
    /// </summary>
    void Relay_In_369()
    {
        float ignoredSpeed = (float) 0;
        {
            TrafficObjectRigidbody_previous = TrafficObjectRigidbody;
        }
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_369.In( TrafficObjectRigidbody, out local_Velocity_UnityEngine_Vector3, out ignoredSpeed );
        if ( (bool) logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_369.Out )
        {
            Relay_SetInActive_95();
        }
    }

}
