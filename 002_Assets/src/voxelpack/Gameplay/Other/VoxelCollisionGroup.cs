/*
 * Keeps three lists of voxel objects, one per plane group, and switches the host object's collider
 * on and off from signals received on that host. A group-name signal picks GroupId 1, 2 or 3 (ZY,
 * XZ, XY). The configure signal then walks the chosen list through BoundsIterator: it turns off
 * each member's collider, sends each member the host, and grows a bounds box whose owner-scaled
 * center and size are written to the host's box collider. GameObject signals add, restore or drop
 * members, forward lookups to a stored owner, hand a manager to every member through
 * PhysicsIterator, and record the largest impact distance in persistent data. Each branch runs
 * through Relay_ methods that read shared local_ fields, call one uScript node and follow its
 * output flags, so each step's outputs are the next step's inputs.
 */
using UnityEngine;
using System.Collections.Generic;

using System;

/// <summary>
/// The lifecycle methods below expect Unity's order: Awake first, then OnEnable, then Start, and
/// OnDisable before OnDestroy. SetParent must supply the host object before OnEnable, because every
/// receiver, collider toggle and size write in this graph targets that host.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Voxel Collision Group", "")]
public class VoxelCollisionGroup : uScriptLogic
{
	/// <summary>
	/// Object that holds the uScript_ForLoopGameObject component reporting each member of the
	/// bounds pass started by Relay_In_91, _92 and _93. If the object has no such component, one is
	/// added when hooks are synced or a loop starts. A reassignment at run time is noticed when it
	/// is next compared with BoundsIterator_previous.
	/// </summary>
	public GameObject BoundsIterator;
	/// <summary>
	/// Object whose loop component currently carries Instance_Iterate_6 and Instance_Finally_6.
	/// Handlers are removed from it before they are added to a new BoundsIterator, so only one
	/// iterator object delivers bounds events at a time.
	/// </summary>
	private GameObject BoundsIterator_previous = null;
	
    /// <summary>
    /// Host object given by SetParent, null until then. Every owner_Connection_ field is copied
    /// from it, so signals are received on it and the collider toggles, the box-collider resize and
    /// the GetParent lookup all act on it.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// While false, every hook block re-runs even if its tracked object is unchanged. OnEnable and
    /// Start set it true after hooking; OnDisable sets it false after unhooking. The relay methods
    /// test it too, so while unhooked they refresh their _previous copies on every read.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Passes the host to every node instance, then points all eleven owner connections at it. It
    /// must run before OnEnable: RegisterForUnityHooks skips connections that are still null, and
    /// the Start sync only rebinds connections that remain null.
    /// </summary>
    public override void SetParent(GameObject g) { parentGameObject = g; logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8.SetParent(g);
logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_11.SetParent(g);
logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_12.SetParent(g);
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17.SetParent(g);
logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_21.SetParent(g);
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.SetParent(g);
logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_28.SetParent(g);
logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_33.SetParent(g);
logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36.SetParent(g);
logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_38.SetParent(g);
logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_40.SetParent(g);
logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_51.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_54.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_55.SetParent(g);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.SetParent(g);
logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_73.SetParent(g);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_75.SetParent(g);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.SetParent(g);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_79.SetParent(g);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.SetParent(g);
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85.SetParent(g);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.SetParent(g);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_91.SetParent(g);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_92.SetParent(g);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_93.SetParent(g);
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_97.SetParent(g);
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_101.SetParent(g);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.SetParent(g);
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_103.SetParent(g);
logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_115.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.SetParent(g);
logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_120.SetParent(g);
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_123.SetParent(g);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.SetParent(g);
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128.SetParent(g);
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129.SetParent(g);
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130.SetParent(g);
logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.SetParent(g);
logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_133.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.SetParent(g);
logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_137.SetParent(g);
logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_138.SetParent(g);
logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_143.SetParent(g);
logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_144.SetParent(g);
logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_148.SetParent(g);
logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_149.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_155.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_160.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetParent(g);
logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_164.SetParent(g);
logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_168.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_172.SetParent(g);
logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_173.SetParent(g);
logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_177.SetParent(g);
logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_181.SetParent(g);
logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_182.SetParent(g);
logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_187.SetParent(g);
logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_192.SetParent(g);
logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_197.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199.SetParent(g);
logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_205.SetParent(g);
logic_uScriptAct_GetParent_uScriptAct_GetParent_208.SetParent(g);
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_212.SetParent(g);
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_214.SetParent(g);
logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetParent(g);
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_226.SetParent(g);
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_228.SetParent(g);
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_230.SetParent(g);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.SetParent(g);
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_233.SetParent(g);
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_235.SetParent(g);
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_237.SetParent(g);
logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_245.SetParent(g);
logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_249.SetParent(g);
logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_251.SetParent(g);
logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_252.SetParent(g);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.SetParent(g);
// Connections 0, 49 and 70 carry the bool, plain and GameObject signal receivers. 39, 41, 119, 132
// and 246 are collider-toggle targets, 32 is the box collider, 125 is the payload of
// SetCollisionGroup, and 209 is the object whose parent is looked up. All eleven hold the same
// host.
owner_Connection_0 = parentGameObject;
owner_Connection_32 = parentGameObject;
owner_Connection_39 = parentGameObject;
owner_Connection_41 = parentGameObject;
owner_Connection_49 = parentGameObject;
owner_Connection_70 = parentGameObject;
owner_Connection_119 = parentGameObject;
owner_Connection_125 = parentGameObject;
owner_Connection_132 = parentGameObject;
owner_Connection_209 = parentGameObject;
owner_Connection_246 = parentGameObject;}
    
	/// <summary>
	/// Length of the bounds center, computed near the end of a bounds pass and before the center is
	/// rotated. For example, a center of (3, 4, 0) gives 5. It stays 0 until a pass gets that far,
	/// and it is the value HandleImpact compares with the persisted ImpactDistance.
	/// </summary>
	public float DistanceToOwner = (float)0;
	
	/// <summary>
	/// Members of plane group 3, selected by the XYPlaneGroup signal. List nodes take this array by
	/// ref and may hand back a different array, so every call writes the result back here and
	/// stores its count in local_CountXY.
	/// </summary>
	public GameObject[] GroupListXY = new GameObject[]{};
	
	/// <summary>
	/// Members of plane group 2, selected by XZPlaneGroup. Each list node call writes the array
	/// back here and stores its count in local_CountXZ.
	/// </summary>
	public GameObject[] GroupListXZ = new GameObject[]{};
	
	/// <summary>
	/// Members of plane group 1, selected by ZYPlaneGroup. Each list node call writes the array
	/// back here and stores its count in local_CountZY.
	/// </summary>
	public GameObject[] GroupListZY = new GameObject[]{};
	
