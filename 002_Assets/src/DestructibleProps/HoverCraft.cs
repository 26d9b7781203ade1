/*
 * Holds the state of a hover craft logic graph as fields only. These are public GameObject
 * references, tuning curves and numbers that can be set from outside, plus private working values,
 * owner connection slots, logic node flags and event payloads. The class derives from uScriptLogic
 * and is marked System.Serializable. Several public GameObject fields are paired with a private
 * field of the same name plus a _previous suffix, and each of those pairs starts as null.
 */
using UnityEngine;

/// <summary>
/// Hover Craft.
/// Provides hovering and wheeling (driving / movement) control force / torque calculations
/// </summary>
[FriendlyNameAttribute("Hover Craft", "")]
[NodePathAttribute("Graphs")]
[System.Serializable]
public partial class HoverCraft : uScriptLogic
{
    /// <summary>
    /// Starts as null, like the GUI listener below, so both stay empty until some method of the
    /// class assigns them.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Starts false, so a new instance begins with this flag cleared.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    // Variables
    public GameObject BoundsObject = default(GameObject);
    /// <summary>
    /// Starts as null, so comparing it with BoundsObject finds them different as soon as
    /// BoundsObject holds an object. The same holds for each _previous field below.
    /// </summary>
    private GameObject BoundsObject_previous = null;
    public GameObject CenterOfMassObj = default(GameObject);
    private GameObject CenterOfMassObj_previous = null;
    public GameObject CoarseCollider = default(GameObject);
    private GameObject CoarseCollider_previous = null;
    public GameObject ConstantForceObj = default(GameObject);
    private GameObject ConstantForceObj_previous = null;
    /// <summary>
    /// Defaults to false when no value is set for it.
    /// </summary>
    public bool ConstantForceOnlyOverSurface = false;
    /// <summary>
    /// Has no initializer, unlike the GameObject fields, so its value comes from serialized data or
    /// from code. The same holds for ImbalancePushCurve, RestoreRollTorqueCurve and
    /// RestoreYawTorqueCurve.
    /// </summary>
    public AnimationCurve ConstantForceOverVelocity;
    public GameObject GameplayEventRoot = default(GameObject);
    private GameObject GameplayEventRoot_previous = null;
    public AnimationCurve ImbalancePushCurve;
    /// <summary>
    /// Defaults to 0, while LaunchDelay defaults to 1. Neither declaration limits the range of its
    /// value.
    /// </summary>
    public float InputForceExtentRatioMin = 0f;
    public float LaunchDelay = 1f;
    /// <summary>
    /// Fields named local_, then a number or a word, then a type name, are private working values
    /// of the graph. The numbered ones are used with their numbers as they stand. None has an
    /// initializer, so floats and ints start at 0, bools at false and references at null.
    /// </summary>
    private float local_162_System_Single;
    private int local_474_System_Int32;
    private float local_548_System_Single;
    private float local_557_System_Single;
    private float local_58_System_Single;
    private float local_62_System_Single;
    private float local_AngleNorm_System_Single;
    private bool local_BoolValue_System_Boolean;
    private int local_ChildCount_System_Int32;
    private bool local_ConstantForceActive_System_Boolean;
    private float local_ConstantForceScale_System_Single;
    private float local_DefaultMulti_System_Single;
    private float local_Delay_System_Single;
    private GameObject local_EventData_UnityEngine_GameObject;
    private GameObject local_EventData_UnityEngine_GameObject_previous;
    private GameObject local_EventSender_UnityEngine_GameObject;
    private GameObject local_EventSender_UnityEngine_GameObject_previous;
    private float local_ForceLevel_System_Single;
    private float local_ForceScale_System_Single;
    private float local_HeightOffset_System_Single;
    private float local_HeightRatio_System_Single;
    private float local_InertiaMax_System_Single;
    private float local_InertiaX_System_Single;
    private float local_InertiaY_System_Single;
    private float local_InertiaZ_System_Single;
    private bool local_InitialLaunch_System_Boolean;
    private bool local_IsModelLoading_System_Boolean;
    private GameObject local_Manager_UnityEngine_GameObject;
    private GameObject local_Manager_UnityEngine_GameObject_previous;
    private float local_Mass_System_Single;
    private bool local_ModelLoaded_System_Boolean;
    private Mesh local_ModelMesh_UnityEngine_Mesh;
    private float local_ModelOffset_System_Single;
    private int local_NPCCount_System_Int32;
    private bool local_OverSurface_System_Boolean;
    private bool local_PhysicsReady_System_Boolean;
    private float local_PushAngle_System_Single;
    private float local_PushScale_System_Single;
    private bool local_RecalculateProperties_System_Boolean;
    private float local_RollScale_System_Single;
    private bool local_SignalBool_System_Boolean;
    private float local_SignalFloat_System_Single;
    private GameObject local_SignalObject_UnityEngine_GameObject;
    private GameObject local_SignalObject_UnityEngine_GameObject_previous;
    private float local_Speed_System_Single;
    private float local_SpeedMulti_System_Single;
    private float local_SpeedSample_System_Single;
    private float local_SpeedTorque_System_Single;
    private bool local_TestMode_System_Boolean;
    private float local_UpDotFor_System_Single;
    /// <summary>
    /// This array reference starts as null rather than as an empty array. Reading its length needs
    /// a null check until something assigns it.
    /// </summary>
    private GameObject[] local_VoxelPowerCores_UnityEngine_GameObjectArray;
    private float local_X_System_Single;
    private float local_Y_System_Single;
    private float local_YawAngle_System_Single;
    private float local_YawScale_System_Single;
    public GameObject ModelDataBoolListener = default(GameObject);
    private GameObject ModelDataBoolListener_previous = null;
    public GameObject ModelObject = default(GameObject);
    private GameObject ModelObject_previous = null;
    public GameObject ModelObjectMeshCollider = default(GameObject);
    private GameObject ModelObjectMeshCollider_previous = null;
    public AnimationCurve RestoreRollTorqueCurve;
    public AnimationCurve RestoreYawTorqueCurve;

