/*
 * Moves the parent object along a spline. Each tick from a linked Update or FixedUpdate source
 * adds speed × delta time to a travel distance. A TrackDistanceSegment node turns that distance
 * into a spline, a segment and a parameter. The object is then placed at that spline point plus a
 * rotated lane offset and a fading spawn offset. Speed, lanes, distance, segment, direction and
 * activity are set through named bool, int, float, Vector3 and GameObject signals on the parent
 * and a "Leave" float event. Lane changes, spawn placement and leave speed are animated by
 * interpolator nodes that Update and FixedUpdate keep stepping. Signal hookups only attach once
 * SetParent has supplied the parent object.
 */
using System;
using UnityEngine;

/// <summary>
/// Each Relay_* method feeds current field values into one node object (a logic_* field), copies
/// the node's results back into fields, and calls the next relay for whichever output flag the node
/// raised. The number in a relay's name matches its node's field, so Relay_In_113 drives the node
/// ending in _113. All chains share the same scratch fields, so a chain must read its inputs before
/// another chain overwrites them.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Traffic Object Movement", "")]
public class TrafficObjectMovement : uScriptLogic
{
    /// <summary>
    /// Set only in SetParent. Every owner_Connection_* field is copied from it, so it decides which
    /// object is positioned and where the signal receiver components are added.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True from Start/OnEnable until OnDisable. While false, every Sync* method and SyncUnityHooks
    /// redo their hookup unconditionally. While true they act only on changed or null references.
    /// This keeps a Start that follows OnEnable, or the reverse, from adding each handler a second
    /// time.
    /// </summary>
    private bool m_RegisteredForEvents;

    /// <summary>
    /// Peak tilt for Visuals during a lane change, scaled by the LaneChangeRotInterp sample and by
    /// Direction. When it is 0, Relay_In_138 skips the whole tilt chain, so Visuals keeps whatever
    /// rotation it last received.
    /// </summary>
    public float LaneChangeLeanAngle;
    /// <summary>
    /// Maps lane-change progress, the 0-to-1 output of interpolator 390 or 391, to the blend factor
    /// between OldOffset and NewOffset used in Relay_In_105.
    /// </summary>
    public UnityEngine.AnimationCurve LaneChangePosInterp;
    /// <summary>
    /// Maps the same lane-change progress to a lean factor. It is sampled in Relay_In_120 only when
    /// LaneChangeLeanAngle is non-zero.
    /// </summary>
    public UnityEngine.AnimationCurve LaneChangeRotInterp;
    /// <summary>
    /// Object whose uScript_CustomEventFloat component gets Instance_OnCustomEventFloat_398. A
    /// custom event named "Leave" there blends SpeedActual toward the event's float value.
    /// </summary>
    public UnityEngine.GameObject LeaveEventListener;
    /// <summary>
    /// Each *_previous field holds the reference its Sync* method last saw. For linked objects with
    /// event hookups, this lets the method detach from the old object when the public field is
    /// reassigned.
    /// </summary>
    private UnityEngine.GameObject LeaveEventListener_previous;
    /// <summary>
    /// Object whose uScript_MonoBehaviourFixedUpdate drives movement using fixedDeltaTime. Whether
    /// it is null also picks the lane-change interpolator: the fixed-step node 390 when set, the
    /// per-frame node 391 when null.
    /// </summary>
    public UnityEngine.GameObject LinkForFixedUpdate;
    private UnityEngine.GameObject LinkForFixedUpdate_previous;
    /// <summary>
    /// Object whose uScript_MonoBehaviourUpdate drives movement using deltaTime. Movement needs at
    /// least one of the two links. If both are set, both paths advance Distance independently.
    /// </summary>
    public UnityEngine.GameObject LinkForNormalUpdate;
    private UnityEngine.GameObject LinkForNormalUpdate_previous;
    /// <summary>
    /// Lean angle before the direction sign: lean curve sample × LaneChangeLeanAngle
    /// (Relay_In_130).
    /// </summary>
    private float local_133_System_Single;
    /// <summary>
    /// Signed lean angle (local_133 × Direction) handed to the angle-axis node in Relay_In_122.
    /// </summary>
    private float local_136_System_Single;
    /// <summary>
    /// SpeedMax − SpeedMin, the width of the speed range used by SetRandomRange.
    /// </summary>
    private float local_195_System_Single;
    /// <summary>
    /// Range width × RandomRange, added to SpeedMin to give Speed.
    /// </summary>
    private float local_197_System_Single;
    /// <summary>
    /// Latest output of the leave-speed interpolator, copied into SpeedActual while it is
    /// interpolating.
    /// </summary>
    private float local_412_System_Single;
    /// <summary>
    /// Gate checked at the head of both movement paths (Relay_In_103 and Relay_In_154). It changes
    /// only through a SetActive bool signal.
    /// </summary>
    private bool local_Active_System_Boolean;
    /// <summary>
    /// True from the lane-change interpolator's Started output until its Finished output or
    /// deactivation. Each assignment is also sent to SignalOnLaneChange.
    /// </summary>
    private bool local_ChangingLanes_System_Boolean;
    /// <summary>
    /// −1 when the requested lane index is above the current one and +1 when it is below
    /// (Relay_In_123). It only signs the lean angle, not the offset. It is left unchanged when the
    /// indices are equal.
    /// </summary>
    private float local_Direction_System_Single;
    /// <summary>
    /// Travel distance handed to TrackDistanceSegment. The node's Update_Done and Reset_Done
    /// handlers overwrite it with the distance reported in the event args.
    /// </summary>
    private float local_Distance_System_Single;
    /// <summary>
    /// Distance for one step: SpeedActual × FrameDelta. Relay_In_340 clears it after each applied
    /// step. It stays non-zero only when Relay_In_239 dropped a non-positive step; a later
    /// SetDistance then folds that value in.
    /// </summary>
    private float local_DistStep_System_Single;
    /// <summary>
    /// deltaTime on the Update path (Relay_In_97) or fixedDeltaTime on the FixedUpdate path
    /// (Relay_In_157).
    /// </summary>
    private float local_FrameDelta_System_Single;
    /// <summary>
    /// SpawnPosInterp sampled at the spawn interpolator's time; 0 keeps the full spawn offset and 1
    /// removes it.
    /// </summary>
    private float local_Interp_System_Single;
    /// <summary>
    /// Lane-change progress written by interpolator 390 or 391. Deactivation resets it to 0 so the
    /// lean is recomputed at rest.
    /// </summary>
    private float local_LaneChangeInterp_System_Single;
    /// <summary>
    /// Signed lane index. 0 gives a zero lateral offset, so the object sits on the spline itself.
    /// Positive and negative indices lie on opposite sides along LaneOffset.
    /// </summary>
    private int local_LaneIndex_System_Int32;
    /// <summary>
    /// Segment last reported to SignalWithSegmentInfo. Relay_In_349 sends SetSegment only when the
    /// current segment differs from it. Deactivation sets it to null so the segment is reported
    /// again after reactivation.
    /// </summary>
    private UnityEngine.GameObject local_LastSegment_UnityEngine_GameObject;
    private UnityEngine.GameObject local_LastSegment_UnityEngine_GameObject_previous;
    /// <summary>
    /// Target speed carried by the "Leave" custom event.
    /// </summary>
    private float local_LeaveSpeed_System_Single;
    /// <summary>
    /// Shared curve sample. It first holds the position blend (Relay_In_113), which Relay_In_105
    /// consumes. It is then overwritten with the lean factor in Relay_In_120. Reordering those
    /// steps would mix the two curves.
    /// </summary>
    private float local_Lerp_System_Single;
    /// <summary>
    /// Distance for a StepDistanceByTime request: SpeedActual × the signal's float. It is negated
    /// when ReverseMovement is set.
    /// </summary>
    private float local_NewDistStep_System_Single;
    /// <summary>
    /// 0.5 for an even lane count and 0 for an odd one (Relay_In_59). Non-zero indices are pulled
    /// half a lane toward zero, so with four lanes indices ±1 and ±2 sit at ±0.5 and ±1.5 lane
    /// widths.
    /// </summary>
    private float local_OffsetPadding_System_Single;
    /// <summary>
    /// Lane index as a float after padding; multiplies LaneOffset to give OffsetFromSpline.
    /// </summary>
    private float local_OffsetScale_System_Single;
    /// <summary>
    /// Spline parameter reported by TrackDistanceSegment and used to sample the spline's position
    /// and rotation.
    /// </summary>
    private float local_Param_System_Single;
    /// <summary>
    /// Current track segment. It is set by a SetSegment signal (Relay_In_370) and by every
    /// TrackDistanceSegment result, and it is passed back into each Update_Distance call.
    /// </summary>
    private UnityEngine.GameObject local_Segment_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Segment_UnityEngine_GameObject_previous;
    /// <summary>
    /// Payload fields for the most recent signal of each type. Each receive handler stores its
    /// payload here before starting its chain, and the chain reads only these copies.
    /// </summary>
    private bool local_SignalBool_System_Boolean;
    private float local_SignalFloat_System_Single;
    private int local_SignalInt_System_Int32;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous;
    /// <summary>
    /// Assigned only from TrackDistanceSegment event args. While it is null, both movement paths
    /// stop at Relay_In_8 or Relay_In_156, so the object waits until an update, such as one started
    /// by a SetSegment signal, has reported a spline.
    /// </summary>
    private UnityEngine.GameObject local_Spline_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Spline_UnityEngine_GameObject_previous;
    /// <summary>
    /// Output of the spawn interpolator, running from 0 to 1 over SpawnPosInterpDuration.
    /// </summary>
    private float local_Time_System_Single;
    /// <summary>
    /// When true, steps subtract from Distance (Relay_In_163) and StepDistanceByTime negates its
    /// step. Placement also turns the spline rotation about the spline's up axis before offsets are
    /// applied. A ReverseMotion bool signal sets it.
    /// </summary>
    public bool ReverseMovement;
    /// <summary>
    /// Receives a LaneChange bool each time ChangingLanes is assigned; nothing is sent while it is
    /// null.
    /// </summary>
    public UnityEngine.GameObject SignalOnLaneChange;
    private UnityEngine.GameObject SignalOnLaneChange_previous;
    /// <summary>
    /// Receives SetDistance after each placement, SetSegment when the segment changes, and
    /// SetLaneIndex when a lane index is applied. Sends are skipped when it is null or is the
    /// parent object itself.
    /// </summary>
    public UnityEngine.GameObject SignalWithSegmentInfo;
    private UnityEngine.GameObject SignalWithSegmentInfo_previous;
    /// <summary>
    /// Object whose GameObject-signal receiver gets Instance_OnReceiveSignal_384. Only a
    /// ConfigureForSpawn signal there has an effect.
    /// </summary>
    public UnityEngine.GameObject SpawnConfigListener;
    private UnityEngine.GameObject SpawnConfigListener_previous;
    /// <summary>
    /// Maps spawn time (0 to 1) to the blend from the full spawn offset toward zero offset in
    /// Relay_In_248.
    /// </summary>
    public UnityEngine.AnimationCurve SpawnPosInterp;
    /// <summary>
    /// Object whose rotation in Space.Self is set to the lean rotation during lane changes.
    /// </summary>
    public UnityEngine.GameObject Visuals;
    private UnityEngine.GameObject Visuals_previous;
    /// <summary>
    /// All twelve connections are copies of parentGameObject (SetParent, SyncUnityHooks).
    /// Connections 11 and 265 are positioned, 301 and 358 are compared against
    /// SignalWithSegmentInfo, 386 goes to TrackDistanceSegment, and the rest carry signal
    /// receivers.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_11;
    private UnityEngine.GameObject owner_Connection_15;
    private UnityEngine.GameObject owner_Connection_33;
    private UnityEngine.GameObject owner_Connection_50;
    private UnityEngine.GameObject owner_Connection_171;
    private UnityEngine.GameObject owner_Connection_263;
    private UnityEngine.GameObject owner_Connection_265;
    private UnityEngine.GameObject owner_Connection_301;
    private UnityEngine.GameObject owner_Connection_358;
    private UnityEngine.GameObject owner_Connection_380;
    private UnityEngine.GameObject owner_Connection_386;
    private UnityEngine.GameObject owner_Connection_420;
    /// <summary>
    /// Set true whenever an interpolator's outputs are relayed, then replaced by the node's
    /// Driven() result on each step. Update (264, 391, 407) and FixedUpdate (390) keep stepping a
    /// node only while its flag is true.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_264;
    private bool logic_uScriptAct_InterpolateFloatLinearSmoothFixed_Driven_390;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_391;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_407;
    /// <summary>
    /// Raw event arguments, copied from each event before its Relay_ method moves them into the
    /// shared local_Signal* fields.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_14;
    private float event_UnityEngine_GameObject_EventData_31;
    private int event_UnityEngine_GameObject_EventData_49;
    private bool event_UnityEngine_GameObject_EventData_174;
    private bool event_UnityEngine_GameObject_EventData_378;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_384;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_398;
    private float event_UnityEngine_GameObject_EventData_398;
    private bool event_UnityEngine_GameObject_EventData_414;

