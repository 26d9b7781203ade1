/*
 * Applies voxel damage to VoxelModelRoot from physics contacts and signals, through a chain of
 * node objects driven by Relay_ methods. A collision enter from an object on
 * ImpactProjectileLayers moves ImpactLocation to the contact point and sends SetImpactRecipient to
 * that object with DamageReceiver attached. Float, int and Vector4 signals arriving on
 * DamageReceiver supply damage, type and force. They act only while the last
 * MultiplayerDamageUpdate persistent modification was true, and they end in
 * HoverCraftVoxelDamage.Apply_Damage. Signals on Owner and the parent set the receiver, upgrade
 * caps, damage blocking and instance key. Handlers copy event data into fields, and every chain
 * then reads those fields.
 */
using UnityEngine;


[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Hovercraft Network Instance Collision", "")]
public class HovercraftNetworkInstanceCollision : uScriptLogic
{
   /// <summary>
   /// Set by SetParent. Each owner_Connection field is copied from it, and SyncUnityHooks refills
   /// any owner connection that is still null from this value. If SetParent never ran, it stays
   /// null and the collision and parent-signal hooks are never attached.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has wired the listeners, and false again after OnDisable. While
   /// it is false, every "_previous" check in this class is forced true. The next registration
   /// therefore unsubscribes from and resubscribes to the current objects even when nothing
   /// changed, which restores handlers after a disable without stacking a second copy.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Passed unchanged as the explosive-force input to both HoverCraftVoxelDamage calls,
   /// Apply_Damage and Init_Damage_Type_Scales. It defaults to 0.5 and is never written by this
   /// class, so only the inspector or other code changes it.
   /// </summary>
   public float DamageExplosiveForce = 0.5f;
   /// <summary>
   /// Passed unchanged as the radius-scale input to both voxel damage calls. It defaults to 0.8 and
   /// is never written inside this class.
   /// </summary>
   public float DamageRadiusScale = 0.8f;
   /// <summary>
   /// While true, a DealDamage signal skips Apply_Damage and runs only the reset path of
   /// Relay_In_70 and Relay_In_101 (see Relay_In_43). A true payload on the DamageToggleSignal bool
   /// signal sets it at once. A false payload only schedules clearing, which Relay_In_112 performs
   /// in LateUpdate or when the damage gate closes.
   /// </summary>
   public bool BlockDamage;
   /// <summary>
   /// Relay_In_104 compares the incoming signal name with this value, so a bool signal on Owner
   /// toggles BlockDamage only when its name matches exactly. If you change the default here, the
   /// senders must use the new name.
   /// </summary>
   [MultilineAttribute(1)]
   public string DamageToggleSignal = "BlockDamage";
   /// <summary>
   /// Relay_In_42 checks this flag. When true, ImpactLocation's self-space position is read into
   /// local_GizmoLoc before Apply_Damage runs. The flag is also passed through to both voxel damage
   /// calls as their debug input.
   /// </summary>
   public bool DebugImpacts;
   /// <summary>
   /// Relay_In_4 checks the colliding object against this mask before a contact counts as an
   /// impact. The default value 1 has only bit 0 set. Contacts from objects on other layers are
   /// recorded and then dropped.
   /// </summary>
   public LayerMask ImpactProjectileLayers = (LayerMask)((System.Int32) 1);
   /// <summary>
   /// Holds the float, int and Vector4 signal components that feed the damage chain. Every relay
   /// that reads it first compares it with DamageReceiver_previous. On a change, that relay moves
   /// the three handlers from the old object to the new one and adds any missing receiver
   /// components first, so a change made from outside is picked up on the next read.
   /// </summary>
   public GameObject DamageReceiver;
   /// <summary>
   /// The object the three damage-signal handlers are currently attached to. While it is null, the
   /// rewire check fires on every read, but it attaches nothing if DamageReceiver is also null.
   /// </summary>
   GameObject DamageReceiver_previous = null;
   /// <summary>
   /// Marker object that Relay_In_170 moves to the contact point of each qualifying collision.
   /// Relay_In_50 later reads its world position as the hit position. When DebugImpacts is set,
   /// Relay_In_71 also reads its self-space position as the gizmo location.
   /// </summary>
   public GameObject ImpactLocation;
   /// <summary>
   /// ImpactLocation has no listeners, so the change check for it only updates this field.
   /// </summary>
   GameObject ImpactLocation_previous = null;
   /// <summary>
   /// Hosts the plain, GameObject, string, bool and persistent-data bool listener components this
   /// class subscribes to. Its single string component carries two handlers (76 and 132). Every
   /// string signal on Owner therefore reaches both the ApplyUpgradeValues check and the
   /// SetInstanceCollection check, and each one filters by name.
   /// </summary>
   public GameObject Owner;
   /// <summary>
   /// The Owner that the six Owner handlers are currently attached to. Keeping it lets a later
   /// change unsubscribe from the old object before subscribing to the new one.
   /// </summary>
   GameObject Owner_previous = null;
   /// <summary>
   /// Root object passed to HoverCraftVoxelDamage for both Apply_Damage and
   /// Init_Damage_Type_Scales. No listeners are attached to it.
   /// </summary>
   public GameObject VoxelModelRoot;
   /// <summary>
   /// Only tracks VoxelModelRoot, so the change check for it just updates this field.
   /// </summary>
   GameObject VoxelModelRoot_previous = null;

   //local variable declarations;
   #pragma warning disable 414
	private System.String local_83_System_String = "DurabilityDamageRadius";
	/// <summary>
	/// Application ID for the radius cap growth read in Relay_In_78. local_83 above is the ID for
	/// the cap itself, read in Relay_In_74, and both reads use the key Upgrades in global scope.
	/// </summary>
	private System.String local_88_System_String = "DurabilityDamageRadiusGrowth";
	/// <summary>
	/// Current value carried by the last persistent-data bool listener event. Of the four event
	/// kinds, only ModificationEvent goes on to act on it, in Relay_In_147.
	/// </summary>
	private bool local_BoolValue_System_Boolean = (bool) false;
	/// <summary>
	/// Object reported by the latest collision enter, exit or stay event. Only the enter path
	/// layer-checks it and sends it SetImpactRecipient.
	/// </summary>
	private GameObject local_CollisionObj_UnityEngine_GameObject = (GameObject) null;
	/// <summary>
	/// No listeners hang on the collision object, so its change check only updates this copy.
	/// </summary>
	private GameObject local_CollisionObj_UnityEngine_GameObject_previous = (GameObject) null;
	/// <summary>
	/// Contact point from the latest collision event. Relay_In_170 moves ImpactLocation here, which
	/// fixes where the next DealDamage lands.
	/// </summary>
	private UnityEngine.Vector3 local_ContactPoint_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Name a float signal on DamageReceiver must carry, once the damage gate is open, to start a
	/// damage application (Relay_In_60).
	/// </summary>
	private System.String local_DealDamage_System_String = "DealDamage";
	/// <summary>
	/// Name a Vector4 signal must carry, once the gate is open, for its w component to become
	/// local_ImpactForce (Relay_In_95).
	/// </summary>
	private System.String local_DealForce_System_String = "DealForce";
	/// <summary>
	/// Pending request to clear BlockDamage. A false toggle payload sets it, and a true toggle
	/// payload cancels it. Relay_In_112 consumes it on the next LateUpdate, or when a false
	/// modification event closes an open damage gate.
	/// </summary>
	private bool local_DisableBlockDamage_System_Boolean = (bool) false;
	/// <summary>
	/// Damage gate. Relay_In_147 sets it true when the MultiplayerDamageUpdate key reports true,
	/// and Relay_In_167 sets it false when the key reports false. While it is false, DealDamage,
	/// SetDamageType and DealForce signals are ignored, although their payloads are still stored.
	/// </summary>
	private bool local_DamageMessage_System_Boolean = (bool) false;
	/// <summary>
	/// Damage type passed to both voxel damage calls. A gated SetDamageType signal sets it. After
	/// every blocked hit and every voxel damage result, Relay_In_70 writes it with the SetInt
	/// node's output for input 0.
	/// </summary>
	private System.Int32 local_DamageType_System_Int32 = (System.Int32) 0;
	/// <summary>
	/// Bool payload of the last bool signal on Owner. True blocks damage immediately, and false
	/// schedules the unblock through local_DisableBlockDamage.
	/// </summary>
	private bool local_Data_System_Boolean = (bool) false;
	/// <summary>
	/// Message name that Relay_SendSignal_21 sends when the graph enables and DamageReceiver
	/// compares Same with a null object. The parent is sent as its payload.
	/// </summary>
	private System.String local_GetReceiver_System_String = "GetDamageReceiverFromCollider";
	/// <summary>
	/// Self-space position of ImpactLocation. It is refreshed only when DebugImpacts is true, so
	/// otherwise Apply_Damage receives whatever value was stored last, which starts at zero.
	/// </summary>
	private UnityEngine.Vector3 local_GizmoLoc_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// The w component of the last gated DealForce vector. After each blocked hit or voxel damage
	/// result, Relay_In_101 overwrites it through SetFloat with input 0, so a DealForce value is
	/// read at most by the next damage application that follows it.
	/// </summary>
	private System.Single local_ImpactForce_System_Single = (float) 0;
	/// <summary>
	/// Starts at 5. The DurabilityDamageRadius/Upgrades persistent float replaces it when
	/// ApplyUpgradeValues arrives, and that read passes 5 as its default argument.
	/// </summary>
	private System.Single local_ImpactRadiusCap_System_Single = (float) 5;
	/// <summary>
	/// Starts at 5, but the persistent read in Relay_In_78 passes a default argument of 0. The
	/// growth value before any ApplyUpgradeValues signal can therefore differ from the value after
	/// one.
	/// </summary>
	private System.Single local_ImpactRadiusCapGrowth_System_Single = (float) 5;
	/// <summary>
	/// Written only by a SetInstanceCollection string signal. Relay_In_137 uses it as the
	/// persistent listener's receiver ID, and Relay_In_163 uses it as the key of the Shutdown
	/// write.
	/// </summary>
	private System.String local_InstanceCollection_System_String = "";
	/// <summary>
	/// Key of the last persistent-data listener event. Relay_In_144 compares it with
	/// MultiplayerDamageUpdate before acting on a modification.
	/// </summary>
	private System.String local_Key_System_String = "";
	/// <summary>
	/// Used in three roles: the listener key in Relay_In_137, the key filter for modification
	/// events in Relay_In_144, and the application ID of the Shutdown write in Relay_In_163.
	/// </summary>
	private System.String local_MPDamageUpdateKey_System_String = "MultiplayerDamageUpdate";
	/// <summary>
	/// World position of ImpactLocation, read on each gated DealDamage signal and passed to
	/// Apply_Damage as the impact location.
	/// </summary>
	private UnityEngine.Vector3 local_HitPosition_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	private System.String local_ModelName_System_String = "";
	/// <summary>
	/// Radius reported by either voxel damage event. Relay_SendSignal_174 forwards it to
	/// DamageReceiver as VoxelDamageRadius, but only after the Voxels_Removed event.
	/// </summary>
	private System.Single local_RadiusFinal_System_Single = (float) 0;
	/// <summary>
	/// Int signal name that, once the gate is open, copies the signal's int into local_DamageType
	/// (Relay_In_34 then Relay_In_47).
	/// </summary>
	private System.String local_SetDamageType_System_String = "SetDamageType";
	/// <summary>
	/// GameObject signal name on Owner that makes the payload object the new DamageReceiver
	/// (Relay_In_24 then Relay_In_13).
	/// </summary>
	private System.String local_SetReceiver_System_String = "SetDamageReceiver";
	/// <summary>
	/// GameObject signal name on the parent that makes the payload object the new DamageReceiver
	/// (Relay_In_19 then Relay_In_13).
	/// </summary>
	private System.String local_SetReceiverFromCollider_System_String = "SetDamageReceiverFromCollider";
	/// <summary>
	/// String signal name on Owner whose payload becomes local_InstanceCollection, after which the
	/// persistent listener is re-targeted.
	/// </summary>
	private System.String local_SetInstanceCollection_System_String = "SetInstanceCollection";
	/// <summary>
	/// Message that Relay_SendSignal_0 sends to the colliding object, with DamageReceiver as
	/// payload.
	/// </summary>
	private System.String local_SetImpact_System_String = "SetImpactRecipient";
	/// <summary>
	/// Plain signal name on Owner that writes false into the MultiplayerDamageUpdate persistent
	/// bool for this instance collection.
	/// </summary>
	private System.String local_Shutdown_System_String = "Shutdown";
	/// <summary>
	/// Name of the latest signal of any type. Every signal handler overwrites it before relaying,
	/// so each name comparison has to run inside the same handler call that stored it.
	/// </summary>
	private System.String local_Signal_System_String = "";
	/// <summary>
	/// Payload of the string signal handled by 132, the SetInstanceCollection path.
	/// </summary>
	private System.String local_SignalString_System_String = "";
	/// <summary>
	/// Payload of the last Vector4 signal on DamageReceiver. Only its w component is used.
	/// </summary>
	private UnityEngine.Vector4 local_SignalVec4_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
	/// <summary>
	/// Payload of the last float signal on DamageReceiver, stored whether or not the gate is open.
	/// Apply_Damage uses it as the damage amount. Init_Damage_Type_Scales also receives it, holding
	/// whatever the last float signal left.
	/// </summary>
	private System.Single local_SignalFloat_System_Single = (float) 0;
	/// <summary>
	/// Payload of the last int signal on DamageReceiver. It is copied into local_DamageType only by
	/// a gated SetDamageType signal.
	/// </summary>
	private System.Int32 local_SignalInt_System_Int32 = (int) 0;
	/// <summary>
	/// Payload of the string signal handled by 76. Relay_In_84 copies it when the name is
	/// ApplyUpgradeValues.
	/// </summary>
	private System.String local_SingalString_System_String = "";
	/// <summary>
	/// Object carried by the last GameObject signal on either the parent or Owner. Relay_In_13
	/// makes it the new DamageReceiver when the name matches.
	/// </summary>
	private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = (GameObject) null;
	/// <summary>
	/// Mirrors local_SignalObject for the change check. No listeners hang on it.
	/// </summary>
	private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = (GameObject) null;
	/// <summary>
	/// String signal name on Owner that starts the two persistent cap reads and then
	/// Init_Damage_Type_Scales.
	/// </summary>
	private System.String local_ApplyUpgrades_System_String = "ApplyUpgradeValues";
	/// <summary>
	/// Bool signal name sent with false when damage becomes blocked (Relay_SendSignal_117) and with
	/// true when a pending unblock is applied (Relay_SendSignal_122). Neither send sets a target
	/// object.
	/// </summary>
	private System.String local_ToggleDamageFX_System_String = "ToggleDamageFX";
	/// <summary>
	/// Key shared by both persistent cap reads; the application IDs local_83 and local_88 tell them
	/// apart.
	/// </summary>
	private System.String local_Upgrades_System_String = "Upgrades";
	/// <summary>
	/// Float signal name under which the final voxel damage radius is sent to DamageReceiver.
	/// </summary>
	private System.String local_VoxelDamageRadius_System_String = "VoxelDamageRadius";
	#pragma warning restore 414
   //owner nodes
   UnityEngine.GameObject owner_Connection_6 = null;
   /// <summary>
   /// Sent as the payload of GetDamageReceiverFromCollider. owner_Connection_6 above hosts the
   /// collision component, and owner_Connection_16 below hosts the parent's GameObject signal
   /// listener. SetParent fills all three from the parent object.
   /// </summary>
   UnityEngine.GameObject owner_Connection_12 = null;
   /// <summary>
   /// Host of the GameObject signal listener whose handler (15) accepts only
   /// SetDamageReceiverFromCollider.
   /// </summary>
   UnityEngine.GameObject owner_Connection_16 = null;
   //event local variable declarations;
   #pragma warning disable 414
	private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_5 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Copies of the last arguments of each listener event. The Instance_ handlers write them and
	/// the matching Relay_ methods read them, and the numeric suffix ties each field to its
	/// handler. The three collision events share the fields with suffix 5.
	/// </summary>
	private UnityEngine.Vector3 event_UnityEngine_GameObject_ResponseImpulse_5 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_5 = (UnityEngine.Rigidbody) null;
	private UnityEngine.Collider event_UnityEngine_GameObject_Collider_5 = (UnityEngine.Collider) null;
	private UnityEngine.Transform event_UnityEngine_GameObject_Transform_5 = (UnityEngine.Transform) null;
	private UnityEngine.Vector3 event_UnityEngine_GameObject_Contact_5 = default(Vector3);
	private UnityEngine.Vector3 event_UnityEngine_GameObject_ContactNormal_5 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_5 = (GameObject) null;
	/// <summary>
	/// Signal name and payload object from the parent's GameObject listener (15). The fields with
	/// suffix 28 hold the same data for Owner's GameObject listener.
	/// </summary>
	private System.String event_UnityEngine_GameObject_Signal_15 = "";
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_15 = (GameObject) null;
	private System.String event_UnityEngine_GameObject_Signal_28 = "";
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_28 = (GameObject) null;
	private System.String event_UnityEngine_GameObject_Signal_45 = "";
	private System.Single event_UnityEngine_GameObject_EventData_45 = (float) 0;
	private System.String event_UnityEngine_GameObject_Signal_51 = "";
	private System.Int32 event_UnityEngine_GameObject_EventData_51 = (System.Int32) 0;
	private System.String event_UnityEngine_GameObject_Signal_76 = "";
	private System.String event_UnityEngine_GameObject_EventData_76 = "";
	private System.String event_UnityEngine_GameObject_Signal_94 = "";
	private UnityEngine.Vector4 event_UnityEngine_GameObject_EventData_94 = default(Vector4);
	private System.String event_UnityEngine_GameObject_Signal_115 = "";
	private System.Boolean event_UnityEngine_GameObject_EventData_115 = (bool) false;
	private System.String event_UnityEngine_GameObject_Signal_132 = "";
	private System.String event_UnityEngine_GameObject_EventData_132 = "";
	/// <summary>
	/// Key and values from Owner's persistent-data bool listener. All four of its events write
	/// these fields, but only the modification path acts on them.
	/// </summary>
	private System.String event_UnityEngine_GameObject_Key_140 = "";
	private System.Boolean event_UnityEngine_GameObject_PreviousValue_140 = (bool) false;
	private System.Boolean event_UnityEngine_GameObject_CurrentValue_140 = (bool) false;
	private System.String event_UnityEngine_GameObject_Signal_158 = "";
	#pragma warning restore 414

   //node declarations
   //uScriptAct_SendSignalGameObject - Node #0: Graph Node uScriptAct_SendSignalGameObject
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_0 = new uScriptAct_SendSignalGameObject( );
   //uScriptAct_CheckGameObjectLayer - Node #4: CheckLayer
	uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_4 = new uScriptAct_CheckGameObjectLayer( );
   //uScriptAct_SetGameObject - Node #13: SetDamageReceiverFromCollider
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13 = new uScriptAct_SetGameObject( );
   //uScriptCon_CompareString - Node #19: Compare
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString( );
   //uScriptAct_SendSignalGameObject - Node #21: DamageReceiver?
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21 = new uScriptAct_SendSignalGameObject( );
   //uScriptCon_CompareString - Node #24: Compare
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString( );
	//uScript_GraphEvents - Node #30: Event Node uScript_GraphEvents
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_30 = new uScript_GraphEvents( );
   //uScriptCon_CompareGameObjects - Node #31: Compare
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31 = new uScriptCon_CompareGameObjects( );
   //uScriptCon_CompareString - Node #34: Compare
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_34 = new uScriptCon_CompareString( );
   //uScriptCon_CompareBool - Node #42: Compare
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool( );
   //uScriptCon_CompareBool - Node #43: Compare
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool( );
   //uScriptAct_SetInt - Node #47: Set Damage Type
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_47 = new uScriptAct_SetInt( );
	//uScriptAct_GetGameObjectPosition - Node #50: Get ImpactLocation Position
	uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_50 = new uScriptAct_GetGameObjectPosition( );
   //uScriptCon_CompareString - Node #60: Compare
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_60 = new uScriptCon_CompareString( );
   //uScriptAct_SetInt - Node #70: Add Density Impact
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_70 = new uScriptAct_SetInt( );
   //uScriptAct_GetGameObjectPosition - Node #71: Get Gizmo Location
	uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_71 = new uScriptAct_GetGameObjectPosition( );
	//uScriptAct_GetPersistentDataFloat - Node #74: Get Caps
	uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_74 = new uScriptAct_GetPersistentDataFloat( );
	//uScriptAct_GetPersistentDataFloat - Node #78: Get Caps
	uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_78 = new uScriptAct_GetPersistentDataFloat( );
   //uScriptCon_CompareString - Node #81: Compare
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_81 = new uScriptCon_CompareString( );
   //uScriptAct_SetString - Node #84: String Message
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_84 = new uScriptAct_SetString( );
   //uScriptCon_CompareString - Node #95: Compare
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_95 = new uScriptCon_CompareString( );
   //uScriptAct_GetComponentsVector4 - Node #98: Vector4 to Float
	uScriptAct_GetComponentsVector4 logic_uScriptAct_GetComponentsVector4_uScriptAct_GetComponentsVector4_98 = new uScriptAct_GetComponentsVector4( );
   //uScriptAct_SetFloat - Node #101: No Data
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101 = new uScriptAct_SetFloat( );
   //uScriptAct_SetBool - Node #103: Toggle True
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_103 = new uScriptAct_SetBool( );
   //uScriptCon_CompareString - Node #104: Compare Signal
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_104 = new uScriptCon_CompareString( );
   //uScriptAct_SetBool - Node #107: Toggle True
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_107 = new uScriptAct_SetBool( );
	//uScript_GraphLateUpdate - Node #109: Event Node uScript_GraphLateUpdate
	uScript_GraphLateUpdate logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_109 = new uScript_GraphLateUpdate( );
   //uScriptCon_CompareBool - Node #112: Compare
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112 = new uScriptCon_CompareBool( );
	//uScriptAct_SendSignalBool - Node #117: Send Signal Bool
	uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_117 = new uScriptAct_SendSignalBool( );
   //uScriptCon_CompareBool - Node #118: Compare
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool( );
	//uScriptAct_SendSignalBool - Node #122: Send Signal Bool
	uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_122 = new uScriptAct_SendSignalBool( );
   //uScriptAct_SetBool - Node #124: Toggle False
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_124 = new uScriptAct_SetBool( );
   //uScriptCon_CompareString - Node #133: Compare
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_133 = new uScriptCon_CompareString( );
   //uScriptAct_SetString - Node #134: String Data
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_134 = new uScriptAct_SetString( );
   //uScriptAct_SetPersistentDataListenerTargetProperties - Node #137: Set Persistent Data Listener
	uScriptAct_SetPersistentDataListenerTargetProperties logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_137 = new uScriptAct_SetPersistentDataListenerTargetProperties( );
   //uScriptCon_CompareString - Node #144: Compare
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_144 = new uScriptCon_CompareString( );
   //uScriptCon_CompareBool - Node #147: Only Process True Data
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147 = new uScriptCon_CompareBool( );
   //uScriptAct_SetBool - Node #148: True
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_148 = new uScriptAct_SetBool( );
   //uScriptCon_CompareBool - Node #152: Compare
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152 = new uScriptCon_CompareBool( );
   //uScriptCon_CompareBool - Node #154: Compare
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154 = new uScriptCon_CompareBool( );
   //uScriptCon_CompareBool - Node #156: Compare
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156 = new uScriptCon_CompareBool( );
   //uScriptCon_CompareString - Node #157: Compare
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_157 = new uScriptCon_CompareString( );
   //uScriptAct_SetPersistentDataBool - Node #163: Reset Multiplayer Damage Key
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_163 = new uScriptAct_SetPersistentDataBool( );
	//HoverCraftVoxelDamage - Node #166: Hovercraft Voxel Damage
	HoverCraftVoxelDamage logic_HoverCraftVoxelDamage_HoverCraftVoxelDamage_166 = new HoverCraftVoxelDamage( );
   //uScriptCon_CompareBool - Node #167: Done w/ Update?
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167 = new uScriptCon_CompareBool( );
   //uScriptAct_SetGameObjectPositionRotation - Node #170: Set SP all
	uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_170 = new uScriptAct_SetGameObjectPositionRotation( );
   //uScriptAct_SendSignalFloat - Node #174: Update Multiplayer Damage Radius
	uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_174 = new uScriptAct_SendSignalFloat( );

	/// <summary>
	/// Must run before the enable and start calls. It hands the parent to every node, stores it,
	/// and copies it into the three owner connections. RegisterForUnityHooks attaches the collision
	/// and parent-signal handlers only when those connections are non-null.
	/// </summary>
	public override void SetParent(GameObject g)
	{
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_0.SetParent(g);
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_4.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_30.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_34.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_47.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_50.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_60.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_70.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_71.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_74.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_78.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_81.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_84.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_95.SetParent(g);
      logic_uScriptAct_GetComponentsVector4_uScriptAct_GetComponentsVector4_98.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_104.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetParent(g);
      logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_109.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_117.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_122.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_124.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_133.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_134.SetParent(g);
      logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_137.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_144.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_148.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_157.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_163.SetParent(g);
      logic_HoverCraftVoxelDamage_HoverCraftVoxelDamage_166.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_170.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_174.SetParent(g);
		// Kept so that SyncUnityHooks can refill a null owner connection later.
		parentGameObject = g;
      // The three connections have different roles: 6 hosts the collision component, 12 is the
      // GetDamageReceiverFromCollider payload, and 16 hosts the listener for
      // SetDamageReceiverFromCollider.
      owner_Connection_6 = parentGameObject;
      owner_Connection_12 = parentGameObject;
      owner_Connection_16 = parentGameObject;
	}

	/// <summary>
	/// Subscribes this class to the graph events node, the late-update node and both voxel damage
	/// result events. OnDestroy removes exactly these six subscriptions.
	/// </summary>
	public void Awake()
	{
      // The voxel damage node gets each lifecycle call forwarded (Awake, Start, OnEnable,
      // OnDisable, OnDestroy) because it is driven by this class.
      logic_HoverCraftVoxelDamage_HoverCraftVoxelDamage_166.Awake();
		// The enable event from this node leads to Relay_In_31, the receiver lookup. The disable
		// and destroy relays are empty.
		logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_30 );
		logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_30 );
		logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_30 );
		// Every late-update tick reaches Relay_In_112, which applies a pending unblock.
		logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_109.OnLateUpdate += new uScript_GraphLateUpdate.uScriptEventHandler( uScript_GraphLateUpdate_OnLateUpdate_109 );
		// Both voxel results store Radius_Final and run the type and force reset. Only
		// Voxels_Removed also forwards the radius to DamageReceiver.
		logic_HoverCraftVoxelDamage_HoverCraftVoxelDamage_166.Voxels_Removed += new HoverCraftVoxelDamage.uScriptEventHandler( HoverCraftVoxelDamage_Voxels_Removed_166 );
		logic_HoverCraftVoxelDamage_HoverCraftVoxelDamage_166.No_Voxels_Removed += new HoverCraftVoxelDamage.uScriptEventHandler( HoverCraftVoxelDamage_No_Voxels_Removed_166 );
	}

	/// <summary>
	/// The flag is set true only after SyncUnityHooks runs. When OnEnable already registered
	/// everything, SyncUnityHooks rewires only objects that changed or are still unset. The
	/// owner-connection branches then skip, because the connections are non-null and the flag is
	/// true.
	/// </summary>
	public void Start()
	{
		// Also fills any owner connection left null by a missing SetParent call and attaches its
		// handlers.
		SyncUnityHooks();
		m_RegisteredForEvents = true;

      // The voxel node starts after this class has wired its own hooks.
      logic_HoverCraftVoxelDamage_HoverCraftVoxelDamage_166.Start();
	}
	
	/// <summary>
	/// RegisterForUnityHooks runs while the flag is still false, because its checks rely on false
	/// to force a full resubscription after a previous OnDisable.
	/// </summary>
	public void OnEnable()
	{
		// Sets the flag true afterwards so that later change checks rewire only objects that
		// really changed.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
      // Forwarded after the hooks are in place, so a receiver set during the enable chain already
      // has its handlers.
      logic_uScript_GraphEvents_uScript_GraphEvents_30.OnEnable();
      logic_HoverCraftVoxelDamage_HoverCraftVoxelDamage_166.OnEnable();
	}
	
	/// <summary>
	/// Forwards disable to both nodes, then removes the handlers from the current Owner,
	/// DamageReceiver and owner connections. Clearing the flag makes the next OnEnable resubscribe
	/// everything.
	/// </summary>
	public void OnDisable()
	{
      // Components this class added to other objects stay on them; only the handlers are detached.
      logic_uScript_GraphEvents_uScript_GraphEvents_30.OnDisable();
      logic_HoverCraftVoxelDamage_HoverCraftVoxelDamage_166.OnDisable();
      // Removes handlers from the current objects, not from the _previous ones. The two refer to
      // the same objects whenever a change check ran after the last assignment.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Forwards destroy to both nodes and then removes the six node subscriptions added in Awake.
	/// Listener handlers on other objects are removed by OnDisable.
	/// </summary>
	public void OnDestroy()
	{
      logic_uScript_GraphEvents_uScript_GraphEvents_30.OnDestroy();
      logic_HoverCraftVoxelDamage_HoverCraftVoxelDamage_166.OnDestroy();
		// Removing with a new delegate of the same method and target works because C# delegate
		// equality compares those, so these lines detach what Awake attached.
		logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_30 );
		logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_30 );
		logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_30 );
		logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_109.OnLateUpdate -= new uScript_GraphLateUpdate.uScriptEventHandler( uScript_GraphLateUpdate_OnLateUpdate_109 );
		logic_HoverCraftVoxelDamage_HoverCraftVoxelDamage_166.Voxels_Removed -= new HoverCraftVoxelDamage.uScriptEventHandler( HoverCraftVoxelDamage_Voxels_Removed_166 );
		logic_HoverCraftVoxelDamage_HoverCraftVoxelDamage_166.No_Voxels_Removed -= new HoverCraftVoxelDamage.uScriptEventHandler( HoverCraftVoxelDamage_No_Voxels_Removed_166 );
	}

	/// <summary>
	/// Drives the late-update node. Its OnLateUpdate event is the only regular, per-call trigger in
	/// this class, and it applies a pending unblock through Relay_In_112.
	/// </summary>
	public void LateUpdate()
	{
      logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_109.LateUpdate();
      return;
	}

	//event handler signatures;
	void Instance_OnEnterCollision_5(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
	{
		// The three collision handlers fill the same fields. Only the enter relay goes on to the
		// layer check and the impact chain.
		event_UnityEngine_GameObject_RelativeVelocity_5 = e.RelativeVelocity;
		event_UnityEngine_GameObject_ResponseImpulse_5 = e.ResponseImpulse;
		event_UnityEngine_GameObject_RigidBody_5 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_5 = e.Collider;
		event_UnityEngine_GameObject_Transform_5 = e.Transform;
		event_UnityEngine_GameObject_Contact_5 = e.Contact;
		event_UnityEngine_GameObject_ContactNormal_5 = e.ContactNormal;
		event_UnityEngine_GameObject_GameObject_5 = e.GameObject;
		Relay_OnEnterCollision_5();
	}

	void Instance_OnExitCollision_5(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
	{
		// The exit relay only records the contact point and object, and no damage step follows.
		event_UnityEngine_GameObject_RelativeVelocity_5 = e.RelativeVelocity;
		event_UnityEngine_GameObject_ResponseImpulse_5 = e.ResponseImpulse;
		event_UnityEngine_GameObject_RigidBody_5 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_5 = e.Collider;
		event_UnityEngine_GameObject_Transform_5 = e.Transform;
		event_UnityEngine_GameObject_Contact_5 = e.Contact;
		event_UnityEngine_GameObject_ContactNormal_5 = e.ContactNormal;
		event_UnityEngine_GameObject_GameObject_5 = e.GameObject;
		Relay_OnExitCollision_5();
	}

	void Instance_WhileInsideCollision_5(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
	{
		// Stay events overwrite the shared contact fields without acting. This does not disturb an
		// enter chain, because that chain runs to completion inside its own handler call before
		// any later event arrives.
		event_UnityEngine_GameObject_RelativeVelocity_5 = e.RelativeVelocity;
		event_UnityEngine_GameObject_ResponseImpulse_5 = e.ResponseImpulse;
		event_UnityEngine_GameObject_RigidBody_5 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_5 = e.Collider;
		event_UnityEngine_GameObject_Transform_5 = e.Transform;
		event_UnityEngine_GameObject_Contact_5 = e.Contact;
		event_UnityEngine_GameObject_ContactNormal_5 = e.ContactNormal;
		event_UnityEngine_GameObject_GameObject_5 = e.GameObject;
		Relay_WhileInsideCollision_5();
	}

	void Instance_OnReceiveSignal_15(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		// Parent-side GameObject listener. Its relay accepts only SetDamageReceiverFromCollider.
		event_UnityEngine_GameObject_Signal_15 = e.Signal;
		event_UnityEngine_GameObject_EventData_15 = e.EventData;
		Relay_OnReceiveSignal_15();
	}

	void Instance_OnReceiveSignal_28(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		// Owner-side GameObject listener. Its relay accepts only SetDamageReceiver, and both paths
		// end in Relay_In_13.
		event_UnityEngine_GameObject_Signal_28 = e.Signal;
		event_UnityEngine_GameObject_EventData_28 = e.EventData;
		Relay_OnReceiveSignal_28();
	}

	void Instance_OnReceiveSignal_45(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
	{
		// Float listener on DamageReceiver. The payload is stored before the gate check, so it
		// remains even when the gate turns the signal away.
		event_UnityEngine_GameObject_Signal_45 = e.Signal;
		event_UnityEngine_GameObject_EventData_45 = e.EventData;
		Relay_OnReceiveSignal_45();
	}

	void Instance_OnReceiveSignal_51(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
	{
		// Int listener on DamageReceiver. It feeds SetDamageType once the gate is open.
		event_UnityEngine_GameObject_Signal_51 = e.Signal;
		event_UnityEngine_GameObject_EventData_51 = e.EventData;
		Relay_OnReceiveSignal_51();
	}

	void Instance_OnReceiveSignal_76(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
	{
		// One of two handlers on Owner's string component. This one leads to the
		// ApplyUpgradeValues check, and the other (132) to SetInstanceCollection.
		event_UnityEngine_GameObject_Signal_76 = e.Signal;
		event_UnityEngine_GameObject_EventData_76 = e.EventData;
		Relay_OnReceiveSignal_76();
	}

	void Instance_OnReceiveSignal_94(object o, uScript_ReceiveSignalVector4.ReceiveSignalEventArgs e)
	{
		// Vector4 listener on DamageReceiver. It feeds DealForce once the gate is open.
		event_UnityEngine_GameObject_Signal_94 = e.Signal;
		event_UnityEngine_GameObject_EventData_94 = e.EventData;
		Relay_OnReceiveSignal_94();
	}

	void Instance_OnReceiveSignal_115(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
	{
		// Bool listener on Owner. Its relay compares the name with DamageToggleSignal.
		event_UnityEngine_GameObject_Signal_115 = e.Signal;
		event_UnityEngine_GameObject_EventData_115 = e.EventData;
		Relay_OnReceiveSignal_115();
	}

	void Instance_OnReceiveSignal_132(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
	{
		// Second handler on the same string component as 76. It receives every string signal that
		// 76 receives.
		event_UnityEngine_GameObject_Signal_132 = e.Signal;
		event_UnityEngine_GameObject_EventData_132 = e.EventData;
		Relay_OnReceiveSignal_132();
	}

	void Instance_ModificationEvent_140(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		// Modification events are the only persistent-data events that move the damage gate.
		event_UnityEngine_GameObject_Key_140 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_140 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_140 = e.CurrentValue;
		Relay_ModificationEvent_140();
	}

	void Instance_EqualToTargetEvent_140(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		// Equal-, less- and greater-than-target events, here and below, only record the key and
		// current value.
		event_UnityEngine_GameObject_Key_140 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_140 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_140 = e.CurrentValue;
		Relay_EqualToTargetEvent_140();
	}

	void Instance_LessThanTargetEvent_140(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_140 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_140 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_140 = e.CurrentValue;
		Relay_LessThanTargetEvent_140();
	}

	void Instance_GreaterThanTargetEvent_140(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_140 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_140 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_140 = e.CurrentValue;
		Relay_GreaterThanTargetEvent_140();
	}

	void Instance_OnReceiveSignal_158(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		// Plain signal without payload. Its relay accepts only Shutdown.
		event_UnityEngine_GameObject_Signal_158 = e.Signal;
		Relay_OnReceiveSignal_158();
	}

	/// <summary>
	/// Forwards the graph enable event to the receiver lookup chain.
	/// </summary>
	void uScript_GraphEvents_uScriptEnable_30(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_30();
	}

	/// <summary>
	/// Disable and destroy notifications from the graph events node end in empty relays. Teardown
	/// happens in OnDisable and OnDestroy themselves.
	/// </summary>
	void uScript_GraphEvents_uScriptDisable_30(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_30();
	}

	void uScript_GraphEvents_uScriptDestroy_30(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_30();
	}

	/// <summary>
	/// Forwards each late-update tick to the pending-unblock check.
	/// </summary>
	void uScript_GraphLateUpdate_OnLateUpdate_109(object o, System.EventArgs e)
	{
		Relay_OnLateUpdate_109();
	}

	void HoverCraftVoxelDamage_Voxels_Removed_166(object o, HoverCraftVoxelDamage.LogicEventArgs e)
	{
		// The radius is stored before relaying because Relay_SendSignal_174 reads it from this
		// field.
		local_RadiusFinal_System_Single = e.Radius_Final;
		Relay_Voxels_Removed_166();
	}

	void HoverCraftVoxelDamage_No_Voxels_Removed_166(object o, HoverCraftVoxelDamage.LogicEventArgs e)
	{
		// The radius is stored here too, but this path does not forward it.
		local_RadiusFinal_System_Single = e.Radius_Final;
		Relay_No_Voxels_Removed_166();
	}

	/// <summary>
	/// For each tracked object, compares it with its _previous copy. A change, a null previous
	/// copy, or a cleared flag triggers a rewire: handlers come off the old object's receiver
	/// components, _previous is updated, missing components are added to the new object, and the
	/// handlers are attached. Unlike RegisterForUnityHooks, it refills null owner connections from
	/// the parent.
	/// </summary>
	private void SyncUnityHooks()
	{
		// Objects that carry no listeners (collision object, signal object, voxel root, impact
		// location) only have their _previous copy updated.
		if ((null==local_CollisionObj_UnityEngine_GameObject_previous || local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
		}
		if ((null==local_SignalObject_UnityEngine_GameObject_previous || local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		if ((null==VoxelModelRoot_previous || VoxelModelRoot_previous != VoxelModelRoot) || m_RegisteredForEvents == false)
		{
			VoxelModelRoot_previous = VoxelModelRoot;
		}
		// Handlers are removed from the old Owner before being added to the new one. Rewiring the
		// same Owner after a disable therefore leaves one copy of each handler, not two.
		if ((null==Owner_previous || Owner_previous != Owner) || m_RegisteredForEvents == false)
		{
			// Each removal is guarded by a null Owner_previous check and a component lookup, so a
			// missing component is skipped instead of throwing.
			if ((null!=Owner_previous)  && (((uScript_ReceiveSignal)Owner_previous.GetComponent(typeof(uScript_ReceiveSignal))) != null))
			{
				((uScript_ReceiveSignal)Owner_previous.GetComponent(typeof(uScript_ReceiveSignal))).OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_158 );
			}
			if ((null!=Owner_previous)  && (((uScript_ReceiveSignalGameObject)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject))) != null))
			{
				((uScript_ReceiveSignalGameObject)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject))).OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_28 );
			}
			// The string component is looked up twice because two different handlers (76 and 132)
			// hang on it.
			if ((null!=Owner_previous)  && (((uScript_ReceiveSignalString)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalString))) != null))
			{
				((uScript_ReceiveSignalString)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalString))).OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_76 );
			}
			if ((null!=Owner_previous)  && (((uScript_ReceiveSignalBool)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalBool))) != null))
			{
				((uScript_ReceiveSignalBool)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalBool))).OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_115 );
			}
			if ((null!=Owner_previous)  && (((uScript_ReceiveSignalString)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalString))) != null))
			{
				((uScript_ReceiveSignalString)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalString))).OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_132 );
			}
			if ((null!=Owner_previous)  && (((uScript_PersistentDataListenerBool)Owner_previous.GetComponent(typeof(uScript_PersistentDataListenerBool))) != null))
			{
				((uScript_PersistentDataListenerBool)Owner_previous.GetComponent(typeof(uScript_PersistentDataListenerBool))).ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_140 );
				((uScript_PersistentDataListenerBool)Owner_previous.GetComponent(typeof(uScript_PersistentDataListenerBool))).EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_140 );
				((uScript_PersistentDataListenerBool)Owner_previous.GetComponent(typeof(uScript_PersistentDataListenerBool))).LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_140 );
				((uScript_PersistentDataListenerBool)Owner_previous.GetComponent(typeof(uScript_PersistentDataListenerBool))).GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_140 );
			}

			// Updated before subscribing. A null Owner leaves this copy null, so the next check
			// fires again and keeps trying until an Owner is set.
			Owner_previous = Owner;
			if (null!=Owner)
			{
				// Adds the listener component only when it is missing. The re-lookup that follows
				// guards the subscription in case no component is present afterwards.
				if ((((uScript_ReceiveSignal)Owner.GetComponent(typeof(uScript_ReceiveSignal))) == null)) Owner.AddComponent(typeof(uScript_ReceiveSignal));
				if ((null!=(((uScript_ReceiveSignal)Owner.GetComponent(typeof(uScript_ReceiveSignal))))))
				{
					((uScript_ReceiveSignal)Owner.GetComponent(typeof(uScript_ReceiveSignal))).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_158 );
				}
				if ((((uScript_ReceiveSignalGameObject)Owner.GetComponent(typeof(uScript_ReceiveSignalGameObject))) == null)) Owner.AddComponent(typeof(uScript_ReceiveSignalGameObject));
				if ((null!=(((uScript_ReceiveSignalGameObject)Owner.GetComponent(typeof(uScript_ReceiveSignalGameObject))))))
				{
					((uScript_ReceiveSignalGameObject)Owner.GetComponent(typeof(uScript_ReceiveSignalGameObject))).OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_28 );
				}
				if ((((uScript_ReceiveSignalString)Owner.GetComponent(typeof(uScript_ReceiveSignalString))) == null)) Owner.AddComponent(typeof(uScript_ReceiveSignalString));
				if ((null!=(((uScript_ReceiveSignalString)Owner.GetComponent(typeof(uScript_ReceiveSignalString))))))
				{
					((uScript_ReceiveSignalString)Owner.GetComponent(typeof(uScript_ReceiveSignalString))).OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_76 );
				}
				if ((((uScript_ReceiveSignalBool)Owner.GetComponent(typeof(uScript_ReceiveSignalBool))) == null)) Owner.AddComponent(typeof(uScript_ReceiveSignalBool));
				if ((null!=(((uScript_ReceiveSignalBool)Owner.GetComponent(typeof(uScript_ReceiveSignalBool))))))
				{
					((uScript_ReceiveSignalBool)Owner.GetComponent(typeof(uScript_ReceiveSignalBool))).OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_115 );
				}
				if ((((uScript_ReceiveSignalString)Owner.GetComponent(typeof(uScript_ReceiveSignalString))) == null)) Owner.AddComponent(typeof(uScript_ReceiveSignalString));
				if ((null!=(((uScript_ReceiveSignalString)Owner.GetComponent(typeof(uScript_ReceiveSignalString))))))
				{
					((uScript_ReceiveSignalString)Owner.GetComponent(typeof(uScript_ReceiveSignalString))).OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_132 );
				}
				if ((((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))) == null)) Owner.AddComponent(typeof(uScript_PersistentDataListenerBool));
				if ((null!=(((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))))))
				{
					((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))).ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_140 );
					((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))).EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_140 );
					((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))).LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_140 );
					((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))).GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_140 );
				}
			}
		}
		if ((null==ImpactLocation_previous || ImpactLocation_previous != ImpactLocation) || m_RegisteredForEvents == false)
		{
			ImpactLocation_previous = ImpactLocation;
		}
		// Same rewire pattern for the three damage-signal components on DamageReceiver: float
		// (45), int (51) and Vector4 (94).
		if ((null==DamageReceiver_previous || DamageReceiver_previous != DamageReceiver) || m_RegisteredForEvents == false)
		{
			if ((null!=DamageReceiver_previous)  && (((uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalFloat))) != null))
			{
				((uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalFloat))).OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_45 );
			}
			if ((null!=DamageReceiver_previous)  && (((uScript_ReceiveSignalInt)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalInt))) != null))
			{
				((uScript_ReceiveSignalInt)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalInt))).OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_51 );
			}
			if ((null!=DamageReceiver_previous)  && (((uScript_ReceiveSignalVector4)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector4))) != null))
			{
				((uScript_ReceiveSignalVector4)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector4))).OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_94 );
			}

			// Assigned before subscribing, so a null DamageReceiver leaves this copy null and no
			// damage handlers attached.
			DamageReceiver_previous = DamageReceiver;
			if (null!=DamageReceiver)
			{
				if ((((uScript_ReceiveSignalFloat)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat))) == null)) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalFloat));
				if ((null!=(((uScript_ReceiveSignalFloat)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat))))))
				{
					((uScript_ReceiveSignalFloat)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat))).OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_45 );
				}
				if ((((uScript_ReceiveSignalInt)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt))) == null)) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalInt));
				if ((null!=(((uScript_ReceiveSignalInt)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt))))))
				{
					((uScript_ReceiveSignalInt)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt))).OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_51 );
				}
				if ((((uScript_ReceiveSignalVector4)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4))) == null)) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalVector4));
				if ((null!=(((uScript_ReceiveSignalVector4)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4))))))
				{
					((uScript_ReceiveSignalVector4)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4))).OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_94 );
				}
			}
		}
		// Refilled from the parent only while the connection is null or the flag is false, and the
		// collision handlers are attached inside the same branch. When Start follows a successful
		// OnEnable with the connection set, the branch skips and the handlers are not attached a
		// second time.
		if ((owner_Connection_6 == null || m_RegisteredForEvents == false))
		{
			owner_Connection_6 = parentGameObject;
			if (null!=owner_Connection_6)
			{
				if ((((uScript_CollisionWithContactInfo)owner_Connection_6.GetComponent(typeof(uScript_CollisionWithContactInfo))) == null)) owner_Connection_6.AddComponent(typeof(uScript_CollisionWithContactInfo));
				if ((null!=(((uScript_CollisionWithContactInfo)owner_Connection_6.GetComponent(typeof(uScript_CollisionWithContactInfo))))))
				{
					((uScript_CollisionWithContactInfo)owner_Connection_6.GetComponent(typeof(uScript_CollisionWithContactInfo))).OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_5 );
					((uScript_CollisionWithContactInfo)owner_Connection_6.GetComponent(typeof(uScript_CollisionWithContactInfo))).OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_5 );
					((uScript_CollisionWithContactInfo)owner_Connection_6.GetComponent(typeof(uScript_CollisionWithContactInfo))).WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_5 );
				}
			}
		}
		// This connection only carries a payload, so refilling it is the whole step.
		if ((owner_Connection_12 == null || m_RegisteredForEvents == false))
		{
			owner_Connection_12 = parentGameObject;
		}
		// Same refill-and-attach step for the parent's GameObject signal listener, whose handler
		// is 15.
		if ((owner_Connection_16 == null || m_RegisteredForEvents == false))
		{
			owner_Connection_16 = parentGameObject;
			if (null!=owner_Connection_16)
			{
				if ((((uScript_ReceiveSignalGameObject)owner_Connection_16.GetComponent(typeof(uScript_ReceiveSignalGameObject))) == null)) owner_Connection_16.AddComponent(typeof(uScript_ReceiveSignalGameObject));
				if ((null!=(((uScript_ReceiveSignalGameObject)owner_Connection_16.GetComponent(typeof(uScript_ReceiveSignalGameObject))))))
				{
					((uScript_ReceiveSignalGameObject)owner_Connection_16.GetComponent(typeof(uScript_ReceiveSignalGameObject))).OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_15 );
				}
			}
		}
	}

	/// <summary>
	/// Performs the same rewire of tracked objects as SyncUnityHooks. It attaches the collision and
	/// parent-signal handlers only while the flag is false and the connection is non-null, and it
	/// never refills a connection from the parent.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		if ((null==local_CollisionObj_UnityEngine_GameObject_previous || local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
		}
		if ((null==local_SignalObject_UnityEngine_GameObject_previous || local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		if ((null==VoxelModelRoot_previous || VoxelModelRoot_previous != VoxelModelRoot) || m_RegisteredForEvents == false)
		{
			VoxelModelRoot_previous = VoxelModelRoot;
		}
		// Because OnEnable calls this before setting the flag, this block always runs then. Any
		// handlers from before a disable are removed and attached again once.
		if ((null==Owner_previous || Owner_previous != Owner) || m_RegisteredForEvents == false)
		{
			if ((null!=Owner_previous)  && (((uScript_ReceiveSignal)Owner_previous.GetComponent(typeof(uScript_ReceiveSignal))) != null))
			{
				((uScript_ReceiveSignal)Owner_previous.GetComponent(typeof(uScript_ReceiveSignal))).OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_158 );
			}
			if ((null!=Owner_previous)  && (((uScript_ReceiveSignalGameObject)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject))) != null))
			{
				((uScript_ReceiveSignalGameObject)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject))).OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_28 );
			}
			if ((null!=Owner_previous)  && (((uScript_ReceiveSignalString)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalString))) != null))
			{
				((uScript_ReceiveSignalString)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalString))).OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_76 );
			}
			if ((null!=Owner_previous)  && (((uScript_ReceiveSignalBool)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalBool))) != null))
			{
				((uScript_ReceiveSignalBool)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalBool))).OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_115 );
			}
			if ((null!=Owner_previous)  && (((uScript_ReceiveSignalString)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalString))) != null))
			{
				((uScript_ReceiveSignalString)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalString))).OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_132 );
			}
			if ((null!=Owner_previous)  && (((uScript_PersistentDataListenerBool)Owner_previous.GetComponent(typeof(uScript_PersistentDataListenerBool))) != null))
			{
				((uScript_PersistentDataListenerBool)Owner_previous.GetComponent(typeof(uScript_PersistentDataListenerBool))).ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_140 );
				((uScript_PersistentDataListenerBool)Owner_previous.GetComponent(typeof(uScript_PersistentDataListenerBool))).EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_140 );
				((uScript_PersistentDataListenerBool)Owner_previous.GetComponent(typeof(uScript_PersistentDataListenerBool))).LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_140 );
				((uScript_PersistentDataListenerBool)Owner_previous.GetComponent(typeof(uScript_PersistentDataListenerBool))).GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_140 );
			}

			Owner_previous = Owner;
			if (null!=Owner)
			{
				if ((((uScript_ReceiveSignal)Owner.GetComponent(typeof(uScript_ReceiveSignal))) == null)) Owner.AddComponent(typeof(uScript_ReceiveSignal));
				if ((null!=(((uScript_ReceiveSignal)Owner.GetComponent(typeof(uScript_ReceiveSignal))))))
				{
					((uScript_ReceiveSignal)Owner.GetComponent(typeof(uScript_ReceiveSignal))).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_158 );
				}
				if ((((uScript_ReceiveSignalGameObject)Owner.GetComponent(typeof(uScript_ReceiveSignalGameObject))) == null)) Owner.AddComponent(typeof(uScript_ReceiveSignalGameObject));
				if ((null!=(((uScript_ReceiveSignalGameObject)Owner.GetComponent(typeof(uScript_ReceiveSignalGameObject))))))
				{
					((uScript_ReceiveSignalGameObject)Owner.GetComponent(typeof(uScript_ReceiveSignalGameObject))).OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_28 );
				}
				if ((((uScript_ReceiveSignalString)Owner.GetComponent(typeof(uScript_ReceiveSignalString))) == null)) Owner.AddComponent(typeof(uScript_ReceiveSignalString));
				if ((null!=(((uScript_ReceiveSignalString)Owner.GetComponent(typeof(uScript_ReceiveSignalString))))))
				{
					((uScript_ReceiveSignalString)Owner.GetComponent(typeof(uScript_ReceiveSignalString))).OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_76 );
				}
				if ((((uScript_ReceiveSignalBool)Owner.GetComponent(typeof(uScript_ReceiveSignalBool))) == null)) Owner.AddComponent(typeof(uScript_ReceiveSignalBool));
				if ((null!=(((uScript_ReceiveSignalBool)Owner.GetComponent(typeof(uScript_ReceiveSignalBool))))))
				{
					((uScript_ReceiveSignalBool)Owner.GetComponent(typeof(uScript_ReceiveSignalBool))).OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_115 );
				}
				if ((((uScript_ReceiveSignalString)Owner.GetComponent(typeof(uScript_ReceiveSignalString))) == null)) Owner.AddComponent(typeof(uScript_ReceiveSignalString));
				if ((null!=(((uScript_ReceiveSignalString)Owner.GetComponent(typeof(uScript_ReceiveSignalString))))))
				{
					((uScript_ReceiveSignalString)Owner.GetComponent(typeof(uScript_ReceiveSignalString))).OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_132 );
				}
				if ((((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))) == null)) Owner.AddComponent(typeof(uScript_PersistentDataListenerBool));
				if ((null!=(((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))))))
				{
					((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))).ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_140 );
					((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))).EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_140 );
					((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))).LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_140 );
					((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))).GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_140 );
				}
			}
		}
		if ((null==ImpactLocation_previous || ImpactLocation_previous != ImpactLocation) || m_RegisteredForEvents == false)
		{
			ImpactLocation_previous = ImpactLocation;
		}
		if ((null==DamageReceiver_previous || DamageReceiver_previous != DamageReceiver) || m_RegisteredForEvents == false)
		{
			if ((null!=DamageReceiver_previous)  && (((uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalFloat))) != null))
			{
				((uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalFloat))).OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_45 );
			}
			if ((null!=DamageReceiver_previous)  && (((uScript_ReceiveSignalInt)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalInt))) != null))
			{
				((uScript_ReceiveSignalInt)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalInt))).OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_51 );
			}
			if ((null!=DamageReceiver_previous)  && (((uScript_ReceiveSignalVector4)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector4))) != null))
			{
				((uScript_ReceiveSignalVector4)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector4))).OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_94 );
			}

			DamageReceiver_previous = DamageReceiver;
			if (null!=DamageReceiver)
			{
				if ((((uScript_ReceiveSignalFloat)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat))) == null)) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalFloat));
				if ((null!=(((uScript_ReceiveSignalFloat)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat))))))
				{
					((uScript_ReceiveSignalFloat)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat))).OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_45 );
				}
				if ((((uScript_ReceiveSignalInt)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt))) == null)) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalInt));
				if ((null!=(((uScript_ReceiveSignalInt)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt))))))
				{
					((uScript_ReceiveSignalInt)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt))).OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_51 );
				}
				if ((((uScript_ReceiveSignalVector4)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4))) == null)) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalVector4));
				if ((null!=(((uScript_ReceiveSignalVector4)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4))))))
				{
					((uScript_ReceiveSignalVector4)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4))).OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_94 );
				}
			}
		}
		// Skipped when SetParent has not filled the connection. In that case, only SyncUnityHooks'
		// null-connection branch can attach these handlers later.
		if ((m_RegisteredForEvents == false) && null!=owner_Connection_6)
		{
			if ((((uScript_CollisionWithContactInfo)owner_Connection_6.GetComponent(typeof(uScript_CollisionWithContactInfo))) == null)) owner_Connection_6.AddComponent(typeof(uScript_CollisionWithContactInfo));
			if ((null!=(((uScript_CollisionWithContactInfo)owner_Connection_6.GetComponent(typeof(uScript_CollisionWithContactInfo))))))
			{
				((uScript_CollisionWithContactInfo)owner_Connection_6.GetComponent(typeof(uScript_CollisionWithContactInfo))).OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_5 );
				((uScript_CollisionWithContactInfo)owner_Connection_6.GetComponent(typeof(uScript_CollisionWithContactInfo))).OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_5 );
				((uScript_CollisionWithContactInfo)owner_Connection_6.GetComponent(typeof(uScript_CollisionWithContactInfo))).WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_5 );
			}
		}
		// Same flag-gated attach for the parent listener that accepts
		// SetDamageReceiverFromCollider.
		if ((m_RegisteredForEvents == false) && null!=owner_Connection_16)
		{
			if ((((uScript_ReceiveSignalGameObject)owner_Connection_16.GetComponent(typeof(uScript_ReceiveSignalGameObject))) == null)) owner_Connection_16.AddComponent(typeof(uScript_ReceiveSignalGameObject));
			if ((null!=(((uScript_ReceiveSignalGameObject)owner_Connection_16.GetComponent(typeof(uScript_ReceiveSignalGameObject))))))
			{
				((uScript_ReceiveSignalGameObject)owner_Connection_16.GetComponent(typeof(uScript_ReceiveSignalGameObject))).OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_15 );
			}
		}
	}

	/// <summary>
	/// Removes every listener handler this class attached to the current Owner, DamageReceiver and
	/// owner connections. Components added earlier are left in place.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// Each persistent-data event is looked up and guarded separately; the effect is the same
		// as one grouped removal.
		if (null!=Owner)
		{
			if (((uScript_ReceiveSignal)Owner.GetComponent(typeof(uScript_ReceiveSignal))) != null)
				((uScript_ReceiveSignal)Owner.GetComponent(typeof(uScript_ReceiveSignal))).OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_158 );
			if (((uScript_ReceiveSignalGameObject)Owner.GetComponent(typeof(uScript_ReceiveSignalGameObject))) != null)
				((uScript_ReceiveSignalGameObject)Owner.GetComponent(typeof(uScript_ReceiveSignalGameObject))).OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_28 );
			if (((uScript_ReceiveSignalString)Owner.GetComponent(typeof(uScript_ReceiveSignalString))) != null)
				((uScript_ReceiveSignalString)Owner.GetComponent(typeof(uScript_ReceiveSignalString))).OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_76 );
			if (((uScript_ReceiveSignalBool)Owner.GetComponent(typeof(uScript_ReceiveSignalBool))) != null)
				((uScript_ReceiveSignalBool)Owner.GetComponent(typeof(uScript_ReceiveSignalBool))).OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_115 );
			if (((uScript_ReceiveSignalString)Owner.GetComponent(typeof(uScript_ReceiveSignalString))) != null)
				((uScript_ReceiveSignalString)Owner.GetComponent(typeof(uScript_ReceiveSignalString))).OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_132 );
			if (((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))) != null)
				((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))).ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_140 );
			if (((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))) != null)
				((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))).EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_140 );
			if (((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))) != null)
				((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))).LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_140 );
			if (((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))) != null)
				((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))).GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_140 );
		}
		// Detaches the float, int and Vector4 damage handlers.
		if (null!=DamageReceiver)
		{
			if (((uScript_ReceiveSignalFloat)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat))) != null)
				((uScript_ReceiveSignalFloat)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat))).OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_45 );
			if (((uScript_ReceiveSignalInt)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt))) != null)
				((uScript_ReceiveSignalInt)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt))).OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_51 );
			if (((uScript_ReceiveSignalVector4)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4))) != null)
				((uScript_ReceiveSignalVector4)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4))).OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_94 );
		}
		// After this, collision events on the parent no longer reach this class.
		if (null!=owner_Connection_6)
		{
			if (((uScript_CollisionWithContactInfo)owner_Connection_6.GetComponent(typeof(uScript_CollisionWithContactInfo))) != null)
			{
				((uScript_CollisionWithContactInfo)owner_Connection_6.GetComponent(typeof(uScript_CollisionWithContactInfo))).OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_5 );
				((uScript_CollisionWithContactInfo)owner_Connection_6.GetComponent(typeof(uScript_CollisionWithContactInfo))).OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_5 );
				((uScript_CollisionWithContactInfo)owner_Connection_6.GetComponent(typeof(uScript_CollisionWithContactInfo))).WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_5 );
			}
		}
		// Detaches the SetDamageReceiverFromCollider listener handler.
		if (null!=owner_Connection_16)
		{
			if (((uScript_ReceiveSignalGameObject)owner_Connection_16.GetComponent(typeof(uScript_ReceiveSignalGameObject))) != null)
				((uScript_ReceiveSignalGameObject)owner_Connection_16.GetComponent(typeof(uScript_ReceiveSignalGameObject))).OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_15 );
		}
	}

	/// <summary>
	/// Last step of a qualifying collision. Sends SetImpactRecipient to the colliding object with
	/// the current DamageReceiver as payload. If DamageReceiver changed since its last check, the
	/// handlers are moved to it first.
	/// </summary>
	private void Relay_SendSignal_0()
	{
		UnityEngine.GameObject nodeInput_ActOnTarget_UnityEngine_GameObject_Obj = (GameObject) null;
		System.String nodeInput_MessageName_System_String = "";
		UnityEngine.GameObject nodeInput_EventData_UnityEngine_GameObject_Obj = (GameObject) null;
		// The collision object has no listeners, so only its copy is synced before it is used as
		// the target.
		if ((null==local_CollisionObj_UnityEngine_GameObject_previous || local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
		}
		nodeInput_ActOnTarget_UnityEngine_GameObject_Obj = (GameObject)local_CollisionObj_UnityEngine_GameObject;
		nodeInput_MessageName_System_String = (System.String)local_SetImpact_System_String;
		// Same DamageReceiver rewire as in SyncUnityHooks. It runs here because DamageReceiver is
		// about to be read and may have been replaced from outside.
		if ((null==DamageReceiver_previous || DamageReceiver_previous != DamageReceiver) || m_RegisteredForEvents == false)
		{
			if ((null!=DamageReceiver_previous)  && (((uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalFloat))) != null))
			{
				((uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalFloat))).OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_45 );
			}
			if ((null!=DamageReceiver_previous)  && (((uScript_ReceiveSignalInt)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalInt))) != null))
			{
				((uScript_ReceiveSignalInt)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalInt))).OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_51 );
			}
			if ((null!=DamageReceiver_previous)  && (((uScript_ReceiveSignalVector4)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector4))) != null))
			{
				((uScript_ReceiveSignalVector4)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector4))).OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_94 );
			}

			DamageReceiver_previous = DamageReceiver;
			if (null!=DamageReceiver)
			{
				if ((((uScript_ReceiveSignalFloat)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat))) == null)) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalFloat));
				if ((null!=(((uScript_ReceiveSignalFloat)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat))))))
				{
					((uScript_ReceiveSignalFloat)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat))).OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_45 );
				}
				if ((((uScript_ReceiveSignalInt)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt))) == null)) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalInt));
				if ((null!=(((uScript_ReceiveSignalInt)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt))))))
				{
					((uScript_ReceiveSignalInt)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt))).OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_51 );
				}
				if ((((uScript_ReceiveSignalVector4)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4))) == null)) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalVector4));
				if ((null!=(((uScript_ReceiveSignalVector4)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4))))))
				{
					((uScript_ReceiveSignalVector4)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4))).OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_94 );
				}
			}
		}
		// A null DamageReceiver is passed as a null payload; nothing here stops the send.
		nodeInput_EventData_UnityEngine_GameObject_Obj = (GameObject)DamageReceiver;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_0.SendSignal( nodeInput_ActOnTarget_UnityEngine_GameObject_Obj, nodeInput_MessageName_System_String, nodeInput_EventData_UnityEngine_GameObject_Obj);
	}

	/// <summary>
	/// Checks the colliding object's layer against ImpactProjectileLayers. Only a Same result
	/// continues to Relay_In_170. Objects on other layers end the chain without moving
	/// ImpactLocation.
	/// </summary>
	private void Relay_In_4()
	{
		UnityEngine.GameObject nodeInput_Source_UnityEngine_GameObject_Obj = (GameObject) null;
		UnityEngine.LayerMask nodeInput_Layer_UnityEngine_LayerMask = (LayerMask) 0;
		if ((null==local_CollisionObj_UnityEngine_GameObject_previous || local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
		}
		nodeInput_Source_UnityEngine_GameObject_Obj = (GameObject)local_CollisionObj_UnityEngine_GameObject;
		nodeInput_Layer_UnityEngine_LayerMask = (LayerMask)ImpactProjectileLayers;
		logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_4.In( nodeInput_Source_UnityEngine_GameObject_Obj, nodeInput_Layer_UnityEngine_LayerMask );
		// Any outcome other than Same ends the collision chain here.
		System.Boolean test_0 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_4.Same;
		if ( test_0 == true ) {
			Relay_In_170();
			return;
		}
	}

	/// <summary>
	/// Stores the contact point and object, then starts the impact chain: layer check, move
	/// ImpactLocation, send SetImpactRecipient.
	/// </summary>
	private void Relay_OnEnterCollision_5()
	{
		// The contact point has to be stored first, because Relay_In_170 reads it from this field
		// to place ImpactLocation.
		local_ContactPoint_UnityEngine_Vector3 = (UnityEngine.Vector3)event_UnityEngine_GameObject_Contact_5;
		local_CollisionObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_5;
		if ((null==local_CollisionObj_UnityEngine_GameObject_previous || local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
		}
		// Runs synchronously, so the whole impact chain uses this event's values before any other
		// collision event can overwrite them.
		Relay_In_4();
	}

	/// <summary>
	/// Exit events only record the contact point and object, and no further step runs.
	/// </summary>
	private void Relay_OnExitCollision_5()
	{
		local_ContactPoint_UnityEngine_Vector3 = (UnityEngine.Vector3)event_UnityEngine_GameObject_Contact_5;
		local_CollisionObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_5;
		if ((null==local_CollisionObj_UnityEngine_GameObject_previous || local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Stay events only record the contact point and object, and no further step runs.
	/// </summary>
	private void Relay_WhileInsideCollision_5()
	{
		local_ContactPoint_UnityEngine_Vector3 = (UnityEngine.Vector3)event_UnityEngine_GameObject_Contact_5;
		local_CollisionObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_5;
		if ((null==local_CollisionObj_UnityEngine_GameObject_previous || local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Replaces DamageReceiver with the object from the last GameObject signal and moves the damage
	/// handlers at once. Example: the receiver is A, then SetDamageReceiver carries B. The handlers
	/// come off A, B gains any missing components and the handlers, and DamageReceiver_previous
	/// becomes B. A null payload leaves no damage handlers attached.
	/// </summary>
	private void Relay_In_13()
	{
		/* pass input parameters to node */

		UnityEngine.GameObject nodeInput_SetValue_UnityEngine_GameObject_Obj = (GameObject) null;
		UnityEngine.GameObject nodeOutput_SetValue_UnityEngine_GameObject_Obj = (GameObject) null;
		if ((null==local_SignalObject_UnityEngine_GameObject_previous || local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		// The input is local_SignalObject, written by whichever GameObject handler (15 or 28) ran
		// last.
		nodeInput_SetValue_UnityEngine_GameObject_Obj = (GameObject)local_SignalObject_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.In( nodeInput_SetValue_UnityEngine_GameObject_Obj, out nodeOutput_SetValue_UnityEngine_GameObject_Obj );
		// Assigned directly from the SetGameObject node's output; the rewire check below then sees
		// the change.
		DamageReceiver = (UnityEngine.GameObject)nodeOutput_SetValue_UnityEngine_GameObject_Obj;
		// Must follow the assignment so that float, int and Vector4 signals from the new receiver
		// reach this class from now on.
		if ((null==DamageReceiver_previous || DamageReceiver_previous != DamageReceiver) || m_RegisteredForEvents == false)
		{
			if ((null!=DamageReceiver_previous)  && (((uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalFloat))) != null))
			{
				((uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalFloat))).OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_45 );
			}
			if ((null!=DamageReceiver_previous)  && (((uScript_ReceiveSignalInt)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalInt))) != null))
			{
				((uScript_ReceiveSignalInt)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalInt))).OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_51 );
			}
			if ((null!=DamageReceiver_previous)  && (((uScript_ReceiveSignalVector4)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector4))) != null))
			{
				((uScript_ReceiveSignalVector4)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector4))).OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_94 );
			}

			DamageReceiver_previous = DamageReceiver;
			if (null!=DamageReceiver)
			{
				if ((((uScript_ReceiveSignalFloat)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat))) == null)) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalFloat));
				if ((null!=(((uScript_ReceiveSignalFloat)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat))))))
				{
					((uScript_ReceiveSignalFloat)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat))).OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_45 );
				}
				if ((((uScript_ReceiveSignalInt)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt))) == null)) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalInt));
				if ((null!=(((uScript_ReceiveSignalInt)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt))))))
				{
					((uScript_ReceiveSignalInt)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt))).OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_51 );
				}
				if ((((uScript_ReceiveSignalVector4)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4))) == null)) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalVector4));
				if ((null!=(((uScript_ReceiveSignalVector4)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4))))))
				{
					((uScript_ReceiveSignalVector4)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4))).OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_94 );
				}
			}
		}
	}

	/// <summary>
	/// Stores the name and payload object, then accepts only SetDamageReceiverFromCollider via
	/// Relay_In_19.
	/// </summary>
	private void Relay_OnReceiveSignal_15()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_15;
		local_SignalObject_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_15;
		if ((null==local_SignalObject_UnityEngine_GameObject_previous || local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		Relay_In_19();
	}

	/// <summary>
	/// Filter for the parent-side listener. Only a SetDamageReceiverFromCollider name reaches
	/// Relay_In_13, and any other name ends here.
	/// </summary>
	private void Relay_In_19()
	{
		/* pass input parameters to node */



		System.String nodeInput_A_System_String = "";
		System.String nodeInput_B_System_String = "";
		nodeInput_A_System_String = (System.String)local_Signal_System_String;
		// The expected name comes from a field, so both the parent path and the Owner path
		// (Relay_In_24) share Relay_In_13.
		nodeInput_B_System_String = (System.String)local_SetReceiverFromCollider_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In( nodeInput_A_System_String, nodeInput_B_System_String );
		System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same;
		if ( test_0 == true ) {
			Relay_In_13();
			return;
		}
	}

	/// <summary>
	/// Sends GetDamageReceiverFromCollider with the parent object as payload. It is reached only
	/// from the graph enable chain when DamageReceiver compares Same with a null object.
	/// </summary>
	private void Relay_SendSignal_21()
	{
		UnityEngine.GameObject nodeInput_ActOnTarget_UnityEngine_GameObject_Obj = (GameObject) null;
		System.String nodeInput_MessageName_System_String = "";
		UnityEngine.GameObject nodeInput_EventData_UnityEngine_GameObject_Obj = (GameObject) null;
		// No target object is set on this send; only the name and the payload are filled in.
		nodeInput_MessageName_System_String = (System.String)local_GetReceiver_System_String;
		// The parent is sent as payload, presumably so a responder can identify which instance is
		// asking.
		nodeInput_EventData_UnityEngine_GameObject_Obj = (GameObject)owner_Connection_12;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21.SendSignal( nodeInput_ActOnTarget_UnityEngine_GameObject_Obj, nodeInput_MessageName_System_String, nodeInput_EventData_UnityEngine_GameObject_Obj);
	}

	/// <summary>
	/// Filter for the Owner-side GameObject listener. Only SetDamageReceiver reaches Relay_In_13.
	/// </summary>
	private void Relay_In_24()
	{
		/* pass input parameters to node */



		System.String nodeInput_A_System_String = "";
		System.String nodeInput_B_System_String = "";
		nodeInput_A_System_String = (System.String)local_Signal_System_String;
		nodeInput_B_System_String = (System.String)local_SetReceiver_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In( nodeInput_A_System_String, nodeInput_B_System_String );
		System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same;
		if ( test_0 == true ) {
			Relay_In_13();
			return;
		}
	}

	/// <summary>
	/// Stores the name and payload object from Owner's GameObject listener, then checks for
	/// SetDamageReceiver.
	/// </summary>
	private void Relay_OnReceiveSignal_28()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_28;
		local_SignalObject_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_28;
		if ((null==local_SignalObject_UnityEngine_GameObject_previous || local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		Relay_In_24();
	}

	/// <summary>
	/// Graph enable leads straight into the receiver comparison.
	/// </summary>
	private void Relay_uScriptEnable_30()
	{
		Relay_In_31();
	}

	/// <summary>
	/// No action is tied to graph disable or destroy.
	/// </summary>
	private void Relay_uScriptDisable_30()
	{
	}

	private void Relay_uScriptDestroy_30()
	{
	}

	/// <summary>
	/// On graph enable, compares DamageReceiver against a null second object with the transform,
	/// approximate and name options all off. A Same result triggers the
	/// GetDamageReceiverFromCollider request. Any other result ends the chain.
	/// </summary>
	private void Relay_In_31()
	{
		/* pass input parameters to node */

		UnityEngine.GameObject nodeInput_A_UnityEngine_GameObject_Obj = (GameObject) null;
		UnityEngine.GameObject nodeInput_B_UnityEngine_GameObject_Obj = (GameObject) null;
		// The three option flags stay false, so only the objects themselves are compared.
		System.Boolean nodeInput_CompareTransforms_System_Boolean = (bool) false;
		System.Boolean nodeInput_Approximately_System_Boolean = (bool) false;
		System.Boolean nodeInput_CompareGameObjectNames_System_Boolean = (bool) false;
		if ((null==DamageReceiver_previous || DamageReceiver_previous != DamageReceiver) || m_RegisteredForEvents == false)
		{
			if ((null!=DamageReceiver_previous)  && (((uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalFloat))) != null))
			{
				((uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalFloat))).OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_45 );
			}
			if ((null!=DamageReceiver_previous)  && (((uScript_ReceiveSignalInt)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalInt))) != null))
			{
				((uScript_ReceiveSignalInt)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalInt))).OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_51 );
			}
			if ((null!=DamageReceiver_previous)  && (((uScript_ReceiveSignalVector4)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector4))) != null))
			{
				((uScript_ReceiveSignalVector4)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector4))).OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_94 );
			}

			DamageReceiver_previous = DamageReceiver;
			if (null!=DamageReceiver)
			{
				if ((((uScript_ReceiveSignalFloat)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat))) == null)) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalFloat));
				if ((null!=(((uScript_ReceiveSignalFloat)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat))))))
				{
					((uScript_ReceiveSignalFloat)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat))).OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_45 );
				}
				if ((((uScript_ReceiveSignalInt)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt))) == null)) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalInt));
				if ((null!=(((uScript_ReceiveSignalInt)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt))))))
				{
					((uScript_ReceiveSignalInt)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt))).OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_51 );
				}
				if ((((uScript_ReceiveSignalVector4)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4))) == null)) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalVector4));
				if ((null!=(((uScript_ReceiveSignalVector4)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4))))))
				{
					((uScript_ReceiveSignalVector4)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4))).OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_94 );
				}
			}
		}
		// DamageReceiver is rewired first so that the comparison sees the current value.
		nodeInput_A_UnityEngine_GameObject_Obj = (GameObject)DamageReceiver;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.In( nodeInput_A_UnityEngine_GameObject_Obj, nodeInput_B_UnityEngine_GameObject_Obj, nodeInput_CompareTransforms_System_Boolean, nodeInput_Approximately_System_Boolean, nodeInput_CompareGameObjectNames_System_Boolean );
		// Only a Same result sends the request.
		System.Boolean test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.Same;
		if ( test_0 == true ) {
			Relay_SendSignal_21();
			return;
		}
	}

	/// <summary>
	/// Filter for gated int signals. Only SetDamageType copies the int into local_DamageType.
	/// </summary>
	private void Relay_In_34()
	{
		/* pass input parameters to node */



		System.String nodeInput_A_System_String = "";
		System.String nodeInput_B_System_String = "";
		nodeInput_A_System_String = (System.String)local_Signal_System_String;
		nodeInput_B_System_String = (System.String)local_SetDamageType_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_34.In( nodeInput_A_System_String, nodeInput_B_System_String );
		System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Same;
		if ( test_0 == true ) {
			Relay_In_47();
			return;
		}
	}

	/// <summary>
	/// Reached only for unblocked hits. When DebugImpacts is true, the chain detours through
	/// Relay_In_71 to refresh local_GizmoLoc before Apply_Damage. When it is false, Apply_Damage
	/// receives the previously stored gizmo location.
	/// </summary>
	private void Relay_In_42()
	{
		/* pass input parameters to node */

		System.Boolean nodeInput_Comparison_System_Boolean = (bool) false;
		nodeInput_Comparison_System_Boolean = (System.Boolean)DebugImpacts;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In( nodeInput_Comparison_System_Boolean );
		System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True;
		System.Boolean test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.False;
		if ( test_0 == true ) {
			Relay_In_71();
			return;
		}
		if ( test_1 == true ) {
			Relay_Apply_Damage_166();
			return;
		}
	}

	/// <summary>
	/// Blocked hits never reach the voxel damage node. They take the same reset path (Relay_In_70,
	/// then Relay_In_101) that follows a real hit, so a damage type or force queued for the blocked
	/// hit does not carry over to the next one.
	/// </summary>
	private void Relay_In_43()
	{
		/* pass input parameters to node */

		System.Boolean nodeInput_Comparison_System_Boolean = (bool) false;
		nodeInput_Comparison_System_Boolean = (System.Boolean)BlockDamage;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In( nodeInput_Comparison_System_Boolean );
		System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.True;
		System.Boolean test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False;
		if ( test_0 == true ) {
			Relay_In_70();
			return;
		}
		if ( test_1 == true ) {
			Relay_In_42();
			return;
		}
	}

	/// <summary>
	/// Every float signal on DamageReceiver updates local_Signal and local_SignalFloat, even while
	/// the gate is closed. Only the gate and the DealDamage name decide whether damage follows.
	/// </summary>
	private void Relay_OnReceiveSignal_45()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_45;
		// Stored before the gate check, so later Init_Damage_Type_Scales calls receive this value
		// even from an ungated signal.
		local_SignalFloat_System_Single = (System.Single)event_UnityEngine_GameObject_EventData_45;
		Relay_In_152();
	}

	/// <summary>
	/// Copies the last int signal payload into local_DamageType through the SetInt node. No further
	/// step follows.
	/// </summary>
	private void Relay_In_47()
	{
		/* pass input parameters to node */

		System.Int32 nodeInput_SetValue_System_Int32 = (int) 0;
		System.Int32 nodeOutput_SetValue_System_Int32;
		nodeInput_SetValue_System_Int32 = (System.Int32)local_SignalInt_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_47.In( nodeInput_SetValue_System_Int32, out nodeOutput_SetValue_System_Int32 );
		local_DamageType_System_Int32 = (System.Int32)nodeOutput_SetValue_System_Int32;
	}

	/// <summary>
	/// Reads ImpactLocation's world position into local_HitPosition, so damage lands where the last
	/// qualifying collision enter placed the marker. The chain continues to the block check only
	/// when the node reports Out.
	/// </summary>
	private void Relay_In_50()
	{
		/* pass input parameters to node */

		UnityEngine.GameObject nodeInput_Target_UnityEngine_GameObject_Obj = (GameObject) null;
		// World space is used here, whereas Relay_In_71 reads the same object in self space for
		// the gizmo.
		UnityEngine.Space nodeInput_Space_UnityEngine_Space = Space.World;
		UnityEngine.Vector3 nodeOutput_Value_UnityEngine_Vector3 = new Vector3();
		if ((null==ImpactLocation_previous || ImpactLocation_previous != ImpactLocation) || m_RegisteredForEvents == false)
		{
			ImpactLocation_previous = ImpactLocation;
		}
		nodeInput_Target_UnityEngine_GameObject_Obj = (GameObject)ImpactLocation;
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_50.In( nodeInput_Target_UnityEngine_GameObject_Obj, out nodeOutput_Value_UnityEngine_Vector3, nodeInput_Space_UnityEngine_Space );
		local_HitPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)nodeOutput_Value_UnityEngine_Vector3;
		// Without an Out result, the hit ends here: no block check, no damage and no reset.
		System.Boolean test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_50.Out;
		if ( test_0 == true ) {
			Relay_In_43();
			return;
		}
	}

	/// <summary>
	/// Stores the int signal's name and payload, then waits on the gate in Relay_In_156.
	/// </summary>
	private void Relay_OnReceiveSignal_51()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_51;
		local_SignalInt_System_Int32 = (System.Int32)event_UnityEngine_GameObject_EventData_51;
		Relay_In_156();
	}

	/// <summary>
	/// Filter for gated float signals. Only DealDamage starts the damage application.
	/// </summary>
	private void Relay_In_60()
	{
		/* pass input parameters to node */



		System.String nodeInput_A_System_String = "";
		System.String nodeInput_B_System_String = "";
		nodeInput_A_System_String = (System.String)local_Signal_System_String;
		nodeInput_B_System_String = (System.String)local_DealDamage_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_60.In( nodeInput_A_System_String, nodeInput_B_System_String );
		System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_60.Same;
		if ( test_0 == true ) {
			Relay_In_50();
			return;
		}
	}

	/// <summary>
	/// Shared reset step. The SetInt node writes local_DamageType with its output for input 0, and
	/// on Out, Relay_In_101 does the same for local_ImpactForce. It runs after blocked hits and
	/// after both voxel damage results.
	/// </summary>
	private void Relay_In_70()
	{
		/* pass input parameters to node */

		System.Int32 nodeInput_SetValue_System_Int32 = (int) 0;
		System.Int32 nodeOutput_SetValue_System_Int32;
		// The input stays 0; no field feeds this node.
		logic_uScriptAct_SetInt_uScriptAct_SetInt_70.In( nodeInput_SetValue_System_Int32, out nodeOutput_SetValue_System_Int32 );
		local_DamageType_System_Int32 = (System.Int32)nodeOutput_SetValue_System_Int32;
		System.Boolean test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_70.Out;
		if ( test_0 == true ) {
			Relay_In_101();
			return;
		}
	}

	/// <summary>
	/// Reads ImpactLocation in self space for the debug gizmo, then applies damage on Out. Example:
	/// ImpactLocation is a child at self-space position (0, 1, 0) under an unrotated, unscaled
	/// parent at (10, 0, 0). The hit position from Relay_In_50 is (10, 1, 0) and the gizmo location
	/// is (0, 1, 0).
	/// </summary>
	private void Relay_In_71()
	{
		/* pass input parameters to node */

		UnityEngine.GameObject nodeInput_Target_UnityEngine_GameObject_Obj = (GameObject) null;
		// Self space is the difference from the world-space read in Relay_In_50.
		UnityEngine.Space nodeInput_Space_UnityEngine_Space = Space.Self;
		UnityEngine.Vector3 nodeOutput_Value_UnityEngine_Vector3 = new Vector3();
		if ((null==ImpactLocation_previous || ImpactLocation_previous != ImpactLocation) || m_RegisteredForEvents == false)
		{
			ImpactLocation_previous = ImpactLocation;
		}
		nodeInput_Target_UnityEngine_GameObject_Obj = (GameObject)ImpactLocation;
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_71.In( nodeInput_Target_UnityEngine_GameObject_Obj, out nodeOutput_Value_UnityEngine_Vector3, nodeInput_Space_UnityEngine_Space );
		local_GizmoLoc_UnityEngine_Vector3 = (UnityEngine.Vector3)nodeOutput_Value_UnityEngine_Vector3;
		System.Boolean test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_71.Out;
		if ( test_0 == true ) {
			Relay_Apply_Damage_166();
			return;
		}
	}

	/// <summary>
	/// First of the two upgrade reads: application ID DurabilityDamageRadius, key Upgrades, global
	/// scope, default argument 5. The result goes into local_ImpactRadiusCap, and only an Out
	/// result continues to the growth read.
	/// </summary>
	private void Relay_In_74()
	{
		/* pass input parameters to node */

		System.String nodeInput_ApplicationID_System_String = "";
		System.String nodeInput_Key_System_String = "";
		PersistentData.DataType nodeInput_mDataType = PersistentData.DataType.Global;
		// The default argument matches the field's starting value of 5.
		System.Single nodeInput_Default_System_Single = (float) 5;
		System.Single nodeOutput_Data_System_Single;
		nodeInput_ApplicationID_System_String = (System.String)local_83_System_String;
		nodeInput_Key_System_String = (System.String)local_Upgrades_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_74.In( nodeInput_ApplicationID_System_String, nodeInput_Key_System_String, nodeInput_mDataType, nodeInput_Default_System_Single, out nodeOutput_Data_System_Single );
		local_ImpactRadiusCap_System_Single = (System.Single)nodeOutput_Data_System_Single;
		// Without Out, neither the growth read nor Init_Damage_Type_Scales runs.
		System.Boolean test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_74.Out;
		if ( test_0 == true ) {
			Relay_In_78();
			return;
		}
	}

	/// <summary>
	/// Stores the string signal's name and payload, then checks for ApplyUpgradeValues. Handler 132
	/// sees the same signal separately.
	/// </summary>
	private void Relay_OnReceiveSignal_76()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_76;
		local_SingalString_System_String = (System.String)event_UnityEngine_GameObject_EventData_76;
		Relay_In_81();
	}

	/// <summary>
	/// Second upgrade read: application ID DurabilityDamageRadiusGrowth, key Upgrades, global
	/// scope, default argument 0. On Out it calls Init_Damage_Type_Scales, so the voxel node is
	/// initialised only after both caps are loaded.
	/// </summary>
	private void Relay_In_78()
	{
		/* pass input parameters to node */

		System.String nodeInput_ApplicationID_System_String = "";
		System.String nodeInput_Key_System_String = "";
		PersistentData.DataType nodeInput_mDataType = PersistentData.DataType.Global;
		// This default is 0, while the field starts at 5.
		System.Single nodeInput_Default_System_Single = (float) 0;
		System.Single nodeOutput_Data_System_Single;
		nodeInput_ApplicationID_System_String = (System.String)local_88_System_String;
		nodeInput_Key_System_String = (System.String)local_Upgrades_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_78.In( nodeInput_ApplicationID_System_String, nodeInput_Key_System_String, nodeInput_mDataType, nodeInput_Default_System_Single, out nodeOutput_Data_System_Single );
		local_ImpactRadiusCapGrowth_System_Single = (System.Single)nodeOutput_Data_System_Single;
		System.Boolean test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_78.Out;
		if ( test_0 == true ) {
			Relay_Init_Damage_Type_Scales_166();
			return;
		}
	}

	/// <summary>
	/// Filter for Owner string signals. Only ApplyUpgradeValues starts the upgrade chain, and the
	/// same signal is also tested by Relay_In_133.
	/// </summary>
	private void Relay_In_81()
	{
		/* pass input parameters to node */



		System.String nodeInput_A_System_String = "";
		System.String nodeInput_B_System_String = "";
		nodeInput_A_System_String = (System.String)local_Signal_System_String;
		nodeInput_B_System_String = (System.String)local_ApplyUpgrades_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_81.In( nodeInput_A_System_String, nodeInput_B_System_String );
		System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Same;
		if ( test_0 == true ) {
			Relay_In_84();
			return;
		}
	}

	/// <summary>
	/// Copies the ApplyUpgradeValues payload with every decode option off, then starts the cap
	/// reads on Out.
	/// </summary>
	private void Relay_In_84()
	{
		/* pass input parameters to node */

		System.String nodeInput_Data_System_String = "";
		System.Boolean nodeInput_Decode_System_Boolean = (bool) false;
		System.Boolean nodeInput_BinaryDecode_System_Boolean = (bool) false;
		System.Boolean nodeInput_Base64Decode_System_Boolean = (bool) false;
		System.String nodeOutput_Data_System_String = "";
		nodeInput_Data_System_String = (System.String)local_SingalString_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_84.In( nodeInput_Data_System_String, nodeInput_Decode_System_Boolean, nodeInput_BinaryDecode_System_Boolean, nodeInput_Base64Decode_System_Boolean, out nodeOutput_Data_System_String );
		// The payload is copied as-is, since all three decode flags are false.
		local_ModelName_System_String = (System.String)nodeOutput_Data_System_String;
		System.Boolean test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_84.Out;
		if ( test_0 == true ) {
			Relay_In_74();
			return;
		}
	}

	/// <summary>
	/// Stores the Vector4 signal's name and payload, then waits on the gate in Relay_In_154.
	/// </summary>
	private void Relay_OnReceiveSignal_94()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_94;
		local_SignalVec4_UnityEngine_Vector4 = (UnityEngine.Vector4)event_UnityEngine_GameObject_EventData_94;
		Relay_In_154();
	}

	/// <summary>
	/// Filter for gated Vector4 signals. Only DealForce updates the impact force.
	/// </summary>
	private void Relay_In_95()
	{
		/* pass input parameters to node */



		System.String nodeInput_A_System_String = "";
		System.String nodeInput_B_System_String = "";
		nodeInput_A_System_String = (System.String)local_Signal_System_String;
		nodeInput_B_System_String = (System.String)local_DealForce_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_95.In( nodeInput_A_System_String, nodeInput_B_System_String );
		System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_95.Same;
		if ( test_0 == true ) {
			Relay_In_98();
			return;
		}
	}

	/// <summary>
	/// Only the w component is kept, and x, y and z are discarded. Example: DealForce carrying (1,
	/// 2, 3, 40) sets local_ImpactForce to 40 for the next damage application.
	/// </summary>
	private void Relay_In_98()
	{
		/* pass input parameters to node */

		UnityEngine.Vector4 nodeInput_Vector4_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
		System.Single nodeOutput_x_System_Single = (float) 0;
		System.Single nodeOutput_y_System_Single = (float) 0;
		System.Single nodeOutput_z_System_Single = (float) 0;
		System.Single nodeOutput_w_System_Single = (float) 0;
		nodeInput_Vector4_UnityEngine_Vector4 = (Vector4)local_SignalVec4_UnityEngine_Vector4;
		logic_uScriptAct_GetComponentsVector4_uScriptAct_GetComponentsVector4_98.In( nodeInput_Vector4_UnityEngine_Vector4, out nodeOutput_x_System_Single, out nodeOutput_y_System_Single, out nodeOutput_z_System_Single, out nodeOutput_w_System_Single );
		// The value persists until the reset in Relay_In_101 or the next DealForce.
		local_ImpactForce_System_Single = (System.Single)nodeOutput_w_System_Single;
	}

	/// <summary>
	/// Second half of the reset path: passes 0 through SetFloat into local_ImpactForce. Nothing
	/// follows it.
	/// </summary>
	private void Relay_In_101()
	{
		/* pass input parameters to node */

		System.Single nodeInput_SetValue_System_Single = (float) 0;
		System.Single nodeOutput_SetValue_System_Single = (float) 0;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.In( nodeInput_SetValue_System_Single, out nodeOutput_SetValue_System_Single );
		local_ImpactForce_System_Single = (System.Single)nodeOutput_SetValue_System_Single;
	}

	/// <summary>
	/// Marks an unblock as pending instead of clearing BlockDamage at once. Relay_In_112 applies it
	/// on the next LateUpdate, or when the damage gate closes.
	/// </summary>
	private void Relay_True_103()
	{
		/* pass input parameters to node */

		System.Boolean nodeOutput_SetTrue_System_Boolean = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_103.True( out nodeOutput_SetTrue_System_Boolean );
		local_DisableBlockDamage_System_Boolean = (System.Boolean)nodeOutput_SetTrue_System_Boolean;
	}

	/// <summary>
	/// Cancels a pending unblock when a true toggle arrives. Example: a false toggle and then a
	/// true toggle before LateUpdate leave the pending flag false and BlockDamage true, so the
	/// block holds.
	/// </summary>
	private void Relay_False_103()
	{
		/* pass input parameters to node */

		System.Boolean nodeOutput_SetFalse_System_Boolean = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_103.False( out nodeOutput_SetFalse_System_Boolean );
		local_DisableBlockDamage_System_Boolean = (System.Boolean)nodeOutput_SetFalse_System_Boolean;
	}

	/// <summary>
	/// Filter for Owner bool signals. Only the name in DamageToggleSignal reaches the toggle logic.
	/// </summary>
	private void Relay_In_104()
	{
		/* pass input parameters to node */



		System.String nodeInput_A_System_String = "";
		System.String nodeInput_B_System_String = "";
		nodeInput_A_System_String = (System.String)local_Signal_System_String;
		// The expected name is the public field, not a fixed string.
		nodeInput_B_System_String = (System.String)DamageToggleSignal;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_104.In( nodeInput_A_System_String, nodeInput_B_System_String );
		System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_104.Same;
		if ( test_0 == true ) {
			Relay_In_118();
			return;
		}
	}

	/// <summary>
	/// Blocks damage at once. If the node reports SetTrue, it sends ToggleDamageFX with false and
	/// no target object.
	/// </summary>
	private void Relay_True_107()
	{
		/* pass input parameters to node */

		System.Boolean nodeOutput_SetTrue_System_Boolean = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_107.True( out nodeOutput_SetTrue_System_Boolean );
		BlockDamage = (System.Boolean)nodeOutput_SetTrue_System_Boolean;
		// The effects signal depends on this node output, not on the new BlockDamage value.
		System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetTrue;
		if ( test_0 == true ) {
			Relay_SendSignal_117();
			return;
		}
	}

	private void Relay_False_107()
	{
		/* pass input parameters to node */

		System.Boolean nodeOutput_SetFalse_System_Boolean = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_107.False( out nodeOutput_SetFalse_System_Boolean );
		BlockDamage = (System.Boolean)nodeOutput_SetFalse_System_Boolean;
		System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetTrue;
		if ( test_0 == true ) {
			Relay_SendSignal_117();
			return;
		}
	}

	/// <summary>
	/// Each late-update tick checks for a pending unblock.
	/// </summary>
	private void Relay_OnLateUpdate_109()
	{
		Relay_In_112();
	}

	/// <summary>
	/// Applies a pending unblock. Only when local_DisableBlockDamage is true does Relay_False_124
	/// clear BlockDamage and the pending flag and signal the effects. It is called on every
	/// LateUpdate and also when an open damage gate closes.
	/// </summary>
	private void Relay_In_112()
	{
		/* pass input parameters to node */

		System.Boolean nodeInput_Comparison_System_Boolean = (bool) false;
		nodeInput_Comparison_System_Boolean = (System.Boolean)local_DisableBlockDamage_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.In( nodeInput_Comparison_System_Boolean );
		System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.True;
		if ( test_0 == true ) {
			Relay_False_124();
			return;
		}
	}

	/// <summary>
	/// Stores the bool signal's name and payload, then checks the name against DamageToggleSignal.
	/// </summary>
	private void Relay_OnReceiveSignal_115()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_115;
		local_Data_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_EventData_115;
		Relay_In_104();
	}

	/// <summary>
	/// Sends ToggleDamageFX with false, the block case, without setting a target object.
	/// </summary>
	private void Relay_SendSignal_117()
	{
		UnityEngine.GameObject nodeInput_ActOnTarget_UnityEngine_GameObject_Obj = (GameObject) null;
		System.String nodeInput_MessageName_System_String = "";
		System.Boolean nodeInput_EventData_System_Boolean = (bool) false;
		nodeInput_MessageName_System_String = (System.String)local_ToggleDamageFX_System_String;
		// The payload stays at its false initial value; only the name is filled in from the field.
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_117.SendSignal( nodeInput_ActOnTarget_UnityEngine_GameObject_Obj, nodeInput_MessageName_System_String, nodeInput_EventData_System_Boolean);
	}

	/// <summary>
	/// A true payload blocks now and clears any pending unblock. A false payload only schedules the
	/// unblock. Example: a false toggle sets the pending flag, then at the next LateUpdate
	/// BlockDamage becomes false and ToggleDamageFX true is sent.
	/// </summary>
	private void Relay_In_118()
	{
		/* pass input parameters to node */

		System.Boolean nodeInput_Comparison_System_Boolean = (bool) false;
		nodeInput_Comparison_System_Boolean = (System.Boolean)local_Data_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.In( nodeInput_Comparison_System_Boolean );
		System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.True;
		System.Boolean test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.False;
		// The block is applied before the pending unblock is cleared; the two steps touch
		// different fields, so their order does not change the result.
		if ( test_0 == true ) {
			Relay_True_107();
			Relay_False_103();
			return;
		}
		if ( test_1 == true ) {
			Relay_True_103();
			return;
		}
	}

	/// <summary>
	/// Sends ToggleDamageFX with true, the unblock case, without setting a target object.
	/// </summary>
	private void Relay_SendSignal_122()
	{
		UnityEngine.GameObject nodeInput_ActOnTarget_UnityEngine_GameObject_Obj = (GameObject) null;
		System.String nodeInput_MessageName_System_String = "";
		// Fixed true payload, the counterpart of the false sent by Relay_SendSignal_117.
		System.Boolean nodeInput_EventData_System_Boolean = (bool) true;
		nodeInput_MessageName_System_String = (System.String)local_ToggleDamageFX_System_String;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_122.SendSignal( nodeInput_ActOnTarget_UnityEngine_GameObject_Obj, nodeInput_MessageName_System_String, nodeInput_EventData_System_Boolean);
	}

	private void Relay_True_124()
	{
		/* pass input parameters to node */

		System.Boolean nodeOutput_SetFalse_System_Boolean = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_124.True( out nodeOutput_SetFalse_System_Boolean );
		BlockDamage = (System.Boolean)nodeOutput_SetFalse_System_Boolean;
		local_DisableBlockDamage_System_Boolean = (System.Boolean)nodeOutput_SetFalse_System_Boolean;
		System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_124.SetFalse;
		if ( test_0 == true ) {
			Relay_SendSignal_122();
			return;
		}
	}

	/// <summary>
	/// Clears BlockDamage and the pending flag together from one node output, so the unblock fires
	/// once per request. If the node reports SetFalse, it then sends ToggleDamageFX with true.
	/// </summary>
	private void Relay_False_124()
	{
		/* pass input parameters to node */

		System.Boolean nodeOutput_SetFalse_System_Boolean = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_124.False( out nodeOutput_SetFalse_System_Boolean );
		// Clearing the pending flag here stops later LateUpdate calls from signalling the effects
		// again.
		BlockDamage = (System.Boolean)nodeOutput_SetFalse_System_Boolean;
		local_DisableBlockDamage_System_Boolean = (System.Boolean)nodeOutput_SetFalse_System_Boolean;
		System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_124.SetFalse;
		if ( test_0 == true ) {
			Relay_SendSignal_122();
			return;
		}
	}

	/// <summary>
	/// Stores the name and payload from the second string handler, then checks for
	/// SetInstanceCollection.
	/// </summary>
	private void Relay_OnReceiveSignal_132()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_132;
		local_SignalString_System_String = (System.String)event_UnityEngine_GameObject_EventData_132;
		Relay_In_133();
	}

	/// <summary>
	/// Filter for Owner string signals. Only SetInstanceCollection updates the instance collection
	/// and re-targets the listener.
	/// </summary>
	private void Relay_In_133()
	{
		/* pass input parameters to node */



		System.String nodeInput_A_System_String = "";
		System.String nodeInput_B_System_String = "";
		nodeInput_A_System_String = (System.String)local_Signal_System_String;
		nodeInput_B_System_String = (System.String)local_SetInstanceCollection_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_133.In( nodeInput_A_System_String, nodeInput_B_System_String );
		System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_133.Same;
		if ( test_0 == true ) {
			Relay_In_134();
			return;
		}
	}

	/// <summary>
	/// Copies the payload as-is (all decode flags off) into local_InstanceCollection, then on Out
	/// re-targets the persistent listener.
	/// </summary>
	private void Relay_In_134()
	{
		/* pass input parameters to node */

		System.String nodeInput_Data_System_String = "";
		System.Boolean nodeInput_Decode_System_Boolean = (bool) false;
		System.Boolean nodeInput_BinaryDecode_System_Boolean = (bool) false;
		System.Boolean nodeInput_Base64Decode_System_Boolean = (bool) false;
		System.String nodeOutput_Data_System_String = "";
		nodeInput_Data_System_String = (System.String)local_SignalString_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_134.In( nodeInput_Data_System_String, nodeInput_Decode_System_Boolean, nodeInput_BinaryDecode_System_Boolean, nodeInput_Base64Decode_System_Boolean, out nodeOutput_Data_System_String );
		local_InstanceCollection_System_String = (System.String)nodeOutput_Data_System_String;
		System.Boolean test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_134.Out;
		if ( test_0 == true ) {
			Relay_In_137();
			return;
		}
	}

	/// <summary>
	/// Rewires Owner if it changed. It then points Owner's persistent bool listener at key
	/// MultiplayerDamageUpdate, with the instance collection as receiver ID, in global scope. From
	/// then on, modification events from that listener drive the damage gate.
	/// </summary>
	private void Relay_In_137()
	{
		/* pass input parameters to node */

		UnityEngine.GameObject nodeInput_Target_UnityEngine_GameObject_Obj = (GameObject) null;
		System.String nodeInput_Key_System_String = "";
		System.String nodeInput_ReceiverID_System_String = "";
		PersistentData.DataType nodeInput_AccessDataType = PersistentData.DataType.Global;
		// Owner is rewired first because it is about to be passed as the listener's target.
		if ((null==Owner_previous || Owner_previous != Owner) || m_RegisteredForEvents == false)
		{
			if ((null!=Owner_previous)  && (((uScript_ReceiveSignal)Owner_previous.GetComponent(typeof(uScript_ReceiveSignal))) != null))
			{
				((uScript_ReceiveSignal)Owner_previous.GetComponent(typeof(uScript_ReceiveSignal))).OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_158 );
			}
			if ((null!=Owner_previous)  && (((uScript_ReceiveSignalGameObject)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject))) != null))
			{
				((uScript_ReceiveSignalGameObject)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject))).OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_28 );
			}
			if ((null!=Owner_previous)  && (((uScript_ReceiveSignalString)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalString))) != null))
			{
				((uScript_ReceiveSignalString)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalString))).OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_76 );
			}
			if ((null!=Owner_previous)  && (((uScript_ReceiveSignalBool)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalBool))) != null))
			{
				((uScript_ReceiveSignalBool)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalBool))).OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_115 );
			}
			if ((null!=Owner_previous)  && (((uScript_ReceiveSignalString)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalString))) != null))
			{
				((uScript_ReceiveSignalString)Owner_previous.GetComponent(typeof(uScript_ReceiveSignalString))).OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_132 );
			}
			if ((null!=Owner_previous)  && (((uScript_PersistentDataListenerBool)Owner_previous.GetComponent(typeof(uScript_PersistentDataListenerBool))) != null))
			{
				((uScript_PersistentDataListenerBool)Owner_previous.GetComponent(typeof(uScript_PersistentDataListenerBool))).ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_140 );
				((uScript_PersistentDataListenerBool)Owner_previous.GetComponent(typeof(uScript_PersistentDataListenerBool))).EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_140 );
				((uScript_PersistentDataListenerBool)Owner_previous.GetComponent(typeof(uScript_PersistentDataListenerBool))).LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_140 );
				((uScript_PersistentDataListenerBool)Owner_previous.GetComponent(typeof(uScript_PersistentDataListenerBool))).GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_140 );
			}

			Owner_previous = Owner;
			if (null!=Owner)
			{
				if ((((uScript_ReceiveSignal)Owner.GetComponent(typeof(uScript_ReceiveSignal))) == null)) Owner.AddComponent(typeof(uScript_ReceiveSignal));
				if ((null!=(((uScript_ReceiveSignal)Owner.GetComponent(typeof(uScript_ReceiveSignal))))))
				{
					((uScript_ReceiveSignal)Owner.GetComponent(typeof(uScript_ReceiveSignal))).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_158 );
				}
				if ((((uScript_ReceiveSignalGameObject)Owner.GetComponent(typeof(uScript_ReceiveSignalGameObject))) == null)) Owner.AddComponent(typeof(uScript_ReceiveSignalGameObject));
				if ((null!=(((uScript_ReceiveSignalGameObject)Owner.GetComponent(typeof(uScript_ReceiveSignalGameObject))))))
				{
					((uScript_ReceiveSignalGameObject)Owner.GetComponent(typeof(uScript_ReceiveSignalGameObject))).OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_28 );
				}
				if ((((uScript_ReceiveSignalString)Owner.GetComponent(typeof(uScript_ReceiveSignalString))) == null)) Owner.AddComponent(typeof(uScript_ReceiveSignalString));
				if ((null!=(((uScript_ReceiveSignalString)Owner.GetComponent(typeof(uScript_ReceiveSignalString))))))
				{
					((uScript_ReceiveSignalString)Owner.GetComponent(typeof(uScript_ReceiveSignalString))).OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_76 );
				}
				if ((((uScript_ReceiveSignalBool)Owner.GetComponent(typeof(uScript_ReceiveSignalBool))) == null)) Owner.AddComponent(typeof(uScript_ReceiveSignalBool));
				if ((null!=(((uScript_ReceiveSignalBool)Owner.GetComponent(typeof(uScript_ReceiveSignalBool))))))
				{
					((uScript_ReceiveSignalBool)Owner.GetComponent(typeof(uScript_ReceiveSignalBool))).OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_115 );
				}
				if ((((uScript_ReceiveSignalString)Owner.GetComponent(typeof(uScript_ReceiveSignalString))) == null)) Owner.AddComponent(typeof(uScript_ReceiveSignalString));
				if ((null!=(((uScript_ReceiveSignalString)Owner.GetComponent(typeof(uScript_ReceiveSignalString))))))
				{
					((uScript_ReceiveSignalString)Owner.GetComponent(typeof(uScript_ReceiveSignalString))).OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_132 );
				}
				if ((((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))) == null)) Owner.AddComponent(typeof(uScript_PersistentDataListenerBool));
				if ((null!=(((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))))))
				{
					((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))).ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_140 );
					((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))).EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_140 );
					((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))).LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_140 );
					((uScript_PersistentDataListenerBool)Owner.GetComponent(typeof(uScript_PersistentDataListenerBool))).GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_140 );
				}
			}
		}
		nodeInput_Target_UnityEngine_GameObject_Obj = (GameObject)Owner;
		nodeInput_Key_System_String = (System.String)local_MPDamageUpdateKey_System_String;
		nodeInput_ReceiverID_System_String = (System.String)local_InstanceCollection_System_String;
		// Owner is the target, so the listener configured here is the same component whose events
		// are subscribed to above.
		logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_137.In( nodeInput_Target_UnityEngine_GameObject_Obj, nodeInput_Key_System_String, nodeInput_ReceiverID_System_String, nodeInput_AccessDataType );
	}

	/// <summary>
	/// Only modification events continue, to the key filter in Relay_In_144. The current value is
	/// what decides the gate.
	/// </summary>
	private void Relay_ModificationEvent_140()
	{
		local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_140;
		local_BoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_140;
		Relay_In_144();
	}

	/// <summary>
	/// Records the key and value only; no gate change follows.
	/// </summary>
	private void Relay_EqualToTargetEvent_140()
	{
		local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_140;
		local_BoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_140;
	}

	private void Relay_LessThanTargetEvent_140()
	{
		local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_140;
		local_BoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_140;
	}

	private void Relay_GreaterThanTargetEvent_140()
	{
		local_Key_System_String = (System.String)event_UnityEngine_GameObject_Key_140;
		local_BoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_140;
	}

	/// <summary>
	/// Ignores modification events for any key other than MultiplayerDamageUpdate.
	/// </summary>
	private void Relay_In_144()
	{
		/* pass input parameters to node */



		System.String nodeInput_A_System_String = "";
		System.String nodeInput_B_System_String = "";
		nodeInput_A_System_String = (System.String)local_Key_System_String;
		nodeInput_B_System_String = (System.String)local_MPDamageUpdateKey_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_144.In( nodeInput_A_System_String, nodeInput_B_System_String );
		System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_144.Same;
		if ( test_0 == true ) {
			Relay_In_147();
			return;
		}
	}

	/// <summary>
	/// A true value opens the gate at once. A false value goes through Relay_In_167, which also
	/// flushes a pending unblock if the gate was open.
	/// </summary>
	private void Relay_In_147()
	{
		/* pass input parameters to node */

		System.Boolean nodeInput_Comparison_System_Boolean = (bool) false;
		nodeInput_Comparison_System_Boolean = (System.Boolean)local_BoolValue_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.In( nodeInput_Comparison_System_Boolean );
		System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.True;
		System.Boolean test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.False;
		if ( test_0 == true ) {
			Relay_True_148();
			return;
		}
		if ( test_1 == true ) {
			Relay_In_167();
			return;
		}
	}

	/// <summary>
	/// Opens the damage gate, so gated float, int and Vector4 signals are processed from now on.
	/// </summary>
	private void Relay_True_148()
	{
		/* pass input parameters to node */

		System.Boolean nodeOutput_SetTrue_System_Boolean = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_148.True( out nodeOutput_SetTrue_System_Boolean );
		local_DamageMessage_System_Boolean = (System.Boolean)nodeOutput_SetTrue_System_Boolean;
	}

	/// <summary>
	/// Closes the damage gate. It is called from both branches of Relay_In_167.
	/// </summary>
	private void Relay_False_148()
	{
		/* pass input parameters to node */

		System.Boolean nodeOutput_SetFalse_System_Boolean = (bool) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_148.False( out nodeOutput_SetFalse_System_Boolean );
		local_DamageMessage_System_Boolean = (System.Boolean)nodeOutput_SetFalse_System_Boolean;
	}

	/// <summary>
	/// Gate for float signals. While the gate is closed, the signal ends here after its payload has
	/// been stored.
	/// </summary>
	private void Relay_In_152()
	{
		/* pass input parameters to node */

		System.Boolean nodeInput_Comparison_System_Boolean = (bool) false;
		nodeInput_Comparison_System_Boolean = (System.Boolean)local_DamageMessage_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.In( nodeInput_Comparison_System_Boolean );
		System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.True;
		if ( test_0 == true ) {
			Relay_In_60();
			return;
		}
	}

	/// <summary>
	/// Gate for Vector4 signals. A closed gate stops DealForce from changing the impact force.
	/// </summary>
	private void Relay_In_154()
	{
		/* pass input parameters to node */

		System.Boolean nodeInput_Comparison_System_Boolean = (bool) false;
		nodeInput_Comparison_System_Boolean = (System.Boolean)local_DamageMessage_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In( nodeInput_Comparison_System_Boolean );
		System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.True;
		if ( test_0 == true ) {
			Relay_In_95();
			return;
		}
	}

	/// <summary>
	/// Gate for int signals. A closed gate stops SetDamageType from changing the damage type.
	/// </summary>
	private void Relay_In_156()
	{
		/* pass input parameters to node */

		System.Boolean nodeInput_Comparison_System_Boolean = (bool) false;
		nodeInput_Comparison_System_Boolean = (System.Boolean)local_DamageMessage_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.In( nodeInput_Comparison_System_Boolean );
		System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.True;
		if ( test_0 == true ) {
			Relay_In_34();
			return;
		}
	}

	/// <summary>
	/// Filter for Owner's plain signal. Only Shutdown triggers the persistent write.
	/// </summary>
	private void Relay_In_157()
	{
		/* pass input parameters to node */



		System.String nodeInput_A_System_String = "";
		System.String nodeInput_B_System_String = "";
		nodeInput_A_System_String = (System.String)local_Signal_System_String;
		nodeInput_B_System_String = (System.String)local_Shutdown_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_157.In( nodeInput_A_System_String, nodeInput_B_System_String );
		System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_157.Same;
		if ( test_0 == true ) {
			Relay_In_163();
			return;
		}
	}

	/// <summary>
	/// Stores the plain signal's name, then checks it for Shutdown.
	/// </summary>
	private void Relay_OnReceiveSignal_158()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_158;
		Relay_In_157();
	}

	/// <summary>
	/// Writes false in global scope, with application ID MultiplayerDamageUpdate and the instance
	/// collection as key. Nothing else in this class runs afterwards.
	/// </summary>
	private void Relay_In_163()
	{
		/* pass input parameters to node */

		System.String nodeInput_ApplicationID_System_String = "";
		System.String nodeInput_Key_System_String = "";
		PersistentData.DataType nodeInput_mDataType = PersistentData.DataType.Global;
		System.Boolean nodeInput_Data_System_Boolean = (bool) false;
		nodeInput_ApplicationID_System_String = (System.String)local_MPDamageUpdateKey_System_String;
		nodeInput_Key_System_String = (System.String)local_InstanceCollection_System_String;
		// The boolean input stays false, so this step only ever writes false.
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_163.In( nodeInput_ApplicationID_System_String, nodeInput_Key_System_String, nodeInput_mDataType, nodeInput_Data_System_Boolean );
	}

	/// <summary>
	/// Resets the damage type and impact force first, then reports the final radius to
	/// DamageReceiver as VoxelDamageRadius.
	/// </summary>
	private void Relay_Voxels_Removed_166()
	{
      Relay_In_70();
		// Runs after the reset, but it reads only local_RadiusFinal, so the order does not change
		// the sent value.
		Relay_SendSignal_174();
	}

	/// <summary>
	/// Without removed voxels, only the reset runs and no radius is reported.
	/// </summary>
	private void Relay_No_Voxels_Removed_166()
	{
      Relay_In_70();
	}

	/// <summary>
	/// Collects the damage inputs from fields. The amount is the last float signal, the position
	/// comes from ImpactLocation, type and force come from the last gated signals or the reset,
	/// tuning comes from the public fields, and the caps from the upgrade reads. The node reports
	/// back through Voxels_Removed or No_Voxels_Removed.
	/// </summary>
	private void Relay_Apply_Damage_166()
	{
		UnityEngine.GameObject nodeInput_VoxelModelRoot_UnityEngine_GameObject_Obj = (GameObject) null;
		System.Single nodeInput_DamageAmount_System_Single = (float) 0;
		UnityEngine.Vector3 nodeInput_ImpactLocation_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
		System.Int32 nodeInput_DamageType_System_Int32 = (System.Int32) 0;
		System.Single nodeInput_ImpactForce_System_Single = (float) 0;
		System.Single nodeInput_DamageExplosiveForce_System_Single = (float) 0;
		System.Single nodeInput_DamageRadiusScale_System_Single = (float) 0;
		System.Single nodeInput_ImpactRadiusCap_System_Single = (float) 0;
		System.Single nodeInput_ImpactRadiusCapGrowth_System_Single = (float) 0;
		System.Boolean nodeInput_DebugImpacts_System_Boolean = (bool) false;
		UnityEngine.Vector3 nodeInput_GizmoLoc_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
		if ((null==VoxelModelRoot_previous || VoxelModelRoot_previous != VoxelModelRoot) || m_RegisteredForEvents == false)
		{
			VoxelModelRoot_previous = VoxelModelRoot;
		}
		nodeInput_VoxelModelRoot_UnityEngine_GameObject_Obj = (GameObject)VoxelModelRoot;
		// The amount is the float payload stored by the handler that started this hit's DealDamage
		// chain.
		nodeInput_DamageAmount_System_Single = (System.Single)local_SignalFloat_System_Single;
		nodeInput_ImpactLocation_UnityEngine_Vector3 = (UnityEngine.Vector3)local_HitPosition_UnityEngine_Vector3;
		nodeInput_DamageType_System_Int32 = (System.Int32)local_DamageType_System_Int32;
		nodeInput_ImpactForce_System_Single = (System.Single)local_ImpactForce_System_Single;
		nodeInput_DamageExplosiveForce_System_Single = (System.Single)DamageExplosiveForce;
		nodeInput_DamageRadiusScale_System_Single = (System.Single)DamageRadiusScale;
		nodeInput_ImpactRadiusCap_System_Single = (System.Single)local_ImpactRadiusCap_System_Single;
		nodeInput_ImpactRadiusCapGrowth_System_Single = (System.Single)local_ImpactRadiusCapGrowth_System_Single;
		nodeInput_DebugImpacts_System_Boolean = (System.Boolean)DebugImpacts;
		nodeInput_GizmoLoc_UnityEngine_Vector3 = (UnityEngine.Vector3)local_GizmoLoc_UnityEngine_Vector3;
		// Answers arrive through the two voxel events subscribed in Awake, which then reset type
		// and force.
		logic_HoverCraftVoxelDamage_HoverCraftVoxelDamage_166.Apply_Damage( nodeInput_VoxelModelRoot_UnityEngine_GameObject_Obj, nodeInput_DamageAmount_System_Single, nodeInput_ImpactLocation_UnityEngine_Vector3, nodeInput_DamageType_System_Int32, nodeInput_ImpactForce_System_Single, nodeInput_DamageExplosiveForce_System_Single, nodeInput_DamageRadiusScale_System_Single, nodeInput_ImpactRadiusCap_System_Single, nodeInput_ImpactRadiusCapGrowth_System_Single, nodeInput_DebugImpacts_System_Boolean, nodeInput_GizmoLoc_UnityEngine_Vector3 );
	}

	/// <summary>
	/// Passes the same eleven inputs as Apply_Damage, read from the same fields at the moment both
	/// cap reads finish. Values such as amount, hit position and gizmo location are whatever
	/// earlier signals left.
	/// </summary>
	private void Relay_Init_Damage_Type_Scales_166()
	{
		UnityEngine.GameObject nodeInput_VoxelModelRoot_UnityEngine_GameObject_Obj = (GameObject) null;
		System.Single nodeInput_DamageAmount_System_Single = (float) 0;
		UnityEngine.Vector3 nodeInput_ImpactLocation_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
		System.Int32 nodeInput_DamageType_System_Int32 = (System.Int32) 0;
		System.Single nodeInput_ImpactForce_System_Single = (float) 0;
		System.Single nodeInput_DamageExplosiveForce_System_Single = (float) 0;
		System.Single nodeInput_DamageRadiusScale_System_Single = (float) 0;
		System.Single nodeInput_ImpactRadiusCap_System_Single = (float) 0;
		System.Single nodeInput_ImpactRadiusCapGrowth_System_Single = (float) 0;
		System.Boolean nodeInput_DebugImpacts_System_Boolean = (bool) false;
		UnityEngine.Vector3 nodeInput_GizmoLoc_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
		if ((null==VoxelModelRoot_previous || VoxelModelRoot_previous != VoxelModelRoot) || m_RegisteredForEvents == false)
		{
			VoxelModelRoot_previous = VoxelModelRoot;
		}
		nodeInput_VoxelModelRoot_UnityEngine_GameObject_Obj = (GameObject)VoxelModelRoot;
		// The damage amount here is the last float signal, or 0 if none has arrived yet.
		nodeInput_DamageAmount_System_Single = (System.Single)local_SignalFloat_System_Single;
		nodeInput_ImpactLocation_UnityEngine_Vector3 = (UnityEngine.Vector3)local_HitPosition_UnityEngine_Vector3;
		nodeInput_DamageType_System_Int32 = (System.Int32)local_DamageType_System_Int32;
		nodeInput_ImpactForce_System_Single = (System.Single)local_ImpactForce_System_Single;
		nodeInput_DamageExplosiveForce_System_Single = (System.Single)DamageExplosiveForce;
		nodeInput_DamageRadiusScale_System_Single = (System.Single)DamageRadiusScale;
		nodeInput_ImpactRadiusCap_System_Single = (System.Single)local_ImpactRadiusCap_System_Single;
		nodeInput_ImpactRadiusCapGrowth_System_Single = (System.Single)local_ImpactRadiusCapGrowth_System_Single;
		nodeInput_DebugImpacts_System_Boolean = (System.Boolean)DebugImpacts;
		nodeInput_GizmoLoc_UnityEngine_Vector3 = (UnityEngine.Vector3)local_GizmoLoc_UnityEngine_Vector3;
		logic_HoverCraftVoxelDamage_HoverCraftVoxelDamage_166.Init_Damage_Type_Scales( nodeInput_VoxelModelRoot_UnityEngine_GameObject_Obj, nodeInput_DamageAmount_System_Single, nodeInput_ImpactLocation_UnityEngine_Vector3, nodeInput_DamageType_System_Int32, nodeInput_ImpactForce_System_Single, nodeInput_DamageExplosiveForce_System_Single, nodeInput_DamageRadiusScale_System_Single, nodeInput_ImpactRadiusCap_System_Single, nodeInput_ImpactRadiusCapGrowth_System_Single, nodeInput_DebugImpacts_System_Boolean, nodeInput_GizmoLoc_UnityEngine_Vector3 );
	}

	/// <summary>
	/// Runs on a false modification. If the gate was open, it closes the gate and immediately
	/// flushes any pending unblock through Relay_In_112. If the gate was already closed, it only
	/// sets it false again.
	/// </summary>
	private void Relay_In_167()
	{
		/* pass input parameters to node */

		System.Boolean nodeInput_Comparison_System_Boolean = (bool) false;
		nodeInput_Comparison_System_Boolean = (System.Boolean)local_DamageMessage_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.In( nodeInput_Comparison_System_Boolean );
		System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.True;
		System.Boolean test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.False;
		// Closing an open gate is the one place, besides LateUpdate, where a pending unblock is
		// applied.
		if ( test_0 == true ) {
			Relay_False_148();
			Relay_In_112();
			return;
		}
		if ( test_1 == true ) {
			Relay_False_148();
			return;
		}
	}

	/// <summary>
	/// Moves ImpactLocation to the stored contact point in world space, replacing its rotation with
	/// the identity quaternion (0, 0, 0, 1). On Out, it sends SetImpactRecipient to the colliding
	/// object.
	/// </summary>
	private void Relay_In_170()
	{
		/* pass input parameters to node */

		UnityEngine.GameObject nodeInput_Target_UnityEngine_GameObject_Obj = (GameObject) null;
		UnityEngine.Vector3 nodeInput_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
		// Identity rotation, so the marker's orientation never follows the contact.
		UnityEngine.Quaternion nodeInput_Rotation_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
		UnityEngine.Space nodeInput_Space_UnityEngine_Space = Space.World;
		if ((null==ImpactLocation_previous || ImpactLocation_previous != ImpactLocation) || m_RegisteredForEvents == false)
		{
			ImpactLocation_previous = ImpactLocation;
		}
		nodeInput_Target_UnityEngine_GameObject_Obj = (GameObject)ImpactLocation;
		nodeInput_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)local_ContactPoint_UnityEngine_Vector3;
		// The contact point comes from the enter event that started this chain.
		logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_170.In( nodeInput_Target_UnityEngine_GameObject_Obj, nodeInput_Position_UnityEngine_Vector3, nodeInput_Rotation_UnityEngine_Quaternion, nodeInput_Space_UnityEngine_Space );
		System.Boolean test_0 = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_170.Out;
		if ( test_0 == true ) {
			Relay_SendSignal_0();
			return;
		}
	}

	/// <summary>
	/// Sends the final voxel damage radius to DamageReceiver as VoxelDamageRadius. DamageReceiver
	/// is rewired first if it changed since its last check.
	/// </summary>
	private void Relay_SendSignal_174()
	{
		UnityEngine.GameObject nodeInput_ActOnTarget_UnityEngine_GameObject_Obj = (GameObject) null;
		System.String nodeInput_MessageName_System_String = "";
		System.Single nodeInput_EventData_System_Single = (float) 0;
		if ((null==DamageReceiver_previous || DamageReceiver_previous != DamageReceiver) || m_RegisteredForEvents == false)
		{
			if ((null!=DamageReceiver_previous)  && (((uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalFloat))) != null))
			{
				((uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalFloat))).OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_45 );
			}
			if ((null!=DamageReceiver_previous)  && (((uScript_ReceiveSignalInt)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalInt))) != null))
			{
				((uScript_ReceiveSignalInt)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalInt))).OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_51 );
			}
			if ((null!=DamageReceiver_previous)  && (((uScript_ReceiveSignalVector4)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector4))) != null))
			{
				((uScript_ReceiveSignalVector4)DamageReceiver_previous.GetComponent(typeof(uScript_ReceiveSignalVector4))).OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_94 );
			}

			DamageReceiver_previous = DamageReceiver;
			if (null!=DamageReceiver)
			{
				if ((((uScript_ReceiveSignalFloat)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat))) == null)) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalFloat));
				if ((null!=(((uScript_ReceiveSignalFloat)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat))))))
				{
					((uScript_ReceiveSignalFloat)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalFloat))).OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_45 );
				}
				if ((((uScript_ReceiveSignalInt)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt))) == null)) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalInt));
				if ((null!=(((uScript_ReceiveSignalInt)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt))))))
				{
					((uScript_ReceiveSignalInt)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalInt))).OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_51 );
				}
				if ((((uScript_ReceiveSignalVector4)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4))) == null)) DamageReceiver.AddComponent(typeof(uScript_ReceiveSignalVector4));
				if ((null!=(((uScript_ReceiveSignalVector4)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4))))))
				{
					((uScript_ReceiveSignalVector4)DamageReceiver.GetComponent(typeof(uScript_ReceiveSignalVector4))).OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler( Instance_OnReceiveSignal_94 );
				}
			}
		}
		nodeInput_ActOnTarget_UnityEngine_GameObject_Obj = (GameObject)DamageReceiver;
		nodeInput_MessageName_System_String = (System.String)local_VoxelDamageRadius_System_String;
		nodeInput_EventData_System_Single = (System.Single)local_RadiusFinal_System_Single;
		// DamageReceiver is the target here, unlike the ToggleDamageFX sends, which set no target.
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_174.SendSignal( nodeInput_ActOnTarget_UnityEngine_GameObject_Obj, nodeInput_MessageName_System_String, nodeInput_EventData_System_Single);
	}

}
