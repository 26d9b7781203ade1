/*
 * Drives a hover rig as a chain of uScript relay methods that share state through instance fields.
 * Each relay copies fields into locals, calls one logic node, writes the node's outputs back, and
 * calls the next relay only when that node reports Out or a matching comparison output. On start,
 * an iterator GameObject is created, parented to owner_Connection_184 and positioned. A gravity
 * chain scales mass, samples a height curve and applies a force. A ray chain rotates a down
 * vector, scales it to a range and loops over ForceNodes. Signals and custom events edit
 * ForceNodes, update NodeCount and report platform data.
 */
using UnityEngine;
public partial class MultiNodeHovering : uScriptLogic
{

   /// <summary>
   /// Starts the for-loop node over ForceNodes. The UpdateNodeIterator GameObject carries the
   /// uScript_ForLoopGameObject component whose Iterate and Finally events arrive in
   /// Relay_Iterate_114 and Relay_Finally_114. Reached from Relay_In_129 once RayExtent has been
   /// stored.
   /// </summary>
   private void Relay_In_113()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObject_array = null;
      // The loop node's boolean input is fixed to false here and in Relay_Stop_113.
      System.Boolean local_1_System_Boolean = (bool) false;
      UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      
      
      
      
      
            
      // Only the reference is copied, so the resize below changes this local and not the
      // ForceNodes field.
      local_0_UnityEngine_GameObject_array = this.ForceNodes;
      
