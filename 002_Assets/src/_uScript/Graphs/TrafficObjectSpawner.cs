/*
 * Holds the state of a uScriptLogic subclass as fields only, with no methods. Public fields are
 * open to other code, and most are GameObject references, each followed by a serialized private
 * copy of the same type with the suffix _previous. Private local_ fields marked SerializeField
 * hold working values, and every GameObject among them also has a _previous twin. The
 * owner_Connection_ slots hold GameObject references, and the unmarked private logic_ and event_
 * fields hold flags and event arguments that Unity does not serialize. The alias further down
 * makes Random mean System.Random, because both imported namespaces, System and UnityEngine,
 * declare a Random type.
 */
using System;

using UnityEngine;
using UnityEngine.Networking;

using Random = System.Random;

[NodePath("Graphs")]

[FriendlyName("Traffic Object Spawner","")]
[System.Serializable]
public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// This field and the next two are private and lack SerializeField, so Unity's serializer skips
    /// them. Saved data never restores them, and a new instance starts with null, null and false.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false. Because it is not serialized, a true value set at run time does not carry over
    /// into a freshly created instance.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Public and starts false. The (bool) cast on a bool literal does nothing, and the same holds
    /// for the casts on the initializers further down.
    /// </summary>
    public bool ActiveObjectCurveEnabled = (bool)false;
    /// <summary>
    /// Has no initializer, so as a plain C# reference field it is null until it is assigned or
    /// filled in by deserialization. Members read on it before then would throw
    /// NullReferenceException.
    /// </summary>
    public UnityEngine.AnimationCurve ActiveObjectsOverTime;
    /// These properties are for storing Property Types that do not derive from UnityEngine.Object when the graph is running.
    /// This is necessary because the Editor will destroy any objects assigned to properties in the inspector when the graph
    /// is not running.
    [SerializeField()]
    private UnityEngine.GameObject local_247_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Same type and null default as the field above. Every GameObject local below repeats this
    /// pairing, so each such value has two serialized slots that start equal; the GameObject arrays
    /// have no such twin.
    /// </summary>
    [SerializeField()]
    private UnityEngine.GameObject local_247_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// The numbered locals (this one, local_34, local_35, local_371 and local_64) carry no
    /// descriptive name. All of them start at zero whatever their type.
    /// </summary>
    [SerializeField()]
    private float local_291_System_Single = (float)0;
    
    [SerializeField()]
    private float local_34_System_Single = (float)0;
    
    [SerializeField()]
    private int local_35_System_Int32 = (int)0;
    
    [SerializeField()]
    private float local_371_System_Single = (float)0;
    
    [SerializeField()]
    private int local_64_System_Int32 = (int)0;
    
    /// <summary>
    /// Starts as an empty array rather than null, so Length reads 0 and a foreach loop runs zero
    /// times until another array is assigned. local_InstanceList further down starts the same way.
    /// </summary>
    [SerializeField()]
    private UnityEngine.GameObject[] local_ActiveList_UnityEngine_GameObjectArray = {};
    
    /// <summary>
    /// local_Allocated and local_Initialized further down are separate serialized flags, and both
    /// start false.
    /// </summary>
    [SerializeField()]
    private bool local_Allocated_System_Boolean = (bool)false;
    [SerializeField()]
    private UnityEngine.GameObject local_AllocateInstanceIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject local_AllocateInstanceIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    [SerializeField()]
    private bool local_BoolValue_System_Boolean = (bool)false;
    
    /// <summary>
    /// An int that starts at 0. It sits beside local_MaxActive, and neither field's declaration
    /// ties its value to the other or to local_ActiveList.Length.
    /// </summary>
    [SerializeField()]
    private int local_CurrentActive_System_Int32 = (int)0;
    [SerializeField()]
    private UnityEngine.GameObject local_DeactivateIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject local_DeactivateIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// The only float field in this class with a nonzero start. The double literal 0.2 cast to
    /// float stores the nearest single value, about 0.200000003, so comparing it for equality
    /// against the double 0.2 gives false.
    /// </summary>
    [SerializeField()]
    private float local_Delay_System_Single = (float)0.2;
    
    [SerializeField()]
    private float local_DeltaTime_System_Single = (float)0;
    
    [SerializeField()]
    private float local_Distance_System_Single = (float)0;
    [SerializeField()]
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    [SerializeField()]
    private int local_Index_System_Int32 = (int)0;
    
    [SerializeField()]
    private bool local_Initialized_System_Boolean = (bool)false;
    [SerializeField()]
    private UnityEngine.GameObject local_Instance_UnityEngine_GameObject = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject local_Instance_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject local_InstanceConfigIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject local_InstanceConfigIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Stored apart from local_InstanceList's Length. Both read zero at the start, but nothing in
    /// these declarations keeps them in step afterwards.
    /// </summary>
    [SerializeField()]
    private int local_InstanceCount_System_Int32 = (int)0;
    
    [SerializeField()]
    private UnityEngine.GameObject[] local_InstanceList_UnityEngine_GameObjectArray = {};
    
    [SerializeField()]
    private int local_IntValue_System_Int32 = (int)0;
    
    /// <summary>
    /// Both of these multiplayer flags, this one and local_IsMPHost below, start false.
    /// </summary>
    [SerializeField()]
    private bool local_IsMPActive_System_Boolean = (bool)false;
    
    [SerializeField()]
    private bool local_IsMPHost_System_Boolean = (bool)false;
    
    [SerializeField()]
    private bool local_IsObjActive_System_Boolean = (bool)false;
    
    /// <summary>
    /// Starts at -1. It is one of only three int fields here that do not start at zero; the other
    /// two are local_NotVisibleMessageId and local_SpawnMessageId.
    /// </summary>
    [SerializeField()]
    private int local_LaneOffsetVal_System_Int32 = (int)-1;
    /// <summary>
    /// Unity overloads == for UnityEngine.Object, so a GameObject in this field or its _previous
    /// twin compares equal to null once the object is destroyed, even though the reference is still
    /// stored.
    /// </summary>
    [SerializeField()]
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// An int, while local_MaxActiveObjs below is a float. Moving a value from the float to the int
    /// needs a cast that truncates toward zero, so 7.9 becomes 7.
    /// </summary>
    [SerializeField()]
    private int local_MaxActive_System_Int32 = (int)0;
    
    [SerializeField()]
    private float local_MaxActiveObjs_System_Single = (float)0;
    
    /// <summary>
    /// Starts at 0, whereas the other two message-id ints, local_NotVisibleMessageId and
    /// local_SpawnMessageId, start at -1.
    /// </summary>
    [SerializeField()]
    private int local_MessageId_System_Int32 = (int)0;
    
    /// <summary>
    /// A reference type from UnityEngine.Networking that starts null, so reading its members before
    /// assignment throws NullReferenceException.
    /// </summary>
    [SerializeField()]
    private UnityEngine.Networking.NetworkMessage local_MessageObject_UnityEngine_Networking_NetworkMessage = default(UnityEngine.Networking.NetworkMessage);
    [SerializeField()]
    private UnityEngine.GameObject local_MPLastSpawnedObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject local_MPLastSpawnedObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// An int player count that starts at 0, as does local_Reliable further down.
    /// </summary>
    [SerializeField()]
    private int local_MPPlayerCount_System_Int32 = (int)0;
    
    [SerializeField()]
    private int local_NotVisibleMessageId_System_Int32 = (int)-1;
    [SerializeField()]
    private UnityEngine.GameObject local_ObjNotVisible_UnityEngine_GameObject = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject local_ObjNotVisible_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject local_ObjToActivate_UnityEngine_GameObject = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject local_ObjToActivate_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject local_ObjToUnspawn_UnityEngine_GameObject = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject local_ObjToUnspawn_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    [SerializeField()]
    private int local_OffsetInt_System_Int32 = (int)0;
    
    /// <summary>
    /// Starts equal to local_BoolValue, since both are false, so the two values agree until one of
    /// them is written.
    /// </summary>
    [SerializeField()]
    private bool local_PrevBoolValue_System_Boolean = (bool)false;
    
    [SerializeField()]
    private float local_ProbabilityNorm_System_Single = (float)0;
    
    /// <summary>
    /// This float, like local_RandomRange and local_SpawnDist, starts at 0 and has no range
    /// enforced by its declaration.
    /// </summary>
    [SerializeField()]
    private float local_RandomRange_System_Single = (float)0;
    
    [SerializeField()]
    private int local_Reliable_System_Int32 = (int)0;
    
    [SerializeField()]
    private float local_RunTime_System_Single = (float)0;
    
    /// <summary>
    /// Both run-time flags, this one and local_SpawnDelayActive further down, start false.
    /// </summary>
    [SerializeField()]
    private bool local_RunTimeActive_System_Boolean = (bool)false;
    
    [SerializeField()]
    private int local_SegmentIndex_System_Int32 = (int)0;
    
    /// <summary>
    /// The Signal locals cover four types (bool, float, int and GameObject). Each starts at its
    /// type's default, and only the GameObject one has a _previous twin.
    /// </summary>
    [SerializeField()]
    private bool local_SignalBool_System_Boolean = (bool)false;
    
    [SerializeField()]
    private float local_SignalFloat_System_Single = (float)0;
    
    [SerializeField()]
    private int local_SignalInt_System_Int32 = (int)0;
    [SerializeField()]
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    [SerializeField()]
    private int local_SignVal_System_Int32 = (int)0;
    
    [SerializeField()]
    private bool local_SpawnDelayActive_System_Boolean = (bool)false;
    
    [SerializeField()]
    private float local_SpawnDist_System_Single = (float)0;
    
    [SerializeField()]
    private int local_SpawnMessageId_System_Int32 = (int)-1;
    [SerializeField()]
    private UnityEngine.GameObject local_SpawnObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject local_SpawnObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// A float that starts at 0. Its declaration does not force it to stay non-negative.
    /// </summary>
    [SerializeField()]
    private float local_SpeedAbsolute_System_Single = (float)0;
    [SerializeField()]
    private UnityEngine.GameObject local_Surface_UnityEngine_GameObject = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject local_Surface_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject local_UnspawnIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject local_UnspawnIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Starts false, as does every serialized bool local in this class.
    /// </summary>
    [SerializeField()]
    private bool local_UpdateSpawning_System_Boolean = (bool)false;
    [SerializeField()]
    private UnityEngine.GameObject local_VisibleCountIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject local_VisibleCountIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// From here, each public GameObject field is followed by a serialized private _previous field
    /// of the same type. All of them start null, including this one.
    /// </summary>
    public UnityEngine.GameObject MPClientMessageHandler = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject MPClientMessageHandler_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject MPClientSpawnHandler = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject MPClientSpawnHandler_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject MPDataListenerBool = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject MPDataListenerBool_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject MPDataListenerInt = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject MPDataListenerInt_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject MPServerMessageHandler = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject MPServerMessageHandler_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// ObjectPoolRoot, ObjectPrefab and ObjectWorldRoot each start null, and each keeps its own
    /// _previous copy.
    /// </summary>
    public UnityEngine.GameObject ObjectPoolRoot = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject ObjectPoolRoot_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject ObjectPrefab = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject ObjectPrefab_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject ObjectWorldRoot = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject ObjectWorldRoot_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Owner has no initializer, but a C# reference field defaults to null, so it starts exactly
    /// like the explicitly defaulted fields above. SpawnEventListener, SpawnOrigin, TrackManager
    /// and TrafficCoordinator behave the same way.
    /// </summary>
    public UnityEngine.GameObject Owner;
    [SerializeField()]
    private UnityEngine.GameObject Owner_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject SpawnEventListener;
    [SerializeField()]
    private UnityEngine.GameObject SpawnEventListener_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The only public field in this stretch that is not a GameObject. It starts false and has no
    /// _previous partner.
    /// </summary>
    public bool SpawnEventSenderIsOrigin = (bool)false;
    public UnityEngine.GameObject SpawnOrigin;
    [SerializeField()]
    private UnityEngine.GameObject SpawnOrigin_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// TrackManager and TrafficCoordinator close the public fields, and each is paired with its own
    /// _previous field like the others.
    /// </summary>
    public UnityEngine.GameObject TrackManager;
    [SerializeField()]
    private UnityEngine.GameObject TrackManager_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject TrafficCoordinator;
    [SerializeField()]
    private UnityEngine.GameObject TrafficCoordinator_previous = default(UnityEngine.GameObject);
    //owner nodes
    [SerializeField()]
    private UnityEngine.GameObject owner_Connection_25 = default(UnityEngine.GameObject);
    /// <summary>
    /// There are 21 owner_Connection_ slots, counting the one above. Each is a serialized
    /// GameObject reference that starts null, and only the numeric suffix tells them apart.
    /// </summary>
    [SerializeField()]
    private UnityEngine.GameObject owner_Connection_26 = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject owner_Connection_95 = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject owner_Connection_183 = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject owner_Connection_223 = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject owner_Connection_232 = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject owner_Connection_234 = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject owner_Connection_235 = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject owner_Connection_236 = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject owner_Connection_258 = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject owner_Connection_315 = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject owner_Connection_326 = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject owner_Connection_360 = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject owner_Connection_404 = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject owner_Connection_409 = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject owner_Connection_430 = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject owner_Connection_533 = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject owner_Connection_589 = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject owner_Connection_710 = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject owner_Connection_717 = default(UnityEngine.GameObject);
    [SerializeField()]
    private UnityEngine.GameObject owner_Connection_766 = default(UnityEngine.GameObject);
    
    //event nodes
    private bool logic_uScriptAct_Delay_DrivenDelay_159 = false;
    /// <summary>
    /// These Delay flags start false. From here to the end, every field is private and lacks
    /// SerializeField, so none is saved, and each one returns to its initializer on a new instance.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_160 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_341 = false;
    /// <summary>
    /// Fields that share a numeric suffix belong together, for example Iteration_8 with
    /// CurrentObject_8 and Sender_82 with EventData_82. Iteration_103 stands alone.
    /// </summary>
    private int event_UnityEngine_GameObject_Iteration_8 = default(System.Int32);
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_8 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_17 = default(UnityEngine.GameObject);
    private int event_UnityEngine_GameObject_Iteration_19 = default(System.Int32);
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_19 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_30 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_82 = default(UnityEngine.GameObject);
    private bool event_UnityEngine_GameObject_EventData_82 = default(System.Boolean);
    private int event_UnityEngine_GameObject_Iteration_103 = default(System.Int32);
    private int event_UnityEngine_GameObject_EventData_181 = default(System.Int32);
    private bool event_UnityEngine_GameObject_EventData_222 = default(System.Boolean);
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_252 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_393 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_406 = default(UnityEngine.GameObject);
    private float event_UnityEngine_GameObject_EventData_427 = default(System.Single);
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_436 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_SpawnObject_477 = default(UnityEngine.GameObject);
    /// <summary>
    /// PreviousValue_519 and CurrentValue_519 start equal as false, and the int pair
    /// PreviousValue_600 and CurrentValue_600 both start at 0.
    /// </summary>
    private bool event_UnityEngine_GameObject_PreviousValue_519 = default(System.Boolean);
    private bool event_UnityEngine_GameObject_CurrentValue_519 = default(System.Boolean);
    private int event_UnityEngine_GameObject_EventData_588 = default(System.Int32);
    private int event_UnityEngine_GameObject_PreviousValue_600 = default(System.Int32);
    private int event_UnityEngine_GameObject_CurrentValue_600 = default(System.Int32);
    private int event_UnityEngine_GameObject_Iteration_614 = default(System.Int32);
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_614 = default(UnityEngine.GameObject);
    private int event_UnityEngine_GameObject_Iteration_677 = default(System.Int32);
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_677 = default(UnityEngine.GameObject);
    private bool event_UnityEngine_GameObject_EventData_713 = default(System.Boolean);
    /// <summary>
    /// Type_799 and Message_799 pair an int with a NetworkMessage, and Type_800 with Message_800
    /// mirrors them. Both message fields start null and, unlike local_MessageObject, are not
    /// serialized.
    /// </summary>
    private int event_UnityEngine_GameObject_Type_799 = default(System.Int32);
    private UnityEngine.Networking.NetworkMessage event_UnityEngine_GameObject_Message_799 = default(UnityEngine.Networking.NetworkMessage);
    private int event_UnityEngine_GameObject_Type_800 = default(System.Int32);
    private UnityEngine.Networking.NetworkMessage event_UnityEngine_GameObject_Message_800 = default(UnityEngine.Networking.NetworkMessage);
}
