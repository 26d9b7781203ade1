/*
 * Declares the serialized state of a graph-logic object: public GameObject references, arrays and
 * defaults that are set from outside, plus a large set of private working fields for numbers,
 * flags, arrays and iterator objects. The class body holds only fields, so its whole behaviour
 * here is their starting values: every reference and array begins null, every number zero and
 * every bool false. Many GameObject fields come in pairs with a same-named field ending in
 * _previous, and each twin also starts null.
 */
using System;

using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Weapon Loadout","")]
public partial class WeaponLoadout : uScriptLogic
{
    /// <summary>
    /// Both this reference and the GUI listener below start null.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Starts false, so a fresh instance begins with this flag cleared.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public with no initializer, so it reads false unless a stored value is supplied; because the
    /// class is marked Serializable, Unity stores public fields like this one with the object.
    /// </summary>
    public bool ConfigureWithHovercraftDefaults;
    /// <summary>
    /// Public ints with no initializer start at 0, so type 0 and variant 0 apply unless a stored
    /// value replaces them.
    /// </summary>
    public int DefaultWeaponType;
    public int DefaultWeaponVariant;
    public GameObject GameplayEventRoot;
    /// <summary>
    /// Private and never given a value here, so it starts null; after a stored GameplayEventRoot is
    /// loaded, the public field and this twin can differ.
    /// </summary>
    private GameObject GameplayEventRoot_previous;
    /// <summary>
    /// Fields with no initializer, such as local_Alpha_System_Single below, also start at 0 under
    /// C# field defaults, so an explicit = 0f gives the same value at run time.
    /// </summary>
    private float local_157_System_Single = 0f;
    private GameObject local_505_UnityEngine_GameObject = default(GameObject);
    private GameObject local_505_UnityEngine_GameObject_previous = null;
    private int local_510_System_Int32 = (int) 0;
    private float local_801_System_Single = 0f;
    /// <summary>
    /// No initializer, so it holds 0f like its initialized neighbours.
    /// </summary>
    private float local_Alpha_System_Single;
    private bool local_BoolValue_System_Boolean = (bool) false;
    private GameObject local_ConfigureIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_ConfigureIterator_UnityEngine_GameObject_previous = null;
    private float local_CountFloat_System_Single = 0f;
    private int local_CurrentIndex_System_Int32 = (int) 0;
    private int local_CurrentType_System_Int32 = (int) 0;
    private int local_CurrentVariant_System_Int32 = (int) 0;
    private float local_DefaultCount_System_Single;
    private float local_DefaultProbability_System_Single;
    private GameObject local_EventData_UnityEngine_GameObject = default(GameObject);
    private GameObject local_EventData_UnityEngine_GameObject_previous = null;
    private GameObject local_EventSender_UnityEngine_GameObject = default(GameObject);
    private GameObject local_EventSender_UnityEngine_GameObject_previous = null;
    private int local_FinalIteration_System_Int32 = (int) 0;
    private int local_FoundIndex_System_Int32 = (int) 0;
    private int local_HardPointCount_System_Int32 = (int) 0;
    /// <summary>
    /// Starts null rather than empty: reading Length or indexing it throws NullReferenceException
    /// until an array is assigned.
    /// </summary>
    private GameObject[] local_HardPointList_UnityEngine_GameObjectArray = null;
    private bool local_HardPointsConfigured_System_Boolean = (bool) false;
    private int local_Index_System_Int32 = (int) 0;
    private bool local_IsHardPoint_System_Boolean = (bool) false;
    private bool local_IsSavingModel_System_Boolean = (bool) false;
    /// <summary>
    /// Both iteration counters have no initializer and so start at 0.
    /// </summary>
    private int local_Iteration1_System_Int32;
    private int local_Iteration2_System_Int32;
    private int local_KeyIndex_System_Int32 = (int) 0;
    /// <summary>
    /// Starts null like the hard-point list; the position, type and variant arrays that follow also
    /// begin null and need an assigned array before Length or an index is used.
    /// </summary>
    private Vector3[] local_NewPointsPos_UnityEngine_Vector3Array = null;
    private int local_NewPosCount_System_Int32 = (int) 0;
    private Vector3[] local_PointsPos_UnityEngine_Vector3Array = null;
    private int[] local_PointsType_System_Int32Array = null;
    private int[] local_PointsVariant_System_Int32Array = null;
    private int local_PosCount_System_Int32 = (int) 0;
    /// <summary>
    /// Each iterator field from here on pairs with a _previous twin, and both members of every pair
    /// start null.
    /// </summary>
    private GameObject local_PosDuplicateIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_PosDuplicateIterator_UnityEngine_GameObject_previous = null;
    private GameObject local_PosInsert1Iterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_PosInsert1Iterator_UnityEngine_GameObject_previous = null;
    private GameObject local_PosInsert2Iterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_PosInsert2Iterator_UnityEngine_GameObject_previous = null;
    private bool local_PosInserted_System_Boolean = (bool) false;
    private int local_PosIteration_System_Int32 = (int) 0;
    private GameObject local_PosRemoveIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_PosRemoveIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// No initializer, so it starts at 0f, the same value the probability total below is given
    /// explicitly.
    /// </summary>
    private float local_Probability_System_Single;
    private float local_ProbabilityTotal_System_Single = 0f;
    private GameObject local_RegisterIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_RegisterIterator_UnityEngine_GameObject_previous = null;
    private int local_SameCount_System_Int32 = (int) 0;
    private bool local_ShouldRegister_System_Boolean = (bool) false;
    /// <summary>
    /// Starts at 0 with no initializer, while the two signal object fields that follow start null.
    /// </summary>
    private int local_SignalInt_System_Int32;
    private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
    private GameObject local_SignalObject_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SignalObject_UnityEngine_GameObject_previous = null;
    private int local_SpecialCount_System_Int32 = (int) 0;
    private int local_SpecialType_System_Int32 = (int) 0;
    private int local_SystemCount_System_Int32 = (int) 0;
    /// <summary>
    /// Unlike the initialized system count above, this total has no initializer, yet it still
    /// starts at 0.
    /// </summary>
    private int local_SystemCountTotal_System_Int32;
    private bool local_TestMode_System_Boolean = (bool) false;
    private GameObject local_TypeConfig1Iterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_TypeConfig1Iterator_UnityEngine_GameObject_previous = null;
    private GameObject local_TypeConfig2Iterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_TypeConfig2Iterator_UnityEngine_GameObject_previous = null;
    private int local_TypeCount_System_Int32 = (int) 0;
    private GameObject local_TypeDefaultsIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_TypeDefaultsIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Float array that starts null; the single probability value below starts at 0f.
    /// </summary>
    private float[] local_TypeProbabilities_System_SingleArray = null;
    private float local_TypeProbability_System_Single = 0f;
    private GameObject local_TypeProbabilityIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_TypeProbabilityIterator_UnityEngine_GameObject_previous = null;
    private GameObject local_UnregisterIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_UnregisterIterator_UnityEngine_GameObject_previous = null;
    private int local_VariantCount_System_Int32 = (int) 0;
    private GameObject local_Voxel_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Voxel_UnityEngine_GameObject_previous = null;
    private int local_VoxelIndex_System_Int32 = (int) 0;
    private GameObject local_VoxelRoot_UnityEngine_GameObject = default(GameObject);
    private GameObject local_VoxelRoot_UnityEngine_GameObject_previous = null;
    private float local_VoxelScale_System_Single = 0f;
    /// <summary>
    /// No initializer, so it starts at 0f, matching the explicitly zeroed scale above.
    /// </summary>
    private float local_VoxelSize_System_Single;
    private GameObject local_WeaponDisableIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_WeaponDisableIterator_UnityEngine_GameObject_previous = null;
    private GameObject local_WeaponSystem_UnityEngine_GameObject = default(GameObject);
    private GameObject local_WeaponSystem_UnityEngine_GameObject_previous = null;
    private int local_WeaponType_System_Int32 = (int) 0;
    private int local_WeaponVariant_System_Int32 = (int) 0;
    /// <summary>
    /// The nine coordinate floats from here through local_Z2 all start at 0f; the cast on each
    /// literal gives the same value as writing 0f.
    /// </summary>
    private float local_X_System_Single = (float) 0;
    private float local_X1_System_Single = (float) 0;
    private float local_X2_System_Single = (float) 0;
    private float local_Y_System_Single = (float) 0;
    private float local_Y1_System_Single = (float) 0;
    private float local_Y2_System_Single = (float) 0;
    private float local_Z_System_Single = (float) 0;
    private float local_Z1_System_Single = (float) 0;
    private float local_Z2_System_Single = (float) 0;
    /// <summary>
    /// Starts null unless a stored value is loaded; its private _previous twin is never
    /// initialized, so the two can differ on a fresh instance.
    /// </summary>
    public GameObject ManipulationSignalRoot;
    private GameObject ManipulationSignalRoot_previous;
    public GameObject ModelDataBoolListener;
    private GameObject ModelDataBoolListener_previous;
    public GameObject ModelDataVoxelIO;
    private GameObject ModelDataVoxelIO_previous;
    public GameObject NodeSignalRoot;
    private GameObject NodeSignalRoot_previous;
    public GameObject ProjectileManager;
    private GameObject ProjectileManager_previous;
    /// <summary>
    /// Public bool with no initializer, so it reads false unless a stored value is supplied.
    /// </summary>
    public bool SupportsTestMode;
    public GameObject TargetingManager;
    private GameObject TargetingManager_previous;
    /// <summary>
    /// No initializer, so under plain C# construction it stays null until serialization or
    /// assignment supplies an array; the same holds for WeaponSystemsSpecial below.
    /// </summary>
    public GameObject[] WeaponSystems;
    public GameObject[] WeaponSystemsSpecial;
    /// <summary>
    /// Ten GameObject fields run from here to owner_Connection_1023, and each starts null.
    /// </summary>
    private GameObject owner_Connection_0 = null;
    private GameObject owner_Connection_1 = null;
    private GameObject owner_Connection_133 = null;
    private GameObject owner_Connection_134 = null;
    private GameObject owner_Connection_413 = null;
    private GameObject owner_Connection_681 = null;
    private GameObject owner_Connection_725 = null;
    private GameObject owner_Connection_735 = null;
    private GameObject owner_Connection_750 = null;
    private GameObject owner_Connection_1023 = null;

