/*
 * Holds the state of a uScriptLogic subclass as fields and declares no methods of its own. Public
 * fields carry settings such as GameObject references, an audio clip, a force mode, a curve and
 * debug switches. Private local_ fields hold working values that start at fixed defaults. Many
 * GameObject fields have a matching _previous field, there is a set of owner_Connection references
 * and a delay flag, and the event_ fields each keep one value of the type named in the field.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
public partial class HoverCraftCollisionHandling : uScriptLogic {
   
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so the object begins in the unregistered state until code in the class sets it.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   /// <summary>
   /// Has no initializer, so in plain C# it stays null unless a value is assigned, for example
   /// through Unity's serialization of public fields.
   /// </summary>
   public UnityEngine.AnimationCurve BoundaryApproachForceScale;
   
   public UnityEngine.GameObject ColliderComplex = default(UnityEngine.GameObject);
   /// <summary>
   /// Each _previous field has no initializer and starts null, while its partner starts at
   /// default(GameObject), which is also null. The two begin equal, so only a later assignment to
   /// one of them can make them differ.
   /// </summary>
   private UnityEngine.GameObject ColliderComplex_previous;
   
   public UnityEngine.GameObject ColliderSimple = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ColliderSimple_previous;
   
   public System.Boolean DebugImpacts = (bool)false;
   
   public System.Boolean DebugLogging = (bool)false;
   
   public UnityEngine.GameObject GameplayEventRoot = default(UnityEngine.GameObject);
   private UnityEngine.GameObject GameplayEventRoot_previous;
   
   public UnityEngine.GameObject HovercraftModelRoot = default(UnityEngine.GameObject);
   private UnityEngine.GameObject HovercraftModelRoot_previous;
   
   public UnityEngine.AudioClip HoverHitSFX = default(UnityEngine.AudioClip);
   
   /// <summary>
   /// Defaults to ForceMode.Impulse, which in Unity applies a force at once and takes the
   /// rigidbody's mass into account, unlike VelocityChange. Changing it in the inspector changes
   /// how a force passed with this mode acts on the body.
   /// </summary>
   public UnityEngine.ForceMode ImpactForceType = (UnityEngine.ForceMode)UnityEngine.ForceMode.Impulse;
   
   public UnityEngine.GameObject ImpactLocation = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ImpactLocation_previous;
   /// <summary>
   /// These numbered floats all start at 0 and have no paired _previous field, unlike most
   /// GameObject locals.
   /// </summary>
   System.Single local_143_System_Single = (float)0;
   System.Single local_144_System_Single = (float)0;
   System.Single local_145_System_Single = (float)0;
   System.Single local_146_System_Single = (float)0;
   System.Single local_327_System_Single = (float)0;
   
   private System.Boolean local_BlockDamage_System_Boolean = (bool)false;
   
   private UnityEngine.GameObject local_CollisionObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_CollisionObj_UnityEngine_GameObject_previous;
   
   private System.Int32 local_ConnectedCurrent_System_Int32 = (int)0;
   
   private System.Int32 local_ConnectedPrevious_System_Int32 = (int)0;
   
   private System.Single local_CurrentResponse_System_Single = (float)0;
   
   private System.Single local_DamageFromImpact_System_Single = (float)0;
   
   private UnityEngine.GameObject local_DamageReceiver_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_DamageReceiver_UnityEngine_GameObject_previous;
   
   private System.Int32 local_DamageType_System_Int32 = (int)0;
   
   private System.Boolean local_Data_System_Boolean = (bool)false;
   
   private System.Boolean local_DisableBlockDamage_System_Boolean = (bool)false;
   
   private UnityEngine.GameObject local_DismissalIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_DismissalIterator_UnityEngine_GameObject_previous;
   
   /// <summary>
   /// Starts as an empty array, not null, so reading Length gives 0 instead of throwing before
   /// anything is stored.
   /// </summary>
   private UnityEngine.GameObject[] local_DismissList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   
   private System.Single local_DistToBoundary_System_Single = (float)0;
   
   private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous;
   
   private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous;
   
   private System.Boolean local_ForceDamageHandling_System_Boolean = (bool)false;
   
   private System.Int32 local_FreeVoxelCount_System_Int32 = (int)0;
   
   /// <summary>
   /// Also starts as an empty array. With MaxFree at 200, the array and the count can be compared
   /// without a null check even before the first assignment.
   /// </summary>
   private UnityEngine.GameObject[] local_FreeVoxels_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   
   private UnityEngine.GameObject local_Group_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Group_UnityEngine_GameObject_previous;
   
   private System.Single local_HitMag_System_Single = (float)0;
   
   private UnityEngine.GameObject local_ImpactDamageReceiver_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ImpactDamageReceiver_UnityEngine_GameObject_previous;
   
   /// <summary>
   /// The only float local with a non-zero default, 0.2. Every other Single field here starts at 0.
   /// </summary>
   private System.Single local_ImpactDefault_System_Single = (float)0.2;
   
   private System.Single local_ImpactForce_System_Single = (float)0;
   
   private System.Boolean local_ImpactInProgress_System_Boolean = (bool)false;
   
   private System.Int32 local_ImpactProperties_System_Int32 = (int)0;
   
   private System.Single local_ImpactScale_System_Single = (float)0;
   
   private UnityEngine.GameObject local_Instigator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Instigator_UnityEngine_GameObject_previous;
   
   private System.Single local_LastResponse_System_Single = (float)0;
   
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous;
   
   /// <summary>
   /// Starts at 200, while the neighbouring integer locals, such as FreeVoxelCount and RemoveCount,
   /// start at 0.
   /// </summary>
   private System.Int32 local_MaxFree_System_Int32 = (int)200;
   
   private UnityEngine.GameObject local_NotifyOfImpact_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_NotifyOfImpact_UnityEngine_GameObject_previous;
   
   /// <summary>
   /// Starts at 0 and keeps that value until code in the class assigns it.
   /// </summary>
   private System.Int32 local_QualityLevel_System_Int32 = (int)0;
   
   private System.Single local_Radius_System_Single = (float)0;
   
   private System.Single local_RadiusFinal_System_Single = (float)0;
   
   private System.Int32 local_RemoveCount_System_Int32 = (int)0;
   
   private System.Boolean local_RestoreWorldObjs_System_Boolean = (bool)false;
   
   private System.Boolean local_SFXOff__System_Boolean = (bool)false;
   
   private System.Boolean local_SFXPlaying__System_Boolean = (bool)false;
   
   private System.Boolean local_SignalBool_System_Boolean = (bool)false;
   
   private System.Single local_SignalFloat_System_Single = (float)0;
   
   private System.Int32 local_SignalInt_System_Int32 = (int)0;
   
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous;
   
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous;
   
   private System.Boolean local_TestMode_System_Boolean = (bool)false;
   
   private System.Boolean local_Value_System_Boolean = (bool)false;
   
   private UnityEngine.GameObject local_VoxelToDisable_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_VoxelToDisable_UnityEngine_GameObject_previous;
   
   public System.Boolean NoProjectileDamageOnBlocking = (bool)false;
   
   public UnityEngine.GameObject SignalWithImpactPosition = default(UnityEngine.GameObject);
   private UnityEngine.GameObject SignalWithImpactPosition_previous;
   
   public UnityEngine.GameObject VoxelDebrisRoot = default(UnityEngine.GameObject);
   private UnityEngine.GameObject VoxelDebrisRoot_previous;
   /// <summary>
   /// Starts null. These twelve owner_Connection fields differ only in their number suffix and have
   /// no initializer beyond null.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_9 = null;
   private UnityEngine.GameObject owner_Connection_14 = null;
   private UnityEngine.GameObject owner_Connection_16 = null;
   private UnityEngine.GameObject owner_Connection_27 = null;
   private UnityEngine.GameObject owner_Connection_38 = null;
   private UnityEngine.GameObject owner_Connection_140 = null;
   private UnityEngine.GameObject owner_Connection_174 = null;
   private UnityEngine.GameObject owner_Connection_215 = null;
   private UnityEngine.GameObject owner_Connection_221 = null;
   private UnityEngine.GameObject owner_Connection_276 = null;
   private UnityEngine.GameObject owner_Connection_306 = null;
   private UnityEngine.GameObject owner_Connection_383 = null;
   /// <summary>
   /// Starts false. It is the only field here named for the Delay action.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_154 = (bool)false;
   /// <summary>
   /// The event_ fields have no initializers, so they start at their type defaults: null for object
   /// types, false for bool, 0 for int and float. Code that reads one before any assignment gets
   /// that default.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_28;
   private bool event_UnityEngine_GameObject_PreviousValue_45;
   private bool event_UnityEngine_GameObject_CurrentValue_45;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_74;
   private bool event_UnityEngine_GameObject_EventData_74;
   private int event_UnityEngine_GameObject_Iteration_96;
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_96;
   private float event_UnityEngine_GameObject_EventData_165;
   private bool event_UnityEngine_GameObject_EventData_173;
   /// <summary>
   /// The four other fields with the 187 suffix share this number, so each of them is a value of
   /// one kind kept next to the others: a Rigidbody, a Collider, a GameObject and the instance
   /// Collider with its GameObject.
   /// </summary>
   private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_187;
   private UnityEngine.Collider event_UnityEngine_GameObject_Collider_187;
   private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_187;
   private UnityEngine.Collider event_UnityEngine_GameObject_InstanceCollider_187;
   private UnityEngine.GameObject event_UnityEngine_GameObject_InstanceColliderGameObject_187;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_213;
   /// <summary>
   /// The fields with the 411 suffix form a similar group, adding a Transform beside the Rigidbody,
   /// Collider and GameObject.
   /// </summary>
   private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_411;
   private UnityEngine.Collider event_UnityEngine_GameObject_Collider_411;
   private UnityEngine.Transform event_UnityEngine_GameObject_Transform_411;
   private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_411;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_491;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_491;
   private int event_UnityEngine_GameObject_EventData_524;
   private bool event_UnityEngine_GameObject_EventData_577;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_602;
}
