/*
 * Reads, moves and caches a preview mesh object by chaining graph nodes, where each Relay method
 * runs one node and, on that node's success output, calls the next Relay. Values pass between
 * steps through shared local_* fields rather than parameters. For example, the initial offset
 * captured from MeshObject, the scale read from local_MeshTransform and the stored mesh offset
 * combine into local_Offset, which then positions the object. Every relay that touches MeshObject
 * first re-runs the same event registration, so signal and enable/disable/destroy handlers follow
 * whichever GameObject MeshObject currently holds. Disabling that object can lead to an unload
 * step, and the custom events sent here set the cached and queued state.
 */
using UnityEngine;

public partial class ModelMeshPreviewConfig : uScriptLogic
{
   /// <summary>
   /// Captures MeshObject's starting transform. It stores the first two outputs of the
   /// position-and-rotation node in local_InitialOffset and local_InitialRotation, which
   /// Relay_In_168 and Relay_In_157 later read, and then continues to Relay_In_132 only on the
   /// node's Out.
   /// </summary>
   private void Relay_In_153()
   {
      UnityEngine.GameObject local_40_System_GameObject = default(UnityEngine.GameObject);
      // This flag is passed to the node unchanged as its second input; nothing here reassigns it.
      bool local_102_System_Boolean = true;
      UnityEngine.Vector3 local_103_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Quaternion local_104_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Vector3 local_105_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
      UnityEngine.Vector3 local_106_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
      UnityEngine.Vector3 local_107_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
      UnityEngine.Vector3 local_108_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
      // Re-registers handlers when MeshObject has been swapped since the last relay, or whenever
      // m_RegisteredForEvents is false. That flag is read but never set in these methods. With the
      // flag false and MeshObject unchanged, the block unsubscribes from and resubscribes to the
      // same object, so each handler stays attached once instead of stacking.
      if ( MeshObject_previous != MeshObject || false == m_RegisteredForEvents )
      {
         // On the first run MeshObject_previous is null, so there is nothing to detach.
         if ( null != MeshObject_previous )
         {
            {
               {
                  // The handlers are removed only from components that already exist. Nothing is
                  // added to the old object just to unsubscribe from it.
                  uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null != component )
                  {
                     // A new delegate for the same instance and method matches the one added
                     // earlier, so this removal finds and drops the earlier subscription.
                     component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_40);
                  }
               }
               {
                  uScript_ReceiveSignalBool component = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_110);
                  }
               }
               {
                  uScript_GameObject component = MeshObject_previous.GetComponent<uScript_GameObject>();
                  if ( null != component )
                  {
                     // All three lifecycle events are detached together, mirroring the three
                     // subscriptions made below.
                     component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_176);
                     component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_176);
                     component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_176);
                  }
               }
            }
         }
         {
            {
               // The tracker is updated before subscribing, so the next relay sees no change
               // unless MeshObject is reassigned again.
               MeshObject_previous = MeshObject;
            }
         }
         // With a null MeshObject, no handlers are attached and the tracker stays null, so the
         // next relay tries again.
         if ( null != MeshObject )
         {
            {
               {
                  //registration
                  uScript_ReceiveSignalGameObject component = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                  // The relay component is added when it is missing, so the handler always has an
                  // event source on the current object.
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if ( null != component )
                  {
                      component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_40);
                  }
               }
               {
                  uScript_ReceiveSignalBool component = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if ( null != component )
                  {
                      component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_110);
                  }
               }
               {
                  uScript_GameObject component = MeshObject.GetComponent<uScript_GameObject>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component )
                  {
                      component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_176);
                      component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_176);
                      component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_176);
                  }
               }
            }
         }
      }
      // Assigned after registration, so the node reads the same object the handlers are now
      // attached to.
      local_40_System_GameObject = MeshObject;
      {
         // The last four vector outputs are written into locals and then discarded. Only the
         // position and rotation outputs are kept.
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_153.In( local_40_System_GameObject, local_102_System_Boolean, out local_103_UnityEngine_Vector3, out local_104_UnityEngine_Quaternion, out local_105_UnityEngine_Vector3, out local_106_UnityEngine_Vector3, out local_107_UnityEngine_Vector3, out local_108_UnityEngine_Vector3 );
         // setting locals
         local_InitialOffset_UnityEngine_Vector3 = local_103_UnityEngine_Vector3;
         local_InitialRotation_UnityEngine_Quaternion = local_104_UnityEngine_Quaternion;
      }
      // When Out is false, the chain stops here and Relay_In_132 is not reached.
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_153.Out;
      if ( test_0 == true )
      {
         Relay_In_132();
      }
   }
   
   /// <summary>
   /// Resets MeshObject to a zero position and identity rotation in its own space, then continues
   /// to Relay_In_265 on the node's Out.
   /// </summary>
   private void Relay_In_155()
   {
      UnityEngine.GameObject local_40_System_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_175_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
      // The components (0, 0, 0, 1) form the identity quaternion, meaning no rotation.
      UnityEngine.Quaternion local_176_UnityEngine_Quaternion = new UnityEngine.Quaternion( 0.0f, 0.0f, 0.0f, 1.0f );
      UnityEngine.Space local_178_UnityEngine_Space = UnityEngine.Space.Self;
      // This is the same registration guard as in Relay_In_153. It keeps the handlers attached to
      // the current MeshObject before the object is moved.
      if ( MeshObject_previous != MeshObject || false == m_RegisteredForEvents )
      {
         if ( null != MeshObject_previous )
         {
            {
               {
                  uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_40);
                  }
               }
               {
                  uScript_ReceiveSignalBool component = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_110);
                  }
               }
               {
                  uScript_GameObject component = MeshObject_previous.GetComponent<uScript_GameObject>();
                  if ( null != component )
                  {
                     component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_176);
                     component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_176);
                     component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_176);
                  }
               }
            }
         }
         {
            {
               MeshObject_previous = MeshObject;
            }
         }
         if ( null != MeshObject )
         {
            {
               {
                  //registration
                  uScript_ReceiveSignalGameObject component = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if ( null != component )
                  {
                      component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_40);
                  }
               }
               {
                  uScript_ReceiveSignalBool component = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if ( null != component )
                  {
                      component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_110);
                  }
               }
               {
                  uScript_GameObject component = MeshObject.GetComponent<uScript_GameObject>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component )
                  {
                      component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_176);
                      component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_176);
                      component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_176);
                  }
               }
            }
         }
      }
      // The node's inputs are fixed: position (0, 0, 0), identity rotation and Space.Self.
      local_40_System_GameObject = MeshObject;
      {
         // It runs only after registration, so any Enable, Disable or Destroy events raised by
         // this object reach the current handlers.
         logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_155.In( local_40_System_GameObject, local_175_UnityEngine_Vector3, local_176_UnityEngine_Quaternion, local_178_UnityEngine_Space );
      }
      bool test_0 = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_155.Out;
      if ( test_0 == true )
      {
         // Reached only when the set node reports Out.
         Relay_In_265();
      }
   }
   
   /// <summary>
   /// Applies the computed offset and the captured starting rotation to MeshObject, then starts
   /// Relay_Begin_275 on success. This is the end of the offset chain Relay_In_166 → Relay_In_168 →
   /// here.
   /// </summary>
   private void Relay_In_157()
   {
      UnityEngine.GameObject local_40_System_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_160_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Quaternion local_161_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Space local_164_UnityEngine_Space = UnityEngine.Space.Self;
      // This is the same registration guard as in Relay_In_153, run before MeshObject is
      // repositioned.
      if ( MeshObject_previous != MeshObject || false == m_RegisteredForEvents )
      {
         if ( null != MeshObject_previous )
         {
            {
               {
                  uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_40);
                  }
               }
               {
                  uScript_ReceiveSignalBool component = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_110);
                  }
               }
               {
                  uScript_GameObject component = MeshObject_previous.GetComponent<uScript_GameObject>();
                  if ( null != component )
                  {
                     component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_176);
                     component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_176);
                     component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_176);
                  }
               }
            }
         }
         {
            {
               MeshObject_previous = MeshObject;
            }
         }
         if ( null != MeshObject )
         {
            {
               {
                  //registration
                  uScript_ReceiveSignalGameObject component = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if ( null != component )
                  {
                      component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_40);
                  }
               }
               {
                  uScript_ReceiveSignalBool component = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if ( null != component )
                  {
                      component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_110);
                  }
               }
               {
                  uScript_GameObject component = MeshObject.GetComponent<uScript_GameObject>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component )
                  {
                      component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_176);
                      component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_176);
                      component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_176);
                  }
               }
            }
         }
      }
      local_40_System_GameObject = MeshObject;
      // local_Offset is the result that Relay_In_168 stores just before calling this relay.
      local_160_UnityEngine_Vector3 = local_Offset_UnityEngine_Vector3;
      // The rotation captured in Relay_In_153 is reapplied, so the object keeps its starting
      // orientation while its position changes.
      local_161_UnityEngine_Quaternion = local_InitialRotation_UnityEngine_Quaternion;
      {
         logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_157.In( local_40_System_GameObject, local_160_UnityEngine_Vector3, local_161_UnityEngine_Quaternion, local_164_UnityEngine_Space );
      }
      // A false Out skips Relay_Begin_275 and leaves local_Offset applied without any follow-up.
      bool test_0 = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_157.Out;
      if ( test_0 == true )
      {
         Relay_Begin_275();
      }
   }
   
   /// <summary>
   /// Reads the scale of local_MeshTransform into local_LocalScale and continues to Relay_In_131.
   /// Relay_In_166 later multiplies the mesh offset by this stored scale.
   /// </summary>
   private void Relay_In_162()
   {
      UnityEngine.Transform local_19_UnityEngine_Transform = null;
      bool local_20_System_Boolean = false;
      UnityEngine.Vector3 local_24_UnityEngine_Vector3 = new UnityEngine.Vector3();
      float local_25_System_Single = 0f;
      float local_26_System_Single = 0f;
      float local_27_System_Single = 0f;
      // The transform comes from a shared field, not from MeshObject, so no event registration is
      // needed here.
      local_19_UnityEngine_Transform = local_MeshTransform_UnityEngine_Transform;
      {
         // The three float outputs are written into locals and dropped. Only the vector form of
         // the scale is kept.
         logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_162.In( local_19_UnityEngine_Transform, local_20_System_Boolean, out local_24_UnityEngine_Vector3, out local_25_System_Single, out local_26_System_Single, out local_27_System_Single );
         // setting locals
         local_LocalScale_UnityEngine_Vector3 = local_24_UnityEngine_Vector3;
      }
      // If the node fails, local_LocalScale keeps its previous value and Relay_In_131 does not
      // run.
      bool test_0 = logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_162.Out;
      if ( test_0 == true )
      {
         Relay_In_131();
      }
   }
   
   /// <summary>
   /// Scales the mesh offset by local_LocalScale and stores the product back into local_MeshOffset,
   /// then hands off to Relay_In_168.
   /// </summary>
   private void Relay_In_166()
   {
      UnityEngine.Vector3 local_167_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_168_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_169_UnityEngine_Vector3 = new UnityEngine.Vector3();
      // Both inputs are copied from shared fields at call time, so this step relies on
      // Relay_In_162 having filled local_LocalScale earlier.
      local_167_UnityEngine_Vector3 = local_LocalScale_UnityEngine_Vector3;
      local_168_UnityEngine_Vector3 = local_MeshOffset_UnityEngine_Vector3;
      {
         // Taking the node as a per-component product: a scale of (2, 2, 2) and an offset of (0,
         // 0.5, 0) give (0, 1, 0). Because the result overwrites local_MeshOffset, a second run
         // multiplies it again and gives (0, 2, 0).
         logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_166.In( local_167_UnityEngine_Vector3, local_168_UnityEngine_Vector3, out local_169_UnityEngine_Vector3 );
         // setting locals
         local_MeshOffset_UnityEngine_Vector3 = local_169_UnityEngine_Vector3;
      }
      // Only on success does control move to the subtraction that builds local_Offset.
      bool test_0 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_166.Out;
      if ( test_0 == true )
      {
         Relay_In_168();
      }
   }
   
   /// <summary>
   /// Derives local_Offset from the starting position and the scaled mesh offset, then calls
   /// Relay_In_157 to apply it.
   /// </summary>
   private void Relay_In_168()
   {
      UnityEngine.Vector3 local_170_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_171_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_172_UnityEngine_Vector3 = new UnityEngine.Vector3();
      // local_InitialOffset is the position captured by Relay_In_153.
      local_170_UnityEngine_Vector3 = local_InitialOffset_UnityEngine_Vector3;
      local_171_UnityEngine_Vector3 = local_MeshOffset_UnityEngine_Vector3;
      {
         // Taking the node as first input minus second: an initial offset of (0, 1, 0) and a
         // scaled mesh offset of (0, 1, 0) give an offset of (0, 0, 0), which places the object at
         // the origin of its space.
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_168.In( local_170_UnityEngine_Vector3, local_171_UnityEngine_Vector3, out local_172_UnityEngine_Vector3 );
         // setting locals
         local_Offset_UnityEngine_Vector3 = local_172_UnityEngine_Vector3;
      }
      // If the subtraction fails, the object is not moved and local_Offset keeps its old value.
      bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_168.Out;
      if ( test_0 == true )
      {
         Relay_In_157();
      }
   }
   
   /// <summary>
   /// Reads MeshObject's world-space position into local_Position, then calls Relay_In_171, which
   /// subtracts that position from local_ScaledMeshOffset.
   /// </summary>
   private void Relay_In_169()
   {
      UnityEngine.GameObject local_40_System_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_174_UnityEngine_Vector3 = new UnityEngine.Vector3();
      // World space is requested here, while the set nodes in Relay_In_155 and Relay_In_157 use
      // Space.Self.
      UnityEngine.Space local_180_UnityEngine_Space = UnityEngine.Space.World;
      // This is the same registration guard as in Relay_In_153, run before MeshObject is read.
      if ( MeshObject_previous != MeshObject || false == m_RegisteredForEvents )
      {
         if ( null != MeshObject_previous )
         {
            {
               {
                  uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_40);
                  }
               }
               {
                  uScript_ReceiveSignalBool component = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_110);
                  }
               }
               {
                  uScript_GameObject component = MeshObject_previous.GetComponent<uScript_GameObject>();
                  if ( null != component )
                  {
                     component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_176);
                     component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_176);
                     component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_176);
                  }
               }
            }
         }
         {
            {
               MeshObject_previous = MeshObject;
            }
         }
         if ( null != MeshObject )
         {
            {
               {
                  //registration
                  uScript_ReceiveSignalGameObject component = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if ( null != component )
                  {
                      component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_40);
                  }
               }
               {
                  uScript_ReceiveSignalBool component = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if ( null != component )
                  {
                      component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_110);
                  }
               }
               {
                  uScript_GameObject component = MeshObject.GetComponent<uScript_GameObject>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component )
                  {
                      component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_176);
                      component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_176);
                      component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_176);
                  }
               }
            }
         }
      }
      local_40_System_GameObject = MeshObject;
      {
         // The position is an out value and the space is an input. The order of arguments follows
         // the node's signature.
         logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_169.In( local_40_System_GameObject, out local_174_UnityEngine_Vector3, local_180_UnityEngine_Space );
         // setting locals
         local_Position_UnityEngine_Vector3 = local_174_UnityEngine_Vector3;
      }
      bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_169.Out;
      if ( test_0 == true )
      {
         Relay_In_171();
      }
   }
   
   /// <summary>
   /// Adjusts local_ScaledMeshOffset by the world position from Relay_In_169, writing the result
   /// back into the same field, and then continues to Relay_In_141.
   /// </summary>
   private void Relay_In_171()
   {
      UnityEngine.Vector3 local_173_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_176_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_177_UnityEngine_Vector3 = new UnityEngine.Vector3();
      // This step depends on Relay_In_169 having just refreshed local_Position. Otherwise the
      // subtraction uses a stale position.
      local_173_UnityEngine_Vector3 = local_ScaledMeshOffset_UnityEngine_Vector3;
      local_176_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      {
         // Taking the node as first minus second: a scaled offset of (1, 2, 0) and a position of
         // (1, 0, 0) give (0, 2, 0). The field is overwritten, so each further run subtracts the
         // position again.
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_171.In( local_173_UnityEngine_Vector3, local_176_UnityEngine_Vector3, out local_177_UnityEngine_Vector3 );
         // setting locals
         local_ScaledMeshOffset_UnityEngine_Vector3 = local_177_UnityEngine_Vector3;
      }
      // Relay_In_141 runs only when the subtraction reports Out.
      bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_171.Out;
      if ( test_0 == true )
      {
         Relay_In_141();
      }
   }
   
   /// <summary>
   /// The enable event of MeshObject is subscribed but leads to nothing.
   /// </summary>
   private void Relay_EnableEvent_176()
   {}
   
   /// <summary>
   /// Disabling MeshObject is the only lifecycle event here that continues the graph, through the
   /// unload check in Relay_In_178.
   /// </summary>
   private void Relay_DisableEvent_176()
   {
      Relay_In_178();
   }
   
   /// <summary>
   /// The destroy event is subscribed but has no follow-up.
   /// </summary>
   private void Relay_DestroyEvent_176()
   {}
   
   /// <summary>
   /// Gates the unload path: only when UnloadOnMeshDisabled is true does control reach Relay_In_91.
   /// When it is false, disabling the mesh object has no further effect.
   /// </summary>
   private void Relay_In_178()
   {
      bool local_183_System_Boolean = false;
      // The setting is read at the moment of the disable event, so changing it at runtime takes
      // effect on the next disable.
      local_183_System_Boolean = UnloadOnMeshDisabled;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.In( local_183_System_Boolean );
      }
      // The False output is not read, so that case simply ends the chain.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.True;
      if ( test_0 == true )
      {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// Broadcasts a string custom event named by local_CacheMesh, carrying local_CurrentModelName
   /// and sent from MeshObject. When the node reports Out, it marks the mesh as cached through
   /// Relay_True_183.
   /// </summary>
   private void Relay_SendCustomEvent_180()
   {
      string local_181_System_String = default(string);
      string local_182_System_String = default(string);
      // The send group is passed as enum value zero without a named member.
      uScriptCustomEvent.SendGroup local_83_uScriptCustomEvent = (uScriptCustomEvent.SendGroup)0;
      UnityEngine.GameObject local_190_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // Event name and payload are copied from shared fields when the relay runs.
      local_181_System_String = local_CacheMesh_System_String;
      local_182_System_String = local_CurrentModelName_System_String;
      // This is the same registration guard as in Relay_In_153, run because MeshObject is used as
      // the sender.
      if ( MeshObject_previous != MeshObject || false == m_RegisteredForEvents )
      {
         if ( null != MeshObject_previous )
         {
            {
               {
                  uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_40);
                  }
               }
               {
                  uScript_ReceiveSignalBool component = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_110);
                  }
               }
               {
                  uScript_GameObject component = MeshObject_previous.GetComponent<uScript_GameObject>();
                  if ( null != component )
                  {
                     component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_176);
                     component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_176);
                     component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_176);
                  }
               }
            }
         }
         {
            {
               MeshObject_previous = MeshObject;
            }
         }
         if ( null != MeshObject )
         {
            {
               {
                  //registration
                  uScript_ReceiveSignalGameObject component = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if ( null != component )
                  {
                      component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_40);
                  }
               }
               {
                  uScript_ReceiveSignalBool component = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if ( null != component )
                  {
                      component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_110);
                  }
               }
               {
                  uScript_GameObject component = MeshObject.GetComponent<uScript_GameObject>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component )
                  {
                      component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_176);
                      component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_176);
                      component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_176);
                  }
               }
            }
         }
      }
      // Assigned after registration so that the sender is the object now being tracked.
      local_190_UnityEngine_GameObject = MeshObject;
      {
         // Arguments are event name, string data, send group and sending object, in that order.
         logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_180.SendCustomEvent( local_181_System_String, local_182_System_String, local_83_uScriptCustomEvent, local_190_UnityEngine_GameObject );
      }
      // local_MeshCached is set only after the send reports success, so a failed send leaves the
      // cached flag unchanged.
      bool test_0 = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_180.Out;
      if ( test_0 == true )
      {
         Relay_True_183();
      }
   }
   
   /// <summary>
   /// Runs the SetBool node's True entry and copies its out value into local_MeshCached.
   /// Relay_In_189 later reads this flag to choose between its two paths.
   /// </summary>
   private void Relay_True_183()
   {
      bool local_184_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_183.True( out local_184_System_Boolean );
      {
         // setting locals
         local_MeshCached_System_Boolean = local_184_System_Boolean;
      }
   }
   
   /// <summary>
   /// This is the False entry of the same node. It writes to the same local_MeshCached field, so
   /// whichever entry ran last decides the flag.
   /// </summary>
   private void Relay_False_183()
   {
      bool local_184_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_183.False( out local_184_System_Boolean );
      {
         // setting locals
         local_MeshCached_System_Boolean = local_184_System_Boolean;
      }
   }
   
   /// <summary>
   /// This is a second SetBool node that also writes local_MeshCached, giving another route into
   /// the same shared flag.
   /// </summary>
   private void Relay_True_185()
   {
      bool local_186_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.True( out local_186_System_Boolean );
      {
         // setting locals
         local_MeshCached_System_Boolean = local_186_System_Boolean;
      }
   }
   
   private void Relay_False_185()
   {
      bool local_186_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.False( out local_186_System_Boolean );
      {
         // setting locals
         local_MeshCached_System_Boolean = local_186_System_Boolean;
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_318 only when local_CurrentModelName has text. A null or empty name
   /// ends the chain silently, because the True output is never read.
   /// </summary>
   private void Relay_In_187()
   {
      string local_188_System_String = default(string);
      local_188_System_String = local_CurrentModelName_System_String;
      {
         logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_187.In( local_188_System_String );
      }
      // Only the node's False output, meaning the name is not null or empty, is followed.
      bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_187.False;
      if ( test_0 == true )
      {
         Relay_In_318();
      }
   }
   
   /// <summary>
   /// Branches on local_MeshCached: a cached mesh goes to Relay_In_204, otherwise Relay_In_306
   /// runs.
   /// </summary>
   private void Relay_In_189()
   {
      bool local_191_System_Boolean = false;
      local_191_System_Boolean = local_MeshCached_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.In( local_191_System_Boolean );
      }
      // Both outputs are read after a single In call. The two ifs are independent, but a bool
      // comparison sets only one of them, so one branch runs.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.False;
      // local_MeshCached comes from Relay_True_183 (after a successful cache event) or from the
      // SetBool nodes above.
      if ( test_0 == true )
      {
         Relay_In_204();
      }
      if ( test_1 == true )
      {
         Relay_In_306();
      }
   }
   
   /// <summary>
   /// Sets local_Initialized through the SetBool node. Relay_In_194 and Relay_In_197 branch on this
   /// flag.
   /// </summary>
   private void Relay_True_191()
   {
      bool local_192_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_191.True( out local_192_System_Boolean );
      {
         // setting locals
         local_Initialized_System_Boolean = local_192_System_Boolean;
      }
   }
   
   private void Relay_False_191()
   {
      bool local_192_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_191.False( out local_192_System_Boolean );
      {
         // setting locals
         local_Initialized_System_Boolean = local_192_System_Boolean;
      }
   }
   
   /// <summary>
   /// Routes on local_Initialized. An initialized graph goes straight to Relay_In_32, while an
   /// uninitialized one passes through the three-way sequential gate.
   /// </summary>
   private void Relay_In_194()
   {
      bool local_195_System_Boolean = false;
      local_195_System_Boolean = local_Initialized_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.In( local_195_System_Boolean );
      }
      // As in Relay_In_189, both outputs are captured from one evaluation and at most one path is
      // taken.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.False;
      if ( test_0 == true )
      {
         Relay_In_32();
      }
      if ( test_1 == true )
      {
         Relay_In_195();
      }
   }
   
   /// <summary>
   /// The gate's first output leads to Relay_In_121, the same target Relay_In_197 uses when
   /// local_Initialized is false.
   /// </summary>
   private void Relay_Output1_195()
   {
      Relay_In_121();
   }
   
   /// <summary>
   /// The gate's second output joins the initialized path at Relay_In_32.
   /// </summary>
   private void Relay_Output2_195()
   {
      Relay_In_32();
   }
   
   /// <summary>
   /// The gate's third output has no follow-up, so reaching it ends the chain.
   /// </summary>
   private void Relay_Output3_195()
   {}
   
   /// <summary>
   /// Triggers the gate. Which of the three Output relays fires depends on the gate node's own
   /// state, not on anything in this method.
   /// </summary>
   private void Relay_In_195()
   {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_195.In();
      }
   }
   
   /// <summary>
   /// Forwards an interrupt to the same gate node. Its effect on the gate's state is decided by the
   /// node.
   /// </summary>
   private void Relay_Interrupt_195()
   {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_195.Interrupt();
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_121 only while local_Initialized is false. When the flag is true, this
   /// relay does nothing.
   /// </summary>
   private void Relay_In_197()
   {
      bool local_133_System_Boolean = false;
      local_133_System_Boolean = local_Initialized_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.In( local_133_System_Boolean );
      }
      // Only the False output is consulted, so a true flag leaves the chain here.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.False;
      if ( test_0 == true )
      {
         Relay_In_121();
      }
   }
   
   /// <summary>
   /// Sends a custom event named by local_AddToQueue, with owner_Connection_199 as its GameObject
   /// payload and MeshObject as sender, and continues to Relay_In_280 on success.
   /// </summary>
   private void Relay_SendCustomEvent_198()
   {
      string local_123_System_String = default(string);
      UnityEngine.GameObject local_124_UnityEngine_GameObject = default(UnityEngine.GameObject);
      uScriptCustomEvent.SendGroup local_83_uScriptCustomEvent = (uScriptCustomEvent.SendGroup)0;
      UnityEngine.GameObject local_196_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // Like Relay_SendCustomEvent_180, the event name comes from a shared string field read at
      // call time.
      local_123_System_String = local_AddToQueue_System_String;
      // The payload object is the graph's owner connection, not MeshObject. MeshObject is passed
      // separately as the sender.
      local_124_UnityEngine_GameObject = owner_Connection_199;
      // This is the same registration guard as in Relay_In_153, run before MeshObject is used as
      // the sender.
      if ( MeshObject_previous != MeshObject || false == m_RegisteredForEvents )
      {
         if ( null != MeshObject_previous )
         {
            {
               {
                  uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_40);
                  }
               }
               {
                  uScript_ReceiveSignalBool component = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_110);
                  }
               }
               {
                  uScript_GameObject component = MeshObject_previous.GetComponent<uScript_GameObject>();
                  if ( null != component )
                  {
                     component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_176);
                     component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_176);
                     component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_176);
                  }
               }
            }
         }
         {
            {
               MeshObject_previous = MeshObject;
            }
         }
         if ( null != MeshObject )
         {
            {
               {
                  //registration
                  uScript_ReceiveSignalGameObject component = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if ( null != component )
                  {
                      component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_40);
                  }
               }
               {
                  uScript_ReceiveSignalBool component = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if ( null != component )
                  {
                      component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_110);
                  }
               }
               {
                  uScript_GameObject component = MeshObject.GetComponent<uScript_GameObject>();
                  if ( null == component )
                  {
                     component = MeshObject.AddComponent<uScript_GameObject>();
                  }
                  if ( null != component )
                  {
                      component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_176);
                      component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_176);
                      component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_176);
                  }
               }
            }
         }
      }
      local_196_UnityEngine_GameObject = MeshObject;
      {
         // Arguments are event name, GameObject data, send group and sending object, in that
         // order.
         logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_198.SendCustomEvent( local_123_System_String, local_124_UnityEngine_GameObject, local_83_uScriptCustomEvent, local_196_UnityEngine_GameObject );
      }
      bool test_0 = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_198.Out;
      if ( test_0 == true )
      {
         Relay_In_280();
      }
   }
   
   /// <summary>
   /// Handles an incoming GameObject signal. It copies the event's signal string and data object
   /// into shared locals, then runs Relay_In_45 and Relay_In_43 in that order, so the second step
   /// sees any state the first one changed.
   /// </summary>
   private void Relay_OnReceiveSignal_200()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_200;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_200;
      // The tracker is refreshed when it is empty, when it differs from the new object by Equals,
      // or while unregistered. In the remaining case it already equals the new object, so after
      // this block the tracker always matches local_SignalObj.
      if ( null == local_SignalObj_UnityEngine_GameObject_previous || null != local_SignalObj_UnityEngine_GameObject_previous && local_SignalObj_UnityEngine_GameObject_previous.Equals( local_SignalObj_UnityEngine_GameObject ) == false || false == m_RegisteredForEvents )
      {
         // Storing the object lets later change checks compare against the most recent signal's
         // data.
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // The two relays run in sequence with no gating between them. Both run on every signal.
      Relay_In_45();
      Relay_In_43();
   }
   
   /// <summary>
   /// Runs the SetMesh node with a null mesh input and stores its out mesh in local_PreviewMesh.
   /// Relay_In_189 reaches this step when local_MeshCached is true.
   /// </summary>
   private void Relay_In_204()
   {
      UnityEngine.Mesh local_205_UnityEngine_Mesh = null;
      UnityEngine.Mesh local_206_UnityEngine_Mesh = null;
      // Whatever the node returns replaces local_PreviewMesh, including a null result.
      logic_uScriptAct_SetMesh_uScriptAct_SetMesh_204.In( local_205_UnityEngine_Mesh, out local_206_UnityEngine_Mesh );
      // setting locals
      local_PreviewMesh_UnityEngine_Mesh = local_206_UnityEngine_Mesh;
   }
}
