/*
 * Declares, as a partial class deriving from uScriptLogic, the state of a traffic-avoidance graph.
 * The state comprises public GameObject inputs and a gridlock flag, numeric values fixed by their
 * initializers, slots for the closest object in front, behind, left and right, and per-event data
 * and iteration counters. Several GameObject fields come paired with a private _previous field of
 * the same type, so an earlier reference can be held beside the current one.
 */
using UnityEngine;


public partial class TrafficObjectAvoidance : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// Starts false, and nothing in these declarations sets it.
    /// </summary>
    bool m_RegisteredForEvents = false;
    
    //public properties
    
    public UnityEngine.GameObject Owner;
    /// <summary>
    /// Has no initializer, so it starts as null, as do the other _previous fields.
    /// </summary>
    private UnityEngine.GameObject Owner_previous;
    public bool ReduceSpeedOnGridlock;
    public UnityEngine.GameObject SignalOnPendingLaneChange;
    private UnityEngine.GameObject SignalOnPendingLaneChange_previous;
    public UnityEngine.GameObject Visuals;
    private UnityEngine.GameObject Visuals_previous;
    //private properties
    
    private float local_159_System_Single = (float) 0.2;
    private int local_177_System_Int32 = (int) 0;
    private int local_178_System_Int32 = (int) 1;
    private float local_254_System_Single = (float) 0.2;
    private int local_347_System_Int32 = (int) 1;
    private float local_428_System_Single = (float) 0.25;
    private float local_430_System_Single = (float) 6.5;
    private float local_446_System_Single = (float) 0;
    private int local_451_System_Int32 = (int) 1;
    private int local_453_System_Int32 = (int) 12;
    private float local_458_System_Single = (float) 6;
    private float local_459_System_Single = (float) 6.5;
    private float local_46_System_Single = (float) 3.14;
    /// <summary>
    /// All boolean locals from here down start false, so lane-change, obstruction and signal state
    /// begin cleared.
    /// </summary>
    private bool local_AllowLaneChanges_System_Boolean = (bool) false;
    private float local_Angle_System_Single = (float) 0;
    private bool local_AttemptLaneChange_System_Boolean = (bool) false;
    private UnityEngine.GameObject local_AvoidanceIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_AvoidanceIterator_UnityEngine_GameObject_previous = null;
    private bool local_ChangingLanes_System_Boolean = (bool) false;
    private UnityEngine.GameObject local_CloseBack_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CloseBack_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Starts at 2, the same initial value as local_HalfLaneCount_System_Int32 below.
    /// </summary>
    private int local_CloseCount_System_Int32 = (int) 2;
    private UnityEngine.GameObject local_CloseFront_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CloseFront_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_CloseLeft_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CloseLeft_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_CloseObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CloseObj_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Initialized to an empty array rather than null, so reading its Length before any assignment
    /// gives 0 instead of throwing.
    /// </summary>
    private UnityEngine.GameObject[] local_CloseObjects_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    private float local_CloseObjExt_System_Single = (float) 0;
    private UnityEngine.GameObject local_CloseRight_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CloseRight_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Starts at 300000, while the front, left and right closest distances start at 0, so this is
    /// the only one of the four with a large initial value.
    /// </summary>
    private float local_ClosestDistBack_System_Single = (float) 300000;
    private float local_ClosestDistFront_System_Single = (float) 0;
    private float local_ClosestDistLeft_System_Single = (float) 0;
    private float local_ClosestDistRight_System_Single = (float) 0;
    private float local_ColliderExt_System_Single = (float) 0;
    private float local_CurrentDist_System_Single = (float) 0;
    /// <summary>
    /// 57.29579 is the number of degrees in one radian, so multiplying an angle in radians by it
    /// gives degrees; for example 0.5 radians times 57.29579 is about 28.65 degrees.
    /// </summary>
    private float local_DegToRad_System_Single = (float) 57.29579;
    /// <summary>
    /// Starts at 8, above local_FollowDist_System_Single at 5 and local_LaneOffsetMag_System_Single
    /// at 6.
    /// </summary>
    private float local_DistMax_System_Single = (float) 8;
    private float local_FollowDist_System_Single = (float) 5;
    private float local_FrameAccel_System_Single = (float) 0;
    private float local_FrameDelta_System_Single = (float) 0;
    private int local_HalfLaneCount_System_Int32 = (int) 2;
    private bool local_LaneChangeFailed_System_Boolean = (bool) false;
    private int local_LaneIndex_System_Int32 = (int) 0;
    private float local_LaneOffsetMag_System_Single = (float) 6;
    private int local_NewLane_System_Int32 = (int) 0;
    private UnityEngine.GameObject local_NotifyIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_NotifyIterator_UnityEngine_GameObject_previous = null;
    private bool local_Obstructed_System_Boolean = (bool) false;
    /// <summary>
    /// Starts at 1.1, the only field here initialized to a value between 1 and 2.
    /// </summary>
    private float local_ProxDelta_System_Single = (float) 1.1;
    private int local_RandSeed_System_Int32 = (int) 0;
    private float local_ScaleDelta_System_Single = (float) 0;
    private bool local_SignalBool_System_Boolean = (bool) false;
    private float local_SignalFloat_System_Single = (float) 0;
    private int local_SignalInt_System_Int32 = (int) 0;
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = null;
    private float local_Time_System_Single = (float) 8.5;
    
    //owner nodes
    UnityEngine.GameObject owner_Connection_0 = null;
    /// <summary>
    /// Owner connection fields start null and are not assigned in these declarations.
    /// </summary>
    UnityEngine.GameObject owner_Connection_13 = null;
    UnityEngine.GameObject owner_Connection_20 = null;
    UnityEngine.GameObject owner_Connection_276 = null;
    UnityEngine.GameObject owner_Connection_301 = null;
    
    //local nodes
    
    private bool logic_uScriptAct_Delay_DrivenDelay_160 = false;
    /// <summary>
    /// Iteration counters start at -1 rather than 0, so before any iteration they hold a value
    /// outside every zero-based index.
    /// </summary>
    private int event_UnityEngine_GameObject_Iteration_25 = (int) -1;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_25 = default(UnityEngine.GameObject);
    private int event_UnityEngine_GameObject_EventData_235 = (int) 0;
    /// <summary>
    /// Event data fields start at their type's zero value, false, 0 or null, until an event
    /// supplies data.
    /// </summary>
    private bool event_UnityEngine_GameObject_EventData_275 = (bool) false;
    private int event_UnityEngine_GameObject_Iteration_291 = (int) -1;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_291 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_300 = default(UnityEngine.GameObject);
    private bool event_UnityEngine_GameObject_EventData_358 = (bool) false;
    /// <summary>
    /// Float event data starts at 0 like the other numeric event fields.
    /// </summary>
    private float event_UnityEngine_GameObject_EventData_439 = (float) 0;
}
