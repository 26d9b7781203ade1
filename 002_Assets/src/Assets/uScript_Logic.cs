using System;
using UnityEngine;
using UnityEngine.AI;

#pragma warning disable 414

public partial class HoverCraftGuidance : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false on every new instance. Being private and not marked for serialization, Unity
   /// saves no value for it, so nothing replaces this starting value.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public fields are serialized by Unity, so a value saved in the inspector replaces this
   /// initializer on scene instances. Keyframe(time, value) sets both tangents to zero, and with
   /// both keys at 1, Evaluate returns 1 for every time from 0 to 1.
   /// </summary>
   public UnityEngine.AnimationCurve AgentFollowSpeedScaling = new UnityEngine.AnimationCurve( new UnityEngine.Keyframe(0f,1f), new UnityEngine.Keyframe(1f,1f));
   /// <summary>
   /// Serialized like the curves, so the saved scene value takes precedence over this starting
   /// value of 1.
   /// </summary>
   public float AgentLookAheadDistance = (float) 1;
   public UnityEngine.GameObject AgentNode = default(UnityEngine.GameObject);
   private UnityEngine.GameObject AgentNode_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The keys (0,0), (40,90) and (180,90) have zero tangents, so the curve eases between keys:
   /// Evaluate(20) gives 90 × (3·0.5² − 2·0.5³) = 45. Every time from 40 to 180 gives 90, because
   /// both bounding keys hold 90 with flat tangents.
   /// </summary>
   public UnityEngine.AnimationCurve AngleChangeMaxForInput = new UnityEngine.AnimationCurve( new UnityEngine.Keyframe(0f,0f), new UnityEngine.Keyframe(40f,90f), new UnityEngine.Keyframe(180f,90f));
   /// <summary>
   /// Rises from 1 at time 0 to 20 at time 10, then holds 20 up to 180. By the same zero-tangent
   /// easing, Evaluate(5) = 1 + 19 × 0.5 = 10.5.
   /// </summary>
   public UnityEngine.AnimationCurve AngleToTargetMinForInput = new UnityEngine.AnimationCurve( new UnityEngine.Keyframe(0f,1f), new UnityEngine.Keyframe(10f,20f), new UnityEngine.Keyframe(180f,20f));
   /// <summary>
   /// A NavMeshAgent obstacle-avoidance setting from UnityEngine.AI. It starts at the
   /// medium-quality member of the enum and can be changed in the inspector.
   /// </summary>
   public UnityEngine.AI.ObstacleAvoidanceType AvoidanceQuality = UnityEngine.AI.ObstacleAvoidanceType.MedQualityObstacleAvoidance;
   public UnityEngine.GameObject BoundsVolume = default(UnityEngine.GameObject);
   private UnityEngine.GameObject BoundsVolume_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject GameplayEventRoot = default(UnityEngine.GameObject);
   private UnityEngine.GameObject GameplayEventRoot_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject Hovercraft = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Hovercraft_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject InputSignalHandler = default(UnityEngine.GameObject);
   private UnityEngine.GameObject InputSignalHandler_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// From here down, the private working values are not serialized, so each instance starts from
   /// exactly the initializer written here. Values that start at 0, false or null are left at their
   /// defaults.
   /// </summary>
   private float local_176_System_Single = (float) 10;
   private float local_548_System_Single = (float) 1;
   private float local_656_System_Single = (float) 20;
   private float local_660_System_Single = (float) 0;
   private float local_AgentRadius_System_Single = (float) 0;
   private bool local_AgentRefreshed_System_Boolean = (bool) false;
   private float local_AgentSpeed_System_Single = (float) 10;
   /// <summary>
   /// Starts at 90, the same value as the plateau of AngleChangeMaxForInput between times 40 and
   /// 180.
   /// </summary>
   private float local_AngleChangeRate_System_Single = (float) 90;
   private float local_AngleDelta_System_Single = (float) 0;
   private float local_AngleSign1_System_Single = (float) 0;
   private float local_AngleSign2_System_Single = (float) 0;
   private float local_AngleToAgent_System_Single = (float) 0;
   private float local_AngleToTarget_System_Single = (float) 0;
   /// <summary>
   /// The only int working value besides local_LookAheadMask_System_Int32, and it starts at 10.
   /// </summary>
   private int local_AvoidancePriority_System_Int32 = (int) 10;
   private float local_Boost_System_Single = (float) 0;
   private bool local_BoostReady_System_Boolean = (bool) false;
   private float local_BoundaryOffset_System_Single = (float) 0;
   private float local_Direction_System_Single = (float) 0;
   private float local_Distance_System_Single = (float) 0;
   private float local_DistanceFromDest_System_Single = (float) 0;
   private float local_DistanceToAgent_System_Single = (float) 0;
   private float local_DistanceToHC_System_Single = (float) 0;
   private float local_DistanceToTarget_System_Single = (float) 0;
   private float local_DistToBoundary_System_Single = (float) 0;
   /// <summary>
   /// GameObject working values come in pairs with a _previous twin of the same type, and both
   /// members of each pair start null.
   /// </summary>
   private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private float local_FollowDelta_System_Single = (float) 0;
   private float local_FrameDelta_System_Single = (float) 0;
   private float local_HCScaleX_System_Single = (float) 0;
   private float local_HCScaleY_System_Single = (float) 0;
   private float local_HCScaleZ_System_Single = (float) 0;
   /// <summary>
   /// Starts at 2, one of the few working floats given a nonzero start. Others are local_176 at 10,
   /// local_AgentSpeed at 10, local_LookAheadDist at 5, local_LookAheadInterp at 10,
   /// local_MaxPredict at 2 and local_Radius at 15.
   /// </summary>
   private float local_HeightScale_System_Single = (float) 2;
   private float local_Intercept_System_Single = (float) 0;
   private UnityEngine.GameObject local_LastMovingTarget_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_LastMovingTarget_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private float local_LastUpdateTime_System_Single = (float) 0;
   private float local_LookAheadDist_System_Single = (float) 5;
   private float local_LookAheadInterp_System_Single = (float) 10;
   /// <summary>
   /// -1 in two's complement has all 32 bits set, so used as a Unity layer mask it selects every
   /// layer.
   /// </summary>
   private int local_LookAheadMask_System_Int32 = (int) -1;
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private float local_MaxChange_System_Single = (float) 0;
   private float local_MaxPredict_System_Single = (float) 2;
   private float local_MinAngle_System_Single = (float) 0;
   private bool local_MovingTarget_System_Boolean = (bool) false;
   private bool local_MovingTargetPrev_System_Boolean = (bool) false;
   private float local_OffsetY_System_Single = (float) 0;
   private bool local_PathToMovingTarget_System_Boolean = (bool) false;
   private bool local_PathToMovingTargetPrev_System_Boolean = (bool) false;
   private float local_PredictDist_System_Single = (float) 0;
   private float local_PrevAngleToAgent_System_Single = (float) 0;
   private float local_Radius_System_Single = (float) 15;
   private bool local_RepathDelayActive_System_Boolean = (bool) false;
   private bool local_SessionActive_System_Boolean = (bool) false;
   private bool local_ShouldReset_System_Boolean = (bool) false;
   private bool local_SignalBool_System_Boolean = (bool) false;
   private float local_SignalFloat_System_Single = (float) 0;
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private float local_SpeedScale_System_Single = (float) 0;
   private UnityEngine.GameObject local_TargetObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_TargetObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private float local_TargetSpeed_System_Single = (float) 0;
   private float local_TargetY_System_Single = (float) 0;
   private bool local_ValidDestination_System_Boolean = (bool) false;
   private float local_X_System_Single = (float) 0;
   private float local_Y_System_Single = (float) 0;
   private float local_Z_System_Single = (float) 0;

   /// <summary>
   /// Fifteen private GameObject slots, all starting null. They have no public setter here and are
   /// not serialized, so the inspector cannot fill them.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_70 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_72 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_98 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_105 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_111 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_231 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_259 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_276 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_297 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_345 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_371 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_455 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_597 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_600 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_605 = default(UnityEngine.GameObject);

   /// <summary>
   /// Both Driven flags start true. Every event field below starts at false, 0 or null instead.
   /// </summary>
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_299 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_359 = true;
   
   /// <summary>
   /// Event payload fields are typed per slot as bool, float or GameObject. Suffix 685 pairs a
   /// GameObject Sender with a GameObject EventData, and suffix 1444 pairs a GameObject Sender with
   /// a bool EventData.
   /// </summary>
   private bool event_UnityEngine_GameObject_EventData_25 = (bool) false;

   private float event_UnityEngine_GameObject_EventData_55 = (float) 0;

   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_86 = default(UnityEngine.GameObject);

   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_102 = default(UnityEngine.GameObject);

   private bool event_UnityEngine_GameObject_EventData_575 = (bool) false;

   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_685 = default(UnityEngine.GameObject);

   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_685 = default(UnityEngine.GameObject);

   /// <summary>
   /// Shares its numeric suffix with the bool EventData that follows, so a change to one member of
   /// this pair should be checked against the other.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_1444 = default(UnityEngine.GameObject);

   private bool event_UnityEngine_GameObject_EventData_1444 = (bool) false;
}