	/// <summary>
	/// ImpactDistance as read from persistent data by Relay_In_168, with 0 passed as the default.
	/// Relay_In_172 compares it with DistanceToOwner.
	/// </summary>
	private float local_171_System_Single = (float)0;
	/// <summary>
	/// Parent of the host, found by Relay_In_208. Its rotation, read in Space.Self, becomes
	/// local_OwnerRotation.
	/// </summary>
	private GameObject local_210_UnityEngine_GameObject = default(GameObject);
	private GameObject local_210_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Constant (1, 1, 1) that Relay_In_192 multiplies with local_RootScale to form local_Expand.
	/// </summary>
	private UnityEngine.Vector3 local_194_UnityEngine_Vector3 = new Vector3( (float)1, (float)1, (float)1 );
	private string local_Add_System_String = "Add";
	/// <summary>
	/// Bounds built up over one bounds pass. At iteration 0 it is recentred with zero extent, then
	/// grown to enclose each later member's position, then expanded and read back when the pass
	/// completes. It keeps its value from one pass to the next.
	/// </summary>
	private UnityEngine.Bounds local_Bounds_UnityEngine_Bounds = new Bounds();
	/// <summary>
	/// Bounds center read by Relay_In_28. Relay_In_197 later overwrites it with the center rotated
	/// by the parent's rotation, and HandleImpact moves the impacting object to that rotated value.
	/// </summary>
	private UnityEngine.Vector3 local_Center_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Counts returned by the most recent list node call on each array. The Restore path compares
	/// them with 0 to switch the host collider on, and the ConnectionLost path compares them with 0
	/// to switch it off.
	/// </summary>
	private int local_CountXY_System_Int32 = (int)0;
	private int local_CountXZ_System_Int32 = (int)0;
	private int local_CountZY_System_Int32 = (int)0;
	/// <summary>
	/// Signal name that clears GroupDisabled and starts the bounds pass over the selected group.
	/// </summary>
	private string local_Configure_System_String = "ConfigureColliders";
	/// <summary>
	/// Member handed over by the latest Iterate or Finally event from either iterator. Both the
	/// bounds steps and the RigidBodyEnable send read this one field.
	/// </summary>
	private GameObject local_Current_UnityEngine_GameObject = default(GameObject);
	private GameObject local_Current_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Amount passed to ExpandBounds. Relay_In_192 sets it from local_RootScale multiplied by (1,
	/// 1, 1).
	/// </summary>
	private UnityEngine.Vector3 local_Expand_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Tag passed with the ImpactDistance name on both the persistent read and the persistent
	/// write.
	/// </summary>
	private string local_Gameplay_System_String = "Gameplay";
	/// <summary>
	/// Name matched by the second switch and forwarded unchanged to the owner by
	/// Relay_SendSignal_212.
	/// </summary>
	private string local_GetCollider_System_String = "GetTargetableFromCollider";
	/// <summary>
	/// Name matched by the first GameObject switch and forwarded unchanged to the owner by
	/// Relay_SendSignal_214.
	/// </summary>
	private string local_GetReceiver_System_String = "GetDamageReceiverFromCollider";
	/// <summary>
	/// Set true by the RigidBodyEnable path. Set false by ConfigureColliders, by any bool signal,
	/// and by a Restore that leaves the list non-empty. ConnectionLost removes a member only while
	/// this is false.
	/// </summary>
	private bool local_GroupDisabled_System_Boolean = (bool)false;
	/// <summary>
	/// Selected plane group: 1 for ZY, 2 for XZ, 3 for XY, set by the group-name signals. It stays
	/// 0 until one of them arrives, and every GroupId switch in this graph has handlers only on
	/// outputs 1 to 3.
	/// </summary>
	private int local_GroupId_System_Int32 = (int)0;
	/// <summary>
	/// Name that starts the impact-distance comparison and may reposition the payload object.
	/// </summary>
	private string local_HandleImpact_System_String = "HandleImpact";
	/// <summary>
	/// Persistent data name under which the largest recorded DistanceToOwner is read and written.
	/// </summary>
	private string local_ImpactDistance_System_String = "ImpactDistance";
	/// <summary>
	/// Iteration number from the bounds iterator. On an Iterate event, 0 starts a fresh bounds box.
	/// On the Finally event, the value decides whether the host collider ends up on.
	/// </summary>
	private int local_Index_System_Int32 = (int)0;
	/// <summary>
	/// Name that removes the payload from the selected group while the group is not disabled.
	/// </summary>
	private string local_Lost_System_String = "ConnectionLost";
	/// <summary>
	/// Object sent with the RigidBodyEnable signal. Relay_In_199 copies it here, and it is passed
	/// as the payload to each member of the group.
	/// </summary>
	private GameObject local_Manager_UnityEngine_GameObject = default(GameObject);
	private GameObject local_Manager_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Object set by the SetOwner signal and null until then. Lookup signals are forwarded to it,
	/// and its scale replaces local_RootScale before the box collider is sized.
	/// </summary>
	private GameObject local_Owner_UnityEngine_GameObject = default(GameObject);
	private GameObject local_Owner_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Rotation of the host's parent, read in Relay_In_205. On that path it is set before
	/// Relay_In_197 reads it, so the all-zero starting value is never used there.
	/// </summary>
	private UnityEngine.Quaternion local_OwnerRotation_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
	/// <summary>
	/// Signal name that disables the group, stores the manager and is re-sent to each member along
	/// with that manager.
	/// </summary>
	private string local_Physics_System_String = "RigidBodyEnable";
	/// <summary>
	/// Member position from the last position read. At iteration 0 it becomes the bounds center;
	/// later it is enclosed by the bounds.
	/// </summary>
	private UnityEngine.Vector3 local_Pos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Name that appends the payload to the selected group and re-enables the group if the array is
	/// then non-empty.
	/// </summary>
	private string local_Restore_System_String = "Restore";
	/// <summary>
	/// Written twice per bounds pass. At iteration 0 it takes the first member's scale, which feeds
	/// local_Expand. Relay_In_181 then replaces it with the owner's scale, which scales the
	/// collider center and size.
	/// </summary>
	private UnityEngine.Vector3 local_RootScale_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Center and size after multiplication by the owner's scale. Relay_In_133 writes these two
	/// values to the host's box collider.
	/// </summary>
	private UnityEngine.Vector3 local_ScaledCenter_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Vector3 local_ScaledSize_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Payload of the last bool signal. True empties all three arrays; false empties only the
	/// selected group's array.
	/// </summary>
	private bool local_SignalBool_System_Boolean = (bool)false;
	/// <summary>
	/// Payload of the last GameObject signal. Depending on the name it is the member to add,
	/// restore or remove, the manager for RigidBodyEnable, the new owner, or the object an impact
	/// repositions.
	/// </summary>
	private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
	private GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Signal sent to each member during the bounds pass, with the host as its payload.
	/// </summary>
	private string local_SetGroup_System_String = "SetCollisionGroup";
	/// <summary>
	/// Name that makes the payload the new local_Owner.
	/// </summary>
	private string local_SetOwner_System_String = "SetOwner";
	/// <summary>
	/// Size of the expanded bounds, read by Relay_In_28 and later scaled by the owner's scale.
	/// </summary>
	private UnityEngine.Vector3 local_Size_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Name of the most recent signal from any of the three receivers. Each switch reads it right
	/// after it is set, so only the latest name matters.
	/// </summary>
	private string local_Signal_System_String = "";
	/// <summary>
	/// Names that select GroupId 3, 2 and 1 respectively in Relay_In_47.
	/// </summary>
	private string local_XYGroup_System_String = "XYPlaneGroup";
	private string local_XZGroup_System_String = "XZPlaneGroup";
	private string local_ZYGroup_System_String = "ZYPlaneGroup";
	
	/// <summary>
	/// Object that holds the uScript_ForLoopGameObject component reporting each member of the
	/// RigidBodyEnable pass started by Relay_In_75, _79 and _81. It is hooked and rehooked through
	/// PhysicsIterator_previous in the same way as BoundsIterator.
	/// </summary>
	public GameObject PhysicsIterator;
	private GameObject PhysicsIterator_previous = null;
	/// <summary>
	/// One node instance per graph step. Each Relay_ method calls its own instance and reads the
	/// output flags that instance leaves right after the call, so each flag reflects only the call
	/// just made.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool( );
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8 = new uScriptCon_CompareIntEquality( );
	uScriptAct_SetBoundsCenter logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_11 = new uScriptAct_SetBoundsCenter( );
	uScriptAct_SetBoundsExtent logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_12 = new uScriptAct_SetBoundsExtent( );
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17 = new uScriptAct_GetPositionAndRotation( );
	uScriptAct_EncapsulateBounds logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_21 = new uScriptAct_EncapsulateBounds( );
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26 = new uScriptAct_GetPositionAndRotation( );
	uScriptAct_GetBoundsInfo logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_28 = new uScriptAct_GetBoundsInfo( );
	uScriptAct_ExpandBounds logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_33 = new uScriptAct_ExpandBounds( );
	uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36 = new uScriptAct_ToggleCollider( );
	uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_38 = new uScriptAct_ToggleCollider( );
	uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_40 = new uScriptAct_ToggleCollider( );
	uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47 = new uScriptCon_StringSwitchSingleArgument( );
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_51 = new uScriptAct_SetInt( );
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_54 = new uScriptAct_SetInt( );
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_55 = new uScriptAct_SetInt( );
	uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57 = new uScriptCon_ManualSwitch( );
	uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_73 = new uScriptCon_StringSwitchSingleArgument( );
	uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_75 = new uScriptCon_ForLoopGameObject( );
	uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77 = new uScriptCon_ManualSwitch( );
	uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_79 = new uScriptCon_ForLoopGameObject( );
	uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81 = new uScriptCon_ForLoopGameObject( );
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85 = new uScriptAct_SendSignalGameObject( );
	uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87 = new uScriptCon_ManualSwitch( );
	uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_91 = new uScriptCon_ForLoopGameObject( );
	uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_92 = new uScriptCon_ForLoopGameObject( );
	uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_93 = new uScriptCon_ForLoopGameObject( );
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_97 = new uScriptAct_ModifyListGameObject( );
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_101 = new uScriptAct_ModifyListGameObject( );
	uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102 = new uScriptCon_ManualSwitch( );
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_103 = new uScriptAct_ModifyListGameObject( );
	uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_115 = new uScriptAct_GetGameObjectScale( );
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117 = new uScriptCon_CompareInt( );
	uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_120 = new uScriptAct_ToggleCollider( );
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_123 = new uScriptAct_SendSignalGameObject( );
	uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126 = new uScriptCon_ManualSwitch( );
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128 = new uScriptCon_CompareIntEquality( );
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129 = new uScriptCon_CompareIntEquality( );
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130 = new uScriptCon_CompareIntEquality( );
	uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131 = new uScriptAct_ToggleCollider( );
	uScriptAct_SetBoxColliderDimensions logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_133 = new uScriptAct_SetBoxColliderDimensions( );
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134 = new uScriptAct_SetGameObject( );
	uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_137 = new uScriptAct_AddToListGameObject( );
	uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_138 = new uScriptAct_RemoveFromListGameObject( );
	uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_143 = new uScriptAct_RemoveFromListGameObject( );
	uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_144 = new uScriptAct_AddToListGameObject( );
	uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_148 = new uScriptAct_AddToListGameObject( );
	uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_149 = new uScriptAct_RemoveFromListGameObject( );
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_155 = new uScriptAct_SetBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157 = new uScriptCon_CompareBool( );
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_160 = new uScriptAct_SetBool( );
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_161 = new uScriptAct_SetBool( );
	uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_164 = new uScriptAct_MagnitudeVector3( );
	uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_168 = new uScriptAct_GetPersistentDataFloat( );
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_172 = new uScriptCon_CompareFloat( );
	uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_173 = new uScriptAct_SetPersistentDataFloat( );
	uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_177 = new uScriptAct_SetGameObjectPositionRotation( );
	uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_181 = new uScriptAct_GetGameObjectScale( );
	uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_182 = new uScriptAct_MultiplyTwoVector3s( );
	uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_187 = new uScriptAct_MultiplyTwoVector3s( );
	uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_192 = new uScriptAct_MultiplyTwoVector3s( );
	uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_197 = new uScriptAct_MultiplyQuaternionVector3( );
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199 = new uScriptAct_SetGameObject( );
	uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_205 = new uScriptAct_GetGameObjectRotation( );
	uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_208 = new uScriptAct_GetParent( );
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_212 = new uScriptAct_SendSignalGameObject( );
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_214 = new uScriptAct_SendSignalGameObject( );
	uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217 = new uScriptCon_StringSwitchSingleArgument( );
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_224 = new uScriptAct_SetBool( );
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_226 = new uScriptCon_CompareIntEquality( );
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_228 = new uScriptCon_CompareIntEquality( );
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_230 = new uScriptCon_CompareIntEquality( );
	uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232 = new uScriptCon_ManualSwitch( );
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_233 = new uScriptAct_ModifyListGameObject( );
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_235 = new uScriptAct_ModifyListGameObject( );
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_237 = new uScriptAct_ModifyListGameObject( );
	uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_245 = new uScriptAct_ToggleCollider( );
	uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_249 = new uScriptAct_AddToListGameObject( );
	uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_251 = new uScriptAct_AddToListGameObject( );
	uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_252 = new uScriptAct_AddToListGameObject( );
	uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260 = new uScriptCon_ManualSwitch( );
	
	
	/// <summary>
	/// Filled from parentGameObject by SetParent, and again by SyncUnityHooks while null or
	/// unregistered. Nothing else is ever assigned to them.
	/// </summary>
	private GameObject owner_Connection_0 = null;
	private GameObject owner_Connection_32 = null;
	private GameObject owner_Connection_39 = null;
	private GameObject owner_Connection_41 = null;
	private GameObject owner_Connection_49 = null;
	private GameObject owner_Connection_70 = null;
	private GameObject owner_Connection_119 = null;
	private GameObject owner_Connection_125 = null;
	private GameObject owner_Connection_132 = null;
	private GameObject owner_Connection_209 = null;
	private GameObject owner_Connection_246 = null;
	/// <summary>
	/// Copies of the latest event arguments. The Instance_ handlers write them, and the matching
	/// Relay_ methods move them into the local_ fields.
	/// </summary>
	private bool event_UnityEngine_GameObject_EventData_2 = (bool)default(System.Boolean);
	
	private int event_UnityEngine_GameObject_Iteration_6 = 0;
	private GameObject event_UnityEngine_GameObject_CurrentObject_6 = null;
	private string event_UnityEngine_GameObject_Signal_2 = string.Empty;
	private string event_UnityEngine_GameObject_Signal_46 = string.Empty;
	private GameObject event_UnityEngine_GameObject_EventData_71 = default(UnityEngine.GameObject);
	private int event_UnityEngine_GameObject_Iteration_82 = 0;
	private GameObject event_UnityEngine_GameObject_CurrentObject_82 = null;
	private string event_UnityEngine_GameObject_Signal_71 = string.Empty;
	/// <summary>
	/// Brings the hooks up to date. It moves loop handlers when an iterator object has changed,
	/// refreshes the _previous copies, and binds owner connections that are null or unbound, adding
	/// a receiver component where one is missing. It re-reads parentGameObject for a connection
	/// only when that connection is null or the graph is unregistered.
	/// </summary>
	void SyncUnityHooks()
	{
		// Required to sync GameObjects for event receivers that support dynamic GameObject allocation.
        if (PhysicsIterator_previous != PhysicsIterator || m_RegisteredForEvents == false)
        {
            // Detach from the old iterator first so its loop events stop reaching this graph.
            if (null != PhysicsIterator_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)PhysicsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_82);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_82);
                }
            }
    
            // Record the new iterator before hooking it, so later comparisons see it as current
            // even if it is null.
            PhysicsIterator_previous = PhysicsIterator;
            if (null != PhysicsIterator)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)PhysicsIterator.GetComponent<uScript_ForLoopGameObject>();
                // Add the loop component on demand, so the iterator object needs no setup of its
                // own.
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)PhysicsIterator.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_82);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_82);
                }
            }
        }
        // Same handling for the bounds iterator, with the _6 handlers instead of the _82 ones.
        if (BoundsIterator_previous != BoundsIterator || m_RegisteredForEvents == false)
        {
            if (null != BoundsIterator_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)BoundsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_6);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_6);
                }
            }
    
            BoundsIterator_previous = BoundsIterator;
            if (null != BoundsIterator)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)BoundsIterator.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)BoundsIterator.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_6);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_6);
                }
            }
        }
	// These objects carry no hooks, so the blocks only keep each _previous copy equal to its
	// field.
	if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
	if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
	if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
        }
	if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
	if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

    // Bool-signal receiver on the host. The handler is added without first being removed, so this
    // relies on the null/unregistered guard running once per registration.
    if( null == owner_Connection_0 || m_RegisteredForEvents == false )
    {
        owner_Connection_0 = parentGameObject;
    if ( null != owner_Connection_0 ) {
 uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool) owner_Connection_0.GetComponent<uScript_ReceiveSignalBool> ( );
    if (null == component)
    {
    component = (uScript_ReceiveSignalBool) owner_Connection_0.AddComponent<uScript_ReceiveSignalBool> ( );
    }
    if (null != component)
    {
    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( this.Instance_OnReceiveSignal_2);
            }
    
        }
    
    }

    // Connections without a receiver only need to point at the host again.
    if( null == owner_Connection_32 || m_RegisteredForEvents == false )
    {
        owner_Connection_32 = parentGameObject;
    }

    if( null == owner_Connection_39 || m_RegisteredForEvents == false )
    {
        owner_Connection_39 = parentGameObject;
    }

    if( null == owner_Connection_41 || m_RegisteredForEvents == false )
    {
        owner_Connection_41 = parentGameObject;
    }

    // Receiver for plain string signals, which select the group or start the bounds pass.
    if( null == owner_Connection_49 || m_RegisteredForEvents == false )
    {
        owner_Connection_49 = parentGameObject;
    if ( null != owner_Connection_49 ) {
 uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_49.GetComponent<uScript_ReceiveSignal> ( );
    if (null == component)
    {
    component = (uScript_ReceiveSignal) owner_Connection_49.AddComponent<uScript_ReceiveSignal> ( );
    }
    if (null != component)
    {
    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_46);
            }
    
        }
    
    }

    // Receiver for signals that carry a GameObject. All member, owner, manager and impact traffic
    // arrives here.
    if( null == owner_Connection_70 || m_RegisteredForEvents == false )
    {
        owner_Connection_70 = parentGameObject;
    if ( null != owner_Connection_70 ) {
 uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) owner_Connection_70.GetComponent<uScript_ReceiveSignalGameObject> ( );
    if (null == component)
    {
    component = (uScript_ReceiveSignalGameObject) owner_Connection_70.AddComponent<uScript_ReceiveSignalGameObject> ( );
    }
    if (null != component)
    {
    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_71);
            }
    
        }
    
    }

    if( null == owner_Connection_119 || m_RegisteredForEvents == false )
    {
        owner_Connection_119 = parentGameObject;
    }

    if( null == owner_Connection_125 || m_RegisteredForEvents == false )
    {
        owner_Connection_125 = parentGameObject;
    }

    if( null == owner_Connection_132 || m_RegisteredForEvents == false )
    {
        owner_Connection_132 = parentGameObject;
    }

    if( null == owner_Connection_209 || m_RegisteredForEvents == false )
    {
        owner_Connection_209 = parentGameObject;
    }

    if( null == owner_Connection_246 || m_RegisteredForEvents == false )
    {
        owner_Connection_246 = parentGameObject;
    }
    }

	/// <summary>
	/// Called from OnEnable. Iterators and _previous copies are handled as in SyncUnityHooks. Owner
	/// receivers, however, are attached only when the graph is unregistered and the connection
	/// already points at an object, so their targets come from SetParent alone.
	/// </summary>
	void RegisterForUnityHooks()
	{
        // With the flag false on every OnEnable, this block always rehooks the physics iterator.
        // Removing a handler that is not attached leaves the event as it was.
        if (PhysicsIterator_previous != PhysicsIterator || m_RegisteredForEvents == false)
        {
            if (null != PhysicsIterator_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)PhysicsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_82);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_82);
                }
            }
    
            PhysicsIterator_previous = PhysicsIterator;
            if (null != PhysicsIterator)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)PhysicsIterator.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)PhysicsIterator.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_82);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_82);
                }
            }
        }
        if (BoundsIterator_previous != BoundsIterator || m_RegisteredForEvents == false)
        {
            if (null != BoundsIterator_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)BoundsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_6);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_6);
                }
            }
    
            BoundsIterator_previous = BoundsIterator;
            if (null != BoundsIterator)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)BoundsIterator.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)BoundsIterator.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_6);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_6);
                }
            }
        }
	if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
	if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
	if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
        }
	if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
	if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

    // Subscribes with +=. The m_RegisteredForEvents guard stops a second OnEnable from subscribing
    // again unless OnDisable ran in between.
    if( m_RegisteredForEvents == false && null != owner_Connection_0 )
    {
 uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool) owner_Connection_0.GetComponent<uScript_ReceiveSignalBool> ( );
    if (null == component)
    {
    component = (uScript_ReceiveSignalBool) owner_Connection_0.AddComponent<uScript_ReceiveSignalBool> ( );
    }
    if (null != component)
    {
    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( this.Instance_OnReceiveSignal_2);
            }
    
    }

    // Plain-signal receiver, bound on the same terms as the bool receiver above.
    if( m_RegisteredForEvents == false && null != owner_Connection_49 )
    {
 uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_49.GetComponent<uScript_ReceiveSignal> ( );
    if (null == component)
    {
    component = (uScript_ReceiveSignal) owner_Connection_49.AddComponent<uScript_ReceiveSignal> ( );
    }
    if (null != component)
    {
    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_46);
            }
    
    }

    // GameObject-signal receiver, bound on the same terms.
    if( m_RegisteredForEvents == false && null != owner_Connection_70 )
    {
 uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) owner_Connection_70.GetComponent<uScript_ReceiveSignalGameObject> ( );
    if (null == component)
    {
    component = (uScript_ReceiveSignalGameObject) owner_Connection_70.AddComponent<uScript_ReceiveSignalGameObject> ( );
    }
    if (null != component)
    {
    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_71);
            }
    
    }
	}
	/// <summary>
	/// Removes handlers from the current iterators and from the three receivers. Components that
	/// were added stay on their objects, and the _previous fields keep their values; because
	/// OnDisable clears the flag, the next hook pass adds the handlers back anyway.
	/// </summary>
	void UnregisterEventListeners()
	{
        // Only the iterators assigned at this moment are unhooked, so a reassignment made since
        // the last sync leaves the handlers on the previous object.
        if (null != PhysicsIterator)
        {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)PhysicsIterator.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_82);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_82);
            }
        }
        if (null != BoundsIterator)
        {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)BoundsIterator.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_6);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_6);
            }
        }
    // Each receiver is looked up again rather than held, so a receiver removed from the host is
    // simply skipped.
    if( null != owner_Connection_0)
    {
    uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool) owner_Connection_0.GetComponent<uScript_ReceiveSignalBool>();
    if(null!=component)
    {
    component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( this.Instance_OnReceiveSignal_2);
        }
    
        }

    if( null != owner_Connection_49)
    {
    uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_49.GetComponent<uScript_ReceiveSignal>();
    if(null!=component)
    {
    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_46);
        }
    
        }

    if( null != owner_Connection_70)
    {
    uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) owner_Connection_70.GetComponent<uScript_ReceiveSignalGameObject>();
    if(null!=component)
    {
    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_71);
        }
    
        }


	}

    /// <summary>
    /// Awakes this instance.  This function is called when a script instance is being loaded.
    /// </summary>
    /// <returns>void</returns>
    public void Awake()
    {
		
	// Wires every switch output and every loop-node Finally event to its relay. This must happen
	// before any signal arrives, since a switch with no subscribers routes nowhere. OnDestroy
	// removes the same subscriptions.
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_57 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_57 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_57 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_57 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_57 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_57 );
		
	logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_75.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_75 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_77 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_77 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_77 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_77 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_77 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_77 );
		
	logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_79.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_79 );
		
	logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_81 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_87 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_87 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_87 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_87 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_87 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_87 );
		
	logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_91.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_91 );
		
	logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_92.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_92 );
		
	logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_93.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_93 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_102 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_102 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_102 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_102 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_102 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_102 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_126 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_126 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_126 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_126 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_126 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_126 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_232 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_232 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_232 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_232 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_232 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_232 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_260 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_260 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_260 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_260 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_260 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_260 );
		
    }

    /// <summary>
    /// Starts this instance.  This function is called just before any of the 
    /// Update methods is called the first time.
    /// </summary>
    /// <returns>void</returns>
    public void Start()
    {
		// Unity runs Start after OnEnable, so the flag is already true here. This sync therefore
		// binds only connections that are still null and iterators reassigned since OnEnable.
		SyncUnityHooks();
        // Keeps later relays from rebinding on every read.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// This function is called when the object becomes enabled and active.
    /// </summary>
    /// <returns>void</returns>
    public void OnEnable()
    {
		// On the first enable Unity calls this before Start, while the flag is still false, so
		// this is where the receivers are first attached.
		RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
		// Each collider-toggle node gets its own OnDisable call before the listeners are removed.
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36.OnDisable();
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_38.OnDisable();
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_40.OnDisable();
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_120.OnDisable();
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.OnDisable();
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_245.OnDisable();
          // Because the flag is cleared after unhooking, the next OnEnable rebinds everything.
          UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// This function is called when the MonoBehaviour will be destroyed.
    /// </summary>
    /// <returns>void</returns>
    public void OnDestroy()
    {
		
	// Mirrors Awake. Iterator and receiver hooks are not touched here; OnDisable removes them.
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_57 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_57 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_57 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_57 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_57 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_57 );
		
	logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_75.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_75 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_77 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_77 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_77 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_77 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_77 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_77 );
		
	logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_79.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_79 );
		
	logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_81 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_87 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_87 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_87 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_87 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_87 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_87 );
		
	logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_91.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_91 );
		
	logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_92.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_92 );
		
	logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_93.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_93 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_102 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_102 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_102 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_102 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_102 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_102 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_126 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_126 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_126 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_126 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_126 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_126 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_232 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_232 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_232 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_232 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_232 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_232 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_260 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_260 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_260 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_260 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_260 );
		
	logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_260 );
		
    }

    /// <summary>
    /// Entry point for bool signals from the host receiver: it copies the name and payload, then
    /// starts the relay chain.
    /// </summary>
    void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
    event_UnityEngine_GameObject_Signal_2 = e.Signal;
    event_UnityEngine_GameObject_EventData_2 = e.EventData;
    Relay_OnReceiveSignal_2();
    }

    
    /// <summary>
    /// Per-member event from BoundsIterator's loop component. The iteration number and object go on
    /// to the bounds steps.
    /// </summary>
    void Instance_Iterate_6(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_6 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_6 = e.CurrentObject;
        Relay_Iterate_6();
    }

    /// <summary>
    /// Completion event from BoundsIterator's loop component. It starts the chain that switches the
    /// collider and sizes it.
    /// </summary>
    void Instance_Finally_6(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_6 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_6 = e.CurrentObject;
        Relay_Finally_6();
    }

     /// <summary>
     /// Entry point for plain string signals from the host receiver.
     /// </summary>
     void Instance_OnReceiveSignal_46(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
    event_UnityEngine_GameObject_Signal_46 = e.Signal;
    Relay_OnReceiveSignal_46();
    }

    /// <summary>
    /// Entry point for GameObject signals from the host receiver. The payload becomes
    /// local_SignalObj.
    /// </summary>
    void Instance_OnReceiveSignal_71(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
    event_UnityEngine_GameObject_Signal_71 = e.Signal;
    event_UnityEngine_GameObject_EventData_71 = e.EventData;
    Relay_OnReceiveSignal_71();
    }

    
    /// <summary>
    /// Per-member event from PhysicsIterator's loop component. It leads to RigidBodyEnable being
    /// sent to that member.
    /// </summary>
    void Instance_Iterate_82(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_82 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_82 = e.CurrentObject;
        Relay_Iterate_82();
    }

    /// <summary>
    /// Completion event from PhysicsIterator's loop component. It leads to the host collider being
    /// switched off and the group emptied.
    /// </summary>
    void Instance_Finally_82(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_82 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_82 = e.CurrentObject;
        Relay_Finally_82();
    }

    /// <summary>
    /// Switch output handlers only forward to the relay with the same output and node number. All
    /// routing decisions are made in the Relay_ methods.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_57(System.Object o, System.EventArgs e)
    {
        Relay_Output1_57();
    }
	
	void uScriptCon_ManualSwitch_Output2_57(System.Object o, System.EventArgs e)
    {
        Relay_Output2_57();
    }
	
	void uScriptCon_ManualSwitch_Output3_57(System.Object o, System.EventArgs e)
    {
        Relay_Output3_57();
    }
	
	void uScriptCon_ManualSwitch_Output4_57(System.Object o, System.EventArgs e)
    {
        Relay_Output4_57();
    }
	
	void uScriptCon_ManualSwitch_Output5_57(System.Object o, System.EventArgs e)
    {
        Relay_Output5_57();
    }
	
	void uScriptCon_ManualSwitch_Output6_57(System.Object o, System.EventArgs e)
    {
        Relay_Output6_57();
    }

	/// <summary>
	/// Finally events of the loop nodes themselves, as opposed to those of the iterator components.
	/// Their relays decide whether anything follows.
	/// </summary>
	void uScriptCon_ForLoopGameObject_Finally_75(System.Object o, System.EventArgs e)
    {
        Relay_Finally_75();
    }

	void uScriptCon_ManualSwitch_Output1_77(System.Object o, System.EventArgs e)
    {
        Relay_Output1_77();
    }
	
	void uScriptCon_ManualSwitch_Output2_77(System.Object o, System.EventArgs e)
    {
        Relay_Output2_77();
    }
	
	void uScriptCon_ManualSwitch_Output3_77(System.Object o, System.EventArgs e)
    {
        Relay_Output3_77();
    }
	
	void uScriptCon_ManualSwitch_Output4_77(System.Object o, System.EventArgs e)
    {
        Relay_Output4_77();
    }
	
	void uScriptCon_ManualSwitch_Output5_77(System.Object o, System.EventArgs e)
    {
        Relay_Output5_77();
    }
	
	void uScriptCon_ManualSwitch_Output6_77(System.Object o, System.EventArgs e)
    {
        Relay_Output6_77();
    }

	void uScriptCon_ForLoopGameObject_Finally_79(System.Object o, System.EventArgs e)
    {
        Relay_Finally_79();
    }

	void uScriptCon_ForLoopGameObject_Finally_81(System.Object o, System.EventArgs e)
    {
        Relay_Finally_81();
    }

	void uScriptCon_ManualSwitch_Output1_87(System.Object o, System.EventArgs e)
    {
        Relay_Output1_87();
    }
	
	void uScriptCon_ManualSwitch_Output2_87(System.Object o, System.EventArgs e)
    {
        Relay_Output2_87();
    }
	
	void uScriptCon_ManualSwitch_Output3_87(System.Object o, System.EventArgs e)
    {
        Relay_Output3_87();
    }
	
	void uScriptCon_ManualSwitch_Output4_87(System.Object o, System.EventArgs e)
    {
        Relay_Output4_87();
    }
	
	void uScriptCon_ManualSwitch_Output5_87(System.Object o, System.EventArgs e)
    {
        Relay_Output5_87();
    }
	
	void uScriptCon_ManualSwitch_Output6_87(System.Object o, System.EventArgs e)
    {
        Relay_Output6_87();
    }

	void uScriptCon_ForLoopGameObject_Finally_91(System.Object o, System.EventArgs e)
    {
        Relay_Finally_91();
    }

	void uScriptCon_ForLoopGameObject_Finally_92(System.Object o, System.EventArgs e)
    {
        Relay_Finally_92();
    }

	void uScriptCon_ForLoopGameObject_Finally_93(System.Object o, System.EventArgs e)
    {
        Relay_Finally_93();
    }

	void uScriptCon_ManualSwitch_Output1_102(System.Object o, System.EventArgs e)
    {
        Relay_Output1_102();
    }
	
	void uScriptCon_ManualSwitch_Output2_102(System.Object o, System.EventArgs e)
    {
        Relay_Output2_102();
    }
	
	void uScriptCon_ManualSwitch_Output3_102(System.Object o, System.EventArgs e)
    {
        Relay_Output3_102();
    }
	
	void uScriptCon_ManualSwitch_Output4_102(System.Object o, System.EventArgs e)
    {
        Relay_Output4_102();
    }
	
	void uScriptCon_ManualSwitch_Output5_102(System.Object o, System.EventArgs e)
    {
        Relay_Output5_102();
    }
	
	void uScriptCon_ManualSwitch_Output6_102(System.Object o, System.EventArgs e)
    {
        Relay_Output6_102();
    }

	void uScriptCon_ManualSwitch_Output1_126(System.Object o, System.EventArgs e)
    {
        Relay_Output1_126();
    }
	
	void uScriptCon_ManualSwitch_Output2_126(System.Object o, System.EventArgs e)
    {
        Relay_Output2_126();
    }
	
	void uScriptCon_ManualSwitch_Output3_126(System.Object o, System.EventArgs e)
    {
        Relay_Output3_126();
    }
	
	void uScriptCon_ManualSwitch_Output4_126(System.Object o, System.EventArgs e)
    {
        Relay_Output4_126();
    }
	
	void uScriptCon_ManualSwitch_Output5_126(System.Object o, System.EventArgs e)
    {
        Relay_Output5_126();
    }
	
	void uScriptCon_ManualSwitch_Output6_126(System.Object o, System.EventArgs e)
    {
        Relay_Output6_126();
    }

	void uScriptCon_ManualSwitch_Output1_232(System.Object o, System.EventArgs e)
    {
        Relay_Output1_232();
    }
	
	void uScriptCon_ManualSwitch_Output2_232(System.Object o, System.EventArgs e)
    {
        Relay_Output2_232();
    }
	
	void uScriptCon_ManualSwitch_Output3_232(System.Object o, System.EventArgs e)
    {
        Relay_Output3_232();
    }
	
	void uScriptCon_ManualSwitch_Output4_232(System.Object o, System.EventArgs e)
    {
        Relay_Output4_232();
    }
	
	void uScriptCon_ManualSwitch_Output5_232(System.Object o, System.EventArgs e)
    {
        Relay_Output5_232();
    }
	
	void uScriptCon_ManualSwitch_Output6_232(System.Object o, System.EventArgs e)
    {
        Relay_Output6_232();
    }

	void uScriptCon_ManualSwitch_Output1_260(System.Object o, System.EventArgs e)
    {
        Relay_Output1_260();
    }
	
	void uScriptCon_ManualSwitch_Output2_260(System.Object o, System.EventArgs e)
    {
        Relay_Output2_260();
    }
	
	void uScriptCon_ManualSwitch_Output3_260(System.Object o, System.EventArgs e)
    {
        Relay_Output3_260();
    }
	
	void uScriptCon_ManualSwitch_Output4_260(System.Object o, System.EventArgs e)
    {
        Relay_Output4_260();
    }
	
	void uScriptCon_ManualSwitch_Output5_260(System.Object o, System.EventArgs e)
    {
        Relay_Output5_260();
    }
	
	void uScriptCon_ManualSwitch_Output6_260(System.Object o, System.EventArgs e)
    {
        Relay_Output6_260();
    }


	/// <summary>
	/// Handles any bool signal whatever its name. The host collider is switched off first.
	/// Relay_False_161 then clears GroupDisabled and, through its SetFalse flag, Relay_In_4 empties
	/// arrays according to the payload.
	/// </summary>
	void Relay_OnReceiveSignal_2()
	{
// The name is stored but never compared on this path.
local_Signal_System_String = event_UnityEngine_GameObject_Signal_2;
	local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_2;
		Relay_TurnOff_40();
	}

	/// <summary>
	/// Branches on the bool payload. True empties all three arrays; false empties only the selected
	/// group's array through switch 102.
	/// </summary>
	void Relay_In_4()
	{
		// declare a temporary variable and set it to any existing variable values.
		bool Value = false;
		
		Value = local_SignalBool_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(Value);
				bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True;
bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
		
        // Empties XY, then XZ, then ZY. Each call replaces its array and updates the matching
        // count.
        if (True == true)
        {
		Relay_EmptyList_97();
		Relay_EmptyList_103();
		Relay_EmptyList_101();
		}
		
        // Example: with GroupId 2 and payload false, only GroupListXZ is emptied.
        if (False == true)
        {
		Relay_In_102();
		}
		
	}

	/// <summary>
	/// Copies the iteration number and member into the shared fields, then branches on the number.
	/// </summary>
	void Relay_Iterate_6()
	{
local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_6;
	local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_6;
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
		// The bounds steps from here on read local_Index and local_Current rather than the event
		// fields.
		Relay_In_8();
	}

	/// <summary>
	/// The completion event also carries an iteration number and object. The number decides the
	/// host collider state.
	/// </summary>
	void Relay_Finally_6()
	{
local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_6;
	local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_6;
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
		// The object copied here is not read on the completion path, which works from the host and
		// the owner.
		Relay_In_117();
	}

	/// <summary>
	/// Compares the iteration number with the constant 0. Index 0 starts a new bounds box around
	/// that member; any other index extends the existing box. If no iteration numbered 0 occurs,
	/// the box left by an earlier pass keeps growing.
	/// </summary>
	void Relay_In_8()
	{
		// declare a temporary variable and set it to any existing variable values.
		int var_Int = 0;
		int var_Int2 = 0;
		
		var_Int = local_Index_System_Int32;
		
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8.In(var_Int, var_Int2);
				bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8.EqualTo;
bool NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8.NotEqualTo;
		
        // Index 0 goes through Relay_In_115 to record the member's scale before its position is
        // read.
        if (EqualTo == true)
        {
		Relay_In_115();
		}
		
        // Later members skip the scale read and go straight to the position read.
        if (NotEqualTo == true)
        {
		Relay_In_26();
		}
		
	}

	/// <summary>
	/// Moves the stored bounds center to the first member's position. Only index 0 reaches this
	/// step.
	/// </summary>
	void Relay_In_11()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.Bounds var_Bounds = new Bounds();
		var_Bounds = local_Bounds_UnityEngine_Bounds;
		UnityEngine.Vector3 var_Center = new Vector3();
		var_Center = local_Pos_UnityEngine_Vector3;
		UnityEngine.Bounds var_Out = new Bounds();
		
		// Bounds is a struct, so the node's out value must be stored back into the field for the
		// change to last.
		logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_11.In(var_Bounds, var_Center, out var_Out);
		local_Bounds_UnityEngine_Bounds = var_Out;
				bool Out = logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_11.Out;
		
        if (Out == true)
        {
		Relay_In_12();
		}
		
	}

	/// <summary>
	/// Sets the extent to (0, 0, 0), turning the box into a point at the first member. Example:
	/// members at (0, 0, 0), (2, 0, 0) and (2, 4, 0) end up in a box centered at (1, 2, 0) with
	/// size (2, 4, 0).
	/// </summary>
	void Relay_In_12()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.Bounds var_Bounds = new Bounds();
		var_Bounds = local_Bounds_UnityEngine_Bounds;
		UnityEngine.Vector3 var_Extent = new Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Bounds var_Out = new Bounds();
		
		logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_12.In(var_Bounds, var_Extent, out var_Out);
		local_Bounds_UnityEngine_Bounds = var_Out;
				bool Out = logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_12.Out;
		
        // The first-member path and the later-member path both lead to Relay_TurnOff_36.
        if (Out == true)
        {
		Relay_TurnOff_36();
		}
		
	}

	/// <summary>
	/// Reads the first member's position with the node's UseUScriptTarget argument set to true.
	/// Rotation and direction outputs are discarded; only the position is kept.
	/// </summary>
	void Relay_In_17()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Target = null;
		bool var_UseUScriptTarget = true;
		UnityEngine.Vector3 var_Position = new Vector3();
		UnityEngine.Quaternion var_rotation = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Vector3 var_eulerAngles = new Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector3 var_localEulerAngles = new Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector3 var_up = new Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector3 var_forward = new Vector3( (float)0, (float)0, (float)0 );
		// The target comes from the shared field, so it is whichever member the latest iterator
		// event delivered.
		var_Target = local_Current_UnityEngine_GameObject;
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
		
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17.In(var_Target, var_UseUScriptTarget, out var_Position, out var_rotation, out var_eulerAngles, out var_localEulerAngles, out var_up, out var_forward);
		local_Pos_UnityEngine_Vector3 = var_Position;
				bool Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17.Out;
		
        if (Out == true)
        {
		Relay_In_11();
		}
		
	}

	/// <summary>
	/// Grows the stored bounds to enclose the later member's position, then continues to the same
	/// collider step as index 0.
	/// </summary>
	void Relay_In_21()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.Bounds var_Bounds = new Bounds();
		var_Bounds = local_Bounds_UnityEngine_Bounds;
		UnityEngine.Vector3 var_Position = new Vector3();
		var_Position = local_Pos_UnityEngine_Vector3;
		UnityEngine.Bounds var_Bounds_Out = new Bounds();
		
		logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_21.In(var_Bounds, var_Position, out var_Bounds_Out);
		// Written back for the same reason as in Relay_In_11: the node returns a new Bounds value.
		local_Bounds_UnityEngine_Bounds = var_Bounds_Out;
				bool Out = logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_21.Out;
		
        if (Out == true)
        {
		Relay_TurnOff_36();
		}
		
	}

	/// <summary>
	/// Reads a later member's position. Only the position output is kept.
	/// </summary>
	void Relay_In_26()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Target = null;
		bool var_UseUScriptTarget = true;
		UnityEngine.Vector3 var_Position = new Vector3();
		UnityEngine.Quaternion var_rotation = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Vector3 var_eulerAngles = new Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector3 var_localEulerAngles = new Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector3 var_up = new Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector3 var_forward = new Vector3( (float)0, (float)0, (float)0 );
		var_Target = local_Current_UnityEngine_GameObject;
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
		
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.In(var_Target, var_UseUScriptTarget, out var_Position, out var_rotation, out var_eulerAngles, out var_localEulerAngles, out var_up, out var_forward);
		local_Pos_UnityEngine_Vector3 = var_Position;
				bool Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.Out;
		
        if (Out == true)
        {
		Relay_In_21();
		}
		
	}

	/// <summary>
	/// Reads the center and size of the finished, expanded bounds, then continues to the distance
	/// step. Extent, min and max are discarded.
	/// </summary>
	void Relay_In_28()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.Bounds var_Bounds = new Bounds();
		var_Bounds = local_Bounds_UnityEngine_Bounds;
		UnityEngine.Vector3 var_Center = new Vector3();
		UnityEngine.Vector3 var_Extent = new Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector3 var_Min = new Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector3 var_Max = new Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector3 var_Size = new Vector3();
		
		logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_28.In(var_Bounds, out var_Center, out var_Extent, out var_Min, out var_Max, out var_Size);
		local_Center_UnityEngine_Vector3 = var_Center;
		local_Size_UnityEngine_Vector3 = var_Size;
				bool Out = logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_28.Out;
		
        if (Out == true)
        {
		Relay_In_164();
		}
		
	}

	/// <summary>
	/// Expands the finished bounds by local_Expand, which at this point is derived from the first
	/// member's scale.
	/// </summary>
	void Relay_In_33()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.Bounds var_Bounds = new Bounds();
		var_Bounds = local_Bounds_UnityEngine_Bounds;
		UnityEngine.Vector3 var_Expand = new Vector3();
		var_Expand = local_Expand_UnityEngine_Vector3;
		UnityEngine.Bounds var_Out = new Bounds();
		
		logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_33.In(var_Bounds, var_Expand, out var_Out);
		local_Bounds_UnityEngine_Bounds = var_Out;
				bool Out = logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_33.Out;
		
        if (Out == true)
        {
		Relay_In_28();
		}
		
	}

	void Relay_TurnOn_36()
	{
        UnityEngine.GameObject var_Target = null;
        bool var_UseUScriptTarget = false;
        bool var_OnlyTarget = false;
        bool var_AffectAllObjects = false;

        var_Target = local_Current_UnityEngine_GameObject;
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }


		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36.TurnOn( var_Target, var_UseUScriptTarget, var_OnlyTarget, var_AffectAllObjects );
				bool Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36.Out;

        if (Out == true)
        {
		Relay_SendSignal_123();
		}
		
	}

	/// <summary>
	/// Switches off the collider of the current member, then sends it SetCollisionGroup. This runs
	/// once for every member in the bounds pass. The three flags passed as false are the node's
	/// target options.
	/// </summary>
	void Relay_TurnOff_36()
	{
        UnityEngine.GameObject var_Target = null;
        bool var_UseUScriptTarget = false;
        bool var_OnlyTarget = false;
        bool var_AffectAllObjects = false;

        var_Target = local_Current_UnityEngine_GameObject;
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }


		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36.TurnOff( var_Target, var_UseUScriptTarget, var_OnlyTarget, var_AffectAllObjects );
				bool Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36.Out;

        // The signal is sent whenever the node reports Out, whatever the member's collider state
        // was before.
        if (Out == true)
        {
		Relay_SendSignal_123();
		}
		
	}

	void Relay_Toggle_36()
	{
        UnityEngine.GameObject var_Target = null;
        bool var_UseUScriptTarget = false;
        bool var_OnlyTarget = false;
        bool var_AffectAllObjects = false;

        var_Target = local_Current_UnityEngine_GameObject;
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }


		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36.Toggle( var_Target, var_UseUScriptTarget, var_OnlyTarget, var_AffectAllObjects );
				bool Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36.Out;

        if (Out == true)
        {
		Relay_SendSignal_123();
		}
		
	}

	/// <summary>
	/// The host collider toggles on this node read the TurnedOn flag, not Out, before continuing to
	/// Relay_In_192.
	/// </summary>
	void Relay_TurnOn_38()
	{
        UnityEngine.GameObject var_Target = null;
        bool var_UseUScriptTarget = false;
        bool var_OnlyTarget = false;
        bool var_AffectAllObjects = false;

        var_Target = owner_Connection_39;

		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_38.TurnOn( var_Target, var_UseUScriptTarget, var_OnlyTarget, var_AffectAllObjects );
				// TurnedOn is a flag left on the node by the call just made, not the collider's
				// current state.
				bool TurnedOn = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_38.TurnedOn;

        if (TurnedOn == true)
        {
		Relay_In_192();
		}
		
	}

	/// <summary>
	/// Used when the finished bounds pass reports an iteration of 0 or less. The sizing chain still
	/// continues only if TurnedOn is set after this call.
	/// </summary>
	void Relay_TurnOff_38()
	{
        UnityEngine.GameObject var_Target = null;
        bool var_UseUScriptTarget = false;
        bool var_OnlyTarget = false;
        bool var_AffectAllObjects = false;

        var_Target = owner_Connection_39;

		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_38.TurnOff( var_Target, var_UseUScriptTarget, var_OnlyTarget, var_AffectAllObjects );
				bool TurnedOn = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_38.TurnedOn;

        if (TurnedOn == true)
        {
		Relay_In_192();
		}
		
	}

	void Relay_Toggle_38()
	{
        UnityEngine.GameObject var_Target = null;
        bool var_UseUScriptTarget = false;
        bool var_OnlyTarget = false;
        bool var_AffectAllObjects = false;

        var_Target = owner_Connection_39;

		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_38.Toggle( var_Target, var_UseUScriptTarget, var_OnlyTarget, var_AffectAllObjects );
				bool TurnedOn = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_38.TurnedOn;

        if (TurnedOn == true)
        {
		Relay_In_192();
		}
		
	}

	void Relay_TurnOn_40()
	{
        UnityEngine.GameObject var_Target = null;
        bool var_UseUScriptTarget = false;
        bool var_OnlyTarget = false;
        bool var_AffectAllObjects = false;

        var_Target = owner_Connection_41;

		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_40.TurnOn( var_Target, var_UseUScriptTarget, var_OnlyTarget, var_AffectAllObjects );
				bool Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_40.Out;

        if (Out == true)
        {
		Relay_False_161();
		}
		
	}

	/// <summary>
	/// Switches off the host collider for every bool signal. Its Out flag leads to Relay_False_161.
	/// </summary>
	void Relay_TurnOff_40()
	{
        UnityEngine.GameObject var_Target = null;
        bool var_UseUScriptTarget = false;
        bool var_OnlyTarget = false;
        bool var_AffectAllObjects = false;

        var_Target = owner_Connection_41;

		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_40.TurnOff( var_Target, var_UseUScriptTarget, var_OnlyTarget, var_AffectAllObjects );
				bool Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_40.Out;

        if (Out == true)
        {
		Relay_False_161();
		}
		
	}

	void Relay_Toggle_40()
	{
        UnityEngine.GameObject var_Target = null;
        bool var_UseUScriptTarget = false;
        bool var_OnlyTarget = false;
        bool var_AffectAllObjects = false;

        var_Target = owner_Connection_41;

		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_40.Toggle( var_Target, var_UseUScriptTarget, var_OnlyTarget, var_AffectAllObjects );
				bool Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_40.Out;

        if (Out == true)
        {
		Relay_False_161();
		}
		
	}

	/// <summary>
	/// Plain signals are matched by name in Relay_In_47.
	/// </summary>
	void Relay_OnReceiveSignal_46()
	{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_46;
		Relay_In_47();
	}

	/// <summary>
	/// The received name is passed first and four constants after it; each constant pairs with the
	/// match flag in the same position. ZYPlaneGroup pairs with AMatch, XZPlaneGroup with BMatch,
	/// XYPlaneGroup with CMatch, and ConfigureColliders with DMatch.
	/// </summary>
	void Relay_In_47()
	{
		// declare a temporary variable and set it to any existing variable values.
		string A = string.Empty;
		string B = string.Empty;
		string C = string.Empty;
		string D = string.Empty;
		string Input = string.Empty;
		
		A = local_Signal_System_String;
		
		B = local_ZYGroup_System_String;
		
		C = local_XZGroup_System_String;
		
		D = local_XYGroup_System_String;
		
		Input = local_Configure_System_String;
		
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.In(A, B, C, D, Input);
				bool AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.AMatch;
bool BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.BMatch;
bool CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.CMatch;
bool DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.DMatch;
		
        // A group name only sets GroupId. It does not change the arrays or start a pass, so a
        // later ConfigureColliders is needed to apply it.
        if (AMatch == true)
        {
		Relay_In_51();
		}
		
        if (BMatch == true)
        {
		Relay_In_54();
		}
		
        if (CMatch == true)
        {
		Relay_In_55();
		}
		
        // ConfigureColliders clears GroupDisabled, then starts the bounds pass over the selected
        // group.
        if (DMatch == true)
        {
		Relay_False_160();
		}
		
	}

	/// <summary>
	/// GroupId 1 stands for the ZY group in every switch of this graph.
	/// </summary>
	void Relay_In_51()
	{
		// declare a temporary variable and set it to any existing variable values.
		int var_Value = (int)1;
		int var_Value_Out = (int)0;
		
		// The node returns the constant through its out value, which then replaces the selection.
		logic_uScriptAct_SetInt_uScriptAct_SetInt_51.In(var_Value, out var_Value_Out);
		local_GroupId_System_Int32 = var_Value_Out;
		
	}

	/// <summary>
	/// GroupId 2 stands for the XZ group.
	/// </summary>
	void Relay_In_54()
	{
		// declare a temporary variable and set it to any existing variable values.
		int var_Value = (int)2;
		int var_Value_Out = (int)0;
		
		logic_uScriptAct_SetInt_uScriptAct_SetInt_54.In(var_Value, out var_Value_Out);
		local_GroupId_System_Int32 = var_Value_Out;
		
	}

	/// <summary>
	/// GroupId 3 stands for the XY group.
	/// </summary>
	void Relay_In_55()
	{
		// declare a temporary variable and set it to any existing variable values.
		int var_Value = (int)3;
		int var_Value_Out = (int)0;
		
		logic_uScriptAct_SetInt_uScriptAct_SetInt_55.In(var_Value, out var_Value_Out);
		local_GroupId_System_Int32 = var_Value_Out;
		
	}

	/// <summary>
	/// Add signal: appends the payload to the selected group's array (1 to ZY, 2 to XZ, 3 to XY)
	/// without checking the count or touching any collider.
	/// </summary>
	void Relay_Output1_57()
	{
		Relay_AddToEnd_137();
	}

	void Relay_Output2_57()
	{
		Relay_AddToEnd_144();
	}

	void Relay_Output3_57()
	{
		Relay_AddToEnd_148();
	}

	/// <summary>
	/// Outputs 4 to 6 of this switch and of every other GroupId switch have empty relays.
	/// </summary>
	void Relay_Output4_57()
	{
	}

	void Relay_Output5_57()
	{
	}

	void Relay_Output6_57()
	{
	}

	/// <summary>
	/// Switch on GroupId for the Add signal. The selection is read at the moment the signal
	/// arrives.
	/// </summary>
	void Relay_In_57()
	{
		// declare a temporary variable and set it to any existing variable values.
		int Select = 0;
		Select = local_GroupId_System_Int32;
		
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.In(Select);
	}

	/// <summary>
	/// Stores the name and payload, then dispatches by name in Relay_In_73.
	/// </summary>
	void Relay_OnReceiveSignal_71()
	{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_71;
	local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_71;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		Relay_In_73();
	}

	/// <summary>
	/// The name is passed first and compared with GetDamageReceiverFromCollider (AMatch),
	/// RigidBodyEnable (BMatch), ConnectionLost (CMatch) and HandleImpact (DMatch). The None flag
	/// covers any other name and hands it to the second switch in Relay_In_217.
	/// </summary>
	void Relay_In_73()
	{
		// declare a temporary variable and set it to any existing variable values.
		string None = string.Empty;
		string A = string.Empty;
		string B = string.Empty;
		string C = string.Empty;
		string D = string.Empty;
		
		None = local_Signal_System_String;
		
		A = local_GetReceiver_System_String;
		
		B = local_Physics_System_String;
		
		C = local_Lost_System_String;
		
		D = local_HandleImpact_System_String;
		
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_73.In(None, A, B, C, D);
				bool NoneMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_73.None;
bool AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_73.AMatch;
bool BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_73.BMatch;
bool CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_73.CMatch;
bool DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_73.DMatch;
		
        if (NoneMatch == true)
        {
		Relay_In_217();
		}
		
        // Forwards the lookup to the owner with the payload unchanged.
        if (AMatch == true)
        {
		Relay_SendSignal_214();
		}
		
        // RigidBodyEnable marks the group disabled, keeps the payload as the manager, and sends
        // the signal to every member.
        if (BMatch == true)
        {
		Relay_True_155();
		}
		
        // ConnectionLost removes the payload from the group, but only while the group is not
        // disabled.
        if (CMatch == true)
        {
		Relay_In_157();
		}
		
        // HandleImpact first reads the persisted ImpactDistance for the comparison.
        if (DMatch == true)
        {
		Relay_In_168();
		}
		
	}

	/// <summary>
	/// Completion of the ZY loop node in the RigidBodyEnable pass has no effect here. Completion
	/// work runs from PhysicsIterator's Finally event in Relay_Finally_82.
	/// </summary>
	void Relay_Finally_75()
	{
	}

	/// <summary>
	/// Starts the RigidBodyEnable pass over GroupListZY. PhysicsIterator is passed as the object
	/// whose loop component reports each member, and AutoIterate is false.
	/// </summary>
	void Relay_In_75()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		var_List = GroupListZY;
		// A null array is replaced by an empty one, so the loop node never receives null.
		if (var_List == null)
		{
			var_List = new UnityEngine.GameObject[]{};
		}
		bool var_AutoIterate = (bool)false;
		UnityEngine.GameObject Finally = null;
		Finally = PhysicsIterator;
        // Rehooks the iterator before the loop starts. If PhysicsIterator was reassigned since the
        // last hook, or the graph is unregistered, the handlers leave the old object and join the
        // new one, adding the loop component if it is absent. Without this, events from a replaced
        // iterator would not reach Relay_Iterate_82.
        if (PhysicsIterator_previous != PhysicsIterator || m_RegisteredForEvents == false)
        {
            if (null != PhysicsIterator_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)PhysicsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_82);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_82);
                }
            }
    
            PhysicsIterator_previous = PhysicsIterator;
            if (null != PhysicsIterator)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)PhysicsIterator.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)PhysicsIterator.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_82);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_82);
                }
            }
        }
		
		// Member events come back through Instance_Iterate_82 and Instance_Finally_82, not through
		// a return value.
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_75.In(var_List, var_AutoIterate, Finally);
			}

	void Relay_Stop_75()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] List = new UnityEngine.GameObject[]{};
		List = GroupListZY;
		if (List == null)
		{
			List = new UnityEngine.GameObject[]{};
		}
		bool AutoIterate = (bool)false;
		UnityEngine.GameObject Finally = null;
		Finally = PhysicsIterator;
        if (PhysicsIterator_previous != PhysicsIterator || m_RegisteredForEvents == false)
        {
            if (null != PhysicsIterator_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)PhysicsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_82);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_82);
                }
            }
    
            PhysicsIterator_previous = PhysicsIterator;
            if (null != PhysicsIterator)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)PhysicsIterator.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)PhysicsIterator.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_82);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_82);
                }
            }
        }
		
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_75.Stop(List, AutoIterate, Finally);
	}

	/// <summary>
	/// RigidBodyEnable switch: GroupId 1 walks GroupListZY, 2 walks GroupListXZ and 3 walks
	/// GroupListXY, all with PhysicsIterator.
	/// </summary>
	void Relay_Output1_77()
	{
		Relay_In_75();
	}

	void Relay_Output2_77()
	{
		Relay_In_79();
	}

	void Relay_Output3_77()
	{
		Relay_In_81();
	}

	void Relay_Output4_77()
	{
	}

	void Relay_Output5_77()
	{
	}

	void Relay_Output6_77()
	{
	}

	/// <summary>
	/// Reached from Relay_In_199 once the manager has been stored.
	/// </summary>
	void Relay_In_77()
	{
		// declare a temporary variable and set it to any existing variable values.
		int Select = 0;
		Select = local_GroupId_System_Int32;
		
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.In(Select);
	}

	/// <summary>
	/// Completion of the XZ loop node has no effect, as with Relay_Finally_75.
	/// </summary>
	void Relay_Finally_79()
	{
	}

	/// <summary>
	/// Same as Relay_In_75 but over GroupListXZ, including the iterator rehook.
	/// </summary>
	void Relay_In_79()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		var_List = GroupListXZ;
		if (var_List == null)
		{
			var_List = new UnityEngine.GameObject[]{};
		}
		bool var_AutoIterate = (bool)false;
		UnityEngine.GameObject Finally = null;
		Finally = PhysicsIterator;
        if (PhysicsIterator_previous != PhysicsIterator || m_RegisteredForEvents == false)
        {
            if (null != PhysicsIterator_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)PhysicsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_82);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_82);
                }
            }
    
            PhysicsIterator_previous = PhysicsIterator;
            if (null != PhysicsIterator)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)PhysicsIterator.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)PhysicsIterator.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_82);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_82);
                }
            }
        }
		
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_79.In(var_List, var_AutoIterate, Finally);
			}

	void Relay_Stop_79()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] List = new UnityEngine.GameObject[]{};
		List = GroupListXZ;
		if (List == null)
		{
			List = new UnityEngine.GameObject[]{};
		}
		bool AutoIterate = (bool)false;
		UnityEngine.GameObject Finally = null;
		Finally = PhysicsIterator;
        if (PhysicsIterator_previous != PhysicsIterator || m_RegisteredForEvents == false)
        {
            if (null != PhysicsIterator_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)PhysicsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_82);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_82);
                }
            }
    
            PhysicsIterator_previous = PhysicsIterator;
            if (null != PhysicsIterator)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)PhysicsIterator.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)PhysicsIterator.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_82);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_82);
                }
            }
        }
		
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_79.Stop(List, AutoIterate, Finally);
	}

	/// <summary>
	/// Completion of the XY loop node has no effect, as with Relay_Finally_75.
	/// </summary>
	void Relay_Finally_81()
	{
	}

	/// <summary>
	/// Same as Relay_In_75 but over GroupListXY.
	/// </summary>
	void Relay_In_81()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		var_List = GroupListXY;
		if (var_List == null)
		{
			var_List = new UnityEngine.GameObject[]{};
		}
		bool var_AutoIterate = (bool)false;
		UnityEngine.GameObject Finally = null;
		Finally = PhysicsIterator;
        if (PhysicsIterator_previous != PhysicsIterator || m_RegisteredForEvents == false)
        {
            if (null != PhysicsIterator_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)PhysicsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_82);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_82);
                }
            }
    
            PhysicsIterator_previous = PhysicsIterator;
            if (null != PhysicsIterator)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)PhysicsIterator.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)PhysicsIterator.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_82);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_82);
                }
            }
        }
		
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.In(var_List, var_AutoIterate, Finally);
			}

	void Relay_Stop_81()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] List = new UnityEngine.GameObject[]{};
		List = GroupListXY;
		if (List == null)
		{
			List = new UnityEngine.GameObject[]{};
		}
		bool AutoIterate = (bool)false;
		UnityEngine.GameObject Finally = null;
		Finally = PhysicsIterator;
        if (PhysicsIterator_previous != PhysicsIterator || m_RegisteredForEvents == false)
        {
            if (null != PhysicsIterator_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)PhysicsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_82);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_82);
                }
            }
    
            PhysicsIterator_previous = PhysicsIterator;
            if (null != PhysicsIterator)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)PhysicsIterator.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)PhysicsIterator.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_82);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_82);
                }
            }
        }
		
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.Stop(List, AutoIterate, Finally);
	}

	/// <summary>
	/// Each member of the RigidBodyEnable pass becomes local_Current, then is sent the signal.
	/// </summary>
	void Relay_Iterate_82()
	{
local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_82;
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
		Relay_SendSignal_85();
	}

	/// <summary>
	/// After the last member the host collider is switched off. Through Relay_In_232, the selected
	/// group's array is then emptied.
	/// </summary>
	void Relay_Finally_82()
	{
local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_82;
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
		Relay_TurnOff_120();
	}

	/// <summary>
	/// Sends RigidBodyEnable to the member with the stored manager as payload. If no
	/// RigidBodyEnable payload has been stored yet, the manager is null.
	/// </summary>
	void Relay_SendSignal_85()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject Target = null;
		string Signal = string.Empty;
		UnityEngine.GameObject SignalObject = null;
		
		Target = local_Current_UnityEngine_GameObject;
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
		
		Signal = local_Physics_System_String;
		
        // The manager's _previous copy is refreshed before the value is read; the send itself uses
        // the field.
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
		SignalObject = local_Manager_UnityEngine_GameObject;
		
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85.SendSignal(Target, Signal, SignalObject);
	}

	/// <summary>
	/// Configure switch: GroupId 1 walks GroupListZY, 2 walks GroupListXZ and 3 walks GroupListXY,
	/// all with BoundsIterator.
	/// </summary>
	void Relay_Output1_87()
	{
		Relay_In_91();
	}

	void Relay_Output2_87()
	{
		Relay_In_92();
	}

	void Relay_Output3_87()
	{
		Relay_In_93();
	}

	void Relay_Output4_87()
	{
	}

	void Relay_Output5_87()
	{
	}

	void Relay_Output6_87()
	{
	}

	/// <summary>
	/// Reached from Relay_False_160 after GroupDisabled is cleared.
	/// </summary>
	void Relay_In_87()
	{
		// declare a temporary variable and set it to any existing variable values.
		int Select = 0;
		Select = local_GroupId_System_Int32;
		
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.In(Select);
	}

	/// <summary>
	/// After a ZY pass the XZ and XY arrays are emptied, so members remain only in the group just
	/// configured.
	/// </summary>
	void Relay_Finally_91()
	{
		Relay_EmptyList_103();
		Relay_EmptyList_97();
	}

	/// <summary>
	/// Starts the bounds pass over GroupListZY with BoundsIterator. The iterator is rehooked first,
	/// as Relay_In_75 does for PhysicsIterator, and member events arrive through Instance_Iterate_6
	/// and Instance_Finally_6.
	/// </summary>
	void Relay_In_91()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		var_List = GroupListZY;
		if (var_List == null)
		{
			var_List = new UnityEngine.GameObject[]{};
		}
		bool var_AutoIterate = (bool)false;
		UnityEngine.GameObject Finally = null;
		Finally = BoundsIterator;
        if (BoundsIterator_previous != BoundsIterator || m_RegisteredForEvents == false)
        {
            if (null != BoundsIterator_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)BoundsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_6);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_6);
                }
            }
    
            BoundsIterator_previous = BoundsIterator;
            if (null != BoundsIterator)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)BoundsIterator.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)BoundsIterator.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_6);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_6);
                }
            }
        }
		
		// The loop node's own Finally event leads to Relay_Finally_91, separately from
		// BoundsIterator's Finally event, which drives the sizing chain.
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_91.In(var_List, var_AutoIterate, Finally);
			}

	void Relay_Stop_91()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] List = new UnityEngine.GameObject[]{};
		List = GroupListZY;
		if (List == null)
		{
			List = new UnityEngine.GameObject[]{};
		}
		bool AutoIterate = (bool)false;
		UnityEngine.GameObject Finally = null;
		Finally = BoundsIterator;
        if (BoundsIterator_previous != BoundsIterator || m_RegisteredForEvents == false)
        {
            if (null != BoundsIterator_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)BoundsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_6);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_6);
                }
            }
    
            BoundsIterator_previous = BoundsIterator;
            if (null != BoundsIterator)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)BoundsIterator.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)BoundsIterator.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_6);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_6);
                }
            }
        }
		
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_91.Stop(List, AutoIterate, Finally);
	}

	/// <summary>
	/// After an XZ pass the ZY and XY arrays are emptied.
	/// </summary>
	void Relay_Finally_92()
	{
		Relay_EmptyList_101();
		Relay_EmptyList_97();
	}

	/// <summary>
	/// Bounds pass over GroupListXZ, started the same way as Relay_In_91.
	/// </summary>
	void Relay_In_92()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		var_List = GroupListXZ;
		if (var_List == null)
		{
			var_List = new UnityEngine.GameObject[]{};
		}
		bool var_AutoIterate = (bool)false;
		UnityEngine.GameObject Finally = null;
		Finally = BoundsIterator;
        if (BoundsIterator_previous != BoundsIterator || m_RegisteredForEvents == false)
        {
            if (null != BoundsIterator_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)BoundsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_6);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_6);
                }
            }
    
            BoundsIterator_previous = BoundsIterator;
            if (null != BoundsIterator)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)BoundsIterator.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)BoundsIterator.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_6);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_6);
                }
            }
        }
		
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_92.In(var_List, var_AutoIterate, Finally);
			}

	void Relay_Stop_92()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] List = new UnityEngine.GameObject[]{};
		List = GroupListXZ;
		if (List == null)
		{
			List = new UnityEngine.GameObject[]{};
		}
		bool AutoIterate = (bool)false;
		UnityEngine.GameObject Finally = null;
		Finally = BoundsIterator;
        if (BoundsIterator_previous != BoundsIterator || m_RegisteredForEvents == false)
        {
            if (null != BoundsIterator_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)BoundsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_6);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_6);
                }
            }
    
            BoundsIterator_previous = BoundsIterator;
            if (null != BoundsIterator)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)BoundsIterator.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)BoundsIterator.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_6);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_6);
                }
            }
        }
		
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_92.Stop(List, AutoIterate, Finally);
	}

	/// <summary>
	/// After an XY pass the ZY and XZ arrays are emptied.
	/// </summary>
	void Relay_Finally_93()
	{
		Relay_EmptyList_101();
		Relay_EmptyList_103();
	}

	/// <summary>
	/// Bounds pass over GroupListXY, started the same way as Relay_In_91.
	/// </summary>
	void Relay_In_93()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		var_List = GroupListXY;
		if (var_List == null)
		{
			var_List = new UnityEngine.GameObject[]{};
		}
		bool var_AutoIterate = (bool)false;
		UnityEngine.GameObject Finally = null;
		Finally = BoundsIterator;
        if (BoundsIterator_previous != BoundsIterator || m_RegisteredForEvents == false)
        {
            if (null != BoundsIterator_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)BoundsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_6);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_6);
                }
            }
    
            BoundsIterator_previous = BoundsIterator;
            if (null != BoundsIterator)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)BoundsIterator.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)BoundsIterator.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_6);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_6);
                }
            }
        }
		
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_93.In(var_List, var_AutoIterate, Finally);
			}

	void Relay_Stop_93()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] List = new UnityEngine.GameObject[]{};
		List = GroupListXY;
		if (List == null)
		{
			List = new UnityEngine.GameObject[]{};
		}
		bool AutoIterate = (bool)false;
		UnityEngine.GameObject Finally = null;
		Finally = BoundsIterator;
        if (BoundsIterator_previous != BoundsIterator || m_RegisteredForEvents == false)
        {
            if (null != BoundsIterator_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)BoundsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_6);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_6);
                }
            }
    
            BoundsIterator_previous = BoundsIterator;
            if (null != BoundsIterator)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)BoundsIterator.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)BoundsIterator.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_6);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_6);
                }
            }
        }
		
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_93.Stop(List, AutoIterate, Finally);
	}

	void Relay_AddToList_97()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] var_SourceList = new UnityEngine.GameObject[]{};
		var_SourceList = GroupListXZ;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_List = GroupListXY;
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_97.AddToList(var_SourceList, ref var_List, out var_ListCount);
		GroupListXY = var_List;
