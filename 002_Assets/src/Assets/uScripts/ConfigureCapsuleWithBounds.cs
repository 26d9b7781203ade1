/*
 * Sizes a capsule collider to fit a box. Initiate stores the target, centre, box size and radius
 * multiplier, then Relay_In_5 picks the longest axis of the size as the capsule's direction and
 * height. The radius is the larger of the two other sides times the multiplier. Relay_In_3 sends
 * these values to a SetCapsuleColliderDimensions action node, and Relay_Done_6 raises Done only
 * when that node reports Out. SetParent must run first so the action node knows its GameObject.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Configure Capsule With Bounds","")]
[Serializable]
public class ConfigureCapsuleWithBounds : uScriptLogic
{
   [FriendlyName("Done")]
   public event uScriptEventHandler Done;
   
   [NonSerialized]
   private GameObject parentGameObject;
   private bool m_RegisteredForEvents = false;
   
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
   //---Node Set Capsule Collider Dimensions
   //  Out
   uScriptAct_SetCapsuleColliderDimensions logic_uScriptAct_SetCapsuleColliderDimensions_uScriptAct_SetCapsuleColliderDimensions_3 = new uScriptAct_SetCapsuleColliderDimensions( );
   /// <summary>
   /// The external_ fields keep the latest Initiate arguments, and the local_ fields keep the
   /// computed direction, height and radius. Each call to Initiate overwrites all of them, so the
   /// defaults shown only last until the first call.
   /// </summary>
   private GameObject external_0 = null;
   private Vector3 external_1 = new Vector3(0f, 0f, 0f);
   private Vector3 external_2 = new Vector3(0f, 0f, 0f);
   private float external_4 = (float) 0.5;
   private int local_Direction_System_Int32 = (int) 1;
   private float local_Height_System_Single = (float) 0.0;
   private float local_Radius_System_Single = (float) 0.0;
   
   /// <summary>
   /// Passes the GameObject on to the contained action node as well, so both share the same parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetCapsuleColliderDimensions_uScriptAct_SetCapsuleColliderDimensions_3.SetParent(g);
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
   
   /// <summary>
   /// Entry point. It copies the four arguments into fields and runs the whole chain at once, from
   /// axis choice through the collider update to the Done event.
   /// </summary>
   [FriendlyName("Initiate", "")]
   public void Initiate([FriendlyName("Target", "")] GameObject Target, [FriendlyName("Center", "")] Vector3 Center, [FriendlyName("Size", "")] Vector3 Size, [FriendlyName("Radius Multiplier", "")] float Radius_Multiplier)
   {
      // Set Data
      this.external_0 = Target;
      this.external_1 = Center;
      this.external_2 = Size;
      this.external_4 = Radius_Multiplier;
      Relay_In_5();
   }
   
   //---Node Axis: the capsule runs along the longest side of the bounds; its radius is the widest other side times the multiplier
   
   void Relay_In_5()
   {
      // The checks use a strict greater-than, so a tie keeps the earlier axis. Size (2,5,3) gives
      // direction 1, height 5 and radius max(3,2)×0.5 = 1.5. Size (4,4,1) gives direction 0,
      // height 4 and radius max(4,1)×0.5 = 2. The components are compared as signed values.
      local_Direction_System_Int32 = 0;
      if (external_2.y > external_2[local_Direction_System_Int32]) local_Direction_System_Int32 = 1;
      if (external_2.z > external_2[local_Direction_System_Int32]) local_Direction_System_Int32 = 2;
      local_Height_System_Single = external_2[local_Direction_System_Int32];
      // (d+1)%3 and (d+2)%3 give the two other axes and always stay in 0–2, which the Vector3
      // indexer needs. For d=2 they are 0 and 1.
      local_Radius_System_Single = Mathf.Max(external_2[(local_Direction_System_Int32 + 1) % 3], external_2[(local_Direction_System_Int32 + 2) % 3]) * external_4;
      Relay_In_3();
   }
   
   void Relay_In_3()
   {
      // Set Data
      GameObject local_Target_UnityEngine_GameObject = external_0;
      
      // The centre is passed through unchanged. Only direction, height and radius come from the
      // size.
      logic_uScriptAct_SetCapsuleColliderDimensions_uScriptAct_SetCapsuleColliderDimensions_3.In(local_Target_UnityEngine_GameObject, external_1, local_Direction_System_Int32, local_Height_System_Single, local_Radius_System_Single);
      if (logic_uScriptAct_SetCapsuleColliderDimensions_uScriptAct_SetCapsuleColliderDimensions_3.Out == true)
      {
         Relay_Done_6();
      }
   }
   
   void Relay_Done_6()
   {
      // Done has no subscribers until some code attaches one, so the null check keeps an unheard
      // event from throwing.
      if (Done != null)
      {
         Done(this, new System.EventArgs());
      }
   }
}
