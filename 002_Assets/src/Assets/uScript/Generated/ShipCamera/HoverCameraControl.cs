/*
 * Holds the complete field state of a camera-control logic class derived from uScriptLogic, with
 * no behaviour of its own in these declarations. Public GameObject and AnimationCurve fields are
 * the values set from outside, and most GameObject inputs are paired with a private "_previous"
 * twin. Private local_ fields carry working values and their starting constants. The
 * owner_Connection_ and event_ fields are slots keyed by numeric node ids, and the logic_ flags
 * are per-node switches; all share the lifetime of one instance.
 */
using System;
using UnityEngine.Events;
using UnityEngine;


public partial class HoverCameraControl : uScriptLogic
{
  /// <summary>
  /// Has no initializer, so it is null on construction, like the GUI listener below, until
  /// assigned.
  /// </summary>
  private UnityEngine.GameObject parentGameObject;
  private uScript_GUI thisScriptsOnGuiListener;
  /// <summary>
  /// Starts false, so a new instance begins in the unregistered state.
  /// </summary>
  private bool m_RegisteredForEvents = false;

  /// <summary>
  /// Each public GameObject input defaults to null, and its private "_previous" partner starts with
  /// the same null value, so the pair is equal on construction.
  /// </summary>
  public UnityEngine.GameObject BackdropPlane = default(UnityEngine.GameObject);
  private UnityEngine.GameObject BackdropPlane_previous = default(UnityEngine.GameObject);

  public UnityEngine.GameObject Camera = default(UnityEngine.GameObject);
  private UnityEngine.GameObject Camera_previous = default(UnityEngine.GameObject);

  public UnityEngine.GameObject CameraLight = default(UnityEngine.GameObject);
  private UnityEngine.GameObject CameraLight_previous = default(UnityEngine.GameObject);

  /// <summary>
  /// AnimationCurve is a reference type, so each curve field, this one and the others below, is
  /// null until a curve is assigned.
  /// </summary>
  public UnityEngine.AnimationCurve ExplosionShakeIntensity = default(UnityEngine.AnimationCurve);

  public UnityEngine.GameObject GameplayEventRoot = default(UnityEngine.GameObject);
  private UnityEngine.GameObject GameplayEventRoot_previous = default(UnityEngine.GameObject);

  /// <summary>
  /// Several curves sit side by side here: gameplay and idle FOV ratio scales, plus four
  /// idle-to-gameplay curves for clip, FOV, orientation and position. They are independent fields
  /// with no shared default.
  /// </summary>
  public UnityEngine.AnimationCurve GameplayFOVRatioScale = default(UnityEngine.AnimationCurve);

  public UnityEngine.GameObject HoverCraft = default(UnityEngine.GameObject);
  private UnityEngine.GameObject HoverCraft_previous = default(UnityEngine.GameObject);

  public UnityEngine.GameObject HoverCraftCenterMass = default(UnityEngine.GameObject);
  private UnityEngine.GameObject HoverCraftCenterMass_previous = default(UnityEngine.GameObject);

  public UnityEngine.AnimationCurve IdleFOVRatioScale = default(UnityEngine.AnimationCurve);

  public UnityEngine.AnimationCurve IdleToGameplayClip = default(UnityEngine.AnimationCurve);

  public UnityEngine.AnimationCurve IdleToGameplayFOV = default(UnityEngine.AnimationCurve);

  public UnityEngine.AnimationCurve IdleToGameplayOrientation = default(UnityEngine.AnimationCurve);

  public UnityEngine.AnimationCurve IdleToGameplayPosition = default(UnityEngine.AnimationCurve);

  public UnityEngine.GameObject OrientationNode = default(UnityEngine.GameObject);
  private UnityEngine.GameObject OrientationNode_previous = default(UnityEngine.GameObject);

  /// <summary>
  /// The spelling of this public field is part of its name and must match wherever it is
  /// referenced. It starts false.
  /// </summary>
  public bool RigidbodyImpluseOnStop = (bool)false;

