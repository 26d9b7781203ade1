using System;
using UnityEngine;

using UnityEngine.Networking;

/// <summary>
/// Graph class: each Relay_* method is one node input, and the order of calls inside a relay is the
/// order in which its outputs fire. Unity-style lifecycle methods (Awake, Start, OnEnable,
/// OnDisable, Update, FixedUpdate, OnDestroy) are public so a host component can forward them; the
/// class is serializable so the public tuning fields appear in the inspector.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Spawn Data Handler", "")]
[System.Serializable]
public class SpawnDataHandler : uScriptLogic
{
    /// <summary>
    /// Object received by SetParent. Every owner_Connection_* field is pointed at it, so signals
    /// are heard on it and the parent position and rotation reads and writes act on it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false and returns to false in OnDisable. While it is false, the hook passes subscribe
    /// every signal proxy, and every "_previous" check in the relays resyncs. Start and OnEnable
    /// set it to true after their pass, so whichever of the two runs second skips the signal
    /// subscriptions instead of adding them a second time.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Object enabled once the spawn placement has begun and disabled on deactivation.
    /// ColliderToggleComponent decides whether only its collider components are switched or the
    /// whole GameObject is set active or inactive.
    /// </summary>
    public UnityEngine.GameObject Collider = default(UnityEngine.GameObject);
    /// <summary>
    /// Each "_previous" field holds the last value of its public or local GameObject field that a
    /// hook pass or relay has seen. For MPNetworkBehavior a mismatch moves the serialize handlers
    /// to the new object; for the other fields the check only updates the stored copy.
    /// </summary>
    private UnityEngine.GameObject Collider_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Seconds to wait before Collider is enabled. Relay_In_235 starts delay node 239 only when
    /// this is greater than 0, so 0 or a negative value enables the collider at once.
    /// </summary>
    public float ColliderEnableDelay = (float)0;
    /// <summary>
    /// True routes collider changes through the ToggleCollider node (TurnOn/TurnOff on Collider);
    /// false routes them through SetGameObjectActive node 122 (SetActive/SetInActive).
    /// </summary>
    public bool ColliderToggleComponent = bool.Parse("False");
    /// <summary>
    /// Last value passed to SetBool node 18 by a "SetActive" bool signal. A "GetActive" signal
    /// sends it back to Owner.
    /// </summary>
    private bool local_Active_System_Boolean = (bool)false;
    /// <summary>
    /// Scratch slot shared by the memory stream write and read steps. During serialization it
    /// carries the spawn point index into WriteByte; during deserialization every Read* call
    /// overwrites it.
    /// </summary>
    private int local_ByteData_System_Int32 = (int)0;
    /// <summary>
    /// Reset to 0 when activation shows Visuals, raised by one on each "ReadyToDeactivateClient"
    /// signal, and sent to Owner on "ReadyToDeactivateCount". Example: activation then two client
    /// signals give 1 + 0 = 1, then 1 + 1 = 2.
    /// </summary>
    private int local_DeactivateCount_System_Int32 = (int)0;
    /// <summary>
    /// Dirty bits copied from the latest serialize or deserialize event. Relay_In_140 and
    /// Relay_In_141 compare them with local_SpawnBit_System_Int32 before doing anything.
    /// </summary>
    private int local_DirtyBit_System_Int32 = (int)0;
    /// <summary>
    /// Scratch slot for the float written to or read from the memory stream; it carries the random
    /// value.
    /// </summary>
    private float local_FloatData_System_Single = (float)0;
    private bool local_Initial_System_Boolean = (bool)false;
    /// <summary>
    /// Set to true the first time the graph is enabled, after Visuals' local position has been
    /// read. Relay_In_78 continues only while it is false, so VisualsOrigin and VisualsTransform
    /// are captured once and kept across later enables.
    /// </summary>
    private bool local_Initialized_System_Boolean = (bool)false;
    /// <summary>
    /// Integer instance id of the parent's network identity, filled by Relay_In_60 and sent back on
    /// a "GetNetworkId" request.
    /// </summary>
    private int local_NetId_System_Int32 = (int)0;
    /// <summary>
    /// Object named in the last "SetOwner" GameObject signal. The "ReadyToDeactivateCount",
    /// "GetActive", "GetRandom" and "GetSpawnPointIndex" replies are sent to it.
    /// </summary>
    private UnityEngine.GameObject local_Owner_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Owner_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Random value set by a "SetRandomRange" float signal or by deserialization. It is sent to
    /// Owner as "SetRandom" on request, and is broadcast after deserialization under the name
    /// "SetRandomRange".
    /// </summary>
    private float local_Random_System_Single = (float)0;
    /// <summary>
    /// Reader from the latest serialize or deserialize event; Relay_In_173 reads the spawn bytes
    /// from it.
    /// </summary>
    private UnityEngine.Networking.NetworkReader local_Reader_UnityEngine_Networking_NetworkReader = default(UnityEngine.Networking.NetworkReader);
    /// <summary>
    /// The Signal* fields hold the payload of the latest signal of each type. Each handler writes
    /// its payload and local_Signal_System_String before relaying, so the compare steps read values
    /// from the same signal.
    /// </summary>
    private bool local_SignalBool_System_Boolean = (bool)false;
    private float local_SignalFloat_System_Single = (float)0;
    private int local_SignalInt_System_Int32 = (int)0;
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Mask compared with the event dirty bits and passed to the dirty bit mask node. It starts at
    /// 0 and no code here assigns it, so serialize and deserialize continue only for events whose
    /// DirtyBits equal 0.
    /// </summary>
    private int local_SpawnBit_System_Int32 = (int)0;
    /// <summary>
    /// Constant 1, added to DeactivateCount by Relay_In_22.
    /// </summary>
    private int local_21_System_Int32 = (int)1;
    /// <summary>
    /// Signal names compared by the CompareString and StringSwitch nodes, or used as names for
    /// outgoing signals. Changing one changes which incoming signals are recognised, or what name a
    /// reply goes out under.
    /// </summary>
    private string local_GetActive_System_String = "GetActive";
    private string local_GetNetworkId_System_String = "GetNetworkId";
    private string local_GetRandom_System_String = "GetRandom";
    private string local_GetSpawnPoint_System_String = "GetSpawnPointIndex";
    private string local_MPDeactivateCount_System_String = "ReadyToDeactivateCount";
    private string local_MPReadyToDeactivate_System_String = "ReadyToDeactivateClient";
    /// <summary>
    /// Spawn origin received through a "SetSpawnOrigin" Vector3 signal or from deserialization.
    /// Relay_In_89 treats (0,0,0) as "no origin" and snaps Visuals straight to rest. It is zeroed
    /// again when an interpolation reports Started and on deactivation, so each origin drives at
    /// most one interpolation.
    /// </summary>
    private UnityEngine.Vector3 local_Origin_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Scratch slot for the quaternion written to or read from the memory stream.
    /// </summary>
    private UnityEngine.Quaternion local_QuatData_UnityEngine_Quaternion = new UnityEngine.Quaternion((float)0, (float)0, (float)0, (float)0);
    /// <summary>
    /// Parent world rotation read just before the spawn buffer is built, or the rotation read back
    /// on deserialization and applied to the parent. Deactivation resets it to (0,0,0,1).
    /// </summary>
    private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion((float)0, (float)0, (float)0, (float)0);
    private string local_SetActive_System_String = "SetActive";
    private string local_SetOrigin_System_String = "SetSpawnOrigin";
    private string local_SetOwner_System_String = "SetOwner";
    private string local_SetRandom_System_String = "SetRandom";
    private string local_SetRandomRange_System_String = "SetRandomRange";
    private string local_SetSpawnPoint_System_String = "SetSpawnPointIndex";
    /// <summary>
    /// Name of the most recent signal of any type. Every receive relay overwrites it before
    /// comparing, so a comparison reflects only the signal being handled.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    private UnityEngine.Vector3 local_SignalVec3_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Holds the spawn byte buffer as an object. It starts as string.Empty and deactivation sets it
    /// back to string.Empty. Relay_In_221 builds a new buffer only while it still equals that
    /// value, so one buffer is built per spawn and reused until the next reset.
    /// </summary>
    private object local_SpawnData_System_Object = string.Empty;
    /// <summary>
    /// Index of the spawn point. -1 is the start and reset value; a 255 read back on
    /// deserialization is mapped to -1 again by Relay_In_225.
    /// </summary>
    private int local_SpawnPointIndex_System_Int32 = (int)-1;
    /// <summary>
    /// Offset between the received origin and the parent's world position. Relay_In_249 then runs
    /// it through VisualsTransform, which turns it into the start offset for the interpolation.
    /// </summary>
    private UnityEngine.Vector3 local_StartDelta_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Start point of the spawn interpolation: StartDelta plus VisualsOrigin.
    /// </summary>
    private UnityEngine.Vector3 local_StartOrigin_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Scratch slot for the Vector3 written to or read from the memory stream; it carries the
    /// origin.
    /// </summary>
    private UnityEngine.Vector3 local_Vec3Data_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Current interpolated position. Relay_In_103 writes it into Visuals' local position on every
    /// step that reports Started or Interpolating.
    /// </summary>
    private UnityEngine.Vector3 local_VisualsOffset_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Local position of Visuals captured on the first enable. It is the end point of every
    /// interpolation and the position Visuals snaps to when there is no origin or when the
    /// interpolation finishes.
    /// </summary>
    private UnityEngine.Vector3 local_VisualsOrigin_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// World position of the parent at activation, read by Relay_In_92.
    /// </summary>
    private UnityEngine.Vector3 local_WorldPos_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Seconds between the start of the spawn interpolation and the collider enable chain.
    /// Relay_In_126 skips delay node 120 when this is 0 or less.
    /// </summary>
    public float VisualsOriginColliderDelay = (float)0.5;
    /// <summary>
    /// Duration passed to the interpolation node as its end-or-delta argument.
    /// </summary>
    public float VisualsOriginInterpDuration = (float)1;
    /// <summary>
    /// Tweener group reset on VisualsTweeners once Visuals reach their rest position. Activation
    /// uses VisualsTweenGroupSpawn instead, and deactivation uses group 0.
    /// </summary>
    public int VisualsTweenGroupIdle = (int)2;
    public int VisualsTweenGroupSpawn = (int)1;
    /// <summary>
    /// Object carrying the uScript_NetworkBehaviorSerialize component that raises serialize and
    /// deserialize events; the hook passes add that component if it is missing. Relay_In_192 also
    /// passes this object to the dirty bit mask node.
    /// </summary>
    public UnityEngine.GameObject MPNetworkBehavior = default(UnityEngine.GameObject);
    private UnityEngine.GameObject MPNetworkBehavior_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Object shown on activation and moved in its local space by the placement steps.
    /// </summary>
    public UnityEngine.GameObject Visuals = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Visuals_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Transform of Visuals captured on the first enable. Relay_In_249 uses it to turn StartDelta
    /// into the interpolation start offset.
    /// </summary>
    private UnityEngine.Transform local_VisualsTransform_UnityEngine_Transform = default(UnityEngine.Transform);
    /// <summary>
    /// Root passed to the NGUI tweener reset nodes. While it is null, Relay_In_105, Relay_In_112
    /// and Relay_In_118 see no difference from null and skip every reset.
    /// </summary>
    public UnityEngine.GameObject VisualsTweeners = default(UnityEngine.GameObject);
    private UnityEngine.GameObject VisualsTweeners_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Writer from the latest serialize or deserialize event; Relay_In_172 writes the spawn bytes
    /// into it.
    /// </summary>
    private UnityEngine.Networking.NetworkWriter local_Writer_UnityEngine_Networking_NetworkWriter = default(UnityEngine.Networking.NetworkWriter);
    /// <summary>
    /// Owner connections all point at parentGameObject. Connections 3, 7, 15, 27, 67 and 130 carry
    /// signal proxies. Connections 61, 93, 170 and 199 are only used as the object whose identity,
    /// position or rotation a node reads or sets.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_3 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_7 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_15 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_27 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_61 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_67 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_93 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_130 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_170 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_199 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node instances reused for every call. Each keeps the output flags of its last call, and the
    /// relays read those flags right after the call, before any later step reuses the same node.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_18 = new uScriptAct_SetBool();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_22 = new uScriptAct_AddTwoInts();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool();
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_25 = new uScriptAct_SendSignalInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_31 = new uScriptAct_SetInt();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33 = new uScriptAct_SetGameObject();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34 = new uScriptAct_SetFloat();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_44 = new uScriptAct_SendSignalFloat();
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_48 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_54 = new uScriptAct_SendSignalBool();
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_57 = new uScriptAct_SendSignalInt();
    private uScriptAct_GetIdentityInstanceId logic_uScriptAct_GetIdentityInstanceId_uScriptAct_GetIdentityInstanceId_60 = new uScriptAct_GetIdentityInstanceId();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_65 = new uScriptCon_CompareString();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71 = new uScriptAct_SetVector3();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_74 = new uScriptAct_SetVector3();
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_76 = new uScript_GraphEvents();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_77 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool();
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_80 = new uScriptAct_GetGameObjectPosition();
    private uScriptAct_InterpolateVector3LinearSmoothFixed logic_uScriptAct_InterpolateVector3LinearSmoothFixed_uScriptAct_InterpolateVector3LinearSmoothFixed_84 = new uScriptAct_InterpolateVector3LinearSmoothFixed();
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_85 = new uScriptAct_NGUI_ResetUITweeners();
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_88 = new uScriptAct_SubtractVector3();
    private uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_89 = new uScriptCon_CompareVector3();
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_92 = new uScriptAct_GetGameObjectPosition();
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_97 = new uScriptAct_AddTwoVector3s();
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_103 = new uScriptAct_SetGameObjectPositionSingle();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_108 = new uScriptAct_SetGameObjectPositionSingle();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112 = new uScriptCon_CompareGameObjects();
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_115 = new uScriptAct_NGUI_ResetUITweeners();
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_116 = new uScriptAct_NGUI_ResetUITweeners();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118 = new uScriptCon_CompareGameObjects();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_120 = new uScriptAct_Delay();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_124 = new uScriptAct_SetVector3();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126 = new uScriptCon_CompareFloat();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_134 = new uScriptCon_CompareString();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_138 = new uScriptAct_SetInt();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_140 = new uScriptCon_CompareIntEquality();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_141 = new uScriptCon_CompareIntEquality();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_150 = new uScriptAct_SetVector3();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154 = new uScriptAct_SetFloat();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_156 = new uScriptAct_SetInt();
    private uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_159 = new uScriptAct_MemoryStreamWriter();
    private uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_160 = new uScriptAct_MemoryStreamReader();
    private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_169 = new uScriptAct_GetGameObjectRotation();
    private uScriptAct_NetworkWriterWriteBytes logic_uScriptAct_NetworkWriterWriteBytes_uScriptAct_NetworkWriterWriteBytes_172 = new uScriptAct_NetworkWriterWriteBytes();
    private uScriptAct_NetworkReaderReadBytes logic_uScriptAct_NetworkReaderReadBytes_uScriptAct_NetworkReaderReadBytes_173 = new uScriptAct_NetworkReaderReadBytes();
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_178 = new uScriptCon_SequentialGate3Way();
    private uScriptCon_SequentialGate8Way logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_179 = new uScriptCon_SequentialGate8Way();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_181 = new uScriptAct_SetInt();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_183 = new uScriptAct_SetFloat();
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_186 = new uScriptAct_SetVector3();
    private uScriptCon_SequentialGate8Way logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189 = new uScriptCon_SequentialGate8Way();
    private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_190 = new uScriptAct_SetQuaternion();
    private uScriptAct_SetNetworkBehaviorDirtyBitMask logic_uScriptAct_SetNetworkBehaviorDirtyBitMask_uScriptAct_SetNetworkBehaviorDirtyBitMask_192 = new uScriptAct_SetNetworkBehaviorDirtyBitMask();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_197 = new uScriptAct_SetGameObjectRotationSingle();
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_202 = new uScriptAct_SendSignalFloat();
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_203 = new uScriptAct_SendSignalVector3();
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_207 = new uScriptAct_SendSignalInt();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_212 = new uScriptCon_CompareString();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_214 = new uScriptAct_SetInt();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_216 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_218 = new uScriptCon_CompareString();
    private uScriptCon_CompareObjects logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_221 = new uScriptCon_CompareObjects();
    private uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_222 = new uScriptAct_SetObject();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_225 = new uScriptCon_CompareIntEquality();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_228 = new uScriptAct_SetInt();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_229 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_232 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233 = new uScriptCon_CompareGameObjects();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_235 = new uScriptCon_CompareFloat();
    private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_237 = new uScriptAct_ToggleCollider();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_239 = new uScriptAct_Delay();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241 = new uScriptCon_CompareBool();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_243 = new uScriptAct_Passthrough();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245 = new uScriptCon_CompareBool();
    private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_246 = new uScriptAct_GetTransform();
    private uScriptAct_ApplyTransformTransformation logic_uScriptAct_ApplyTransformTransformation_uScriptAct_ApplyTransformTransformation_249 = new uScriptAct_ApplyTransformTransformation();
    private uScriptAct_MemoryStreamWriterFlush logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_252 = new uScriptAct_MemoryStreamWriterFlush();
    private uScriptAct_MemoryStreamReaderClose logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_253 = new uScriptAct_MemoryStreamReaderClose();
    private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_254 = new uScriptAct_SetQuaternion();
    private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_259 = new uScriptAct_SetQuaternion();
    private uScriptAct_MemoryStreamReaderOpen logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_535 = new uScriptAct_MemoryStreamReaderOpen();
    /// <summary>
    /// True while FixedUpdate or Update should keep stepping the interpolation node or a delay
    /// node. A Begin or In call sets the flag, and the node's Driven or DrivenDelay return value
    /// clears it.
    /// </summary>
    private bool logic_uScriptAct_InterpolateVector3LinearSmoothFixed_Driven_84 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_120 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_239 = (bool)false;
    /// <summary>
    /// Payloads copied from the event args by the Instance_* handlers. The matching Relay_* method
    /// then moves them into the local_* fields.
    /// </summary>
    private bool event_UnityEngine_GameObject_EventData_2 = default(bool);
    private float event_UnityEngine_GameObject_EventData_8 = default(float);
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_14 = default(UnityEngine.GameObject);
    private int event_UnityEngine_GameObject_EventData_128 = default(int);
    private UnityEngine.Networking.NetworkWriter event_UnityEngine_GameObject_Writer_133 = default(UnityEngine.Networking.NetworkWriter);
    private UnityEngine.Networking.NetworkReader event_UnityEngine_GameObject_Reader_133 = default(UnityEngine.Networking.NetworkReader);
    private bool event_UnityEngine_GameObject_InitialState_133 = default(bool);
    private int event_UnityEngine_GameObject_DirtyBits_133 = default(int);
    private string event_UnityEngine_GameObject_Signal_2 = "";
    private string event_UnityEngine_GameObject_Signal_8 = "";
    private string event_UnityEngine_GameObject_Signal_14 = "";
    private string event_UnityEngine_GameObject_Signal_26 = "";
    private string event_UnityEngine_GameObject_Signal_64 = "";
    private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_64 = default(UnityEngine.Vector3);
    private string event_UnityEngine_GameObject_Signal_128 = "";
    