local_CountXY_System_Int32 = var_ListCount;
		
	}

	void Relay_RemoveFromList_97()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] var_SourceList = new UnityEngine.GameObject[]{};
		var_SourceList = GroupListXZ;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_List = GroupListXY;
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_97.RemoveFromList(var_SourceList, ref var_List, out var_ListCount);
		GroupListXY = var_List;
local_CountXY_System_Int32 = var_ListCount;
		
	}

	/// <summary>
	/// Empties GroupListXY. GroupListXZ is passed as the source list, and the resulting array and
	/// its count come back through the ref and out arguments.
	/// </summary>
	void Relay_EmptyList_97()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] var_SourceList = new UnityEngine.GameObject[]{};
		var_SourceList = GroupListXZ;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_List = GroupListXY;
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_97.EmptyList(var_SourceList, ref var_List, out var_ListCount);
		GroupListXY = var_List;
local_CountXY_System_Int32 = var_ListCount;
		
	}

	void Relay_AddToList_101()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] var_SourceList = new UnityEngine.GameObject[]{};
		var_SourceList = GroupListXZ;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_List = GroupListZY;
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_101.AddToList(var_SourceList, ref var_List, out var_ListCount);
		GroupListZY = var_List;
local_CountZY_System_Int32 = var_ListCount;
		
	}

	void Relay_RemoveFromList_101()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] var_SourceList = new UnityEngine.GameObject[]{};
		var_SourceList = GroupListXZ;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_List = GroupListZY;
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_101.RemoveFromList(var_SourceList, ref var_List, out var_ListCount);
		GroupListZY = var_List;
