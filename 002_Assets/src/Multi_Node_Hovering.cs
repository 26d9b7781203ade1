/*
 * Declares the fields of one part of the partial class MultiNodeHovering, which derives from
 * uScriptLogic. Public fields are the values set from outside the class: six GameObject
 * references, a GameObject array, two AnimationCurves and two bool flags. Private fields hold
 * working state. Most of them are float, int, bool or GameObject values that start at zero, false
 * or null, and many GameObject fields are paired by name with a _previous twin. The Object alias
 * below resolves the clash between System.Object and UnityEngine.Object, because both namespaces
 * are imported and each defines an Object type.
 */
using System;
    using UnityEngine;
    using Object = UnityEngine.Object;

public partial class MultiNodeHovering : uScriptLogic
{
/// <summary>
/// Paired with AllocatedThrustNodeRoot_previous below. Each of the six public GameObject fields has
/// such a private _previous twin: BoolDataListener, GameplayEventRoot, OrientationNode,
/// PlatformRayCastNode and SignalWithPlatformInfo as well as this one.
/// </summary>
public UnityEngine.GameObject AllocatedThrustNodeRoot;

/// <summary>
/// Neither this field nor the listener below has an initializer, so both hold the C# default of
/// null until they are assigned.
/// </summary>
private UnityEngine.GameObject parentGameObject;

private uScript_GUI thisScriptsOnGuiListener;

/// <summary>
/// Starts false for every new instance.
/// </summary>
private bool m_RegisteredForEvents = false;

private UnityEngine.GameObject AllocatedThrustNodeRoot_previous;
public bool AllocateThrustNodes = false;

public UnityEngine.GameObject BoolDataListener;

private UnityEngine.GameObject BoolDataListener_previous;
/// <summary>
/// Has no initializer, so in plain C# it is null rather than an empty array until assigned. Compare
/// local_InternalNodes, which starts empty.
/// </summary>
public UnityEngine.GameObject[] ForceNodes;

public UnityEngine.GameObject GameplayEventRoot;

private UnityEngine.GameObject GameplayEventRoot_previous;

/// <summary>
/// Both curves are null until assigned, and calling Evaluate on a null reference would throw a
/// NullReferenceException.
/// </summary>
public UnityEngine.AnimationCurve GravityScaleFromHeightTarget;

public UnityEngine.AnimationCurve HeightOffsetForceFalloff;

/// <summary>
/// These four floats carry only a number in their names, and each starts at 0 like the named float
/// locals.
/// </summary>
private float local_293_System_Single = (float)0;

private float local_303_System_Single = (float)0;

private float local_371_System_Single = (float)0;

private float local_422_System_Single = (float)0;

/// <summary>
/// All the count fields here and below start at 0.
/// </summary>
private int local_ActiveNodeCount_System_Int32 = (int)0;

private bool local_BoolValue_System_Boolean = (bool)false;
/// <summary>
/// This is the only local_ bool that starts true. The other five local_ bools start false.
/// </summary>
private bool local_BypassUpdate_System_Boolean = (bool)true;

private float local_DistToBoundary_System_Single = (float)0;

private float local_DistToPlatform_System_Single = (float)0;

private float local_DistToSpline_System_Single = (float)0;

private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);

private UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);

private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

private float local_ForceScalar_System_Single = (float)0;

private float local_GravDist_System_Single = (float)0;

private float local_GravDistScale_System_Single = (float)0;

private float local_Height_System_Single = (float)0;

private float local_HeightFromCenter_System_Single = (float)0;

private int local_InternalNodeCount_System_Int32 = (int)0;

/// <summary>
/// Starts as an empty array rather than null, so reading Length gives 0 and a foreach over it runs
/// zero times instead of throwing.
/// </summary>
private UnityEngine.GameObject[] local_InternalNodes_UnityEngine_GameObjectArray = {};

private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);

private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

private float local_Mass_System_Single = (float)0;

private float local_MassInv_System_Single = (float)0;

private int local_MaxThrustNodes_System_Int32 = (int)0;

private UnityEngine.GameObject local_Node_UnityEngine_GameObject = default(UnityEngine.GameObject);

private UnityEngine.GameObject local_Node_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

private int local_NodeCount_System_Int32 = (int)0;

/// <summary>
/// A float copy slot next to the int node counts. If it is used as a divisor while still 0, float
/// division yields Infinity or NaN rather than raising an exception.
/// </summary>
private float local_NodeCountFloat_System_Single = (float)0;

private UnityEngine.GameObject local_NodeUpdate_UnityEngine_GameObject = default(UnityEngine.GameObject);

private UnityEngine.GameObject local_NodeUpdate_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

private bool local_OverSurface_System_Boolean = (bool)false;

/// <summary>
/// Paired by name with local_OverSurface above, and both start false.
/// </summary>
private bool local_OverSurfacePrev_System_Boolean = (bool)false;

private UnityEngine.GameObject local_PlatformCollider_UnityEngine_GameObject = default(UnityEngine.GameObject);

private UnityEngine.GameObject local_PlatformCollider_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

private UnityEngine.GameObject local_PlatformHit_UnityEngine_GameObject = default(UnityEngine.GameObject);

private UnityEngine.GameObject local_PlatformHit_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

private float local_PredictedSplineParam_System_Single = (float)0;

private float local_PredictionRange_System_Single = (float)0;

private float local_Range_System_Single = (float)0;

private UnityEngine.GameObject local_RayCastNode_UnityEngine_GameObject = default(UnityEngine.GameObject);
/// <summary>
/// Like every other local_ GameObject with a _previous twin, both this field and its twin start
/// null.
/// </summary>
private UnityEngine.GameObject local_RayCastNode_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

private float local_ScaledMass_System_Single = (float)0;