    public SpawnDataHandler()
    {
    }
    /// <summary>
    /// Hook pass run from Start. Before subscribing, it re-points each signal-proxy connection at
    /// parentGameObject whenever that connection is null (including a destroyed object) or the
    /// graph is not yet registered. This lets a late SetParent or a recreated parent still get
    /// handlers.
    /// </summary>
    private void SyncUnityHooks()
    {
        // For the plain object fields this pass only brings the "_previous" copy up to date;
        // nothing is subscribed to them.
        if ( this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        if ( this.VisualsTweeners_previous != this.VisualsTweeners || !m_RegisteredForEvents )
        {
            this.VisualsTweeners_previous = this.VisualsTweeners;
        }
        // Handlers are removed from the old object's proxy before they are added to the new one.
        // Switching objects therefore moves the handlers, and a rerun on an unchanged object while
        // unregistered removes and re-adds them, leaving a single pair.
        if ( this.MPNetworkBehavior_previous != this.MPNetworkBehavior || !m_RegisteredForEvents )
        {
            if ( (UnityEngine.Object)null != (UnityEngine.Object)this.MPNetworkBehavior_previous )
            {
                uScript_NetworkBehaviorSerialize proxy = this.MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehaviorSerialize>();
                if ( null != (UnityEngine.Object)proxy )
                {
                    proxy.SerializeEvent -= new uScript_NetworkBehaviorSerialize.uScriptEventHandler ( this.Instance_SerializeEvent_133 );
                    proxy.DeserializeEvent -= new uScript_NetworkBehaviorSerialize.uScriptEventHandler ( this.Instance_DeserializeEvent_133 );
                }
            }
            MPNetworkBehavior_previous = MPNetworkBehavior;
            if ( (UnityEngine.Object)null != (UnityEngine.Object)this.MPNetworkBehavior )
            {
                uScript_NetworkBehaviorSerialize proxy = this.MPNetworkBehavior.GetComponent<uScript_NetworkBehaviorSerialize>();
                // The proxy component is created on demand, so MPNetworkBehavior does not need it
                // set up in the scene.
                if ( null == (UnityEngine.Object)proxy )
                {
                    proxy = this.MPNetworkBehavior.AddComponent<uScript_NetworkBehaviorSerialize>();
                }
                if ( null != (UnityEngine.Object)proxy )
                {
                    proxy.SerializeEvent += new uScript_NetworkBehaviorSerialize.uScriptEventHandler ( this.Instance_SerializeEvent_133 );
                    proxy.DeserializeEvent += new uScript_NetworkBehaviorSerialize.uScriptEventHandler ( this.Instance_DeserializeEvent_133 );
                }
            }
        }
        if ( this.local_Owner_UnityEngine_GameObject_previous != this.local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_Owner_UnityEngine_GameObject_previous = this.local_Owner_UnityEngine_GameObject;
        }
        if ( this.Collider_previous != this.Collider || !m_RegisteredForEvents )
        {
            this.Collider_previous = this.Collider;
        }
        if ( this.Visuals_previous != this.Visuals || !m_RegisteredForEvents )
        {
            this.Visuals_previous = this.Visuals;
        }
        // Same pattern for each signal type: take the parent, find or add the matching
        // receive-signal proxy, and attach the handler that copies the payload and relays it.
        if ( null == this.owner_Connection_3 || !m_RegisteredForEvents )
        {
            this.owner_Connection_3 = this.parentGameObject;
            if ( null != (UnityEngine.Object)this.owner_Connection_3 )
            {
                uScript_ReceiveSignalBool proxy = this.owner_Connection_3.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == (UnityEngine.Object)proxy )
                {
                    proxy = this.owner_Connection_3.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != (UnityEngine.Object)proxy )
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_2);
                }
            }
        }
        if ( null == this.owner_Connection_7 || !m_RegisteredForEvents )
        {
            this.owner_Connection_7 = this.parentGameObject;
            if ( null != (UnityEngine.Object)this.owner_Connection_7 )
            {
                uScript_ReceiveSignalFloat proxy = this.owner_Connection_7.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null == (UnityEngine.Object)proxy )
                {
                    proxy = this.owner_Connection_7.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if ( null != (UnityEngine.Object)proxy )
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_8);
                }
            }
        }
        if ( null == this.owner_Connection_15 || !m_RegisteredForEvents )
        {
            this.owner_Connection_15 = this.parentGameObject;
            if ( null != (UnityEngine.Object)this.owner_Connection_15 )
            {
                uScript_ReceiveSignalGameObject proxy = this.owner_Connection_15.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == (UnityEngine.Object)proxy )
                {
                    proxy = this.owner_Connection_15.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != (UnityEngine.Object)proxy )
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_14);
                }
            }
        }
        if ( null == this.owner_Connection_27 || !m_RegisteredForEvents )
        {
            this.owner_Connection_27 = this.parentGameObject;
            if ( null != (UnityEngine.Object)this.owner_Connection_27 )
            {
                uScript_ReceiveSignal proxy = this.owner_Connection_27.GetComponent<uScript_ReceiveSignal>();
                if ( null == (UnityEngine.Object)proxy )
                {
                    proxy = this.owner_Connection_27.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != (UnityEngine.Object)proxy )
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_26);
                }
            }
        }
        // These connections only need the parent reference for position, rotation and identity
        // nodes; no proxy events are used on them.
        if ( null == this.owner_Connection_61 || !m_RegisteredForEvents )
        {
            this.owner_Connection_61 = this.parentGameObject;
        }
        if ( null == this.owner_Connection_67 || !m_RegisteredForEvents )
        {
            this.owner_Connection_67 = this.parentGameObject;
            if ( null != (UnityEngine.Object)this.owner_Connection_67 )
            {
                uScript_ReceiveSignalVector3 proxy = this.owner_Connection_67.GetComponent<uScript_ReceiveSignalVector3>();
                if ( null == (UnityEngine.Object)proxy )
                {
                    proxy = this.owner_Connection_67.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if ( null != (UnityEngine.Object)proxy )
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_64);
                }
            }
        }
        if ( null == this.owner_Connection_93 || !m_RegisteredForEvents )
        {
            this.owner_Connection_93 = this.parentGameObject;
        }
        if ( null == this.owner_Connection_130 || !m_RegisteredForEvents )
        {
            this.owner_Connection_130 = this.parentGameObject;
            if ( null != (UnityEngine.Object)this.owner_Connection_130 )
            {
                uScript_ReceiveSignalInt proxy = this.owner_Connection_130.GetComponent<uScript_ReceiveSignalInt>();
                if ( null == (UnityEngine.Object)proxy )
                {
                    proxy = this.owner_Connection_130.AddComponent<uScript_ReceiveSignalInt>();
                }
                if ( null != (UnityEngine.Object)proxy )
                {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_128);
                }
            }
        }
        if ( null == this.owner_Connection_170 || !m_RegisteredForEvents )
        {
            this.owner_Connection_170 = this.parentGameObject;
        }
        if ( null == this.owner_Connection_199 || !m_RegisteredForEvents )
        {
            this.owner_Connection_199 = this.parentGameObject;
        }
    }
    /// <summary>
    /// Hook pass run from OnEnable. Unlike SyncUnityHooks, it does not reassign the owner
    /// connections; it subscribes signal proxies only while the graph is unregistered and the
    /// connection is already set. After OnDisable has removed the handlers, this pass restores
    /// them.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if ( this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        if ( this.VisualsTweeners_previous != this.VisualsTweeners || !m_RegisteredForEvents )
        {
            this.VisualsTweeners_previous = this.VisualsTweeners;
        }
        // Moves the serialize and deserialize handlers when MPNetworkBehavior has changed, and
        // re-adds them on re-enable, because the unsubscribe on the same object comes first.
        if ( this.MPNetworkBehavior_previous != this.MPNetworkBehavior || !m_RegisteredForEvents )
        {
            if ( (UnityEngine.Object)null != (UnityEngine.Object)this.MPNetworkBehavior_previous )
            {
                uScript_NetworkBehaviorSerialize proxy = this.MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehaviorSerialize>();
                if ( null != (UnityEngine.Object)proxy )
                {
                    proxy.SerializeEvent -= new uScript_NetworkBehaviorSerialize.uScriptEventHandler ( this.Instance_SerializeEvent_133 );
                    proxy.DeserializeEvent -= new uScript_NetworkBehaviorSerialize.uScriptEventHandler ( this.Instance_DeserializeEvent_133 );
                }
            }
            MPNetworkBehavior_previous = MPNetworkBehavior;
            if ( (UnityEngine.Object)null != (UnityEngine.Object)this.MPNetworkBehavior )
            {
                uScript_NetworkBehaviorSerialize proxy = this.MPNetworkBehavior.GetComponent<uScript_NetworkBehaviorSerialize>();
                if ( null == (UnityEngine.Object)proxy )
                {
                    proxy = this.MPNetworkBehavior.AddComponent<uScript_NetworkBehaviorSerialize>();
                }
                if ( null != (UnityEngine.Object)proxy )
                {
                    proxy.SerializeEvent += new uScript_NetworkBehaviorSerialize.uScriptEventHandler ( this.Instance_SerializeEvent_133 );
                    proxy.DeserializeEvent += new uScript_NetworkBehaviorSerialize.uScriptEventHandler ( this.Instance_DeserializeEvent_133 );
                }
            }
        }
        if ( this.local_Owner_UnityEngine_GameObject_previous != this.local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_Owner_UnityEngine_GameObject_previous = this.local_Owner_UnityEngine_GameObject;
        }
        if ( this.Collider_previous != this.Collider || !m_RegisteredForEvents )
        {
            this.Collider_previous = this.Collider;
        }
        if ( this.Visuals_previous != this.Visuals || !m_RegisteredForEvents )
        {
            this.Visuals_previous = this.Visuals;
        }
        // A connection that is still null (SetParent not yet called) is skipped here;
        // SyncUnityHooks in Start can still attach it later.
        if ( m_RegisteredForEvents == false && null != (UnityEngine.Object)this.owner_Connection_3 )
        {
            uScript_ReceiveSignalBool proxy = this.owner_Connection_3.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == (UnityEngine.Object)proxy )
            {
                proxy = this.owner_Connection_3.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != (UnityEngine.Object)proxy )
            {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler ( this.Instance_OnReceiveSignal_2 );
            }
        }
        if ( m_RegisteredForEvents == false && null != (UnityEngine.Object)this.owner_Connection_7 )
        {
            uScript_ReceiveSignalFloat proxy = this.owner_Connection_7.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null == (UnityEngine.Object)proxy )
            {
                proxy = this.owner_Connection_7.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if ( null != (UnityEngine.Object)proxy )
            {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler ( this.Instance_OnReceiveSignal_8 );
            }
        }
        if ( m_RegisteredForEvents == false && null != (UnityEngine.Object)this.owner_Connection_15 )
        {
            uScript_ReceiveSignalGameObject proxy = this.owner_Connection_15.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == (UnityEngine.Object)proxy )
            {
                proxy = this.owner_Connection_15.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != (UnityEngine.Object)proxy )
            {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler ( this.Instance_OnReceiveSignal_14 );
            }
        }
        if ( m_RegisteredForEvents == false && null != (UnityEngine.Object)this.owner_Connection_27 )
        {
            uScript_ReceiveSignal proxy = this.owner_Connection_27.GetComponent<uScript_ReceiveSignal>();
            if ( null == (UnityEngine.Object)proxy )
            {
                proxy = this.owner_Connection_27.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != (UnityEngine.Object)proxy )
            {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_26 );
            }
        }
        if ( m_RegisteredForEvents == false && null != (UnityEngine.Object)this.owner_Connection_67 )
        {
            uScript_ReceiveSignalVector3 proxy = this.owner_Connection_67.GetComponent<uScript_ReceiveSignalVector3>();
            if ( null == (UnityEngine.Object)proxy )
            {
                proxy = this.owner_Connection_67.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if ( null != (UnityEngine.Object)proxy )
            {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler ( this.Instance_OnReceiveSignal_64 );
            }
        }
        if ( m_RegisteredForEvents == false && null != (UnityEngine.Object)this.owner_Connection_130 )
        {
            uScript_ReceiveSignalInt proxy = this.owner_Connection_130.GetComponent<uScript_ReceiveSignalInt>();
            if ( null == (UnityEngine.Object)proxy )
            {
                proxy = this.owner_Connection_130.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != (UnityEngine.Object)proxy )
            {
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler ( this.Instance_OnReceiveSignal_128 );
            }
        }
    }
    /// <summary>
    /// Called from OnDisable. It detaches every proxy handler but keeps the connection fields and
    /// "_previous" copies, so the next RegisterForUnityHooks pass can re-attach to the same
    /// objects.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Only the object currently assigned to MPNetworkBehavior is detached here.
        if ( null != this.MPNetworkBehavior && (UnityEngine.Object)null != this.MPNetworkBehavior )
        {
            uScript_NetworkBehaviorSerialize proxy = this.MPNetworkBehavior.GetComponent<uScript_NetworkBehaviorSerialize>();
            if ( null != (UnityEngine.Object)proxy )
            {
                    proxy.SerializeEvent -= new uScript_NetworkBehaviorSerialize.uScriptEventHandler ( this.Instance_SerializeEvent_133 );
                    proxy.DeserializeEvent -= new uScript_NetworkBehaviorSerialize.uScriptEventHandler ( this.Instance_DeserializeEvent_133 );
            }
        }
        if ( null != (UnityEngine.Object)this.owner_Connection_3 )
        {
            uScript_ReceiveSignalBool component = this.owner_Connection_3.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != (UnityEngine.Object)component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_2);
            }
        }
        if ( null != (UnityEngine.Object)this.owner_Connection_7 )
        {
            uScript_ReceiveSignalFloat component = this.owner_Connection_7.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null != (UnityEngine.Object)component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_8);
            }
        }
        if ( null != (UnityEngine.Object)this.owner_Connection_15 )
        {
            uScript_ReceiveSignalGameObject component = this.owner_Connection_15.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != (UnityEngine.Object)component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_14);
            }
        }
        if ( null != (UnityEngine.Object)this.owner_Connection_27 )
        {
            uScript_ReceiveSignal component = this.owner_Connection_27.GetComponent<uScript_ReceiveSignal>();
            if ( null != (UnityEngine.Object)component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_26);
            }
        }
        if ( null != (UnityEngine.Object)this.owner_Connection_67 )
        {
            uScript_ReceiveSignalVector3 component = this.owner_Connection_67.GetComponent<uScript_ReceiveSignalVector3>();
            if ( null != (UnityEngine.Object)component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_64);
            }
        }
        if ( null != (UnityEngine.Object)this.owner_Connection_130 )
        {
            uScript_ReceiveSignalInt component = this.owner_Connection_130.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != (UnityEngine.Object)component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_128);
            }
        }
    }
    /// <summary>
    /// Stores the parent, hands it to every node, and points all owner connections at it. Call this
    /// before OnEnable and Start, or their hook passes find null connections and attach no signal
    /// handlers.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        this.parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_18.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_22.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_25.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_31.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_44.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_48.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_54.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_57.SetParent(g);
        logic_uScriptAct_GetIdentityInstanceId_uScriptAct_GetIdentityInstanceId_60.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_65.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_74.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_76.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_80.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmoothFixed_uScriptAct_InterpolateVector3LinearSmoothFixed_84.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_85.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_88.SetParent(g);
        logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_89.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_92.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_97.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_103.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_108.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_115.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_116.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_120.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_124.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_134.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_138.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_140.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_141.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_150.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_156.SetParent(g);
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_159.SetParent(g);
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_160.SetParent(g);
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_169.SetParent(g);
        logic_uScriptAct_NetworkWriterWriteBytes_uScriptAct_NetworkWriterWriteBytes_172.SetParent(g);
        logic_uScriptAct_NetworkReaderReadBytes_uScriptAct_NetworkReaderReadBytes_173.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_178.SetParent(g);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_179.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_181.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_183.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_186.SetParent(g);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.SetParent(g);
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_190.SetParent(g);
        logic_uScriptAct_SetNetworkBehaviorDirtyBitMask_uScriptAct_SetNetworkBehaviorDirtyBitMask_192.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.SetParent(g);
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_197.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_202.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_203.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_207.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_212.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_214.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_216.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_218.SetParent(g);
        logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_221.SetParent(g);
        logic_uScriptAct_SetObject_uScriptAct_SetObject_222.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_225.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_228.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_229.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_232.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_235.SetParent(g);
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_237.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_239.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_243.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.SetParent(g);
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_246.SetParent(g);
        logic_uScriptAct_ApplyTransformTransformation_uScriptAct_ApplyTransformTransformation_249.SetParent(g);
        logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_252.SetParent(g);
        logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_253.SetParent(g);
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_254.SetParent(g);
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_259.SetParent(g);
        logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_535.SetParent(g);
        // All ten connections share the same parent; the hook passes later read these fields
        // rather than parentGameObject directly.
        owner_Connection_3 = parentGameObject;
        owner_Connection_7 = parentGameObject;
        owner_Connection_15 = parentGameObject;
        owner_Connection_27 = parentGameObject;
        owner_Connection_61 = parentGameObject;
        owner_Connection_67 = parentGameObject;
        owner_Connection_93 = parentGameObject;
        owner_Connection_130 = parentGameObject;
        owner_Connection_170 = parentGameObject;
        owner_Connection_199 = parentGameObject;
    }
    /// <summary>
    /// Wires the graph lifecycle node and the three sequential gates to their relay handlers.
    /// OnDestroy removes exactly this set, so the two lists must be changed together.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_76.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_76);
        logic_uScript_GraphEvents_uScript_GraphEvents_76.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_76);
        logic_uScript_GraphEvents_uScript_GraphEvents_76.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_76);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_178.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_178);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_178.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_178);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_178.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_178);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_179.Output1 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_179);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_179.Output2 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_179);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_179.Output3 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_179);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_179.Output4 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_179);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_179.Output5 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_179);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_179.Output6 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_179);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_179.Output7 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_179);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_179.Output8 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_179);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output1 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output2 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output3 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output4 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output5 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output6 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output7 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output8 += new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_189);
    }
    /// <summary>
    /// Runs the hook pass that also repairs null connections, then marks the graph registered so
    /// later relays only resync fields that actually change.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks ( );
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Hooks are registered before the flag is set, because RegisterForUnityHooks only subscribes
    /// while the flag is false. The graph events node gets OnEnable last; its uScriptEnable event
    /// leads to the one-time capture of Visuals' rest position.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_76.OnEnable();
    }
    /// <summary>
    /// The delay and collider nodes get OnDisable before the listeners are removed. Clearing the
    /// flag afterwards lets the next OnEnable re-register everything.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_76.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_120.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_237.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_239.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Steps the two delay nodes once per frame while their flags are set; each DrivenDelay call
    /// may fire its after-delay step.
    /// </summary>
    public void Update()
    {
        if ( logic_uScriptAct_Delay_DrivenDelay_120 )
        {
            Relay_DrivenDelay_120();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_239 )
        {
            Relay_DrivenDelay_239();
        }
    }
    /// <summary>
    /// Forwards OnDestroy to the lifecycle node, then detaches the same handlers that Awake
    /// attached.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_76.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_76.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_76);
        logic_uScript_GraphEvents_uScript_GraphEvents_76.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_76);
        logic_uScript_GraphEvents_uScript_GraphEvents_76.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_76);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_178.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_178);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_178.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_178);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_178.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_178);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_179.Output1 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_179);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_179.Output2 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_179);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_179.Output3 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_179);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_179.Output4 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_179);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_179.Output5 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_179);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_179.Output6 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_179);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_179.Output7 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_179);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_179.Output8 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_179);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output1 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output1_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output2 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output2_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output3 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output3_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output4 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output4_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output5 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output5_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output6 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output6_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output7 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output7_189);
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Output8 -= new uScriptCon_SequentialGate8Way.uScriptEventHandler(uScriptCon_SequentialGate8Way_Output8_189);
    }
    /// <summary>
    /// The visuals interpolation is advanced here, in the fixed time step rather than per frame.
    /// </summary>
    public void FixedUpdate()
    {
        if ( logic_uScriptAct_InterpolateVector3LinearSmoothFixed_Driven_84 )
        {
            Relay_Driven_84();
        }
    }
    /// <summary>
    /// Bool signals from the parent's proxy: store name and value, then check for "SetActive".
    /// </summary>
    private void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_2 = e.Signal;
        event_UnityEngine_GameObject_EventData_2 = e.EventData;
        Relay_OnReceiveSignal_2();
    }
    
    /// <summary>
    /// Float signals: store name and value, then check for "SetRandomRange".
    /// </summary>
    private void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_8 = e.Signal;
        event_UnityEngine_GameObject_EventData_8 = e.EventData;
        Relay_OnReceiveSignal_8();
    }
    
    /// <summary>
    /// GameObject signals: store name and object, then check for "SetOwner" and "GetNetworkId".
    /// </summary>
    private void Instance_OnReceiveSignal_14(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_14 = e.Signal;
        event_UnityEngine_GameObject_EventData_14 = e.EventData;
        Relay_OnReceiveSignal_14();
    }
    
    /// <summary>
    /// Signals with no payload: only the name is stored before the request switch in Relay_In_48.
    /// </summary>
    private void Instance_OnReceiveSignal_26(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_26 = e.Signal;
        Relay_OnReceiveSignal_26();
    }
    
    /// <summary>
    /// Vector3 signals: store name and vector, then check for "SetSpawnOrigin".
    /// </summary>
    private void Instance_OnReceiveSignal_64(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_64 = e.Signal;
        event_UnityEngine_GameObject_EventData_64 = e.EventData;
        Relay_OnReceiveSignal_64();
    }
    
    /// <summary>
    /// Int signals: store name and value, then check for "SetSpawnPointIndex".
    /// </summary>
    private void Instance_OnReceiveSignal_128(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_128 = e.Signal;
        event_UnityEngine_GameObject_EventData_128 = e.EventData;
        Relay_OnReceiveSignal_128();
    }
    
    /// <summary>
    /// Serialize and deserialize copy the same four event fields; only the relay they call decides
    /// whether data is written or read.
    /// </summary>
    private void Instance_SerializeEvent_133(object o, uScript_NetworkBehaviorSerialize.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Writer_133 = e.Writer;
        event_UnityEngine_GameObject_Reader_133 = e.Reader;
        event_UnityEngine_GameObject_InitialState_133 = e.InitialState;
        event_UnityEngine_GameObject_DirtyBits_133 = e.DirtyBits;
        Relay_SerializeEvent_133();
    }
    
    private void Instance_DeserializeEvent_133(object o, uScript_NetworkBehaviorSerialize.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Writer_133 = e.Writer;
        event_UnityEngine_GameObject_Reader_133 = e.Reader;
        event_UnityEngine_GameObject_InitialState_133 = e.InitialState;
        event_UnityEngine_GameObject_DirtyBits_133 = e.DirtyBits;
        Relay_DeserializeEvent_133();
    }
    
    /// <summary>
    /// The lifecycle node's enable event starts the one-time capture of the visuals' rest position.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_76(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_uScriptEnable_76();
    }
    
    private void uScript_GraphEvents_uScriptDisable_76(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_uScriptDisable_76();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_76(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_uScriptDestroy_76();
    }
    
    /// <summary>
    /// The three outputs of gate 178 run the serialize steps: Output1 builds the spawn buffer,
    /// Output2 writes it to the network writer, and Output3 does nothing.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_178(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_Output1_178();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_178(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_Output2_178();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_178(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_Output3_178();
    }
    
    /// <summary>
    /// Outputs 1 to 5 of gate 179 run the buffer-building steps in number order: spawn point index,
    /// random value, origin, rotation, then flush.
    /// </summary>
    private void uScriptCon_SequentialGate8Way_Output1_179(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_Output1_179();
    }
    
    private void uScriptCon_SequentialGate8Way_Output2_179(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_Output2_179();
    }
    
    private void uScriptCon_SequentialGate8Way_Output3_179(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_Output3_179();
    }
    
    private void uScriptCon_SequentialGate8Way_Output4_179(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_Output4_179();
    }
    
    private void uScriptCon_SequentialGate8Way_Output5_179(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_Output5_179();
    }
    
    private void uScriptCon_SequentialGate8Way_Output6_179(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_Output6_179();
    }
    
    private void uScriptCon_SequentialGate8Way_Output7_179(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_Output7_179();
    }
    
    private void uScriptCon_SequentialGate8Way_Output8_179(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_Output8_179();
    }
    
    /// <summary>
    /// Outputs 1 to 5 of gate 189 run the buffer-reading steps in number order: open the stream,
    /// then store index, random value, origin and rotation.
    /// </summary>
    private void uScriptCon_SequentialGate8Way_Output1_189(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_Output1_189();
    }
    
    private void uScriptCon_SequentialGate8Way_Output2_189(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_Output2_189();
    }
    
    private void uScriptCon_SequentialGate8Way_Output3_189(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_Output3_189();
    }
    
    private void uScriptCon_SequentialGate8Way_Output4_189(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_Output4_189();
    }
    
    private void uScriptCon_SequentialGate8Way_Output5_189(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_Output5_189();
    }
    
    private void uScriptCon_SequentialGate8Way_Output6_189(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_Output6_189();
    }
    
    private void uScriptCon_SequentialGate8Way_Output7_189(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_Output7_189();
    }
    
    private void uScriptCon_SequentialGate8Way_Output8_189(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_Output8_189();
    }
    
    /// <summary>
    /// Copies the event payload into the shared locals before comparing, because Relay_In_23 reads
    /// the bool from local_SignalBool_System_Boolean rather than from the event.
    /// </summary>
    void Relay_OnReceiveSignal_2()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_2;
        this.local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_2;
        Relay_In_9();
    }
    
    void Relay_OnReceiveSignal_8()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_8;
        this.local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_8;
        Relay_In_12();
    }
    
    /// <summary>
    /// Continues only when the bool signal's name matches "SetActive"; other bool signals are
    /// ignored.
    /// </summary>
    private void Relay_In_9()
    {
        string Set_GetterString_1 = string.Empty;
        string Set_GetterString_2 = string.Empty;
        Set_GetterString_1 = local_Signal_System_String;
        Set_GetterString_2 = local_SetActive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(Set_GetterString_1, Set_GetterString_2);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same;
        if ( same )
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// Only a "SetRandomRange" float signal stores its value as the random value.
    /// </summary>
    private void Relay_In_12()
    {
        string Set_GetterString_1 = string.Empty;
        string Set_GetterString_2 = string.Empty;
        Set_GetterString_1 = local_Signal_System_String;
        Set_GetterString_2 = local_SetRandomRange_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(Set_GetterString_1, Set_GetterString_2);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
        if ( same )
        {
            Relay_In_34();
        }
    }
    
    /// <summary>
    /// Both name checks run for each GameObject signal; a signal can match at most one of
    /// "SetOwner" and "GetNetworkId". The "_previous" update keeps the resync check from firing
    /// again on the next relay.
    /// </summary>
    void Relay_OnReceiveSignal_14()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_14;
        this.local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_14;
        if ( this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        Relay_In_216();
        Relay_In_218();
    }
    
    /// <summary>
    /// Entered when the "SetActive" payload is true. The node's result is stored in local_Active.
    /// If the node reports SetTrue, activation starts (show Visuals); if it reports SetFalse, the
    /// spawn fields are reset and the collider is disabled.
    /// </summary>
    private void Relay_True_18()
    {
        bool Out_Set_22 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_18.True(out Out_Set_22);
        local_Active_System_Boolean = Out_Set_22;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_18.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_18.SetFalse;
        if ( setTrue )
        {
            Relay_SetActive_42();
        }
        if ( setFalse )
        {
            Relay_In_214();
            Relay_In_243();
        }
    }
    /// <summary>
    /// Entered when the "SetActive" payload is false. The wiring is the same as Relay_True_18, so
    /// which path runs depends only on which flag the node reports.
    /// </summary>
    private void Relay_False_18()
    {
        bool Out_Set_22 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_18.False(out Out_Set_22);
        local_Active_System_Boolean = Out_Set_22;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_18.SetTrue;
        bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_18.SetFalse;
        if ( setTrue )
        {
            Relay_SetActive_42();
        }
        if ( setFalse )
        {
            Relay_In_214();
            Relay_In_243();
        }
    }
    
    /// <summary>
    /// Adds local_21_System_Int32 (1) to DeactivateCount and stores the sum, counting each
    /// "ReadyToDeactivateClient" signal.
    /// </summary>
    private void Relay_In_22()
    {
        int Set_FirstInt_23 = 0;
        int Set_SecondInt_23 = 0;
        int Out_Set_25 = 0;
        Set_FirstInt_23 = local_21_System_Int32;
        Set_SecondInt_23 = local_DeactivateCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_22.In(Set_FirstInt_23, Set_SecondInt_23, out Out_Set_25);
        local_DeactivateCount_System_Int32 = Out_Set_25;
    }
    
    /// <summary>
    /// Routes the stored "SetActive" payload to the True or False entry of SetBool node 18.
    /// </summary>
    private void Relay_In_23()
    {
        bool Set_TestBool_27 = false;
        Set_TestBool_27 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(Set_TestBool_27);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False;
        if ( isTrue )
        {
            Relay_True_18();
        }
        if ( isFalse )
        {
            Relay_False_18();
        }
    }
    
    /// <summary>
    /// Replies to Owner with "ReadyToDeactivateCount" carrying the current count. If no "SetOwner"
    /// signal has been seen, Owner is still the default null.
    /// </summary>
    private void Relay_SendSignal_25()
    {
        UnityEngine.GameObject Set_GetterGameObject_26 = default(UnityEngine.GameObject);
        string Set_Signal_26 = string.Empty;
        int  Set_EventData_26 = 0;
        if ( this.local_Owner_UnityEngine_GameObject_previous != this.local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_Owner_UnityEngine_GameObject_previous = this.local_Owner_UnityEngine_GameObject;
        }
        Set_GetterGameObject_26 = local_Owner_UnityEngine_GameObject;
        Set_Signal_26 = local_MPDeactivateCount_System_String;
        Set_EventData_26 = local_DeactivateCount_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_25.SendSignal(Set_GetterGameObject_26, Set_Signal_26, Set_EventData_26);
    }
    
    /// <summary>
    /// Payload-free signals go straight to the request switch; only the name matters.
    /// </summary>
    void Relay_OnReceiveSignal_26()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_26;
        Relay_In_48();
    }
    
    /// <summary>
    /// Resets DeactivateCount to 0 at activation, then starts placement by reading the parent's
    /// world position.
    /// </summary>
    private void Relay_In_31()
    {
        int Set_Int_30 = 0;
        int Out_Set_32 = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_31.In(Set_Int_30, out Out_Set_32);
        local_DeactivateCount_System_Int32 = Out_Set_32;
        bool setOut = logic_uScriptAct_SetInt_uScriptAct_SetInt_31.Out;
        if ( setOut )
        {
            Relay_In_92();
        }
    }
    
    /// <summary>
    /// Stores the signal object as Owner, so later reply signals go to it.
    /// </summary>
    private void Relay_In_33()
    {
        UnityEngine.GameObject Set_SignalObject_Get_36 = default(UnityEngine.GameObject);
        UnityEngine.GameObject Out_Set_36 = default(UnityEngine.GameObject);
        if ( this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        Set_SignalObject_Get_36 = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.In(Set_SignalObject_Get_36, out Out_Set_36);
        local_Owner_UnityEngine_GameObject = Out_Set_36;
        if ( this.local_Owner_UnityEngine_GameObject_previous != this.local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_Owner_UnityEngine_GameObject_previous = this.local_Owner_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Stores the float from a "SetRandomRange" signal as the random value that serialization will
    /// write.
    /// </summary>
    private void Relay_In_34()
    {
        float Set_Float_35 = 0;
        float Out_Set_37 = 0;
        Set_Float_35 = local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34.In(Set_Float_35, out Out_Set_37);
        local_Random_System_Single = Out_Set_37;
    }
    
    /// <summary>
    /// Activates Visuals. When the node reports Active, the spawn tweener group is reset first and
    /// then the count reset and placement chain runs.
    /// </summary>
    private void Relay_SetActive_42()
    {
        UnityEngine.GameObject GameObject_SetActive_44 = default(UnityEngine.GameObject);
        if ( this.Visuals_previous != this.Visuals || !m_RegisteredForEvents )
        {
            this.Visuals_previous = this.Visuals;
        }
        GameObject_SetActive_44 = Visuals;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.SetActive(GameObject_SetActive_44);
        bool active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.Active;
        if ( active )
        {
            Relay_In_112();
            Relay_In_31();
        }
    }
    /// <summary>
    /// Deactivates Visuals through the same node; its Active output is wired to the same follow-up
    /// steps as Relay_SetActive_42.
    /// </summary>
    private void Relay_SetInActive_42()
    {
        UnityEngine.GameObject GameObject_SetActive_44 = default(UnityEngine.GameObject);
        if ( this.Visuals_previous != this.Visuals || !m_RegisteredForEvents )
        {
            this.Visuals_previous = this.Visuals;
        }
        GameObject_SetActive_44 = Visuals;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.SetInActive(GameObject_SetActive_44);
        bool active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.Active;
        if ( active )
        {
            Relay_In_112();
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Answers "GetRandom" by sending "SetRandom", not the request name, to Owner with the current
    /// random value.
    /// </summary>
    private void Relay_SendSignal_44()
    {
        UnityEngine.GameObject Set_GetterGameObject_45 = default(UnityEngine.GameObject);
        string Set_Signal_45 = string.Empty;
        float  Set_EventData_45 = 0;
        if ( this.local_Owner_UnityEngine_GameObject_previous != this.local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_Owner_UnityEngine_GameObject_previous = this.local_Owner_UnityEngine_GameObject;
        }
        Set_GetterGameObject_45 = local_Owner_UnityEngine_GameObject;
        Set_Signal_45 = local_SetRandom_System_String;
        Set_EventData_45 = local_Random_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_44.SendSignal(Set_GetterGameObject_45, Set_Signal_45, Set_EventData_45);
    }
    
    /// <summary>
    /// Four-way switch on the payload-free signal name. The AMatch to DMatch outputs are wired to
    /// the replies for the strings passed in that same order. Unmatched names fall through to the
    /// "GetSpawnPointIndex" check in Relay_In_212.
    /// </summary>
    private void Relay_In_48()
    {
        string Set_GetterString_53 = string.Empty;
        string Set_SwitchString_52 = string.Empty;
        string Set_SwitchString_48 = string.Empty;
        string Set_SwitchString_50 = string.Empty;
        string Set_SwitchString_51 = string.Empty;
        Set_GetterString_53 = local_Signal_System_String;
        Set_SwitchString_52 = local_MPDeactivateCount_System_String;
        Set_SwitchString_48 = local_MPReadyToDeactivate_System_String;
        Set_SwitchString_50 = local_GetActive_System_String;
        Set_SwitchString_51 = local_GetRandom_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_48.In(Set_GetterString_53, Set_SwitchString_52, Set_SwitchString_48, Set_SwitchString_50, Set_SwitchString_51);
        bool None = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_48.None;
        bool AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_48.AMatch;
        bool BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_48.BMatch;
        bool CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_48.CMatch;
        bool DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_48.DMatch;
        if ( None )
        {
            Relay_In_212();
        }
        if ( AMatch )
        {
            Relay_SendSignal_25();
        }
        if ( BMatch )
        {
            Relay_In_22();
        }
        if ( CMatch )
        {
            Relay_SendSignal_54();
        }
        if ( DMatch )
        {
            Relay_SendSignal_44();
        }
    }
    
    /// <summary>
    /// Answers "GetActive" by sending the stored active flag to Owner under the same name.
    /// </summary>
    private void Relay_SendSignal_54()
    {
        UnityEngine.GameObject Set_GetterGameObject_55 = default(UnityEngine.GameObject);
        string Set_Signal_55 = string.Empty;
        bool Set_EventData_55 = false;
        if ( this.local_Owner_UnityEngine_GameObject_previous != this.local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_Owner_UnityEngine_GameObject_previous = this.local_Owner_UnityEngine_GameObject;
        }
        Set_GetterGameObject_55 = local_Owner_UnityEngine_GameObject;
        Set_Signal_55 = local_GetActive_System_String;
        Set_EventData_55 = local_Active_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_54.SendSignal(Set_GetterGameObject_55, Set_Signal_55, Set_EventData_55);
    }
    
    /// <summary>
    /// Answers "GetNetworkId" to the object that sent the request (the signal object), not to
    /// Owner.
    /// </summary>
    private void Relay_SendSignal_57()
    {
        UnityEngine.GameObject Set_GetterGameObject_58 = default(UnityEngine.GameObject);
        string Set_Signal_58 = string.Empty;
        int  Set_EventData_58 = 0;
        if ( this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
        }
        Set_GetterGameObject_58 = local_SignalObject_UnityEngine_GameObject;
        Set_Signal_58 = local_GetNetworkId_System_String;
        Set_EventData_58 = local_NetId_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_57.SendSignal(Set_GetterGameObject_58, Set_Signal_58, Set_EventData_58);
    }
    
    /// <summary>
    /// Reads the network identity of the parent; only the integer id output is kept. The reply is
    /// sent only when the node reports Out.
    /// </summary>
    private void Relay_In_60()
    {
        UnityEngine.GameObject Instance_Connection_61 = default(UnityEngine.GameObject);
        UnityEngine.Networking.NetworkInstanceId Out_Set_62 = default(UnityEngine.Networking.NetworkInstanceId);
        int Out_Set_63 = 0;
        bool Out_Set_66 = false;
        Instance_Connection_61 = owner_Connection_61;
        logic_uScriptAct_GetIdentityInstanceId_uScriptAct_GetIdentityInstanceId_60.In(Instance_Connection_61, out Out_Set_62, out Out_Set_63, out Out_Set_66);
        local_NetId_System_Int32 = Out_Set_63;
        bool setOut = logic_uScriptAct_GetIdentityInstanceId_uScriptAct_GetIdentityInstanceId_60.Out;
        if ( setOut )
        {
            Relay_SendSignal_57();
        }
    }
    
    /// <summary>
    /// Stores the vector before the name check, because Relay_In_71 copies it from
    /// local_SignalVec3_UnityEngine_Vector3.
    /// </summary>
    void Relay_OnReceiveSignal_64()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_64;
        this.local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_64;
        Relay_In_65();
    }
    
    /// <summary>
    /// Only "SetSpawnOrigin" updates the origin; a zero vector received here later means "no
    /// origin" to Relay_In_89.
    /// </summary>
    private void Relay_In_65()
    {
        string Set_GetterString_68 = string.Empty;
        string Set_GetterString_69 = string.Empty;
        Set_GetterString_68 = local_Signal_System_String;
        Set_GetterString_69 = local_SetOrigin_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_65.In(Set_GetterString_68, Set_GetterString_69);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Same;
        if ( same )
        {
            Relay_In_71();
        }
    }
    
    /// <summary>
    /// Stores the received vector as the spawn origin for the next activation.
    /// </summary>
    private void Relay_In_71()
    {
        UnityEngine.Vector3 Set_Vector3_73 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 Out_Set_72 = default(UnityEngine.Vector3);
        Set_Vector3_73 = local_SignalVec3_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.In(Set_Vector3_73, out Out_Set_72);
        local_Origin_UnityEngine_Vector3 = Out_Set_72;
    }
    
    /// <summary>
    /// Deactivation tail: zero the origin, then reset tweener group 0 and stop the interpolation.
    /// Both run only when the set node reports Out.
    /// </summary>
    private void Relay_In_74()
    {
        UnityEngine.Vector3 Text_75 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
        UnityEngine.Vector3 Out_Set_77 = default(UnityEngine.Vector3);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_74.In(Text_75, out Out_Set_77);
        local_Origin_UnityEngine_Vector3 = Out_Set_77;
        bool setOut = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_74.Out;
        if ( setOut )
        {
            Relay_In_118();
            Relay_Stop_84();
        }
    }
    
    /// <summary>
    /// Each graph enable checks whether the rest position still has to be captured.
    /// </summary>
    void Relay_uScriptEnable_76()
    {
        Relay_In_78();
    }
    
    void Relay_uScriptDisable_76()
    {
    }
    
    void Relay_uScriptDestroy_76()
    {
    }
    
    /// <summary>
    /// Marks the graph initialized and then captures Visuals' transform. Only the SetTrue output is
    /// wired, so the transform is read when the node reports SetTrue.
    /// </summary>
    private void Relay_True_77()
    {
        bool Out_Set_79 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_77.True(out Out_Set_79);
        local_Initialized_System_Boolean = Out_Set_79;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetTrue;
        if ( setTrue )
        {
            Relay_In_246();
        }
    }
    /// <summary>
    /// Same wiring as Relay_True_77; this entry is not reached from the enable path.
    /// </summary>
    private void Relay_False_77()
    {
        bool Out_Set_79 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_77.False(out Out_Set_79);
        local_Initialized_System_Boolean = Out_Set_79;
        bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetTrue;
        if ( setTrue )
        {
            Relay_In_246();
        }
    }
    
    /// <summary>
    /// Only the False output is wired, so once local_Initialized is true, later enables do nothing
    /// here.
    /// </summary>
    private void Relay_In_78()
    {
        bool Set_TestBool_80 = false;
        Set_TestBool_80 = local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(Set_TestBool_80);
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False;
        if ( isFalse )
        {
            Relay_In_80();
        }
    }
    
    /// <summary>
    /// Reads Visuals' position in Space.Self (local), so the rest position stays relative to its
    /// parent. On success it marks the graph initialized.
    /// </summary>
    private void Relay_In_80()
    {
        UnityEngine.GameObject GameObject_81 = default(UnityEngine.GameObject);
        UnityEngine.Space Get_UnityEngine_Space_82 = UnityEngine.Space.Self;
        UnityEngine.Vector3 Out_Set_83 = default(UnityEngine.Vector3);
        if ( this.Visuals_previous != this.Visuals || !m_RegisteredForEvents )
        {
            this.Visuals_previous = this.Visuals;
        }
        GameObject_81 = Visuals;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_80.In(GameObject_81, out Out_Set_83, Get_UnityEngine_Space_82);
        local_VisualsOrigin_UnityEngine_Vector3 = Out_Set_83;
        bool setOut = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_80.Out;
        if ( setOut )
        {
            Relay_True_77();
        }
    }
    
    /// <summary>
    /// Starts interpolating from StartOrigin to VisualsOrigin with duration
    /// VisualsOriginInterpDuration, no looping and no decay. The Driven flag is set so FixedUpdate
    /// keeps stepping it. Started places Visuals, starts the collider chain and zeroes Origin;
    /// Interpolating places Visuals; Finished snaps Visuals to rest.
    /// </summary>
    private void Relay_Begin_84()
    {
        UnityEngine.Vector3 Set_FixedVector3_85 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 Set_EndOrLocalVector3_85 = default(UnityEngine.Vector3);
        float Set_EndOrDeltaOrLocalDeltaFloat_85 = 0f;
        uScript_Lerper.LoopType Get_LoopTypeSelection_86 = uScript_Lerper.LoopType.None;
        float Set_DecaySelection_86 = 0;
        bool Set_DeltaOrLocalFlag_86 = true;
        int Set_CustomData_86 = -1;
        UnityEngine.Vector3 Out_Set_87 = default(UnityEngine.Vector3);
        Set_FixedVector3_85 = local_StartOrigin_UnityEngine_Vector3;
        Set_EndOrLocalVector3_85 = local_VisualsOrigin_UnityEngine_Vector3;
        Set_EndOrDeltaOrLocalDeltaFloat_85 = VisualsOriginInterpDuration;
        logic_uScriptAct_InterpolateVector3LinearSmoothFixed_uScriptAct_InterpolateVector3LinearSmoothFixed_84.Begin(Set_FixedVector3_85
            , Set_EndOrLocalVector3_85
            , Set_EndOrDeltaOrLocalDeltaFloat_85
            , Get_LoopTypeSelection_86
            , Set_DecaySelection_86
            , Set_DeltaOrLocalFlag_86
            , Set_CustomData_86
            , out Out_Set_87);
        logic_uScriptAct_InterpolateVector3LinearSmoothFixed_Driven_84 = true;
        local_VisualsOffset_UnityEngine_Vector3 = Out_Set_87;
        bool started = logic_uScriptAct_InterpolateVector3LinearSmoothFixed_uScriptAct_InterpolateVector3LinearSmoothFixed_84.Started;
        bool interpolating = logic_uScriptAct_InterpolateVector3LinearSmoothFixed_uScriptAct_InterpolateVector3LinearSmoothFixed_84.Interpolating;
        bool finished = logic_uScriptAct_InterpolateVector3LinearSmoothFixed_uScriptAct_InterpolateVector3LinearSmoothFixed_84.Finished;
        if ( started )
        {
            Relay_In_103();
            Relay_In_126();
            Relay_In_124();
        }
        if ( interpolating )
        {
            Relay_In_103();
        }
        if ( finished )
        {
            Relay_In_108();
        }
    }
    
    /// <summary>
    /// Stops the interpolation with the same arguments as Begin. The Driven flag is set again, so
    /// FixedUpdate keeps calling Driven until the node's return value clears it. The output
    /// branches are the same as in Begin.
    /// </summary>
    private void Relay_Stop_84()
    {
        UnityEngine.Vector3 Set_FixedVector3_85 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 Set_EndOrLocalVector3_85 = default(UnityEngine.Vector3);
        float Set_EndOrDeltaOrLocalDeltaFloat_85 = 0f;
        uScript_Lerper.LoopType Get_LoopTypeSelection_86 = uScript_Lerper.LoopType.None;
        float Set_DecaySelection_86 = 0;
        bool Set_DeltaOrLocalFlag_86 = true;
        int Set_CustomData_86 = -1;
        UnityEngine.Vector3 Out_Set_87 = default(UnityEngine.Vector3);
        Set_FixedVector3_85 = local_StartOrigin_UnityEngine_Vector3;
        Set_EndOrLocalVector3_85 = local_VisualsOrigin_UnityEngine_Vector3;
        Set_EndOrDeltaOrLocalDeltaFloat_85 = VisualsOriginInterpDuration;
        logic_uScriptAct_InterpolateVector3LinearSmoothFixed_uScriptAct_InterpolateVector3LinearSmoothFixed_84.Stop(Set_FixedVector3_85
            , Set_EndOrLocalVector3_85
            , Set_EndOrDeltaOrLocalDeltaFloat_85
            , Get_LoopTypeSelection_86
            , Set_DecaySelection_86
            , Set_DeltaOrLocalFlag_86
            , Set_CustomData_86
            , out Out_Set_87);
        logic_uScriptAct_InterpolateVector3LinearSmoothFixed_Driven_84 = true;
        local_VisualsOffset_UnityEngine_Vector3 = Out_Set_87;
        bool started = logic_uScriptAct_InterpolateVector3LinearSmoothFixed_uScriptAct_InterpolateVector3LinearSmoothFixed_84.Started;
        bool interpolating = logic_uScriptAct_InterpolateVector3LinearSmoothFixed_uScriptAct_InterpolateVector3LinearSmoothFixed_84.Interpolating;
        bool finished = logic_uScriptAct_InterpolateVector3LinearSmoothFixed_uScriptAct_InterpolateVector3LinearSmoothFixed_84.Finished;
        if ( started )
        {
            Relay_In_103();
            Relay_In_126();
            Relay_In_124();
        }
        if ( interpolating )
        {
            Relay_In_103();
        }
        if ( finished )
        {
            Relay_In_108();
        }
    }
    
    /// <summary>
    /// Resumes the interpolation with the same arguments and output branches as Begin.
    /// </summary>
    private void Relay_Resume_84()
    {
        UnityEngine.Vector3 Set_FixedVector3_85 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 Set_EndOrLocalVector3_85 = default(UnityEngine.Vector3);
        float Set_EndOrDeltaOrLocalDeltaFloat_85 = 0f;
        uScript_Lerper.LoopType Get_LoopTypeSelection_86 = uScript_Lerper.LoopType.None;
        float Set_DecaySelection_86 = 0;
        bool Set_DeltaOrLocalFlag_86 = true;
        int Set_CustomData_86 = -1;
        UnityEngine.Vector3 Out_Set_87 = default(UnityEngine.Vector3);
        Set_FixedVector3_85 = local_StartOrigin_UnityEngine_Vector3;
        Set_EndOrLocalVector3_85 = local_VisualsOrigin_UnityEngine_Vector3;
        Set_EndOrDeltaOrLocalDeltaFloat_85 = VisualsOriginInterpDuration;
        logic_uScriptAct_InterpolateVector3LinearSmoothFixed_uScriptAct_InterpolateVector3LinearSmoothFixed_84.Resume(Set_FixedVector3_85
            , Set_EndOrLocalVector3_85
            , Set_EndOrDeltaOrLocalDeltaFloat_85
            , Get_LoopTypeSelection_86
            , Set_DecaySelection_86
            , Set_DeltaOrLocalFlag_86
            , Set_CustomData_86
            , out Out_Set_87);
        logic_uScriptAct_InterpolateVector3LinearSmoothFixed_Driven_84 = true;
        local_VisualsOffset_UnityEngine_Vector3 = Out_Set_87;
        bool started = logic_uScriptAct_InterpolateVector3LinearSmoothFixed_uScriptAct_InterpolateVector3LinearSmoothFixed_84.Started;
        bool interpolating = logic_uScriptAct_InterpolateVector3LinearSmoothFixed_uScriptAct_InterpolateVector3LinearSmoothFixed_84.Interpolating;
        bool finished = logic_uScriptAct_InterpolateVector3LinearSmoothFixed_uScriptAct_InterpolateVector3LinearSmoothFixed_84.Finished;
        if ( started )
        {
            Relay_In_103();
            Relay_In_126();
            Relay_In_124();
        }
        if ( interpolating )
        {
            Relay_In_103();
        }
        if ( finished )
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// Called each fixed step while the flag is set. The node's return value decides whether
    /// stepping continues; the offset and outputs are used only on a step where it returned true.
    /// Example: duration 1 and StartOrigin (-6,1,0) → VisualsOffset moves toward VisualsOrigin
    /// (0,1,0), and Finished snaps Visuals to (0,1,0).
    /// </summary>
    void Relay_Driven_84()
    {
        UnityEngine.Vector3 Out_Set_87 = default(UnityEngine.Vector3);
        logic_uScriptAct_InterpolateVector3LinearSmoothFixed_Driven_84 = logic_uScriptAct_InterpolateVector3LinearSmoothFixed_uScriptAct_InterpolateVector3LinearSmoothFixed_84.Driven(out Out_Set_87);
        if ( logic_uScriptAct_InterpolateVector3LinearSmoothFixed_Driven_84 )
        {
            local_VisualsOffset_UnityEngine_Vector3 = Out_Set_87;
            bool started = logic_uScriptAct_InterpolateVector3LinearSmoothFixed_uScriptAct_InterpolateVector3LinearSmoothFixed_84.Started;
            bool interpolating = logic_uScriptAct_InterpolateVector3LinearSmoothFixed_uScriptAct_InterpolateVector3LinearSmoothFixed_84.Interpolating;
            bool finished = logic_uScriptAct_InterpolateVector3LinearSmoothFixed_uScriptAct_InterpolateVector3LinearSmoothFixed_84.Finished;
            if ( started )
            {
                Relay_In_103();
                Relay_In_126();
                Relay_In_124();
            }
            if ( interpolating )
            {
                Relay_In_103();
            }
            if ( finished )
            {
                Relay_In_108();
            }
        }
    }
    
    /// <summary>
    /// Resets tweener group VisualsTweenGroupIdle under VisualsTweeners, including inactive
    /// children, without resetting to start. It runs after Visuals reach rest and only when
    /// VisualsTweeners is set.
    /// </summary>
    private void Relay_In_85()
    {
        UnityEngine.GameObject[] Set_GetterGameObjectArray_89 = null; 
        int Set_GroupIndex_89 = 0;
        bool Set_ControlState_89 = true;
        bool Set_ResetToStart_89 = false;
        bool Set_IncludeInactive_89 = true;
        if ( this.VisualsTweeners_previous != this.VisualsTweeners || !m_RegisteredForEvents )
        {
            this.VisualsTweeners_previous = this.VisualsTweeners;
        }
        // Builds a one-element array holding VisualsTweeners, because the reset node takes an
        // array of roots.
        int cntGetterGameObject_VisualsTweeners = 0;
        cntGetterGameObject_VisualsTweeners += 1;
        int indexGetterGameObject_VisualsTweeners = 0;
        if (Set_GetterGameObjectArray_89 == null || Set_GetterGameObjectArray_89.Length < cntGetterGameObject_VisualsTweeners )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref Set_GetterGameObjectArray_89, cntGetterGameObject_VisualsTweeners );
        }
        Set_GetterGameObjectArray_89[indexGetterGameObject_VisualsTweeners++] = VisualsTweeners;
        Set_GroupIndex_89 = VisualsTweenGroupIdle;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_85.In(Set_GetterGameObjectArray_89
            , Set_GroupIndex_89
            , Set_ControlState_89
            , Set_ResetToStart_89
            , Set_IncludeInactive_89);
    }
    
    /// <summary>
    /// Computes StartDelta from the received origin and the parent's world position, then
    /// transforms it through Visuals' transform.
    /// </summary>
    private void Relay_In_88()
    {
        UnityEngine.Vector3 Set_Origin_Get_93 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 Set_Pos_Get_93 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 Out_Set_95 = default(UnityEngine.Vector3);
        Set_Origin_Get_93 = local_Origin_UnityEngine_Vector3;
        Set_Pos_Get_93 = local_WorldPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_88.In(Set_Origin_Get_93, Set_Pos_Get_93, out Out_Set_95);
        local_StartDelta_UnityEngine_Vector3 = Out_Set_95;
        bool setOut = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_88.Out;
        if ( setOut )
        {
            Relay_In_249();
        }
    }
    
    /// <summary>
    /// Branches on whether an origin was received. If Origin equals (0,0,0), Visuals snap straight
    /// to rest and the collider chain starts. Otherwise the interpolated placement begins.
    /// </summary>
    private void Relay_In_89()
    {
        UnityEngine.Vector3 Set_FirstV3_90 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 Set_SecondV3_90 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
        Set_FirstV3_90 = local_Origin_UnityEngine_Vector3;
        logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_89.In(Set_FirstV3_90, Set_SecondV3_90);
        bool same = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_89.Same;
        bool different = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_89.Different;
        if ( same )
        {
            Relay_In_229();
            Relay_In_108();
        }
        if ( different )
        {
            Relay_In_88();
        }
    }
    
    /// <summary>
    /// Reads the parent's position in world space, then decides between snapping and interpolating.
    /// </summary>
    private void Relay_In_92()
    {
        UnityEngine.GameObject Instance_Connection_93 = default(UnityEngine.GameObject);
        UnityEngine.Space Get_UnityEngine_Space_94 = UnityEngine.Space.World;
        UnityEngine.Vector3 Out_Set_96 = default(UnityEngine.Vector3);
        Instance_Connection_93 = owner_Connection_93;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_92.In(Instance_Connection_93, out Out_Set_96, Get_UnityEngine_Space_94);
        local_WorldPos_UnityEngine_Vector3 = Out_Set_96;
        bool setOut = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_92.Out;
        if ( setOut )
        {
            Relay_In_89();
        }
    }
    
    /// <summary>
    /// StartOrigin = StartDelta + VisualsOrigin. Example: StartDelta (-6,0,0) and VisualsOrigin
    /// (0,1,0) give (-6,1,0), and the interpolation then starts there.
    /// </summary>
    private void Relay_In_97()
    {
        UnityEngine.Vector3 Set_FirstV3_98 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 Set_SecondV3_98 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 Out_Set_99 = default(UnityEngine.Vector3);
        Set_FirstV3_98 = local_StartDelta_UnityEngine_Vector3;
        Set_SecondV3_98 = local_VisualsOrigin_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_97.In(Set_FirstV3_98, Set_SecondV3_98, out Out_Set_99);
        local_StartOrigin_UnityEngine_Vector3 = Out_Set_99;
        bool setOut = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_97.Out;
        if ( setOut )
        {
            Relay_Begin_84();
        }
    }
    
    /// <summary>
    /// Writes the current interpolated offset into Visuals' local position; it is called on every
    /// started or interpolating step.
    /// </summary>
    private void Relay_In_103()
    {
        UnityEngine.GameObject GameObject_104 = default(UnityEngine.GameObject);
        UnityEngine.Vector3 Get_UnityEngine_Vector3_106 = default(UnityEngine.Vector3);
        UnityEngine.Space Get_UnityEngine_Space_107 = UnityEngine.Space.Self;
        if ( this.Visuals_previous != this.Visuals || !m_RegisteredForEvents )
        {
            this.Visuals_previous = this.Visuals;
        }
        GameObject_104 = Visuals;
        Get_UnityEngine_Vector3_106 = local_VisualsOffset_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_103.In(GameObject_104, Get_UnityEngine_Vector3_106, Get_UnityEngine_Space_107);
    }
    
    /// <summary>
    /// Compares VisualsTweeners with a null GameObject, so the idle tweener reset runs only when
    /// one is assigned.
    /// </summary>
    private void Relay_In_105()
    {
        UnityEngine.GameObject Set_Collider_Get_113 = default(UnityEngine.GameObject);
        UnityEngine.GameObject Set_VisualsTweenGet_Get_114 = default(UnityEngine.GameObject);
        bool Set_True_Test_113 = false;
        bool Set_False_Test_113 = false;
        bool Set_Neither_Test_113 = false;
        if ( this.VisualsTweeners_previous != this.VisualsTweeners || !m_RegisteredForEvents )
        {
            this.VisualsTweeners_previous = this.VisualsTweeners;
        }
        Set_Collider_Get_113 = VisualsTweeners;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105.In(Set_Collider_Get_113, Set_VisualsTweenGet_Get_114, Set_True_Test_113, Set_False_Test_113, Set_Neither_Test_113);
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105.Different;
        if ( different )
        {
            Relay_In_85();
        }
    }
    
    /// <summary>
    /// Snaps Visuals' local position to VisualsOrigin. It is used when there is no origin and when
    /// the interpolation finishes, and on success it leads to the idle tweener reset.
    /// </summary>
    private void Relay_In_108()
    {
        UnityEngine.GameObject GameObject_109 = default(UnityEngine.GameObject);
        UnityEngine.Vector3 Get_UnityEngine_Vector3_111 = default(UnityEngine.Vector3);
        UnityEngine.Space Get_UnityEngine_Space_110 = UnityEngine.Space.Self;
        if ( this.Visuals_previous != this.Visuals || !m_RegisteredForEvents )
        {
            this.Visuals_previous = this.Visuals;
        }
        GameObject_109 = Visuals;
        Get_UnityEngine_Vector3_111 = local_VisualsOrigin_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_108.In(GameObject_109, Get_UnityEngine_Vector3_111, Get_UnityEngine_Space_110);
        bool setOut = logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_108.Out;
        if ( setOut )
        {
            Relay_In_105();
        }
    }
    
    /// <summary>
    /// Same null check as Relay_In_105, leading to the spawn tweener group reset at activation.
    /// </summary>
    private void Relay_In_112()
    {
        UnityEngine.GameObject Set_Collider_Get_116 = default(UnityEngine.GameObject);
        UnityEngine.GameObject Set_VisualsTweenGet_Get_115 = default(UnityEngine.GameObject);
        bool Set_True_Test_116 = false;
        bool Set_False_Test_116 = false;
        bool Set_Neither_Test_116 = false;
        if ( this.VisualsTweeners_previous != this.VisualsTweeners || !m_RegisteredForEvents )
        {
            this.VisualsTweeners_previous = this.VisualsTweeners;
        }
        Set_Collider_Get_116 = VisualsTweeners;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112.In(Set_Collider_Get_116, Set_VisualsTweenGet_Get_115, Set_True_Test_116, Set_False_Test_116, Set_Neither_Test_116);
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112.Different;
        if ( different )
        {
            Relay_In_115();
        }
    }
    
    /// <summary>
    /// Resets tweener group VisualsTweenGroupSpawn, including inactive children, when Visuals are
    /// shown.
    /// </summary>
    private void Relay_In_115()
    {
        UnityEngine.GameObject[] Set_GetterGameObjectArray_117 = null; 
        int Set_GroupIndex_117 = 0;
        bool Set_ControlState_117 = true;
        bool Set_ResetToStart_117 = false;
        bool Set_IncludeInactive_117 = true;
        if ( this.VisualsTweeners_previous != this.VisualsTweeners || !m_RegisteredForEvents )
        {
            this.VisualsTweeners_previous = this.VisualsTweeners;
        }
        int cntGetterGameObject_VisualsTweeners = 0;
        cntGetterGameObject_VisualsTweeners += 1;
        int indexGetterGameObject_VisualsTweeners = 0;
        if (Set_GetterGameObjectArray_117 == null || Set_GetterGameObjectArray_117.Length < cntGetterGameObject_VisualsTweeners )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref Set_GetterGameObjectArray_117, cntGetterGameObject_VisualsTweeners );
        }
        Set_GetterGameObjectArray_117[indexGetterGameObject_VisualsTweeners++] = VisualsTweeners;
        Set_GroupIndex_117 = VisualsTweenGroupSpawn;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_115.In(Set_GetterGameObjectArray_117
            , Set_GroupIndex_117
            , Set_ControlState_117
            , Set_ResetToStart_117
            , Set_IncludeInactive_117);
    }
    
    /// <summary>
    /// Deactivation reset: the group index stays 0 and inactive children are excluded, unlike the
    /// two other reset steps.
    /// </summary>
    private void Relay_In_116()
    {
        UnityEngine.GameObject[] Set_GetterGameObjectArray_118 = null; 
        int Set_GroupIndex_118 = 0;
        bool Set_ControlState_118 = true;
        bool Set_ResetToStart_118 = false;
        bool Set_IncludeInactive_118 = false;
        if ( this.VisualsTweeners_previous != this.VisualsTweeners || !m_RegisteredForEvents )
        {
            this.VisualsTweeners_previous = this.VisualsTweeners;
        }
        int cntGetterGameObject_VisualsTweeners = 0;
        cntGetterGameObject_VisualsTweeners += 1;
        int indexGetterGameObject_VisualsTweeners = 0;
        if (Set_GetterGameObjectArray_118 == null || Set_GetterGameObjectArray_118.Length < cntGetterGameObject_VisualsTweeners )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref Set_GetterGameObjectArray_118, cntGetterGameObject_VisualsTweeners );
        }
        Set_GetterGameObjectArray_118[indexGetterGameObject_VisualsTweeners++] = VisualsTweeners;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_116.In(Set_GetterGameObjectArray_118
            , Set_GroupIndex_118
            , Set_ControlState_118
            , Set_ResetToStart_118
            , Set_IncludeInactive_118);
    }
    
    /// <summary>
    /// Null check for the deactivation tweener reset. Here VisualsTweeners is the second argument,
    /// but the test is the same.
    /// </summary>
    private void Relay_In_118()
    {
        UnityEngine.GameObject Set_Collider_Get_122 = default(UnityEngine.GameObject);
        UnityEngine.GameObject Set_VisualsTweenGet_Get_119 = default(UnityEngine.GameObject);
        bool Set_True_Test_122 = false;
        bool Set_False_Test_122 = false;
        bool Set_Neither_Test_122 = false;
        if ( this.VisualsTweeners_previous != this.VisualsTweeners || !m_RegisteredForEvents )
        {
            this.VisualsTweeners_previous = this.VisualsTweeners;
        }
        Set_VisualsTweenGet_Get_119 = VisualsTweeners;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.In(Set_Collider_Get_122, Set_VisualsTweenGet_Get_119, Set_True_Test_122, Set_False_Test_122, Set_Neither_Test_122);
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.Different;
        if ( different )
        {
            Relay_In_116();
        }
    }
    
    /// <summary>
    /// Starts delay node 120 for VisualsOriginColliderDelay seconds and marks it for Update to
    /// drive. If the node already reports AfterDelay, the collider chain continues at once.
    /// </summary>
    private void Relay_In_120()
    {
        float Set_DelayDuration_121 = 0f;
        float Out_Set_124 = 0f;
        bool Out_Set_128 = false;
        Set_DelayDuration_121 = VisualsOriginColliderDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_120.In(Set_DelayDuration_121, out Out_Set_124, Out_Set_128);
        logic_uScriptAct_Delay_DrivenDelay_120 = true;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay;
        if ( afterDelay )
        {
            Relay_In_233();
        }
    }
    /// <summary>
    /// Stops delay node 120 on deactivation, so a pending collider enable from the last spawn does
    /// not fire later. The flag stays set until DrivenDelay returns false.
    /// </summary>
    private void Relay_Stop_120()
    {
        float Set_DelayDuration_121 = 0f;
        float Out_Set_124 = 0f;
        bool Out_Set_128 = false;
        Set_DelayDuration_121 = VisualsOriginColliderDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_120.Stop(Set_DelayDuration_121, out Out_Set_124, Out_Set_128);
        logic_uScriptAct_Delay_DrivenDelay_120 = true;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay;
        if ( afterDelay )
        {
            Relay_In_233();
        }
    }
    /// <summary>
    /// Remaining entry of delay node 120 with the same duration and the same after-delay wiring.
    /// </summary>
    private void Relay_Remaining_120()
    {
        float Set_DelayDuration_121 = 0f;
        float Out_Set_124 = 0f;
        bool Out_Set_128 = false;
        Set_DelayDuration_121 = VisualsOriginColliderDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_120.Remaining(Set_DelayDuration_121, out Out_Set_124, Out_Set_128);
        logic_uScriptAct_Delay_DrivenDelay_120 = true;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay;
        if ( afterDelay )
        {
            Relay_In_233();
        }
    }
    
    /// <summary>
    /// Per-frame step for delay node 120. The collider chain continues only on a frame where the
    /// node is still driven and reports AfterDelay.
    /// </summary>
    void Relay_DrivenDelay_120()
    {
        float Out_Set_126 = 0f;
        logic_uScriptAct_Delay_DrivenDelay_120 = logic_uScriptAct_Delay_uScriptAct_Delay_120.DrivenDelay(out Out_Set_126);
        if ( logic_uScriptAct_Delay_DrivenDelay_120 && logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay )
        {
            Relay_In_233();
        }
    }
    
    /// <summary>
    /// Activates the Collider GameObject; this is the path when ColliderToggleComponent is false.
    /// </summary>
    private void Relay_SetActive_122()
    {
        UnityEngine.GameObject GameObject_123 = default(UnityEngine.GameObject);
        if ( this.Collider_previous != this.Collider || !m_RegisteredForEvents )
        {
            this.Collider_previous = this.Collider;
        }
        GameObject_123 = Collider;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetActive(GameObject_123);
    }
    /// <summary>
    /// Deactivates the Collider GameObject on deactivation when ColliderToggleComponent is false.
    /// </summary>
    private void Relay_SetInActive_122()
    {
        UnityEngine.GameObject GameObject_123 = default(UnityEngine.GameObject);
        if ( this.Collider_previous != this.Collider || !m_RegisteredForEvents )
        {
            this.Collider_previous = this.Collider;
        }
        GameObject_123 = Collider;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetInActive(GameObject_123);
    }
    
    /// <summary>
    /// Zeroes Origin once the interpolation has started, so the same origin is not reused on the
    /// next activation unless it is sent again.
    /// </summary>
    private void Relay_In_124()
    {
        UnityEngine.Vector3 Set_Vector3_125 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
        UnityEngine.Vector3 Out_Set_127 = default(UnityEngine.Vector3);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_124.In(Set_Vector3_125, out Out_Set_127);
        local_Origin_UnityEngine_Vector3 = Out_Set_127;
    }
    
    /// <summary>
    /// Compares VisualsOriginColliderDelay with 0. Example: 0.5 → greater than 0 → wait through
    /// delay node 120; 0 → less than or equal → go straight to the collider null check.
    /// </summary>
    private void Relay_In_126()
    {
        float Set_FirstFloat_129 = 0f;
        float Set_SecondFloat_129 = 0f;
        Set_FirstFloat_129 = VisualsOriginColliderDelay;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126.In(Set_FirstFloat_129, Set_SecondFloat_129);
        bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126.GreaterThan;
        bool lessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126.LessThanOrEqualTo;
        if ( greaterThan )
        {
            Relay_In_120();
        }
        if ( lessThanOrEqualTo )
        {
            Relay_In_233();
        }
    }
    
    /// <summary>
    /// Stores the int payload before the name check, because Relay_In_138 copies it from
    /// local_SignalInt_System_Int32.
    /// </summary>
    void Relay_OnReceiveSignal_128()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_128;
        this.local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_128;
        Relay_In_134();
    }
    
    /// <summary>
    /// Serialize path: keep the writer and dirty bits, then continue only for the spawn dirty bits.
    /// </summary>
    private void Relay_SerializeEvent_133()
    {
        local_Writer_UnityEngine_Networking_NetworkWriter = event_UnityEngine_GameObject_Writer_133;
        local_Reader_UnityEngine_Networking_NetworkReader = event_UnityEngine_GameObject_Reader_133;
        this.local_Initial_System_Boolean = event_UnityEngine_GameObject_InitialState_133;
        this.local_DirtyBit_System_Int32 = event_UnityEngine_GameObject_DirtyBits_133;
        Relay_In_140();
    }
    
    /// <summary>
    /// Deserialize path: keep the reader and dirty bits, then continue only for the spawn dirty
    /// bits.
    /// </summary>
    private void Relay_DeserializeEvent_133()
    {
        local_Writer_UnityEngine_Networking_NetworkWriter = event_UnityEngine_GameObject_Writer_133;
        local_Reader_UnityEngine_Networking_NetworkReader = event_UnityEngine_GameObject_Reader_133;
        this.local_Initial_System_Boolean = event_UnityEngine_GameObject_InitialState_133;
        this.local_DirtyBit_System_Int32 = event_UnityEngine_GameObject_DirtyBits_133;
        Relay_In_141();
    }
    
    /// <summary>
    /// Only "SetSpawnPointIndex" int signals update the spawn point index.
    /// </summary>
    private void Relay_In_134()
    {
        string Set_GetterString_137 = string.Empty;
        string Set_GetterString_136 = string.Empty;
        Set_GetterString_137 = local_Signal_System_String;
        Set_GetterString_136 = local_SetSpawnPoint_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_134.In(Set_GetterString_137, Set_GetterString_136);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_134.Same;
        if ( same )
        {
            Relay_In_138();
        }
    }
    
    /// <summary>
    /// Stores the new spawn point index, then requests that the network behaviour be marked dirty.
    /// </summary>
    private void Relay_In_138()
    {
        int Set_Int_139 = 0;
        int Out_Set_140 = 0;
        Set_Int_139 = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_138.In(Set_Int_139, out Out_Set_140);
        local_SpawnPointIndex_System_Int32 = Out_Set_140;
        bool setOut = logic_uScriptAct_SetInt_uScriptAct_SetInt_138.Out;
        if ( setOut )
        {
            Relay_In_194();
        }
    }
    
    /// <summary>
    /// Serialize continues into gate 178 only when the event's dirty bits equal local_SpawnBit (0
    /// here).
    /// </summary>
    private void Relay_In_140()
    {
        int Set_FirstInt_141 = 0;
        int Set_SecondInt_141 = 0;
        Set_FirstInt_141 = local_DirtyBit_System_Int32;
        Set_SecondInt_141 = local_SpawnBit_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_140.In(Set_FirstInt_141, Set_SecondInt_141);
        bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_140.EqualTo;
        if ( equalTo )
        {
            Relay_In_178();
        }
    }
    
    /// <summary>
    /// Deserialize continues to reading the spawn bytes only when the event's dirty bits equal
    /// local_SpawnBit.
    /// </summary>
    private void Relay_In_141()
    {
        int Set_FirstInt_142 = 0;
        int Set_SecondInt_142 = 0;
        Set_FirstInt_142 = local_DirtyBit_System_Int32;
        Set_SecondInt_142 = local_SpawnBit_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_141.In(Set_FirstInt_142, Set_SecondInt_142);
        bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_141.EqualTo;
        if ( equalTo )
        {
            Relay_In_173();
        }
    }
    
    /// <summary>
    /// Keeps the origin just read, before the quaternion read overwrites the Vec3 scratch slot.
    /// </summary>
    private void Relay_In_150()
    {
        UnityEngine.Vector3 Set_Vector3_151 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 Out_Set_153 = default(UnityEngine.Vector3);
        Set_Vector3_151 = local_Vec3Data_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_150.In(Set_Vector3_151, out Out_Set_153);
        local_Origin_UnityEngine_Vector3 = Out_Set_153;
        bool setOut = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_150.Out;
        if ( setOut )
        {
            Relay_ReadQuaternion_160();
        }
    }
    
    /// <summary>
    /// Keeps the random value just read, before the Vector3 read overwrites the float scratch slot.
    /// </summary>
    private void Relay_In_154()
    {
        float Set_Float_155 = 0f;
        float Out_Set_157 = 0f;
        Set_Float_155 = local_FloatData_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154.In(Set_Float_155, out Out_Set_157);
        local_Random_System_Single = Out_Set_157;
        bool setOut = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154.Out;
        if ( setOut )
        {
            Relay_ReadVector3_160();
        }
    }
    
    /// <summary>
    /// Keeps the spawn point index just read, before the float read overwrites the byte scratch
    /// slot. Every Read* call writes all four scratch locals, so each value must be saved before
    /// the next read.
    /// </summary>
    private void Relay_In_156()
    {
        int Set_Int_158 = 0;
        int Out_Set_161 = 0;
        Set_Int_158 = local_ByteData_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_156.In(Set_Int_158, out Out_Set_161);
        local_SpawnPointIndex_System_Int32 = Out_Set_161;
        bool setOut = logic_uScriptAct_SetInt_uScriptAct_SetInt_156.Out;
        if ( setOut )
        {
            Relay_ReadFloat_160();
        }
    }
    
    /// <summary>
    /// Every Write* entry passes the full set of scratch values, with default GameObject and
    /// NetworkId arguments; the entry point chosen selects which value goes into the stream. This
    /// one writes the spawn point index held in ByteData.
    /// </summary>
    private void Relay_WriteByte_159()
    {
        UnityEngine.GameObject GameObject_GameObject_168 = default(UnityEngine.GameObject);
        int ByteIn_168 = 0;
        int NetworkId_168 = 0;
        float FloatIn_168 = 0f;
        UnityEngine.Vector3 Vec3_168 = default(UnityEngine.Vector3);
        UnityEngine.Vector4 Vec4_168 = new UnityEngine.Vector4((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Quaternion Quaternion_168 = default(UnityEngine.Quaternion);
        UnityEngine.Color Color_168 = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
        ByteIn_168 = local_ByteData_System_Int32;
        FloatIn_168 = local_FloatData_System_Single;
        Vec3_168 = local_Vec3Data_UnityEngine_Vector3;
        Quaternion_168 = local_QuatData_UnityEngine_Quaternion;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_159.WriteByte(GameObject_GameObject_168
            , ByteIn_168
            , NetworkId_168
            , FloatIn_168
            , Vec3_168
            , Vec4_168
            , Quaternion_168
            , Color_168);
    }
    /// <summary>
    /// Writes ByteData through the node's WriteInt entry; the serialize chain uses WriteByte
    /// instead.
    /// </summary>
    private void Relay_WriteInt_159()
    {
        UnityEngine.GameObject GameObject_GameObject_168 = default(UnityEngine.GameObject);
        int ByteIn_168 = 0;
        int NetworkId_168 = 0;
        float FloatIn_168 = 0f;
        UnityEngine.Vector3 Vec3_168 = default(UnityEngine.Vector3);
        UnityEngine.Vector4 Vec4_168 = new UnityEngine.Vector4((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Quaternion Quaternion_168 = default(UnityEngine.Quaternion);
        UnityEngine.Color Color_168 = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
        ByteIn_168 = local_ByteData_System_Int32;
        FloatIn_168 = local_FloatData_System_Single;
        Vec3_168 = local_Vec3Data_UnityEngine_Vector3;
        Quaternion_168 = local_QuatData_UnityEngine_Quaternion;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_159.WriteInt(GameObject_GameObject_168
            , ByteIn_168
            , NetworkId_168
            , FloatIn_168
            , Vec3_168
            , Vec4_168
            , Quaternion_168
            , Color_168);
    }
    /// <summary>
    /// Writes FloatData (the random value) as the second item of the spawn buffer.
    /// </summary>
    private void Relay_WriteFloat_159()
    {
        UnityEngine.GameObject GameObject_GameObject_168 = default(UnityEngine.GameObject);
        int ByteIn_168 = 0;
        int NetworkId_168 = 0;
        float FloatIn_168 = 0f;
        UnityEngine.Vector3 Vec3_168 = default(UnityEngine.Vector3);
        UnityEngine.Vector4 Vec4_168 = new UnityEngine.Vector4((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Quaternion Quaternion_168 = default(UnityEngine.Quaternion);
        UnityEngine.Color Color_168 = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
        ByteIn_168 = local_ByteData_System_Int32;
        FloatIn_168 = local_FloatData_System_Single;
        Vec3_168 = local_Vec3Data_UnityEngine_Vector3;
        Quaternion_168 = local_QuatData_UnityEngine_Quaternion;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_159.WriteFloat(GameObject_GameObject_168
            , ByteIn_168
            , NetworkId_168
            , FloatIn_168
            , Vec3_168
            , Vec4_168
            , Quaternion_168
            , Color_168);
    }
    /// <summary>
    /// Writes Vec3Data (the origin) as the third item of the spawn buffer.
    /// </summary>
    private void Relay_WriteVector3_159()
    {
        UnityEngine.GameObject GameObject_GameObject_168 = default(UnityEngine.GameObject);
        int ByteIn_168 = 0;
        int NetworkId_168 = 0;
        float FloatIn_168 = 0f;
        UnityEngine.Vector3 Vec3_168 = default(UnityEngine.Vector3);
        UnityEngine.Vector4 Vec4_168 = new UnityEngine.Vector4((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Quaternion Quaternion_168 = default(UnityEngine.Quaternion);
        UnityEngine.Color Color_168 = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
        ByteIn_168 = local_ByteData_System_Int32;
        FloatIn_168 = local_FloatData_System_Single;
        Vec3_168 = local_Vec3Data_UnityEngine_Vector3;
        Quaternion_168 = local_QuatData_UnityEngine_Quaternion;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_159.WriteVector3(GameObject_GameObject_168
            , ByteIn_168
            , NetworkId_168
            , FloatIn_168
            , Vec3_168
            , Vec4_168
            , Quaternion_168
            , Color_168);
    }
    /// <summary>
    /// Writes the Vector4 argument, which is always (0,0,0,0) here, through the WriteVector4 entry.
    /// </summary>
    private void Relay_WriteVector4_159()
    {
        UnityEngine.GameObject GameObject_GameObject_168 = default(UnityEngine.GameObject);
        int ByteIn_168 = 0;
        int NetworkId_168 = 0;
        float FloatIn_168 = 0f;
        UnityEngine.Vector3 Vec3_168 = default(UnityEngine.Vector3);
        UnityEngine.Vector4 Vec4_168 = new UnityEngine.Vector4((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Quaternion Quaternion_168 = default(UnityEngine.Quaternion);
        UnityEngine.Color Color_168 = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
        ByteIn_168 = local_ByteData_System_Int32;
        FloatIn_168 = local_FloatData_System_Single;
        Vec3_168 = local_Vec3Data_UnityEngine_Vector3;
        Quaternion_168 = local_QuatData_UnityEngine_Quaternion;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_159.WriteVector4(GameObject_GameObject_168
            , ByteIn_168
            , NetworkId_168
            , FloatIn_168
            , Vec3_168
            , Vec4_168
            , Quaternion_168
            , Color_168);
    }
    /// <summary>
    /// Writes QuatData (the parent rotation) as the fourth item of the spawn buffer.
    /// </summary>
    private void Relay_WriteQuaternion_159()
    {
        UnityEngine.GameObject GameObject_GameObject_168 = default(UnityEngine.GameObject);
        int ByteIn_168 = 0;
        int NetworkId_168 = 0;
        float FloatIn_168 = 0f;
        UnityEngine.Vector3 Vec3_168 = default(UnityEngine.Vector3);
        UnityEngine.Vector4 Vec4_168 = new UnityEngine.Vector4((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Quaternion Quaternion_168 = default(UnityEngine.Quaternion);
        UnityEngine.Color Color_168 = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
        ByteIn_168 = local_ByteData_System_Int32;
        FloatIn_168 = local_FloatData_System_Single;
        Vec3_168 = local_Vec3Data_UnityEngine_Vector3;
        Quaternion_168 = local_QuatData_UnityEngine_Quaternion;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_159.WriteQuaternion(GameObject_GameObject_168
            , ByteIn_168
            , NetworkId_168
            , FloatIn_168
            , Vec3_168
            , Vec4_168
            , Quaternion_168
            , Color_168);
    }
    /// <summary>
    /// Writes the Color argument, fixed at opaque black (0,0,0,1), through the WriteColor entry.
    /// </summary>
    private void Relay_WriteColor_159()
    {
        UnityEngine.GameObject GameObject_GameObject_168 = default(UnityEngine.GameObject);
        int ByteIn_168 = 0;
        int NetworkId_168 = 0;
        float FloatIn_168 = 0f;
        UnityEngine.Vector3 Vec3_168 = default(UnityEngine.Vector3);
        UnityEngine.Vector4 Vec4_168 = new UnityEngine.Vector4((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Quaternion Quaternion_168 = default(UnityEngine.Quaternion);
        UnityEngine.Color Color_168 = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
        ByteIn_168 = local_ByteData_System_Int32;
        FloatIn_168 = local_FloatData_System_Single;
        Vec3_168 = local_Vec3Data_UnityEngine_Vector3;
        Quaternion_168 = local_QuatData_UnityEngine_Quaternion;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_159.WriteColor(GameObject_GameObject_168
            , ByteIn_168
            , NetworkId_168
            , FloatIn_168
            , Vec3_168
            , Vec4_168
            , Quaternion_168
            , Color_168);
    }
    
    /// <summary>
    /// Reads the first item (spawn point index) from the opened stream. Like every Read* entry, it
    /// overwrites ByteData, FloatData, Vec3Data and QuatData from the node's outputs; the Vector4,
    /// Color and NetworkId outputs are dropped.
    /// </summary>
    private void Relay_ReadByte_160()
    {
        UnityEngine.GameObject GameObject_GameObject_168 = default(UnityEngine.GameObject);
        int NetworkId_168 = 0;
        int ByteOut_168 = 0;
        float FloatOut_168 = 0f;
        UnityEngine.Vector3 Vec3_168 = default(UnityEngine.Vector3);
        UnityEngine.Vector4 Vec4_168 = new UnityEngine.Vector4((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Quaternion Quaternion_168 = default(UnityEngine.Quaternion);
        UnityEngine.Color Color_168 = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_160.ReadByte(GameObject_GameObject_168
            , out NetworkId_168
            , out ByteOut_168
            , out FloatOut_168
            , out Vec3_168
            , out Vec4_168
            , out Quaternion_168
            , out Color_168);
        local_ByteData_System_Int32 = ByteOut_168;
        local_FloatData_System_Single = FloatOut_168;
        local_Vec3Data_UnityEngine_Vector3 = Vec3_168;
        local_QuatData_UnityEngine_Quaternion = Quaternion_168;
    }
    /// <summary>
    /// ReadInt entry, with the same four scratch locals overwritten as in Relay_ReadByte_160.
    /// </summary>
    private void Relay_ReadInt_160()
    {
        UnityEngine.GameObject GameObject_GameObject_168 = default(UnityEngine.GameObject);
        int NetworkId_168 = 0;
        int ByteOut_168 = 0;
        float FloatOut_168 = 0f;
        UnityEngine.Vector3 Vec3_168 = default(UnityEngine.Vector3);
        UnityEngine.Vector4 Vec4_168 = new UnityEngine.Vector4((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Quaternion Quaternion_168 = default(UnityEngine.Quaternion);
        UnityEngine.Color Color_168 = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_160.ReadInt(GameObject_GameObject_168
            , out NetworkId_168
            , out ByteOut_168
            , out FloatOut_168
            , out Vec3_168
            , out Vec4_168
            , out Quaternion_168
            , out Color_168);
        local_ByteData_System_Int32 = ByteOut_168;
        local_FloatData_System_Single = FloatOut_168;
        local_Vec3Data_UnityEngine_Vector3 = Vec3_168;
        local_QuatData_UnityEngine_Quaternion = Quaternion_168;
    }
    /// <summary>
    /// Reads the second item (random value) into FloatData; Relay_In_154 picks it up.
    /// </summary>
    private void Relay_ReadFloat_160()
    {
        UnityEngine.GameObject GameObject_GameObject_168 = default(UnityEngine.GameObject);
        int NetworkId_168 = 0;
        int ByteOut_168 = 0;
        float FloatOut_168 = 0f;
        UnityEngine.Vector3 Vec3_168 = default(UnityEngine.Vector3);
        UnityEngine.Vector4 Vec4_168 = new UnityEngine.Vector4((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Quaternion Quaternion_168 = default(UnityEngine.Quaternion);
        UnityEngine.Color Color_168 = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_160.ReadFloat(GameObject_GameObject_168
            , out NetworkId_168
            , out ByteOut_168
            , out FloatOut_168
            , out Vec3_168
            , out Vec4_168
            , out Quaternion_168
            , out Color_168);
        local_ByteData_System_Int32 = ByteOut_168;
        local_FloatData_System_Single = FloatOut_168;
        local_Vec3Data_UnityEngine_Vector3 = Vec3_168;
        local_QuatData_UnityEngine_Quaternion = Quaternion_168;
    }
    /// <summary>
    /// Reads the third item (origin) into Vec3Data; Relay_In_150 picks it up.
    /// </summary>
    private void Relay_ReadVector3_160()
    {
        UnityEngine.GameObject GameObject_GameObject_168 = default(UnityEngine.GameObject);
        int NetworkId_168 = 0;
        int ByteOut_168 = 0;
        float FloatOut_168 = 0f;
        UnityEngine.Vector3 Vec3_168 = default(UnityEngine.Vector3);
        UnityEngine.Vector4 Vec4_168 = new UnityEngine.Vector4((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Quaternion Quaternion_168 = default(UnityEngine.Quaternion);
        UnityEngine.Color Color_168 = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_160.ReadVector3(GameObject_GameObject_168
            , out NetworkId_168
            , out ByteOut_168
            , out FloatOut_168
            , out Vec3_168
            , out Vec4_168
            , out Quaternion_168
            , out Color_168);
        local_ByteData_System_Int32 = ByteOut_168;
        local_FloatData_System_Single = FloatOut_168;
        local_Vec3Data_UnityEngine_Vector3 = Vec3_168;
        local_QuatData_UnityEngine_Quaternion = Quaternion_168;
    }
    /// <summary>
    /// ReadVector4 entry; only the four scratch locals are kept, so a Vector4 read here is lost.
    /// </summary>
    private void Relay_ReadVector4_160()
    {
        UnityEngine.GameObject GameObject_GameObject_168 = default(UnityEngine.GameObject);
        int NetworkId_168 = 0;
        int ByteOut_168 = 0;
        float FloatOut_168 = 0f;
        UnityEngine.Vector3 Vec3_168 = default(UnityEngine.Vector3);
        UnityEngine.Vector4 Vec4_168 = new UnityEngine.Vector4((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Quaternion Quaternion_168 = default(UnityEngine.Quaternion);
        UnityEngine.Color Color_168 = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_160.ReadVector4(GameObject_GameObject_168
            , out NetworkId_168
            , out ByteOut_168
            , out FloatOut_168
            , out Vec3_168
            , out Vec4_168
            , out Quaternion_168
            , out Color_168);
        local_ByteData_System_Int32 = ByteOut_168;
        local_FloatData_System_Single = FloatOut_168;
        local_Vec3Data_UnityEngine_Vector3 = Vec3_168;
        local_QuatData_UnityEngine_Quaternion = Quaternion_168;
    }
    /// <summary>
    /// Reads the fourth item (rotation) into QuatData; Relay_In_259 picks it up.
    /// </summary>
    private void Relay_ReadQuaternion_160()
    {
        UnityEngine.GameObject GameObject_GameObject_168 = default(UnityEngine.GameObject);
        int NetworkId_168 = 0;
        int ByteOut_168 = 0;
        float FloatOut_168 = 0f;
        UnityEngine.Vector3 Vec3_168 = default(UnityEngine.Vector3);
        UnityEngine.Vector4 Vec4_168 = new UnityEngine.Vector4((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Quaternion Quaternion_168 = default(UnityEngine.Quaternion);
        UnityEngine.Color Color_168 = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_160.ReadQuaternion(GameObject_GameObject_168
            , out NetworkId_168
            , out ByteOut_168
            , out FloatOut_168
            , out Vec3_168
            , out Vec4_168
            , out Quaternion_168
            , out Color_168);
        local_ByteData_System_Int32 = ByteOut_168;
        local_FloatData_System_Single = FloatOut_168;
        local_Vec3Data_UnityEngine_Vector3 = Vec3_168;
        local_QuatData_UnityEngine_Quaternion = Quaternion_168;
    }
    /// <summary>
    /// ReadColor entry; the color output is not stored.
    /// </summary>
    private void Relay_ReadColor_160()
    {
        UnityEngine.GameObject GameObject_GameObject_168 = default(UnityEngine.GameObject);
        int NetworkId_168 = 0;
        int ByteOut_168 = 0;
        float FloatOut_168 = 0f;
        UnityEngine.Vector3 Vec3_168 = default(UnityEngine.Vector3);
        UnityEngine.Vector4 Vec4_168 = new UnityEngine.Vector4((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Quaternion Quaternion_168 = default(UnityEngine.Quaternion);
        UnityEngine.Color Color_168 = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_160.ReadColor(GameObject_GameObject_168
            , out NetworkId_168
            , out ByteOut_168
            , out FloatOut_168
            , out Vec3_168
            , out Vec4_168
            , out Quaternion_168
            , out Color_168);
        local_ByteData_System_Int32 = ByteOut_168;
        local_FloatData_System_Single = FloatOut_168;
        local_Vec3Data_UnityEngine_Vector3 = Vec3_168;
        local_QuatData_UnityEngine_Quaternion = Quaternion_168;
    }
    
    /// <summary>
    /// Captures the parent's world rotation just before the buffer is built, then runs gate 179
    /// through the write steps.
    /// </summary>
    private void Relay_In_169()
    {
        UnityEngine.GameObject Instance_Connection_170 = default(UnityEngine.GameObject);
        UnityEngine.Quaternion Out_Set_171 = default(UnityEngine.Quaternion);
        UnityEngine.Space Get_UnityEngine_Space_174 = UnityEngine.Space.World;
        Instance_Connection_170 = owner_Connection_170;
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_169.In(Instance_Connection_170, out Out_Set_171, Get_UnityEngine_Space_174);
        local_Rotation_UnityEngine_Quaternion = Out_Set_171;
        bool setOut = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_169.Out;
        if ( setOut )
        {
            Relay_In_179();
        }
    }
    
    /// <summary>
    /// Writes the stored spawn buffer into the event's network writer. The size argument is -1, as
    /// the node input is given.
    /// </summary>
    private void Relay_In_172()
    {
        UnityEngine.Networking.NetworkWriter Set_Writer_Get_175 = default(UnityEngine.Networking.NetworkWriter);
        object Set_Bytes_Get_175 = string.Empty;
        int Set_Size_Get_175 = -1;
        Set_Writer_Get_175 = local_Writer_UnityEngine_Networking_NetworkWriter;
        Set_Bytes_Get_175 = local_SpawnData_System_Object;
        logic_uScriptAct_NetworkWriterWriteBytes_uScriptAct_NetworkWriterWriteBytes_172.In(Set_Writer_Get_175, Set_Bytes_Get_175, Set_Size_Get_175);
    }
    
    /// <summary>
    /// Reads the spawn bytes from the event's reader into SpawnData. Gate 189 unpacks them only if
    /// the node reports Out.
    /// </summary>
    private void Relay_In_173()
    {
        UnityEngine.Networking.NetworkReader Set_Reader_Get_176 = default(UnityEngine.Networking.NetworkReader);
        object Out_Set_177 = string.Empty;
        Set_Reader_Get_176 = local_Reader_UnityEngine_Networking_NetworkReader;
        logic_uScriptAct_NetworkReaderReadBytes_uScriptAct_NetworkReaderReadBytes_173.In(Set_Reader_Get_176, out Out_Set_177);
        local_SpawnData_System_Object = Out_Set_177;
        bool setOut = logic_uScriptAct_NetworkReaderReadBytes_uScriptAct_NetworkReaderReadBytes_173.Out;
        if ( setOut )
        {
            Relay_In_189();
        }
    }
    
    /// <summary>
    /// Buffer-building branch of gate 178.
    /// </summary>
    void Relay_Output1_178()
    {
        Relay_In_221();
    }
    
    /// <summary>
    /// Network-write branch of gate 178.
    /// </summary>
    void Relay_Output2_178()
    {
        Relay_In_172();
    }
    
    void Relay_Output3_178()
    {
    }
    
    /// <summary>
    /// Advances gate 178; which Output fires comes from the gate node.
    /// </summary>
    private void Relay_In_178()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_178.In();
    }
    /// <summary>
    /// Interrupt entry of gate 178.
    /// </summary>
    private void Relay_Interrupt_178()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_178.Interrupt();
    }
    
    /// <summary>
    /// First write step: spawn point index.
    /// </summary>
    void Relay_Output1_179()
    {
        Relay_In_181();
    }
    
    /// <summary>
    /// Second write step: random value.
    /// </summary>
    void Relay_Output2_179()
    {
        Relay_In_183();
    }
    
    /// <summary>
    /// Third write step: origin.
    /// </summary>
    void Relay_Output3_179()
    {
        Relay_In_186();
    }
    
    /// <summary>
    /// Fourth write step: rotation.
    /// </summary>
    void Relay_Output4_179()
    {
        Relay_In_254();
    }
    
    /// <summary>
    /// Fifth step: flush the stream into SpawnData.
    /// </summary>
    void Relay_Output5_179()
    {
        Relay_In_252();
    }
    
    void Relay_Output6_179()
    {
    }
    
    void Relay_Output7_179()
    {
    }
    
    void Relay_Output8_179()
    {
    }
    
    /// <summary>
    /// Advances gate 179; which output fires comes from the gate node.
    /// </summary>
    private void Relay_In_179()
    {
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_179.In();
    }
    /// <summary>
    /// Interrupt entry of gate 179.
    /// </summary>
    private void Relay_Interrupt_179()
    {
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_179.Interrupt();
    }
    
    /// <summary>
    /// Copies SpawnPointIndex into the byte scratch slot, then writes it.
    /// </summary>
    private void Relay_In_181()
    {
        int Set_Int_182 = 0;
        int Out_Set_184 = 0;
        Set_Int_182 = local_SpawnPointIndex_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_181.In(Set_Int_182, out Out_Set_184);
        local_ByteData_System_Int32 = Out_Set_184;
        bool setOut = logic_uScriptAct_SetInt_uScriptAct_SetInt_181.Out;
        if ( setOut )
        {
            Relay_WriteByte_159();
        }
    }
    
    /// <summary>
    /// Copies the random value into the float scratch slot, then writes it.
    /// </summary>
    private void Relay_In_183()
    {
        float Set_Float_185 = 0f;
        float Out_Set_187 = 0f;
        Set_Float_185 = local_Random_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_183.In(Set_Float_185, out Out_Set_187);
        local_FloatData_System_Single = Out_Set_187;
        bool setOut = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_183.Out;
        if ( setOut )
        {
            Relay_WriteFloat_159();
        }
    }
    
    /// <summary>
    /// Copies Origin into the Vec3 scratch slot, then writes it. Origin has already been zeroed if
    /// an interpolation started before this runs.
    /// </summary>
    private void Relay_In_186()
    {
        UnityEngine.Vector3 Set_Vector3_188 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 Out_Set_191 = default(UnityEngine.Vector3);
        Set_Vector3_188 = local_Origin_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_186.In(Set_Vector3_188, out Out_Set_191);
        local_Vec3Data_UnityEngine_Vector3 = Out_Set_191;
        bool setOut = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_186.Out;
        if ( setOut )
        {
            Relay_WriteVector3_159();
        }
    }
    
    /// <summary>
    /// First read step: open a stream on the received bytes and read the index.
    /// </summary>
    void Relay_Output1_189()
    {
        Relay_In_535();
    }
    
    /// <summary>
    /// Second read step: save the index, then read the float.
    /// </summary>
    void Relay_Output2_189()
    {
        Relay_In_156();
    }
    
    /// <summary>
    /// Third read step: save the random value, then read the origin.
    /// </summary>
    void Relay_Output3_189()
    {
        Relay_In_154();
    }
    
    /// <summary>
    /// Fourth read step: save the origin, then read the rotation.
    /// </summary>
    void Relay_Output4_189()
    {
        Relay_In_150();
    }
    
    /// <summary>
    /// Fifth read step: save the rotation, close the stream and apply the results.
    /// </summary>
    void Relay_Output5_189()
    {
        Relay_In_259();
    }
    
    void Relay_Output6_189()
    {
    }
    
    void Relay_Output7_189()
    {
    }
    
    void Relay_Output8_189()
    {
    }
    
    /// <summary>
    /// Advances gate 189; which output fires comes from the gate node.
    /// </summary>
    private void Relay_In_189()
    {
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.In();
    }
    /// <summary>
    /// Interrupt entry of gate 189.
    /// </summary>
    private void Relay_Interrupt_189()
    {
        logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.Interrupt();
    }
    
    /// <summary>
    /// Deactivation step: set Rotation to (0,0,0,1), then zero Origin and stop the interpolation.
    /// </summary>
    private void Relay_In_190()
    {
        UnityEngine.Quaternion Text_193 = new UnityEngine.Quaternion((float)0, (float)0, (float)0, (float)1);
        UnityEngine.Quaternion Out_Set_195 = default(UnityEngine.Quaternion);
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_190.In(Text_193, out Out_Set_195);
        local_Rotation_UnityEngine_Quaternion = Out_Set_195;
        bool setOut = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_190.Out;
        if ( setOut )
        {
            Relay_In_74();
        }
    }
    
    /// <summary>
    /// When MPNetworkBehavior changed since the last pass, the serialize handlers are moved to it
    /// first. It then hands the object and local_SpawnBit to the dirty bit mask node after a new
    /// spawn point index.
    /// </summary>
    private void Relay_In_192()
    {
        UnityEngine.GameObject Set_LocalObject_GetSet_240 = default(UnityEngine.GameObject);
        int Set_Byte_Get_240 = 0;
        if ( this.MPNetworkBehavior_previous != this.MPNetworkBehavior || !m_RegisteredForEvents )
        {
            if ( (UnityEngine.Object)null != (UnityEngine.Object)this.MPNetworkBehavior_previous )
            {
                uScript_NetworkBehaviorSerialize proxy = this.MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehaviorSerialize>();
                if ( null != (UnityEngine.Object)proxy )
                {
                    proxy.SerializeEvent -= new uScript_NetworkBehaviorSerialize.uScriptEventHandler ( this.Instance_SerializeEvent_133 );
                    proxy.DeserializeEvent -= new uScript_NetworkBehaviorSerialize.uScriptEventHandler ( this.Instance_DeserializeEvent_133 );
                }
            }
            MPNetworkBehavior_previous = MPNetworkBehavior;
            if ( (UnityEngine.Object)null != (UnityEngine.Object)this.MPNetworkBehavior )
            {
                uScript_NetworkBehaviorSerialize proxy = this.MPNetworkBehavior.GetComponent<uScript_NetworkBehaviorSerialize>();
                if ( null == (UnityEngine.Object)proxy )
                {
                    proxy = this.MPNetworkBehavior.AddComponent<uScript_NetworkBehaviorSerialize>();
                }
                if ( null != (UnityEngine.Object)proxy )
                {
                    proxy.SerializeEvent += new uScript_NetworkBehaviorSerialize.uScriptEventHandler ( this.Instance_SerializeEvent_133 );
                    proxy.DeserializeEvent += new uScript_NetworkBehaviorSerialize.uScriptEventHandler ( this.Instance_DeserializeEvent_133 );
                }
            }
        }
        Set_LocalObject_GetSet_240 = MPNetworkBehavior;
        Set_Byte_Get_240 = local_SpawnBit_System_Int32;
        logic_uScriptAct_SetNetworkBehaviorDirtyBitMask_uScriptAct_SetNetworkBehaviorDirtyBitMask_192.In(Set_LocalObject_GetSet_240, Set_Byte_Get_240);
    }
    
    /// <summary>
    /// Resyncs the serialize hooks in the same way, then checks MPNetworkBehavior against a null
    /// GameObject so the dirty bit request is skipped when none is assigned.
    /// </summary>
    private void Relay_In_194()
    {
        UnityEngine.GameObject Set_Collider_Get_201 = default(UnityEngine.GameObject);
        UnityEngine.GameObject Set_VisualsTweenGet_Get_200 = default(UnityEngine.GameObject);
        bool Set_True_Test_201 = false;
        bool Set_False_Test_201 = false;
        bool Set_Neither_Test_201 = false;
        if ( this.MPNetworkBehavior_previous != this.MPNetworkBehavior || !m_RegisteredForEvents )
        {
            if ( (UnityEngine.Object)null != (UnityEngine.Object)this.MPNetworkBehavior_previous )
            {
                uScript_NetworkBehaviorSerialize proxy = this.MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehaviorSerialize>();
                if ( null != (UnityEngine.Object)proxy )
                {
                    proxy.SerializeEvent -= new uScript_NetworkBehaviorSerialize.uScriptEventHandler ( this.Instance_SerializeEvent_133 );
                    proxy.DeserializeEvent -= new uScript_NetworkBehaviorSerialize.uScriptEventHandler ( this.Instance_DeserializeEvent_133 );
                }
            }
            MPNetworkBehavior_previous = MPNetworkBehavior;
            if ( (UnityEngine.Object)null != (UnityEngine.Object)this.MPNetworkBehavior )
            {
                uScript_NetworkBehaviorSerialize proxy = this.MPNetworkBehavior.GetComponent<uScript_NetworkBehaviorSerialize>();
                if ( null == (UnityEngine.Object)proxy )
                {
                    proxy = this.MPNetworkBehavior.AddComponent<uScript_NetworkBehaviorSerialize>();
                }
                if ( null != (UnityEngine.Object)proxy )
                {
                    proxy.SerializeEvent += new uScript_NetworkBehaviorSerialize.uScriptEventHandler ( this.Instance_SerializeEvent_133 );
                    proxy.DeserializeEvent += new uScript_NetworkBehaviorSerialize.uScriptEventHandler ( this.Instance_DeserializeEvent_133 );
                }
            }
        }
        Set_Collider_Get_201 = MPNetworkBehavior;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.In(Set_Collider_Get_201, Set_VisualsTweenGet_Get_200, Set_True_Test_201, Set_False_Test_201, Set_Neither_Test_201);
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.Different;
        if ( different )
        {
            Relay_In_192();
        }
    }
    
    /// <summary>
    /// Applies the deserialized rotation to the parent in world space, then broadcasts the origin.
    /// </summary>
    private void Relay_In_197()
    {
        UnityEngine.GameObject Set_GameObject_GetSet_204 = default(UnityEngine.GameObject);
        UnityEngine.Quaternion Set_QuaternionInput_GetSet_204 = default(UnityEngine.Quaternion);
        UnityEngine.Space Get_UnityEngine_Space_206 = UnityEngine.Space.World;
        Set_GameObject_GetSet_204 = owner_Connection_199;
        Set_QuaternionInput_GetSet_204 = local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_197.In(Set_GameObject_GetSet_204, Set_QuaternionInput_GetSet_204, Get_UnityEngine_Space_206);
        bool setOut = logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_197.Out;
        if ( setOut )
        {
            Relay_SendSignal_203();
        }
    }
    
    /// <summary>
    /// Broadcasts the deserialized random value under "SetRandomRange"; the target GameObject
    /// argument is left default. The rotation is applied only if the node reports Out.
    /// </summary>
    private void Relay_SendSignal_202()
    {
        UnityEngine.GameObject Set_GetterGameObject_208 = default(UnityEngine.GameObject);
        string Set_Signal_208 = string.Empty;
        float  Set_EventData_208 = 0;
        
        Set_Signal_208 = local_SetRandomRange_System_String;
        Set_EventData_208 = local_Random_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_202.SendSignal(Set_GetterGameObject_208, Set_Signal_208, Set_EventData_208);
        bool Out_Set_209 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_202.Out;
        if ( Out_Set_209 )
        {
            Relay_In_197();
        }
    }
    
    /// <summary>
    /// Broadcasts the deserialized origin under "SetSpawnOrigin", with the target argument left
    /// default.
    /// </summary>
    private void Relay_SendSignal_203()
    {
        UnityEngine.GameObject Set_GetterGameObject_212 = default(UnityEngine.GameObject);
        string Set_Signal_212 = string.Empty;
        UnityEngine.Vector3 Set_EventData_212;
        Set_EventData_212 = new UnityEngine.Vector3();
        Set_Signal_212 = local_SetOrigin_System_String;
        Set_EventData_212 = local_Origin_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_203.SendSignal(Set_GetterGameObject_212, Set_Signal_212, Set_EventData_212);
    }
    
    /// <summary>
    /// Answers "GetSpawnPointIndex" by sending the index to Owner under "SetSpawnPointIndex".
    /// </summary>
    private void Relay_SendSignal_207()
    {
        UnityEngine.GameObject Set_GetterGameObject_210 = default(UnityEngine.GameObject);
        string Set_Signal_210 = string.Empty;
        int  Set_EventData_210 = 0;
        if ( this.local_Owner_UnityEngine_GameObject_previous != this.local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_Owner_UnityEngine_GameObject_previous = this.local_Owner_UnityEngine_GameObject;
        }
        Set_GetterGameObject_210 = local_Owner_UnityEngine_GameObject;
        Set_Signal_210 = local_SetSpawnPoint_System_String;
        Set_EventData_210 = local_SpawnPointIndex_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_207.SendSignal(Set_GetterGameObject_210, Set_Signal_210, Set_EventData_210);
    }
    
    /// <summary>
    /// Fallback for names the switch did not match: only "GetSpawnPointIndex" gets a reply.
    /// </summary>
    private void Relay_In_212()
    {
        string Set_GetterString_213 = string.Empty;
        string Set_GetterString_215 = string.Empty;
        Set_GetterString_213 = local_Signal_System_String;
        Set_GetterString_215 = local_GetSpawnPoint_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_212.In(Set_GetterString_213, Set_GetterString_215);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_212.Same;
        if ( same )
        {
            Relay_SendSignal_207();
        }
    }
    
    /// <summary>
    /// Start of deactivation reset: spawn point index to -1, then clear SpawnData, then reset
    /// rotation and origin.
    /// </summary>
    private void Relay_In_214()
    {
        int Set_Int_217 = -1;
        int Out_Set_219 = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_214.In(Set_Int_217, out Out_Set_219);
        local_SpawnPointIndex_System_Int32 = Out_Set_219;
        bool setOut = logic_uScriptAct_SetInt_uScriptAct_SetInt_214.Out;
        if ( setOut )
        {
            Relay_In_222();
        }
    }
    
    /// <summary>
    /// "SetOwner" check for GameObject signals.
    /// </summary>
    private void Relay_In_216()
    {
        string Set_GetterString_220 = string.Empty;
        string Set_GetterString_223 = string.Empty;
        Set_GetterString_220 = local_Signal_System_String;
        Set_GetterString_223 = local_SetOwner_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_216.In(Set_GetterString_220, Set_GetterString_223);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_216.Same;
        if ( same )
        {
            Relay_In_33();
        }
    }
    
    /// <summary>
    /// "GetNetworkId" check for GameObject signals.
    /// </summary>
    private void Relay_In_218()
    {
        string Set_GetterString_221 = string.Empty;
        string Set_GetterString_222 = string.Empty;
        Set_GetterString_221 = local_Signal_System_String;
        Set_GetterString_222 = local_GetNetworkId_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_218.In(Set_GetterString_221, Set_GetterString_222);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_218.Same;
        if ( same )
        {
            Relay_In_60();
        }
    }
    
    /// <summary>
    /// Builds a new spawn buffer only while SpawnData still equals string.Empty, its start and
    /// reset value. After a build, later serializations skip this branch and reuse the flushed
    /// buffer.
    /// </summary>
    private void Relay_In_221()
    {
        object Set_GetterObject_224 = string.Empty;
        object Set_GetterObject_225 = string.Empty;
        bool Set_Result_224 = false;
        bool Set_Test_224 = true;
        
        Set_GetterObject_224 = local_SpawnData_System_Object;
        logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_221.In(Set_GetterObject_224, Set_GetterObject_225, Set_Result_224, Set_Test_224);
        bool same = logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_221.Same;
        if ( same )
        {
            Relay_In_169();
        }
    }
    
    /// <summary>
    /// Sets SpawnData back to string.Empty, so the next serialization builds a fresh buffer.
    /// </summary>
    private void Relay_In_222()
    {
        object Set_GetterObject_226 = string.Empty;
        object Out_Set_228 = string.Empty;
        logic_uScriptAct_SetObject_uScriptAct_SetObject_222.In(Set_GetterObject_226, out Out_Set_228);
        local_SpawnData_System_Object = Out_Set_228;
        bool setOut = logic_uScriptAct_SetObject_uScriptAct_SetObject_222.Out;
        if ( setOut )
        {
            Relay_In_190();
        }
    }
    
    /// <summary>
    /// Maps a read index of 255 back to -1, the reset value, before the results are broadcast.
    /// Example: 255 → -1; 3 → stays 3. Both branches end in Relay_SendSignal_202.
    /// </summary>
    private void Relay_In_225()
    {
        int Set_FirstInt_229 = 0;
        int Set_SecondInt_229 = 255;
        Set_FirstInt_229 = local_SpawnPointIndex_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_225.In(Set_FirstInt_229, Set_SecondInt_229);
        bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_225.EqualTo;
        bool notEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_225.NotEqualTo;
        if ( equalTo )
        {
            Relay_In_228();
        }
        if ( notEqualTo )
        {
            Relay_SendSignal_202();
        }
    }
    
    /// <summary>
    /// Stores -1 as the spawn point index, then continues with the broadcast like the not-equal
    /// branch.
    /// </summary>
    private void Relay_In_228()
    {
        int Set_Int_227 = -1;
        int Out_Set_232 = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_228.In(Set_Int_227, out Out_Set_232);
        local_SpawnPointIndex_System_Int32 = Out_Set_232;
        bool setOut = logic_uScriptAct_SetInt_uScriptAct_SetInt_228.Out;
        if ( setOut )
        {
            Relay_SendSignal_202();
        }
    }
    
    /// <summary>
    /// Collider null check on the snap path. Collider is the second argument here, but the test is
    /// the same as in Relay_In_233.
    /// </summary>
    private void Relay_In_229()
    {
        UnityEngine.GameObject Set_Collider_Get_233 = default(UnityEngine.GameObject);
        UnityEngine.GameObject Set_VisualsTweenGet_Get_234 = default(UnityEngine.GameObject);
        bool Set_True_Test_233 = false;
        bool Set_False_Test_233 = false;
        bool Set_Neither_Test_233 = false;
        if ( this.Collider_previous != this.Collider || !m_RegisteredForEvents )
        {
            this.Collider_previous = this.Collider;
        }
        Set_VisualsTweenGet_Get_234 = Collider;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_229.In(Set_Collider_Get_233, Set_VisualsTweenGet_Get_234, Set_True_Test_233, Set_False_Test_233, Set_Neither_Test_233);
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_229.Different;
        if ( different )
        {
            Relay_In_235();
        }
    }
    
    /// <summary>
    /// Deactivation collider check: the disable path runs only when Collider is assigned.
    /// </summary>
    private void Relay_In_232()
    {
        UnityEngine.GameObject Set_Collider_Get_236 = default(UnityEngine.GameObject);
        UnityEngine.GameObject Set_VisualsTweenGet_Get_231 = default(UnityEngine.GameObject);
        bool Set_True_Test_236 = false;
        bool Set_False_Test_236 = false;
        bool Set_Neither_Test_236 = false;
        if ( this.Collider_previous != this.Collider || !m_RegisteredForEvents )
        {
            this.Collider_previous = this.Collider;
        }
        Set_Collider_Get_236 = Collider;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_232.In(Set_Collider_Get_236, Set_VisualsTweenGet_Get_231, Set_True_Test_236, Set_False_Test_236, Set_Neither_Test_236);
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_232.Different;
        if ( different )
        {
            Relay_In_241();
        }
    }
    
    /// <summary>
    /// Collider null check after the visuals-origin delay, leading to the collider delay.
    /// </summary>
    private void Relay_In_233()
    {
        UnityEngine.GameObject Set_Collider_Get_238 = default(UnityEngine.GameObject);
        UnityEngine.GameObject Set_VisualsTweenGet_Get_238 = default(UnityEngine.GameObject);
        bool Set_True_Test_238 = false;
        bool Set_False_Test_238 = false;
        bool Set_Neither_Test_238 = false;
        if ( this.Collider_previous != this.Collider || !m_RegisteredForEvents )
        {
            this.Collider_previous = this.Collider;
        }
        Set_Collider_Get_238 = Collider;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.In(Set_Collider_Get_238, Set_VisualsTweenGet_Get_238, Set_True_Test_238, Set_False_Test_238, Set_Neither_Test_238);
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.Different;
        if ( different )
        {
            Relay_In_235();
        }
    }
    
    /// <summary>
    /// Compares ColliderEnableDelay with 0. Example: 0.25 → wait through delay node 239; 0 → enable
    /// at once.
    /// </summary>
    private void Relay_In_235()
    {
        float Set_FirstFloat_239 = 0f;
        float Set_SecondFloat_239 = 0f;
        Set_FirstFloat_239 = ColliderEnableDelay;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_235.In(Set_FirstFloat_239, Set_SecondFloat_239);
        bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_235.GreaterThan;
        bool lessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_235.LessThanOrEqualTo;
        if ( greaterThan )
        {
            Relay_In_239();
        }
        if ( lessThanOrEqualTo )
        {
            Relay_In_245();
        }
    }
    
    /// <summary>
    /// Enables Collider through the ToggleCollider node with all option flags false; this is the
    /// path when ColliderToggleComponent is true.
    /// </summary>
    private void Relay_TurnOn_237()
    {
        UnityEngine.GameObject Set_GetSetGameObject_242 = default(UnityEngine.GameObject);
        bool Set_IncludeInactives_242 = false;
        bool Set_MonoBehaviorToggle_242 = false;
        bool Set_ColliderToggle_242 = false;
        if ( this.Collider_previous != this.Collider || !m_RegisteredForEvents )
        {
            this.Collider_previous = this.Collider;
        }
        Set_GetSetGameObject_242 = Collider;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_237.TurnOn(Set_GetSetGameObject_242, Set_IncludeInactives_242, Set_MonoBehaviorToggle_242, Set_ColliderToggle_242);
    }
    /// <summary>
    /// Disables Collider through the ToggleCollider node with the same flags as TurnOn.
    /// </summary>
    private void Relay_TurnOff_237()
    {
        UnityEngine.GameObject Set_GetSetGameObject_242 = default(UnityEngine.GameObject);
        bool Set_IncludeInactives_242 = false;
        bool Set_MonoBehaviorToggle_242 = false;
        bool Set_ColliderToggle_242 = false;
        if ( this.Collider_previous != this.Collider || !m_RegisteredForEvents )
        {
            this.Collider_previous = this.Collider;
        }
        Set_GetSetGameObject_242 = Collider;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_237.TurnOff(Set_GetSetGameObject_242, Set_IncludeInactives_242, Set_MonoBehaviorToggle_242, Set_ColliderToggle_242);
    }
    /// <summary>
    /// Toggle entry of the ToggleCollider node, with the same arguments as TurnOn.
    /// </summary>
    private void Relay_Toggle_237()
    {
        UnityEngine.GameObject Set_GetSetGameObject_242 = default(UnityEngine.GameObject);
        bool Set_IncludeInactives_242 = false;
        bool Set_MonoBehaviorToggle_242 = false;
        bool Set_ColliderToggle_242 = false;
        if ( this.Collider_previous != this.Collider || !m_RegisteredForEvents )
        {
            this.Collider_previous = this.Collider;
        }
        Set_GetSetGameObject_242 = Collider;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_237.Toggle(Set_GetSetGameObject_242, Set_IncludeInactives_242, Set_MonoBehaviorToggle_242, Set_ColliderToggle_242);
    }
    
    /// <summary>
    /// Starts delay node 239 for ColliderEnableDelay seconds and marks it for Update. If the node
    /// already reports AfterDelay, the collider is enabled at once.
    /// </summary>
    private void Relay_In_239()
    {
        float Set_DelayDuration_240 = 0f;
        float Out_Set_241 = 0f;
        bool Out_Set_238 = false;
        Set_DelayDuration_240 = ColliderEnableDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_239.In(Set_DelayDuration_240, out Out_Set_241, Out_Set_238);
        logic_uScriptAct_Delay_DrivenDelay_239 = true;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_239.AfterDelay;
        if ( afterDelay )
        {
            Relay_In_245();
        }
    }
    /// <summary>
    /// Stops delay node 239 on deactivation, so a pending enable does not turn the collider back
    /// on.
    /// </summary>
    private void Relay_Stop_239()
    {
        float Set_DelayDuration_240 = 0f;
        float Out_Set_241 = 0f;
        bool Out_Set_238 = false;
        Set_DelayDuration_240 = ColliderEnableDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_239.Stop(Set_DelayDuration_240, out Out_Set_241, Out_Set_238);
        logic_uScriptAct_Delay_DrivenDelay_239 = true;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_239.AfterDelay;
        if ( afterDelay )
        {
            Relay_In_245();
        }
    }
    /// <summary>
    /// Remaining entry of delay node 239 with the same duration and wiring.
    /// </summary>
    private void Relay_Remaining_239()
    {
        float Set_DelayDuration_240 = 0f;
        float Out_Set_241 = 0f;
        bool Out_Set_238 = false;
        Set_DelayDuration_240 = ColliderEnableDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_239.Remaining(Set_DelayDuration_240, out Out_Set_241, Out_Set_238);
        logic_uScriptAct_Delay_DrivenDelay_239 = true;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_239.AfterDelay;
        if ( afterDelay )
        {
            Relay_In_245();
        }
    }
    
    /// <summary>
    /// Per-frame step for delay node 239. The collider is enabled only on a frame where the node is
    /// still driven and reports AfterDelay.
    /// </summary>
    void Relay_DrivenDelay_239()
    {
        float Out_Set_242 = 0f;
        logic_uScriptAct_Delay_DrivenDelay_239 = logic_uScriptAct_Delay_uScriptAct_Delay_239.DrivenDelay(out Out_Set_242);
        if ( logic_uScriptAct_Delay_DrivenDelay_239 && logic_uScriptAct_Delay_uScriptAct_Delay_239.AfterDelay )
        {
            Relay_In_245();
        }
    }
    
    /// <summary>
    /// Picks the disable method: collider components off when ColliderToggleComponent is true,
    /// otherwise the whole GameObject inactive.
    /// </summary>
    private void Relay_In_241()
    {
        bool Set_TestBool_243 = false;
        Set_TestBool_243 = ColliderToggleComponent;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.In(Set_TestBool_243);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.False;
        if ( isTrue )
        {
            Relay_TurnOff_237();
        }
        if ( isFalse )
        {
            Relay_SetInActive_122();
        }
    }
    
    /// <summary>
    /// Deactivation fan-out: stop both pending delays before disabling the collider, so neither
    /// delay can re-enable it afterwards.
    /// </summary>
    private void Relay_In_243()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_243.In();
        bool Out_Set_244 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_243.Out;
        if ( Out_Set_244 )
        {
            Relay_Stop_120();
            Relay_Stop_239();
            Relay_In_232();
        }
    }
    
    /// <summary>
    /// Picks the enable method, mirroring Relay_In_241.
    /// </summary>
    private void Relay_In_245()
    {
        bool Set_TestBool_248 = false;
        Set_TestBool_248 = ColliderToggleComponent;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.In(Set_TestBool_248);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.False;
        if ( isTrue )
        {
            Relay_TurnOn_237();
        }
        if ( isFalse )
        {
            Relay_SetActive_122();
        }
    }
    
    /// <summary>
    /// Caches Visuals' transform once, during the first enable, for use by Relay_In_249.
    /// </summary>
    private void Relay_In_246()
    {
        UnityEngine.GameObject Set_Visuals_Get_247 = default(UnityEngine.GameObject);
        UnityEngine.Transform Out_Set_250 = null;
        if ( this.Visuals_previous != this.Visuals || !m_RegisteredForEvents )
        {
            this.Visuals_previous = this.Visuals;
        }
        Set_Visuals_Get_247 = Visuals;
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_246.In(Set_Visuals_Get_247, out Out_Set_250);
        local_VisualsTransform_UnityEngine_Transform = Out_Set_250;
    }
    
    /// <summary>
    /// Passes StartDelta through Visuals' transform with rotation and translation applied and scale
    /// off, and stores the result back into StartDelta before computing StartOrigin.
    /// </summary>
    private void Relay_In_249()
    {
        UnityEngine.Transform Set_VisualsTransform_Get_252 = null;
        UnityEngine.Vector3 Set_StartDelta_Get_252 = default(UnityEngine.Vector3);
        bool Set_ApplyRotation_Get_252 = true;
        bool Set_ApplyScale_Get_252 = false;
        bool Set_ApplyTranslation_Get_252 = true;
        UnityEngine.Vector3 Out_Set_253 = default(UnityEngine.Vector3);
        Set_VisualsTransform_Get_252 = local_VisualsTransform_UnityEngine_Transform;
        Set_StartDelta_Get_252 = local_StartDelta_UnityEngine_Vector3;
        logic_uScriptAct_ApplyTransformTransformation_uScriptAct_ApplyTransformTransformation_249.In(Set_VisualsTransform_Get_252
            , Set_StartDelta_Get_252
            , Set_ApplyRotation_Get_252
            , Set_ApplyScale_Get_252
            , Set_ApplyTranslation_Get_252
            , out Out_Set_253);
        local_StartDelta_UnityEngine_Vector3 = Out_Set_253;
        bool setOut = logic_uScriptAct_ApplyTransformTransformation_uScriptAct_ApplyTransformTransformation_249.Out;
        if ( setOut )
        {
            Relay_In_97();
        }
    }
    
    /// <summary>
    /// Flushes the memory stream and stores the buffer in SpawnData, the object later written by
    /// Relay_In_172.
    /// </summary>
    private void Relay_In_252()
    {
        UnityEngine.GameObject Instance_Connection_255 = default(UnityEngine.GameObject);
        object Set_BufferOut_256 = string.Empty;
        logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_252.In(Instance_Connection_255, out Set_BufferOut_256);
        local_SpawnData_System_Object = Set_BufferOut_256;
    }
    
    /// <summary>
    /// Closes the read stream, then applies the results, starting with the 255 check.
    /// </summary>
    private void Relay_In_253()
    {
        UnityEngine.GameObject Instance_Connection_257 = default(UnityEngine.GameObject);
        logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_253.In(Instance_Connection_257);
        bool setOut = logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_253.Out;
        if ( setOut )
        {
            Relay_In_225();
        }
    }
    
    /// <summary>
    /// Copies the captured parent rotation into the quaternion scratch slot, then writes it.
    /// </summary>
    private void Relay_In_254()
    {
        UnityEngine.Quaternion Set_Quaternion_258 = default(UnityEngine.Quaternion);
        UnityEngine.Quaternion Out_Set_255 = default(UnityEngine.Quaternion);
        Set_Quaternion_258 = local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_254.In(Set_Quaternion_258, out Out_Set_255);
        local_QuatData_UnityEngine_Quaternion = Out_Set_255;
        bool setOut = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_254.Out;
        if ( setOut )
        {
            Relay_WriteQuaternion_159();
        }
    }
    
    /// <summary>
    /// Saves the rotation just read into Rotation before the stream is closed.
    /// </summary>
    private void Relay_In_259()
    {
        UnityEngine.Quaternion Set_Quaternion_261 = default(UnityEngine.Quaternion);
        UnityEngine.Quaternion Out_Set_258 = default(UnityEngine.Quaternion);
        Set_Quaternion_261 = local_QuatData_UnityEngine_Quaternion;
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_259.In(Set_Quaternion_261, out Out_Set_258);
        local_Rotation_UnityEngine_Quaternion = Out_Set_258;
        bool setOut = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_259.Out;
        if ( setOut )
        {
            Relay_In_253();
        }
    }
    
    /// <summary>
    /// Opens a read stream on the received SpawnData, then reads the first item (spawn point
    /// index).
    /// </summary>
    private void Relay_In_535()
    {
        UnityEngine.GameObject Instance_Connection_536 = default(UnityEngine.GameObject);
        object Set_StreamToRead_GetSet_536 = string.Empty;
        Set_StreamToRead_GetSet_536 = local_SpawnData_System_Object;
        logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_535.In(Instance_Connection_536, Set_StreamToRead_GetSet_536);
        bool setOut = logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_535.Out;
        if ( setOut )
        {
            Relay_ReadByte_160();
        }
    }
}