local_CountZY_System_Int32 = var_ListCount;
		
	}

	/// <summary>
	/// Empties GroupListZY, with GroupListXZ as the source list, and stores the resulting count in
	/// local_CountZY.
	/// </summary>
	void Relay_EmptyList_101()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] var_SourceList = new UnityEngine.GameObject[]{};
		var_SourceList = GroupListXZ;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_List = GroupListZY;
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_101.EmptyList(var_SourceList, ref var_List, out var_ListCount);
		GroupListZY = var_List;
local_CountZY_System_Int32 = var_ListCount;
		
	}

	/// <summary>
	/// False branch of a bool signal: GroupId 1 empties ZY, 2 empties XZ, 3 empties XY.
	/// </summary>
	void Relay_Output1_102()
	{
		Relay_EmptyList_101();
	}

	void Relay_Output2_102()
	{
		Relay_EmptyList_103();
	}

	void Relay_Output3_102()
	{
		Relay_EmptyList_97();
	}

	void Relay_Output4_102()
	{
	}

	void Relay_Output5_102()
	{
	}

	void Relay_Output6_102()
	{
	}

	/// <summary>
	/// Switch on GroupId for a bool signal with a false payload.
	/// </summary>
	void Relay_In_102()
	{
		// declare a temporary variable and set it to any existing variable values.
		int Select = 0;
		Select = local_GroupId_System_Int32;
		
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.In(Select);
	}

	void Relay_AddToList_103()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] var_SourceList = new UnityEngine.GameObject[]{};
		var_SourceList = GroupListXY;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_List = GroupListXZ;
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_103.AddToList(var_SourceList, ref var_List, out var_ListCount);
		GroupListXZ = var_List;
