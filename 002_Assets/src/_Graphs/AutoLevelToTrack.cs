/*
 * Tilts a target object so that its up axis follows an orientation sent by a track object. The
 * code is a chain of relay methods: each relay feeds one logic node and calls the next relay when
 * that node raises its output flag. On the global start event it records the target's local
 * rotation. On enable, or when the parent receives an integer signal named ActivateAttackNode, it
 * can move the quaternion listener to the target's root. Each TrackOrientation signal resets the
 * target, measures its world up vector and rotates that vector onto the signalled one, either in
 * one step or limited per signal.
 */
using UnityEngine;


[NodePath("Graphs")]

[FriendlyName("Auto Level to Track", "")]
[System.Serializable]
public class AutoLevelToTrack : uScriptLogic
{
    /// <summary>
    /// Set only in SetParent. SyncUnityHooks copies it into owner connections that are still null,
    /// so the start hook, the fallback target and the integer-signal hook all sit on this object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// While this is false, every hook check treats the connections as stale and binds them again.
    /// OnEnable and Start set it to true and OnDisable clears it, so each enable registers the
    /// listeners once.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// The object that gets tilted. At start Relay_In_12 compares it with a null object, and on the
    /// Same branch it is replaced by the parent object.
    /// </summary>
    public GameObject ObjectToOrient;
    /// <summary>
    /// Relay_True_23 sets this just before the initial rotation is captured. Incoming signals and
    /// the restore on disable both check it, so neither can act on the identity default of the
    /// initial rotation.
    /// </summary>
    private bool local_Initialized_System_Boolean = false;
    /// <summary>
    /// When true, Relay_In_28 replaces TrackSignalOjbect with the root of ObjectToOrient, both on
    /// enable and on the ActivateAttackNode signal. When false, the assigned TrackSignalOjbect is
    /// kept.
    /// </summary>
    public bool TrackSignalObjectIsRoot = true;
    /// <summary>
    /// Holds the uScript_Global component whose start event begins initialization.
    /// </summary>
    private GameObject owner_Connection_10 = null;
    /// <summary>
    /// Fallback target: Relay_In_13 copies this into ObjectToOrient.
    /// </summary>
    private GameObject owner_Connection_15 = null;
    /// <summary>
    /// Sends the quaternion signals. The listener is moved whenever this field differs from
    /// TrackSignalOjbect_previous.
    /// </summary>
    public GameObject TrackSignalOjbect;
    /// <summary>
    /// Relay_In_54 compares this with 0. At 0 or any negative value the computed world rotation is
    /// applied directly. At 5, the rotate-towards node is given 5 as its limit, so each signal
    /// moves only part of the way from the previous pose.
    /// </summary>
    public float InterpToOrientationMaxAngle = 0f;
    /// <summary>
    /// Name of the integer signal that makes the graph resolve the track signal object again.
    /// </summary>
    private string local_Activate_System_String = "ActivateAttackNode";
    /// <summary>
    /// Holds the uScript_ReceiveSignalInt component that delivers the ActivateAttackNode signal.
    /// </summary>
    private GameObject owner_Connection_62 = null;
    /// <summary>
    /// Local rotation read just before the reset in Relay_In_50; this is the starting point for the
    /// limited step in Relay_In_56.
    /// </summary>
    private Quaternion local_CurrentRot_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Local rotation captured at start. It is written back before every measurement and again on
    /// disable.
    /// </summary>
    private Quaternion local_InitialRot_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
    /// <summary>
    /// Set in Relay_In_45 to the reset world rotation applied to (0,1,0).
    /// </summary>
    private Vector3 local_ObjectUp_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Holds four values in turn during one signal: the raw signalled quaternion, the up-to-up
    /// rotation, that rotation combined with World, and the possibly limited result that is written
    /// to the object.
    /// </summary>
    private Quaternion local_Orientation_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Both signal handlers write this field, and each overwrites it just before its own string
    /// comparison reads it.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Quaternion from the latest signal; Relay_In_6 copies it into Orientation.
    /// </summary>
    private Quaternion local_SignalQuaternion_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
    /// <summary>
    /// Name of the quaternion signal that starts the leveling chain.
    /// </summary>
    private string local_TrackRotSignal_System_String = "TrackOrientation";
    /// <summary>
    /// Set in Relay_In_47 to the signalled quaternion applied to (0,1,0).
    /// </summary>
    private Vector3 local_TrackUp_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// The constant (0,1,0) that both quaternion-times-vector nodes rotate.
    /// </summary>
    private Vector3 local_Up_UnityEngine_Vector3 = new Vector3(0.0f, 1.0f, 0.0f);
    /// <summary>
    /// World rotation of the target, read after the reset to InitialRot so that no earlier tilt is
    /// included.
    /// </summary>
    private Quaternion local_World_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
    //pointer to script instanced logic
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    /// <summary>
    /// One node instance per graph step. The number in each name matches the Relay_In method that
    /// calls it and then reads its output flags.
    /// </summary>
    private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_6 = new uScriptAct_SetQuaternion( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13 = new uScriptAct_SetGameObject( );
    private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_17 = new uScriptAct_GetGameObjectRotation( );
    private uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_20 = new uScriptAct_GetRoot( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool();
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_27 = new uScript_GraphEvents();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool();
    private uScriptAct_FromToQuaternion logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_33 = new uScriptAct_FromToQuaternion( );
    private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_34 = new uScriptAct_GetGameObjectRotation( );
    private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_36 = new uScriptAct_SetGameObjectRotationSingle( );
    private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_39 = new uScriptAct_GetGameObjectRotation( );
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_45 = new uScriptAct_MultiplyQuaternionVector3( );
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_47 = new uScriptAct_MultiplyQuaternionVector3( );
    private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_50 = new uScriptAct_SetGameObjectRotationSingle( );
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_54 = new uScriptCon_CompareFloat();
    private uScriptAct_RotateTowardsQuaternion logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_56 = new uScriptAct_RotateTowardsQuaternion( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_63 = new uScriptCon_CompareString();
    private uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_65 = new uScriptAct_MultiplyTwoQuaternions( );
    private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_140 = new uScriptAct_SetGameObjectRotationSingle( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145 = new uScriptCon_CompareBool();
    //pointers to event arguments
    private string event_UnityEngine_GameObject_Signal_1 = string.Empty;
    /// <summary>
    /// Filled by Instance_OnReceiveSignal_1 from the event args, because the relay methods take no
    /// parameters.
    /// </summary>
    private Quaternion event_UnityEngine_GameObject_EventData_1 = new Quaternion();
    private GameObject ObjectToOrient_previous = null;
	/// <summary>
	/// The object the quaternion listener is attached to now. If it differs from TrackSignalOjbect,
	/// the handler must be detached from this object and attached to the new one.
	/// </summary>
	private GameObject TrackSignalOjbect_previous = null;
	/// <summary>
	/// Name of the last integer signal; Relay_OnReceiveSignal_69 copies it into
	/// local_Signal_System_String.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_69 = string.Empty;
    private int event_UnityEngine_GameObject_EventData_69 = (int)0;


	/// <summary>
	/// Called from Start. It moves the quaternion listener if TrackSignalOjbect has changed. For
	/// each owner connection that is still null, or for all of them while the flag is false, it
	/// binds the connection to parentGameObject and attaches handlers, adding the receiver
	/// component when the object has none.
	/// </summary>
	private void SyncUnityHooks()
	{
		// Stop listening to old object
		if ( (GameObject)this.TrackSignalOjbect_previous != (GameObject)this.TrackSignalOjbect || !m_RegisteredForEvents )
		{
			// The GameObject casts make these tests use Unity's object equality, which also treats
			// a destroyed object as null. The handler is detached from the old object first, so it
			// never listens to two track objects at once.
			if (null != (GameObject)this.TrackSignalOjbect_previous)
			{
				uScript_ReceiveSignalQuaternion hook = (uScript_ReceiveSignalQuaternion)TrackSignalOjbect_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
				if (null != (uScript_ReceiveSignalQuaternion)hook)
				{
					hook.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_1 );
				}
			}
			// Recorded before attaching, so the next call compares against the object that is
			// listened to now.
			TrackSignalOjbect_previous = TrackSignalOjbect;
			// Start listening to new object
			if ( null != TrackSignalOjbect )
			{
				uScript_ReceiveSignalQuaternion hook = (uScript_ReceiveSignalQuaternion)TrackSignalOjbect.GetComponent<uScript_ReceiveSignalQuaternion>();
				// Adding the component when it is missing means signals sent to the new object
				// have a receiver that reaches this graph.
				if (null == (uScript_ReceiveSignalQuaternion)hook)
				{
					hook = TrackSignalOjbect.AddComponent<uScript_ReceiveSignalQuaternion>();
				}
				if (null != (uScript_ReceiveSignalQuaternion)hook)
				{
					hook.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_1 );
				}
			}
		}
		//MonoBehaviour(s)
		//defaultgameObject
        if ( (null == owner_Connection_10) || !m_RegisteredForEvents ) {
            // Bound to the parent each time the flag is false, so a parent that changed since the
            // last enable is picked up.
            owner_Connection_10 = parentGameObject;
            if (null != owner_Connection_10)
            {
                uScript_Global hook = (uScript_Global)owner_Connection_10.GetComponent<uScript_Global>();
                if (null == (uScript_Global)hook)
                {
                    hook = owner_Connection_10.AddComponent<uScript_Global>();
                }
                if (null != (uScript_Global)hook)
                {
                    // The start event leads to Relay_True_23, which sets the initialized flag and
                    // captures the initial rotation.
                    hook.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_9 );
                    hook.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_9 );
                }
            }
           
        }
		//MonoBehaviour(s)
		//defaultgameObject
        if ( (null == owner_Connection_15)|| !m_RegisteredForEvents ) {
            // Only stored here; Relay_In_13 uses it as the fallback target.
            owner_Connection_15 = parentGameObject;
        }
		// Stop listening to old object
		if ( (GameObject)this.ObjectToOrient_previous != (GameObject)this.ObjectToOrient || !m_RegisteredForEvents )
		{
			ObjectToOrient_previous = ObjectToOrient;
		}
		//MonoBehaviour(s)
		//defaultgameObject
        if ( (null == owner_Connection_62) || !m_RegisteredForEvents ) {
            // Integer signals sent to the parent object reach Instance_OnReceiveSignal_69 through
            // this hook.
            owner_Connection_62 = parentGameObject;
            if (null != owner_Connection_62)
            {
                uScript_ReceiveSignalInt hook = (uScript_ReceiveSignalInt)owner_Connection_62.GetComponent<uScript_ReceiveSignalInt>();
                if (null == (uScript_ReceiveSignalInt)hook)
                {
                    hook = owner_Connection_62.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != (uScript_ReceiveSignalInt)hook)
                {
                    hook.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_69 );
                }
            }
           
        }
	}

	/// Registers this script with the Unity events as needed. This is generally called in OnEnabled(), but may be called earlier, for example, OnReceiveEvent since that event can occur before OnEnabled();
	void RegisterForUnityHooks()
	{
		// Stop listening to old object
		if ( (GameObject)this.TrackSignalOjbect_previous != (GameObject)this.TrackSignalOjbect || !m_RegisteredForEvents )
		{
			// Same detach-then-attach move as in SyncUnityHooks, done here on enable.
			if (null != (GameObject)this.TrackSignalOjbect_previous)
			{
				uScript_ReceiveSignalQuaternion hook = (uScript_ReceiveSignalQuaternion)TrackSignalOjbect_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
				if (null != (uScript_ReceiveSignalQuaternion)hook)
				{
					hook.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_1 );
				}
			}
			TrackSignalOjbect_previous = TrackSignalOjbect;
			// Start listening to new object
			if ( null != TrackSignalOjbect )
			{
				uScript_ReceiveSignalQuaternion hook = (uScript_ReceiveSignalQuaternion)TrackSignalOjbect.GetComponent<uScript_ReceiveSignalQuaternion>();
				if (null == (uScript_ReceiveSignalQuaternion)hook)
				{
					hook = TrackSignalOjbect.AddComponent<uScript_ReceiveSignalQuaternion>();
				}
				if (null != (uScript_ReceiveSignalQuaternion)hook)
				{
					hook.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_1 );
				}
			}
		}
		//MonoBehaviour(s)
		//defaultgameObject
		//MonoBehaviour(s)
		//defaultgameObject
		//Added for global hooks
        if ( !m_RegisteredForEvents ) {
            // Unlike SyncUnityHooks, this uses owner_Connection_10 as SetParent left it. If it is
            // still null, the start hook is attached later by SyncUnityHooks in Start, which fills
            // null connections.
            if (null != owner_Connection_10)
            {
                uScript_Global hook = (uScript_Global)owner_Connection_10.GetComponent<uScript_Global>();
                if (null == (uScript_Global)hook)
                {
                    hook = owner_Connection_10.AddComponent<uScript_Global>();
                }
                if (null != (uScript_Global)hook)
                {
                    hook.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_9 );
                    hook.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_9 );
                }
            }
           
        }
		// Stop listening to old object
		if ( (GameObject)this.ObjectToOrient_previous != (GameObject)this.ObjectToOrient || !m_RegisteredForEvents )
		{
			ObjectToOrient_previous = ObjectToOrient;
		}
		//MonoBehaviour(s)
		//defaultgameObject
		//Added for global hooks
        if ( !m_RegisteredForEvents ) {
            // Same condition for the integer-signal connection: a null connection is left for
            // SyncUnityHooks.
            if (null != owner_Connection_62)
            {
                uScript_ReceiveSignalInt hook = (uScript_ReceiveSignalInt)owner_Connection_62.GetComponent<uScript_ReceiveSignalInt>();
                if (null == (uScript_ReceiveSignalInt)hook)
                {
                    hook = owner_Connection_62.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != (uScript_ReceiveSignalInt)hook)
                {
                    hook.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_69 );
                }
            }
           
        }
	}

	/// Unregisters for all event hookups.
	void UnregisterEventListeners()
	{
		// Stop listening to old object
		if ( null != this.TrackSignalOjbect )
		{
			// Detaches only from the current TrackSignalOjbect and does not remove receiver
			// components added during registration.
			uScript_ReceiveSignalQuaternion hook = (uScript_ReceiveSignalQuaternion)TrackSignalOjbect.GetComponent<uScript_ReceiveSignalQuaternion>();
			if (null != (uScript_ReceiveSignalQuaternion)hook)
			{
				hook.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_1 );
			}
		}
		//MonoBehaviour(s)
		if ( null != owner_Connection_10 )
		{
			// Both start handlers are removed together, matching how they were added.
			uScript_Global hook = (uScript_Global)owner_Connection_10.GetComponent<uScript_Global>();
			if (null != (uScript_Global)hook)
			{
				hook.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_9 );
				hook.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_9 );
			}
			
		}
		//MonoBehaviour(s)
		if ( null != owner_Connection_62 )
		{
			uScript_ReceiveSignalInt hook = (uScript_ReceiveSignalInt)owner_Connection_62.GetComponent<uScript_ReceiveSignalInt>();
			if (null != (uScript_ReceiveSignalInt)hook)
			{
				hook.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_69 );
			}
		}
	}

	/// <summary>
	/// The graph-events node is told of the disable before the listeners are detached. Clearing the
	/// flag afterwards makes the next OnEnable register every hook again.
	/// </summary>
	public void OnDisable()
	{
		// Awake wired this node's disable event to Relay_In_145, the rotation restore.
		logic_uScript_GraphEvents_uScript_GraphEvents_27.OnDisable();
		UnregisterEventListeners();
        m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Hooks are registered while the flag is still false, because every check in
	/// RegisterForUnityHooks depends on that. Once the flag is true, SyncUnityHooks in Start skips
	/// connections already bound, so no handler is added twice.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // The graph-events node is notified after the listeners exist; its enable event is wired
        // to Relay_In_28.
        logic_uScript_GraphEvents_uScript_GraphEvents_27.OnEnable();
	}

	/// <summary>
	/// Removes exactly the three handlers that Awake added to the graph-events node.
	/// </summary>
	public void OnDestroy()
	{
        logic_uScript_GraphEvents_uScript_GraphEvents_27.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_27.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(  uScript_GraphEvents_uScriptEnable_27 );
        logic_uScript_GraphEvents_uScript_GraphEvents_27.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(  uScript_GraphEvents_uScriptDisable_27 );
        logic_uScript_GraphEvents_uScript_GraphEvents_27.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(  uScript_GraphEvents_uScriptDestroy_27 );
	}

    /// <summary>
    /// Passes the parent to every node and points all three owner connections at it. If this runs
    /// before OnEnable, RegisterForUnityHooks can attach the start and integer-signal hooks
    /// straight away.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
          logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_6.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.SetParent(g);
logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_17.SetParent(g);
logic_uScriptAct_GetRoot_uScriptAct_GetRoot_20.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
logic_uScript_GraphEvents_uScript_GraphEvents_27.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_33.SetParent(g);
logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_34.SetParent(g);
logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_36.SetParent(g);
logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_39.SetParent(g);
logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_45.SetParent(g);
logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_47.SetParent(g);
logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_50.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_54.SetParent(g);
logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_56.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_63.SetParent(g);
logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_65.SetParent(g);
logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_140.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.SetParent(g);
// These assignments are what RegisterForUnityHooks depends on, since that method never reads
// parentGameObject itself.
owner_Connection_10 = parentGameObject;
owner_Connection_15 = parentGameObject;
owner_Connection_62 = parentGameObject;
    }

	/// <summary>
	/// Connects the graph-events node's enable, disable and destroy events to this graph's relays;
	/// OnDestroy removes the same three.
	/// </summary>
	public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_27.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_27 );
        logic_uScript_GraphEvents_uScript_GraphEvents_27.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_27 );
        logic_uScript_GraphEvents_uScript_GraphEvents_27.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_27 );
    }

    /// <summary>
    /// Attaches any hooks OnEnable could not bind, for example owner connections that were still
    /// null at that point.
    /// </summary>
    public void Start()
	{
        SyncUnityHooks();
        m_RegisteredForEvents = true;


    }

    /// The rest happens in function(s) below...
    private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
    {
        // The event args are copied into fields before relaying, because the relay chain reads
        // only fields.
        event_UnityEngine_GameObject_Signal_1 = e.Signal;
        event_UnityEngine_GameObject_EventData_1 = e.EventData;
        Relay_OnReceiveSignal_1();
    }

    private void Instance_uScriptStart_9(object o, System.EventArgs e)
    {
        // The global start event starts initialization.
        Relay_uScriptStart_9();
    }

    private void Instance_uScriptLateStart_9(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_9();
    }

    /// The rest happens in function(s) below...
    private void Instance_OnReceiveSignal_69(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        // The signal name is stored for the string comparison in Relay_In_63.
        event_UnityEngine_GameObject_Signal_69 = e.Signal;
        event_UnityEngine_GameObject_EventData_69 = e.EventData;
        Relay_OnReceiveSignal_69();
    }

    /// The rest happens in function(s) below...
    private void uScript_GraphEvents_uScriptEnable_27(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_27();
    }

    private void uScript_GraphEvents_uScriptDisable_27(object o, System.EventArgs e)
    {
        // Disable leads to the guarded rotation restore.
        Relay_uScriptDisable_27();
    }

    private void uScript_GraphEvents_uScriptDestroy_27(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_27();
    }

    /// <summary>
    /// Stores the signal name and quaternion, then passes the whole chain through the initialized
    /// check.
    /// </summary>
    void Relay_OnReceiveSignal_1()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;

        local_SignalQuaternion_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_1;
        // Initialization is checked before the signal name, so quaternion signals that arrive
        // before the start event are dropped, not queued.
        Relay_In_25();
    }

    /// <summary>
    /// Continues only when the signal name equals TrackOrientation; other names on the same
    /// receiver stop here.
    /// </summary>
    void Relay_In_4()
    {
        string local_1_System_String = string.Empty;
        string local_2_System_String = string.Empty;


        local_1_System_String = local_Signal_System_String;

        local_2_System_String = local_TrackRotSignal_System_String;


        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(local_1_System_String, local_2_System_String);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same) {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Copies the signalled quaternion into Orientation, where Relay_In_47 reads it to work out
    /// TrackUp.
    /// </summary>
    void Relay_In_6()
    {
        Quaternion local_1_UnityEngine_Quaternion = new Quaternion();
        Quaternion local_2_UnityEngine_Quaternion = new Quaternion();


        local_1_UnityEngine_Quaternion = local_SignalQuaternion_UnityEngine_Quaternion;

        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_6.In(local_1_UnityEngine_Quaternion, out local_2_UnityEngine_Quaternion);
        local_Orientation_UnityEngine_Quaternion = local_2_UnityEngine_Quaternion;

        if (logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_6.Out) {
            // Next step reads the current local rotation before the reset overwrites it.
            Relay_In_39();
        }
    }

    /// <summary>
    /// The start event first sets the initialized flag, then captures the initial rotation.
    /// </summary>
    void Relay_uScriptStart_9()
    {
        Relay_True_23();
    }

    void Relay_uScriptLateStart_9()
    {
    }

    /// <summary>
    /// Compares ObjectToOrient with a null second object. The Same branch substitutes the parent
    /// through Relay_In_13, and the Different branch captures the rotation directly; both paths end
    /// in Relay_In_17.
    /// </summary>
    void Relay_In_12()
    {
        UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
        bool local_4_System_Boolean = false;
        bool local_6_System_Boolean = false;
        bool local_8_System_Boolean = false;


        // Every relay that reads ObjectToOrient refreshes ObjectToOrient_previous first in this
        // same way.
        if ((GameObject)ObjectToOrient_previous != (GameObject)ObjectToOrient || !m_RegisteredForEvents) {
            ObjectToOrient_previous = ObjectToOrient;
        }
        local_1_UnityEngine_GameObject = ObjectToOrient;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject, local_4_System_Boolean, local_6_System_Boolean, local_8_System_Boolean);

        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.Same) {
            Relay_In_13();
        }

        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.Different) {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Makes the parent object the target, then continues to the rotation capture.
    /// </summary>
    void Relay_In_13()
    {
        UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_2_UnityEngine_GameObject = null;


        local_1_UnityEngine_GameObject = owner_Connection_15;

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.In(local_1_UnityEngine_GameObject, out local_2_UnityEngine_GameObject);
        ObjectToOrient = local_2_UnityEngine_GameObject;
        if ((GameObject)ObjectToOrient_previous != (GameObject)ObjectToOrient || !m_RegisteredForEvents) {
            ObjectToOrient_previous = ObjectToOrient;
        }

        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.Out) {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Captures the local (Self) rotation, not the world rotation. Restoring it later therefore
    /// gives the same pose relative to the object's parent.
    /// </summary>
    void Relay_In_17()
    {
        UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
        Quaternion local_2_UnityEngine_Quaternion = new Quaternion();
        UnityEngine.Space local_4_UnityEngine_Space = UnityEngine.Space.Self;


        if ((GameObject)ObjectToOrient_previous != (GameObject)ObjectToOrient || !m_RegisteredForEvents) {
            ObjectToOrient_previous = ObjectToOrient;
        }
        local_1_UnityEngine_GameObject = ObjectToOrient;

        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_17.In(local_1_UnityEngine_GameObject, out local_2_UnityEngine_Quaternion, local_4_UnityEngine_Space);
        local_InitialRot_UnityEngine_Quaternion = local_2_UnityEngine_Quaternion;
    }

    /// <summary>
    /// Points TrackSignalOjbect at the root of ObjectToOrient, then moves the quaternion listener
    /// right away. Without that move, signals would keep coming from the previous object until the
    /// next hook sync.
    /// </summary>
    void Relay_In_20()
    {
        UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_2_UnityEngine_GameObject = null;


        if ((GameObject)ObjectToOrient_previous != (GameObject)ObjectToOrient || !m_RegisteredForEvents) {
            ObjectToOrient_previous = ObjectToOrient;
        }
        local_1_UnityEngine_GameObject = ObjectToOrient;

        logic_uScriptAct_GetRoot_uScriptAct_GetRoot_20.In(local_1_UnityEngine_GameObject, out local_2_UnityEngine_GameObject);
        TrackSignalOjbect = local_2_UnityEngine_GameObject;
		// The flag check means a relay that runs while the graph is unregistered still attaches
		// the listener.
		if ( (GameObject)this.TrackSignalOjbect_previous != (GameObject)this.TrackSignalOjbect || !m_RegisteredForEvents )
		{
			if (null != (GameObject)this.TrackSignalOjbect_previous)
			{
				uScript_ReceiveSignalQuaternion hook = (uScript_ReceiveSignalQuaternion)TrackSignalOjbect_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
				if (null != (uScript_ReceiveSignalQuaternion)hook)
				{
					hook.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_1 );
				}
			}
			TrackSignalOjbect_previous = TrackSignalOjbect;
			if ( null != TrackSignalOjbect )
			{
				uScript_ReceiveSignalQuaternion hook = (uScript_ReceiveSignalQuaternion)TrackSignalOjbect.GetComponent<uScript_ReceiveSignalQuaternion>();
				if (null == (uScript_ReceiveSignalQuaternion)hook)
				{
					hook = TrackSignalOjbect.AddComponent<uScript_ReceiveSignalQuaternion>();
				}
				if (null != (uScript_ReceiveSignalQuaternion)hook)
				{
					hook.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_1 );
				}
			}
		}
    }

    /// <summary>
    /// Sets the flag through the set-bool node and, when the node reports SetTrue, captures the
    /// target.
    /// </summary>
    void Relay_True_23()
    {
        bool local_9_System_Boolean = false;


        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out local_9_System_Boolean);
        local_Initialized_System_Boolean = local_9_System_Boolean;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetTrue) {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Clears the initialized flag through the same set-bool node.
    /// </summary>
    void Relay_False_23()
    {
        bool local_9_System_Boolean = false;


        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False(out local_9_System_Boolean);
        local_Initialized_System_Boolean = local_9_System_Boolean;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetTrue) {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Allows a quaternion signal through only after initialization has run.
    /// </summary>
    void Relay_In_25()
    {
        bool local_1_System_Boolean = false;


        local_1_System_Boolean = local_Initialized_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(local_1_System_Boolean);

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True) {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Enable resolves the track signal object again when TrackSignalObjectIsRoot is set.
    /// </summary>
    void Relay_uScriptEnable_27()
    {
        Relay_In_28();
    }

    void Relay_uScriptDisable_27()
    {
        Relay_In_145();
    }

    void Relay_uScriptDestroy_27()
    {
    }

    /// <summary>
    /// Gate on TrackSignalObjectIsRoot, reached from enable and from the ActivateAttackNode signal.
    /// </summary>
    void Relay_In_28()
    {
        bool local_1_System_Boolean = false;


        local_1_System_Boolean = TrackSignalObjectIsRoot;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(local_1_System_Boolean);

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True) {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Builds the rotation that carries ObjectUp onto TrackUp. Example: an upright target has
    /// ObjectUp (0,1,0); a signal rolling 20 degrees about the forward axis gives a TrackUp that is
    /// (0,1,0) rolled 20 degrees, and the result is that 20-degree roll.
    /// </summary>
    void Relay_In_33()
    {
        Vector3 local_1_UnityEngine_Vector3 = new Vector3();
        Vector3 local_2_UnityEngine_Vector3 = new Vector3();
        Quaternion local_3_UnityEngine_Quaternion = new Quaternion();


        local_1_UnityEngine_Vector3 = local_ObjectUp_UnityEngine_Vector3;

        local_2_UnityEngine_Vector3 = local_TrackUp_UnityEngine_Vector3;

        logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_33.In(local_1_UnityEngine_Vector3, local_2_UnityEngine_Vector3, out local_3_UnityEngine_Quaternion);
        local_Orientation_UnityEngine_Quaternion = local_3_UnityEngine_Quaternion;

        if (logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_33.Out) {
            Relay_In_65();
        }
    }

    /// <summary>
    /// Reads the world rotation after Relay_In_50 has reset the local rotation. Every signal
    /// therefore starts from the same base pose, not from whatever rotation the last signal left.
    /// </summary>
    void Relay_In_34()
    {
        UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
        Quaternion local_2_UnityEngine_Quaternion = new Quaternion();
        UnityEngine.Space local_4_UnityEngine_Space = UnityEngine.Space.World;


        if ((GameObject)ObjectToOrient_previous != (GameObject)ObjectToOrient || !m_RegisteredForEvents) {
            ObjectToOrient_previous = ObjectToOrient;
        }
        local_1_UnityEngine_GameObject = ObjectToOrient;

        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_34.In(local_1_UnityEngine_GameObject, out local_2_UnityEngine_Quaternion, local_4_UnityEngine_Space);
        local_World_UnityEngine_Quaternion = local_2_UnityEngine_Quaternion;

        if (logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_34.Out) {
            // The chain continues: world up (45), then track up (47), then the up-to-up rotation
            // (33), then the combination (65), then the angle check (54).
            Relay_In_45();
        }
    }

    /// <summary>
    /// Last step: writes Orientation as the world rotation of the target.
    /// </summary>
    void Relay_In_36()
    {
        UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
        Quaternion local_2_UnityEngine_Quaternion = new Quaternion();
        UnityEngine.Space local_9_UnityEngine_Space = UnityEngine.Space.World;


        if ((GameObject)ObjectToOrient_previous != (GameObject)ObjectToOrient || !m_RegisteredForEvents) {
            ObjectToOrient_previous = ObjectToOrient;
        }
        local_1_UnityEngine_GameObject = ObjectToOrient;

        local_2_UnityEngine_Quaternion = local_Orientation_UnityEngine_Quaternion;

        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_36.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_Quaternion, local_9_UnityEngine_Space);
    }

    /// <summary>
    /// Reads the current local rotation into CurrentRot, so a limited step can start from the pose
    /// the object had before the reset.
    /// </summary>
    void Relay_In_39()
    {
        UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
        Quaternion local_2_UnityEngine_Quaternion = new Quaternion();
        UnityEngine.Space local_11_UnityEngine_Space = UnityEngine.Space.Self;


        if ((GameObject)ObjectToOrient_previous != (GameObject)ObjectToOrient || !m_RegisteredForEvents) {
            ObjectToOrient_previous = ObjectToOrient;
        }
        local_1_UnityEngine_GameObject = ObjectToOrient;

        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_39.In(local_1_UnityEngine_GameObject, out local_2_UnityEngine_Quaternion, local_11_UnityEngine_Space);
        local_CurrentRot_UnityEngine_Quaternion = local_2_UnityEngine_Quaternion;

        if (logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_39.Out) {
            Relay_In_50();
        }
    }

    /// <summary>
    /// Rotates (0,1,0) by the base world rotation. For an upright target this gives (0,1,0)
    /// unchanged.
    /// </summary>
    void Relay_In_45()
    {
        Quaternion local_1_UnityEngine_Quaternion = new Quaternion();
        Vector3 local_2_UnityEngine_Vector3 = new Vector3();
        Vector3 local_3_UnityEngine_Vector3 = new Vector3();


        local_1_UnityEngine_Quaternion = local_World_UnityEngine_Quaternion;

        local_2_UnityEngine_Vector3 = local_Up_UnityEngine_Vector3;

        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_45.In(local_1_UnityEngine_Quaternion, local_2_UnityEngine_Vector3, out local_3_UnityEngine_Vector3);
        local_ObjectUp_UnityEngine_Vector3 = local_3_UnityEngine_Vector3;

        if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_45.Out) {
            Relay_In_47();
        }
    }

    /// <summary>
    /// Rotates (0,1,0) by the signalled quaternion, giving the up direction the track asks for.
    /// </summary>
    void Relay_In_47()
    {
        Quaternion local_1_UnityEngine_Quaternion = new Quaternion();
        Vector3 local_2_UnityEngine_Vector3 = new Vector3();
        Vector3 local_3_UnityEngine_Vector3 = new Vector3();


        local_1_UnityEngine_Quaternion = local_Orientation_UnityEngine_Quaternion;

        local_2_UnityEngine_Vector3 = local_Up_UnityEngine_Vector3;

        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_47.In(local_1_UnityEngine_Quaternion, local_2_UnityEngine_Vector3, out local_3_UnityEngine_Vector3);
        local_TrackUp_UnityEngine_Vector3 = local_3_UnityEngine_Vector3;

        if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_47.Out) {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Puts the captured initial rotation back before measuring, so Orientation is always built
    /// from the same base. This reset is overwritten later in the same call by Relay_In_36.
    /// </summary>
    void Relay_In_50()
    {
        UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
        Quaternion local_2_UnityEngine_Quaternion = new Quaternion();
        UnityEngine.Space local_10_UnityEngine_Space = UnityEngine.Space.Self;


        if ((GameObject)ObjectToOrient_previous != (GameObject)ObjectToOrient || !m_RegisteredForEvents) {
            ObjectToOrient_previous = ObjectToOrient;
        }
        local_1_UnityEngine_GameObject = ObjectToOrient;

        local_2_UnityEngine_Quaternion = local_InitialRot_UnityEngine_Quaternion;

        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_50.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_Quaternion, local_10_UnityEngine_Space);

        if (logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_50.Out) {
            Relay_In_34();
        }
    }

    /// <summary>
    /// With 0 the GreaterThan flag is not raised and LessThanOrEqualTo leads straight to
    /// Relay_In_36. With 5 the result goes through the rotate-towards step first.
    /// </summary>
    void Relay_In_54()
    {
        float local_1_System_Single = (float)0;
        float local_2_System_Single = (float)0;


        local_1_System_Single = InterpToOrientationMaxAngle;

        local_2_System_Single = 0f;

        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_54.In(local_1_System_Single, local_2_System_Single);

        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_54.GreaterThan) {
            Relay_In_56();
        }

        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_54.LessThanOrEqualTo) {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Rotates from CurrentRot toward Orientation, with InterpToOrientationMaxAngle as the limit,
    /// and stores the result back in Orientation for Relay_In_36.
    /// </summary>
    void Relay_In_56()
    {
        Quaternion local_1_UnityEngine_Quaternion = new Quaternion();
        Quaternion local_2_UnityEngine_Quaternion = new Quaternion();
        float local_3_System_Single = (float)0;
        Quaternion local_4_UnityEngine_Quaternion = new Quaternion();


        local_1_UnityEngine_Quaternion = local_CurrentRot_UnityEngine_Quaternion;

        local_2_UnityEngine_Quaternion = local_Orientation_UnityEngine_Quaternion;

        local_3_System_Single = InterpToOrientationMaxAngle;

        logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_56.In(local_1_UnityEngine_Quaternion, local_2_UnityEngine_Quaternion, local_3_System_Single, out local_4_UnityEngine_Quaternion);
        local_Orientation_UnityEngine_Quaternion = local_4_UnityEngine_Quaternion;

        if (logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_56.Out) {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Resolves the track object again only for the integer signal named ActivateAttackNode.
    /// </summary>
    void Relay_In_63()
    {
        string local_activate_2_System_String = string.Empty;
        string local_signalName_1_System_String = string.Empty;


        local_activate_2_System_String = local_Signal_System_String;

        local_signalName_1_System_String = local_Activate_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_63.In(local_activate_2_System_String, local_signalName_1_System_String);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_63.Same) {
            Relay_In_28();
        }
    }

    /// <summary>
    /// In Unity quaternion products the right operand is applied first. Orientation times World
    /// therefore applies the base world rotation and then the up-to-up correction in world space;
    /// swapping the operands would apply the correction in the object's own axes.
    /// </summary>
    void Relay_In_65()
    {
        Quaternion local_1_UnityEngine_Quaternion = new Quaternion();
        Quaternion local_2_UnityEngine_Quaternion = new Quaternion();
        Quaternion local_3_UnityEngine_Quaternion = new Quaternion();


        local_1_UnityEngine_Quaternion = local_Orientation_UnityEngine_Quaternion;

        local_2_UnityEngine_Quaternion = local_World_UnityEngine_Quaternion;

        logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_65.In(local_1_UnityEngine_Quaternion, local_2_UnityEngine_Quaternion, out local_3_UnityEngine_Quaternion);
        local_Orientation_UnityEngine_Quaternion = local_3_UnityEngine_Quaternion;

        if (logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_65.Out) {
            Relay_In_54();
        }
    }

    /// <summary>
    /// Only the signal name goes on to the relay chain, through the shared signal field.
    /// </summary>
    void Relay_OnReceiveSignal_69()
    {

        //pass-in event properties
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_69;
        Relay_In_63();
    }

    /// <summary>
    /// Writes InitialRot back as the local rotation, undoing any tilt that was applied.
    /// </summary>
    void Relay_In_140()
    {
        UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
        Quaternion local_2_UnityEngine_Quaternion = new Quaternion();
        UnityEngine.Space local_9_UnityEngine_Space = UnityEngine.Space.Self;


        if ((GameObject)ObjectToOrient_previous != (GameObject)ObjectToOrient || !m_RegisteredForEvents) {
            ObjectToOrient_previous = ObjectToOrient;
        }
        local_1_UnityEngine_GameObject = ObjectToOrient;

        local_2_UnityEngine_Quaternion = local_InitialRot_UnityEngine_Quaternion;

        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_140.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_Quaternion, local_9_UnityEngine_Space);
    }

    /// <summary>
    /// Restores only when initialized, so a disable before the start event leaves the rotation as
    /// it is instead of applying the identity default.
    /// </summary>
    void Relay_In_145()
    {
        bool local_1_System_Boolean = false;


        local_1_System_Boolean = local_Initialized_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.In(local_1_System_Boolean);

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.True) {
            Relay_In_140();
        }
    }


}
