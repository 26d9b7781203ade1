/*
 * Declares the state of a traffic object avoidance graph, with a starting value for every field,
 * and holds no logic of its own. The constructor body is empty, so every value below comes from a
 * field initializer. Public fields at the top are tuning values for acceleration, proximity checks
 * and lane changes, and any holder of an instance can overwrite them. Private local_ fields hold
 * working vectors, numbers and fixed text. Each field named logic_<Type>_<Type>_<n> holds a new
 * instance of that uScript node type, and many are followed by logic_ fields with the same suffix
 * n that keep that node's input or output values.
 */
using System.Collections.Generic;
#pragma warning disable 219, 414
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Traffic Object Avoidance", "")]
public partial class TrafficObjectAvoidance : uScriptLogic {
        /// <summary>
        /// Default acceleration. The (float) cast is required on literals with a decimal point,
        /// because 1.5 is a double in C# and double does not convert to float implicitly. On whole
        /// numbers such as 25 the cast is only a formality.
        /// </summary>
        public float Acceleration = (float)1.5;

        /// <summary>
        /// LayerMask keeps one bit per layer index, so 8192 = 2^13 has exactly one bit set, at
        /// index 13. To add index 8 as well, the value becomes 8192 | 256 = 8448. A value of 0
        /// would select no layer.
        /// </summary>
        public UnityEngine.LayerMask ProximityCheckLayers = (UnityEngine.LayerMask)8192;

        /// <summary>
        /// Starts at 25, the same number that logic_uScriptAct_OverlapSphere_Radius_5 is
        /// initialised with. The two come from separate initializers, so changing this default
        /// alone leaves that field at 25.
        /// </summary>
        public float ProximityCheckRadius = (float)25;

        /// <summary>
        /// ProximityFollowMax (70) starts above ProximityFollowMin (40). The value 70 is also
        /// written as its own literal in logic_uScriptAct_SubtractFloat_Right_112 and
        /// logic_uScriptAct_LerpFloat_B_402, so those stay at 70 if this default is edited.
        /// </summary>
        public float ProximityFollowMax = (float)70;

        /// <summary>
        /// Lower value of the pair with ProximityFollowMax. With the defaults, the gap between the
        /// two is 70 - 40 = 30.
        /// </summary>
        public float ProximityFollowMin = (float)40;

        /// <summary>
        /// Starts at 100, matching logic_uScriptAct_SubtractFloat_Right_110. Its difference from
        /// the ProximityFollowMax default, 100 - 70 = 30, is the same number held as a literal in
        /// logic_uScriptAct_DivideFloat_Denominator_114 and
        /// logic_uScriptAct_MultiplyTwoFloats_B_127. Editing either public default does not
        /// recompute those 30s.
        /// </summary>
        public float ProximityRange = (float)100;

        /// <summary>
        /// Upper end of the lane change delay pair, starting at four times the 0.5 default of
        /// LaneChangeDelayMin.
        /// </summary>
        public float LaneChangeDelayMax = (float)2;

        /// <summary>
        /// Together with LaneChangeDelayMax this forms a range of 0.5 to 2. When changing either
        /// value, keep this one no greater than the maximum so the pair still describes a range.
        /// </summary>
        public float LaneChangeDelayMin = (float)0.5;

        /// <summary>
        /// Held as a float and starting at 0.5, halfway between 0 and 1.
        /// </summary>
        public float LaneChangeProbability = (float)0.5;

        public bool LaneChangeRetry = (bool)true;