local_CountXZ_System_Int32 = var_ListCount;
		
	}

	void Relay_RemoveFromList_103()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] var_SourceList = new UnityEngine.GameObject[]{};
		var_SourceList = GroupListXY;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_List = GroupListXZ;
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_103.RemoveFromList(var_SourceList, ref var_List, out var_ListCount);
		GroupListXZ = var_List;
local_CountXZ_System_Int32 = var_ListCount;
		
	}

	/// <summary>
	/// Empties GroupListXZ, with GroupListXY as the source list, and stores the resulting count in
	/// local_CountXZ.
	/// </summary>
	void Relay_EmptyList_103()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] var_SourceList = new UnityEngine.GameObject[]{};
		var_SourceList = GroupListXY;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_List = GroupListXZ;
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_103.EmptyList(var_SourceList, ref var_List, out var_ListCount);
		GroupListXZ = var_List;
local_CountXZ_System_Int32 = var_ListCount;
		
	}

	/// <summary>
	/// Reads the first member's scale into local_RootScale, only on iteration 0. It is used for
	/// local_Expand when the pass completes.
	/// </summary>
	void Relay_In_115()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Target = null;
		UnityEngine.Vector3 var_Scale = new Vector3();
		float var_X = (float)0;
		float var_Y = (float)0;
		float var_Z = (float)0;
		var_Target = local_Current_UnityEngine_GameObject;
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
		
		logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_115.In(var_Target, out var_Scale, out var_X, out var_Y, out var_Z);
		// This value lasts only until Relay_In_181 replaces it with the owner's scale during the
		// same pass.
		local_RootScale_UnityEngine_Vector3 = var_Scale;
				bool Out = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_115.Out;
		
        if (Out == true)
        {
		Relay_In_17();
		}
		
	}

	/// <summary>
	/// Compares the iteration number from the completion event with 0. Above 0 switches the host
	/// collider on; 0 or below switches it off.
	/// </summary>
	void Relay_In_117()
	{
		// declare a temporary variable and set it to any existing variable values.
		int var_Int = 0;
		int var_Int2 = 0;
		
		var_Int = local_Index_System_Int32;
		
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.In(var_Int, var_Int2);
				bool GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.GreaterThan;
bool LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.LessThanOrEqualTo;
		
        if (GreaterThan == true)
        {
		Relay_TurnOn_38();
		}
		
        if (LessThanOrEqualTo == true)
        {
		Relay_TurnOff_38();
		}
		
	}

	/// <summary>
	/// Switches the host collider on. Continuing to the emptying switch depends on the node's
	/// TurnedOff flag.
	/// </summary>
	void Relay_TurnOn_120()
	{
        UnityEngine.GameObject var_Target = null;
        bool var_UseUScriptTarget = false;
        bool var_OnlyTarget = false;
        bool var_AffectAllObjects = false;

        var_Target = owner_Connection_119;

		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_120.TurnOn( var_Target, var_UseUScriptTarget, var_OnlyTarget, var_AffectAllObjects );
				bool TurnedOff = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_120.TurnedOff;

        if (TurnedOff == true)
        {
		Relay_In_232();
		}
		
	}

	/// <summary>
	/// Switches the host collider off once every member has received RigidBodyEnable. Emptying the
	/// group afterwards needs the node's TurnedOff flag to be set.
	/// </summary>
	void Relay_TurnOff_120()
	{
        UnityEngine.GameObject var_Target = null;
        bool var_UseUScriptTarget = false;
        bool var_OnlyTarget = false;
        bool var_AffectAllObjects = false;

        var_Target = owner_Connection_119;

		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_120.TurnOff( var_Target, var_UseUScriptTarget, var_OnlyTarget, var_AffectAllObjects );
				bool TurnedOff = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_120.TurnedOff;

        if (TurnedOff == true)
        {
		Relay_In_232();
		}
		
	}

	void Relay_Toggle_120()
	{
        UnityEngine.GameObject var_Target = null;
        bool var_UseUScriptTarget = false;
        bool var_OnlyTarget = false;
        bool var_AffectAllObjects = false;

        var_Target = owner_Connection_119;

		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_120.Toggle( var_Target, var_UseUScriptTarget, var_OnlyTarget, var_AffectAllObjects );
				bool TurnedOff = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_120.TurnedOff;

        if (TurnedOff == true)
        {
		Relay_In_232();
		}
		
	}

	/// <summary>
	/// Sends the member SetCollisionGroup with the host as payload, telling it which host object it
	/// belongs to.
	/// </summary>
	void Relay_SendSignal_123()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject Target = null;
		string Signal = string.Empty;
		UnityEngine.GameObject SignalObject = null;
		
		Target = local_Current_UnityEngine_GameObject;
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
		
		Signal = local_SetGroup_System_String;
		
		SignalObject = owner_Connection_125;
		
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_123.SendSignal(Target, Signal, SignalObject);
	}

	/// <summary>
	/// ConnectionLost switch: GroupId 1 removes from ZY, 2 from XZ, 3 from XY.
	/// </summary>
	void Relay_Output1_126()
	{
		Relay_RemoveFromList_138();
	}

	void Relay_Output2_126()
	{
		Relay_RemoveFromList_143();
	}

	void Relay_Output3_126()
	{
		Relay_RemoveFromList_149();
	}

	void Relay_Output4_126()
	{
	}

	void Relay_Output5_126()
	{
	}

	void Relay_Output6_126()
	{
	}

	/// <summary>
	/// Reached only while GroupDisabled is false.
	/// </summary>
	void Relay_In_126()
	{
		// declare a temporary variable and set it to any existing variable values.
		int Select = 0;
		Select = local_GroupId_System_Int32;
		
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.In(Select);
	}

	/// <summary>
	/// After a removal from ZY, a count of 0 switches the host collider off; any other count leaves
	/// it alone. Example: removing the only member gives 0, while removing one of three gives 2.
	/// </summary>
	void Relay_In_128()
	{
		// declare a temporary variable and set it to any existing variable values.
		int var_X = 0;
		int var_Y = 0;
		
		var_X = local_CountZY_System_Int32;
		
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128.In(var_X, var_Y);
				bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128.EqualTo;
		
        if (EqualTo == true)
        {
		Relay_TurnOff_131();
		}
		
	}

	/// <summary>
	/// The same check for the XZ count after a removal from GroupListXZ.
	/// </summary>
	void Relay_In_129()
	{
		// declare a temporary variable and set it to any existing variable values.
		int var_X = 0;
		int var_Y = 0;
		
		var_X = local_CountXZ_System_Int32;
		
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129.In(var_X, var_Y);
				bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129.EqualTo;
		
        if (EqualTo == true)
        {
		Relay_TurnOff_131();
		}
		
	}

	/// <summary>
	/// The same check for the XY count after a removal from GroupListXY.
	/// </summary>
	void Relay_In_130()
	{
		// declare a temporary variable and set it to any existing variable values.
		int var_X = 0;
		int var_Y = 0;
		
		var_X = local_CountXY_System_Int32;
		
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130.In(var_X, var_Y);
				bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130.EqualTo;
		
        if (EqualTo == true)
        {
		Relay_TurnOff_131();
		}
		
	}

	void Relay_TurnOn_131()
	{
        UnityEngine.GameObject var_Target = null;
        bool var_UseUScriptTarget = false;
        bool var_OnlyTarget = false;
        bool var_AffectAllObjects = false;

        var_Target = owner_Connection_132;

		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.TurnOn( var_Target, var_UseUScriptTarget, var_OnlyTarget, var_AffectAllObjects );
	}

	/// <summary>
	/// Switches the host collider off when a removal leaves the selected group empty.
	/// </summary>
	void Relay_TurnOff_131()
	{
        UnityEngine.GameObject var_Target = null;
        bool var_UseUScriptTarget = false;
        bool var_OnlyTarget = false;
        bool var_AffectAllObjects = false;

        var_Target = owner_Connection_132;

		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.TurnOff( var_Target, var_UseUScriptTarget, var_OnlyTarget, var_AffectAllObjects );
	}

	void Relay_Toggle_131()
	{
        UnityEngine.GameObject var_Target = null;
        bool var_UseUScriptTarget = false;
        bool var_OnlyTarget = false;
        bool var_AffectAllObjects = false;

        var_Target = owner_Connection_132;

		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.Toggle( var_Target, var_UseUScriptTarget, var_OnlyTarget, var_AffectAllObjects );
	}

	/// <summary>
	/// Writes local_ScaledCenter and local_ScaledSize to the host's box collider, then goes on to
	/// look up the host's parent.
	/// </summary>
	void Relay_In_133()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_BoxCollider = null;
		UnityEngine.Vector3 var_BoxCenter = new Vector3();
		var_BoxCenter = local_ScaledCenter_UnityEngine_Vector3;
		UnityEngine.Vector3 var_BoxSize = new Vector3();
		var_BoxSize = local_ScaledSize_UnityEngine_Vector3;
		var_BoxCollider = owner_Connection_32;

		logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_133.In( var_BoxCollider, var_BoxCenter, var_BoxSize );
				bool Out = logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_133.Out;
		
        if (Out == true)
        {
		Relay_In_208();
		}
		
	}

	/// <summary>
	/// SetOwner: the payload becomes local_Owner, which is the target of later lookup signals and
	/// the scale source for collider sizing.
	/// </summary>
	void Relay_In_134()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Object = null;
		UnityEngine.GameObject var_Target = null;
		var_Object = local_SignalObj_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.In(var_Object, out var_Target);
		local_Owner_UnityEngine_GameObject = var_Target;
        if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
		
	}

	/// <summary>
	/// Appends the payload to GroupListZY for the Add signal and stores the new count. No count
	/// check follows.
	/// </summary>
	void Relay_AddToEnd_137()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Value = null;
		int var_Index = 0;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_Value = local_SignalObj_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		var_List = GroupListZY;
		
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_137.AddToEnd(var_Value, out var_Index, ref var_List, out var_ListCount);
		GroupListZY = var_List;