private bool local_SessionActive_System_Boolean = (bool)false;

private bool local_SignalBool_System_Boolean = (bool)false;

private float local_SignalFloat_System_Single = (float)0;

private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);

private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

private float local_SplineDistance_System_Single = (float)0;

private float local_SplineParam_System_Single = (float)0;

private UnityEngine.GameObject local_SurfaceSpline_UnityEngine_GameObject = default(UnityEngine.GameObject);

private UnityEngine.GameObject local_SurfaceSpline_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

private float local_TargetY_System_Single = (float)0;

private UnityEngine.GameObject local_Track_UnityEngine_GameObject = default(UnityEngine.GameObject);
/// <summary>
/// local_Track's own _previous twin is declared further down, apart from it, and both start null.
/// </summary>
private UnityEngine.GameObject local_TrackSpline_UnityEngine_GameObject = default(UnityEngine.GameObject);

private UnityEngine.GameObject local_TrackSpline_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

private UnityEngine.GameObject local_UpdateNodeIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);

private UnityEngine.GameObject local_UpdateNodeIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

private float local_Velocity_System_Single = (float)0;

private float local_Y_System_Single = (float)0;

private float local_YScale_System_Single = (float)0;

public UnityEngine.GameObject OrientationNode;

private UnityEngine.GameObject OrientationNode_previous;
public UnityEngine.GameObject PlatformRayCastNode;

private UnityEngine.GameObject PlatformRayCastNode_previous;

/// <summary>
/// This is the twin of local_Track, declared here instead of beside it. Only its name links the
/// two.
/// </summary>
private UnityEngine.GameObject local_Track_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

public bool RecalculateForceOnUnregister = false;

public UnityEngine.GameObject SignalWithPlatformInfo;

private UnityEngine.GameObject SignalWithPlatformInfo_previous;

/// <summary>
/// The twenty-two owner_Connection fields differ only by their numeric suffix, and every one starts
/// null.
/// </summary>
private UnityEngine.GameObject owner_Connection_7 = default(UnityEngine.GameObject);

private UnityEngine.GameObject owner_Connection_19 = default(UnityEngine.GameObject);

private UnityEngine.GameObject owner_Connection_37 = default(UnityEngine.GameObject);

private UnityEngine.GameObject owner_Connection_41 = default(UnityEngine.GameObject);

private UnityEngine.GameObject owner_Connection_71 = default(UnityEngine.GameObject);
private UnityEngine.GameObject owner_Connection_91 = default(UnityEngine.GameObject);

private UnityEngine.GameObject owner_Connection_105 = default(UnityEngine.GameObject);

private UnityEngine.GameObject owner_Connection_121 = default(UnityEngine.GameObject);

private UnityEngine.GameObject owner_Connection_180 = default(UnityEngine.GameObject);

private UnityEngine.GameObject owner_Connection_184 = default(UnityEngine.GameObject);
private UnityEngine.GameObject owner_Connection_231 = default(UnityEngine.GameObject);

private UnityEngine.GameObject owner_Connection_284 = default(UnityEngine.GameObject);

private UnityEngine.GameObject owner_Connection_296 = default(UnityEngine.GameObject);

private UnityEngine.GameObject owner_Connection_302 = default(UnityEngine.GameObject);

private UnityEngine.GameObject owner_Connection_352 = default(UnityEngine.GameObject);

private UnityEngine.GameObject owner_Connection_402 = default(UnityEngine.GameObject);

private UnityEngine.GameObject owner_Connection_429 = default(UnityEngine.GameObject);

private UnityEngine.GameObject owner_Connection_437 = default(UnityEngine.GameObject);

private UnityEngine.GameObject owner_Connection_451 = default(UnityEngine.GameObject);
private UnityEngine.GameObject owner_Connection_465 = default(UnityEngine.GameObject);

private UnityEngine.GameObject owner_Connection_539 = default(UnityEngine.GameObject);
private UnityEngine.GameObject owner_Connection_1120 = default(UnityEngine.GameObject);
/// <summary>
/// Each event_ field ends in a number, and fields sharing a number belong together, such as
/// Sender_197 with EventData_197 or Sender_512 with EventData_512. Their types vary: GameObject,
/// int, float or bool.
/// </summary>
private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_70 = default(UnityEngine.GameObject);

/// <summary>
/// Shares the suffix 114 with CurrentObject_114 below, pairing an int counter with a GameObject
/// slot. It starts at 0.
/// </summary>
private int event_UnityEngine_GameObject_Iteration_114 = (int)0;

private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_114 = default(UnityEngine.GameObject);

private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_178 = default(UnityEngine.GameObject);

private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_197 = default(UnityEngine.GameObject);

/// <summary>
/// This is the only event_ bool that starts true. The 313 pair and EventData_431 start false.
/// </summary>
private bool event_UnityEngine_GameObject_EventData_197 = (bool)true;

private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_240 = default(UnityEngine.GameObject);

/// <summary>
/// A float event slot starting at 0. It is the only event_ field of type float.
/// </summary>
private float event_UnityEngine_GameObject_EventData_282 = (float)0;

/// <summary>
/// PreviousValue_313 and CurrentValue_313 share a suffix and both start false, so before any
/// assignment the two compare equal.
/// </summary>
private bool event_UnityEngine_GameObject_PreviousValue_313 = (bool)false;

private bool event_UnityEngine_GameObject_CurrentValue_313 = (bool)false;

private bool event_UnityEngine_GameObject_EventData_431 = (bool)false;

/// <summary>
/// The last pair shares the suffix 512, and both its Sender and EventData fields are GameObjects
/// starting null.
/// </summary>
private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_512 = default(UnityEngine.GameObject);

private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_512 = default(UnityEngine.GameObject);
}
