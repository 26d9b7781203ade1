/*
 * Holds the field state of the Projectile logic graph. The class is a serializable partial class
 * deriving from uScriptLogic, and its FriendlyName and NodePath attributes list it under "Graphs".
 * Public fields are editable settings: homing and speed curves with their switches, object slots
 * for collider, mesh and trail, and arrays of meshes, materials and trail particle effects.
 * Private fields keep working values such as speed, distance, signal data and visibility flags,
 * plus per-connection owner references, delay flags and event data. Most GameObject fields have a
 * same-typed partner whose name ends in _previous.
 */
using UnityEngine;
using System;

[FriendlyName("Projectile","")]
[NodePath("Graphs")]

[System.Serializable]
public partial class Projectile : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so every new instance begins in the unregistered state.
   /// </summary>
   private  bool m_RegisteredForEvents = false;
      /// <summary>
      /// default(GameObject) is null, so this slot and its _previous partner are empty until
      /// something assigns them.
      /// </summary>
      public GameObject Collider = default(GameObject);
            GameObject Collider_previous;
   public float DistToMove = (float)0;
   /// <summary>
   /// AnimationCurve is a reference type, so this stays null unless assigned, even though
   /// HomingCurveEnabled defaults to true.
   /// </summary>
   public UnityEngine.AnimationCurve HomingCurve = default(UnityEngine.AnimationCurve);
   public bool HomingCurveEnabled = (bool)true;
   public bool HomingCurveIsDistance = (bool)true;
   /// <summary>
   /// Homing defaults to a rate of 10, with the targetability test and vertical-only restriction
   /// both off.
   /// </summary>
   public float HomingRate = (float)10;
   public bool HomingTestsTargetability = (bool)false;
   public bool HomingVerticalOnly = (bool)false;
   /// <summary>
   /// These numbered fields start with fixed values of 1, 0.006, true, 0 and 0.6, and their names
   /// carry no further description.
   /// </summary>
   float local_100_System_Single = (float)1;
   float local_151_System_Single = (float)0.006;
   System.Boolean local_168_System_Boolean = (bool)true;
   System.Single local_192_System_Single = 0f;
   System.Single local_97_System_Single = (float)0.6;
   System.Boolean local_Active_System_Boolean = (bool)true;
   System.Boolean local_CollisionSignal_System_Boolean = (bool)false;
   System.Boolean local_CurrentIsTargetable_System_Boolean = (bool)true;
   UnityEngine.Mesh local_CurrentMesh_UnityEngine_Mesh = default(UnityEngine.Mesh);
   /// <summary>
   /// Current speed, delta speed and distance all start at zero.
   /// </summary>
   System.Single local_CurrentSpeed_System_Single = (float)0;
   System.Boolean local_DefaultTriggerState_System_Boolean = (bool)false;
   System.Single local_DeltaSpeed_System_Single = (float)0;
   System.Single local_Dist_System_Single = (float)0;
   /// <summary>
   /// The name spells "Exipred" as written, so any code that refers to this field must use that
   /// spelling.
   /// </summary>
   System.Boolean local_ExipredSignal_System_Boolean = (bool)false;
   System.Single local_FinalHoming_System_Single = 0f;
   System.Boolean local_HasBeenSeen_System_Boolean = (bool)false;
   System.Single local_Homing_System_Single = 0f;
   UnityEngine.Material local_MeshMaterial_UnityEngine_Material = default(UnityEngine.Material);
   System.Single local_NormalTime_System_Single = 0f;
   UnityEngine.GameObject local_ParticleInstance_UnityEngine_GameObject = default(UnityEngine.GameObject);
            GameObject local_ParticleInstance_UnityEngine_GameObject_previous;
   UnityEngine.Transform local_ParticleParent_UnityEngine_Transform = default(UnityEngine.Transform);
   UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
            GameObject local_PoolRoot_UnityEngine_GameObject_previous;
   System.Boolean local_ReadyToCull_System_Boolean = (bool)false;
   System.Boolean local_ShouldDisable_System_Boolean = (bool)false;
   System.Boolean local_SignalBool_System_Boolean = (bool)false;
   System.Single local_SignalFloat_System_Single = 0f;
   /// <summary>
   /// Starts at -1, unlike the other signal fields, which start at false, 0 or null.
   /// </summary>
   System.Int32 local_SignalInt_System_Int32 = (int)-1;
   UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
            GameObject local_SignalObj_UnityEngine_GameObject_previous;
   UnityEngine.GameObject local_TargetObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
            GameObject local_TargetObj_UnityEngine_GameObject_previous;
   System.Single local_TimeDelta_System_Single = (float)0;
   UnityEngine.Material local_TrailMaterial_UnityEngine_Material = default(UnityEngine.Material);
   UnityEngine.GameObject local_TrailParticleEffect_UnityEngine_GameObject = default(UnityEngine.GameObject);
            GameObject local_TrailParticleEffect_UnityEngine_GameObject_previous;
   UnityEngine.Transform local_TrailTransform_UnityEngine_Transform = default(UnityEngine.Transform);
   /// <summary>
   /// The variant index starts at 0, which is the first slot of a non-empty array.
   /// </summary>
   System.Int32 local_Variant_System_Int32 = (int)0;
   System.Boolean local_Visible_System_Boolean = (bool)true;
   System.Boolean local_WasHoming_System_Boolean = (bool)false;
   /// <summary>
   /// The six X0 through Z1 values start at zero, while XUp, YUp and ZUp below start at 1.
   /// </summary>
   System.Single local_X0_System_Single = 0f;
   System.Single local_X1_System_Single = 0f;
   System.Single local_XUp_System_Single = (float)1;
   System.Single local_Y0_System_Single = 0f;
   System.Single local_Y1_System_Single = 0f;
   System.Single local_YUp_System_Single = (float)1;
   System.Single local_Z0_System_Single = 0f;
   System.Single local_Z1_System_Single = 0f;
   System.Single local_ZUp_System_Single = (float)1;
      public GameObject Mesh = default(GameObject);
            GameObject Mesh_previous;
   /// <summary>
   /// Initialised to empty arrays rather than null, so Length reads 0 before anything is assigned.
   /// </summary>
   public UnityEngine.Mesh[] Meshes = new UnityEngine.Mesh[]{};
   public UnityEngine.Material[] MeshMaterials = new UnityEngine.Material[]{};
   public bool MeshTweenersResetOnActive = (bool)false;
   /// <summary>
   /// NoTargetStall defaults to false, and MeshTweenersResetOnActive above does too.
   /// </summary>
   public bool NoTargetStall = (bool)false;
   /// <summary>
   /// The speed curve is null by default, while its enabling flag SpeedCurveEnabled defaults to
   /// true.
   /// </summary>
   public UnityEngine.AnimationCurve SpeedCurve = default(UnityEngine.AnimationCurve);
   public bool SpeedCurveEnabled = (bool)true;
      public GameObject Trail = default(GameObject);
            GameObject Trail_previous;
   /// <summary>
   /// Trail materials and trail particle effects also start as empty arrays with Length 0.
   /// </summary>
   public UnityEngine.Material[] TrailMaterials = new UnityEngine.Material[]{};
   public UnityEngine.GameObject[] TrailParticleEffects = new UnityEngine.GameObject[]{};
   //owner nodes
   UnityEngine.GameObject owner_Connection_5 = null;
   /// <summary>
   /// This field and the sixteen after it, with owner_Connection_5 above, make eighteen GameObject
   /// references that all start null.
   /// </summary>
   UnityEngine.GameObject owner_Connection_8 = null;
   UnityEngine.GameObject owner_Connection_17 = null;
   UnityEngine.GameObject owner_Connection_25 = null;
   UnityEngine.GameObject owner_Connection_34 = null;
   UnityEngine.GameObject owner_Connection_44 = null;
   UnityEngine.GameObject owner_Connection_50 = null;
   UnityEngine.GameObject owner_Connection_122 = null;
   UnityEngine.GameObject owner_Connection_128 = null;
   UnityEngine.GameObject owner_Connection_177 = null;
   UnityEngine.GameObject owner_Connection_180 = null;
   UnityEngine.GameObject owner_Connection_208 = null;
   UnityEngine.GameObject owner_Connection_230 = null;
   UnityEngine.GameObject owner_Connection_340 = null;
   UnityEngine.GameObject owner_Connection_350 = null;
   UnityEngine.GameObject owner_Connection_361 = null;
   UnityEngine.GameObject owner_Connection_381 = null;
   UnityEngine.GameObject owner_Connection_415 = null;
   
   //logic node properties
   bool logic_uScriptAct_Delay_DrivenDelay_62 = true;
   /// <summary>
   /// These and DrivenDelay_62 above make three delay flags, and all start true.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_106 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_355 = true;
   
   //event nodes
   System.Single event_UnityEngine_GameObject_EventData_1 = 0f;
   /// <summary>
   /// Event data starts at zero, false, null and 0 for the float, bool, GameObject and int fields.
   /// </summary>
   System.Boolean event_UnityEngine_GameObject_EventData_2 = (bool)false;
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_15 = default(UnityEngine.GameObject);
   System.Int32 event_UnityEngine_GameObject_EventData_210 = (int)0;
}
