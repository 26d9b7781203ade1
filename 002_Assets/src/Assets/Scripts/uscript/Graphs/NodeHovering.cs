/*
 * Applies one hover push to a rigidbody per call. Initiate stores its ten inputs in fields. A
 * chain of relay methods then casts a ray from the node, turns the hit distance into a force
 * scaled against a target height, applies that force at the node on the owner's Rigidbody and
 * raises Done. A miss, a missing node or a missing Rigidbody skips the force but still reaches
 * Done, so each Initiate raises Done once.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Node Hovering","")]
[Serializable]
public class NodeHovering : uScriptLogic
{
   /// <summary>
   /// Raised synchronously, so handlers run before Initiate returns.
   /// </summary>
   [FriendlyName("Done")]
   public event uScriptEventHandler Done;
   
   [NonSerialized]
   private GameObject parentGameObject;
   private bool m_RegisteredForEvents = false;
   
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
   /// <summary>
   /// external_0 through external_9 hold the Initiate arguments in parameter order, Owner through
   /// Anti_Grav, until the next call.
   /// </summary>
   private GameObject external_0 = null;
   private GameObject external_1 = null;
   private bool external_2 = (bool) false;
   private Vector3 external_3 = new Vector3(0f, 0f, 0f);
   private Vector3 external_4 = new Vector3(0f, 0f, 0f);
   private LayerMask external_5 = (LayerMask) 0;
   private float external_6 = (float) 0.0;
   private Vector3 external_7 = new Vector3(0f, 0f, 0f);
   private AnimationCurve external_8 = null;
   private Vector3 external_9 = new Vector3(0f, 0f, 0f);
   private bool local_Hit_System_Boolean = (bool) false;
   private float local_HitDistance_System_Single = (float) 0.0;
   private Vector3 local_Force_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   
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
   
   [FriendlyName("Initiate", "")]
   public void Initiate([FriendlyName("Owner", "")] GameObject Owner, [FriendlyName("Node", "")] GameObject Node, [FriendlyName("Push Only", "")] bool Push_Only, [FriendlyName("Down", "")] Vector3 Down, [FriendlyName("Ray Extent", "")] Vector3 Ray_Extent, [FriendlyName("Platform Layers", "")] LayerMask Platform_Layers, [FriendlyName("Height", "")] float Height, [FriendlyName("Height Offset Force", "")] Vector3 Height_Offset_Force, [FriendlyName("Height Offset Force Falloff", "")] AnimationCurve Height_Offset_Force_Falloff, [FriendlyName("Anti Grav", "")] Vector3 Anti_Grav)
   {
      // Set Data
      this.external_0 = Owner;
      this.external_1 = Node;
      this.external_2 = Push_Only;
      this.external_3 = Down;
      this.external_4 = Ray_Extent;
      this.external_5 = Platform_Layers;
      this.external_6 = Height;
      this.external_7 = Height_Offset_Force;
      this.external_8 = Height_Offset_Force_Falloff;
      this.external_9 = Anti_Grav;
      Relay_In_10();
   }
   
   //---Node Raycast: from the node down along the ray extent, onto the platform layers
   
   void Relay_In_10()
   {
      RaycastHit local_HitInfo_UnityEngine_RaycastHit;
      // Reset on every run so that a hit from an earlier call cannot send a null node into the
      // force step.
      local_Hit_System_Boolean = false;
      if (external_1 != null)
      {
         // Casts along the normalized Down direction for the length of Ray_Extent, only against
         // Platform_Layers and ignoring trigger colliders.
         local_Hit_System_Boolean = Physics.Raycast(external_1.transform.position, external_3.normalized, out local_HitInfo_UnityEngine_RaycastHit, external_4.magnitude, external_5, QueryTriggerInteraction.Ignore);
         local_HitDistance_System_Single = local_Hit_System_Boolean ? local_HitInfo_UnityEngine_RaycastHit.distance : 0f;
      }
      if (local_Hit_System_Boolean == true)
      {
         Relay_In_11();
      }
      else
      {
         Relay_Done_13();
      }
   }
   
   //---Node Force: the offset force, scaled by the falloff of the height ratio, plus the anti-gravity
   
   void Relay_In_11()
   {
      // Example: Height 2 and a hit at 0.5 give a ratio of 0.25. With no curve the scale is 0.75,
      // so an offset force of (0,10,0) plus anti-grav (0,2,0) gives (0,9.5,0). A Height of zero or
      // less forces a ratio of 1, which leaves only anti-grav under the default falloff.
      float local_Ratio_System_Single = (external_6 > 0f) ? (local_HitDistance_System_Single / external_6) : 1f;
      float local_Scale_System_Single = (external_8 != null) ? external_8.Evaluate(local_Ratio_System_Single) : (1f - local_Ratio_System_Single);
      local_Force_UnityEngine_Vector3 = external_7 * local_Scale_System_Single + external_9;
      // Beyond the height the default scale turns negative: a hit at 3 with Height 2 gives a scale
      // of -0.5 and a force of (0,-3,0). With Push Only and Down (0,-1,0) the dot product is 3, so
      // the whole force is zeroed, anti-grav included.
      if (external_2 == true && Vector3.Dot(local_Force_UnityEngine_Vector3, external_3) > 0f)
      {
         local_Force_UnityEngine_Vector3 = Vector3.zero;
      }
      Relay_In_12();
   }
   
   //---Node Add Force At Position: on the owner's rigidbody, at the node
   
   void Relay_In_12()
   {
      // Looked up on every run; with no owner or no Rigidbody, no force is applied.
      Rigidbody local_Body_UnityEngine_Rigidbody = (external_0 != null) ? external_0.GetComponent<Rigidbody>() : null;
      if (local_Body_UnityEngine_Rigidbody != null)
      {
         // Applied at the node's world position with the default force mode, so a node away from
         // the centre of mass also adds torque.
         local_Body_UnityEngine_Rigidbody.AddForceAtPosition(local_Force_UnityEngine_Vector3, external_1.transform.position);
      }
      Relay_Done_13();
   }
   
   void Relay_Done_13()
   {
      if (Done != null)
      {
         Done(this, new System.EventArgs());
      }
   }
}