      {
         int iOutputArraySize = 0;
         
         // With a target size of zero, the length test can never be true. The block therefore only
         // turns a null ForceNodes into an empty array and leaves any existing array as it is.
         if (local_0_UnityEngine_GameObject_array == null || local_0_UnityEngine_GameObject_array.Length < iOutputArraySize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_0_UnityEngine_GameObject_array, iOutputArraySize);
         }
      }
      // Rewires the loop events when the iterator object has changed since the last relay, or
      // whenever events are not registered. Unsubscribing from the previous object before
      // subscribing the current one keeps this path to a single Iterate and Finally pair, even
      // when both are the same object, as happens on the not-registered path.
      if (this.local_UpdateNodeIterator_UnityEngine_GameObject_previous != this.local_UpdateNodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != this.local_UpdateNodeIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject listener = this.local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != listener)
            {
               listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
               listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
            }
         }
         this.local_UpdateNodeIterator_UnityEngine_GameObject_previous = this.local_UpdateNodeIterator_UnityEngine_GameObject;
         if (null != this.local_UpdateNodeIterator_UnityEngine_GameObject)
         {
            // A missing loop component is added on demand, so any plain GameObject can serve as
            // the iterator.
            uScript_ForLoopGameObject listener = this.local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == listener)
            {
               listener = this.local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != listener)
            {
               listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
               listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
            }
         }
      }
      local_2_UnityEngine_GameObject = this.local_UpdateNodeIterator_UnityEngine_GameObject;
      // Nothing runs after this call within this relay; the loop's results come back through the
      // subscribed Iterate and Finally handlers.
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.In(local_0_UnityEngine_GameObject_array, local_1_System_Boolean, local_2_UnityEngine_GameObject);
   }
   
   
   /// <summary>
   /// Same preparation as Relay_In_113 but calls Stop on the loop node with the same array, flag
   /// and iterator. Both entry points therefore leave the listener wiring in the same state.
   /// </summary>
   private void Relay_Stop_113()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObject_array = null;
      System.Boolean local_1_System_Boolean = (bool) false;
      UnityEngine.GameObject local_2_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      
      
      
      
      
            
      local_0_UnityEngine_GameObject_array = this.ForceNodes;
      
      {
         int iOutputArraySize = 0;
         
         if (local_0_UnityEngine_GameObject_array == null || local_0_UnityEngine_GameObject_array.Length < iOutputArraySize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_0_UnityEngine_GameObject_array, iOutputArraySize);
         }
      }
      // If the iterator changed, the handlers are moved to the new object before Stop is called,
      // exactly as in Relay_In_113.
      if (this.local_UpdateNodeIterator_UnityEngine_GameObject_previous != this.local_UpdateNodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != this.local_UpdateNodeIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject listener = this.local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != listener)
            {
               listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
               listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
            }
         }
         this.local_UpdateNodeIterator_UnityEngine_GameObject_previous = this.local_UpdateNodeIterator_UnityEngine_GameObject;
         if (null != this.local_UpdateNodeIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listener = this.local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == listener)
            {
               listener = this.local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != listener)
            {
               listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
               listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
            }
         }
      }
      local_2_UnityEngine_GameObject = this.local_UpdateNodeIterator_UnityEngine_GameObject;
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.Stop(local_0_UnityEngine_GameObject_array, local_1_System_Boolean, local_2_UnityEngine_GameObject);
   }
   
   
   /// <summary>
   /// Handles one loop step. The current element of ForceNodes becomes Node before Relay_In_39
   /// runs, so that relay reads the element for this step.
   /// </summary>
   private void Relay_Iterate_114()
   {
      this.local_Node_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_114;
      // Node has no listener to rewire; this only keeps its previous-value tracker in step.
      if (this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      
      
      
      this.Relay_In_39();
   }
   
   
   /// <summary>
   /// Handles the loop's Finally event. Node is set from CurrentObject, as in the step handler,
   /// before Relay_In_100 runs.
   /// </summary>
   private void Relay_Finally_114()
   {
      this.local_Node_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_114;
      if (this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      
      
      
      this.Relay_In_100();
   }
   
   
   /// <summary>
   /// Turns the scaled mass into a force vector: GravForce = Gravity × ScaledMass. With Gravity (0,
   /// -10, 0) and ScaledMass 2, GravForce becomes (0, -20, 0). Reached from Relay_In_164; it leads
   /// to Relay_In_120, which applies the force.
   /// </summary>
   private void Relay_In_117()
   {
      UnityEngine.Vector3 local_0_UnityEngine_Vector3 = new UnityEngine.Vector3();
      System.Single local_1_System_Single = (float) 0.0;
      UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new UnityEngine.Vector3();
      
      
      
      
      
      
      
      

      
      
      local_0_UnityEngine_Vector3 = this.local_Gravity_UnityEngine_Vector3;
      
      
      local_1_System_Single = this.local_ScaledMass_System_Single;
      
      
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_117.In(local_0_UnityEngine_Vector3, local_1_System_Single, out local_2_UnityEngine_Vector3);
      
      
      
      this.local_GravForce_UnityEngine_Vector3 = local_2_UnityEngine_Vector3;
      
      
      
      
      // GravForce is stored before this test. A cleared Out flag still updates the field but
      // applies no force.
      System.Boolean test_0 = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_117.Out;
      
      
      
      
      
      if ( test_0 == true )
      {
         this.Relay_In_120();
      }
   }
   
   
   /// <summary>
   /// Applies GravForce to owner_Connection_121 through the AddForce node, with the float fixed at
   /// 0 and the flag at true. ForceMode.Force is Unity's continuous, mass-dependent mode.
   /// </summary>
   private void Relay_In_120()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3();
      System.Single local_2_System_Single = (float) 0.0;
      System.Boolean local_3_System_Boolean = (bool) true;
      UnityEngine.ForceMode local_4_UnityEngine_ForceMode = UnityEngine.ForceMode.Force;
      
      
      
      
      
      
      
      

      
      local_0_UnityEngine_GameObject = this.owner_Connection_121;
      
      
      local_1_UnityEngine_Vector3 = this.local_GravForce_UnityEngine_Vector3;
      
      
      this.logic_uScriptAct_AddForce_uScriptAct_AddForce_120.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_Vector3, local_2_System_Single, local_3_System_Boolean, local_4_UnityEngine_ForceMode);
      
      
      
      System.Boolean test_0 = this.logic_uScriptAct_AddForce_uScriptAct_AddForce_120.Out;
      
      
      
      
      
      // After the force, Relay_In_147 recomputes ScaledMass from MassInv. Anything reading
      // ScaledMass later sees that value, not the one used for this force.
      if ( test_0 == true )
      {
         this.Relay_In_147();
      }
   }
   
   
   /// <summary>
   /// Head of the gravity chain: ScaledMass = Mass × GravityScale. Relay_In_164 then multiplies in
   /// the height-curve factor, and Relay_In_117 turns the result into a force. Example: Mass 4 and
   /// GravityScale 0.5 give ScaledMass 2.
   /// </summary>
   private void Relay_In_124()
   {
      System.Single local_0_System_Single = (float) 0.0;
      System.Single local_1_System_Single = (float) 0.0;
      System.Single local_2_System_Single = (float) 0.0;
      
      
      
      
      
      
      
      
      
      
      local_0_System_Single = this.local_Mass_System_Single;
      
      local_1_System_Single = this.GravityScale;
      
      
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_124.In(local_0_System_Single, local_1_System_Single, out local_2_System_Single);
      
      
      
      // ScaledMass is also rewritten in place by Relay_In_164 and Relay_In_147, so its value at
      // any moment depends on how far this chain has run.
      this.local_ScaledMass_System_Single = local_2_System_Single;
      
      
      
      
      System.Boolean test_0 = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_124.Out;
      
      
      
      
      
      if ( test_0 == true )
      {
         this.Relay_In_164();
      }
   }
   
   
   /// <summary>
   /// RayExtent = Down × PlatformRayCastRange; with Down (0, -1, 0) and a range of 5, it is (0, -5,
   /// 0). Down is set by Relay_In_130, which calls this relay, so the extent is ready before the
   /// node loop starts in Relay_In_113.
   /// </summary>
   private void Relay_In_129()
   {
      UnityEngine.Vector3 local_0_UnityEngine_Vector3 = new UnityEngine.Vector3();
      System.Single local_1_System_Single = (float) 0.0;
      UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new UnityEngine.Vector3();
      
      
      
      
      
      
      
      

      
      
      local_0_UnityEngine_Vector3 = this.local_Down_UnityEngine_Vector3;
      
      
      local_1_System_Single = this.PlatformRayCastRange;
      
      
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_129.In(local_0_UnityEngine_Vector3, local_1_System_Single, out local_2_UnityEngine_Vector3);
      
      
      
      // RayExtent is written before the Out check and before the loop starts, so loop steps read
      // this new value.
      this.local_RayExtent_UnityEngine_Vector3 = local_2_UnityEngine_Vector3;
      
      
      
      
      System.Boolean test_0 = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_129.Out;
      
      
      
      
      
      if ( test_0 == true )
      {
         this.Relay_In_113();
      }
   }
   
   
   /// <summary>
   /// Rotates the fixed vector local_131 by ForceOrientation to get Down. This is the first step of
   /// the ray chain Relay_In_130 → Relay_In_129 → Relay_In_113; a changed ForceOrientation takes
   /// effect only when this relay runs again.
   /// </summary>
   private void Relay_In_130()
   {
      UnityEngine.Quaternion local_0_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new UnityEngine.Vector3();
      
      
      
      
      
      
      
      

      
      
      local_0_UnityEngine_Quaternion = this.local_ForceOrientation_UnityEngine_Quaternion;
      
      
      local_1_UnityEngine_Vector3 = this.local_131_UnityEngine_Vector3;
      
      
      this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_130.In(local_0_UnityEngine_Quaternion, local_1_UnityEngine_Vector3, out local_2_UnityEngine_Vector3);
      
      
      
      this.local_Down_UnityEngine_Vector3 = local_2_UnityEngine_Vector3;
      
      
      
      
      System.Boolean test_0 = this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_130.Out;
      
      
      
      
      
      if ( test_0 == true )
      {
         this.Relay_In_129();
      }
   }
   
   
   /// <summary>
   /// Reads RayCastNode's transform through GetPositionAndRotation with the flag false. Only the
   /// first output is kept, as Position, and the sixth, as Up; the other outputs stay in discarded
   /// locals. Continues to Relay_In_108.
   /// </summary>
   private void Relay_In_139()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
      System.Boolean local_1_System_Boolean = (bool) false;
      UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Quaternion local_3_UnityEngine_Quaternion = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
      UnityEngine.Vector3 local_4_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
      UnityEngine.Vector3 local_5_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
      UnityEngine.Vector3 local_6_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_7_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      // RayCastNode has no listener here, so this only updates its change tracker.
      if (this.local_RayCastNode_UnityEngine_GameObject_previous != this.local_RayCastNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_RayCastNode_UnityEngine_GameObject_previous = this.local_RayCastNode_UnityEngine_GameObject;
      }
      
      
      local_0_UnityEngine_GameObject = this.local_RayCastNode_UnityEngine_GameObject;
      
      
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139.In(local_0_UnityEngine_GameObject, local_1_System_Boolean, out local_2_UnityEngine_Vector3, out local_3_UnityEngine_Quaternion, out local_4_UnityEngine_Vector3, out local_5_UnityEngine_Vector3, out local_6_UnityEngine_Vector3, out local_7_UnityEngine_Vector3);
      
      
      
      this.local_Position_UnityEngine_Vector3 = local_2_UnityEngine_Vector3;
      
      
      
      this.local_Up_UnityEngine_Vector3 = local_6_UnityEngine_Vector3;
      
      
      
      
      System.Boolean test_0 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_139.Out;
      
      
      
      
      
      if ( test_0 == true )
      {
         this.Relay_In_108();
      }
   }
   
   
   /// <summary>
   /// Branches on NodeCount. A count of zero goes to Relay_In_143, which sets ForceScalar to 0, and
   /// a count the node reports as not equal goes to Relay_In_26. Reached from Relay_In_151.
   /// </summary>
   private void Relay_In_141()
   {
      System.Int32 local_0_System_Int32 = (int) 0;
      System.Int32 local_1_System_Int32 = (int) 0;
      
      
      
      
      
      
      
      local_0_System_Int32 = this.local_NodeCount_System_Int32;
      
      
      local_1_System_Int32 = (int) 0;
      
      
      this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_141.In(local_0_System_Int32, local_1_System_Int32);
      
      
      
      
      
      
      // Both outputs are read before either branch runs, and each branch runs only when its own
      // flag is set.
      System.Boolean test_0 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_141.EqualTo;
      
      System.Boolean test_1 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_141.NotEqualTo;
      
      
      
      
      
      
      
      
      if ( test_0 == true )
      {
         this.Relay_In_143();
      }
      
      
      
      
      
      
      
      if ( test_1 == true )
      {
         this.Relay_In_26();
      }
   }
   
   
   /// <summary>
   /// Sets ForceScalar to 0 through the SetFloat node and ends the chain with no following relay.
   /// Relay_In_195 makes the same assignment.
   /// </summary>
   private void Relay_In_143()
   {
      System.Single local_0_System_Single = (float) 0.0;
      System.Single local_1_System_Single = (float) 0.0;
      
      
      
      
      
      
      
      
      local_0_System_Single = (float) 0.0;
      
      
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.In(local_0_System_Single, out local_1_System_Single);
      
      
      
      this.local_ForceScalar_System_Single = local_1_System_Single;
      
      
      
   }
   
   
   /// <summary>
   /// ScaledMass = MassInv × GravityScale, overwriting the value used for the force that was just
   /// applied. With MassInv 0.25 and GravityScale 0.5, it becomes 0.125. Relay_In_3 runs next.
   /// </summary>
   private void Relay_In_147()
   {
      System.Single local_0_System_Single = (float) 0.0;
      System.Single local_1_System_Single = (float) 0.0;
      System.Single local_2_System_Single = (float) 0.0;
      
      
      
      
      
      
      
      
      
      
      local_0_System_Single = this.local_MassInv_System_Single;
      
      local_1_System_Single = this.GravityScale;
      
      
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_147.In(local_0_System_Single, local_1_System_Single, out local_2_System_Single);
      
      
      
      this.local_ScaledMass_System_Single = local_2_System_Single;
      
      
      
      
      System.Boolean test_0 = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_147.Out;
      
      
      
      
      
      if ( test_0 == true )
      {
         this.Relay_In_3();
      }
   }
   
   
   /// <summary>
   /// Passes the string in local_152, the PropertyCollection string, DataType SaveSetAndFile and
   /// the amount -1 to the persistent-float node, then moves on to Relay_In_102.
   /// </summary>
   private void Relay_In_150()
   {
      System.String local_0_System_String = string.Empty;
      System.String local_1_System_String = string.Empty;
      PersistentData.DataType local_2_System_DataType = (PersistentData.DataType) PersistentData.DataType.SaveSetAndFile;
      // This -1 and the 1 in Relay_In_151 are the only difference in amount between the two
      // otherwise matching calls.
      System.Single local_3_System_Single = (float) -1f;
      System.Single local_4_System_Single = (float) 0.0;
      
      
      
      
      
      
      
      
      
      
      local_0_System_String = this.local_152_System_String;
      
      local_1_System_String = this.local_PropertyCollection_System_String;
      
      
      this.logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_150.In(local_0_System_String, local_1_System_String, local_2_System_DataType, local_3_System_Single, local_4_System_Single);
      
      
      
      
      
      
      System.Boolean test_0 = this.logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_150.Out;
      
      
      
      
      
      if ( test_0 == true )
      {
         this.Relay_In_102();
      }
   }
   
   
   /// <summary>
   /// Makes the same call as Relay_In_150, but with local_153 as the first string and an amount of
   /// 1. Success leads to the NodeCount check in Relay_In_141.
   /// </summary>
   private void Relay_In_151()
   {
      System.String local_0_System_String = string.Empty;
      System.String local_1_System_String = string.Empty;
      PersistentData.DataType local_2_System_DataType = (PersistentData.DataType) PersistentData.DataType.SaveSetAndFile;
      System.Single local_3_System_Single = (float) 1f;
      System.Single local_4_System_Single = (float) 0.0;
      
      
      
      
      
      
      
      
      
      
      local_0_System_String = this.local_153_System_String;
      
      local_1_System_String = this.local_PropertyCollection_System_String;
      
      
      this.logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_151.In(local_0_System_String, local_1_System_String, local_2_System_DataType, local_3_System_Single, local_4_System_Single);
      
      
      
      
      
      
      System.Boolean test_0 = this.logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_151.Out;
      
      
      
      
      
      if ( test_0 == true )
      {
         this.Relay_In_141();
      }
   }
   
   
   /// <summary>
   /// Samples the GravityScaleFromHeightTarget curve at GravDist to get GravDistScale, the factor
   /// that Relay_In_164 multiplies into ScaledMass. The curve's keys, not this code, define the
   /// mapping. Continues to Relay_In_400.
   /// </summary>
   private void Relay_In_154()
   {
      UnityEngine.AnimationCurve local_0_UnityEngine_AnimationCurve = null;
      System.Single local_1_System_Single = (float) 0.0;
      System.Single local_2_System_Single = (float) 0.0;
      
      
      
      
      
      
      
      
      
      
      local_0_UnityEngine_AnimationCurve = this.GravityScaleFromHeightTarget;
      
      local_1_System_Single = this.local_GravDist_System_Single;
      
      
      this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_154.In(local_0_UnityEngine_AnimationCurve, local_1_System_Single, out local_2_System_Single);
      
      
      
      // The sample is stored before the Out check. Even if the chain stops here, the next
      // Relay_In_164 uses this factor.
      this.local_GravDistScale_System_Single = local_2_System_Single;
      
      
      
      
      System.Boolean test_0 = this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_154.Out;
      
      
      
      
      
      if ( test_0 == true )
      {
         this.Relay_In_400();
      }
   }
   
   
   /// <summary>
   /// Computes GravDist from DistToPlatform and HeightTarget with the subtract node, taking
   /// DistToPlatform as the first operand. The result feeds the curve sample in Relay_In_154; the
   /// node's integer output is discarded.
   /// </summary>
   private void Relay_In_158()
   {
      System.Single local_0_System_Single = (float) 0.0;
      System.Single local_1_System_Single = (float) 0.0;
      System.Single local_2_System_Single = (float) 0.0;
      System.Int32 local_3_System_Int32 = (int) 0;
      
      
      
      
      
      
      
      
      
      
      
      local_0_System_Single = this.local_DistToPlatform_System_Single;
      
      local_1_System_Single = this.local_HeightTarget_System_Single;
      
      
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_158.In(local_0_System_Single, local_1_System_Single, out local_2_System_Single, out local_3_System_Int32);
      
      
      
      this.local_GravDist_System_Single = local_2_System_Single;
      
      
      
      
      System.Boolean test_0 = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_158.Out;
      
      
      
      
      
      if ( test_0 == true )
      {
         this.Relay_In_154();
      }
   }
   
   
   /// <summary>
   /// Multiplies the curve factor into ScaledMass in place. With ScaledMass 2 from Relay_In_124 and
   /// GravDistScale 1.5, ScaledMass becomes 3, and Relay_In_117 turns that into the force. This
   /// relay does not refresh GravDistScale, so it uses the most recent curve sample.
   /// </summary>
   private void Relay_In_164()
   {
      System.Single local_0_System_Single = (float) 0.0;
      System.Single local_1_System_Single = (float) 0.0;
      System.Single local_2_System_Single = (float) 0.0;
      
      
      
      
      
      
      
      
      
      
      local_0_System_Single = this.local_GravDistScale_System_Single;
      
      local_1_System_Single = this.local_ScaledMass_System_Single;
      
      
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_164.In(local_0_System_Single, local_1_System_Single, out local_2_System_Single);
      
      
      
      this.local_ScaledMass_System_Single = local_2_System_Single;
      
      
      
      
      System.Boolean test_0 = this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_164.Out;
      
      
      
      
      
      if ( test_0 == true )
      {
         this.Relay_In_117();
      }
   }
   
   
   /// <summary>
   /// Sends SignalWithPlatformInfo a GameObject signal named by SurfaceObject, with
   /// PlatformCollider as the payload. On Out, it continues to the distance step in Relay_In_158.
   /// Reached from Relay_In_206 when PlatformCollider compares Different.
   /// </summary>
   private void Relay_SendSignal_166()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
      System.String local_1_System_String = string.Empty;
      UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
      
      
      
      
      
      
      
      
      // Neither tracked object has listeners here; these checks only update their previous-value
      // fields.
      if (this.SignalWithPlatformInfo_previous != this.SignalWithPlatformInfo || !m_RegisteredForEvents)
      {
         this.SignalWithPlatformInfo_previous = this.SignalWithPlatformInfo;
      }
      
      
      local_0_UnityEngine_GameObject = this.SignalWithPlatformInfo;
      
      
      local_1_System_String = this.local_SurfaceObject_System_String;
      
      
      if (this.local_PlatformCollider_UnityEngine_GameObject_previous != this.local_PlatformCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_PlatformCollider_UnityEngine_GameObject_previous = this.local_PlatformCollider_UnityEngine_GameObject;
      }
      
      
      local_2_UnityEngine_GameObject = this.local_PlatformCollider_UnityEngine_GameObject;
      
      
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_166.SendSignal(local_0_UnityEngine_GameObject, local_1_System_String, local_2_UnityEngine_GameObject);
      
      
      
      System.Boolean test_0 = this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_166.Out;
      
      
      
      
      
      if ( test_0 == true )
      {
         this.Relay_In_158();
      }
   }
   
   
   /// <summary>
   /// Sends SignalWithPlatformInfo a float signal named by SurfaceParam that carries SplineParam,
   /// then continues to Relay_In_228.
   /// </summary>
   private void Relay_SendSignal_167()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
      System.String local_1_System_String = string.Empty;
      System.Single local_2_System_Single = (float) 0.0;
      
      
      
      
      
      
      
      
      if (this.SignalWithPlatformInfo_previous != this.SignalWithPlatformInfo || !m_RegisteredForEvents)
      {
         this.SignalWithPlatformInfo_previous = this.SignalWithPlatformInfo;
      }
      
      
      local_0_UnityEngine_GameObject = this.SignalWithPlatformInfo;
      
      
      local_1_System_String = this.local_SurfaceParam_System_String;
      
      
      local_2_System_Single = this.local_SplineParam_System_Single;
      
      
      this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_167.SendSignal(local_0_UnityEngine_GameObject, local_1_System_String, local_2_System_Single);
      
      
      
      System.Boolean test_0 = this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_167.Out;
      
      
      
      
      
      if ( test_0 == true )
      {
         this.Relay_In_228();
      }
   }
   
   
   /// <summary>
   /// Compares the last stored event name with the OutOfFuel string. Only a Same result continues,
   /// to Relay_In_260; any other name ends here.
   /// </summary>
   private void Relay_In_175()
   {
      System.String local_0_System_String = string.Empty;
      System.String local_1_System_String = string.Empty;
      
      
      
      
      
      
      
      
      
      local_0_System_String = this.local_Event_System_String;
      
      local_1_System_String = this.local_OutOfFuel_System_String;
      
      
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_175.In(local_0_System_String, local_1_System_String);
      
      
      
      
      
      
      System.Boolean test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_175.Same;
      
      
      
      
      
      if ( test_0 == true )
      {
         this.Relay_In_260();
      }
   }
   
   
   /// <summary>
   /// Stores the incoming event name in the shared Event field before the comparison.
   /// Relay_OnCustomEventBool_197 writes the same field, so a comparison reads whichever event
   /// arrived last.
   /// </summary>
   private void Relay_OnCustomEvent_178()
   {
                  
      this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_178;
      
      
      
      this.Relay_In_175();
   }
   
   
   /// <summary>
   /// Places the iterator object through SetGameObjectPosition with a zero vector and the flags
   /// false and true. This is the last step of the startup chain before Relay_In_467.
   /// </summary>
   private void Relay_In_179()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObject_array = null;
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
      System.Boolean local_2_System_Boolean = (bool) false;
      System.Boolean local_3_System_Boolean = (bool) true;
      
      
      
      
      
      
      
      
      
      
      // After Relay_In_181 has run, previous already equals the iterator, so this block rewires
      // only when events are not registered.
      if (this.local_UpdateNodeIterator_UnityEngine_GameObject_previous != this.local_UpdateNodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != this.local_UpdateNodeIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject listener = this.local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != listener)
            {
               listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
               listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
            }
         }
         this.local_UpdateNodeIterator_UnityEngine_GameObject_previous = this.local_UpdateNodeIterator_UnityEngine_GameObject;
         if (null != this.local_UpdateNodeIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listener = this.local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == listener)
            {
               listener = this.local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != listener)
            {
               listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
               listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
            }
         }
      }
      {
         // Builds a one-element array: the size goes from 0 to 1, the null local is resized to
         // length 1, and the iterator goes into index 0.
         int iOutputArraySize = 0;
         iOutputArraySize += 1;
         int iArrayIndex = 0;
         
         if (local_0_UnityEngine_GameObject_array == null || local_0_UnityEngine_GameObject_array.Length != iOutputArraySize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_0_UnityEngine_GameObject_array, iOutputArraySize);
         }
         
         local_0_UnityEngine_GameObject_array[iArrayIndex++] = this.local_UpdateNodeIterator_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_179.In(local_0_UnityEngine_GameObject_array, local_1_UnityEngine_Vector3, local_2_System_Boolean, local_3_System_Boolean);
      
      
      
      System.Boolean test_0 = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_179.Out;
      
      
      
      
      
      if ( test_0 == true )
      {
         this.Relay_In_467();
      }
   }
   
   
   /// <summary>
   /// First startup step: creates a GameObject from the string in local_182 at the origin and makes
   /// it the iterator for the ForceNodes loop, then hands off to Relay_In_185.
   /// </summary>
   private void Relay_In_181()
   {
      System.String local_0_System_String = string.Empty;
      UnityEngine.Vector3 local_1_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
      UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
      
      
      
      
      
      
      
      
      
      local_0_System_String = this.local_182_System_String;
      
      
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_181.In(local_0_System_String, local_1_UnityEngine_Vector3, out local_2_UnityEngine_GameObject);
      
      
      
      // A new iterator differs from the previous one. The block below therefore moves the Iterate
      // and Finally handlers onto it and adds the loop component if it is absent.
      this.local_UpdateNodeIterator_UnityEngine_GameObject = local_2_UnityEngine_GameObject;
      if (this.local_UpdateNodeIterator_UnityEngine_GameObject_previous != this.local_UpdateNodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != this.local_UpdateNodeIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject listener = this.local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != listener)
            {
               listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
               listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
            }
         }
         this.local_UpdateNodeIterator_UnityEngine_GameObject_previous = this.local_UpdateNodeIterator_UnityEngine_GameObject;
         if (null != this.local_UpdateNodeIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listener = this.local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == listener)
            {
               listener = this.local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != listener)
            {
               listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
               listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
            }
         }
      }
      
      
      
      
      
      
      // The listener wiring above runs before this check, so it happens even if the create node
      // does not report Out.
      System.Boolean test_0 = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_181.Out;
      
      
      
      
      
      if ( test_0 == true )
      {
         this.Relay_In_185();
      }
   }
   
   
   /// <summary>
   /// Start entry point of the graph. It only triggers the iterator chain Relay_In_181 →
   /// Relay_In_185 → Relay_In_179.
   /// </summary>
   private void Relay_uScriptStart_183()
   {
      
            
      
      
      this.Relay_In_181();
   }
   
   /// <summary>
   /// The late-start hook has no nodes attached and does nothing.
   /// </summary>
   private void Relay_uScriptLateStart_183()
   {}
   
   
   /// <summary>
   /// Parents the iterator object to owner_Connection_184 through the SetParent node, which takes
   /// an array, so the object is wrapped in one. On Out, the object is then positioned in
   /// Relay_In_179.
   /// </summary>
   private void Relay_In_185()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObject_array = null;
      UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      
      
      
      
      
      
      
      
      
      
      // Same guarded rewiring as in the other iterator relays; with the iterator unchanged since
      // Relay_In_181, it only acts when events are not registered.
      if (this.local_UpdateNodeIterator_UnityEngine_GameObject_previous != this.local_UpdateNodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != this.local_UpdateNodeIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject listener = this.local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != listener)
            {
               listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
               listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
            }
         }
         this.local_UpdateNodeIterator_UnityEngine_GameObject_previous = this.local_UpdateNodeIterator_UnityEngine_GameObject;
         if (null != this.local_UpdateNodeIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listener = this.local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == listener)
            {
               listener = this.local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != listener)
            {
               listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
               listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
            }
         }
      }
      {
         int iOutputArraySize = 0;
         iOutputArraySize += 1;
         int iArrayIndex = 0;
         
         if (local_0_UnityEngine_GameObject_array == null || local_0_UnityEngine_GameObject_array.Length != iOutputArraySize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_0_UnityEngine_GameObject_array, iOutputArraySize);
         }
         
         local_0_UnityEngine_GameObject_array[iArrayIndex++] = this.local_UpdateNodeIterator_UnityEngine_GameObject;
      }
      
      local_1_UnityEngine_GameObject = this.owner_Connection_184;
      
      
      this.logic_uScriptAct_SetParent_uScriptAct_SetParent_185.In(local_0_UnityEngine_GameObject_array, local_1_UnityEngine_GameObject);
      
      
      
      System.Boolean test_0 = this.logic_uScriptAct_SetParent_uScriptAct_SetParent_185.Out;
      
      
      
      
      
      if ( test_0 == true )
      {
         this.Relay_In_179();
      }
   }

   /// <summary>
   /// Adds SignalObject to ForceNodes through the list node. The object is wrapped in a one-element
   /// array and ForceNodes is passed by ref. The resulting array is written back to the field and
   /// the returned count to NodeCount, then Relay_In_219 runs.
   /// </summary>
   private void Relay_AddToList_190()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObject_array = null;
      UnityEngine.GameObject[] local_1_UnityEngine_GameObject_array = null;
      System.Int32 local_2_System_Int32 = (int) 0;
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      if (this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
      }
      
      
      {
         // The list node takes its input as an array, so the single SignalObject goes into slot 0
         // of a new length-1 array.
         int iOutputArraySize = 0;
         iOutputArraySize += 1;
         int iArrayIndex = 0;
         
         if (local_0_UnityEngine_GameObject_array == null || local_0_UnityEngine_GameObject_array.Length != iOutputArraySize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_0_UnityEngine_GameObject_array, iOutputArraySize);
         }
         
         local_0_UnityEngine_GameObject_array[iArrayIndex++] = this.local_SignalObject_UnityEngine_GameObject;
      }
      // A null ForceNodes becomes an empty array below, so the list node never receives null; the
      // zero target size never shrinks an existing array.
      local_1_UnityEngine_GameObject_array = this.ForceNodes;
      
      {
         int iOutputArraySize = 0;
         
         if (local_1_UnityEngine_GameObject_array == null || local_1_UnityEngine_GameObject_array.Length < iOutputArraySize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_1_UnityEngine_GameObject_array, iOutputArraySize);
         }
      }
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_190.AddToList(local_0_UnityEngine_GameObject_array, ref local_1_UnityEngine_GameObject_array, out local_2_System_Int32);
      
      
      
      
      // The write-back is needed because the node can replace the array through the ref parameter;
      // without it, the field would keep the old array.
      this.ForceNodes = local_1_UnityEngine_GameObject_array;
      
      
      // NodeCount comes from the node's output, not from the length of the array read here.
      this.local_NodeCount_System_Int32 = local_2_System_Int32;
      
      
      
      
      System.Boolean test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_190.Out;
      
      
      
      
      
      if ( test_0 == true )
      {
         this.Relay_In_219();
      }
   }
   
   
   /// <summary>
   /// Removes SignalObject from ForceNodes using the same wrap, by-ref call and write-back as
   /// Relay_AddToList_190, then updates NodeCount and calls Relay_In_219.
   /// </summary>
   private void Relay_RemoveFromList_190()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObject_array = null;
      UnityEngine.GameObject[] local_1_UnityEngine_GameObject_array = null;
      System.Int32 local_2_System_Int32 = (int) 0;
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      if (this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
      }
      
      
      {
         int iOutputArraySize = 0;
         iOutputArraySize += 1;
         int iArrayIndex = 0;
         
         if (local_0_UnityEngine_GameObject_array == null || local_0_UnityEngine_GameObject_array.Length != iOutputArraySize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_0_UnityEngine_GameObject_array, iOutputArraySize);
         }
         
         local_0_UnityEngine_GameObject_array[iArrayIndex++] = this.local_SignalObject_UnityEngine_GameObject;
      }
      local_1_UnityEngine_GameObject_array = this.ForceNodes;
      
      {
         int iOutputArraySize = 0;
         
         if (local_1_UnityEngine_GameObject_array == null || local_1_UnityEngine_GameObject_array.Length < iOutputArraySize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_1_UnityEngine_GameObject_array, iOutputArraySize);
         }
      }
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_190.RemoveFromList(local_0_UnityEngine_GameObject_array, ref local_1_UnityEngine_GameObject_array, out local_2_System_Int32);
      
      
      
      
      this.ForceNodes = local_1_UnityEngine_GameObject_array;
      
      
      this.local_NodeCount_System_Int32 = local_2_System_Int32;
      
      
      
      
      System.Boolean test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_190.Out;
      
      
      
      
      
      if ( test_0 == true )
      {
         this.Relay_In_219();
      }
   }
   
   
   /// <summary>
   /// Calls the node's EmptyList with the same inputs as the add and remove relays, SignalObject
   /// included. It writes back ForceNodes and NodeCount, then calls Relay_In_219. Reached from the
   /// RecallAll branch of Relay_In_199.
   /// </summary>
   private void Relay_EmptyList_190()
   {
      UnityEngine.GameObject[] local_0_UnityEngine_GameObject_array = null;
      UnityEngine.GameObject[] local_1_UnityEngine_GameObject_array = null;
      System.Int32 local_2_System_Int32 = (int) 0;
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      if (this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
      }
      
      
      {
         int iOutputArraySize = 0;
         iOutputArraySize += 1;
         int iArrayIndex = 0;
         
         if (local_0_UnityEngine_GameObject_array == null || local_0_UnityEngine_GameObject_array.Length != iOutputArraySize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_0_UnityEngine_GameObject_array, iOutputArraySize);
         }
         
         local_0_UnityEngine_GameObject_array[iArrayIndex++] = this.local_SignalObject_UnityEngine_GameObject;
      }
      local_1_UnityEngine_GameObject_array = this.ForceNodes;
      
      {
         int iOutputArraySize = 0;
         
         if (local_1_UnityEngine_GameObject_array == null || local_1_UnityEngine_GameObject_array.Length < iOutputArraySize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_1_UnityEngine_GameObject_array, iOutputArraySize);
         }
      }
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_190.EmptyList(local_0_UnityEngine_GameObject_array, ref local_1_UnityEngine_GameObject_array, out local_2_System_Int32);
      
      
      
      
      this.ForceNodes = local_1_UnityEngine_GameObject_array;
      
      
      this.local_NodeCount_System_Int32 = local_2_System_Int32;
      
      
      
      
      System.Boolean test_0 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_190.Out;
      
      
      
      
      
      if ( test_0 == true )
      {
         this.Relay_In_219();
      }
   }
   
   
   /// <summary>
   /// Sets ForceScalar to 0 through SetFloat and calls no further relay, the same effect as
   /// Relay_In_143.
   /// </summary>
   private void Relay_In_195()
   {
      System.Single local_0_System_Single = (float) 0.0;
      System.Single local_1_System_Single = (float) 0.0;
      
      
      
      
      
      
      
      

      
      local_0_System_Single = (float) 0.0;
      
      
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_195.In(local_0_System_Single, out local_1_System_Single);
      
      
      
      this.local_ForceScalar_System_Single = local_1_System_Single;
      
      
      
   }
   
   
   /// <summary>
   /// Records the object that sent the event as Manager and the event name as Event, then tests the
   /// name in Relay_In_199.
   /// </summary>
   private void Relay_OnCustomEventBool_197()
   {
                  
      this.local_Manager_UnityEngine_GameObject = this.event_UnityEngine_GameObject_Sender_197;
      if (this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
      }
      
      
      this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_197;
      
      
      
      this.Relay_In_199();
   }
   
   
   /// <summary>
   /// Compares the stored event name with the RecallAll string; any other name ends here.
   /// </summary>
   private void Relay_In_199()
   {
      System.String local_0_System_String = string.Empty;
      System.String local_1_System_String = string.Empty;
      
      
      
      
      
      
      
      
      
      local_0_System_String = this.local_Event_System_String;
      
      local_1_System_String = this.local_RecallAll_System_String;
      
      
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_199.In(local_0_System_String, local_1_System_String);
      
      
      
      
      
      
      System.Boolean test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_199.Same;
      
      
      
      
      
      if ( test_0 == true )
      {
         // The calls are synchronous, so the whole EmptyList chain, including Relay_In_219,
         // finishes before Relay_False_320 starts.
         this.Relay_EmptyList_190();
         this.Relay_False_320();
      }
   }
   
   
   /// <summary>
   /// Copies PlatformHit into PlatformCollider through the SetGameObject node, then passes it to
   /// the comparison in Relay_In_206.
   /// </summary>
   private void Relay_In_203()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
      
      
      
      
      
      
      
      
      if (this.local_PlatformHit_UnityEngine_GameObject_previous != this.local_PlatformHit_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_PlatformHit_UnityEngine_GameObject_previous = this.local_PlatformHit_UnityEngine_GameObject;
      }
      
      
      local_0_UnityEngine_GameObject = this.local_PlatformHit_UnityEngine_GameObject;
      
      
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_203.In(local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject);
      
      
      
      this.local_PlatformCollider_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
      if (this.local_PlatformCollider_UnityEngine_GameObject_previous != this.local_PlatformCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_PlatformCollider_UnityEngine_GameObject_previous = this.local_PlatformCollider_UnityEngine_GameObject;
      }
      
      
      
      // PlatformCollider and its tracker are updated before this check, so they change even when
      // the chain stops here.
      System.Boolean test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_203.Out;
      
      
      
      
      
      if ( test_0 == true )
      {
         this.Relay_In_206();
      }
   }
   
   
   /// <summary>
   /// Compares PlatformCollider with a null GameObject, with all three flags false. Only the
   /// Different output continues, to the platform signal in Relay_SendSignal_166.
   /// </summary>
   private void Relay_In_206()
   {
      UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
      // The second operand is never taken from a field; it stays null for every call.
      UnityEngine.GameObject local_1_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      System.Boolean local_2_System_Boolean = (bool) false;
      System.Boolean local_3_System_Boolean = (bool) false;
      System.Boolean local_4_System_Boolean = (bool) false;
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      if (this.local_PlatformCollider_UnityEngine_GameObject_previous != this.local_PlatformCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_PlatformCollider_UnityEngine_GameObject_previous = this.local_PlatformCollider_UnityEngine_GameObject;
      }
      
      
      local_0_UnityEngine_GameObject = this.local_PlatformCollider_UnityEngine_GameObject;
      
      
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_206.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_GameObject, local_2_System_Boolean, local_3_System_Boolean, local_4_System_Boolean);
      
      
      
      
      
      System.Boolean test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_206.Different;
      
      
      
      
      
      if ( test_0 == true )
      {
         this.Relay_SendSignal_166();
      }
   }
   
   
   /// <summary>
   /// DistToSpline = magnitude of OffsetFromSpline; an offset of (3, 4, 0) gives 5. On Out, it
   /// continues to Relay_SendSignal_363.
   /// </summary>
   private void Relay_In_213()
   {
      UnityEngine.Vector3 local_0_UnityEngine_Vector3 = new UnityEngine.Vector3();
      System.Single local_1_System_Single = (float) 0.0;
      
      
      
      local_0_UnityEngine_Vector3 = this.local_OffsetFromSpline_UnityEngine_Vector3;
      
      
      this.logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_213.In(local_0_UnityEngine_Vector3, out local_1_System_Single);
      
      
      
      // The distance is stored before the Out check, so the field updates even if the signal is
      // not sent.
      this.local_DistToSpline_System_Single = local_1_System_Single;
      
      
      
      
      System.Boolean test_0 = this.logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_213.Out;
      
      
      
      
      
      if ( test_0 == true )
      {
         this.Relay_SendSignal_363();
      }
   }
}