local_CountZY_System_Int32 = var_ListCount;
		
	}

	void Relay_AddAtIndex_137()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Value = null;
		int var_Index = 0;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_Value = local_SignalObj_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		var_List = GroupListZY;
		
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_137.AddAtIndex(var_Value, out var_Index, ref var_List, out var_ListCount);
		GroupListZY = var_List;
local_CountZY_System_Int32 = var_ListCount;
		
	}

	/// <summary>
	/// Removes the payload from GroupListZY, with 0 passed as the index argument, stores the new
	/// count, and on Out checks it in Relay_In_128.
	/// </summary>
	void Relay_RemoveFromList_138()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Object = null;
		int var_Index = 0;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_Object = local_SignalObj_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		var_List = GroupListZY;
		
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_138.RemoveFromList(var_Object, var_Index, ref var_List, out var_ListCount);
		GroupListZY = var_List;
local_CountZY_System_Int32 = var_ListCount;
				bool Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_138.Out;
		
        if (Out == true)
        {
		Relay_In_128();
		}
		
	}

	void Relay_RemoveFromEnd_138()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Object = null;
		int var_Index = 0;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_Object = local_SignalObj_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		var_List = GroupListZY;
		
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_138.RemoveFromEnd(var_Object, var_Index, ref var_List, out var_ListCount);
		GroupListZY = var_List;
local_CountZY_System_Int32 = var_ListCount;
				bool Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_138.Out;
		
        if (Out == true)
        {
		Relay_In_128();
		}
		
	}

	void Relay_RemoveAtIndex_138()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Object = null;
		int var_Index = 0;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_Object = local_SignalObj_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		var_List = GroupListZY;
		
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_138.RemoveAtIndex(var_Object, var_Index, ref var_List, out var_ListCount);
		GroupListZY = var_List;