    /// <summary>
    /// Of the locals identified only by a number, local_337 starts false and local_365 at 0, while
    /// the others begin at fixed nonzero constants.
    /// </summary>
    bool local_337_System_Boolean = (bool)false;
    float local_365_System_Single = (float)0;
    float local_540_System_Single = (float)52.1653;
    float local_595_System_Single = (float)16;
    float local_62_System_Single = (float)1;
    float local_643_System_Single = (float)50;
    float local_644_System_Single = (float)2;
    /// <summary>
    /// Starts at 0, not at the 1366 / 768 ratio (about 1.779) of the pixel defaults declared below;
    /// nothing in these declarations links the two.
    /// </summary>
    float local_AspectRatio_System_Single = (float)0;
    bool local_BoolValue_System_Boolean = (bool)false;
    float local_ClipTime_System_Single = (float)0;
    float local_CurrentHeight_System_Single = (float)0;
    float local_CurrentIdleFOV_System_Single = (float)0;
    /// <summary>
    /// A literal such as 3.5999999 cast to float yields the float closest to 3.6. In the same way,
    /// 0.64499998 below is 0.645 and 7.7999997 is 7.8.
    /// </summary>
    float local_CurrentOffset_System_Single = (float)3.5999999;
    float local_DeltaTime_System_Single = (float)0;
    float local_DistanceMax_System_Single = (float)0.64499998;
    /// <summary>
    /// The event data, event sender, manager and signal GameObject locals each have a "_previous"
    /// twin. Both members of every pair start null.
    /// </summary>
    UnityEngine.GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);

    UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);


    float local_EventFloat_System_Single = (float)0;
    UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);

    UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);


    float local_ExplosionDist_System_Single = (float)0;
    /// <summary>
    /// Among the explosion values, only the maximum has a nonzero default; the current distance
    /// starts at 0.
    /// </summary>
    float local_ExplosionDistMax_System_Single = (float)95.598801;
    /// <summary>
    /// The far clip default of 3000 and the near clip default of 0.725 keep near below far from the
    /// start.
    /// </summary>
    float local_FarClip_System_Single = (float)3000;
    /// <summary>
    /// Field of view and zoom level both start at 40.
    /// </summary>
    float local_FOV_System_Single = (float)40;
    float local_FOVTime_System_Single = (float)0;
    float local_HCSpeed_System_Single = (float)488.37289;
    float local_HeightChange_System_Single = (float)0.22;
    float local_HeightDelta_System_Single = (float)0;
    float local_HeightDeltaAbs_System_Single = (float)0;
    float local_HeightMax_System_Single = (float)7.7999997;
    float local_HeightTime_System_Single = (float)0;
    float local_IntensityNorm_System_Single = (float)0;
    bool local_IsMoving_System_Boolean = (bool)false;
    float local_KeyValue_System_Single = (float)0;
    UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);

    UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);


    float local_NearClip_System_Single = (float)0.72500002;
    float local_NewFOV_System_Single = (float)0;
    /// <summary>
    /// This is the only change or offset value with a negative default (-1); the height change
    /// starts at +0.22.
    /// </summary>
    float local_OffsetChange_System_Single = (float)-1;
    float local_OffsetDelta_System_Single = (float)0;
    float local_OffsetDeltaAbs_System_Single = (float)0;
    float local_OffsetScale_System_Single = (float)0;
    float local_OffsetTime_System_Single = (float)0;
    float local_OrientedSpeed_System_Single = (float)0;
    float local_OrientTime_System_Single = (float)0;
    /// <summary>
    /// Of the state flags, over-surface, rigidbody-active and transitioning start true, while the
    /// is-moving, snap-rotation and signal flags start false.
    /// </summary>
    bool local_OverSurface_System_Boolean = (bool)true;
    /// <summary>
    /// Starting pixel size of 1366 by 768. Being ints, any ratio taken from them directly would
    /// need a float conversion to avoid integer division (1366 / 768 is 1 in int arithmetic).
    /// </summary>
    int local_PixelHeight_System_Int32 = (int)768;
    int local_PixelWidth_System_Int32 = (int)1366;
    float local_PosTime_System_Single = (float)0;
    float local_PreviousHeight_System_Single = (float)0;
    float local_PreviousOffset_System_Single = (float)0;
    float local_RightDotDelta_System_Single = (float)0;
    bool local_RigidbodyActive_System_Boolean = (bool)true;
    float local_ShakeIntensity_System_Single = (float)0;
    bool local_SignalBool_System_Boolean = (bool)false;
    float local_SignalFloat_System_Single = (float)0;
    UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);

    UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);


    bool local_SnapSurfaceRotation_System_Boolean = (bool)false;
    float local_SpeedInput_System_Single = (float)0;
    float local_SpeedScale_System_Single = (float)0;
    float local_TransIdleFOV_System_Single = (float)0;
    bool local_Transitioning_System_Boolean = (bool)true;
    /// <summary>
    /// Transition time starts at 9 together with transitioning set to true, so an instance begins
    /// flagged as mid-transition with that duration.
    /// </summary>
    float local_TransitionTime_System_Single = (float)9;
    float local_UpDotDelta_System_Single = (float)0;
    /// <summary>
    /// The X, Y and Z components start at 0, as do the delta, dot-product and time accumulators
    /// around them.
    /// </summary>
    float local_X_System_Single = (float)0;
    float local_Y_System_Single = (float)0;
    float local_Z_System_Single = (float)0;
    float local_ZoomLevel_System_Single = (float)40;


    /// <summary>
    /// Both per-node "Driven" switches start true, unlike most booleans here.
    /// </summary>
    bool logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_184 = true;

    bool logic_uScriptAct_InterpolateFloatLinearSmoothFixed_Driven_270 = true;
    /// <summary>
    /// There are twenty-five owner_Connection slots, one per numbered node id, and all start null.
    /// </summary>
    UnityEngine.GameObject owner_Connection_69 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_118 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_124 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_135 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_136 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_137 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_138 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_142 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_143 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_152 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_156 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_221 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_260 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_273 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_282 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_288 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_296 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_304 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_313 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_325 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_328 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_345 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_639 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_656 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_662 = default(UnityEngine.GameObject);
    /// <summary>
    /// The event_ fields store sender and payload values by node id, and their types differ per
    /// node: bool for 9 and 125, float for 175 and 220, GameObject for 292 and 632.
    /// </summary>
    bool event_UnityEngine_GameObject_EventData_9 = (bool)false;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_117 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_125 = default(UnityEngine.GameObject);
    bool event_UnityEngine_GameObject_EventData_125 = (bool)false;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_157 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_175 = default(UnityEngine.GameObject);
    float event_UnityEngine_GameObject_EventData_175 = (float)0f;
    float event_UnityEngine_GameObject_EventData_220 = (float)0f;
    /// <summary>
    /// Node 272 keeps a float previous and current value, and node 326 below keeps a bool pair;
    /// each pair starts with both halves equal.
    /// </summary>
    float event_UnityEngine_GameObject_PreviousValue_272 = 0f;
    float event_UnityEngine_GameObject_CurrentValue_272 = 0f;
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_292 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_308 = default(UnityEngine.GameObject);
    bool event_UnityEngine_GameObject_PreviousValue_326 = (bool)false;
    bool event_UnityEngine_GameObject_CurrentValue_326 = (bool)false;
    /// <summary>
    /// Node 632 is the only event slot holding both a GameObject sender and a GameObject payload.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_632 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_632 = default(UnityEngine.GameObject);
}
