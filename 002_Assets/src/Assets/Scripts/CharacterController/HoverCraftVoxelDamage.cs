/*
 * Turns an impact into a removal radius and deletes every active leaf object under a model root
 * that lies within that radius of the impact point. Init_Damage_Type_Scales records a radius scale
 * per damage type. Apply_Damage looks that scale up, multiplies the damage amount by it, softens
 * any excess past the cap, then collects leaves recursively and destroys those in range. Both
 * entry points store their full argument list through Set_Data, and the outcome is reported as
 * Voxels_Removed or No_Voxels_Removed with the final radius.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Hover Craft Voxel Damage","")]
[Serializable]
public class HoverCraftVoxelDamage : uScriptLogic
{
   [FriendlyName("Voxels Removed")]
   public event uScriptEventHandler Voxels_Removed;
   [FriendlyName("No Voxels Removed")]
   public event uScriptEventHandler No_Voxels_Removed;
   
   [NonSerialized]
   private GameObject parentGameObject;
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Static, so one pool is shared by every instance of this node.
   /// </summary>
   static private uScriptEvent.CustomEventArgsPool<LogicEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<LogicEventArgs>();
   
   public class LogicEventArgs : EventArgs
   {
      /// <summary>
      /// The radius computed by the last Apply_Damage, sent with both outcome events.
      /// </summary>
      public float Radius_Final;
   }
   
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   private GameObject external_0 = null;
   private float external_1 = (float) 0.0;
   private Vector3 external_2 = new Vector3(0f, 0f, 0f);
   private int external_3 = (int) 0;
   private float external_4 = (float) 0.0;
   private float external_5 = (float) 0.0;
   private float external_6 = (float) 0.0;
   private float external_7 = (float) 0.0;
   private float external_8 = (float) 0.0;
   private bool external_9 = (bool) false;
   private Vector3 external_10 = new Vector3(0f, 0f, 0f);
   private float external_11 = (float) 0.0;
   /// <summary>
   /// Per-instance table from damage type to radius scale. It is never cleared, so entries last as
   /// long as this node.
   /// </summary>
   private Dictionary<int, float> local_DamageTypeScales_System_Collections_Generic_Dictionary = new Dictionary<int, float>();
   private int local_Removed_System_Int32 = (int) 0;
   
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
   }
   
   public void Awake()
   {
   }
   
   public void Start()
   {
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      m_RegisteredForEvents = false;
   }
   
   public void OnDestroy()
   {
   }
   
   [FriendlyName("Apply Damage", "")]
   public void Apply_Damage([FriendlyName("Voxel Model Root", "")] GameObject Voxel_Model_Root, [FriendlyName("Damage Amount", "")] float Damage_Amount, [FriendlyName("Impact Location", "")] Vector3 Impact_Location, [FriendlyName("Damage Type", "")] int Damage_Type, [FriendlyName("Impact Force", "")] float Impact_Force, [FriendlyName("Damage Explosive Force", "")] float Damage_Explosive_Force, [FriendlyName("Damage Radius Scale", "")] float Damage_Radius_Scale, [FriendlyName("Impact Radius Cap", "")] float Impact_Radius_Cap, [FriendlyName("Impact Radius Cap Growth", "")] float Impact_Radius_Cap_Growth, [FriendlyName("Debug Impacts", "")] bool Debug_Impacts, [FriendlyName("Gizmo Loc", "")] Vector3 Gizmo_Loc)
   {
      // All eleven fields are overwritten before the radius step reads them.
      Set_Data(Voxel_Model_Root, Damage_Amount, Impact_Location, Damage_Type, Impact_Force, Damage_Explosive_Force, Damage_Radius_Scale, Impact_Radius_Cap, Impact_Radius_Cap_Growth, Debug_Impacts, Gizmo_Loc);
      Relay_In_12();
   }
   
   [FriendlyName("Init Damage Type Scales", "")]
   public void Init_Damage_Type_Scales([FriendlyName("Voxel Model Root", "")] GameObject Voxel_Model_Root, [FriendlyName("Damage Amount", "")] float Damage_Amount, [FriendlyName("Impact Location", "")] Vector3 Impact_Location, [FriendlyName("Damage Type", "")] int Damage_Type, [FriendlyName("Impact Force", "")] float Impact_Force, [FriendlyName("Damage Explosive Force", "")] float Damage_Explosive_Force, [FriendlyName("Damage Radius Scale", "")] float Damage_Radius_Scale, [FriendlyName("Impact Radius Cap", "")] float Impact_Radius_Cap, [FriendlyName("Impact Radius Cap Growth", "")] float Impact_Radius_Cap_Growth, [FriendlyName("Debug Impacts", "")] bool Debug_Impacts, [FriendlyName("Gizmo Loc", "")] Vector3 Gizmo_Loc)
   {
      Set_Data(Voxel_Model_Root, Damage_Amount, Impact_Location, Damage_Type, Impact_Force, Damage_Explosive_Force, Damage_Radius_Scale, Impact_Radius_Cap, Impact_Radius_Cap_Growth, Debug_Impacts, Gizmo_Loc);
      // Only Damage_Type and Damage_Radius_Scale matter for this call, though the other arguments
      // are still stored.
      Relay_In_13();
   }
   
   void Set_Data(GameObject Voxel_Model_Root, float Damage_Amount, Vector3 Impact_Location, int Damage_Type, float Impact_Force, float Damage_Explosive_Force, float Damage_Radius_Scale, float Impact_Radius_Cap, float Impact_Radius_Cap_Growth, bool Debug_Impacts, Vector3 Gizmo_Loc)
   {
      // Set Data
      this.external_0 = Voxel_Model_Root;
      this.external_1 = Damage_Amount;
      this.external_2 = Impact_Location;
      this.external_3 = Damage_Type;
      this.external_4 = Impact_Force;
      this.external_5 = Damage_Explosive_Force;
      this.external_6 = Damage_Radius_Scale;
      this.external_7 = Impact_Radius_Cap;
      this.external_8 = Impact_Radius_Cap_Growth;
      this.external_9 = Debug_Impacts;
      this.external_10 = Gizmo_Loc;
   }
   
   //---Node Init: the radius scale of this damage type
   
   void Relay_In_13()
   {
      // The indexer adds or replaces, so registering a type twice keeps the later scale.
      local_DamageTypeScales_System_Collections_Generic_Dictionary[external_3] = external_6;
   }
   
   //---Node Radius: damage amount times the damage type's radius scale; past the cap it grows only by the cap growth
   
   void Relay_In_12()
   {
      float local_Scale_System_Single;
      // An unregistered type falls back to the scale passed with this same call.
      if (!local_DamageTypeScales_System_Collections_Generic_Dictionary.TryGetValue(external_3, out local_Scale_System_Single))
      {
         local_Scale_System_Single = external_6;
      }
      external_11 = external_1 * local_Scale_System_Single;
      // A cap of zero or less disables capping. Example: amount 10 and scale 0.5 give 5; with cap
      // 3 and growth 0.25 the radius becomes 3 + (5 − 3) × 0.25 = 3.5. A growth of 1 leaves it at
      // 5, and a growth of 0 pins it at 3.
      if (external_7 > 0f && external_11 > external_7)
      {
         external_11 = external_7 + (external_11 - external_7) * external_8;
      }
      if (external_9 == true)
      {
         // Gizmo Loc is used only in this log line.
         Debug.Log("Voxel damage at " + external_10 + ": radius " + external_11);
      }
      Relay_In_14();
   }
   
   //---Node Remove Voxels: the voxels (leaf objects under the model root) within the radius of the impact
   
   void Relay_In_14()
   {
      local_Removed_System_Int32 = 0;
      // A missing root or a radius of zero or less removes nothing and leads to No_Voxels_Removed.
      if (external_0 != null && external_11 > 0f)
      {
         List<Transform> local_Voxels_System_Collections_Generic_List = new List<Transform>();
         Collect_Voxels(external_0.transform, local_Voxels_System_Collections_Generic_List);
         foreach (Transform local_Voxel_UnityEngine_Transform in local_Voxels_System_Collections_Generic_List)
         {
            // World-space distance, inclusive at the edge.
            if (Vector3.Distance(local_Voxel_UnityEngine_Transform.position, external_2) <= external_11)
            {
               // Object.Destroy takes effect at the end of the frame, so until then the leaves
               // remain in the hierarchy and another call would collect them again.
               UnityEngine.Object.Destroy(local_Voxel_UnityEngine_Transform.gameObject);
               local_Removed_System_Int32++;
            }
         }
      }
      if (local_Removed_System_Int32 > 0)
      {
         Relay_Voxels_Removed_15();
      }
      else
      {
         Relay_No_Voxels_Removed_16();
      }
   }
   
   void Collect_Voxels(Transform Parent, List<Transform> Voxels)
   {
      // Depth-first over the children only, so the root itself is never collected, even when it
      // has no children.
      for (int i = 0; i < Parent.childCount; i++)
      {
         Transform child = Parent.GetChild(i);
         if (child.childCount == 0)
         {
            // Inner nodes are walked whether active or not, but a leaf under an inactive parent
            // fails activeInHierarchy and is skipped.
            if (child.gameObject.activeInHierarchy) Voxels.Add(child);
         }
         else
         {
            Collect_Voxels(child, Voxels);
         }
      }
   }
   
   void Relay_Voxels_Removed_15()
   {
      if (Voxels_Removed != null)
      {
         LogicEventArgs args = eventArgs.GetEventArgs();
         args.Radius_Final = external_11;
         Voxels_Removed(this, args);
      // The args go back to the pool after the handlers return, so handlers should copy
      // Radius_Final rather than keep the object.
      eventArgs.ReleaseEventArgs(args);
      }
   }
   
   void Relay_No_Voxels_Removed_16()
   {
      if (No_Voxels_Removed != null)
      {
         LogicEventArgs args = eventArgs.GetEventArgs();
         args.Radius_Final = external_11;
         No_Voxels_Removed(this, args);
      eventArgs.ReleaseEventArgs(args);
      }
   }
}
