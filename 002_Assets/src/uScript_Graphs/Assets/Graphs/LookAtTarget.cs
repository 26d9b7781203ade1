/*
 * Turns the owner object to face a chosen target object, using signals to pick the target and the
 * owner's LateUpdate to steer. A "ClosestTarget" signal from TargetingNode, or an
 * "UpdateTargetLocation" signal sent to the owner itself, makes the sending object CurrentTarget
 * when it differs from the current one. Each LateUpdate, while tracking is on, the target and
 * owner positions become a direction, then a look rotation, which is applied in world space either
 * at once or through the rotate-towards node. When CurrentTarget becomes null, tracking stops and
 * the owner's local rotation goes back to identity, either at once or after TargetLostResetDelay
 * through a delay node that Update polls. Hooks on TargetingNode, CurrentTarget and the owner are
 * kept in step by comparing each object with its *_previous copy before use.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
[System.SerializableAttribute()]
[NodePathAttribute("Graphs")]
[FriendlyNameAttribute("Look At Target", "")]
public class LookAtTarget : uScriptLogic {
	/// <summary>
	/// Owner object given to SetParent; every owner_Connection field copies it, and all position,
	/// rotation and signal hooks on the owner go through those copies.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until OnEnable or Start has run once, and false again after OnDisable. While false,
	/// every sync block below re-subscribes even when the object has not changed, so a re-enabled
	/// component gets its listeners back.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Public so it can be set in the inspector; the graph also rewrites it from signals
	/// (Relay_In_34) and clears it to null on target disable or graph disable. Any code that writes
	/// it must then run the previous/current comparison so the enable, disable and destroy
	/// listeners follow the new object.
	/// </summary>
	public UnityEngine.GameObject CurrentTarget;
	/// <summary>
	/// Object whose uScript_GameObject events are currently subscribed; compared with CurrentTarget
	/// to detect a change and unsubscribe from the old object.
	/// </summary>
	private UnityEngine.GameObject CurrentTarget_previous;
	/// <summary>
	/// First output of the GetDeltaTime node, written in Relay_In_32 and read in Relay_In_1; only
	/// refreshed when the interpolated path runs.
	/// </summary>
	private System.Single local_31_System_Single = (float)0;
	/// <summary>
	/// Result of the MultiplyTwoFloats node (delta time and LookAtTargetInterpSpeed), passed as the
	/// limit into the rotate-towards node in Relay_In_9.
	/// </summary>
	private System.Single local_AngleMax_System_Single = (float)0;
	/// <summary>
	/// Event data of the last accepted signal; becomes CurrentTarget when it differs from it. Its
	/// _previous copy is only bookkeeping: no listeners are ever attached to it.
	/// </summary>
	private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = null;
	private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous;
	/// <summary>
	/// Gate for the per-frame steering: Relay_In_56 only continues when the CompareBool node
	/// reports True for it. Set by the SetBool node 54 after a target change and cleared with
	/// Updated by Relay_False_65.
	/// </summary>
	private System.Boolean local_Tracking_System_Boolean = (bool)false;
	/// <summary>
	/// Read by Relay_In_40 each LateUpdate. When it reports True the flag is cleared through
	/// Relay_False_42 instead of going straight to Relay_In_37, and Relay_True_54 sets it after a
	/// new target is taken.
	/// </summary>
	private System.Boolean local_Updated_System_Boolean = (bool)false;
	/// <summary>
	/// Compared with 0 in Relay_In_2: above 0 the rotation is limited per frame through delta time;
	/// at 0 or below (the default) the look rotation is applied at once.
	/// </summary>
	public System.Single LookAtTargetInterpSpeed = (float)0;
	/// <summary>
	/// World position of the owner, filled by Relay_In_23 and passed as the second operand of the
	/// subtraction in Relay_In_8.
	/// </summary>
	private UnityEngine.Vector3 local_16_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Up vector (0,1,0) handed to the look-rotation node together with the direction.
	/// </summary>
	private UnityEngine.Vector3 local_30_UnityEngine_Vector3 = new Vector3( (float)0, (float)1, (float)0 );
	/// <summary>
	/// Owner's world rotation read in Relay_In_50 just before the rotate-towards step, so each
	/// frame starts from where the owner is now.
	/// </summary>
	private UnityEngine.Quaternion local_49_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
	/// <summary>
	/// Signal name that TargetingNode must send for its event data to be taken as the new target.
	/// </summary>
	private System.String local_ClosestTarget_System_String = "ClosestTarget";
	/// <summary>
	/// Output of the subtraction in Relay_In_8 with the target position first and the owner
	/// position second; input to the look-rotation node.
	/// </summary>
	private UnityEngine.Vector3 local_Direction_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Look rotation computed in Relay_In_20; the goal of both the snap and the interpolated path.
	/// </summary>
	private UnityEngine.Quaternion local_NewOrientation_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
	/// <summary>
	/// Rotation finally applied to the owner in Relay_In_80, coming either from Relay_In_9 or
	/// Relay_In_19.
	/// </summary>
	private UnityEngine.Quaternion local_Orientation_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
	/// <summary>
	/// World position of CurrentTarget, filled by Relay_In_17.
	/// </summary>
	private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Name of the last received signal, shared by both signal paths; Relay_In_18 and Relay_In_75
	/// each compare it with their own expected name.
	/// </summary>
	private System.String local_Signal_System_String = "";
	/// <summary>
	/// Signal name the owner must receive on its own uScript_ReceiveSignalGameObject for the event
	/// data to be checked as a new target.
	/// </summary>
	private System.String local_UpdateLocation_System_String = "UpdateTargetLocation";
	/// <summary>
	/// Passed to the delay node when the target is lost. Relay_In_61 compares it with 0: with the
	/// default 0.3 the GreaterThan branch starts the delay, while 0 or less resets the rotation at
	/// once.
	/// </summary>
	public System.Single TargetLostResetDelay = (float)0.3;
	/// <summary>
	/// Object whose uScript_ReceiveSignalGameObject is listened to for "ClosestTarget". It is only
	/// re-checked in SyncUnityHooks and RegisterForUnityHooks, so a new value takes effect on the
	/// next Start or OnEnable.
	/// </summary>
	public UnityEngine.GameObject TargetingNode;
	private UnityEngine.GameObject TargetingNode_previous;
	/// <summary>
	/// Each node object lives for the life of this component; the relays call In, True, False or
	/// similar on them and then read their output flags, such as Out, Same or GreaterThan, right
	/// after the call.
	/// </summary>
	uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1 = new uScriptAct_MultiplyTwoFloats( );
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2 = new uScriptCon_CompareFloat( );
	uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_8 = new uScriptAct_SubtractVector3( );
	uScriptAct_RotateTowardsQuaternion logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_9 = new uScriptAct_RotateTowardsQuaternion( );
	uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_17 = new uScriptAct_GetGameObjectPosition( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString( );
	uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_19 = new uScriptAct_SetQuaternion( );
	uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_20 = new uScriptAct_LookAtQuaternion( );
	uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_23 = new uScriptAct_GetGameObjectPosition( );
	uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_32 = new uScriptAct_GetDeltaTime( );
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34 = new uScriptAct_SetGameObject( );
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37 = new uScriptCon_CompareGameObjects( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool( );
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool( );
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_47 = new uScriptAct_SetGameObject( );
	uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_50 = new uScriptAct_GetGameObjectRotation( );
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53 = new uScriptCon_CompareGameObjects( );
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56 = new uScriptCon_CompareBool( );
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_58 = new uScript_GraphEvents( );
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_59 = new uScriptAct_Delay( );
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_61 = new uScriptCon_CompareFloat( );
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64 = new uScriptAct_SetGameObject( );
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_65 = new uScriptAct_SetBool( );
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68 = new uScriptCon_CompareGameObjects( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_75 = new uScriptCon_CompareString( );
	uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_78 = new uScriptAct_SetGameObjectRotationSingle( );
	uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_80 = new uScriptAct_SetGameObjectRotationSingle( );
	/// <summary>
	/// All six get the owner in SetParent, and SyncUnityHooks refills any that are null. Numbers 39
	/// and 73 carry the LateUpdate and owner-signal subscriptions; the rest feed positions and
	/// rotations to the nodes.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_22;
	private UnityEngine.GameObject owner_Connection_39;
	private UnityEngine.GameObject owner_Connection_51;
	private UnityEngine.GameObject owner_Connection_73;
	private UnityEngine.GameObject owner_Connection_79;
	private UnityEngine.GameObject owner_Connection_81;
	/// <summary>
	/// Set after any call on the delay node so Update keeps polling it, and replaced by the return
	/// value of DrivenDelay on each poll.
	/// </summary>
	bool logic_uScriptAct_Delay_DrivenDelay_59 = false;
	/// <summary>
	/// Signal name and object copied from the last event of each receiver (7 for TargetingNode, 76
	/// for the owner) before its relay runs.
	/// </summary>
	private System.String event_UnityEngine_GameObject_Signal_7 = "";
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_7;
	private System.String event_UnityEngine_GameObject_Signal_76 = "";
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_76;
	/// <summary>
	/// Must run before the graph is used: positions, rotations and the owner-side hooks all read
	/// the owner through the connection fields set here, and every node is given the same parent.
	/// </summary>
	public override void SetParent(GameObject g) {
		parentGameObject = g;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.SetParent(g);
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_8.SetParent(g);
		logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_9.SetParent(g);
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_17.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
		logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_19.SetParent(g);
		logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_20.SetParent(g);
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_23.SetParent(g);
		logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_32.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_47.SetParent(g);
		logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_50.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_58.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_59.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_61.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_75.SetParent(g);
		logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_78.SetParent(g);
		logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_80.SetParent(g);
		// If these stay null, SyncUnityHooks in Start still fills them from parentGameObject and
		// adds the owner-side listeners then.
		owner_Connection_22 = parentGameObject;
		owner_Connection_39 = parentGameObject;
		owner_Connection_51 = parentGameObject;
		owner_Connection_73 = parentGameObject;
		owner_Connection_79 = parentGameObject;
		owner_Connection_81 = parentGameObject;
	}
	/// <summary>
	/// Graph enable, disable and destroy handlers are attached once here and removed again in
	/// OnDestroy, so they survive disable and enable cycles.
	/// </summary>
	public void Awake() {
		logic_uScript_GraphEvents_uScript_GraphEvents_58.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_58 );
		logic_uScript_GraphEvents_uScript_GraphEvents_58.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_58 );
		logic_uScript_GraphEvents_uScript_GraphEvents_58.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_58 );
	}
	/// <summary>
	/// Runs after OnEnable has already set the flag to true, so here it mostly fills owner
	/// connections that were still null and subscribes their listeners, instead of subscribing a
	/// second time.
	/// </summary>
	public void Start() {
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Hooks are attached before the flag is set, because RegisterForUnityHooks only adds the
	/// owner-side listeners while the flag is still false.
	/// </summary>
	public void OnEnable() {
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_uScript_GraphEvents_uScript_GraphEvents_58.OnEnable();
	}
	/// <summary>
	/// Listeners are removed and the flag cleared so the next OnEnable subscribes everything
	/// afresh; the graph disable notice, which clears the target, is sent before the listeners go.
	/// </summary>
	public void OnDisable() {
		logic_uScript_GraphEvents_uScript_GraphEvents_58.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_59.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// The delay node is only polled after one of its relays has set the flag; once DrivenDelay
	/// returns false, polling stops until the next call.
	/// </summary>
	public void Update() {
		if ( logic_uScriptAct_Delay_DrivenDelay_59 ) {
			Relay_DrivenDelay_59();
		}
	}
	/// <summary>
	/// Removes the same graph-event handlers added in Awake; a new delegate to the same method
	/// matches the earlier one, so the subscription is taken off.
	/// </summary>
	public void OnDestroy() {
		logic_uScript_GraphEvents_uScript_GraphEvents_58.OnDestroy();
		logic_uScript_GraphEvents_uScript_GraphEvents_58.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_58 );
		logic_uScript_GraphEvents_uScript_GraphEvents_58.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_58 );
		logic_uScript_GraphEvents_uScript_GraphEvents_58.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_58 );
	}
	/// <summary>
	/// Copies the event data into fields first because the relay reads them instead of taking
	/// arguments.
	/// </summary>
	void Instance_OnReceiveSignal_7(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
		event_UnityEngine_GameObject_Signal_7 = e.Signal;
		event_UnityEngine_GameObject_EventData_7 = e.EventData;
		Relay_OnReceiveSignal_7();
	}
	/// <summary>
	/// Per-frame entry point for steering, raised by the uScript_MonoBehaviourLateUpdate component
	/// on the owner.
	/// </summary>
	void Instance_OnLateUpdate_44(object o, System.EventArgs e) {
		Relay_OnLateUpdate_44();
	}
	/// <summary>
	/// Enable and destroy of the target reach empty relays; only disable changes state.
	/// </summary>
	void Instance_EnableEvent_45(object o, System.EventArgs e) {
		Relay_EnableEvent_45();
	}
	/// <summary>
	/// The target being disabled leads to CurrentTarget being cleared in Relay_In_47.
	/// </summary>
	void Instance_DisableEvent_45(object o, System.EventArgs e) {
		Relay_DisableEvent_45();
	}
	void Instance_DestroyEvent_45(object o, System.EventArgs e) {
		Relay_DestroyEvent_45();
	}
	/// <summary>
	/// Owner-side receiver; same pattern as number 7 but leads to the "UpdateTargetLocation" check.
	/// </summary>
	void Instance_OnReceiveSignal_76(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
		event_UnityEngine_GameObject_Signal_76 = e.Signal;
		event_UnityEngine_GameObject_EventData_76 = e.EventData;
		Relay_OnReceiveSignal_76();
	}
	/// <summary>
	/// Only the disable notice of the graph does anything; enable and destroy reach empty relays.
	/// </summary>
	void uScript_GraphEvents_uScriptEnable_58(object o, System.EventArgs e) {
		Relay_uScriptEnable_58();
	}
	void uScript_GraphEvents_uScriptDisable_58(object o, System.EventArgs e) {
		Relay_uScriptDisable_58();
	}
	void uScript_GraphEvents_uScriptDestroy_58(object o, System.EventArgs e) {
		Relay_uScriptDestroy_58();
	}
	/// <summary>
	/// Brings listeners in line with the current field values. For TargetingNode and CurrentTarget
	/// it unsubscribes from the old object and subscribes to the new one, adding the receiving
	/// component if missing. For the owner it only subscribes when the connection was null or the
	/// flag is false.
	/// </summary>
	void SyncUnityHooks() {
		// Runs when the field changed or when nothing is registered yet; with the flag false it
		// re-subscribes even to the same object.
		if ( TargetingNode_previous != TargetingNode || m_RegisteredForEvents == false ) {
			if ( null != TargetingNode_previous ) {
				uScript_ReceiveSignalGameObject c = TargetingNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null != c ) {
					c.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_7 );
				}
			}
			// The previous copy is updated before subscribing, so a null TargetingNode leaves
			// nothing hooked and the next change is seen against null.
			TargetingNode_previous = TargetingNode;
			if ( null != TargetingNode ) {
				uScript_ReceiveSignalGameObject d = TargetingNode.GetComponent<uScript_ReceiveSignalGameObject>();
				// The receiver component is added on demand so a plain object can still raise
				// signals to this graph.
				if ( null == d ) {
					d = TargetingNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != d ) {
					d.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_7 );
				}
			}
		}
		// Same pattern for CurrentTarget, hooking its enable, disable and destroy events so a
		// disabled target can be dropped.
		if ( CurrentTarget_previous != CurrentTarget || m_RegisteredForEvents == false ) {
			if ( null != CurrentTarget_previous ) {
				uScript_GameObject e = CurrentTarget_previous.GetComponent<uScript_GameObject>();
				if ( null != e ) {
					e.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_45 );
					e.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_45 );
					e.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_45 );
				}
			}
			CurrentTarget_previous = CurrentTarget;
			if ( null != CurrentTarget ) {
				uScript_GameObject g = CurrentTarget.GetComponent<uScript_GameObject>();
				if ( null == g ) {
					g = CurrentTarget.AddComponent<uScript_GameObject>();
				}
				if ( null != g ) {
					g.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_45 );
					g.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_45 );
					g.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_45 );
				}
			}
		}
		// Only records the signal object; it has no listener to move.
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		// Connections 22, 51, 79 and 81 only need a value; 39 and 73 also carry event
		// subscriptions below.
		if ( null == owner_Connection_22 || m_RegisteredForEvents == false ) {
			owner_Connection_22 = parentGameObject;
		}
		// Subscribes to the owner's LateUpdate when the connection was empty or nothing is
		// registered. After OnEnable the flag is true and the connection set, so Start does not
		// add a duplicate handler.
		if ( null == owner_Connection_39 || m_RegisteredForEvents == false ) {
			owner_Connection_39 = parentGameObject;
			if ( null != owner_Connection_39 ) {
				uScript_MonoBehaviourLateUpdate o = (uScript_MonoBehaviourLateUpdate) owner_Connection_39.GetComponent( typeof( uScript_MonoBehaviourLateUpdate ) );
				if ( null == o ) {
					o = (uScript_MonoBehaviourLateUpdate) owner_Connection_39.AddComponent( typeof( uScript_MonoBehaviourLateUpdate ) );
				}
				if ( null != o ) {
					o.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_44 );
				}
			}
		}
		// Connection used to read the owner's rotation in Relay_In_50.
		if ( null == owner_Connection_51 || m_RegisteredForEvents == false ) {
			owner_Connection_51 = parentGameObject;
		}
		// Owner-side signal receiver for "UpdateTargetLocation", subscribed under the same
		// condition as the LateUpdate hook.
		if ( null == owner_Connection_73 || m_RegisteredForEvents == false ) {
			owner_Connection_73 = parentGameObject;
			if ( null != owner_Connection_73 ) {
				uScript_ReceiveSignalGameObject t = (uScript_ReceiveSignalGameObject) owner_Connection_73.GetComponent( typeof( uScript_ReceiveSignalGameObject ) );
				if ( null == t ) {
					t = (uScript_ReceiveSignalGameObject) owner_Connection_73.AddComponent( typeof( uScript_ReceiveSignalGameObject ) );
				}
				if ( null != t ) {
					t.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_76 );
				}
			}
		}
		// Connections 79 and 81 are the owner that Relay_In_78 and Relay_In_80 rotate.
		if ( null == owner_Connection_79 || m_RegisteredForEvents == false ) {
			owner_Connection_79 = parentGameObject;
		}
		if ( null == owner_Connection_81 || m_RegisteredForEvents == false ) {
			owner_Connection_81 = parentGameObject;
		}
	}
	/// <summary>
	/// Called from OnEnable. Target hooks follow the same change test as SyncUnityHooks, but the
	/// owner-side listeners are only added while the flag is false and the connection is already
	/// set; connections are not refilled here.
	/// </summary>
	void RegisterForUnityHooks() {
		if ( TargetingNode_previous != TargetingNode || m_RegisteredForEvents == false ) {
			if ( null != TargetingNode_previous ) {
				uScript_ReceiveSignalGameObject c = TargetingNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null != c ) {
					c.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_7 );
				}
			}
			TargetingNode_previous = TargetingNode;
			if ( null != TargetingNode ) {
				uScript_ReceiveSignalGameObject d = TargetingNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == d ) {
					d = TargetingNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != d ) {
					d.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_7 );
				}
			}
		}
		if ( CurrentTarget_previous != CurrentTarget || m_RegisteredForEvents == false ) {
			if ( null != CurrentTarget_previous ) {
				uScript_GameObject e = CurrentTarget_previous.GetComponent<uScript_GameObject>();
				if ( null != e ) {
					e.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_45 );
					e.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_45 );
					e.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_45 );
				}
			}
			CurrentTarget_previous = CurrentTarget;
			if ( null != CurrentTarget ) {
				uScript_GameObject g = CurrentTarget.GetComponent<uScript_GameObject>();
				if ( null == g ) {
					g = CurrentTarget.AddComponent<uScript_GameObject>();
				}
				if ( null != g ) {
					g.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_45 );
					g.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_45 );
					g.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_45 );
				}
			}
		}
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		// Guarded by the flag so that repeated calls while registered never stack a second
		// LateUpdate handler on the owner.
		if ( m_RegisteredForEvents == false && null != owner_Connection_39 ) {
			uScript_MonoBehaviourLateUpdate o = (uScript_MonoBehaviourLateUpdate) owner_Connection_39.GetComponent( typeof( uScript_MonoBehaviourLateUpdate ) );
			if ( null == o ) {
				o = (uScript_MonoBehaviourLateUpdate) owner_Connection_39.AddComponent( typeof( uScript_MonoBehaviourLateUpdate ) );
			}
			if ( null != o ) {
				o.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_44 );
			}
		}
		if ( m_RegisteredForEvents == false && null != owner_Connection_73 ) {
			uScript_ReceiveSignalGameObject t = (uScript_ReceiveSignalGameObject) owner_Connection_73.GetComponent( typeof( uScript_ReceiveSignalGameObject ) );
			if ( null == t ) {
				t = (uScript_ReceiveSignalGameObject) owner_Connection_73.AddComponent( typeof( uScript_ReceiveSignalGameObject ) );
			}
			if ( null != t ) {
				t.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_76 );
			}
		}
	}
	/// <summary>
	/// Removes every subscription made above from the current objects; objects that are null at
	/// this point are skipped.
	/// </summary>
	void UnregisterEventListeners() {
		if ( null != TargetingNode ) {
			uScript_ReceiveSignalGameObject c = TargetingNode.GetComponent<uScript_ReceiveSignalGameObject>();
			if ( null != c ) {
				c.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_7 );
			}
		}
		if ( null != CurrentTarget ) {
			uScript_GameObject d = CurrentTarget.GetComponent<uScript_GameObject>();
			if ( null != d ) {
				d.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_45 );
				d.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_45 );
				d.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_45 );
			}
		}
		if ( null != owner_Connection_39 ) {
			uScript_MonoBehaviourLateUpdate e = (uScript_MonoBehaviourLateUpdate) owner_Connection_39.GetComponent( typeof( uScript_MonoBehaviourLateUpdate ) );
			if ( null != e ) {
				e.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_44 );
			}
		}
		if ( null != owner_Connection_73 ) {
			uScript_ReceiveSignalGameObject g = (uScript_ReceiveSignalGameObject) owner_Connection_73.GetComponent( typeof( uScript_ReceiveSignalGameObject ) );
			if ( null != g ) {
				g.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_76 );
			}
		}
	}
	/// <summary>
	/// Interpolated path, step 2: passes delta time and LookAtTargetInterpSpeed into the multiply
	/// node and stores its result as AngleMax. When the node reports Out, the owner's rotation is
	/// read next.
	/// </summary>
	void Relay_In_1() {
		System.Single local_78_System_Single = (float)0;
		System.Single local_79_System_Single = (float)0;
		System.Single local_80_System_Single = (float)0;
		local_78_System_Single = local_31_System_Single;
		local_79_System_Single = LookAtTargetInterpSpeed;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.In( local_78_System_Single, local_79_System_Single, out local_80_System_Single );
		local_AngleMax_System_Single = local_80_System_Single;
		if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.Out ) {
			Relay_In_50();
		}
	}
	/// <summary>
	/// Chooses between the two ways of applying the look rotation. The second operand is 0, so a
	/// speed of 5 reaches GreaterThan and the delta-time path, while the default 0 or a negative
	/// value reaches LessThanOrEqualTo and the look rotation is copied straight over.
	/// </summary>
	void Relay_In_2() {
		System.Single local_81_System_Single = (float)0;
		System.Single local_82_System_Single = (float)0;
		local_81_System_Single = LookAtTargetInterpSpeed;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.In( local_81_System_Single, local_82_System_Single );
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.GreaterThan ) {
			Relay_In_32();
		}
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.LessThanOrEqualTo ) {
			Relay_In_19();
		}
	}
	/// <summary>
	/// TargetingNode path: stores the signal name and object, then Relay_In_18 checks for
	/// "ClosestTarget".
	/// </summary>
	void Relay_OnReceiveSignal_7() {
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_7;
		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_7;
		// Only bookkeeping of the previous signal object; nothing is subscribed to it.
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Relay_In_18();
	}
	/// <summary>
	/// Passes the target position first and the owner position second into the subtraction node,
	/// stores the result as Direction, and goes on to the look rotation.
	/// </summary>
	void Relay_In_8() {
		UnityEngine.Vector3 local_28_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector3 local_29_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector3 local_31_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
		local_28_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
		local_29_UnityEngine_Vector3 = local_16_UnityEngine_Vector3;
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_8.In( local_28_UnityEngine_Vector3, local_29_UnityEngine_Vector3, out local_31_UnityEngine_Vector3 );
		local_Direction_UnityEngine_Vector3 = local_31_UnityEngine_Vector3;
		if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_8.Out ) {
			Relay_In_20();
		}
	}
	/// <summary>
	/// Interpolated path, step 4: gives the owner's current rotation, the goal NewOrientation and
	/// AngleMax to the rotate-towards node, stores its result as Orientation and, on Out, applies
	/// it.
	/// </summary>
	void Relay_In_9() {
		UnityEngine.Quaternion local_51_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Quaternion local_52_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
		System.Single local_56_System_Single = (float)0;
		UnityEngine.Quaternion local_58_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
		local_51_UnityEngine_Quaternion = local_49_UnityEngine_Quaternion;
		local_52_UnityEngine_Quaternion = local_NewOrientation_UnityEngine_Quaternion;
		local_56_System_Single = local_AngleMax_System_Single;
		logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_9.In( local_51_UnityEngine_Quaternion, local_52_UnityEngine_Quaternion, local_56_System_Single, out local_58_UnityEngine_Quaternion );
		local_Orientation_UnityEngine_Quaternion = local_58_UnityEngine_Quaternion;
		if ( logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_9.Out ) {
			Relay_In_80();
		}
	}
	/// <summary>
	/// Steering step 1: re-syncs hooks in case CurrentTarget was reassigned from outside, then
	/// reads the target's world position.
	/// </summary>
	void Relay_In_17() {
		UnityEngine.GameObject local_24_UnityEngine_GameObject = null;
		UnityEngine.Vector3 local_25_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Space local_26_UnityEngine_Space = UnityEngine.Space.World;
		// Any relay that reads CurrentTarget repeats this block, so a value set in the inspector
		// is hooked before it is used.
		if ( CurrentTarget_previous != CurrentTarget || m_RegisteredForEvents == false ) {
			if ( null != CurrentTarget_previous ) {
				uScript_GameObject e = CurrentTarget_previous.GetComponent<uScript_GameObject>();
				if ( null != e ) {
					e.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_45 );
					e.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_45 );
					e.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_45 );
				}
			}
			CurrentTarget_previous = CurrentTarget;
			if ( null != CurrentTarget ) {
				uScript_GameObject g = CurrentTarget.GetComponent<uScript_GameObject>();
				if ( null == g ) {
					g = CurrentTarget.AddComponent<uScript_GameObject>();
				}
				if ( null != g ) {
					g.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_45 );
					g.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_45 );
					g.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_45 );
				}
			}
		}
		local_24_UnityEngine_GameObject = CurrentTarget;
		// World space is used for both target and owner positions, so the direction does not
		// depend on either object's parent.
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_17.In( local_24_UnityEngine_GameObject, out local_25_UnityEngine_Vector3, local_26_UnityEngine_Space );
		local_Position_UnityEngine_Vector3 = local_25_UnityEngine_Vector3;
		if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_17.Out ) {
			Relay_In_23();
		}
	}
	/// <summary>
	/// Only the "ClosestTarget" signal from TargetingNode is acted on; any other name from that
	/// object is ignored.
	/// </summary>
	void Relay_In_18() {
		System.String local_109_System_String = "";
		System.String local_110_System_String = "";
		local_109_System_String = local_Signal_System_String;
		local_110_System_String = local_ClosestTarget_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In( local_109_System_String, local_110_System_String );
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same ) {
			Relay_In_68();
		}
	}
	/// <summary>
	/// Snap path: NewOrientation passes through the SetQuaternion node into Orientation, skipping
	/// delta time and the rotate-towards step.
	/// </summary>
	void Relay_In_19() {
		UnityEngine.Quaternion local_59_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Quaternion local_60_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
		local_59_UnityEngine_Quaternion = local_NewOrientation_UnityEngine_Quaternion;
		logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_19.In( local_59_UnityEngine_Quaternion, out local_60_UnityEngine_Quaternion );
		local_Orientation_UnityEngine_Quaternion = local_60_UnityEngine_Quaternion;
		if ( logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_19.Out ) {
			Relay_In_80();
		}
	}
	/// <summary>
	/// Builds the goal rotation from Direction and the up vector (0,1,0), then checks the speed in
	/// Relay_In_2.
	/// </summary>
	void Relay_In_20() {
		UnityEngine.Vector3 local_33_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector3 local_34_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Quaternion local_37_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
		local_33_UnityEngine_Vector3 = local_Direction_UnityEngine_Vector3;
		local_34_UnityEngine_Vector3 = local_30_UnityEngine_Vector3;
		logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_20.In( local_33_UnityEngine_Vector3, local_34_UnityEngine_Vector3, out local_37_UnityEngine_Quaternion );
		local_NewOrientation_UnityEngine_Quaternion = local_37_UnityEngine_Quaternion;
		if ( logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_20.Out ) {
			Relay_In_2();
		}
	}
	/// <summary>
	/// Steering step 2: reads the owner's world position through connection 22.
	/// </summary>
	void Relay_In_23() {
		UnityEngine.GameObject local_13_UnityEngine_GameObject = null;
		UnityEngine.Vector3 local_14_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Space local_15_UnityEngine_Space = UnityEngine.Space.World;
		local_13_UnityEngine_GameObject = owner_Connection_22;
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_23.In( local_13_UnityEngine_GameObject, out local_14_UnityEngine_Vector3, local_15_UnityEngine_Space );
		local_16_UnityEngine_Vector3 = local_14_UnityEngine_Vector3;
		if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_23.Out ) {
			Relay_In_8();
		}
	}
	/// <summary>
	/// Interpolated path, step 1: takes the first output of the GetDeltaTime node as local_31; the
	/// other two outputs are dropped.
	/// </summary>
	void Relay_In_32() {
		System.Single local_73_System_Single = (float)0;
		System.Single local_74_System_Single = (float)0;
		System.Single local_75_System_Single = (float)0;
		logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_32.In( out local_73_System_Single, out local_74_System_Single, out local_75_System_Single );
		local_31_System_Single = local_73_System_Single;
		if ( logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_32.Out ) {
			Relay_In_1();
		}
	}
	/// <summary>
	/// Takes the signal object as the new CurrentTarget through the SetGameObject node, moves the
	/// target hooks to it, then checks in Relay_In_53 whether it is null.
	/// </summary>
	void Relay_In_34() {
		UnityEngine.GameObject local_100_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_104_UnityEngine_GameObject = null;
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		local_100_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34.In( local_100_UnityEngine_GameObject, out local_104_UnityEngine_GameObject );
		// The assignment is followed right away by the hook sync so that the old target's events
		// no longer reach this graph.
		CurrentTarget = local_104_UnityEngine_GameObject;
		if ( CurrentTarget_previous != CurrentTarget || m_RegisteredForEvents == false ) {
			if ( null != CurrentTarget_previous ) {
				uScript_GameObject e = CurrentTarget_previous.GetComponent<uScript_GameObject>();
				if ( null != e ) {
					e.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_45 );
					e.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_45 );
					e.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_45 );
				}
			}
			CurrentTarget_previous = CurrentTarget;
			if ( null != CurrentTarget ) {
				uScript_GameObject g = CurrentTarget.GetComponent<uScript_GameObject>();
				if ( null == g ) {
					g = CurrentTarget.AddComponent<uScript_GameObject>();
				}
				if ( null != g ) {
					g.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_45 );
					g.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_45 );
					g.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_45 );
				}
			}
		}
		// Both a new target and a cleared one end in Relay_In_53, which turns tracking on or off.
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34.Out ) {
			Relay_In_53();
		}
	}
	/// <summary>
	/// Steering gate: compares CurrentTarget with null (the second input) and only goes on to read
	/// positions when they differ, so steering does nothing without a target.
	/// </summary>
	void Relay_In_37() {
		UnityEngine.GameObject local_38_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_41_UnityEngine_GameObject = null;
		System.Boolean local_42_System_Boolean = (bool)false;
		System.Boolean local_43_System_Boolean = (bool)false;
		System.Boolean local_44_System_Boolean = (bool)false;
		if ( CurrentTarget_previous != CurrentTarget || m_RegisteredForEvents == false ) {
			if ( null != CurrentTarget_previous ) {
				uScript_GameObject e = CurrentTarget_previous.GetComponent<uScript_GameObject>();
				if ( null != e ) {
					e.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_45 );
					e.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_45 );
					e.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_45 );
				}
			}
			CurrentTarget_previous = CurrentTarget;
			if ( null != CurrentTarget ) {
				uScript_GameObject g = CurrentTarget.GetComponent<uScript_GameObject>();
				if ( null == g ) {
					g = CurrentTarget.AddComponent<uScript_GameObject>();
				}
				if ( null != g ) {
					g.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_45 );
					g.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_45 );
					g.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_45 );
				}
			}
		}
		local_38_UnityEngine_GameObject = CurrentTarget;
		// The three booleans are left false and passed through unchanged to the comparison node.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.In( local_38_UnityEngine_GameObject, local_41_UnityEngine_GameObject, local_42_System_Boolean, local_43_System_Boolean, local_44_System_Boolean );
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.Different ) {
			Relay_In_17();
		}
	}
	/// <summary>
	/// Reads the Updated flag. When the node reports True, the flag is cleared first through
	/// Relay_False_42; when it reports False, steering goes straight on.
	/// </summary>
	void Relay_In_40() {
		System.Boolean local_46_System_Boolean = (bool)false;
		local_46_System_Boolean = local_Updated_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In( local_46_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True ) {
			// Relay_False_42 only continues to steering when the SetBool node reports SetTrue, so
			// on that frame steering depends on that output.
			Relay_False_42();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False ) {
			Relay_In_37();
		}
	}
	/// <summary>
	/// Reached from Relay_True_54 after a new target: marks Updated and continues to steering when
	/// the node reports SetTrue.
	/// </summary>
	void Relay_True_42() {
		System.Boolean local_49_System_Boolean = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True( out local_49_System_Boolean );
		local_Updated_System_Boolean = local_49_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetTrue ) {
			Relay_In_37();
		}
	}
	/// <summary>
	/// Same node as Relay_True_42 but through its False entry; the result overwrites Updated.
	/// </summary>
	void Relay_False_42() {
		System.Boolean local_49_System_Boolean = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False( out local_49_System_Boolean );
		local_Updated_System_Boolean = local_49_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetTrue ) {
			Relay_In_37();
		}
	}
	/// <summary>
	/// Per-frame steering starts only through Relay_In_56, which checks Tracking.
	/// </summary>
	void Relay_OnLateUpdate_44() {
		Relay_In_56();
	}
	/// <summary>
	/// Left empty: enabling the target changes nothing.
	/// </summary>
	void Relay_EnableEvent_45() {
	}
	/// <summary>
	/// A target that is disabled is dropped, which leads to the reset of the rotation.
	/// </summary>
	void Relay_DisableEvent_45() {
		Relay_In_47();
	}
	/// <summary>
	/// Left empty: the target's destroy event changes nothing here.
	/// </summary>
	void Relay_DestroyEvent_45() {
	}
	/// <summary>
	/// Clears CurrentTarget to null through the SetGameObject node, unhooks the old target, and
	/// goes to Relay_In_53, where the null target turns tracking off.
	/// </summary>
	void Relay_In_47() {
		UnityEngine.GameObject local_91_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_94_UnityEngine_GameObject = null;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_47.In( local_91_UnityEngine_GameObject, out local_94_UnityEngine_GameObject );
		CurrentTarget = local_94_UnityEngine_GameObject;
		if ( CurrentTarget_previous != CurrentTarget || m_RegisteredForEvents == false ) {
			if ( null != CurrentTarget_previous ) {
				uScript_GameObject e = CurrentTarget_previous.GetComponent<uScript_GameObject>();
				if ( null != e ) {
					e.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_45 );
					e.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_45 );
					e.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_45 );
				}
			}
			CurrentTarget_previous = CurrentTarget;
			if ( null != CurrentTarget ) {
				uScript_GameObject g = CurrentTarget.GetComponent<uScript_GameObject>();
				if ( null == g ) {
					g = CurrentTarget.AddComponent<uScript_GameObject>();
				}
				if ( null != g ) {
					g.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_45 );
					g.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_45 );
					g.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_45 );
				}
			}
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_47.Out ) {
			Relay_In_53();
		}
	}
	/// <summary>
	/// Interpolated path, step 3: reads the owner's world rotation through connection 51 as the
	/// start of the rotate-towards step.
	/// </summary>
	void Relay_In_50() {
		UnityEngine.GameObject local_53_UnityEngine_GameObject = null;
		UnityEngine.Quaternion local_54_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Space local_55_UnityEngine_Space = UnityEngine.Space.World;
		local_53_UnityEngine_GameObject = owner_Connection_51;
		logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_50.In( local_53_UnityEngine_GameObject, out local_54_UnityEngine_Quaternion, local_55_UnityEngine_Space );
		local_49_UnityEngine_Quaternion = local_54_UnityEngine_Quaternion;
		if ( logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_50.Out ) {
			Relay_In_9();
		}
	}
	/// <summary>
	/// Decides tracking after CurrentTarget changed: equal to null (Same) goes to Relay_False_54, a
	/// real object (Different) goes to Relay_True_54.
	/// </summary>
	void Relay_In_53() {
		UnityEngine.GameObject local_87_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_88_UnityEngine_GameObject = null;
		System.Boolean local_89_System_Boolean = (bool)false;
		System.Boolean local_90_System_Boolean = (bool)false;
		System.Boolean local_92_System_Boolean = (bool)false;
		if ( CurrentTarget_previous != CurrentTarget || m_RegisteredForEvents == false ) {
			if ( null != CurrentTarget_previous ) {
				uScript_GameObject e = CurrentTarget_previous.GetComponent<uScript_GameObject>();
				if ( null != e ) {
					e.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_45 );
					e.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_45 );
					e.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_45 );
				}
			}
			CurrentTarget_previous = CurrentTarget;
			if ( null != CurrentTarget ) {
				uScript_GameObject g = CurrentTarget.GetComponent<uScript_GameObject>();
				if ( null == g ) {
					g = CurrentTarget.AddComponent<uScript_GameObject>();
				}
				if ( null != g ) {
					g.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_45 );
					g.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_45 );
					g.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_45 );
				}
			}
		}
		local_87_UnityEngine_GameObject = CurrentTarget;
		// The first object input is compared with a null second object, with all three boolean
		// inputs false.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53.In( local_87_UnityEngine_GameObject, local_88_UnityEngine_GameObject, local_89_System_Boolean, local_90_System_Boolean, local_92_System_Boolean );
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53.Same ) {
			Relay_False_54();
		}
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53.Different ) {
			Relay_True_54();
		}
	}
	/// <summary>
	/// New target: sets Tracking through the True entry of SetBool node 54 and then follows that
	/// node's outputs.
	/// </summary>
	void Relay_True_54() {
		System.Boolean local_33_System_Boolean = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True( out local_33_System_Boolean );
		local_Tracking_System_Boolean = local_33_System_Boolean;
		// When the node reports SetTrue, any pending loss delay is stopped so the rotation is not
		// reset, and Updated is set before steering.
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetTrue ) {
			Relay_Stop_59();
			Relay_True_42();
		}
		// When the node reports SetFalse, the loss handling in Relay_In_61 runs.
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetFalse ) {
			Relay_In_61();
		}
	}
	/// <summary>
	/// Target lost: same node through its False entry. The outputs are routed exactly as in
	/// Relay_True_54, so the node's SetTrue or SetFalse report picks the branch, not the entry that
	/// was called.
	/// </summary>
	void Relay_False_54() {
		System.Boolean local_33_System_Boolean = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False( out local_33_System_Boolean );
		local_Tracking_System_Boolean = local_33_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetTrue ) {
			Relay_Stop_59();
			Relay_True_42();
		}
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetFalse ) {
			Relay_In_61();
		}
	}
	/// <summary>
	/// Per-frame entry: only goes on to the Updated check when the CompareBool node reports True
	/// for Tracking.
	/// </summary>
	void Relay_In_56() {
		System.Boolean local_57_System_Boolean = (bool)false;
		local_57_System_Boolean = local_Tracking_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In( local_57_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.True ) {
			Relay_In_40();
		}
	}
	/// <summary>
	/// Left empty: the graph being enabled changes nothing.
	/// </summary>
	void Relay_uScriptEnable_58() {
	}
	/// <summary>
	/// The graph being disabled clears the target and resets the owner through Relay_In_64.
	/// </summary>
	void Relay_uScriptDisable_58() {
		Relay_In_64();
	}
	/// <summary>
	/// Left empty: the graph being destroyed changes nothing.
	/// </summary>
	void Relay_uScriptDestroy_58() {
	}
	/// <summary>
	/// Starts the delay with TargetLostResetDelay and sets the flag so Update polls the node; if
	/// the node already reports AfterDelay, the rotation is reset now.
	/// </summary>
	void Relay_In_59() {
		System.Single local_65_System_Single = (float)0;
		System.Single local_66_System_Single = (float)0;
		System.Boolean local_67_System_Boolean = (bool)false;
		local_65_System_Single = TargetLostResetDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_59.In( local_65_System_Single, out local_66_System_Single, local_67_System_Boolean );
		// Without this flag Update never calls DrivenDelay, so a started delay would never reach
		// the reset.
		logic_uScriptAct_Delay_DrivenDelay_59 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay ) {
			Relay_In_78();
		}
	}
	/// <summary>
	/// Called when a target is found again to cancel a pending reset. The flag is still set, so
	/// Update polls the node once more until DrivenDelay returns false.
	/// </summary>
	void Relay_Stop_59() {
		System.Single local_65_System_Single = (float)0;
		System.Single local_66_System_Single = (float)0;
		System.Boolean local_67_System_Boolean = (bool)false;
		local_65_System_Single = TargetLostResetDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_59.Stop( local_65_System_Single, out local_66_System_Single, local_67_System_Boolean );
		logic_uScriptAct_Delay_DrivenDelay_59 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay ) {
			Relay_In_78();
		}
	}
	/// <summary>
	/// Same shape as Relay_In_59 but calls the node's Remaining entry; a report of AfterDelay also
	/// resets the rotation.
	/// </summary>
	void Relay_Remaining_59() {
		System.Single local_65_System_Single = (float)0;
		System.Single local_66_System_Single = (float)0;
		System.Boolean local_67_System_Boolean = (bool)false;
		local_65_System_Single = TargetLostResetDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_59.Remaining( local_65_System_Single, out local_66_System_Single, local_67_System_Boolean );
		logic_uScriptAct_Delay_DrivenDelay_59 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay ) {
			Relay_In_78();
		}
	}
	/// <summary>
	/// Called from Update: the flag takes the node's return value, so polling goes on only while it
	/// returns true, and the reset runs only when it is true and AfterDelay is reported together.
	/// </summary>
	void Relay_DrivenDelay_59() {
		System.Single local_65_System_Single = (float)0;
		logic_uScriptAct_Delay_DrivenDelay_59 = logic_uScriptAct_Delay_uScriptAct_Delay_59.DrivenDelay( out local_65_System_Single );
		if ( logic_uScriptAct_Delay_DrivenDelay_59 && logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay ) {
			Relay_In_78();
		}
	}
	/// <summary>
	/// Chooses how a lost target is handled by comparing TargetLostResetDelay with 0: 0.3 is
	/// greater and starts the delay, while 0 or -1 reaches LessThanOrEqualTo and resets the
	/// rotation at once.
	/// </summary>
	void Relay_In_61() {
		System.Single local_69_System_Single = (float)0;
		System.Single local_70_System_Single = (float)0;
		local_69_System_Single = TargetLostResetDelay;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_61.In( local_69_System_Single, local_70_System_Single );
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_61.GreaterThan ) {
			Relay_In_59();
		}
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_61.LessThanOrEqualTo ) {
			Relay_In_78();
		}
	}
	/// <summary>
	/// Graph disabled: clears CurrentTarget to null and unhooks it, then clears Tracking and
	/// Updated through Relay_False_65.
	/// </summary>
	void Relay_In_64() {
		UnityEngine.GameObject local_95_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_96_UnityEngine_GameObject = null;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.In( local_95_UnityEngine_GameObject, out local_96_UnityEngine_GameObject );
		CurrentTarget = local_96_UnityEngine_GameObject;
		if ( CurrentTarget_previous != CurrentTarget || m_RegisteredForEvents == false ) {
			if ( null != CurrentTarget_previous ) {
				uScript_GameObject e = CurrentTarget_previous.GetComponent<uScript_GameObject>();
				if ( null != e ) {
					e.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_45 );
					e.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_45 );
					e.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_45 );
				}
			}
			CurrentTarget_previous = CurrentTarget;
			if ( null != CurrentTarget ) {
				uScript_GameObject g = CurrentTarget.GetComponent<uScript_GameObject>();
				if ( null == g ) {
					g = CurrentTarget.AddComponent<uScript_GameObject>();
				}
				if ( null != g ) {
					g.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_45 );
					g.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_45 );
					g.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_45 );
				}
			}
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.Out ) {
			Relay_False_65();
		}
	}
	/// <summary>
	/// Writes the same SetBool result into both Tracking and Updated, then resets the rotation when
	/// the node reports SetFalse.
	/// </summary>
	void Relay_True_65() {
		System.Boolean local_97_System_Boolean = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_65.True( out local_97_System_Boolean );
		local_Tracking_System_Boolean = local_97_System_Boolean;
		local_Updated_System_Boolean = local_97_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetFalse ) {
			Relay_In_78();
		}
	}
	/// <summary>
	/// Reached from Relay_In_64; the False entry is meant to leave both flags cleared so LateUpdate
	/// steering stops.
	/// </summary>
	void Relay_False_65() {
		System.Boolean local_97_System_Boolean = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_65.False( out local_97_System_Boolean );
		local_Tracking_System_Boolean = local_97_System_Boolean;
		local_Updated_System_Boolean = local_97_System_Boolean;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetFalse ) {
			Relay_In_78();
		}
	}
	/// <summary>
	/// Shared by both signal paths: compares CurrentTarget with the signal object and only switches
	/// the target (Relay_In_34) when they differ, so repeating a signal for the current target
	/// changes nothing.
	/// </summary>
	void Relay_In_68() {
		UnityEngine.GameObject local_101_UnityEngine_GameObject = null;
		UnityEngine.GameObject local_102_UnityEngine_GameObject = null;
		System.Boolean local_103_System_Boolean = (bool)false;
		System.Boolean local_105_System_Boolean = (bool)false;
		System.Boolean local_106_System_Boolean = (bool)false;
		if ( CurrentTarget_previous != CurrentTarget || m_RegisteredForEvents == false ) {
			if ( null != CurrentTarget_previous ) {
				uScript_GameObject e = CurrentTarget_previous.GetComponent<uScript_GameObject>();
				if ( null != e ) {
					e.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_45 );
					e.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_45 );
					e.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_45 );
				}
			}
			CurrentTarget_previous = CurrentTarget;
			if ( null != CurrentTarget ) {
				uScript_GameObject g = CurrentTarget.GetComponent<uScript_GameObject>();
				if ( null == g ) {
					g = CurrentTarget.AddComponent<uScript_GameObject>();
				}
				if ( null != g ) {
					g.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_45 );
					g.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_45 );
					g.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_45 );
				}
			}
		}
		local_101_UnityEngine_GameObject = CurrentTarget;
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		local_102_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.In( local_101_UnityEngine_GameObject, local_102_UnityEngine_GameObject, local_103_System_Boolean, local_105_System_Boolean, local_106_System_Boolean );
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.Different ) {
			Relay_In_34();
		}
	}
	/// <summary>
	/// Owner-side path: only the "UpdateTargetLocation" signal name leads to the target check; any
	/// other name is ignored.
	/// </summary>
	void Relay_In_75() {
		System.String local_107_System_String = "";
		System.String local_108_System_String = "";
		local_107_System_String = local_Signal_System_String;
		local_108_System_String = local_UpdateLocation_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_75.In( local_107_System_String, local_108_System_String );
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Same ) {
			Relay_In_68();
		}
	}
	/// <summary>
	/// Owner's own receiver: stores the name and object from the event and checks the name in
	/// Relay_In_75.
	/// </summary>
	void Relay_OnReceiveSignal_76() {
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_76;
		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_76;
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Relay_In_75();
	}
	/// <summary>
	/// Reset: sets the owner's rotation to the identity quaternion (0,0,0,1) in Space.Self, so the
	/// owner lines up with its parent instead of with the world.
	/// </summary>
	void Relay_In_78() {
		UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
		UnityEngine.Quaternion local_3_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
		UnityEngine.Space local_5_UnityEngine_Space = UnityEngine.Space.Self;
		local_0_UnityEngine_GameObject = owner_Connection_79;
		logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_78.In( local_0_UnityEngine_GameObject, local_3_UnityEngine_Quaternion, local_5_UnityEngine_Space );
	}
	/// <summary>
	/// Applies Orientation to the owner in world space; this is the last step of both the snap and
	/// the interpolated path.
	/// </summary>
	void Relay_In_80() {
		UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
		UnityEngine.Quaternion local_2_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Space local_4_UnityEngine_Space = UnityEngine.Space.World;
		local_1_UnityEngine_GameObject = owner_Connection_81;
		local_2_UnityEngine_Quaternion = local_Orientation_UnityEngine_Quaternion;
		logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_80.In( local_1_UnityEngine_GameObject, local_2_UnityEngine_Quaternion, local_4_UnityEngine_Space );
	}
}
