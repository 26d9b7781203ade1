/*
 * Computes positions and rotations along a spline on the parent GameObject and sends them as
 * signals to a handler object, driven by string signals received on that parent. A
 * "StartPathInterpolation" signal measures the spline, turns its length into a duration using
 * CameraSpeed, and starts a 0-to-1 float interpolation that Update then steps each frame. Each
 * step remaps the value through SpeedCurve, samples the spline there, optionally re-aims the
 * rotation at FocalPoint, and sends PathPosition and PathOrientation to SignalWithUpdates. A
 * separate elapsed-time chain sends TransitionProgress during the last CameraTransitionDuration
 * seconds, and a gate on the Finished output can send FinishedPathInterpolation. Other signals
 * stop the run or replace FocalPoint and SignalWithUpdates, while the enable, disable and start
 * hooks keep the receiver subscriptions in step with the parent.
 */
#pragma warning disable 0162

using System;
using UnityEngine;

// Uscript node under the namespace Graphs.

[NodePath("Graphs")]
[FriendlyName("Camera Path Spline Controller", "")]
[System.Serializable]
public class CameraPathSplineController : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Every owner_Connection field is copied from it, so the spline that is
    /// measured and sampled, the signal receivers, and the GameObject sent with the running and
    /// finished signals all refer to this one object.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True after OnEnable or Start has run and false after OnDisable. While it is false, every
    /// "_previous" refresh and every owner lookup in SyncUnityHooks runs unconditionally.
    /// RegisterForUnityHooks subscribes only while it is false, so this flag is what keeps the
    /// receive handlers from being added twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// When the comparison in Relay_In_61 finds this different from null, each spline step replaces
    /// the spline's own rotation with one that looks from the sampled position toward this object's
    /// world position. A SetFocalPoint signal overwrites it with the signal's GameObject.
    /// </summary>
    public UnityEngine.GameObject FocalPoint;
    /// <summary>
    /// Each "_previous" field is copied from its live field whenever the two differ or the events
    /// are unregistered. This happens in the hook methods and at every relay that reads or writes
    /// the live field.
    /// </summary>
    private UnityEngine.GameObject FocalPoint_previous;
    /// <summary>
    /// Start value of the interpolation (0). With local_3 as the end value (1), the interpolated
    /// value runs from 0 to 1 over PathTime seconds before SpeedCurve remaps it.
    /// </summary>
    private float local_2_System_Single = (float) 0;
    /// <summary>
    /// Remaining divided by CameraTransitionDuration. It is computed only inside the final
    /// transition window and then passed through the clamp node into Progress.
    /// </summary>
    private float local_46_System_Single = (float) 0;
    /// <summary>
    /// Passed as the max argument of the clamp node in Relay_In_47, with local_49 (1) as the min
    /// argument.
    /// </summary>
    private float local_50_System_Single = (float) 0;
    private float local_DeltaTime_System_Single = (float) 0;
    /// <summary>
    /// Seconds since the current run started. It is reset to 0 on each Started output and increased
    /// by the frame delta each time a gate's second output runs Relay_In_31.
    /// </summary>
    private float local_Elapsed_System_Single = (float) 0;
    /// <summary>
    /// First set to the spline length divided by CameraSpeed, then replaced by the max node's
    /// result over itself and CameraTransitionDuration. It is the interpolation duration and also
    /// the total from which Elapsed is subtracted.
    /// </summary>
    private float local_PathTime_System_Single = (float) 0;
    private float local_Progress_System_Single = (float) 0;
    /// <summary>
    /// PathTime minus Elapsed. It drops below zero once Elapsed passes PathTime, because nothing
    /// resets Elapsed until the next Started output.
    /// </summary>
    private float local_Remaining_System_Single = (float) 0;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_SplineLength_System_Single = (float) 0;
    /// <summary>
    /// Holds the interpolator's value after each Begin, Stop, Resume or Driven step. Relay_In_103
    /// then overwrites it in place with the SpeedCurve sample, so from that point on it is the
    /// spline parameter rather than the raw 0-to-1 value.
    /// </summary>
    private float local_Time_System_Single = (float) 0;
    /// <summary>
    /// Target of every outgoing signal: position, orientation, progress, running and finished. It
    /// is read at send time, so a SetSignalHandler signal redirects all later signals of a run
    /// already in progress.
    /// </summary>
    public UnityEngine.GameObject SignalWithUpdates;
    private UnityEngine.GameObject SignalWithUpdates_previous;
    /// <summary>
    /// Sampled at the interpolator's value to give the spline parameter. For example, a curve that
    /// maps 0.5 to 0.25 makes the halfway point in time sample the spline at 0.25.
    /// </summary>
    public UnityEngine.AnimationCurve SpeedCurve;
    /// <summary>
    /// All six owner fields are copies of parentGameObject. Fields 52 and 64 carry the two signal
    /// receivers, 85 is the spline that is measured, 86 is the spline that is sampled, and 95 and
    /// 101 are the GameObject sent as data with the finished and running signals.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_52 = null;
    private UnityEngine.GameObject owner_Connection_64 = null;
    private UnityEngine.GameObject owner_Connection_85 = null;
    private UnityEngine.GameObject owner_Connection_86 = null;
    private UnityEngine.GameObject owner_Connection_95 = null;
    private UnityEngine.GameObject owner_Connection_101 = null;
    /// <summary>
    /// Set to true by the Begin, Stop and Resume relays. After that, each Update replaces it with
    /// the interpolator's Driven return value, so once Driven returns false, Update stops calling
    /// it until another relay sets the flag again.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 = (bool) false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_51 = default(UnityEngine.GameObject);
    /// <summary>
    /// Divisor for the spline length. For example, a length of 20 with a CameraSpeed of 5 gives a
    /// PathTime of 4 seconds before the max step.
    /// </summary>
    public float CameraSpeed = (float) 5;
    /// <summary>
    /// Sets the length of the final window in which TransitionProgress is sent. It is also fed to
    /// the max node together with PathTime, so with the default 0.5 a computed PathTime of 0.4
    /// becomes 0.5.
    /// </summary>
    public float CameraTransitionDuration = (float) 0.5;
    /// <summary>
    /// Local up axis (0,1,0). Relay_In_16 rotates it by the spline rotation to get the up vector
    /// for the look rotation.
    /// </summary>
    private Vector3 local_18_UnityEngine_Vector3 = new Vector3((float)0, (float)1, (float)0);
    /// <summary>
    /// End value of the interpolation (1).
    /// </summary>
    private float local_3_System_Single = (float) 1;
    /// <summary>
    /// Passed as the min argument of the clamp node in Relay_In_47.
    /// </summary>
    private float local_49_System_Single = (float) 1;
    private Vector3 local_Direction_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Signal names, compared by the CompareString nodes against incoming signals or sent to
    /// SignalWithUpdates. Senders and receivers elsewhere must use the same strings for the
    /// branches to fire.
    /// </summary>
    private string local_FinishedPath_System_String = "FinishedPathInterpolation";
    private Vector3 local_FocalPointPos_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    private string local_PathOrientation_System_String = "PathOrientation";
    private string local_PathPosition_System_String = "PathPosition";
    private Vector3 local_Position_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    private Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion((float)0, (float)0, (float)0, (float)1);
    private string local_RunningPath_System_String = "RunningPathInterpolation";
    private string local_SetFocalPoint_System_String = "SetFocalPoint";
    private string local_SetHandler_System_String = "SetSignalHandler";
    /// <summary>
    /// Shared by both receive handlers. Each one writes the incoming name here before its compare
    /// relays read it, and the last signal received stays here between events.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    private string local_StartPath_System_String = "StartPathInterpolation";
    private string local_StopPath_System_String = "StopPathInterpolation";
    private string local_TransitionProgress_System_String = "TransitionProgress";
    private Vector3 local_Up_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Each node instance is created once and reused on every call. Any state a node keeps, notably
    /// the interpolator and the two gates, therefore carries over across frames and signals.
    /// </summary>
    private uScriptAct_GetSplinePositionRotationAtParam logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_0 = new uScriptAct_GetSplinePositionRotationAtParam( );
    /// <summary>
    /// The only timed node. Begin, Stop, Resume and Driven all go through this one instance, so a
    /// second StartPathInterpolation restarts the same interpolation instead of starting a parallel
    /// one.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private uScriptAct_GetSplineLength logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_4 = new uScriptAct_GetSplineLength( );
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_6 = new uScriptAct_DivideFloat( );
    private uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_15 = new uScriptAct_LookAtQuaternion( );
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_16 = new uScriptAct_MultiplyQuaternionVector3( );
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_21 = new uScriptAct_SubtractVector3( );
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_22 = new uScriptAct_GetGameObjectPosition( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_29 = new uScriptAct_SetFloat( );
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_31 = new uScriptAct_GetDeltaTime( );
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_33 = new uScriptAct_AddTwoFloats( );
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_36 = new uScriptAct_DivideFloat( );
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_37 = new uScriptAct_SubtractFloat( );
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_41 = new uScriptCon_CompareFloat( );
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_47 = new uScriptAct_ClampFloat( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_58 = new uScriptAct_SetGameObject( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_66 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_70 = new uScriptCon_CompareString( );
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_73 = new uScriptAct_SendSignalFloat( );
    private uScriptAct_SendSignalQuaternion logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_77 = new uScriptAct_SendSignalQuaternion( );
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_78 = new uScriptAct_SendSignalVector3( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_87 = new uScriptCon_CompareString( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_92 = new uScriptAct_SetGameObject( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_93 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// Gate fed by the interpolator's Finished output. Its three outputs, wired in Awake, run the
    /// running signal, an elapsed-time step and the finished signal respectively.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97 = new uScriptCon_SequentialGate3Way( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_99 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// Gate fed by the Interpolating output. Output1 runs the running signal, Output2 runs the
    /// elapsed-time step, and Output3 runs nothing.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_102 = new uScriptCon_SequentialGate3Way( );
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_103 = new uScriptAct_SampleAnimationCurve( );
    private uScriptAct_MaxFloat logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_106 = new uScriptAct_MaxFloat( );
    /// <summary>
    /// Copies of the last event arguments. The handlers fill them before calling the relay that
    /// reads them.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_51 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_63 = string.Empty;
    /// <summary>
    /// Called from Start. While unregistered it refreshes every "_previous" field, copies
    /// parentGameObject into all owner fields and subscribes both receive handlers. Once registered
    /// it touches only owners that are still null.
    /// </summary>
    private void SyncUnityHooks()
    {
        if(FocalPoint_previous != FocalPoint || !m_RegisteredForEvents)
            FocalPoint_previous = FocalPoint;
        if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        if(SignalWithUpdates_previous != SignalWithUpdates || !m_RegisteredForEvents)
            SignalWithUpdates_previous = SignalWithUpdates;
        // Even when this owner is already set, the handler is subscribed again whenever the flag
        // is false. GetComponent falls back to AddComponent, so the parent ends up with a receiver
        // component either way; a null parent skips the subscription.
        if(null == owner_Connection_52 || !m_RegisteredForEvents)
        {
            owner_Connection_52 = parentGameObject;
            if(null != owner_Connection_52)
            {
                uScript_ReceiveSignalGameObject ssc = owner_Connection_52.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == ssc)
                {
                    ssc = owner_Connection_52.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != ssc)
                {
                    ssc.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_51);
                }
            }
        }
        if(null == owner_Connection_64 || !m_RegisteredForEvents)
        {
            owner_Connection_64 = parentGameObject;
            if(null != owner_Connection_64)
            {
                uScript_ReceiveSignal ssc = owner_Connection_64.GetComponent<uScript_ReceiveSignal>();
                if(null == ssc)
                {
                    ssc = owner_Connection_64.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != ssc)
                {
                    ssc.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_63);
                }
            }
        }
        // These owners carry no events, so they are only refreshed from the parent.
        if(null == owner_Connection_85 || !m_RegisteredForEvents)
        {
            owner_Connection_85 = parentGameObject;
        }
        if(null == owner_Connection_86 || !m_RegisteredForEvents)
        {
            owner_Connection_86 = parentGameObject;
        }
        if(null == owner_Connection_95 || !m_RegisteredForEvents)
        {
            owner_Connection_95 = parentGameObject;
        }
        if(null == owner_Connection_101 || !m_RegisteredForEvents)
        {
            owner_Connection_101 = parentGameObject;
        }
    }

    /// <summary>
    /// Called from OnEnable. It subscribes only while not yet registered and only when the owner
    /// field is already non-null, using whatever SetParent stored. It never reassigns owners;
    /// SyncUnityHooks fills those.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if(FocalPoint_previous != FocalPoint || !m_RegisteredForEvents)
            FocalPoint_previous = FocalPoint;
        if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        if(SignalWithUpdates_previous != SignalWithUpdates || !m_RegisteredForEvents)
            SignalWithUpdates_previous = SignalWithUpdates;
        if(!m_RegisteredForEvents && null != owner_Connection_52)
        {
            uScript_ReceiveSignalGameObject ssc = owner_Connection_52.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == ssc)
            {
                ssc = owner_Connection_52.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != ssc)
            {
                ssc.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_51);
            }
        }
        if(!m_RegisteredForEvents && null != owner_Connection_64)
        {
            uScript_ReceiveSignal ssc = owner_Connection_64.GetComponent<uScript_ReceiveSignal>();
            if(null == ssc)
            {
                ssc = owner_Connection_64.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != ssc)
            {
                ssc.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_63);
            }
        }
    }

    /// <summary>
    /// Removes the handler delegates subscribed by the two hook methods. Delegate removal matches
    /// on target and method, so the freshly created delegate instances still remove the earlier
    /// subscriptions. A missing receiver component is skipped rather than added.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if(null != owner_Connection_52)
        {
            uScript_ReceiveSignalGameObject ssc = owner_Connection_52.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null != ssc)
            {
                ssc.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_51);
            }
        }
        if(null != owner_Connection_64)
        {
            uScript_ReceiveSignal ssc = owner_Connection_64.GetComponent<uScript_ReceiveSignal>();
            if(null != ssc)
            {
                ssc.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_63);
            }
        }
    }

    /// <summary>
    /// Passes the parent to every node and overwrites all six owner fields with it. A null parent
    /// leaves all owners null, so the hook methods then skip subscription and the spline nodes get
    /// a null target.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_0.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.SetParent(g);
        logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_4.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_6.SetParent(g);
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_15.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_16.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_21.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_22.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_29.SetParent(g);
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_31.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_33.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_36.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_37.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_41.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_47.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_55.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_58.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_66.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_70.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_73.SetParent(g);
        logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_77.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_78.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_87.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_92.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_93.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_99.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_102.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_103.SetParent(g);
        logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_106.SetParent(g);
        owner_Connection_52 = parentGameObject;
        owner_Connection_64 = parentGameObject;
        owner_Connection_85 = parentGameObject;
        owner_Connection_86 = parentGameObject;
        owner_Connection_95 = parentGameObject;
        owner_Connection_101 = parentGameObject;
    }
    /// <summary>
    /// Wires the six gate output events to their handlers. Gate inputs are reached only through
    /// interpolator outputs that follow, so the wiring is in place before a gate can fire;
    /// OnDestroy removes the same handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_97);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_97);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_97);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_102.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_102);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_102.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_102);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_102.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_102);
    }
    /// <summary>
    /// Under Unity's usual Awake, OnEnable, Start order, OnEnable has already set the flag, so
    /// SyncUnityHooks here only fills owners that are still null and subscribes for those. That
    /// avoids a second subscription when SetParent ran before OnEnable.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Subscribes again after an OnDisable, because OnDisable cleared the flag; setting the flag
    /// afterwards stops Start from subscribing a second time.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Unsubscribes both receivers and clears the flag, so the next OnEnable subscribes again. The
    /// interpolator's Driven flag is left as it is.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// The only per-frame driver. The interpolation advances only while the Driven flag is set, and
    /// after the first step every position, progress and finished signal is produced from inside
    /// this call.
    /// </summary>
    public void Update()
    {
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 == true)
        {
            Relay_Driven_1();
        }
    }
    /// <summary>
    /// Removes the gate handlers added in Awake. The receive handlers are removed separately in
    /// OnDisable.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_97);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_97);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_97);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_102.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_102);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_102.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_102);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_102.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_102);
    }
    /// <summary>
    /// Stores the signal name and its GameObject payload in fields before running the relay that
    /// reads them, because relays take no arguments.
    /// </summary>
    void Instance_OnReceiveSignal_51(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_51 = e.Signal;
        event_UnityEngine_GameObject_EventData_51 = e.EventData;
        Relay_OnReceiveSignal_51();
    }
    /// <summary>
    /// Plain signals carry no payload, so only the name is stored.
    /// </summary>
    void Instance_OnReceiveSignal_63(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_63 = e.Signal;
        Relay_OnReceiveSignal_63();
    }
    /// <summary>
    /// Forwards the gate's first output to its relay. This and the other five gate handlers are
    /// simple forwarders; the routing itself is chosen by the gate instances.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_97(object o, EventArgs e)
    {
        Relay_Output1_97();
    }
    void uScriptCon_SequentialGate3Way_Output2_97(object o, EventArgs e)
    {
        Relay_Output2_97();
    }
    void uScriptCon_SequentialGate3Way_Output3_97(object o, EventArgs e)
    {
        Relay_Output3_97();
    }
    void uScriptCon_SequentialGate3Way_Output1_102(object o, EventArgs e)
    {
        Relay_Output1_102();
    }
    void uScriptCon_SequentialGate3Way_Output2_102(object o, EventArgs e)
    {
        Relay_Output2_102();
    }
    void uScriptCon_SequentialGate3Way_Output3_102(object o, EventArgs e)
    {
        Relay_Output3_102();
    }
    /// <summary>
    /// Samples the spline on owner 86 at Time, which is already remapped by SpeedCurve, and stores
    /// both the position and the spline's rotation. Relay_In_61 then decides whether that rotation
    /// is sent as it is or replaced by a look rotation.
    /// </summary>
    private void Relay_In_0()
    {
        UnityEngine.GameObject local_TargetObject_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        float local_Param_System_Single = (float) 0;
        UnityEngine.Vector3 local_OutPosition_UnityEngine_Vector3;
        local_OutPosition_UnityEngine_Vector3 = new UnityEngine.Vector3( );
        UnityEngine.Quaternion local_Orientation_UnityEngine_Quaternion;
        local_Orientation_UnityEngine_Quaternion = new UnityEngine.Quaternion( );
        local_TargetObject_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_86;
        local_Param_System_Single = (float) local_Time_System_Single;
        logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_0.In(local_TargetObject_UnityEngine_GameObject, local_Param_System_Single, out local_OutPosition_UnityEngine_Vector3, out local_Orientation_UnityEngine_Quaternion);
        local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) local_OutPosition_UnityEngine_Vector3;
        local_Rotation_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_Orientation_UnityEngine_Quaternion;
        bool logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_0_Out_True_ = logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_0.Out;
        if(logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_0_Out_True_ == true)
        {
            Relay_In_61();
        }
    }

    /// <summary>
    /// Starts the interpolation from 0 to 1 over PathTime, using the default loop mode, no delay,
    /// scaled time and a drive value of -1. It then sets the Driven flag so Update keeps stepping
    /// it.
    /// </summary>
    private void Relay_Begin_1()
    {
        float local_Start_System_Single = (float) 0;
        float local_End_System_Single = (float) 0;
        float local_Duration_System_Single = (float) 0;
        uScript_Lerper.LoopType local_Mode_uScript_Lerper_LoopType = default(uScript_Lerper.LoopType);
        float local_Delay_System_Single = (float) 0;
        bool local_UnscaledTime_System_Boolean = (bool) false;
        int local_Drive_System_Int32 = -1;
        float local_Result_System_Single = (float) 0;
        local_Start_System_Single = (float) local_2_System_Single;
        local_End_System_Single = (float) local_3_System_Single;
        local_Duration_System_Single = (float) local_PathTime_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Begin(local_Start_System_Single, local_End_System_Single, local_Duration_System_Single, local_Mode_uScript_Lerper_LoopType, local_Delay_System_Single, local_UnscaledTime_System_Boolean, local_Drive_System_Int32, out local_Result_System_Single);
        // Set regardless of which outputs the node reports, so Update calls Driven on the next
        // frame even if Begin reported nothing.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 = true;
        local_Time_System_Single = (float) local_Result_System_Single;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1_Out_Started_ = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1_Out_Interpolating_ = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1_Out_Finished_ = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Finished;
        // The outputs are checked in the order Started, Interpolating, Finished, and more than one
        // can fire in a single call. On Started, Elapsed is reset before the running signal, so
        // progress timing for this run begins at zero.
        if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1_Out_Started_ == true)
        {
            Relay_In_29();
            Relay_SendSignal_99();
        }
        if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1_Out_Interpolating_ == true)
        {
            Relay_In_102();
        }
        if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1_Out_Finished_ == true)
        {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Passes the same inputs as Begin but calls Stop, then sets the Driven flag as well. Update
    /// therefore still calls Driven afterward, and that return value decides whether per-frame
    /// stepping continues.
    /// </summary>
    private void Relay_Stop_1()
    {
        float local_Start_System_Single = (float) 0;
        float local_End_System_Single = (float) 0;
        float local_Duration_System_Single = (float) 0;
        uScript_Lerper.LoopType local_Mode_uScript_Lerper_LoopType = default(uScript_Lerper.LoopType);
        float local_Delay_System_Single = (float) 0;
        bool local_UnscaledTime_System_Boolean = (bool) false;
        int local_Drive_System_Int32 = -1;
        float local_Result_System_Single = (float) 0;
        local_Start_System_Single = (float) local_2_System_Single;
        local_End_System_Single = (float) local_3_System_Single;
        local_Duration_System_Single = (float) local_PathTime_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Stop(local_Start_System_Single, local_End_System_Single, local_Duration_System_Single, local_Mode_uScript_Lerper_LoopType, local_Delay_System_Single, local_UnscaledTime_System_Boolean, local_Drive_System_Int32, out local_Result_System_Single);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 = true;
        local_Time_System_Single = (float) local_Result_System_Single;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1_Out_Started_ = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1_Out_Interpolating_ = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1_Out_Finished_ = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Finished;
        if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1_Out_Started_ == true)
        {
            Relay_In_29();
            Relay_SendSignal_99();
        }
        if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1_Out_Interpolating_ == true)
        {
            Relay_In_102();
        }
        if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1_Out_Finished_ == true)
        {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Same argument set and the same output dispatch as Begin, but calls the node's Resume.
    /// </summary>
    private void Relay_Resume_1()
    {
        float local_Start_System_Single = (float) 0;
        float local_End_System_Single = (float) 0;
        float local_Duration_System_Single = (float) 0;
        uScript_Lerper.LoopType local_Mode_uScript_Lerper_LoopType = default(uScript_Lerper.LoopType);
        float local_Delay_System_Single = (float) 0;
        bool local_UnscaledTime_System_Boolean = (bool) false;
        int local_Drive_System_Int32 = -1;
        float local_Result_System_Single = (float) 0;
        local_Start_System_Single = (float) local_2_System_Single;
        local_End_System_Single = (float) local_3_System_Single;
        local_Duration_System_Single = (float) local_PathTime_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Resume(local_Start_System_Single, local_End_System_Single, local_Duration_System_Single, local_Mode_uScript_Lerper_LoopType, local_Delay_System_Single, local_UnscaledTime_System_Boolean, local_Drive_System_Int32, out local_Result_System_Single);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 = true;
        local_Time_System_Single = (float) local_Result_System_Single;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1_Out_Started_ = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Started;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1_Out_Interpolating_ = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Interpolating;
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1_Out_Finished_ = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Finished;
        if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1_Out_Started_ == true)
        {
            Relay_In_29();
            Relay_SendSignal_99();
        }
        if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1_Out_Interpolating_ == true)
        {
            Relay_In_102();
        }
        if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1_Out_Finished_ == true)
        {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Called only from Update. The node's return value both gates this step and becomes the new
    /// flag, so a false return ends the per-frame calls and leaves Time and the outputs untouched
    /// for that frame.
    /// </summary>
    private void Relay_Driven_1()
    {
        float local_Value_System_Single = (float) 0;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Driven(out local_Value_System_Single);
        if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_1 == true)
        {
            // Time is overwritten with the raw interpolated value before any output relay runs.
            // This undoes the previous SpeedCurve remap, so each frame starts from the
            // interpolator's own value.
            local_Time_System_Single = (float) local_Value_System_Single;
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1_Out_Started_ = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Started;
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1_Out_Interpolating_ = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Interpolating;
            bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1_Out_Finished_ = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1.Finished;
            if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1_Out_Started_ == true)
            {
                Relay_In_29();
                Relay_SendSignal_99();
            }
            if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1_Out_Interpolating_ == true)
            {
                Relay_In_102();
            }
            if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_1_Out_Finished_ == true)
            {
                Relay_In_97();
            }
        }
    }

    /// <summary>
    /// Start of a path run. It measures the spline on owner 85, and the chain continues only when
    /// the node reports Out, so a failed measurement leaves PathTime and the running interpolation
    /// unchanged.
    /// </summary>
    private void Relay_In_4()
    {
        UnityEngine.GameObject local_TargetObject_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        float local_Length_System_Single = (float) 0;
        local_TargetObject_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_85;
        logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_4.In(local_TargetObject_UnityEngine_GameObject, out local_Length_System_Single);
        local_SplineLength_System_Single = local_Length_System_Single;
        bool logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_4_Out_True_ = logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_4.Out;
        if(logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_4_Out_True_ == true)
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// For example, a SplineLength of 20 divided by a CameraSpeed of 5 gives a PathTime of 4. The
    /// integer output of the divide node is discarded, and the max step runs only when the node
    /// reports Out.
    /// </summary>
    private void Relay_In_6()
    {
        float local_DividendFloat_System_Single = (float) 0;
        float local_DivisorFloat_System_Single = (float) 0;
        float local_Float_System_Single = (float) 0;
        int local_FloatInt_System_Int32 = (int) 0;
        local_DividendFloat_System_Single = (float) local_SplineLength_System_Single;
        local_DivisorFloat_System_Single = (float) CameraSpeed;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_6.In(local_DividendFloat_System_Single, local_DivisorFloat_System_Single, out local_Float_System_Single, out local_FloatInt_System_Int32);
        local_PathTime_System_Single = local_Float_System_Single;
        bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_6_Out_True_ = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_6.Out;
        if(logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_6_Out_True_ == true)
        {
            Relay_In_106();
        }
    }

    /// <summary>
    /// Builds a look rotation from Direction, which runs from the path position to the focal point,
    /// and from Up. It overwrites Rotation, so PathOrientation carries this look rotation instead
    /// of the spline's own.
    /// </summary>
    private void Relay_In_15()
    {
        UnityEngine.Vector3 local_PointTowards_UnityEngine_Vector3;
        local_PointTowards_UnityEngine_Vector3 = new UnityEngine.Vector3( );
        UnityEngine.Vector3 local_UpVector_UnityEngine_Vector3;
        local_UpVector_UnityEngine_Vector3 = new UnityEngine.Vector3( );
        UnityEngine.Quaternion local_LookRotation_UnityEngine_Quaternion;
        local_LookRotation_UnityEngine_Quaternion = new UnityEngine.Quaternion( );
        local_PointTowards_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Direction_UnityEngine_Vector3;
        local_UpVector_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Up_UnityEngine_Vector3;
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_15.In(local_PointTowards_UnityEngine_Vector3, local_UpVector_UnityEngine_Vector3, out local_LookRotation_UnityEngine_Quaternion);
        local_Rotation_UnityEngine_Quaternion = (UnityEngine.Quaternion)local_LookRotation_UnityEngine_Quaternion;
        bool logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_15_Out_True_ = logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_15.Out;
        if(logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_15_Out_True_ == true)
        {
            Relay_SendSignal_78();
        }
    }

    /// <summary>
    /// The up vector is the spline rotation applied to (0,1,0). It is taken before Relay_In_15
    /// replaces Rotation, so the look rotation uses the spline's up direction rather than world up.
    /// </summary>
    private void Relay_In_16()
    {
        UnityEngine.Quaternion local_Quaternion_UnityEngine_Quaternion;
        local_Quaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion( );
        UnityEngine.Vector3 local_Vector3_UnityEngine_Vector3;
        local_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3( );
        UnityEngine.Vector3 local_Result_UnityEngine_Vector3;
        local_Result_UnityEngine_Vector3 = new UnityEngine.Vector3( );
        local_Quaternion_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_Rotation_UnityEngine_Quaternion;
        local_Vector3_UnityEngine_Vector3 = (UnityEngine.Vector3) local_18_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_16.In(local_Quaternion_UnityEngine_Quaternion, local_Vector3_UnityEngine_Vector3, out local_Result_UnityEngine_Vector3);
        local_Up_UnityEngine_Vector3 = local_Result_UnityEngine_Vector3;
        bool logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_16_Out_True_ = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_16.Out;
        if(logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_16_Out_True_ == true)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Direction is the focal point position minus the path position. For example, a focal point at
    /// (0,0,10) and a path position of (0,0,2) give (0,0,8).
    /// </summary>
    private void Relay_In_21()
    {
        UnityEngine.Vector3 local_A_UnityEngine_Vector3;
        local_A_UnityEngine_Vector3 = new UnityEngine.Vector3( );
        UnityEngine.Vector3 local_B_UnityEngine_Vector3;
        local_B_UnityEngine_Vector3 = new UnityEngine.Vector3( );
        UnityEngine.Vector3 local_Result_UnityEngine_Vector3;
        local_Result_UnityEngine_Vector3 = new UnityEngine.Vector3( );
        local_A_UnityEngine_Vector3 = (UnityEngine.Vector3) local_FocalPointPos_UnityEngine_Vector3;
        local_B_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_21.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Result_UnityEngine_Vector3);
        local_Direction_UnityEngine_Vector3 = local_Result_UnityEngine_Vector3;
        bool logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_21_Out_True_ = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_21.Out;
        if(logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_21_Out_True_ == true)
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Reads FocalPoint's position in world space, so it can be compared directly with the
    /// world-space spline position in Relay_In_21.
    /// </summary>
    private void Relay_In_22()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3;
        local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( );
        UnityEngine.Space local_Relativeto_UnityEngine_Space = UnityEngine.Space.World;
        if(FocalPoint_previous != FocalPoint || !m_RegisteredForEvents)
            FocalPoint_previous = FocalPoint;
        local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) FocalPoint;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_22.In(local_Target_UnityEngine_GameObject, out local_Position_UnityEngine_Vector3, local_Relativeto_UnityEngine_Space);
        local_FocalPointPos_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
        bool logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_22_Out_True_ = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_22.Out;
        if(logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_22_Out_True_ == true)
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Writes the node's copy of 0 into Elapsed. It runs only from a Started output.
    /// </summary>
    private void Relay_In_29()
    {
        float local_Float_System_Single = (float) 0;
        float local_Float_1_System_Single = (float) 0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_29.In(local_Float_System_Single, out local_Float_1_System_Single);
        local_Elapsed_System_Single = local_Float_1_System_Single;
    }

    /// <summary>
    /// Entry to the elapsed-time chain, reached from Output2 of either gate. Of the three outputs
    /// only the frame delta is kept; the local named like the Time field hides that field inside
    /// this method, so the spline parameter is not touched.
    /// </summary>
    private void Relay_In_31()
    {
        float local_Delta_System_Single = (float) 0;
        float local_Time_System_Single = (float) 0;
        float local_FixedDeltaTime_System_Single = (float) 0;
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_31.In(out local_Delta_System_Single, out local_Time_System_Single, out local_FixedDeltaTime_System_Single);
        local_DeltaTime_System_Single = local_Delta_System_Single;
        bool logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_31_Out_True_ = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_31.Out;
        if(logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_31_Out_True_ == true)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Elapsed grows by the frame delta each time this chain runs. For example, 3.78 plus 0.02
    /// gives 3.8.
    /// </summary>
    private void Relay_In_33()
    {
        float local_A_System_Single = (float) 0;
        float local_B_System_Single = (float) 0;
        float local_Result_System_Single = (float) 0;
        local_A_System_Single = (float) local_DeltaTime_System_Single;
        local_B_System_Single = (float) local_Elapsed_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_33.In(local_A_System_Single, local_B_System_Single, out local_Result_System_Single);
        local_Elapsed_System_Single = local_Result_System_Single;
        bool logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_33_Out_True_ = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_33.Out;
        if(logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_33_Out_True_ == true)
        {
            Relay_In_37();
        }
    }

    /// <summary>
    /// Runs only inside the final window, where Remaining is at most CameraTransitionDuration. For
    /// example, a PathTime of 4 and an Elapsed of 3.8 give a Remaining of 0.2, and 0.2 divided by
    /// 0.5 gives 0.4.
    /// </summary>
    private void Relay_In_36()
    {
        float local_DividendFloat_System_Single = (float) 0;
        float local_DivisorFloat_System_Single = (float) 0;
        float local_Float_System_Single = (float) 0;
        int local_FloatInt_System_Int32 = (int) 0;
        local_DividendFloat_System_Single = (float) local_Remaining_System_Single;
        local_DivisorFloat_System_Single = (float) CameraTransitionDuration;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_36.In(local_DividendFloat_System_Single, local_DivisorFloat_System_Single, out local_Float_System_Single, out local_FloatInt_System_Int32);
        local_46_System_Single = local_Float_System_Single;
        bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_36_Out_True_ = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_36.Out;
        if(logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_36_Out_True_ == true)
        {
            Relay_In_47();
        }
    }

    /// <summary>
    /// Remaining is recomputed from PathTime and Elapsed on every step rather than being counted
    /// down, so a PathTime changed by a restart takes effect at once.
    /// </summary>
    private void Relay_In_37()
    {
        float local_A_System_Single = (float) 0;
        float local_B_System_Single = (float) 0;
        float local_Float_System_Single = (float) 0;
        int local_FloatInt_System_Int32 = (int) 0;
        local_A_System_Single = (float) local_PathTime_System_Single;
        local_B_System_Single = (float) local_Elapsed_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_37.In(local_A_System_Single, local_B_System_Single, out local_Float_System_Single, out local_FloatInt_System_Int32);
        local_Remaining_System_Single = local_Float_System_Single;
        bool logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_37_Out_True_ = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_37.Out;
        if(logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_37_Out_True_ == true)
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Only the less-than-or-equal branch is used, so nothing is sent while more than
    /// CameraTransitionDuration seconds of the run remain.
    /// </summary>
    private void Relay_In_41()
    {
        float local_A_System_Single = (float) 0;
        float local_B_System_Single = (float) 0;
        local_A_System_Single = (float) local_Remaining_System_Single;
        local_B_System_Single = (float) CameraTransitionDuration;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_41.In(local_A_System_Single, local_B_System_Single);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_41_LessThanOrEqualTo_ = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_41.LessThanOrEqualTo;
        if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_41_LessThanOrEqualTo_ == true)
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// The clamp receives local_50 (0) as its max and local_49 (1) as its min. Its output becomes
    /// Progress, which is sent whenever the node reports Out.
    /// </summary>
    private void Relay_In_47()
    {
        float local_Input_System_Single = (float) 0;
        float local_Max_System_Single = (float) 0;
        float local_Min_System_Single = (float) 0;
        float local_Output_System_Single = (float) 0;
        int local_Result_System_Int32 = (int) 0;
        local_Input_System_Single = (float) local_46_System_Single;
        local_Max_System_Single = (float) local_50_System_Single;
        local_Min_System_Single = (float) local_49_System_Single;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_47.In(local_Input_System_Single, local_Max_System_Single, local_Min_System_Single, out local_Output_System_Single, out local_Result_System_Int32);
        local_Progress_System_Single = local_Output_System_Single;
        bool logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_47_Out_True_ = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_47.Out;
        if(logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_47_Out_True_ == true)
        {
            Relay_SendSignal_73();
        }
    }

    /// <summary>
    /// Both comparisons run on every GameObject signal, and a name that matches neither does
    /// nothing. The payload is stored before either comparison, so both branches see the same
    /// object.
    /// </summary>
    private void Relay_OnReceiveSignal_51()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_51;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_51;
        if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        Relay_In_55();
        Relay_In_87();
    }

    /// <summary>
    /// Compares the signal name with "SetFocalPoint"; only a match replaces FocalPoint.
    /// </summary>
    private void Relay_In_55()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = (string) local_Signal_System_String;
        local_B_System_String = (string) local_SetFocalPoint_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In(local_A_System_String, local_B_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_55_Same_ = logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same;
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_55_Same_ == true)
        {
            Relay_In_58();
        }
    }

    /// <summary>
    /// FocalPoint receives the node's output for the signal's GameObject. A null payload makes
    /// FocalPoint null, and Relay_In_61 tests FocalPoint against null on each later step.
    /// </summary>
    private void Relay_In_58()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        UnityEngine.GameObject local_Source_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_58.In(local_Target_UnityEngine_GameObject, out local_Source_UnityEngine_GameObject);
        FocalPoint = local_Source_UnityEngine_GameObject;
        if(FocalPoint_previous != FocalPoint || !m_RegisteredForEvents)
            FocalPoint_previous = FocalPoint;
    }

    /// <summary>
    /// Compares FocalPoint against a null B, with all three option flags false. The Same branch
    /// sends the spline rotation unchanged, and the Different branch goes through the up,
    /// focal-position, direction and look-rotation chain before sending.
    /// </summary>
    private void Relay_In_61()
    {
        UnityEngine.GameObject local_A_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        UnityEngine.GameObject local_B_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        bool local_True_System_Boolean = (bool) false;
        bool local_False_System_Boolean = (bool) false;
        bool local_Null_System_Boolean = (bool) false;
        if(FocalPoint_previous != FocalPoint || !m_RegisteredForEvents)
            FocalPoint_previous = FocalPoint;
        local_A_UnityEngine_GameObject = (UnityEngine.GameObject) FocalPoint;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_True_System_Boolean, local_False_System_Boolean, local_Null_System_Boolean);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61_Same_ = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61_Different_ = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.Different;
        if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61_Same_ == true)
        {
            Relay_SendSignal_78();
        }
        if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61_Different_ == true)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Both the start and stop comparisons run on every plain signal. A start signal measures the
    /// spline again and restarts through Begin, even while a run is in progress.
    /// </summary>
    private void Relay_OnReceiveSignal_63()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_63;
        Relay_In_66();
        Relay_In_70();
    }

    /// <summary>
    /// Compares the signal name with "StartPathInterpolation"; only a match leads to Relay_In_4.
    /// </summary>
    private void Relay_In_66()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = (string) local_Signal_System_String;
        local_B_System_String = (string) local_StartPath_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In(local_A_System_String, local_B_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_66_Same_ = logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same;
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_66_Same_ == true)
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Compares the signal name with "StopPathInterpolation"; only a match leads to Relay_Stop_1.
    /// </summary>
    private void Relay_In_70()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = (string) local_Signal_System_String;
        local_B_System_String = (string) local_StopPath_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_70.In(local_A_System_String, local_B_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_70_Same_ = logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Same;
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_70_Same_ == true)
        {
            Relay_Stop_1();
        }
    }

    /// <summary>
    /// The only sender of TransitionProgress. It carries the clamped Progress value to
    /// SignalWithUpdates as that field stands at send time.
    /// </summary>
    private void Relay_SendSignal_73()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        string local_Signal_System_String = string.Empty;
        float local_FloatVariable_System_Single = (float) 0;
        if(SignalWithUpdates_previous != SignalWithUpdates || !m_RegisteredForEvents)
            SignalWithUpdates_previous = SignalWithUpdates;
        local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) SignalWithUpdates;
        local_Signal_System_String = (string) local_TransitionProgress_System_String;
        local_FloatVariable_System_Single = (float) local_Progress_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_73.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_FloatVariable_System_Single);
    }

    /// <summary>
    /// Runs only after the PathPosition send reports Out. It carries Rotation, which is either the
    /// spline's rotation or the focal-point look rotation.
    /// </summary>
    private void Relay_SendSignal_77()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        string local_Signal_System_String = string.Empty;
        UnityEngine.Quaternion local_Variable_UnityEngine_Quaternion;
        local_Variable_UnityEngine_Quaternion = new UnityEngine.Quaternion( );
        if(SignalWithUpdates_previous != SignalWithUpdates || !m_RegisteredForEvents)
            SignalWithUpdates_previous = SignalWithUpdates;
        local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) SignalWithUpdates;
        local_Signal_System_String = (string) local_PathOrientation_System_String;
        local_Variable_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_77.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Variable_UnityEngine_Quaternion);
    }

    /// <summary>
    /// Sends the sampled path position first. The orientation follows only when this send reports
    /// Out, so a receiver sees position before orientation within one step.
    /// </summary>
    private void Relay_SendSignal_78()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        string local_Signal_System_String = string.Empty;
        UnityEngine.Vector3 local_Variable_UnityEngine_Vector3;
        local_Variable_UnityEngine_Vector3 = new UnityEngine.Vector3( );
        if(SignalWithUpdates_previous != SignalWithUpdates || !m_RegisteredForEvents)
            SignalWithUpdates_previous = SignalWithUpdates;
        local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) SignalWithUpdates;
        local_Signal_System_String = (string) local_PathPosition_System_String;
        local_Variable_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_78.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Variable_UnityEngine_Vector3);
        bool logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_78_Out_True_ = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_78.Out;
        if(logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_78_Out_True_ == true)
        {
            Relay_SendSignal_77();
        }
    }

    /// <summary>
    /// Compares the signal name with "SetSignalHandler"; only a match replaces SignalWithUpdates.
    /// </summary>
    private void Relay_In_87()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = (string) local_Signal_System_String;
        local_B_System_String = (string) local_SetHandler_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_87.In(local_A_System_String, local_B_System_String);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_87_Same_ = logic_uScriptCon_CompareString_uScriptCon_CompareString_87.Same;
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_87_Same_ == true)
        {
            Relay_In_92();
        }
    }

    /// <summary>
    /// Replaces the target of all outgoing signals with the signal's GameObject. A null payload
    /// leaves later sends with a null target.
    /// </summary>
    private void Relay_In_92()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        UnityEngine.GameObject local_Source_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_92.In(local_Target_UnityEngine_GameObject, out local_Source_UnityEngine_GameObject);
        SignalWithUpdates = local_Source_UnityEngine_GameObject;
        if(SignalWithUpdates_previous != SignalWithUpdates || !m_RegisteredForEvents)
            SignalWithUpdates_previous = SignalWithUpdates;
    }

    /// <summary>
    /// Reached only through the third output of the Finished gate. It sends the parent object as
    /// data with the finished signal.
    /// </summary>
    private void Relay_SendSignal_93()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        string local_Signal_System_String = string.Empty;
        UnityEngine.GameObject local_Variable_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        if(SignalWithUpdates_previous != SignalWithUpdates || !m_RegisteredForEvents)
            SignalWithUpdates_previous = SignalWithUpdates;
        local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) SignalWithUpdates;
        local_Signal_System_String = (string) local_FinishedPath_System_String;
        local_Variable_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_95;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_93.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Variable_UnityEngine_GameObject);
    }

    /// <summary>
    /// Output1 of the Finished gate sends the running signal again, which also re-samples the curve
    /// and the spline at the current Time.
    /// </summary>
    private void Relay_Output1_97()
    {
        Relay_SendSignal_99();
    }

    /// <summary>
    /// Output2 of the Finished gate runs one elapsed-time step, which can send a final
    /// TransitionProgress.
    /// </summary>
    private void Relay_Output2_97()
    {
        Relay_In_31();
    }

    /// <summary>
    /// Output3 of the Finished gate sends FinishedPathInterpolation.
    /// </summary>
    private void Relay_Output3_97()
    {
        Relay_SendSignal_93();
    }

    /// <summary>
    /// Calls the gate's In with no arguments; which output handler runs next is decided by the
    /// gate's own state.
    /// </summary>
    private void Relay_In_97()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.In();
    }

    /// <summary>
    /// Calls the gate's Interrupt.
    /// </summary>
    private void Relay_Interrupt_97()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_97.Interrupt();
    }

    /// <summary>
    /// Runs both on a Started output and on Output1 of either gate. When the send reports Out, the
    /// SpeedCurve remap and the spline sample follow, so each running signal is followed by
    /// position and orientation signals in the same call.
    /// </summary>
    private void Relay_SendSignal_99()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        string local_Signal_System_String = string.Empty;
        UnityEngine.GameObject local_Variable_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        if(SignalWithUpdates_previous != SignalWithUpdates || !m_RegisteredForEvents)
            SignalWithUpdates_previous = SignalWithUpdates;
        local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) SignalWithUpdates;
        local_Signal_System_String = (string) local_RunningPath_System_String;
        local_Variable_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_101;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_99.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Variable_UnityEngine_GameObject);
        bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_99_Out_True_ = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_99.Out;
        if(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_99_Out_True_ == true)
        {
            Relay_In_103();
        }
    }

    /// <summary>
    /// Output1 of the Interpolating gate sends the running signal and then re-samples the curve and
    /// the spline.
    /// </summary>
    private void Relay_Output1_102()
    {
        Relay_SendSignal_99();
    }

    /// <summary>
    /// Output2 of the Interpolating gate advances Elapsed and may send TransitionProgress.
    /// </summary>
    private void Relay_Output2_102()
    {
        Relay_In_31();
    }

    /// <summary>
    /// Empty, so the third output of the Interpolating gate triggers nothing.
    /// </summary>
    private void Relay_Output3_102()
    {
    }

    /// <summary>
    /// Calls the gate's In with no arguments on each Interpolating output; the gate's own state
    /// picks the output.
    /// </summary>
    private void Relay_In_102()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_102.In();
    }

    /// <summary>
    /// Calls the gate's Interrupt.
    /// </summary>
    private void Relay_Interrupt_102()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_102.Interrupt();
    }

    /// <summary>
    /// Overwrites Time with the curve value at Time, so the curve input is whatever Time holds when
    /// this runs; the next interpolator step restores the raw value. SpeedCurve is passed to the
    /// node as it is, even if null.
    /// </summary>
    private void Relay_In_103()
    {
        UnityEngine.AnimationCurve local_Curve_UnityEngine_AnimationCurve = (UnityEngine.AnimationCurve) null;
        float local_SampleTime_System_Single = (float) 0;
        float local_Value_System_Single = (float) 0;
        local_Curve_UnityEngine_AnimationCurve = (UnityEngine.AnimationCurve) SpeedCurve;
        local_SampleTime_System_Single = (float) local_Time_System_Single;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_103.In(local_Curve_UnityEngine_AnimationCurve, local_SampleTime_System_Single, out local_Value_System_Single);
        local_Time_System_Single = local_Value_System_Single;
        bool logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_103_Out_True_ = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_103.Out;
        if(logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_103_Out_True_ == true)
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Builds a two-element array holding CameraTransitionDuration and PathTime and stores the max
    /// node's result back into PathTime. For example, a length of 2 at speed 5 gives 0.4, and with
    /// a duration of 0.5 the maximum of the two is 0.5.
    /// </summary>
    private void Relay_In_106()
    {
        float[] local_FloatArray_System_Single_Array = null;
        int local_Count__System_Int32 = (int) 0;      
        int local_InputCount_System_Int32 = 2;
         local_Count__System_Int32 += local_InputCount_System_Int32;
        int local_InputIndex_System_Int32 = 0;
        // The array starts null, so this check always resizes it to the two slots that the indexed
        // writes below fill.
        if(local_FloatArray_System_Single_Array == null || local_FloatArray_System_Single_Array.Length < local_Count__System_Int32)
        {
            System.Array.Resize<float>(ref local_FloatArray_System_Single_Array, local_Count__System_Int32);
        }
        local_FloatArray_System_Single_Array[local_InputIndex_System_Int32++] = (float) CameraTransitionDuration;
        local_FloatArray_System_Single_Array[local_InputIndex_System_Int32++] = (float) local_PathTime_System_Single;
        float local_Result_System_Single = (float) 0;
        logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_106.In(local_FloatArray_System_Single_Array, out local_Result_System_Single);
        local_PathTime_System_Single = local_Result_System_Single;
        bool logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_106_Out_True_ = logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_106.Out;
        if(logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_106_Out_True_ == true)
        {
            // The interpolation begins only after PathTime has passed both the divide step and
            // this max step.
            Relay_Begin_1();
        }
    }
}