local_CountZY_System_Int32 = var_ListCount;
				bool Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_138.Out;
		
        if (Out == true)
        {
		Relay_In_128();
		}
		
	}

	/// <summary>
	/// Removal from GroupListXZ, followed on Out by the count check in Relay_In_129.
	/// </summary>
	void Relay_RemoveFromList_143()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Object = null;
		int var_Index = 0;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_Object = local_SignalObj_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		var_List = GroupListXZ;
		
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_143.RemoveFromList(var_Object, var_Index, ref var_List, out var_ListCount);
		GroupListXZ = var_List;
local_CountXZ_System_Int32 = var_ListCount;
				bool Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_143.Out;
		
        if (Out == true)
        {
		Relay_In_129();
		}
		
	}

	void Relay_RemoveFromEnd_143()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Object = null;
		int var_Index = 0;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_Object = local_SignalObj_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		var_List = GroupListXZ;
		
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_143.RemoveFromEnd(var_Object, var_Index, ref var_List, out var_ListCount);
		GroupListXZ = var_List;
local_CountXZ_System_Int32 = var_ListCount;
				bool Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_143.Out;
		
        if (Out == true)
        {
		Relay_In_129();
		}
		
	}

	void Relay_RemoveAtIndex_143()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Object = null;
		int var_Index = 0;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_Object = local_SignalObj_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		var_List = GroupListXZ;
		
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_143.RemoveAtIndex(var_Object, var_Index, ref var_List, out var_ListCount);
		GroupListXZ = var_List;
local_CountXZ_System_Int32 = var_ListCount;
				bool Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_143.Out;
		
        if (Out == true)
        {
		Relay_In_129();
		}
		
	}

	/// <summary>
	/// Appends the payload to GroupListXZ for the Add signal.
	/// </summary>
	void Relay_AddToEnd_144()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Value = null;
		int var_Index = 0;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_Value = local_SignalObj_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		var_List = GroupListXZ;
		
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_144.AddToEnd(var_Value, out var_Index, ref var_List, out var_ListCount);
		GroupListXZ = var_List;
local_CountXZ_System_Int32 = var_ListCount;
		
	}

	void Relay_AddAtIndex_144()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Value = null;
		int var_Index = 0;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_Value = local_SignalObj_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		var_List = GroupListXZ;
		
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_144.AddAtIndex(var_Value, out var_Index, ref var_List, out var_ListCount);
		GroupListXZ = var_List;
local_CountXZ_System_Int32 = var_ListCount;
		
	}

	/// <summary>
	/// Appends the payload to GroupListXY for the Add signal.
	/// </summary>
	void Relay_AddToEnd_148()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Value = null;
		int var_Index = 0;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_Value = local_SignalObj_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		var_List = GroupListXY;
		
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_148.AddToEnd(var_Value, out var_Index, ref var_List, out var_ListCount);
		GroupListXY = var_List;
local_CountXY_System_Int32 = var_ListCount;
		
	}

	void Relay_AddAtIndex_148()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Value = null;
		int var_Index = 0;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_Value = local_SignalObj_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		var_List = GroupListXY;
		
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_148.AddAtIndex(var_Value, out var_Index, ref var_List, out var_ListCount);
		GroupListXY = var_List;
local_CountXY_System_Int32 = var_ListCount;
		
	}

	/// <summary>
	/// Removal from GroupListXY, followed on Out by the count check in Relay_In_130.
	/// </summary>
	void Relay_RemoveFromList_149()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Object = null;
		int var_Index = 0;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_Object = local_SignalObj_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		var_List = GroupListXY;
		
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_149.RemoveFromList(var_Object, var_Index, ref var_List, out var_ListCount);
		GroupListXY = var_List;
local_CountXY_System_Int32 = var_ListCount;
				bool Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_149.Out;
		
        if (Out == true)
        {
		Relay_In_130();
		}
		
	}

	void Relay_RemoveFromEnd_149()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Object = null;
		int var_Index = 0;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_Object = local_SignalObj_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		var_List = GroupListXY;
		
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_149.RemoveFromEnd(var_Object, var_Index, ref var_List, out var_ListCount);
		GroupListXY = var_List;
local_CountXY_System_Int32 = var_ListCount;
				bool Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_149.Out;
		
        if (Out == true)
        {
		Relay_In_130();
		}
		
	}

	void Relay_RemoveAtIndex_149()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Object = null;
		int var_Index = 0;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_Object = local_SignalObj_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		var_List = GroupListXY;
		
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_149.RemoveAtIndex(var_Object, var_Index, ref var_List, out var_ListCount);
		GroupListXY = var_List;
local_CountXY_System_Int32 = var_ListCount;
				bool Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_149.Out;
		
        if (Out == true)
        {
		Relay_In_130();
		}
		
	}

	/// <summary>
	/// Marks the group disabled for RigidBodyEnable. On the SetTrue flag, Relay_In_199 stores the
	/// manager.
	/// </summary>
	void Relay_True_155()
	{
		// declare a temporary variable and set it to any existing variable values.
		bool var_Boolean = false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_155.True(out var_Boolean);
		local_GroupDisabled_System_Boolean = var_Boolean;
		
				bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_155.SetTrue;
		
        if (SetTrue == true)
        {
		Relay_In_199();
		}
		
	}

	void Relay_False_155()
	{
		// declare a temporary variable and set it to any existing variable values.
		bool var_Boolean = false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_155.False(out var_Boolean);
		local_GroupDisabled_System_Boolean = var_Boolean;
		
				bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_155.SetTrue;
		
        if (SetTrue == true)
        {
		Relay_In_199();
		}
		
	}

	/// <summary>
	/// ConnectionLost guard: only the False flag continues, so while the group is disabled a lost
	/// member stays in its array.
	/// </summary>
	void Relay_In_157()
	{
		// declare a temporary variable and set it to any existing variable values.
		bool var_Boolean = false;
		var_Boolean = local_GroupDisabled_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.In(var_Boolean);
bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.False;
		
        if (False == true)
        {
		Relay_In_126();
		}
		
	}

	void Relay_True_160()
	{
		// declare a temporary variable and set it to any existing variable values.
		bool var_Boolean = false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_160.True(out var_Boolean);
		local_GroupDisabled_System_Boolean = var_Boolean;
		
				bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_160.SetFalse;
		
        if (SetFalse == true)
        {
		Relay_In_87();
		}
		
	}

	/// <summary>
	/// Clears GroupDisabled for ConfigureColliders, then on the SetFalse flag starts the bounds
	/// switch.
	/// </summary>
	void Relay_False_160()
	{
		// declare a temporary variable and set it to any existing variable values.
		bool var_Boolean = false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_160.False(out var_Boolean);
		local_GroupDisabled_System_Boolean = var_Boolean;
		
				bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_160.SetFalse;
		
        if (SetFalse == true)
        {
		Relay_In_87();
		}
		
	}

	void Relay_True_161()
	{
		// declare a temporary variable and set it to any existing variable values.
		bool var_Boolean = false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_161.True(out var_Boolean);
		local_GroupDisabled_System_Boolean = var_Boolean;
		
				bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetFalse;
		
        if (SetFalse == true)
        {
		Relay_In_4();
		}
		
	}

	/// <summary>
	/// Clears GroupDisabled for a bool signal, then on the SetFalse flag branches on the payload.
	/// </summary>
	void Relay_False_161()
	{
		// declare a temporary variable and set it to any existing variable values.
		bool var_Boolean = false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_161.False(out var_Boolean);
		local_GroupDisabled_System_Boolean = var_Boolean;
		
				bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetFalse;
		
        if (SetFalse == true)
        {
		Relay_In_4();
		}
		
	}

	/// <summary>
	/// Takes the length of the bounds center and stores it publicly as DistanceToOwner, before the
	/// center is scaled or rotated.
	/// </summary>
	void Relay_In_164()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.Vector3 var_Vector = new Vector3();
		var_Vector = local_Center_UnityEngine_Vector3;
		float var_Magnitude = (float)0;
		
		logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_164.In(var_Vector, out var_Magnitude);
		DistanceToOwner = var_Magnitude;
				bool Out = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_164.Out;
		
        if (Out == true)
        {
		Relay_In_181();
		}
		
	}

	/// <summary>
	/// Reads ImpactDistance under the Gameplay tag as persistent data, passing 0 as the default.
	/// </summary>
	void Relay_In_168()
	{
		// declare a temporary variable and set it to any existing variable values.
		 string var_Name = string.Empty;
		var_Name =  local_ImpactDistance_System_String;
		 string var_GameObjectTag = string.Empty;
		var_GameObjectTag =  local_Gameplay_System_String;
		PersistentData.DataType var_Type = PersistentData.DataType.Persistent;
		float var_Default = (float)0;
		float var_Value_OldValue = (float)0;

		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_168.In( var_Name, var_GameObjectTag, var_Type, var_Default, out var_Value_OldValue );
		local_171_System_Single = var_Value_OldValue;
bool Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_168.Out;
		
        if (Out == true)
        {
		Relay_In_172();
		}
		
	}

	/// <summary>
	/// Continues only when the stored distance is less than DistanceToOwner, so this graph only
	/// ever raises the persisted value. Example: stored 2.5 with distance 5 stores 5 and moves the
	/// object; a later impact at 5 or below does nothing, not even the move.
	/// </summary>
	void Relay_In_172()
	{
		// declare a temporary variable and set it to any existing variable values.
		float var_A = (float)0;
		float var_B = (float)0;
		
		var_A = local_171_System_Single;
		var_B = DistanceToOwner;
		
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_172.In(var_A, var_B);
				bool LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_172.LessThan;
		
        if (LessThan == true)
        {
		Relay_In_173();
		}
		
	}

	/// <summary>
	/// Saves DistanceToOwner as the new ImpactDistance, then moves the object.
	/// </summary>
	void Relay_In_173()
	{
		// declare a temporary variable and set it to any existing variable values.
		 string var_Name = string.Empty;
		var_Name =  local_ImpactDistance_System_String;
		 string var_GameObjectTag = string.Empty;
		var_GameObjectTag =  local_Gameplay_System_String;
		PersistentData.DataType var_Type = PersistentData.DataType.Persistent;
		float var_Value = (float)0;
		var_Value = DistanceToOwner;
		
		logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_173.In(var_Name, var_GameObjectTag, var_Type, var_Value);
				bool Out = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_173.Out;
		
        if (Out == true)
        {
		Relay_In_177();
		}
		
	}

	/// <summary>
	/// Places the impacting object at local_Center, the rotated bounds center from the last bounds
	/// pass that completed, with identity rotation in Space.Self. Before any pass, the center is
	/// (0, 0, 0).
	/// </summary>
	void Relay_In_177()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Target = null;
		UnityEngine.Vector3 var_Position = new Vector3();
		var_Position = local_Center_UnityEngine_Vector3;
		UnityEngine.Quaternion var_Rotation = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
		UnityEngine.Space var_Space = UnityEngine.Space.Self;
		var_Target = local_SignalObj_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		
		logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_177.In(var_Target, var_Position, var_Rotation, var_Space);
	}

	/// <summary>
	/// Replaces local_RootScale with the owner's scale. Before SetOwner has arrived, the target is
	/// null.
	/// </summary>
	void Relay_In_181()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Target = null;
		UnityEngine.Vector3 var_Scale = new Vector3();
		float var_X = (float)0;
		float var_Y = (float)0;
		float var_Z = (float)0;
		var_Target = local_Owner_UnityEngine_GameObject;
        if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
		
		logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_181.In(var_Target, out var_Scale, out var_X, out var_Y, out var_Z);
		local_RootScale_UnityEngine_Vector3 = var_Scale;
				bool Out = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_181.Out;
		
        if (Out == true)
        {
		Relay_In_182();
		}
		
	}

	/// <summary>
	/// Multiplies the bounds center by the owner's scale into local_ScaledCenter.
	/// </summary>
	void Relay_In_182()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.Vector3 var_Vector1 = new Vector3();
		var_Vector1 = local_RootScale_UnityEngine_Vector3;
		UnityEngine.Vector3 var_Vector2 = new Vector3();
		var_Vector2 = local_Center_UnityEngine_Vector3;
		UnityEngine.Vector3 var_Result = new Vector3();
		
		logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_182.In(var_Vector1, var_Vector2, out var_Result);
		local_ScaledCenter_UnityEngine_Vector3 = var_Result;
				bool Out = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_182.Out;
		
        if (Out == true)
        {
		Relay_In_187();
		}
		
	}

	/// <summary>
	/// Multiplies the bounds size by the owner's scale into local_ScaledSize, then sizes the
	/// collider.
	/// </summary>
	void Relay_In_187()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.Vector3 var_Vector1 = new Vector3();
		var_Vector1 = local_RootScale_UnityEngine_Vector3;
		UnityEngine.Vector3 var_Vector2 = new Vector3();
		var_Vector2 = local_Size_UnityEngine_Vector3;
		UnityEngine.Vector3 var_Result = new Vector3();
		
		logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_187.In(var_Vector1, var_Vector2, out var_Result);
		local_ScaledSize_UnityEngine_Vector3 = var_Result;
				bool Out = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_187.Out;
		
        if (Out == true)
        {
		Relay_In_133();
		}
		
	}

	/// <summary>
	/// Forms local_Expand from local_RootScale, which still holds the first member's scale here,
	/// times (1, 1, 1), then expands the bounds.
	/// </summary>
	void Relay_In_192()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.Vector3 var_Vector1 = new Vector3();
		var_Vector1 = local_RootScale_UnityEngine_Vector3;
		UnityEngine.Vector3 var_Vector2 = new Vector3();
		var_Vector2 = local_194_UnityEngine_Vector3;
		UnityEngine.Vector3 var_Result = new Vector3();
		
		logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_192.In(var_Vector1, var_Vector2, out var_Result);
		local_Expand_UnityEngine_Vector3 = var_Result;
				bool Out = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_192.Out;
		
        if (Out == true)
        {
		Relay_In_33();
		}
		
	}

	/// <summary>
	/// Rotates local_Center in place by the parent's rotation; this is the last step of the bounds
	/// pass. DistanceToOwner was taken before this step, and a unit rotation would not change that
	/// length anyway.
	/// </summary>
	void Relay_In_197()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.Quaternion var_Quaternion = new Quaternion();
		var_Quaternion = local_OwnerRotation_UnityEngine_Quaternion;
		UnityEngine.Vector3 var_Vector = new Vector3();
		var_Vector = local_Center_UnityEngine_Vector3;
		UnityEngine.Vector3 var_Result = new Vector3();
		
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_197.In(var_Quaternion, var_Vector, out var_Result);
		local_Center_UnityEngine_Vector3 = var_Result;
		
	}

	/// <summary>
	/// Copies the RigidBodyEnable payload into local_Manager, then starts the GroupId switch for
	/// the pass.
	/// </summary>
	void Relay_In_199()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Object = null;
		UnityEngine.GameObject var_Target = null;
		var_Object = local_SignalObj_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199.In(var_Object, out var_Target);
		local_Manager_UnityEngine_GameObject = var_Target;
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
		
		bool Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199.Out;
		
        if (Out == true)
        {
		Relay_In_77();
		}
		
	}

	/// <summary>
	/// Reads the parent's rotation in Space.Self into local_OwnerRotation, then rotates the center
	/// with it.
	/// </summary>
	void Relay_In_205()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Target = null;
		UnityEngine.Quaternion var_Rotation = new Quaternion();
		UnityEngine.Space var_Space = UnityEngine.Space.Self;
		var_Target = local_210_UnityEngine_GameObject;
        if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
        }
		
		logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_205.In(var_Target, out var_Rotation, var_Space);
		local_OwnerRotation_UnityEngine_Quaternion = var_Rotation;
				bool Out = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_205.Out;
		
        if (Out == true)
        {
		Relay_In_197();
		}
		
	}

	/// <summary>
	/// Looks up the parent of the host. Relay_In_205 continues only on Out.
	/// </summary>
	void Relay_In_208()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Object = null;
		UnityEngine.GameObject var_Parent = null;
		var_Object = owner_Connection_209;

		logic_uScriptAct_GetParent_uScriptAct_GetParent_208.In( var_Object, out var_Parent );
		local_210_UnityEngine_GameObject = var_Parent;
        if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
        }

        bool Out = logic_uScriptAct_GetParent_uScriptAct_GetParent_208.Out;
        if (Out == true)
        {
		Relay_In_205();
		}
		
	}

	/// <summary>
	/// GetTargetableFromCollider: forwards the same name to the owner, with the payload unchanged.
	/// </summary>
	void Relay_SendSignal_212()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Target = null;
		string var_Signal = string.Empty;
		UnityEngine.GameObject var_SignalObject = null;
		var_Target = local_Owner_UnityEngine_GameObject;
        if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
		
		var_Signal = local_GetCollider_System_String;
		
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		var_SignalObject = local_SignalObj_UnityEngine_GameObject;
		
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_212.SendSignal(var_Target, var_Signal, var_SignalObject);
	}

	/// <summary>
	/// GetDamageReceiverFromCollider: forwarded to the owner the same way.
	/// </summary>
	void Relay_SendSignal_214()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Target = null;
		string var_Signal = string.Empty;
		UnityEngine.GameObject var_SignalObject = null;
		var_Target = local_Owner_UnityEngine_GameObject;
        if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
		
		var_Signal = local_GetReceiver_System_String;
		
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		var_SignalObject = local_SignalObj_UnityEngine_GameObject;
		
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_214.SendSignal(var_Target, var_Signal, var_SignalObject);
	}

	/// <summary>
	/// Second switch, for names the first one did not match: Restore (AMatch), Add (BMatch),
	/// SetOwner (CMatch) and GetTargetableFromCollider (DMatch). No flag is read for any other
	/// name.
	/// </summary>
	void Relay_In_217()
	{
		// declare a temporary variable and set it to any existing variable values.
		string A = string.Empty;
		string B = string.Empty;
		string C = string.Empty;
		string D = string.Empty;
		string Input = string.Empty;
		
		A = local_Signal_System_String;
		
		B = local_Restore_System_String;
		
		C = local_Add_System_String;
		
		D = local_SetOwner_System_String;
		
		Input = local_GetCollider_System_String;
		
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217.In(A, B, C, D, Input);
				bool AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217.AMatch;
bool BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217.BMatch;
bool CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217.CMatch;
bool DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217.DMatch;
		
        if (AMatch == true)
        {
		Relay_In_260();
		}
		
        if (BMatch == true)
        {
		Relay_In_57();
		}
		
        if (CMatch == true)
        {
		Relay_In_134();
		}
		
        if (DMatch == true)
        {
		Relay_SendSignal_212();
		}
		
	}

	void Relay_True_224()
	{
		// declare a temporary variable and set it to any existing variable values.
		bool var_Boolean = false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_224.True(out var_Boolean);
		local_GroupDisabled_System_Boolean = var_Boolean;
		
				bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetFalse;
		
        if (SetFalse == true)
        {
		Relay_TurnOn_245();
		}
		
	}

	/// <summary>
	/// Clears GroupDisabled after a Restore leaves the group non-empty, then switches the host
	/// collider on.
	/// </summary>
	void Relay_False_224()
	{
		// declare a temporary variable and set it to any existing variable values.
		bool var_Boolean = false;
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_224.False(out var_Boolean);
		local_GroupDisabled_System_Boolean = var_Boolean;
		
				bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetFalse;
		
        if (SetFalse == true)
        {
		Relay_TurnOn_245();
		}
		
	}

	/// <summary>
	/// After a Restore into ZY, a count other than 0 re-enables the group. Example: restoring one
	/// object into an emptied array gives a count of 1, so the collider comes back on.
	/// </summary>
	void Relay_In_226()
	{
		// declare a temporary variable and set it to any existing variable values.
		int A = 0;
		int B = 0;
		
		A = local_CountZY_System_Int32;
		
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_226.In(A, B);
				bool NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_226.NotEqualTo;
		
        if (NotEqualTo == true)
        {
		Relay_False_224();
		}
		
	}

	/// <summary>
	/// The same check for the XZ count after a Restore into GroupListXZ.
	/// </summary>
	void Relay_In_228()
	{
		// declare a temporary variable and set it to any existing variable values.
		int A = 0;
		int B = 0;
		
		A = local_CountXZ_System_Int32;
		
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_228.In(A, B);
				bool NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_228.NotEqualTo;
		
        if (NotEqualTo == true)
        {
		Relay_False_224();
		}
		
	}

	/// <summary>
	/// The same check for the XY count after a Restore into GroupListXY.
	/// </summary>
	void Relay_In_230()
	{
		// declare a temporary variable and set it to any existing variable values.
		int A = 0;
		int B = 0;
		
		A = local_CountXY_System_Int32;
		
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_230.In(A, B);
				bool NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_230.NotEqualTo;
		
        if (NotEqualTo == true)
        {
		Relay_False_224();
		}
		
	}

	/// <summary>
	/// Completion of a RigidBodyEnable pass: GroupId 1 empties ZY, 2 empties XZ, 3 empties XY.
	/// </summary>
	void Relay_Output1_232()
	{
		Relay_EmptyList_233();
	}

	void Relay_Output2_232()
	{
		Relay_EmptyList_235();
	}

	void Relay_Output3_232()
	{
		Relay_EmptyList_237();
	}

	void Relay_Output4_232()
	{
	}

	void Relay_Output5_232()
	{
	}

	void Relay_Output6_232()
	{
	}

	/// <summary>
	/// Reached after the host collider is switched off at the end of a RigidBodyEnable pass.
	/// </summary>
	void Relay_In_232()
	{
		// declare a temporary variable and set it to any existing variable values.
		int Select = 0;
		Select = local_GroupId_System_Int32;
		
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.In(Select);
	}

	void Relay_AddToList_233()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] var_SourceList = new UnityEngine.GameObject[]{};
		var_SourceList = GroupListZY;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_List = GroupListZY;
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_233.AddToList(var_SourceList, ref var_List, out var_ListCount);
		GroupListZY = var_List;