        /// <summary>
        /// Working vector starting at the origin. new Vector3(0, 0, 0) is the same value as
        /// Vector3.zero.
        /// </summary>
        private UnityEngine.Vector3 local_55_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );

        /// <summary>
        /// Holds the text "AvoidanceIterator", and local_287 below holds "NotifyIterator" the same
        /// way. These private string fields are ordinary mutable fields, not const or readonly, so
        /// their text can be reassigned after construction.
        /// </summary>
        private string local_12_System_String = "AvoidanceIterator";

        /// <summary>
        /// Starts at 1000, the same number as logic_uScriptAct_MultiplyTwoFloats_A_443 further
        /// down. Each is set by its own literal.
        /// </summary>
        private float local_445_System_Single = (float)1000;

        /// <summary>
        /// local_452 and local_455 both start at 1 as ints, and local_460 is the float counterpart,
        /// also starting at 1.
        /// </summary>
        private int local_452_System_Int32 = (int)1;

        private int local_455_System_Int32 = (int)1;

        private float local_460_System_Single = (float)1;

        /// <summary>
        /// All three lane count values start at 5. They are independent fields, so setting one
        /// leaves the other two at 5.
        /// </summary>
        private int local_LaneCount_System_Int32 = (int)5;

        private int local_LaneCountMin_System_Int32 = (int)5;

        private int local_LaneCountMod_System_Int32 = (int)5;

        /// <summary>
        /// Starts at 1, like local_SpeedScale_System_Single below. Since 1 is the multiplicative
        /// identity, either value left at its default changes nothing when used as a factor.
        /// </summary>
        private float local_NewSpeedScale_System_Single = (float)1;

        /// <summary>
        /// The position, forward and up vectors all start at zero. A zero forward or up vector has
        /// no direction, and Unity's Vector3.normalized returns zero for it, so these need real
        /// values before any direction is derived from them.
        /// </summary>
        private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );

        private UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );

        private UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );

        /// <summary>
        /// Six separate fields, from here to local_SetRandomRange_System_String, each hold one
        /// command-like text. A one-letter change in any of them produces a different string under
        /// C#'s ordinal, case-sensitive == comparison.
        /// </summary>
        private string local_ChangeLane_System_String = "ChangeLaneIndex";

        private string local_SetLane_System_String = "SetLaneIndex";

        private string local_SetLaneCount_System_String = "SetLaneCount";

        private string local_SetLaneOffset_System_String = "SetLaneOffset";

        /// <summary>
        /// The text "SetSpeedScale" is not the same string as "SpeedScale", the id held by both
        /// SendSignalFloat id fields.
        /// </summary>
        private string local_SetSpeedScale_System_String = "SetSpeedScale";

        private string local_SetRandomRange_System_String = "SetRandomRange";

        private float local_SpeedScale_System_Single = (float)1;

        private string local_Signal_System_String = "";

        /// <summary>
        /// Vector paired by name with local_Signal_System_String. It starts at zero, as
        /// event_UnityEngine_GameObject_EventData_243 does.
        /// </summary>
        private UnityEngine.Vector3 local_SignalVector_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );

        private string local_287_System_String = "NotifyIterator";

        private UnityEngine.Vector3 local_152_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );

        private string local_ProximityUpdate_System_String = "ProximityUpdate";

        private string local_InProximity_System_String = "InProximity";

        /// <summary>
        /// The close object position and the difference vector both start at zero. With the
        /// defaults, DeltaToClose has length 0, and a float division by that length gives infinity
        /// or NaN in C# rather than an exception.
        /// </summary>
        private UnityEngine.Vector3 local_CloseObjPos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );

        private UnityEngine.Vector3 local_DeltaToClose_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );

        private UnityEngine.Vector3 local_357_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );

        /// <summary>
        /// Holds "LaneChange", the same text as logic_uScriptAct_SendSignalBool_id_327. Each is its
        /// own literal, so renaming one does not rename the other.
        /// </summary>
        private string local_LaneChange_System_String = "LaneChange";

        private string local_LaneChangePending_System_String = "LaneChangePending";

        private UnityEngine.Vector3 local_332_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );




    /// <summary>
    /// Node instances start here. Each logic_&lt;Type&gt;_&lt;Type&gt;_&lt;n&gt; field gets one new
    /// object of that node type, created by its field initializer when this object is constructed.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    /// <summary>
    /// Overlap sphere node 5. Its Object input starts null, its Position at the origin, and its
    /// Radius at 25, like ProximityCheckRadius.
    /// </summary>
    private uScriptAct_OverlapSphere logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_5 = new uScriptAct_OverlapSphere();
    private UnityEngine.GameObject logic_uScriptAct_OverlapSphere_Object_5 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_OverlapSphere_Position_5 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_OverlapSphere_Radius_5 = (float)25;
    /// <summary>
    /// Set parent node 14. Its target and child transform start null, and UpdateOnlyValueChanged
    /// starts true.
    /// </summary>
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_14 = new uScriptAct_SetParent();
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Target_14 = default(UnityEngine.GameObject);
    private UnityEngine.Transform logic_uScriptAct_SetParent_ChildTransform_14 = default(UnityEngine.Transform);
    private bool logic_uScriptAct_SetParent_UpdateOnlyValueChanged_14 = (bool)true;
    /// <summary>
    /// Position setter 15. Its Value starts at the origin, and World and IgnoreUnusedSlots both
    /// start true.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_15 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPosition_Target_15 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Value_15 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetGameObjectPosition_World_15 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_IgnoreUnusedSlots_15 = (bool)true;
    /// <summary>
    /// Create node 16. Rotation is Quaternion.identity, the no-rotation value. Parent is typed
    /// object, but its initializer is default(UnityEngine.Transform), which is null, so the field
    /// starts null.
    /// </summary>
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_16 = new uScriptAct_CreateGameObject();
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_Prefab_16 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Position_16 = default(UnityEngine.Vector3);
    private UnityEngine.Quaternion logic_uScriptAct_CreateGameObject_Rotation_16 = UnityEngine.Quaternion.identity;
    private object logic_uScriptAct_CreateGameObject_Parent_16 = default(UnityEngine.Transform);
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_Clone_16 = default(UnityEngine.GameObject);
    /// <summary>
    /// Loop node over game objects. A second, separate instance with suffix 292 appears further
    /// down.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_22 = new uScriptCon_ForLoopGameObject();
    /// <summary>
    /// Float setter 28, with Value starting at 0. The SetFloat instances 82, 87, 92, 102, 133, 140
    /// and 377 each have their own Value field, also starting at 0.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_28 = new uScriptAct_SetFloat();
    private System.Single logic_uScriptAct_SetFloat_Value_28 = (float)0;
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_32 = new uScriptAct_SubtractVector3();
    /// <summary>
    /// Game object setters 35, 81, 91, 95 and 105 each pair with a Value field that starts null.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35 = new uScriptAct_SetGameObject();
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_35 = default(UnityEngine.GameObject);
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36 = new uScriptCon_SequentialGate3Way();
    /// <summary>
    /// Position and rotation outputs for node 38. The rotation is written as (0, 0, 0, 1), the
    /// identity quaternion. default(Quaternion) would be (0, 0, 0, 0), which is not a unit
    /// quaternion, so the explicit value matters if the field is read before being assigned.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38 = new uScriptAct_GetPositionAndRotation();
    private UnityEngine.Transform logic_uScriptAct_GetPositionAndRotation_Object_38 = default(UnityEngine.Transform);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_38 = default(UnityEngine.Vector3);
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_38 = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)1 );
    /// <summary>
    /// The angle output starts at 0. The cross, invert and dot nodes that follow are declared as
    /// instances only.
    /// </summary>
    private uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_44 = new uScriptAct_GetAngleVector3();
    private System.Single logic_uScriptAct_GetAngleVector3_Angle_44 = (float)0;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49 = new uScriptCon_CompareFloat();
    private uScriptAct_CrossVector3 logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_51 = new uScriptAct_CrossVector3();
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_52 = new uScriptAct_InvertFloat();
    private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_54 = new uScriptAct_DotVector3();
    /// <summary>
    /// Three separate between-floats checks, 57, 59 and 61, each with its own instance.
    /// </summary>
    private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_57 = new uScriptCon_BetweenFloats();
    private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_59 = new uScriptCon_BetweenFloats();
    private uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_61 = new uScriptCon_BetweenFloats();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_65 = new uScriptCon_CompareFloat();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66 = new uScriptCon_CompareFloat();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71 = new uScriptCon_CompareFloat();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75 = new uScriptCon_CompareFloat();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77 = new uScriptCon_CompareFloat();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_81 = new uScriptAct_SetGameObject();
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_81 = default(UnityEngine.GameObject);
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_82 = new uScriptAct_SetFloat();
    private System.Single logic_uScriptAct_SetFloat_Value_82 = (float)0;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87 = new uScriptAct_SetFloat();
    private System.Single logic_uScriptAct_SetFloat_Value_87 = (float)0;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_91 = new uScriptAct_SetGameObject();
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_91 = default(UnityEngine.GameObject);
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92 = new uScriptAct_SetFloat();
    private System.Single logic_uScriptAct_SetFloat_Value_92 = (float)0;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_95 = new uScriptAct_SetGameObject();
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_95 = default(UnityEngine.GameObject);
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99 = new uScriptCon_CompareFloat();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102 = new uScriptAct_SetFloat();
    private System.Single logic_uScriptAct_SetFloat_Value_102 = (float)0;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_105 = new uScriptAct_SetGameObject();
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_105 = default(UnityEngine.GameObject);
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_109 = new uScriptCon_CompareFloat();
    /// <summary>
    /// Subtract 110 has Right 100 and subtract 112 has Right 70, the defaults of ProximityRange and
    /// ProximityFollowMax. Divide 114 has denominator 30, which equals 100 - 70. All three are
    /// independent literals.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_110 = new uScriptAct_SubtractFloat();
    private System.Single logic_uScriptAct_SubtractFloat_Right_110 = (float)100;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_112 = new uScriptAct_SubtractFloat();
    private System.Single logic_uScriptAct_SubtractFloat_Right_112 = (float)70;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_114 = new uScriptAct_DivideFloat();
    private System.Single logic_uScriptAct_DivideFloat_Denominator_114 = (float)30;
    /// <summary>
    /// Frame delta output for node 118, starting at 0.
    /// </summary>
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_118 = new uScriptAct_GetDeltaTime();
    private System.Single logic_uScriptAct_GetDeltaTime_SinceLastFrame_118 = (float)0;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119 = new uScriptCon_CompareFloat();
    /// <summary>
    /// Subtract 121 starts with Right 0, and multiply 127 has B 30, the same number as denominator
    /// 114.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_121 = new uScriptAct_SubtractFloat();
    private System.Single logic_uScriptAct_SubtractFloat_Right_121 = (float)0;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125 = new uScriptCon_CompareFloat();
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127 = new uScriptAct_MultiplyTwoFloats();
    private System.Single logic_uScriptAct_MultiplyTwoFloats_B_127 = (float)30;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133 = new uScriptAct_SetFloat();
    private System.Single logic_uScriptAct_SetFloat_Value_133 = (float)0;
    /// <summary>
    /// Subtract 134 has Right 1. Subtract 137 has both Left and Right at 0.5, so while neither
    /// changes its operands give 0.5 - 0.5 = 0.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_134 = new uScriptAct_SubtractFloat();
    private System.Single logic_uScriptAct_SubtractFloat_Right_134 = (float)1;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_137 = new uScriptAct_SubtractFloat();
    private System.Single logic_uScriptAct_SubtractFloat_Left_137 = (float)0.5;
    private System.Single logic_uScriptAct_SubtractFloat_Right_137 = (float)0.5;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140 = new uScriptAct_SetFloat();
    private System.Single logic_uScriptAct_SetFloat_Value_140 = (float)0;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144 = new uScriptCon_CompareFloat();
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_145 = new uScriptAct_AddTwoFloats();
    /// <summary>
    /// Vector component outputs X, Y and Z of node 150 all start at 0.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_150 = new uScriptAct_GetComponentsVector3();
    private System.Single logic_uScriptAct_GetComponentsVector3_X_150 = (float)0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Y_150 = (float)0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Z_150 = (float)0;
    /// <summary>
    /// Box collider dimension node 151, with FindCollider true. Both Bounds fields are built with
    /// center and size zero, and since Unity's Bounds stores extents as half the size, their
    /// extents are zero too. LocalCenter, FrontExtent and Extents also start at zero.
    /// </summary>
    private uScriptAct_GetBoxColliderDimensions logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_151 = new uScriptAct_GetBoxColliderDimensions();
    private bool logic_uScriptAct_GetBoxColliderDimensions_FindCollider_151 = (bool)true;
    private UnityEngine.Bounds logic_uScriptAct_GetBoxColliderDimensions_LocalBounds_151 = new UnityEngine.Bounds( (UnityEngine.Vector3)new UnityEngine.Vector3( (float)0, (float)0, (float)0 ), (UnityEngine.Vector3)new UnityEngine.Vector3( (float)0, (float)0, (float)0 ) );
    private UnityEngine.Vector3 logic_uScriptAct_GetBoxColliderDimensions_LocalCenter_151 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private System.Single logic_uScriptAct_GetBoxColliderDimensions_FrontExtent_151 = (float)0;
    private UnityEngine.Bounds logic_uScriptAct_GetBoxColliderDimensions_Bounds_151 = new UnityEngine.Bounds( (UnityEngine.Vector3)new UnityEngine.Vector3( (float)0, (float)0, (float)0 ), (UnityEngine.Vector3)new UnityEngine.Vector3( (float)0, (float)0, (float)0 ) );
    private UnityEngine.Vector3 logic_uScriptAct_GetBoxColliderDimensions_Extents_151 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Subtract 155 starts with both operands at 0. Clamp 157 starts with Value, Min and Max all at
    /// 0, so its bounds enclose only the single value 0 until they are set.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_155 = new uScriptAct_SubtractFloat();
    private System.Single logic_uScriptAct_SubtractFloat_Left_155 = (float)0;
    private System.Single logic_uScriptAct_SubtractFloat_Right_155 = (float)0;
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_157 = new uScriptAct_ClampFloat();
    private System.Single logic_uScriptAct_ClampFloat_Value_157 = (float)0;
    private System.Single logic_uScriptAct_ClampFloat_Min_157 = (float)0;
    private System.Single logic_uScriptAct_ClampFloat_Max_157 = (float)0;
    /// <summary>
    /// Delay node 160, followed by bool setter 161.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_160 = new uScriptAct_Delay();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_161 = new uScriptAct_SetBool();
    /// <summary>
    /// Bool compare 163 has LeftIn false, float equality 165 has Right 0, bool compare 167 has
    /// RightIn true, and int compare 169 has LeftIn 0.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_LeftIn_163 = (bool)false;
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_165 = new uScriptCon_CompareFloatEquality();
    private System.Single logic_uScriptCon_CompareFloatEquality_Right_165 = (float)0;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_RightIn_167 = (bool)true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169 = new uScriptCon_CompareInt();
    private System.Int32 logic_uScriptCon_CompareInt_LeftIn_169 = (int)0;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_171 = new uScriptAct_AddTwoInts();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_172 = new uScriptAct_SubtractInt();
    /// <summary>
    /// Int compares 179 and 180 start with LeftIn 0, and 180 has RightIn 2. Subtract 181 has Right
    /// 1 and add 183 has Right 1, so applying both in turn to one number cancels out, for example 3
    /// - 1 = 2 and 2 + 1 = 3.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179 = new uScriptCon_CompareInt();
    private System.Int32 logic_uScriptCon_CompareInt_LeftIn_179 = (int)0;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180 = new uScriptCon_CompareInt();
    private System.Int32 logic_uScriptCon_CompareInt_LeftIn_180 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_RightIn_180 = (int)2;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_181 = new uScriptAct_SubtractInt();
    private System.Int32 logic_uScriptAct_SubtractInt_Right_181 = (int)1;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_183 = new uScriptAct_AddTwoInts();
    private System.Int32 logic_uScriptAct_AddTwoInts_Right_183 = (int)1;
    /// <summary>
    /// Game object compare 185 holds a RightIn that starts null. Nodes 188, 190 and 191 are further
    /// game object compares.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185 = new uScriptCon_CompareGameObjects();
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_RightIn_185 = default(UnityEngine.GameObject);
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_188 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191 = new uScriptCon_CompareGameObjects();
    /// <summary>
    /// Int signal sender 193. Its id text starts empty and its Data starts at 0.
    /// </summary>
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_193 = new uScriptAct_SendSignalInt();
    private System.String logic_uScriptAct_SendSignalInt_id_193 = "";
    private System.Int32 logic_uScriptAct_SendSignalInt_Data_193 = (int)0;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_197 = new uScriptCon_CompareIntEquality();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_199 = new uScriptCon_CompareIntEquality();
    /// <summary>
    /// Subtract 202 and add 207 each start with Right 1.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_202 = new uScriptAct_SubtractInt();
    private System.Int32 logic_uScriptAct_SubtractInt_Right_202 = (int)1;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204 = new uScriptCon_CompareIntEquality();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_206 = new uScriptCon_CompareIntEquality();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_207 = new uScriptAct_AddTwoInts();
    private System.Int32 logic_uScriptAct_AddTwoInts_Right_207 = (int)1;
    /// <summary>
    /// Remove-from-list node 215. Its List is a new empty List&lt;GameObject&gt;, not null.
    /// Items_284, List_305 and List_310 are created by their own initializers, so these are four
    /// distinct lists, and an item added to one is not in the others.
    /// </summary>
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215 = new uScriptAct_RemoveFromListGameObject();
    private System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_RemoveFromListGameObject_List_215 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
    private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Item_215 = default(UnityEngine.GameObject);
    /// <summary>
    /// Position output 216 starts at the origin.
    /// </summary>
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_216 = new uScriptAct_GetGameObjectPosition();
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_Position_216 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Float signal senders 220 and 224 both start with id "SpeedScale" and Data 0. The ids are
    /// separate fields, so editing one leaves the other unchanged.
    /// </summary>
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_220 = new uScriptAct_SendSignalFloat();
    private System.String logic_uScriptAct_SendSignalFloat_id_220 = "SpeedScale";
    private System.Single logic_uScriptAct_SendSignalFloat_Data_220 = (float)0;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_224 = new uScriptAct_SendSignalFloat();
    private System.String logic_uScriptAct_SendSignalFloat_id_224 = "SpeedScale";
    private System.Single logic_uScriptAct_SendSignalFloat_Data_224 = (float)0;
    /// <summary>
    /// Int setters 229 and 233 both start with Value 0.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_229 = new uScriptAct_SetInt();
    private System.Int32 logic_uScriptAct_SetInt_Value_229 = (int)0;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_233 = new uScriptAct_SetInt();
    private System.Int32 logic_uScriptAct_SetInt_Value_233 = (int)0;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_244 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_249 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_250 = new uScriptCon_CompareString();
    /// <summary>
    /// Multiply 252 starts with A at 4.
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_252 = new uScriptAct_MultiplyTwoFloats();
    private System.Single logic_uScriptAct_MultiplyTwoFloats_A_252 = (float)4;
    /// <summary>
    /// Modulus 259, then subtract 260 with Right 1, divide 263 with denominator 2, and int compare
    /// 264 with LeftIn 0 and RightIn 2.
    /// </summary>
    private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_259 = new uScriptAct_ModulusInt();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_260 = new uScriptAct_SubtractInt();
    private System.Int32 logic_uScriptAct_SubtractInt_Right_260 = (int)1;
    private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_263 = new uScriptAct_DivideInt();
    private System.Int32 logic_uScriptAct_DivideInt_Denominator_263 = (int)2;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_264 = new uScriptCon_CompareInt();
    private System.Int32 logic_uScriptCon_CompareInt_LeftIn_264 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_RightIn_264 = (int)2;
    /// <summary>
    /// Int setter 266 starts at 0. Bool setter 270 and string compare 271 follow.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_266 = new uScriptAct_SetInt();
    private System.Int32 logic_uScriptAct_SetInt_Value_266 = (int)0;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_270 = new uScriptAct_SetBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_271 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_280 = new uScriptAct_SetBool();
    /// <summary>
    /// List modifier 284, with its own empty Items list.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_284 = new uScriptAct_ModifyListGameObject();
    private System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_Items_284 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
    /// <summary>
    /// Graph events node 285. owner_Connection_285 starts null.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_285 = new uScript_GraphEvents();
    private UnityEngine.GameObject owner_Connection_285 = default(UnityEngine.GameObject);
    /// <summary>
    /// Second create node, 286, with its own prefab, position, rotation, parent and clone fields,
    /// separate from those of node 16. Its position is an explicit zero vector where node 16 uses
    /// default(Vector3), and both forms give (0, 0, 0).
    /// </summary>
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_286 = new uScriptAct_CreateGameObject();
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_Prefab_286 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Position_286 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Quaternion logic_uScriptAct_CreateGameObject_Rotation_286 = UnityEngine.Quaternion.identity;
    private object logic_uScriptAct_CreateGameObject_Parent_286 = default(UnityEngine.Transform);
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_Clone_286 = default(UnityEngine.GameObject);
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_292 = new uScriptCon_ForLoopGameObject();
    /// <summary>
    /// Game object signal sender 296 starts with id "NotifyIndex" and a null Data.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_296 = new uScriptAct_SendSignalGameObject();
    private System.String logic_uScriptAct_SendSignalGameObject_id_296 = "NotifyIndex";
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_Data_296 = default(UnityEngine.GameObject);
    /// <summary>
    /// Index lookup 305 works over its own empty list. Its index output starts at 0, which is also
    /// a valid first index, so a 0 here does not by itself show that a lookup ran.
    /// </summary>
    private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_305 = new uScriptAct_GetIndexInListGameObject();
    private System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_GetIndexInListGameObject_List_305 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
    private System.Int32 logic_uScriptAct_GetIndexInListGameObject_index_305 = (int)0;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_306 = new uScriptCon_CompareString();
    /// <summary>
    /// Add-to-list node 310, with its own empty list and a null Item.
    /// </summary>
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_310 = new uScriptAct_AddToListGameObject();
    private System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_AddToListGameObject_List_310 = new System.Collections.Generic.List<UnityEngine.GameObject>() { };
    private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Item_310 = default(UnityEngine.GameObject);
    /// <summary>
    /// Bool compare 315 has RightIn true, bool setter 317 has Value false, and 318 is another bool
    /// setter.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_RightIn_315 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_317 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Value_317 = (bool)false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_318 = new uScriptAct_SetBool();
    /// <summary>
    /// Subtract 323 starts with both operands at 0.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_323 = new uScriptAct_SubtractFloat();
    private System.Single logic_uScriptAct_SubtractFloat_Left_323 = (float)0;
    private System.Single logic_uScriptAct_SubtractFloat_Right_323 = (float)0;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_325 = new uScriptCon_CompareGameObjects();
    /// <summary>
    /// Bool signal sender 327 starts with id "LaneChange" and Data true.
    /// </summary>
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_327 = new uScriptAct_SendSignalBool();
    private System.String logic_uScriptAct_SendSignalBool_id_327 = "LaneChange";
    private System.Boolean logic_uScriptAct_SendSignalBool_Data_327 = (bool)true;
    /// <summary>
    /// Component node 331 and box collider node 333. Node 333's Bounds has zero center and size,
    /// and its Extents start at zero.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_331 = new uScriptAct_GetComponentsVector3();
    private uScriptAct_GetBoxColliderDimensions logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_333 = new uScriptAct_GetBoxColliderDimensions();
    private bool logic_uScriptAct_GetBoxColliderDimensions_FindCollider_333 = (bool)true;
    private UnityEngine.Bounds logic_uScriptAct_GetBoxColliderDimensions_LocalBounds_333 = new UnityEngine.Bounds( (UnityEngine.Vector3)new UnityEngine.Vector3( (float)0, (float)0, (float)0 ), (UnityEngine.Vector3)new UnityEngine.Vector3( (float)0, (float)0, (float)0 ) );
    private UnityEngine.Vector3 logic_uScriptAct_GetBoxColliderDimensions_Extents_333 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341 = new uScriptCon_CompareGameObjects();
    /// <summary>
    /// Modulus 344 starts with A at 0, and 0 % n is 0 in C# for any nonzero n, for example 0 % 5 =
    /// 0. Equality check 346 compares against RightIn 0.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343 = new uScriptCon_CompareBool();
    private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_344 = new uScriptAct_ModulusInt();
    private System.Int32 logic_uScriptAct_ModulusInt_A_344 = (int)0;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_346 = new uScriptCon_CompareIntEquality();
    private System.Int32 logic_uScriptCon_CompareIntEquality_RightIn_346 = (int)0;
    /// <summary>
    /// Float compare 349 starts with Right 0. Bool setter 351 follows, and bool compare 353 has
    /// LeftIn false.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_349 = new uScriptCon_CompareFloat();
    private System.Single logic_uScriptCon_CompareFloat_Right_349 = (float)0;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_351 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_LeftIn_353 = (bool)false;
    /// <summary>
    /// Position output 356 starts at the origin. Bool setter 361 has Value false, and of the bool
    /// compares 363 and 364, only 364 holds a RightIn, which is false.
    /// </summary>
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_356 = new uScriptAct_GetGameObjectPosition();
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_Position_356 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_361 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Value_361 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_RightIn_364 = (bool)false;
    /// <summary>
    /// Magnitude node 367, then float compare 373, whose Right starts at 2.
    /// </summary>
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_367 = new uScriptAct_MagnitudeVector3();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_373 = new uScriptCon_CompareFloat();
    private System.Single logic_uScriptCon_CompareFloat_Right_373 = (float)2;
    /// <summary>
    /// Clamp 375 starts with Min 0.5 and Max 5, a span of 4.5. Clamp 392 further down shares its
    /// Max of 5 but has Min 1.
    /// </summary>
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_375 = new uScriptAct_ClampFloat();
    private System.Single logic_uScriptAct_ClampFloat_Value_375 = (float)0;
    private System.Single logic_uScriptAct_ClampFloat_Min_375 = (float)0.5;
    private System.Single logic_uScriptAct_ClampFloat_Max_375 = (float)5;
    /// <summary>
    /// Float setter 377, subtract 380 with Left 0, add 383 with A 2.5, and divide 388 with
    /// denominator 5. Note that 2.5 / 5 = 0.5, the same number as Min of clamp 375.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_377 = new uScriptAct_SetFloat();
    private System.Single logic_uScriptAct_SetFloat_Value_377 = (float)0;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_380 = new uScriptAct_SubtractFloat();
    private System.Single logic_uScriptAct_SubtractFloat_Left_380 = (float)0;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_383 = new uScriptAct_AddTwoFloats();
    private System.Single logic_uScriptAct_AddTwoFloats_A_383 = (float)2.5;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_388 = new uScriptAct_DivideFloat();
    private System.Single logic_uScriptAct_DivideFloat_Denominator_388 = (float)5;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_390 = new uScriptAct_DivideFloat();
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_392 = new uScriptAct_ClampFloat();
    private System.Single logic_uScriptAct_ClampFloat_Value_392 = (float)0;
    private System.Single logic_uScriptAct_ClampFloat_Min_392 = (float)1;
    private System.Single logic_uScriptAct_ClampFloat_Max_392 = (float)5;
    /// <summary>
    /// Bool compare 393 has RightIn true, 395 has LeftIn false, and setter 397 has Value false.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_RightIn_393 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_LeftIn_395 = (bool)false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_397 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Value_397 = (bool)false;
    /// <summary>
    /// Magnitude 400, then lerp 402 with B 70 and Alpha 0; 70 matches the ProximityFollowMax
    /// default. Lerp 413 below has B 20, also with Alpha 0.
    /// </summary>
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_400 = new uScriptAct_MagnitudeVector3();
    private uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_402 = new uScriptAct_LerpFloat();
    private System.Single logic_uScriptAct_LerpFloat_B_402 = (float)70;
    private System.Single logic_uScriptAct_LerpFloat_Alpha_402 = (float)0;
    /// <summary>
    /// Trigonometry nodes 406 and 418 each start with Angle 0, and float function nodes 407 and 415
    /// each start with Number 0.
    /// </summary>
    private uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_406 = new uScriptAct_Trigonometry();
    private System.Single logic_uScriptAct_Trigonometry_Angle_406 = (float)0;
    private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_407 = new uScriptAct_FloatFunctions();
    private System.Single logic_uScriptAct_FloatFunctions_Number_407 = (float)0;
    /// <summary>
    /// Float compare 411 starts with Right 0, and compare 422 starts with Right 1.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_411 = new uScriptCon_CompareFloat();
    private System.Single logic_uScriptCon_CompareFloat_Right_411 = (float)0;
    private uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_413 = new uScriptAct_LerpFloat();
    private System.Single logic_uScriptAct_LerpFloat_B_413 = (float)20;
    private System.Single logic_uScriptAct_LerpFloat_Alpha_413 = (float)0;
    private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_415 = new uScriptAct_FloatFunctions();
    private System.Single logic_uScriptAct_FloatFunctions_Number_415 = (float)0;
    private uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_418 = new uScriptAct_Trigonometry();
    private System.Single logic_uScriptAct_Trigonometry_Angle_418 = (float)0;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_422 = new uScriptCon_CompareFloat();
    private System.Single logic_uScriptCon_CompareFloat_Right_422 = (float)1;
    /// <summary>
    /// Multiply 425 has B 0.5, and multiply 431 has B 2 with A 0, so with A still 0 the product is
    /// 0 * 2 = 0. Halving and then doubling returns the original number, for example 3 * 0.5 * 2 =
    /// 3.
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_425 = new uScriptAct_MultiplyTwoFloats();
    private System.Single logic_uScriptAct_MultiplyTwoFloats_B_425 = (float)0.5;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_431 = new uScriptAct_MultiplyTwoFloats();
    private System.Single logic_uScriptAct_MultiplyTwoFloats_B_431 = (float)2;
    private System.Single logic_uScriptAct_MultiplyTwoFloats_A_431 = (float)0;
    /// <summary>
    /// Math constant output 433 starts at 0, not at any constant's value.
    /// </summary>
    private uScriptAct_MathConstants logic_uScriptAct_MathConstants_uScriptAct_MathConstants_433 = new uScriptAct_MathConstants();
    private System.Single logic_uScriptAct_MathConstants_Number_433 = (float)0;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_438 = new uScriptCon_CompareString();
    /// <summary>
    /// Multiply 443 starts with A at 1000, as local_445 does. Convert 447 and seeded random int 449
    /// follow. Node 449's Min starts at 1 while its Value starts at 0, which is below that Min.
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_443 = new uScriptAct_MultiplyTwoFloats();
    private System.Single logic_uScriptAct_MultiplyTwoFloats_A_443 = (float)1000;
    private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_447 = new uScriptAct_ConvertFloatToInt();
    private uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_449 = new uScriptAct_SetSeededRandomInt();
    private System.Int32 logic_uScriptAct_SetSeededRandomInt_Min_449 = (int)1;
    private System.Int32 logic_uScriptAct_SetSeededRandomInt_Value_449 = (int)0;
    /// <summary>
    /// Int equality 454 compares against RightIn 0. Seeded random float nodes 456 and 461 each
    /// start with Bias 0.05 and Value 0, and their fields are separate, so changing one bias leaves
    /// the other at 0.05.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_454 = new uScriptCon_CompareIntEquality();
    private System.Int32 logic_uScriptCon_CompareIntEquality_RightIn_454 = (int)0;
    private uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_456 = new uScriptAct_SetSeededRandomFloat();
    private System.Single logic_uScriptAct_SetSeededRandomFloat_Bias_456 = (float)0.05;
    private System.Single logic_uScriptAct_SetSeededRandomFloat_Value_456 = (float)0;
    private uScriptAct_SetSeededRandomFloat logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_461 = new uScriptAct_SetSeededRandomFloat();
    private System.Single logic_uScriptAct_SetSeededRandomFloat_Bias_461 = (float)0.05;
    private System.Single logic_uScriptAct_SetSeededRandomFloat_Value_461 = (float)0;
    /// <summary>
    /// The event signal texts start as string.Empty and the single event vector starts at zero. The
    /// cast on that Vector3 to its own type has no effect.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_235 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_243 = string.Empty;
    private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_243 = (UnityEngine.Vector3)new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private string event_UnityEngine_GameObject_Signal_275 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_300 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_358 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_439 = string.Empty;

    /// <summary>
    /// Parameterless constructor with an empty body. C# runs every field initializer above before
    /// this body, so a new instance starts with exactly the listed defaults, and every logic_ node
    /// object already exists when construction returns.
    /// </summary>
    public TrafficObjectAvoidance()
    {
    }
}