    /// <summary>
    /// Seconds for the lane-change interpolators (390 and 391) to run from 0 to 1.
    /// </summary>
    public float LaneChangeDuration = 1f;
    /// <summary>
    /// (0,1,0), rotated by the spline rotation in Relay_In_179 to get the spline's up axis for the
    /// reverse turn.
    /// </summary>
    private UnityEngine.Vector3 local_181_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 1f, 0f);
    /// <summary>
    /// Angle used for the reverse turn about the spline's up axis in Relay_In_183.
    /// </summary>
    private float local_185_System_Single = 180f;
    /// <summary>
    /// Reverse-turn quaternion. Its initial value is never read, because Relay_In_183 overwrites it
    /// before Relay_In_187 uses it.
    /// </summary>
    private UnityEngine.Quaternion local_186_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    /// <summary>
    /// These string fields hold the signal and event names this graph matches against and sends.
    /// Changing one changes which messages it reacts to, or what other receivers see.
    /// </summary>
    private string local_399_System_String = "Leave";
    private string local_ChangeLane_System_String = "ChangeLaneIndex";
    private string local_ConfigSpawn_System_String = "ConfigureForSpawn";
    private string local_CurrentSpeed_System_String = "CurrentSpeed";
    private string local_LaneChange_System_String = "LaneChange";
    /// <summary>
    /// LaneCountMin and LaneCountMod get derived values only when SetLaneCount runs. Until then
    /// OffsetPadding keeps its default of 0 and lane indices map directly.
    /// </summary>
    private int local_LaneCount_System_Int32 = 5;
    private int local_LaneCountMin_System_Int32 = 5;
    private int local_LaneCountMod_System_Int32 = 5;
    /// <summary>
    /// Width of one lane as a spline-local vector, set by SetLaneOffset. It is read only when a
    /// lane index is applied (Relay_In_79), so it must arrive before SetLaneIndex to affect the
    /// offset.
    /// </summary>
    private UnityEngine.Vector3 local_LaneOffset_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Axis for the Visuals lean, combined with the signed angle in Relay_In_122.
    /// </summary>
    private UnityEngine.Vector3 local_LeanAxis_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 1f);
    /// <summary>
    /// Lean rotation applied to Visuals in Space.Self.
    /// </summary>
    private UnityEngine.Quaternion local_LeanRotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
    /// <summary>
    /// Seconds for the leave-speed blend started by the "Leave" event.
    /// </summary>
    private float local_LeaveInterp_System_Single = 3f;
    /// <summary>
    /// Target offset of a lane change, read from OffsetFromSpline after the lane index has been
    /// reapplied.
    /// </summary>
    private UnityEngine.Vector3 local_NewOffset_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// OffsetFromSpline rotated by the spline rotation, giving a world-space lateral offset.
    /// </summary>
    private UnityEngine.Vector3 local_Offset_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Spline-local offset from the spline point. It is set by a lane index, by SetSplineOffset, or
    /// by the lane-change blend, and zeroed on deactivation.
    /// </summary>
    private UnityEngine.Vector3 local_OffsetFromSpline_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Start offset of a lane change, captured before the new lane index is applied.
    /// </summary>
    private UnityEngine.Vector3 local_OldOffset_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Last computed world position, including the spawn offset. It also serves as the base for
    /// SetSpawnOrigin and for placement while stationary.
    /// </summary>
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Factor that places Speed inside the speed range: Speed = SpeedMin + (SpeedMax − SpeedMin) ×
    /// RandomRange.
    /// </summary>
    private float local_RandomRange_System_Single = 1f;
    private string local_ReverseMotion_System_String = "ReverseMotion";
    /// <summary>
    /// Spline rotation at Param, possibly turned for reverse movement, and applied to the owner
    /// together with Position.
    /// </summary>
    private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
    private string local_SetActive_System_String = "SetActive";
    private string local_SetCurrentSpeed_System_String = "SetCurrentSpeed";
    private string local_SetDistance_System_String = "SetDistance";
    private string local_SetLane_System_String = "SetLaneIndex";
    private string local_SetLaneCount_System_String = "SetLaneCount";
    private string local_SetLaneOffset_System_String = "SetLaneOffset";
    private string local_SetRandomRange_System_String = "SetRandomRange";
    private string local_SetScaleInitial_System_String = "SetSpeedScaleInitial";
    private string local_SetSegment_System_String = "SetSegment";
    private string local_SetSpawnOrigin_System_String = "SetSpawnOrigin";
    private string local_SetSpeedScale_System_String = "SetSpeedScale";
    private string local_SetSplineOffset_System_String = "SetSplineOffset";
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Payload of the most recent Vector3 signal.
    /// </summary>
    private UnityEngine.Vector3 local_SignalVector_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// World offset added to Position during spawn blending. It starts at SpawnOrigin and moves
    /// toward zero as the spawn curve rises.
    /// </summary>
    private UnityEngine.Vector3 local_SpawnOffset_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Spawn point minus the current Position, so that adding it to Position lands exactly on the
    /// spawn point.
    /// </summary>
    private UnityEngine.Vector3 local_SpawnOrigin_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Position used when the object is placed directly during spawn blending because it is not
    /// moving.
    /// </summary>
    private UnityEngine.Vector3 local_SpawnPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Base speed, from RandomRange within the speed range or set directly by SetCurrentSpeed. It
    /// is multiplied by SpeedScaleInitial on activation.
    /// </summary>
    private float local_Speed_System_Single = 10f;
    /// <summary>
    /// Speed used for stepping and reported as CurrentSpeed. It is recomputed as SpeedScale ×
    /// Speed, reset to Speed on activation, and blended toward LeaveSpeed by a "Leave" event.
    /// </summary>
    private float local_SpeedActual_System_Single = 10f;
    /// <summary>
    /// Multiplier on Speed set by SetSpeedScale. Activation and "Leave" reset it to 1.
    /// </summary>
    private float local_SpeedScale_System_Single = 1f;
    /// <summary>
    /// One-shot multiplier applied to Speed at the next activation, after which it is reset to 1.
    /// </summary>
    private float local_SpeedScaleInitial_System_Single = 1f;
    /// <summary>
    /// Spline point at Param before any offset is added.
    /// </summary>
    private UnityEngine.Vector3 local_SplinePos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Spline up axis, used only for the reverse turn.
    /// </summary>
    private UnityEngine.Vector3 local_SplineUp_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_StepDistance_System_String = "StepDistanceByTime";
    /// <summary>
    /// Seconds for the spawn interpolator to run from 0 to 1.
    /// </summary>
    public float SpawnPosInterpDuration = 1.5f;
    /// <summary>
    /// Upper end of the speed range used by SetRandomRange; SpeedMin below is the lower end.
    /// </summary>
    public float SpeedMax = 10f;
    public float SpeedMin = 10f;

    /// <summary>
    /// One node object per graph node. Nodes that hold state between calls, the interpolators and
    /// TrackDistanceSegment, must stay the same instance for the graph to work. Relays read a
    /// node's output flags right after calling it.
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1 = new uScriptAct_MultiplyTwoFloats();
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_3 = new uScriptAct_AddTwoFloats();
    private uScriptAct_GetSplinePositionRotationAtParam logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_6 = new uScriptAct_GetSplinePositionRotationAtParam();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8 = new uScriptCon_CompareGameObjects();
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_19 = new uScriptAct_MultiplyQuaternionVector3();
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_22 = new uScriptAct_AddTwoVector3s();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27 = new uScriptAct_SetVector3();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35 = new uScriptAct_SetFloat();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool();
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_45 = new uScriptAct_SetGameObjectPositionRotation();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48 = new uScriptAct_SetFloat();
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_53 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59 = new uScriptCon_CompareIntEquality();
    private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_60 = new uScriptAct_ModulusInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_61 = new uScriptAct_SetInt();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_64 = new uScriptAct_SetFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66 = new uScriptAct_SetFloat();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68 = new uScriptCon_CompareInt();
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_69 = new uScriptAct_ConvertIntToFloat();
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_71 = new uScriptAct_SubtractFloat();
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_72 = new uScriptAct_AddTwoFloats();
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79 = new uScriptAct_MultiplyVector3WithFloat();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_83 = new uScriptAct_SetInt();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_87 = new uScriptAct_SetBool();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_91 = new uScriptAct_SubtractInt();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95 = new uScriptAct_SetFloat();
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_97 = new uScriptAct_GetDeltaTime();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_100 = new uScriptAct_SendSignalBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool();
    private uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_105 = new uScriptAct_LerpVector3();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_110 = new uScriptAct_SetVector3();
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_113 = new uScriptAct_SampleAnimationCurve();
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_120 = new uScriptAct_SampleAnimationCurve();
    private uScriptAct_AngleAxisRotationQuaternion logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_122 = new uScriptAct_AngleAxisRotationQuaternion();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123 = new uScriptCon_CompareInt();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126 = new uScriptAct_SetFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_127 = new uScriptAct_SetFloat();
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_130 = new uScriptAct_MultiplyTwoFloats();
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_132 = new uScriptAct_MultiplyTwoFloats();
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_138 = new uScriptCon_CompareFloatEquality();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_144 = new uScriptAct_SendSignalFloat();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150 = new uScriptAct_SetFloat();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154 = new uScriptCon_CompareBool();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156 = new uScriptCon_CompareGameObjects();
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_157 = new uScriptAct_GetDeltaTime();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool();
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_163 = new uScriptAct_SubtractFloat();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_172 = new uScriptCon_CompareString();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_175 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178 = new uScriptCon_CompareBool();
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_179 = new uScriptAct_MultiplyQuaternionVector3();
    private uScriptAct_AngleAxisRotationQuaternion logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_183 = new uScriptAct_AngleAxisRotationQuaternion();
    private uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_187 = new uScriptAct_MultiplyTwoQuaternions();
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_190 = new uScriptAct_AddTwoFloats();
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191 = new uScriptAct_MultiplyTwoFloats();
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_192 = new uScriptAct_SubtractFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_201 = new uScriptAct_SetFloat();
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_203 = new uScriptAct_MultiplyTwoFloats();
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_207 = new uScriptAct_SendSignalFloat();
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_211 = new uScriptAct_SendSignalFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_214 = new uScriptAct_SetFloat();
    private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_216 = new uScriptAct_SetGameObjectRotationSingle();
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_224 = new uScriptAct_SetFloat();
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_226 = new uScriptAct_MultiplyTwoFloats();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_230 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_232 = new uScriptAct_SendSignalFloat();
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_236 = new uScriptAct_SendSignalInt();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_239 = new uScriptCon_CompareFloat();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_241 = new uScriptCon_CompareString();
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_243 = new uScriptAct_SampleAnimationCurve();
    private uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_248 = new uScriptAct_LerpVector3();
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_258 = new uScriptAct_SubtractVector3();
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_262 = new uScriptAct_AddTwoVector3s();
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264 = new uScriptAct_InterpolateFloatLinearSmooth();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266 = new uScriptCon_CompareFloat();
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_269 = new uScriptAct_AddTwoVector3s();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_274 = new uScriptCon_CompareString();
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_276 = new uScriptAct_SendSignalFloat();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_279 = new uScriptCon_CompareString();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_282 = new uScriptAct_SetFloat();
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_285 = new uScriptAct_SetGameObjectPositionSingle();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_288 = new uScriptAct_SetVector3();
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_290 = new uScriptAct_SendSignalInt();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_294 = new uScriptAct_SetVector3();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_306 = new uScriptCon_CompareString();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_307 = new uScriptAct_SetVector3();
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_311 = new uScriptAct_MultiplyQuaternionVector3();
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_312 = new uScriptAct_AddTwoVector3s();
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_320 = new uScriptAct_AddTwoVector3s();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_321 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324 = new uScriptCon_CompareBool();
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_326 = new uScriptAct_MultiplyTwoFloats();
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_330 = new uScriptCon_CompareFloatEquality();
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_331 = new uScriptAct_InvertFloat();
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_334 = new uScriptAct_AddTwoFloats();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_337 = new uScriptAct_SetFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_340 = new uScriptAct_SetFloat();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_343 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_345 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_350 = new uScriptAct_SetGameObject();
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_354 = new uScriptAct_SendSignalInt();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_359 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_360 = new uScriptCon_CompareGameObjects();
    /// <summary>
    /// Resolves Distance and Segment into the current spline, segment, distance and spline
    /// parameter. It reports them through its Update_Done and Reset_Done events, which Awake
    /// subscribes to.
    /// </summary>
    private TrackDistanceSegment logic_TrackDistanceSegment_TrackDistanceSegment_362 = new TrackDistanceSegment();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_369 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_370 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_374 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_377 = new uScriptCon_CompareString();
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_388 = new uScriptAct_AddTwoFloats();
    private uScriptAct_InterpolateFloatLinearSmoothFixed logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_390 = new uScriptAct_InterpolateFloatLinearSmoothFixed();
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_391 = new uScriptAct_InterpolateFloatLinearSmooth();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_394 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_397 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_401 = new uScriptCon_CompareString();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_405 = new uScriptAct_SetFloat();
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_407 = new uScriptAct_InterpolateFloatLinearSmooth();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_408 = new uScriptAct_SetFloat();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_416 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421 = new uScriptCon_CompareBool();

    /// <summary>
    /// Signal names copied from each event before the Relay_ method moves them into
    /// local_Signal_System_String.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_14 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_31 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_49 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_174 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_249 = string.Empty;
    private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_249 = default(UnityEngine.Vector3);
    private string event_UnityEngine_GameObject_Signal_378 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_384 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_398 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_414 = string.Empty;

    /// <summary>
    /// Returns target's existing component of type T, or adds one, so subscribing works on objects
    /// that lack the receiver. Every caller checks target for null first.
    /// </summary>
    private static T GetOrAddComponent<T>(UnityEngine.GameObject target) where T : UnityEngine.Component
    {
        T component = target.GetComponent<T>();
        if (null == component)
        {
            component = target.AddComponent<T>();
        }
        return component;
    }

    /// <summary>
    /// Visuals, SignalOnLaneChange, SignalWithSegmentInfo and the local GameObject fields need no
    /// event hookup. Their Sync methods only record the current reference in the matching _previous
    /// field and are called before each read.
    /// </summary>
    private void SyncVisuals()
    {
        if (Visuals_previous != Visuals || !m_RegisteredForEvents)
        {
            Visuals_previous = Visuals;
        }
    }

    private void SyncSignalOnLaneChange()
    {
        if (SignalOnLaneChange_previous != SignalOnLaneChange || !m_RegisteredForEvents)
        {
            SignalOnLaneChange_previous = SignalOnLaneChange;
        }
    }

    private void SyncSignalWithSegmentInfo()
    {
        if (SignalWithSegmentInfo_previous != SignalWithSegmentInfo || !m_RegisteredForEvents)
        {
            SignalWithSegmentInfo_previous = SignalWithSegmentInfo;
        }
    }

    private void SyncSpline()
    {
        if (local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
        }
    }

    private void SyncLastSegment()
    {
        if (local_LastSegment_UnityEngine_GameObject_previous != local_LastSegment_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LastSegment_UnityEngine_GameObject_previous = local_LastSegment_UnityEngine_GameObject;
        }
    }

    private void SyncSegment()
    {
        if (local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
        }
    }

    private void SyncSignalObj()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// When LinkForNormalUpdate has been reassigned, or hooks are not yet registered, moves the
    /// OnUpdate handler from the old object's component to the new object's component. It runs only
    /// from SyncLinkedObjects, so a reassignment takes effect at the next Start or OnEnable.
    /// </summary>
    private void SyncLinkForNormalUpdate()
    {
        if (LinkForNormalUpdate_previous != LinkForNormalUpdate || !m_RegisteredForEvents)
        {
            // Detaching from the old object first stops a replaced link from continuing to drive
            // this graph.
            if (null != LinkForNormalUpdate_previous)
            {
                uScript_MonoBehaviourUpdate oldComponent = LinkForNormalUpdate_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null != oldComponent)
                {
                    oldComponent.OnUpdate -= Instance_OnUpdate_0;
                }
            }
            // _previous is updated before subscribing, so a null new link still clears the record
            // of the old one.
            LinkForNormalUpdate_previous = LinkForNormalUpdate;
            if (null != LinkForNormalUpdate)
            {
                uScript_MonoBehaviourUpdate newComponent = GetOrAddComponent<uScript_MonoBehaviourUpdate>(LinkForNormalUpdate);
                if (null != newComponent)
                {
                    newComponent.OnUpdate += Instance_OnUpdate_0;
                }
            }
        }
    }

    /// <summary>
    /// Same pattern as SyncLinkForNormalUpdate, for the GameObject-signal receiver that handles
    /// ConfigureForSpawn. It is also reached only through SyncLinkedObjects.
    /// </summary>
    private void SyncSpawnConfigListener()
    {
        if (SpawnConfigListener_previous != SpawnConfigListener || !m_RegisteredForEvents)
        {
            if (null != SpawnConfigListener_previous)
            {
                uScript_ReceiveSignalGameObject oldComponent = SpawnConfigListener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != oldComponent)
                {
                    oldComponent.OnReceiveSignal -= Instance_OnReceiveSignal_384;
                }
            }
            SpawnConfigListener_previous = SpawnConfigListener;
            if (null != SpawnConfigListener)
            {
                uScript_ReceiveSignalGameObject newComponent = GetOrAddComponent<uScript_ReceiveSignalGameObject>(SpawnConfigListener);
                if (null != newComponent)
                {
                    newComponent.OnReceiveSignal += Instance_OnReceiveSignal_384;
                }
            }
        }
    }

    /// <summary>
    /// Same pattern, for the FixedUpdate movement source. It is also called from Relay_In_394 and
    /// Relay_In_397 before they read LinkForFixedUpdate, so a reassigned link is hooked up when a
    /// lane change starts or stops.
    /// </summary>
    private void SyncLinkForFixedUpdate()
    {
        if (LinkForFixedUpdate_previous != LinkForFixedUpdate || !m_RegisteredForEvents)
        {
            if (null != LinkForFixedUpdate_previous)
            {
                uScript_MonoBehaviourFixedUpdate oldComponent = LinkForFixedUpdate_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null != oldComponent)
                {
                    oldComponent.OnFixedUpdate -= Instance_OnFixedUpdate_151;
                }
            }
            LinkForFixedUpdate_previous = LinkForFixedUpdate;
            if (null != LinkForFixedUpdate)
            {
                uScript_MonoBehaviourFixedUpdate newComponent = GetOrAddComponent<uScript_MonoBehaviourFixedUpdate>(LinkForFixedUpdate);
                if (null != newComponent)
                {
                    newComponent.OnFixedUpdate += Instance_OnFixedUpdate_151;
                }
            }
        }
    }

    /// <summary>
    /// Same pattern, for the custom float event receiver that carries "Leave".
    /// </summary>
    private void SyncLeaveEventListener()
    {
        if (LeaveEventListener_previous != LeaveEventListener || !m_RegisteredForEvents)
        {
            if (null != LeaveEventListener_previous)
            {
                uScript_CustomEventFloat oldComponent = LeaveEventListener_previous.GetComponent<uScript_CustomEventFloat>();
                if (null != oldComponent)
                {
                    oldComponent.OnCustomEventFloat -= Instance_OnCustomEventFloat_398;
                }
            }
            LeaveEventListener_previous = LeaveEventListener;
            if (null != LeaveEventListener)
            {
                uScript_CustomEventFloat newComponent = GetOrAddComponent<uScript_CustomEventFloat>(LeaveEventListener);
                if (null != newComponent)
                {
                    newComponent.OnCustomEventFloat += Instance_OnCustomEventFloat_398;
                }
            }
        }
    }

    /// <summary>
    /// Syncs every linked-object field. Both SyncUnityHooks (Start) and RegisterForUnityHooks
    /// (OnEnable) call it before touching owner connections.
    /// </summary>
    private void SyncLinkedObjects()
    {
        SyncVisuals();
        SyncSignalOnLaneChange();
        SyncLinkForNormalUpdate();
        SyncSignalWithSegmentInfo();
        SyncSpline();
        SyncLastSegment();
        SyncSegment();
        SyncSignalObj();
        SyncSpawnConfigListener();
        SyncLinkForFixedUpdate();
        SyncLeaveEventListener();
    }

    /// <summary>
    /// Adds a handler without checking for an existing one. Callers gate each call on
    /// m_RegisteredForEvents or on a null connection, so each receiver gets one handler per enable
    /// cycle. This connection receives GameObject signals: ConfigureForSpawn and SetSegment.
    /// </summary>
    private void SubscribeOwner_15()
    {
        uScript_ReceiveSignalGameObject component = GetOrAddComponent<uScript_ReceiveSignalGameObject>(owner_Connection_15);
        if (null != component)
        {
            component.OnReceiveSignal += Instance_OnReceiveSignal_14;
        }
    }

    /// <summary>
    /// Float signals on the parent: SetSpeedScale, SetRandomRange, SetDistance,
    /// SetSpeedScaleInitial, SetCurrentSpeed and StepDistanceByTime.
    /// </summary>
    private void SubscribeOwner_33()
    {
        uScript_ReceiveSignalFloat component = GetOrAddComponent<uScript_ReceiveSignalFloat>(owner_Connection_33);
        if (null != component)
        {
            component.OnReceiveSignal += Instance_OnReceiveSignal_31;
        }
    }

    /// <summary>
    /// Int signals on the parent: SetLaneCount, SetLaneIndex and ChangeLaneIndex.
    /// </summary>
    private void SubscribeOwner_50()
    {
        uScript_ReceiveSignalInt component = GetOrAddComponent<uScript_ReceiveSignalInt>(owner_Connection_50);
        if (null != component)
        {
            component.OnReceiveSignal += Instance_OnReceiveSignal_49;
        }
    }

    /// <summary>
    /// Bool signal receiver on the parent whose handler reacts to ReverseMotion.
    /// </summary>
    private void SubscribeOwner_171()
    {
        uScript_ReceiveSignalBool component = GetOrAddComponent<uScript_ReceiveSignalBool>(owner_Connection_171);
        if (null != component)
        {
            component.OnReceiveSignal += Instance_OnReceiveSignal_174;
        }
    }

    /// <summary>
    /// Vector3 signals on the parent: SetSpawnOrigin, SetLaneOffset and SetSplineOffset.
    /// </summary>
    private void SubscribeOwner_263()
    {
        uScript_ReceiveSignalVector3 component = GetOrAddComponent<uScript_ReceiveSignalVector3>(owner_Connection_263);
        if (null != component)
        {
            component.OnReceiveSignal += Instance_OnReceiveSignal_249;
        }
    }

    /// <summary>
    /// Bool signal receiver on the parent whose handler reacts to SetActive with both activation
    /// and deactivation.
    /// </summary>
    private void SubscribeOwner_380()
    {
        uScript_ReceiveSignalBool component = GetOrAddComponent<uScript_ReceiveSignalBool>(owner_Connection_380);
        if (null != component)
        {
            component.OnReceiveSignal += Instance_OnReceiveSignal_378;
        }
    }

    /// <summary>
    /// Second SetActive handler on the same bool receiver type; on false it only stops the
    /// leave-speed blend.
    /// </summary>
    private void SubscribeOwner_420()
    {
        uScript_ReceiveSignalBool component = GetOrAddComponent<uScript_ReceiveSignalBool>(owner_Connection_420);
        if (null != component)
        {
            component.OnReceiveSignal += Instance_OnReceiveSignal_414;
        }
    }

    /// <summary>
    /// Start-time hookup. It syncs linked objects, then fills each null owner connection from
    /// parentGameObject and subscribes the receiver connections. When hooks are already registered
    /// and connections are set, every branch is skipped, so no handler is added twice.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncLinkedObjects();
        // Connections without a receiver are only assigned here; they serve as placement targets
        // or comparison values.
        if (null == owner_Connection_11 || !m_RegisteredForEvents)
        {
            owner_Connection_11 = parentGameObject;
        }
        if (null == owner_Connection_15 || !m_RegisteredForEvents)
        {
            owner_Connection_15 = parentGameObject;
            if (null != owner_Connection_15)
            {
                SubscribeOwner_15();
            }
        }
        if (null == owner_Connection_33 || !m_RegisteredForEvents)
        {
            owner_Connection_33 = parentGameObject;
            if (null != owner_Connection_33)
            {
                SubscribeOwner_33();
            }
        }
        if (null == owner_Connection_50 || !m_RegisteredForEvents)
        {
            owner_Connection_50 = parentGameObject;
            if (null != owner_Connection_50)
            {
                SubscribeOwner_50();
            }
        }
        if (null == owner_Connection_171 || !m_RegisteredForEvents)
        {
            owner_Connection_171 = parentGameObject;
            if (null != owner_Connection_171)
            {
                SubscribeOwner_171();
            }
        }
        if (null == owner_Connection_263 || !m_RegisteredForEvents)
        {
            owner_Connection_263 = parentGameObject;
            if (null != owner_Connection_263)
            {
                SubscribeOwner_263();
            }
        }
        if (null == owner_Connection_265 || !m_RegisteredForEvents)
        {
            owner_Connection_265 = parentGameObject;
        }
        if (null == owner_Connection_301 || !m_RegisteredForEvents)
        {
            owner_Connection_301 = parentGameObject;
        }
        if (null == owner_Connection_358 || !m_RegisteredForEvents)
        {
            owner_Connection_358 = parentGameObject;
        }
        if (null == owner_Connection_380 || !m_RegisteredForEvents)
        {
            owner_Connection_380 = parentGameObject;
            if (null != owner_Connection_380)
            {
                SubscribeOwner_380();
            }
        }
        if (null == owner_Connection_386 || !m_RegisteredForEvents)
        {
            owner_Connection_386 = parentGameObject;
        }
        if (null == owner_Connection_420 || !m_RegisteredForEvents)
        {
            owner_Connection_420 = parentGameObject;
            if (null != owner_Connection_420)
            {
                SubscribeOwner_420();
            }
        }
    }

    /// <summary>
    /// OnEnable-time hookup. It subscribes the receivers of owner connections only while
    /// unregistered. Unlike SyncUnityHooks, it never assigns the connections, so it depends on
    /// SetParent or an earlier Start having set them.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncLinkedObjects();
        if (!m_RegisteredForEvents && null != owner_Connection_15)
        {
            SubscribeOwner_15();
        }
        if (!m_RegisteredForEvents && null != owner_Connection_33)
        {
            SubscribeOwner_33();
        }
        if (!m_RegisteredForEvents && null != owner_Connection_50)
        {
            SubscribeOwner_50();
        }
        if (!m_RegisteredForEvents && null != owner_Connection_171)
        {
            SubscribeOwner_171();
        }
        if (!m_RegisteredForEvents && null != owner_Connection_263)
        {
            SubscribeOwner_263();
        }
        if (!m_RegisteredForEvents && null != owner_Connection_380)
        {
            SubscribeOwner_380();
        }
        if (!m_RegisteredForEvents && null != owner_Connection_420)
        {
            SubscribeOwner_420();
        }
    }

    /// <summary>
    /// Detaches every handler from the objects the fields currently reference. OnDisable then
    /// clears m_RegisteredForEvents so the next enable attaches them again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != LinkForNormalUpdate)
        {
            uScript_MonoBehaviourUpdate component = LinkForNormalUpdate.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != component)
            {
                component.OnUpdate -= Instance_OnUpdate_0;
            }
        }
        if (null != SpawnConfigListener)
        {
            uScript_ReceiveSignalGameObject component = SpawnConfigListener.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_384;
            }
        }
        if (null != LinkForFixedUpdate)
        {
            uScript_MonoBehaviourFixedUpdate component = LinkForFixedUpdate.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null != component)
            {
                component.OnFixedUpdate -= Instance_OnFixedUpdate_151;
            }
        }
        if (null != LeaveEventListener)
        {
            uScript_CustomEventFloat component = LeaveEventListener.GetComponent<uScript_CustomEventFloat>();
            if (null != component)
            {
                component.OnCustomEventFloat -= Instance_OnCustomEventFloat_398;
            }
        }
        if (null != owner_Connection_15)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_15.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_14;
            }
        }
        if (null != owner_Connection_33)
        {
            uScript_ReceiveSignalFloat component = owner_Connection_33.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_31;
            }
        }
        if (null != owner_Connection_50)
        {
            uScript_ReceiveSignalInt component = owner_Connection_50.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_49;
            }
        }
        if (null != owner_Connection_171)
        {
            uScript_ReceiveSignalBool component = owner_Connection_171.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_174;
            }
        }
        if (null != owner_Connection_263)
        {
            uScript_ReceiveSignalVector3 component = owner_Connection_263.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_249;
            }
        }
        if (null != owner_Connection_380)
        {
            uScript_ReceiveSignalBool component = owner_Connection_380.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_378;
            }
        }
        if (null != owner_Connection_420)
        {
            uScript_ReceiveSignalBool component = owner_Connection_420.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_414;
            }
        }
    }

    /// <summary>
    /// Must run before Start/OnEnable hookup. It passes g to every node and points all owner
    /// connections at g, which decides the object that is moved and where signal receivers are
    /// added.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_3.SetParent(g);
        logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_6.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_19.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_22.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_38.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_45.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_53.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.SetParent(g);
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_60.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_61.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_64.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_69.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_71.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_72.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_83.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_91.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95.SetParent(g);
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_97.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_100.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_105.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_110.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_113.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_120.SetParent(g);
        logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_122.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_127.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_130.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_132.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_138.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_144.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156.SetParent(g);
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_157.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_163.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_172.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_179.SetParent(g);
        logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_183.SetParent(g);
        logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_187.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_190.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_192.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_201.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_203.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_207.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_211.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_214.SetParent(g);
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_216.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_224.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_226.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_230.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_232.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_236.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_239.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_241.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_243.SetParent(g);
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_248.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_258.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_262.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_269.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_274.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_276.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_279.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_282.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_285.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_288.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_290.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_294.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_306.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_307.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_311.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_312.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_320.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_321.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_326.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_330.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_331.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_334.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_337.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_340.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_343.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_345.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_350.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_354.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_359.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_360.SetParent(g);
        logic_TrackDistanceSegment_TrackDistanceSegment_362.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_369.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_370.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_374.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_377.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_388.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_390.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_391.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_394.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_397.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_401.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_405.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_407.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_408.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_416.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.SetParent(g);
        // Filling the connections here lets RegisterForUnityHooks subscribe on OnEnable, since
        // that method does not assign them itself.
        owner_Connection_11 = parentGameObject;
        owner_Connection_15 = parentGameObject;
        owner_Connection_33 = parentGameObject;
        owner_Connection_50 = parentGameObject;
        owner_Connection_171 = parentGameObject;
        owner_Connection_263 = parentGameObject;
        owner_Connection_265 = parentGameObject;
        owner_Connection_301 = parentGameObject;
        owner_Connection_358 = parentGameObject;
        owner_Connection_380 = parentGameObject;
        owner_Connection_386 = parentGameObject;
        owner_Connection_420 = parentGameObject;
    }

    /// <summary>
    /// Prepares the TrackDistanceSegment node and subscribes to its results. OnDestroy removes the
    /// same two handlers.
    /// </summary>
    public void Awake()
    {
        logic_TrackDistanceSegment_TrackDistanceSegment_362.Awake();
        logic_TrackDistanceSegment_TrackDistanceSegment_362.Update_Done += TrackDistanceSegment_Update_Done_362;
        logic_TrackDistanceSegment_TrackDistanceSegment_362.Reset_Done += TrackDistanceSegment_Reset_Done_362;
    }

    /// <summary>
    /// The flag is raised only after SyncUnityHooks, because that method relies on the flag being
    /// false to do its first-time hookup.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_TrackDistanceSegment_TrackDistanceSegment_362.Start();
    }

    /// <summary>
    /// Same ordering as Start: hook up first, then mark as registered so later syncs act only on
    /// changes.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_TrackDistanceSegment_TrackDistanceSegment_362.OnEnable();
    }

    /// <summary>
    /// The node is disabled first, then handlers are removed and the flag is cleared so the next
    /// OnEnable re-subscribes everything.
    /// </summary>
    public void OnDisable()
    {
        logic_TrackDistanceSegment_TrackDistanceSegment_362.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Steps the three frame-driven interpolators: spawn blend 264, per-frame lane change 391 and
    /// leave speed 407. Movement itself comes from the linked object's OnUpdate event, not from
    /// here.
    /// </summary>
    public void Update()
    {
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_264)
        {
            Relay_Driven_264();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_391)
        {
            Relay_Driven_391();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_407)
        {
            Relay_Driven_407();
        }
    }

    public void OnDestroy()
    {
        logic_TrackDistanceSegment_TrackDistanceSegment_362.OnDestroy();
        logic_TrackDistanceSegment_TrackDistanceSegment_362.Update_Done -= TrackDistanceSegment_Update_Done_362;
        logic_TrackDistanceSegment_TrackDistanceSegment_362.Reset_Done -= TrackDistanceSegment_Reset_Done_362;
    }

    /// <summary>
    /// Steps the fixed-step lane-change interpolator 390, used when LinkForFixedUpdate is set.
    /// </summary>
    public void FixedUpdate()
    {
        if (logic_uScriptAct_InterpolateFloatLinearSmoothFixed_Driven_390)
        {
            Relay_Driven_390();
        }
    }

    /// <summary>
    /// Handler on LinkForNormalUpdate's update component; it starts the deltaTime movement path.
    /// </summary>
    private void Instance_OnUpdate_0(object o, System.EventArgs e)
    {
        Relay_OnUpdate_0();
    }

    /// <summary>
    /// Each Instance_ handler copies the event arguments into event_* fields and then runs the
    /// matching Relay_ method synchronously.
    /// </summary>
    private void Instance_OnReceiveSignal_14(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_14 = e.Signal;
        event_UnityEngine_GameObject_EventData_14 = e.EventData;
        Relay_OnReceiveSignal_14();
    }

    private void Instance_OnReceiveSignal_31(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_31 = e.Signal;
        event_UnityEngine_GameObject_EventData_31 = e.EventData;
        Relay_OnReceiveSignal_31();
    }

    private void Instance_OnReceiveSignal_49(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_49 = e.Signal;
        event_UnityEngine_GameObject_EventData_49 = e.EventData;
        Relay_OnReceiveSignal_49();
    }

    /// <summary>
    /// Handler on LinkForFixedUpdate's fixed-update component; it starts the fixedDeltaTime
    /// movement path.
    /// </summary>
    private void Instance_OnFixedUpdate_151(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_151();
    }

    private void Instance_OnReceiveSignal_174(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_174 = e.Signal;
        event_UnityEngine_GameObject_EventData_174 = e.EventData;
        Relay_OnReceiveSignal_174();
    }

    private void Instance_OnReceiveSignal_249(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_249 = e.Signal;
        event_UnityEngine_GameObject_EventData_249 = e.EventData;
        Relay_OnReceiveSignal_249();
    }

    private void Instance_OnReceiveSignal_378(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_378 = e.Signal;
        event_UnityEngine_GameObject_EventData_378 = e.EventData;
        Relay_OnReceiveSignal_378();
    }

    private void Instance_OnReceiveSignal_384(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_384 = e.Signal;
        event_UnityEngine_GameObject_EventData_384 = e.EventData;
        Relay_OnReceiveSignal_384();
    }

    /// <summary>
    /// The custom event's name takes the place of a signal name, so the "Leave" check in
    /// Relay_In_401 uses the same shared string field.
    /// </summary>
    private void Instance_OnCustomEventFloat_398(object o, uScript_CustomEventFloat.CustomEventFloatArgs e)
    {
        event_UnityEngine_GameObject_Sender_398 = e.Sender;
        event_UnityEngine_GameObject_EventName_398 = e.EventName;
        event_UnityEngine_GameObject_EventData_398 = e.EventData;
        Relay_OnCustomEventFloat_398();
    }

    private void Instance_OnReceiveSignal_414(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_414 = e.Signal;
        event_UnityEngine_GameObject_EventData_414 = e.EventData;
        Relay_OnReceiveSignal_414();
    }

    /// <summary>
    /// Copies the node's resolved spline, segment, distance and parameter into fields, calling each
    /// Sync to keep the _previous copies current. It then places the object from the new parameter.
    /// </summary>
    private void TrackDistanceSegment_Update_Done_362(object o, TrackDistanceSegment.LogicEventArgs e)
    {
        local_Spline_UnityEngine_GameObject = e.Current_Spline;
        SyncSpline();
        local_Segment_UnityEngine_GameObject = e.Current_Segment;
        SyncSegment();
        local_Distance_System_Single = e.Distance;
        local_Param_System_Single = e.Param;
        Relay_Update_Done_362();
    }

    /// <summary>
    /// Same field updates as Update_Done; the relay that follows has nothing connected.
    /// </summary>
    private void TrackDistanceSegment_Reset_Done_362(object o, TrackDistanceSegment.LogicEventArgs e)
    {
        local_Spline_UnityEngine_GameObject = e.Current_Spline;
        SyncSpline();
        local_Segment_UnityEngine_GameObject = e.Current_Segment;
        SyncSegment();
        local_Distance_System_Single = e.Distance;
        local_Param_System_Single = e.Param;
        Relay_Reset_Done_362();
    }

    /// <summary>
    /// Update path: Relay_In_103 checks Active, Relay_In_8 checks the spline, Relay_In_97 reads
    /// deltaTime, then the shared step chain starts at Relay_In_1.
    /// </summary>
    private void Relay_OnUpdate_0()
    {
        Relay_In_103();
    }

    /// <summary>
    /// Both movement paths meet here. DistStep = SpeedActual × FrameDelta, for example 10 × 0.02 =
    /// 0.2. Relay_In_239 then drops any step that is not positive, so zero or negative speed never
    /// moves the object along the spline.
    /// </summary>
    private void Relay_In_1()
    {
        float product = 0f;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.In(local_SpeedActual_System_Single, local_FrameDelta_System_Single, ref product);
        local_DistStep_System_Single = product;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.Out)
        {
            Relay_In_239();
        }
    }

    /// <summary>
    /// Forward step: Distance + DistStep, for example 50 + 0.2 = 50.2. DistStep is cleared and the
    /// new distance sent to TrackDistanceSegment next.
    /// </summary>
    private void Relay_In_3()
    {
        float sum = 0f;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_3.In(local_DistStep_System_Single, local_Distance_System_Single, ref sum);
        local_Distance_System_Single = sum;
        if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_3.Out)
        {
            Relay_In_340();
        }
    }

    /// <summary>
    /// Samples the spline at the parameter TrackDistanceSegment reported. The Sync call keeps the
    /// spline's _previous copy current before it is read.
    /// </summary>
    private void Relay_In_6()
    {
        UnityEngine.Vector3 position = new UnityEngine.Vector3();
        UnityEngine.Quaternion rotation = new UnityEngine.Quaternion();
        SyncSpline();
        logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_6.In(local_Spline_UnityEngine_GameObject, local_Param_System_Single, ref position, ref rotation);
        local_SplinePos_UnityEngine_Vector3 = position;
        local_Rotation_UnityEngine_Quaternion = rotation;
        if (logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_6.Out)
        {
            Relay_In_178();
        }
    }

    /// <summary>
    /// The Update path continues only when a spline has been reported; otherwise the frame does
    /// nothing.
    /// </summary>
    private void Relay_In_8()
    {
        SyncSpline();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.In(local_Spline_UnityEngine_GameObject, null, false, false, false);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.Different)
        {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Both name checks run on every GameObject signal, and only the one that matches
    /// ConfigureForSpawn or SetSegment continues.
    /// </summary>
    private void Relay_OnReceiveSignal_14()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_14;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_14;
        SyncSignalObj();
        Relay_In_374();
        Relay_In_377();
    }

    /// <summary>
    /// Turns the spline-local lane offset into a world offset by rotating it with the (possibly
    /// reversed) spline rotation.
    /// </summary>
    private void Relay_In_19()
    {
        UnityEngine.Vector3 result = new UnityEngine.Vector3();
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_19.In(local_Rotation_UnityEngine_Quaternion, local_OffsetFromSpline_UnityEngine_Vector3, ref result);
        local_Offset_UnityEngine_Vector3 = result;
        if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_19.Out)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Position = spline point + world lane offset. The spawn offset is added next, in
    /// Relay_In_269.
    /// </summary>
    private void Relay_In_22()
    {
        UnityEngine.Vector3 sum = new UnityEngine.Vector3();
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_22.In(local_Offset_UnityEngine_Vector3, local_SplinePos_UnityEngine_Vector3, ref sum);
        local_Position_UnityEngine_Vector3 = sum;
        if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_22.Out)
        {
            Relay_In_269();
        }
    }

    /// <summary>
    /// Stores the lane width only. OffsetFromSpline is not recomputed until the next SetLaneIndex.
    /// </summary>
    private void Relay_In_27()
    {
        UnityEngine.Vector3 value = new UnityEngine.Vector3();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.In(local_SignalVector_UnityEngine_Vector3, ref value);
        local_LaneOffset_UnityEngine_Vector3 = value;
    }

    /// <summary>
    /// Float signal names are matched by the switch in Relay_In_217. Names it does not list fall
    /// through to Relay_In_279.
    /// </summary>
    private void Relay_OnReceiveSignal_31()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_31;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_31;
        Relay_In_217();
    }

    /// <summary>
    /// SetDistance overwrites Distance. It does not call TrackDistanceSegment itself, so the object
    /// moves to the new distance at the next step that reaches Update_Distance.
    /// </summary>
    private void Relay_In_35()
    {
        float value = 0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.In(local_SignalFloat_System_Single, ref value);
        local_Distance_System_Single = value;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.Out)
        {
            Relay_In_330();
        }
    }

    private void Relay_In_38()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_38.In(local_Signal_System_String, local_SetActive_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Same)
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// On false, deactivation also stops the spawn interpolator and zeroes SpawnOffset and
    /// OffsetFromSpline (Relay_In_288). A reactivated object therefore sits on the spline with no
    /// spawn offset until a lane index or spawn origin is set again.
    /// </summary>
    private void Relay_In_41()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(local_SignalBool_System_Boolean);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False;
        if (isTrue)
        {
            Relay_True_43();
        }
        if (isFalse)
        {
            Relay_False_43();
            Relay_Stop_264();
            Relay_In_288();
        }
    }

    /// <summary>
    /// SetBool writes true into Active, and its SetTrue and SetFalse outputs are then handled in
    /// Relay_Outputs_43.
    /// </summary>
    private void Relay_True_43()
    {
        bool value = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(ref value);
        local_Active_System_Boolean = value;
        Relay_Outputs_43();
    }

    private void Relay_False_43()
    {
        bool value = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(ref value);
        local_Active_System_Boolean = value;
        Relay_Outputs_43();
    }

    /// <summary>
    /// Activation rescales Speed and republishes speed (Relay_In_226 onward). Deactivation resets
    /// lane-change progress and lean (150, then 138), clears ChangingLanes, forgets LastSegment,
    /// and stops whichever lane-change interpolator matches LinkForFixedUpdate.
    /// </summary>
    private void Relay_Outputs_43()
    {
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetFalse;
        if (setTrue)
        {
            Relay_In_226();
        }
        if (setFalse)
        {
            Relay_In_150();
            Relay_False_87();
            Relay_In_345();
            Relay_In_397();
        }
    }

    /// <summary>
    /// Applies the final position and rotation to the parent in world space, then goes on to report
    /// distance and segment to SignalWithSegmentInfo.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_45.In(owner_Connection_11, local_Position_UnityEngine_Vector3, local_Rotation_UnityEngine_Quaternion, UnityEngine.Space.World);
        if (logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_45.Out)
        {
            Relay_In_300();
        }
    }

    /// <summary>
    /// Runs after Speed has absorbed SpeedScaleInitial and resets both scales to 1. A later
    /// activation without a new SetSpeedScaleInitial then leaves Speed as it is, and SpeedActual is
    /// set to Speed in Relay_In_214.
    /// </summary>
    private void Relay_In_48()
    {
        float value = 0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48.In(1f, ref value);
        local_SpeedScaleInitial_System_Single = value;
        local_SpeedScale_System_Single = value;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48.Out)
        {
            Relay_In_214();
        }
    }

    private void Relay_OnReceiveSignal_49()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_49;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_49;
        Relay_In_53();
    }

    /// <summary>
    /// Int signal names: A is SetLaneCount, B is SetLaneIndex and C is ChangeLaneIndex.
    /// </summary>
    private void Relay_In_53()
    {
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_53.In(local_Signal_System_String, local_SetLaneCount_System_String, local_SetLane_System_String, local_ChangeLane_System_String, string.Empty);
        bool matchA = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_53.AMatch;
        bool matchB = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_53.BMatch;
        bool matchC = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_53.CMatch;
        if (matchA)
        {
            Relay_In_61();
        }
        if (matchB)
        {
            Relay_In_83();
        }
        if (matchC)
        {
            Relay_In_123();
        }
    }

    /// <summary>
    /// LaneCountMin is 1 exactly when the lane count is even, which selects 0.5 padding.
    /// </summary>
    private void Relay_In_59()
    {
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.In(local_LaneCountMin_System_Int32, 1);
        bool equal = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.EqualTo;
        bool notEqual = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.NotEqualTo;
        if (equal)
        {
            Relay_In_66();
        }
        if (notEqual)
        {
            Relay_In_64();
        }
    }

    /// <summary>
    /// Parity of the lane count: 4 gives 0 and 5 gives 1.
    /// </summary>
    private void Relay_In_60()
    {
        int remainder = 0;
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_60.In(local_LaneCount_System_Int32, 2, ref remainder);
        local_LaneCountMod_System_Int32 = remainder;
        if (logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_60.Out)
        {
            Relay_In_91();
        }
    }

    /// <summary>
    /// SetLaneCount only recomputes the padding. The current lateral offset stays as it was until
    /// the next SetLaneIndex, so the count should be sent before the index.
    /// </summary>
    private void Relay_In_61()
    {
        int value = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_61.In(local_SignalInt_System_Int32, ref value);
        local_LaneCount_System_Int32 = value;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_61.Out)
        {
            Relay_In_60();
        }
    }

    private void Relay_In_64()
    {
        float value = 0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_64.In(0f, ref value);
        local_OffsetPadding_System_Single = value;
    }

    private void Relay_In_66()
    {
        float value = 0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66.In(0.5f, ref value);
        local_OffsetPadding_System_Single = value;
    }

    /// <summary>
    /// Pulls the index toward zero by the padding: with padding 0.5, index 2 becomes 1.5, −2
    /// becomes −1.5, and 0 stays 0. With padding 0, indices pass through unchanged.
    /// </summary>
    private void Relay_In_68()
    {
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.In(local_LaneIndex_System_Int32, 0);
        bool greater = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.GreaterThan;
        bool equal = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.EqualTo;
        bool less = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.LessThan;
        if (greater)
        {
            Relay_In_71();
        }
        if (equal)
        {
            Relay_In_79();
        }
        if (less)
        {
            Relay_In_72();
        }
    }

    /// <summary>
    /// The float copy starts as the raw index; Relay_In_68 then adjusts it by the padding according
    /// to the index's sign.
    /// </summary>
    private void Relay_In_69()
    {
        float value = 0f;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_69.In(local_LaneIndex_System_Int32, out value);
        local_OffsetScale_System_Single = value;
        if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_69.Out)
        {
            Relay_In_68();
        }
    }

    private void Relay_In_71()
    {
        float difference = 0f;
        int differenceInt = 0;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_71.In(local_OffsetScale_System_Single, local_OffsetPadding_System_Single, ref difference, ref differenceInt);
        local_OffsetScale_System_Single = difference;
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_71.Out)
        {
            Relay_In_79();
        }
    }

    private void Relay_In_72()
    {
        float sum = 0f;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_72.In(local_OffsetPadding_System_Single, local_OffsetScale_System_Single, ref sum);
        local_OffsetScale_System_Single = sum;
        if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_72.Out)
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// OffsetFromSpline = LaneOffset × scaled index; for example (3,0,0) × 1.5 = (4.5,0,0). The new
    /// index is then reported to SignalWithSegmentInfo unless that is null or the parent.
    /// </summary>
    private void Relay_In_79()
    {
        UnityEngine.Vector3 result = new UnityEngine.Vector3();
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79.In(local_LaneOffset_UnityEngine_Vector3, local_OffsetScale_System_Single, ref result);
        local_OffsetFromSpline_UnityEngine_Vector3 = result;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79.Out)
        {
            Relay_In_360();
        }
    }

    /// <summary>
    /// SetLaneIndex applies the offset at once, with no animation. Animated moves go through
    /// ChangeLaneIndex.
    /// </summary>
    private void Relay_In_83()
    {
        int value = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_83.In(local_SignalInt_System_Int32, ref value);
        local_LaneIndex_System_Int32 = value;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_83.Out)
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Both setters of ChangingLanes report the new value through Relay_In_142.
    /// </summary>
    private void Relay_True_87()
    {
        bool value = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_87.True(ref value);
        local_ChangingLanes_System_Boolean = value;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_87.Out)
        {
            Relay_In_142();
        }
    }

    private void Relay_False_87()
    {
        bool value = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_87.False(ref value);
        local_ChangingLanes_System_Boolean = value;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_87.Out)
        {
            Relay_In_142();
        }
    }

    /// <summary>
    /// LaneCountMin = 1 − parity, so an even count gives 1 and an odd count gives 0.
    /// </summary>
    private void Relay_In_91()
    {
        int difference = 0;
        float differenceFloat = 0f;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_91.In(1, local_LaneCountMod_System_Int32, ref difference, ref differenceFloat);
        local_LaneCountMin_System_Int32 = difference;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_91.Out)
        {
            Relay_In_59();
        }
    }

    /// <summary>
    /// SetSpeedScale takes effect at once: SpeedActual = new scale × Speed, followed by a
    /// CurrentSpeed broadcast.
    /// </summary>
    private void Relay_In_95()
    {
        float value = 0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95.In(local_SignalFloat_System_Single, ref value);
        local_SpeedScale_System_Single = value;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95.Out)
        {
            Relay_In_203();
        }
    }

    private void Relay_In_97()
    {
        float deltaTime = 0f;
        float smoothDeltaTime = 0f;
        float fixedDeltaTime = 0f;
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_97.In(ref deltaTime, ref smoothDeltaTime, ref fixedDeltaTime);
        local_FrameDelta_System_Single = deltaTime;
        if (logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_97.Out)
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// Sends ChangingLanes under the LaneChange name to SignalOnLaneChange, which Relay_In_142 has
    /// checked is not null.
    /// </summary>
    private void Relay_SendSignal_100()
    {
        SyncSignalOnLaneChange();
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_100.SendSignal(SignalOnLaneChange, local_LaneChange_System_String, local_ChangingLanes_System_Boolean);
    }

    private void Relay_In_103()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(local_Active_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Blends the lane offset between the start and target offsets. For example, Old (0,0,0), New
    /// (3,0,0) and a curve sample of 0.25 give (0.75,0,0). Movement applies the result on its next
    /// placement.
    /// </summary>
    private void Relay_In_105()
    {
        UnityEngine.Vector3 result = new UnityEngine.Vector3();
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_105.In(local_OldOffset_UnityEngine_Vector3, local_NewOffset_UnityEngine_Vector3, local_Lerp_System_Single, ref result);
        local_OffsetFromSpline_UnityEngine_Vector3 = result;
        if (logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_105.Out)
        {
            Relay_In_138();
        }
    }

    /// <summary>
    /// Captures the current offset as the lane change's starting point before the SetLaneIndex send
    /// can change OffsetFromSpline.
    /// </summary>
    private void Relay_In_110()
    {
        UnityEngine.Vector3 value = new UnityEngine.Vector3();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_110.In(local_OffsetFromSpline_UnityEngine_Vector3, ref value);
        local_OldOffset_UnityEngine_Vector3 = value;
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_110.Out)
        {
            Relay_SendSignal_290();
        }
    }

    private void Relay_In_113()
    {
        float sample = 0f;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_113.In(LaneChangePosInterp, local_LaneChangeInterp_System_Single, out sample);
        local_Lerp_System_Single = sample;
        if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_113.Out)
        {
            Relay_In_105();
        }
    }

    private void Relay_In_120()
    {
        float sample = 0f;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_120.In(LaneChangeRotInterp, local_LaneChangeInterp_System_Single, out sample);
        local_Lerp_System_Single = sample;
        if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_120.Out)
        {
            Relay_In_130();
        }
    }

    /// <summary>
    /// Turns the signed lean angle about LeanAxis into the rotation applied to Visuals.
    /// </summary>
    private void Relay_In_122()
    {
        UnityEngine.Quaternion rotation = new UnityEngine.Quaternion();
        logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_122.In(local_136_System_Single, local_LeanAxis_UnityEngine_Vector3, ref rotation);
        local_LeanRotation_UnityEngine_Quaternion = rotation;
        if (logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_122.Out)
        {
            Relay_In_216();
        }
    }

    /// <summary>
    /// When the requested index equals the current one, neither branch fires and the request does
    /// nothing.
    /// </summary>
    private void Relay_In_123()
    {
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.In(local_SignalInt_System_Int32, local_LaneIndex_System_Int32);
        bool greater = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.GreaterThan;
        bool less = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.LessThan;
        if (greater)
        {
            Relay_In_126();
        }
        if (less)
        {
            Relay_In_127();
        }
    }

    /// <summary>
    /// A higher requested index gives Direction −1; Relay_In_127 gives +1 for a lower one. Both
    /// then go on to capture the start offset.
    /// </summary>
    private void Relay_In_126()
    {
        float value = 0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.In(-1f, ref value);
        local_Direction_System_Single = value;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.Out)
        {
            Relay_In_110();
        }
    }

    private void Relay_In_127()
    {
        float value = 0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_127.In(1f, ref value);
        local_Direction_System_Single = value;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_127.Out)
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// Lean angle = rotation curve sample × LaneChangeLeanAngle. For example, 0.5 × 10 = 5, and
    /// Relay_In_132 then multiplies by Direction −1 to give −5.
    /// </summary>
    private void Relay_In_130()
    {
        float product = 0f;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_130.In(local_Lerp_System_Single, LaneChangeLeanAngle, ref product);
        local_133_System_Single = product;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_130.Out)
        {
            Relay_In_132();
        }
    }

    private void Relay_In_132()
    {
        float product = 0f;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_132.In(local_133_System_Single, local_Direction_System_Single, ref product);
        local_136_System_Single = product;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_132.Out)
        {
            Relay_In_122();
        }
    }

    /// <summary>
    /// Tilt is skipped entirely when the lean angle is zero.
    /// </summary>
    private void Relay_In_138()
    {
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_138.In(LaneChangeLeanAngle, 0f);
        if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_138.NotEqualTo)
        {
            Relay_In_120();
        }
    }

    private void Relay_In_142()
    {
        SyncSignalOnLaneChange();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142.In(SignalOnLaneChange, null, false, false, false);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142.Different)
        {
            Relay_SendSignal_100();
        }
    }

    /// <summary>
    /// Reports the resolved distance after every placement, then checks whether the segment
    /// changed.
    /// </summary>
    private void Relay_SendSignal_144()
    {
        SyncSignalWithSegmentInfo();
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_144.SendSignal(SignalWithSegmentInfo, local_SetDistance_System_String, local_Distance_System_Single);
        if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_144.Out)
        {
            Relay_In_349();
        }
    }

    private void Relay_In_146()
    {
        SyncSignalWithSegmentInfo();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.In(SignalWithSegmentInfo, null, false, false, false);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.Different)
        {
            Relay_SendSignal_144();
        }
    }

    /// <summary>
    /// Called on deactivation: progress 0 lets Relay_In_138 recompute the lean from the curves'
    /// start values.
    /// </summary>
    private void Relay_In_150()
    {
        float value = 0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.In(0f, ref value);
        local_LaneChangeInterp_System_Single = value;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.Out)
        {
            Relay_In_138();
        }
    }

    /// <summary>
    /// FixedUpdate path: same checks as the Update path, but with fixedDeltaTime (Relay_In_157).
    /// </summary>
    private void Relay_OnFixedUpdate_151()
    {
        Relay_In_154();
    }

    private void Relay_In_154()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In(local_Active_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.True)
        {
            Relay_In_156();
        }
    }

    private void Relay_In_156()
    {
        SyncSpline();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156.In(local_Spline_UnityEngine_GameObject, null, false, false, false);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156.Different)
        {
            Relay_In_157();
        }
    }

    private void Relay_In_157()
    {
        float deltaTime = 0f;
        float smoothDeltaTime = 0f;
        float fixedDeltaTime = 0f;
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_157.In(ref deltaTime, ref smoothDeltaTime, ref fixedDeltaTime);
        local_FrameDelta_System_Single = fixedDeltaTime;
        if (logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_157.Out)
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// Chooses the step's sign from ReverseMovement; both branches clear DistStep and update
    /// TrackDistanceSegment.
    /// </summary>
    private void Relay_In_160()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(ReverseMovement);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.False;
        if (isTrue)
        {
            Relay_In_163();
        }
        if (isFalse)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Reverse step: Distance − DistStep, for example 50 − 0.2 = 49.8.
    /// </summary>
    private void Relay_In_163()
    {
        float difference = 0f;
        int differenceInt = 0;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_163.In(local_Distance_System_Single, local_DistStep_System_Single, ref difference, ref differenceInt);
        local_Distance_System_Single = difference;
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_163.Out)
        {
            Relay_In_340();
        }
    }

    private void Relay_In_168()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In(local_SignalBool_System_Boolean);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.False;
        if (isTrue)
        {
            Relay_True_175();
        }
        if (isFalse)
        {
            Relay_False_175();
        }
    }

    /// <summary>
    /// ReverseMotion copies the signal's bool straight into ReverseMovement; it takes effect on the
    /// next step.
    /// </summary>
    private void Relay_In_172()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_172.In(local_Signal_System_String, local_ReverseMotion_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_172.Same)
        {
            Relay_In_168();
        }
    }

    private void Relay_OnReceiveSignal_174()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_174;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_174;
        Relay_In_172();
    }

    private void Relay_True_175()
    {
        bool value = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_175.True(ref value);
        ReverseMovement = value;
    }

    private void Relay_False_175()
    {
        bool value = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_175.False(ref value);
        ReverseMovement = value;
    }

    /// <summary>
    /// In reverse, the spline rotation is turned before the lane offset is rotated in Relay_In_19,
    /// so the offset and the owner's facing both use the turned rotation.
    /// </summary>
    private void Relay_In_178()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.In(ReverseMovement);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.False;
        if (isTrue)
        {
            Relay_In_179();
        }
        if (isFalse)
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// The spline's up axis in world space, used as the axis for the reverse turn.
    /// </summary>
    private void Relay_In_179()
    {
        UnityEngine.Vector3 result = new UnityEngine.Vector3();
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_179.In(local_Rotation_UnityEngine_Quaternion, local_181_UnityEngine_Vector3, ref result);
        local_SplineUp_UnityEngine_Vector3 = result;
        if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_179.Out)
        {
            Relay_In_183();
        }
    }

    private void Relay_In_183()
    {
        UnityEngine.Quaternion rotation = new UnityEngine.Quaternion();
        logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_183.In(local_185_System_Single, local_SplineUp_UnityEngine_Vector3, ref rotation);
        local_186_UnityEngine_Quaternion = rotation;
        if (logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_183.Out)
        {
            Relay_In_187();
        }
    }

    /// <summary>
    /// Pre-multiplying applies the turn about the spline's world up axis on top of the spline
    /// rotation. The product replaces Rotation, which Relay_In_45 applies to the owner.
    /// </summary>
    private void Relay_In_187()
    {
        UnityEngine.Quaternion result = new UnityEngine.Quaternion();
        logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_187.In(local_186_UnityEngine_Quaternion, local_Rotation_UnityEngine_Quaternion, ref result);
        local_Rotation_UnityEngine_Quaternion = result;
        if (logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_187.Out)
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Speed = SpeedMin + scaled range; for example 8 + (12 − 8) × 0.25 = 9.
    /// </summary>
    private void Relay_In_190()
    {
        float sum = 0f;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_190.In(local_197_System_Single, SpeedMin, ref sum);
        local_Speed_System_Single = sum;
    }

    private void Relay_In_191()
    {
        float product = 0f;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191.In(local_195_System_Single, local_RandomRange_System_Single, ref product);
        local_197_System_Single = product;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191.Out)
        {
            Relay_In_190();
        }
    }

    private void Relay_In_192()
    {
        float difference = 0f;
        int differenceInt = 0;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_192.In(SpeedMax, SpeedMin, ref difference, ref differenceInt);
        local_195_System_Single = difference;
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_192.Out)
        {
            Relay_In_191();
        }
    }

    /// <summary>
    /// SetRandomRange only recomputes Speed. SpeedActual picks it up at the next SetSpeedScale or
    /// activation.
    /// </summary>
    private void Relay_In_201()
    {
        float value = 0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_201.In(local_SignalFloat_System_Single, ref value);
        local_RandomRange_System_Single = value;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_201.Out)
        {
            Relay_In_192();
        }
    }

    /// <summary>
    /// SpeedActual = SpeedScale × Speed, then broadcast as CurrentSpeed.
    /// </summary>
    private void Relay_In_203()
    {
        float product = 0f;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_203.In(local_SpeedScale_System_Single, local_Speed_System_Single, ref product);
        local_SpeedActual_System_Single = product;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_203.Out)
        {
            Relay_SendSignal_207();
        }
    }

    /// <summary>
    /// Sends CurrentSpeed with a null target; who receives it depends on
    /// uScriptAct_SendSignalFloat. Relay_SendSignal_211 below does the same after activation.
    /// </summary>
    private void Relay_SendSignal_207()
    {
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_207.SendSignal(null, local_CurrentSpeed_System_String, local_SpeedActual_System_Single);
    }

    private void Relay_SendSignal_211()
    {
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_211.SendSignal(null, local_CurrentSpeed_System_String, local_SpeedActual_System_Single);
    }

    /// <summary>
    /// Activation makes SpeedActual equal the rescaled Speed.
    /// </summary>
    private void Relay_In_214()
    {
        float value = 0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_214.In(local_Speed_System_Single, ref value);
        local_SpeedActual_System_Single = value;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_214.Out)
        {
            Relay_SendSignal_211();
        }
    }

    /// <summary>
    /// Writes the lean rotation to Visuals in Space.Self, replacing its previous rotation rather
    /// than adding to it.
    /// </summary>
    private void Relay_In_216()
    {
        SyncVisuals();
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_216.In(Visuals, local_LeanRotation_UnityEngine_Quaternion, UnityEngine.Space.Self);
    }

    /// <summary>
    /// Float signal names: A is SetSpeedScale, B is SetRandomRange, C is SetDistance and D is
    /// SetSpeedScaleInitial. None forwards other names to Relay_In_279.
    /// </summary>
    private void Relay_In_217()
    {
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217.In(local_Signal_System_String, local_SetSpeedScale_System_String, local_SetRandomRange_System_String, local_SetDistance_System_String, local_SetScaleInitial_System_String);
        bool none = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217.None;
        bool matchA = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217.AMatch;
        bool matchB = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217.BMatch;
        bool matchC = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217.CMatch;
        bool matchD = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217.DMatch;
        if (none)
        {
            Relay_In_279();
        }
        if (matchA)
        {
            Relay_In_95();
        }
        if (matchB)
        {
            Relay_In_201();
        }
        if (matchC)
        {
            Relay_In_35();
        }
        if (matchD)
        {
            Relay_In_224();
        }
    }

    /// <summary>
    /// Stored only; it is applied to Speed at the next activation (Relay_In_226).
    /// </summary>
    private void Relay_In_224()
    {
        float value = 0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_224.In(local_SignalFloat_System_Single, ref value);
        local_SpeedScaleInitial_System_Single = value;
    }

    /// <summary>
    /// Activation scales the base speed, for example Speed 10 × SpeedScaleInitial 1.5 = 15.
    /// </summary>
    private void Relay_In_226()
    {
        float product = 0f;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_226.In(local_SpeedScaleInitial_System_Single, local_Speed_System_Single, ref product);
        local_Speed_System_Single = product;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_226.Out)
        {
            Relay_In_48();
        }
    }

    /// <summary>
    /// Second ConfigureForSpawn send: passes this object's current segment to the signal's object.
    /// </summary>
    private void Relay_SendSignal_230()
    {
        SyncSignalObj();
        SyncSegment();
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_230.SendSignal(local_SignalObj_UnityEngine_GameObject, local_SetSegment_System_String, local_Segment_UnityEngine_GameObject);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_230.Out)
        {
            Relay_SendSignal_236();
        }
    }

    /// <summary>
    /// ConfigureForSpawn copies this object's state to the GameObject carried by the signal, in
    /// order: distance, segment, lane index, then current speed.
    /// </summary>
    private void Relay_SendSignal_232()
    {
        SyncSignalObj();
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_232.SendSignal(local_SignalObj_UnityEngine_GameObject, local_SetDistance_System_String, local_Distance_System_Single);
        if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_232.Out)
        {
            Relay_SendSignal_230();
        }
    }

    private void Relay_SendSignal_236()
    {
        SyncSignalObj();
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_236.SendSignal(local_SignalObj_UnityEngine_GameObject, local_SetLane_System_String, local_LaneIndex_System_Int32);
        if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_236.Out)
        {
            Relay_SendSignal_276();
        }
    }

    /// <summary>
    /// Only a positive step continues. A zero or negative step ends the frame without moving the
    /// object and leaves DistStep uncleared.
    /// </summary>
    private void Relay_In_239()
    {
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_239.In(local_DistStep_System_Single, 0f);
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_239.GreaterThan)
        {
            Relay_In_160();
        }
    }

    private void Relay_In_241()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_241.In(local_Signal_System_String, local_SetSpawnOrigin_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_241.Same)
        {
            Relay_In_258();
        }
    }

    /// <summary>
    /// Spawn curve sample at the interpolator's time; it drives the blend in Relay_In_248.
    /// </summary>
    private void Relay_In_243()
    {
        float sample = 0f;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_243.In(SpawnPosInterp, local_Time_System_Single, out sample);
        local_Interp_System_Single = sample;
        if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_243.Out)
        {
            Relay_In_248();
        }
    }

    /// <summary>
    /// SpawnOffset = lerp(SpawnOrigin, zero, sample). A sample of 0 keeps the object at the spawn
    /// point, and 1 puts it on its lane.
    /// </summary>
    private void Relay_In_248()
    {
        UnityEngine.Vector3 result = new UnityEngine.Vector3();
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_248.In(local_SpawnOrigin_UnityEngine_Vector3, new UnityEngine.Vector3(0f, 0f, 0f), local_Interp_System_Single, ref result);
        local_SpawnOffset_UnityEngine_Vector3 = result;
        if (logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_248.Out)
        {
            Relay_In_266();
        }
    }

    /// <summary>
    /// All three Vector3 name checks run on each signal; only the matching one continues.
    /// </summary>
    private void Relay_OnReceiveSignal_249()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_249;
        local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_249;
        Relay_In_241();
        Relay_In_274();
        Relay_In_306();
    }

    /// <summary>
    /// SpawnOrigin = spawn point − current Position. For example, spawn (0,0,10) and Position
    /// (0,0,0) give (0,0,10), so adding it back lands on the spawn point.
    /// </summary>
    private void Relay_In_258()
    {
        UnityEngine.Vector3 difference = new UnityEngine.Vector3();
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_258.In(local_SignalVector_UnityEngine_Vector3, local_Position_UnityEngine_Vector3, ref difference);
        local_SpawnOrigin_UnityEngine_Vector3 = difference;
        if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_258.Out)
        {
            Relay_Begin_264();
        }
    }

    /// <summary>
    /// Direct placement at Position + SpawnOffset, used when the movement chain will not place the
    /// object.
    /// </summary>
    private void Relay_In_262()
    {
        UnityEngine.Vector3 sum = new UnityEngine.Vector3();
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_262.In(local_SpawnOffset_UnityEngine_Vector3, local_Position_UnityEngine_Vector3, ref sum);
        local_SpawnPos_UnityEngine_Vector3 = sum;
        if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_262.Out)
        {
            Relay_In_285();
        }
    }

    /// <summary>
    /// Runs 0 to 1 over SpawnPosInterpDuration, stepped from Update.
    /// </summary>
    private void Relay_Begin_264()
    {
        float value = 0f;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Begin(0f, 1f, SpawnPosInterpDuration, uScript_Lerper.LoopType.None, 0f, false, -1, ref value);
        Relay_Outputs_264(value);
    }

    /// <summary>
    /// Called on deactivation to end an unfinished spawn blend.
    /// </summary>
    private void Relay_Stop_264()
    {
        float value = 0f;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Stop(0f, 1f, SpawnPosInterpDuration, uScript_Lerper.LoopType.None, 0f, false, -1, ref value);
        Relay_Outputs_264(value);
    }

    private void Relay_Resume_264()
    {
        float value = 0f;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Resume(0f, 1f, SpawnPosInterpDuration, uScript_Lerper.LoopType.None, 0f, false, -1, ref value);
        Relay_Outputs_264(value);
    }

    /// <summary>
    /// Marks the node as driven so Update keeps stepping it. On Started, the object is also placed
    /// at once through Relay_In_262, so it appears at the blended spawn position even before
    /// movement runs.
    /// </summary>
    private void Relay_Outputs_264(float value)
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_264 = true;
        local_Time_System_Single = value;
        bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Started;
        bool interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Interpolating;
        bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Finished;
        if (started)
        {
            Relay_In_243();
            Relay_In_262();
        }
        if (interpolating)
        {
            Relay_In_243();
        }
        if (finished)
        {
            Relay_In_243();
        }
    }

    /// <summary>
    /// Returns the node's stepped value. A false result clears the flag, and Update stops calling
    /// this relay.
    /// </summary>
    private void Relay_Driven_264()
    {
        float value = 0f;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_264 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Driven(ref value);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_264)
        {
            local_Time_System_Single = value;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Started)
            {
                Relay_In_243();
                Relay_In_262();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Interpolating)
            {
                Relay_In_243();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Finished)
            {
                Relay_In_243();
            }
        }
    }

    /// <summary>
    /// A moving object receives SpawnOffset through the movement chain (Relay_In_269). When
    /// SpeedActual ≤ 0 that chain never reaches placement, so this branch places the object
    /// directly instead.
    /// </summary>
    private void Relay_In_266()
    {
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266.In(local_SpeedActual_System_Single, 0f);
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266.LessThanOrEqualTo)
        {
            Relay_In_262();
        }
    }

    /// <summary>
    /// Adds the spawn offset to the lane position; it has no effect once the blend has reached zero
    /// offset.
    /// </summary>
    private void Relay_In_269()
    {
        UnityEngine.Vector3 sum = new UnityEngine.Vector3();
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_269.In(local_SpawnOffset_UnityEngine_Vector3, local_Position_UnityEngine_Vector3, ref sum);
        local_Position_UnityEngine_Vector3 = sum;
        if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_269.Out)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// SetLaneOffset only stores the lane width (Relay_In_27).
    /// </summary>
    private void Relay_In_274()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_274.In(local_Signal_System_String, local_SetLaneOffset_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_274.Same)
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// Last ConfigureForSpawn send: passes SpeedActual under the SetCurrentSpeed name.
    /// </summary>
    private void Relay_SendSignal_276()
    {
        SyncSignalObj();
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_276.SendSignal(local_SignalObj_UnityEngine_GameObject, local_SetCurrentSpeed_System_String, local_SpeedActual_System_Single);
    }

    /// <summary>
    /// Reached for float names that the switch does not list: SetCurrentSpeed is handled here, and
    /// anything else is checked for StepDistanceByTime.
    /// </summary>
    private void Relay_In_279()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_279.In(local_Signal_System_String, local_SetCurrentSpeed_System_String);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_279.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_279.Different;
        if (same)
        {
            Relay_In_282();
        }
        if (different)
        {
            Relay_In_321();
        }
    }

    /// <summary>
    /// SetCurrentSpeed replaces the base speed, then SpeedActual = SpeedScale × new Speed.
    /// </summary>
    private void Relay_In_282()
    {
        float value = 0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_282.In(local_SignalFloat_System_Single, ref value);
        local_Speed_System_Single = value;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_282.Out)
        {
            Relay_In_203();
        }
    }

    /// <summary>
    /// World-space position only; the rotation stays as the movement chain last set it.
    /// </summary>
    private void Relay_In_285()
    {
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_285.In(owner_Connection_265, local_SpawnPos_UnityEngine_Vector3, UnityEngine.Space.World);
    }

    /// <summary>
    /// Deactivation clears both the spawn and lateral offsets.
    /// </summary>
    private void Relay_In_288()
    {
        UnityEngine.Vector3 value = new UnityEngine.Vector3();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_288.In(new UnityEngine.Vector3(0f, 0f, 0f), ref value);
        local_SpawnOffset_UnityEngine_Vector3 = value;
        local_OffsetFromSpline_UnityEngine_Vector3 = value;
    }

    /// <summary>
    /// Sends the requested index under SetLaneIndex with a null target. NewOffset in Relay_In_294
    /// differs from OldOffset only if this send has already reached this graph's SetLaneIndex
    /// handler and recomputed OffsetFromSpline.
    /// </summary>
    private void Relay_SendSignal_290()
    {
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_290.SendSignal(null, local_SetLane_System_String, local_SignalInt_System_Int32);
        if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_290.Out)
        {
            Relay_In_294();
        }
    }

    /// <summary>
    /// Target offset for the lane change, read after the SetLaneIndex send.
    /// </summary>
    private void Relay_In_294()
    {
        UnityEngine.Vector3 value = new UnityEngine.Vector3();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_294.In(local_OffsetFromSpline_UnityEngine_Vector3, ref value);
        local_NewOffset_UnityEngine_Vector3 = value;
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_294.Out)
        {
            Relay_In_394();
        }
    }

    /// <summary>
    /// Skips segment reporting when SignalWithSegmentInfo is the parent itself.
    /// </summary>
    private void Relay_In_300()
    {
        SyncSignalWithSegmentInfo();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300.In(SignalWithSegmentInfo, owner_Connection_301, false, false, false);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300.Different)
        {
            Relay_In_146();
        }
    }

    private void Relay_In_306()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_306.In(local_Signal_System_String, local_SetSplineOffset_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_306.Same)
        {
            Relay_In_307();
        }
    }

    /// <summary>
    /// SetSplineOffset replaces the lateral offset directly and then recomputes Position.
    /// </summary>
    private void Relay_In_307()
    {
        UnityEngine.Vector3 value = new UnityEngine.Vector3();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_307.In(local_SignalVector_UnityEngine_Vector3, ref value);
        local_OffsetFromSpline_UnityEngine_Vector3 = value;
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_307.Out)
        {
            Relay_In_311();
        }
    }

    /// <summary>
    /// Uses the Rotation and SplinePos from the last placement, so before any placement both still
    /// hold their initial values.
    /// </summary>
    private void Relay_In_311()
    {
        UnityEngine.Vector3 result = new UnityEngine.Vector3();
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_311.In(local_Rotation_UnityEngine_Quaternion, local_OffsetFromSpline_UnityEngine_Vector3, ref result);
        local_Offset_UnityEngine_Vector3 = result;
        if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_311.Out)
        {
            Relay_In_320();
        }
    }

    /// <summary>
    /// This only refreshes Position; the object itself moves on the next placement or direct spawn
    /// placement.
    /// </summary>
    private void Relay_In_312()
    {
        UnityEngine.Vector3 sum = new UnityEngine.Vector3();
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_312.In(local_SpawnOffset_UnityEngine_Vector3, local_Position_UnityEngine_Vector3, ref sum);
        local_Position_UnityEngine_Vector3 = sum;
    }

    private void Relay_In_320()
    {
        UnityEngine.Vector3 sum = new UnityEngine.Vector3();
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_320.In(local_Offset_UnityEngine_Vector3, local_SplinePos_UnityEngine_Vector3, ref sum);
        local_Position_UnityEngine_Vector3 = sum;
        if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_320.Out)
        {
            Relay_In_312();
        }
    }

    private void Relay_In_321()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_321.In(local_Signal_System_String, local_StepDistance_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_321.Same)
        {
            Relay_In_326();
        }
    }

    /// <summary>
    /// Reverse negates the requested step before it is added, so StepDistanceByTime moves against
    /// the direction of travel.
    /// </summary>
    private void Relay_In_324()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.In(ReverseMovement);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.False;
        if (isTrue)
        {
            Relay_In_331();
        }
        if (isFalse)
        {
            Relay_In_388();
        }
    }

    /// <summary>
    /// Requested distance = SpeedActual × the signal's time, for example 10 × 0.5 = 5. Only
    /// Distance changes; the object moves when a later step calls Update_Distance.
    /// </summary>
    private void Relay_In_326()
    {
        float product = 0f;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_326.In(local_SpeedActual_System_Single, local_SignalFloat_System_Single, ref product);
        local_NewDistStep_System_Single = product;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_326.Out)
        {
            Relay_In_324();
        }
    }

    /// <summary>
    /// SetDistance folds in a leftover non-zero DistStep and then clears it.
    /// </summary>
    private void Relay_In_330()
    {
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_330.In(local_DistStep_System_Single, 0f);
        if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_330.NotEqualTo)
        {
            Relay_In_334();
        }
    }

    private void Relay_In_331()
    {
        float inverted = 0f;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_331.In(local_NewDistStep_System_Single, ref inverted);
        local_NewDistStep_System_Single = inverted;
        if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_331.Out)
        {
            Relay_In_388();
        }
    }

    private void Relay_In_334()
    {
        float sum = 0f;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_334.In(local_DistStep_System_Single, local_Distance_System_Single, ref sum);
        local_Distance_System_Single = sum;
        if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_334.Out)
        {
            Relay_In_337();
        }
    }

    private void Relay_In_337()
    {
        float value = 0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_337.In(0f, ref value);
        local_DistStep_System_Single = value;
    }

    /// <summary>
    /// Clears DistStep before handing Distance to TrackDistanceSegment, so each step is applied
    /// once.
    /// </summary>
    private void Relay_In_340()
    {
        float value = 0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_340.In(0f, ref value);
        local_DistStep_System_Single = value;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_340.Out)
        {
            Relay_Update_Distance_362();
        }
    }

    /// <summary>
    /// Reports the new segment; LastSegment is then updated so the same segment is not reported
    /// again.
    /// </summary>
    private void Relay_SendSignal_343()
    {
        SyncSignalWithSegmentInfo();
        SyncSegment();
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_343.SendSignal(SignalWithSegmentInfo, local_SetSegment_System_String, local_Segment_UnityEngine_GameObject);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_343.Out)
        {
            Relay_In_350();
        }
    }

    /// <summary>
    /// Forgetting LastSegment makes the next placement after reactivation report the segment again.
    /// </summary>
    private void Relay_In_345()
    {
        UnityEngine.GameObject value = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_345.In(null, ref value);
        local_LastSegment_UnityEngine_GameObject = value;
        SyncLastSegment();
    }

    /// <summary>
    /// Sends SetSegment only when the resolved segment differs from the last one reported.
    /// </summary>
    private void Relay_In_349()
    {
        SyncLastSegment();
        SyncSegment();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349.In(local_LastSegment_UnityEngine_GameObject, local_Segment_UnityEngine_GameObject, false, false, false);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349.Different)
        {
            Relay_SendSignal_343();
        }
    }

    private void Relay_In_350()
    {
        UnityEngine.GameObject value = null;
        SyncSegment();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_350.In(local_Segment_UnityEngine_GameObject, ref value);
        local_LastSegment_UnityEngine_GameObject = value;
        SyncLastSegment();
    }

    /// <summary>
    /// Reports the applied lane index to SignalWithSegmentInfo.
    /// </summary>
    private void Relay_SendSignal_354()
    {
        SyncSignalWithSegmentInfo();
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_354.SendSignal(SignalWithSegmentInfo, local_SetLane_System_String, local_LaneIndex_System_Int32);
    }

    private void Relay_In_359()
    {
        SyncSignalWithSegmentInfo();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_359.In(SignalWithSegmentInfo, null, false, false, false);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_359.Different)
        {
            Relay_SendSignal_354();
        }
    }

    /// <summary>
    /// Lane reporting is skipped when SignalWithSegmentInfo is the parent or null (Relay_In_359).
    /// </summary>
    private void Relay_In_360()
    {
        SyncSignalWithSegmentInfo();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_360.In(SignalWithSegmentInfo, owner_Connection_358, false, false, false);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_360.Different)
        {
            Relay_In_359();
        }
    }

    /// <summary>
    /// Each resolved update leads straight to spline sampling and placement.
    /// </summary>
    private void Relay_Update_Done_362()
    {
        Relay_In_6();
    }

    private void Relay_Reset_Done_362()
    {
    }

    /// <summary>
    /// Hands the parent, Distance and the current Segment to TrackDistanceSegment; its result
    /// arrives through Update_Done.
    /// </summary>
    private void Relay_Update_Distance_362()
    {
        SyncSegment();
        logic_TrackDistanceSegment_TrackDistanceSegment_362.Update_Distance(owner_Connection_386, local_Distance_System_Single, 0f, local_Segment_UnityEngine_GameObject);
    }

    private void Relay_Update_Param_362()
    {
        SyncSegment();
        logic_TrackDistanceSegment_TrackDistanceSegment_362.Update_Param(owner_Connection_386, local_Distance_System_Single, 0f, local_Segment_UnityEngine_GameObject);
    }

    private void Relay_Reset_362()
    {
        SyncSegment();
        logic_TrackDistanceSegment_TrackDistanceSegment_362.Reset(owner_Connection_386, local_Distance_System_Single, 0f, local_Segment_UnityEngine_GameObject);
    }

    /// <summary>
    /// Remembers the old segment before switching. After the update, Relay_In_349 then reports
    /// SetSegment only if the resolved segment differs from it.
    /// </summary>
    private void Relay_In_369()
    {
        UnityEngine.GameObject value = null;
        SyncSegment();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_369.In(local_Segment_UnityEngine_GameObject, ref value);
        local_LastSegment_UnityEngine_GameObject = value;
        SyncLastSegment();
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_369.Out)
        {
            Relay_In_370();
        }
    }

    /// <summary>
    /// Takes the signal's object as the new segment and updates at once, so the object is placed on
    /// it without waiting for movement.
    /// </summary>
    private void Relay_In_370()
    {
        UnityEngine.GameObject value = null;
        SyncSignalObj();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_370.In(local_SignalObj_UnityEngine_GameObject, ref value);
        local_Segment_UnityEngine_GameObject = value;
        SyncSegment();
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_370.Out)
        {
            Relay_Update_Distance_362();
        }
    }

    private void Relay_In_374()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_374.In(local_Signal_System_String, local_ConfigSpawn_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_374.Same)
        {
            Relay_SendSignal_232();
        }
    }

    private void Relay_In_377()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_377.In(local_Signal_System_String, local_SetSegment_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_377.Same)
        {
            Relay_In_369();
        }
    }

    private void Relay_OnReceiveSignal_378()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_378;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_378;
        Relay_In_38();
    }

    /// <summary>
    /// The SpawnConfigListener receiver only reacts to ConfigureForSpawn; SetSegment there is
    /// ignored.
    /// </summary>
    private void Relay_OnReceiveSignal_384()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_384;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_384;
        SyncSignalObj();
        Relay_In_374();
    }

    /// <summary>
    /// Distance + requested step; as with SetDistance, placement waits for the next
    /// Update_Distance.
    /// </summary>
    private void Relay_In_388()
    {
        float sum = 0f;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_388.In(local_NewDistStep_System_Single, local_Distance_System_Single, ref sum);
        local_Distance_System_Single = sum;
    }

    /// <summary>
    /// Fixed-step lane-change interpolator, running 0 to 1 over LaneChangeDuration and stepped from
    /// FixedUpdate.
    /// </summary>
    private void Relay_Begin_390()
    {
        float value = 0f;
        logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_390.Begin(0f, 1f, LaneChangeDuration, uScript_Lerper.LoopType.None, 0f, true, -1, ref value);
        Relay_Outputs_390(value);
    }

    private void Relay_Stop_390()
    {
        float value = 0f;
        logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_390.Stop(0f, 1f, LaneChangeDuration, uScript_Lerper.LoopType.None, 0f, true, -1, ref value);
        Relay_Outputs_390(value);
    }

    private void Relay_Resume_390()
    {
        float value = 0f;
        logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_390.Resume(0f, 1f, LaneChangeDuration, uScript_Lerper.LoopType.None, 0f, true, -1, ref value);
        Relay_Outputs_390(value);
    }

    /// <summary>
    /// Started sets the offset and raises ChangingLanes, Interpolating updates the offset, and
    /// Finished applies the final offset and clears ChangingLanes.
    /// </summary>
    private void Relay_Outputs_390(float value)
    {
        logic_uScriptAct_InterpolateFloatLinearSmoothFixed_Driven_390 = true;
        local_LaneChangeInterp_System_Single = value;
        bool started = logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_390.Started;
        bool interpolating = logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_390.Interpolating;
        bool finished = logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_390.Finished;
        if (started)
        {
            Relay_In_113();
            Relay_True_87();
        }
        if (interpolating)
        {
            Relay_In_113();
        }
        if (finished)
        {
            Relay_In_113();
            Relay_False_87();
        }
    }

    private void Relay_Driven_390()
    {
        float value = 0f;
        logic_uScriptAct_InterpolateFloatLinearSmoothFixed_Driven_390 = logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_390.Driven(ref value);
        if (logic_uScriptAct_InterpolateFloatLinearSmoothFixed_Driven_390)
        {
            local_LaneChangeInterp_System_Single = value;
            if (logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_390.Started)
            {
                Relay_In_113();
                Relay_True_87();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_390.Interpolating)
            {
                Relay_In_113();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_390.Finished)
            {
                Relay_In_113();
                Relay_False_87();
            }
        }
    }

    /// <summary>
    /// Per-frame lane-change interpolator with the same range and duration, stepped from Update.
    /// </summary>
    private void Relay_Begin_391()
    {
        float value = 0f;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_391.Begin(0f, 1f, LaneChangeDuration, uScript_Lerper.LoopType.None, 0f, true, -1, ref value);
        Relay_Outputs_391(value);
    }

    private void Relay_Stop_391()
    {
        float value = 0f;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_391.Stop(0f, 1f, LaneChangeDuration, uScript_Lerper.LoopType.None, 0f, true, -1, ref value);
        Relay_Outputs_391(value);
    }

    private void Relay_Resume_391()
    {
        float value = 0f;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_391.Resume(0f, 1f, LaneChangeDuration, uScript_Lerper.LoopType.None, 0f, true, -1, ref value);
        Relay_Outputs_391(value);
    }

    /// <summary>
    /// Same outputs as Relay_Outputs_390, except that ChangingLanes is set before the offset is
    /// updated rather than after.
    /// </summary>
    private void Relay_Outputs_391(float value)
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_391 = true;
        local_LaneChangeInterp_System_Single = value;
        bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_391.Started;
        bool interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_391.Interpolating;
        bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_391.Finished;
        if (started)
        {
            Relay_True_87();
            Relay_In_113();
        }
        if (interpolating)
        {
            Relay_In_113();
        }
        if (finished)
        {
            Relay_False_87();
            Relay_In_113();
        }
    }

    private void Relay_Driven_391()
    {
        float value = 0f;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_391 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_391.Driven(ref value);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_391)
        {
            local_LaneChangeInterp_System_Single = value;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_391.Started)
            {
                Relay_True_87();
                Relay_In_113();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_391.Interpolating)
            {
                Relay_In_113();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_391.Finished)
            {
                Relay_False_87();
                Relay_In_113();
            }
        }
    }

    /// <summary>
    /// Uses the fixed-step interpolator whenever a fixed-update link exists, otherwise the
    /// per-frame one.
    /// </summary>
    private void Relay_In_394()
    {
        SyncLinkForFixedUpdate();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_394.In(LinkForFixedUpdate, null, false, false, false);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_394.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_394.Different;
        if (same)
        {
            Relay_Begin_391();
        }
        if (different)
        {
            Relay_Begin_390();
        }
    }

    /// <summary>
    /// Stops the interpolator that Relay_In_394 would have chosen for the current
    /// LinkForFixedUpdate.
    /// </summary>
    private void Relay_In_397()
    {
        SyncLinkForFixedUpdate();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_397.In(LinkForFixedUpdate, null, false, false, false);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_397.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_397.Different;
        if (same)
        {
            Relay_Stop_391();
        }
        if (different)
        {
            Relay_Stop_390();
        }
    }

    private void Relay_OnCustomEventFloat_398()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_EventName_398;
        local_LeaveSpeed_System_Single = event_UnityEngine_GameObject_EventData_398;
        Relay_In_401();
    }

    private void Relay_In_401()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_401.In(local_Signal_System_String, local_399_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_401.Same)
        {
            Relay_In_405();
        }
    }

    /// <summary>
    /// Resets SpeedScale to 1; the blend that follows writes SpeedActual directly.
    /// </summary>
    private void Relay_In_405()
    {
        float value = 0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_405.In(1f, ref value);
        local_SpeedScale_System_Single = value;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_405.Out)
        {
            Relay_Begin_407();
        }
    }

    /// <summary>
    /// Blends from the current SpeedActual to LeaveSpeed over LeaveInterp seconds, stepped from
    /// Update.
    /// </summary>
    private void Relay_Begin_407()
    {
        float value = 0f;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_407.Begin(local_SpeedActual_System_Single, local_LeaveSpeed_System_Single, local_LeaveInterp_System_Single, uScript_Lerper.LoopType.None, 0f, false, -1, ref value);
        Relay_Outputs_407(value);
    }

    private void Relay_Stop_407()
    {
        float value = 0f;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_407.Stop(local_SpeedActual_System_Single, local_LeaveSpeed_System_Single, local_LeaveInterp_System_Single, uScript_Lerper.LoopType.None, 0f, false, -1, ref value);
        Relay_Outputs_407(value);
    }

    private void Relay_Resume_407()
    {
        float value = 0f;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_407.Resume(local_SpeedActual_System_Single, local_LeaveSpeed_System_Single, local_LeaveInterp_System_Single, uScript_Lerper.LoopType.None, 0f, false, -1, ref value);
        Relay_Outputs_407(value);
    }

    /// <summary>
    /// Only the Interpolating output copies the value into SpeedActual.
    /// </summary>
    private void Relay_Outputs_407(float value)
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_407 = true;
        local_412_System_Single = value;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_407.Interpolating)
        {
            Relay_In_408();
        }
    }

    private void Relay_Driven_407()
    {
        float value = 0f;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_407 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_407.Driven(ref value);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_407)
        {
            local_412_System_Single = value;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_407.Interpolating)
            {
                Relay_In_408();
            }
        }
    }

    private void Relay_In_408()
    {
        float value = 0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_408.In(local_412_System_Single, ref value);
        local_SpeedActual_System_Single = value;
    }

    private void Relay_OnReceiveSignal_414()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_414;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_414;
        Relay_In_416();
    }

    private void Relay_In_416()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_416.In(local_Signal_System_String, local_SetActive_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_416.Same)
        {
            Relay_In_421();
        }
    }

    /// <summary>
    /// SetActive false stops an ongoing leave-speed blend; true has no effect here.
    /// </summary>
    private void Relay_In_421()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.In(local_SignalBool_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.False)
        {
            Relay_Stop_407();
        }
    }
}