    // Owner connections
    private GameObject owner_Connection_3;
    /// <summary>
    /// Like every owner_Connection_ field, this starts as null because none has an initializer. The
    /// number in each name is used as it stands.
    /// </summary>
    private GameObject owner_Connection_13;
    private GameObject owner_Connection_17;
    private GameObject owner_Connection_39;
    private GameObject owner_Connection_43;
    private GameObject owner_Connection_52;
    private GameObject owner_Connection_57;
    private GameObject owner_Connection_65;
    private GameObject owner_Connection_66;
    private GameObject owner_Connection_101;
    private GameObject owner_Connection_170;
    private GameObject owner_Connection_209;
    private GameObject owner_Connection_229;
    private GameObject owner_Connection_247;
    private GameObject owner_Connection_259;
    private GameObject owner_Connection_269;
    private GameObject owner_Connection_273;
    private GameObject owner_Connection_278;
    private GameObject owner_Connection_279;
    private GameObject owner_Connection_360;
    private GameObject owner_Connection_362;
    private GameObject owner_Connection_365;
    private GameObject owner_Connection_366;
    private GameObject owner_Connection_368;
    private GameObject owner_Connection_372;
    private GameObject owner_Connection_414;
    private GameObject owner_Connection_445;
    private GameObject owner_Connection_494;
    private GameObject owner_Connection_503;
    private GameObject owner_Connection_542;
    private GameObject owner_Connection_621;
    private GameObject owner_Connection_647;
    private GameObject owner_Connection_819;
    private GameObject owner_Connection_841;

    // Logic nodes
    private bool logic_uScriptAct_Delay_DrivenDelay_334;
    /// <summary>
    /// Each logic_ flag starts false because none is initialized.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_427;
    private bool logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_Driven_699;

    // Events
    private bool event_UnityEngine_GameObject_EventData_15;
    private GameObject event_UnityEngine_GameObject_EventData_38;
    private GameObject event_UnityEngine_GameObject_Sender_254;
    private bool event_UnityEngine_GameObject_EventData_254;
    /// <summary>
    /// The event fields mix bool, float and GameObject types. Each starts at its default of false,
    /// 0 or null.
    /// </summary>
    private float event_UnityEngine_GameObject_EventData_371;
    /// <summary>
    /// Event 463 keeps a previous and a current bool side by side, so both values can be read
    /// together.
    /// </summary>
    private bool event_UnityEngine_GameObject_PreviousValue_463;
    private bool event_UnityEngine_GameObject_CurrentValue_463;
    private GameObject event_UnityEngine_GameObject_Sender_674;
    /// <summary>
    /// The sender and data fields for event 799 are both GameObject references, and both start as
    /// null.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_799;
    private GameObject event_UnityEngine_GameObject_EventData_799;
}