    //External Variables
    private GameObject event_UnityEngine_GameObject_Sender_19 = default(GameObject);

    //External Variables
    private GameObject event_UnityEngine_GameObject_EventData_11 = default(GameObject);

    //External Variables
    private bool event_UnityEngine_GameObject_EventData_34 = (bool) false;
    /// <summary>
    /// Shares the suffix 34 with the field above but has a different type: that field is a bool
    /// starting false, while this one is a GameObject starting null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_34 = default(GameObject);

    //External Variables
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_60 = default(GameObject);

    //External Variables
    private int event_UnityEngine_GameObject_EventData_68 = (int) 0;

    //External Variables
    private bool event_UnityEngine_GameObject_PreviousValue_171 = (bool) false;
    /// <summary>
    /// Both this field and PreviousValue_171 above start false, so the two are equal before any
    /// assignment.
    /// </summary>
    private bool event_UnityEngine_GameObject_CurrentValue_171 = (bool) false;

    //External Variables
    private int event_UnityEngine_GameObject_Iteration_187 = (int) 0;

    //External Variables
    private int event_UnityEngine_GameObject_Iteration_199 = (int) 0;

    //External Variables
    private int event_UnityEngine_GameObject_Iteration_224 = (int) 0;

    //External Variables
    private int event_UnityEngine_GameObject_Iteration_333 = (int) 0;
    /// <summary>
    /// Paired by suffix with Iteration_333 above: the int starts at 0 and this object starts null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_333 = default(GameObject);

    //External Variables
    private int event_UnityEngine_GameObject_Iteration_372 = (int) 0;
    /// <summary>
    /// Like the 333 pair, Iteration_372 starts at 0 and this object starts null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_372 = default(GameObject);

    //External Variables
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_496 = default(GameObject);

    //External Variables
    private int event_UnityEngine_GameObject_Iteration_579 = (int) 0;

    //External Variables
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_722 = default(GameObject);

    //External Variables
    private int event_UnityEngine_GameObject_Iteration_748 = (int) 0;
    /// <summary>
    /// The 748 pair follows the same pattern, with the counter at 0 and the object null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_748 = default(GameObject);

    //External Variables
    private int event_UnityEngine_GameObject_Iteration_772 = (int) 0;

    //External Variables
    private int event_UnityEngine_GameObject_Iteration_820 = (int) 0;

    //External Variables
    private int event_UnityEngine_GameObject_Iteration_823 = (int) 0;

    //External Variables
    private int event_UnityEngine_GameObject_Iteration_895 = (int) 0;

    //External Variables
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_980 = default(GameObject);
    /// <summary>
    /// Shares the suffix 980 with Sender_980 above, and both GameObject fields start null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_980 = default(GameObject);
}