local_CountZY_System_Int32 = var_ListCount;
		
	}

	void Relay_RemoveFromList_233()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] var_SourceList = new UnityEngine.GameObject[]{};
		var_SourceList = GroupListZY;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_List = GroupListZY;
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_233.RemoveFromList(var_SourceList, ref var_List, out var_ListCount);
		GroupListZY = var_List;
local_CountZY_System_Int32 = var_ListCount;
		
	}

	/// <summary>
	/// Empties GroupListZY, with the same array as its source, and leaves the count in
	/// local_CountZY. A later Restore can refill it.
	/// </summary>
	void Relay_EmptyList_233()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] var_SourceList = new UnityEngine.GameObject[]{};
		var_SourceList = GroupListZY;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_List = GroupListZY;
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_233.EmptyList(var_SourceList, ref var_List, out var_ListCount);
		GroupListZY = var_List;
local_CountZY_System_Int32 = var_ListCount;
		
	}

	void Relay_AddToList_235()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] var_SourceList = new UnityEngine.GameObject[]{};
		var_SourceList = GroupListXZ;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_List = GroupListXZ;
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_235.AddToList(var_SourceList, ref var_List, out var_ListCount);
		GroupListXZ = var_List;
local_CountXZ_System_Int32 = var_ListCount;
		
	}

	void Relay_RemoveFromList_235()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] var_SourceList = new UnityEngine.GameObject[]{};
		var_SourceList = GroupListXZ;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_List = GroupListXZ;
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_235.RemoveFromList(var_SourceList, ref var_List, out var_ListCount);
		GroupListXZ = var_List;
local_CountXZ_System_Int32 = var_ListCount;
		
	}

	/// <summary>
	/// Empties GroupListXZ, with itself as source, leaving the count in local_CountXZ.
	/// </summary>
	void Relay_EmptyList_235()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] var_SourceList = new UnityEngine.GameObject[]{};
		var_SourceList = GroupListXZ;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_List = GroupListXZ;
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_235.EmptyList(var_SourceList, ref var_List, out var_ListCount);
		GroupListXZ = var_List;
local_CountXZ_System_Int32 = var_ListCount;
		
	}

	void Relay_AddToList_237()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] var_SourceList = new UnityEngine.GameObject[]{};
		var_SourceList = GroupListXY;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_List = GroupListXY;
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_237.AddToList(var_SourceList, ref var_List, out var_ListCount);
		GroupListXY = var_List;
local_CountXY_System_Int32 = var_ListCount;
		
	}

	void Relay_RemoveFromList_237()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] var_SourceList = new UnityEngine.GameObject[]{};
		var_SourceList = GroupListXY;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_List = GroupListXY;
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_237.RemoveFromList(var_SourceList, ref var_List, out var_ListCount);
		GroupListXY = var_List;
local_CountXY_System_Int32 = var_ListCount;
		
	}

	/// <summary>
	/// Empties GroupListXY, with itself as source, leaving the count in local_CountXY.
	/// </summary>
	void Relay_EmptyList_237()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject[] var_SourceList = new UnityEngine.GameObject[]{};
		var_SourceList = GroupListXY;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_List = GroupListXY;
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_237.EmptyList(var_SourceList, ref var_List, out var_ListCount);
		GroupListXY = var_List;
local_CountXY_System_Int32 = var_ListCount;
		
	}

	/// <summary>
	/// Switches the host collider back on after a Restore.
	/// </summary>
	void Relay_TurnOn_245()
	{
        UnityEngine.GameObject var_Target = null;
        bool var_UseUScriptTarget = false;
        bool var_OnlyTarget = false;
        bool var_AffectAllObjects = false;

        var_Target = owner_Connection_246;

		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_245.TurnOn( var_Target, var_UseUScriptTarget, var_OnlyTarget, var_AffectAllObjects );
	}

	void Relay_TurnOff_245()
	{
        UnityEngine.GameObject var_Target = null;
        bool var_UseUScriptTarget = false;
        bool var_OnlyTarget = false;
        bool var_AffectAllObjects = false;

        var_Target = owner_Connection_246;

		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_245.TurnOff( var_Target, var_UseUScriptTarget, var_OnlyTarget, var_AffectAllObjects );
	}

	void Relay_Toggle_245()
	{
        UnityEngine.GameObject var_Target = null;
        bool var_UseUScriptTarget = false;
        bool var_OnlyTarget = false;
        bool var_AffectAllObjects = false;

        var_Target = owner_Connection_246;

		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_245.Toggle( var_Target, var_UseUScriptTarget, var_OnlyTarget, var_AffectAllObjects );
	}

	/// <summary>
	/// Restore into GroupListXZ. On Out, the new count is checked in Relay_In_228.
	/// </summary>
	void Relay_AddToEnd_249()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Value = null;
		int var_Index = 0;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_Value = local_SignalObj_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		var_List = GroupListXZ;
		
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_249.AddToEnd(var_Value, out var_Index, ref var_List, out var_ListCount);
		GroupListXZ = var_List;
local_CountXZ_System_Int32 = var_ListCount;
				bool Out = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_249.Out;
		
        if (Out == true)
        {
		Relay_In_228();
		}
		
	}

	void Relay_AddAtIndex_249()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Value = null;
		int var_Index = 0;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_Value = local_SignalObj_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		var_List = GroupListXZ;
		
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_249.AddAtIndex(var_Value, out var_Index, ref var_List, out var_ListCount);
		GroupListXZ = var_List;
local_CountXZ_System_Int32 = var_ListCount;
				bool Out = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_249.Out;
		
        if (Out == true)
        {
		Relay_In_228();
		}
		
	}

	/// <summary>
	/// Restore into GroupListZY. On Out, the new count is checked in Relay_In_226.
	/// </summary>
	void Relay_AddToEnd_251()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Value = null;
		int var_Index = 0;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_Value = local_SignalObj_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		var_List = GroupListZY;
		
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_251.AddToEnd(var_Value, out var_Index, ref var_List, out var_ListCount);
		GroupListZY = var_List;
local_CountZY_System_Int32 = var_ListCount;
				bool Out = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_251.Out;
		
        if (Out == true)
        {
		Relay_In_226();
		}
		
	}

	void Relay_AddAtIndex_251()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Value = null;
		int var_Index = 0;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_Value = local_SignalObj_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		var_List = GroupListZY;
		
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_251.AddAtIndex(var_Value, out var_Index, ref var_List, out var_ListCount);
		GroupListZY = var_List;
local_CountZY_System_Int32 = var_ListCount;
				bool Out = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_251.Out;
		
        if (Out == true)
        {
		Relay_In_226();
		}
		
	}

	/// <summary>
	/// Restore into GroupListXY. On Out, the new count is checked in Relay_In_230.
	/// </summary>
	void Relay_AddToEnd_252()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Value = null;
		int var_Index = 0;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_Value = local_SignalObj_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		var_List = GroupListXY;
		
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_252.AddToEnd(var_Value, out var_Index, ref var_List, out var_ListCount);
		GroupListXY = var_List;
local_CountXY_System_Int32 = var_ListCount;
				bool Out = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_252.Out;
		
        if (Out == true)
        {
		Relay_In_230();
		}
		
	}

	void Relay_AddAtIndex_252()
	{
		// declare a temporary variable and set it to any existing variable values.
		UnityEngine.GameObject var_Value = null;
		int var_Index = 0;
		UnityEngine.GameObject[] var_List = new UnityEngine.GameObject[]{};
		int var_ListCount = 0;
		var_Value = local_SignalObj_UnityEngine_GameObject;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
		var_List = GroupListXY;
		
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_252.AddAtIndex(var_Value, out var_Index, ref var_List, out var_ListCount);
		GroupListXY = var_List;
local_CountXY_System_Int32 = var_ListCount;
				bool Out = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_252.Out;
		
        if (Out == true)
        {
		Relay_In_230();
		}
		
	}

	/// <summary>
	/// Restore switch: GroupId 1 appends to ZY, 2 to XZ, 3 to XY, each followed by a count check.
	/// </summary>
	void Relay_Output1_260()
	{
		Relay_AddToEnd_251();
	}

	void Relay_Output2_260()
	{
		Relay_AddToEnd_249();
	}

	void Relay_Output3_260()
	{
		Relay_AddToEnd_252();
	}

	void Relay_Output4_260()
	{
	}

	void Relay_Output5_260()
	{
	}

	void Relay_Output6_260()
	{
	}

	/// <summary>
	/// Switch on GroupId for the Restore signal.
	/// </summary>
	void Relay_In_260()
	{
		// declare a temporary variable and set it to any existing variable values.
		int Select = 0;
		Select = local_GroupId_System_Int32;
		
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.In(Select);
	}
}
