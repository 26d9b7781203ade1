/*
 * Drives a chain of relay methods that pass attack-node GameObjects between the NodeList and
 * local_ActiveList_UnityEngine_GameObjectArray arrays and start or stop two for-loop nodes over
 * the active array. Relay_In_124 and Relay_In_126 obtain two iterator GameObjects and attach this
 * object's Iterate and Finally handlers (the 138 pair and the 142 pair) to a
 * uScript_ForLoopGameObject component on each. Relays 132 and 134 hand the active array to a loop
 * node together with one of those iterators. The Iterate and Finally relays copy the reported
 * object into local_Node_UnityEngine_GameObject before continuing, so every list relay works on
 * whatever object was reported last. Each relay that touches an event source compares it with a
 * matching *_previous field and with m_RegisteredForEvents, detaching from the old object before
 * attaching to the new one, so those fields must stay in step with the objects they track.
 */
using System;
using UnityEngine;

public partial class AttackCoordinator : uScriptLogic
{
   /// <summary>
   /// Calls node 124's In to get the object used as the activation iterator and rebinds the 138
   /// handlers onto it. It continues to Relay_In_227 only when the node reports Out. The string
   /// argument is copied from local_123_System_String and the vector argument is always (0, 0, 0).
   /// </summary>
   void Relay_In_124()
   {
      {
         System.String local_124_System_String = local_123_System_String;
         Vector3 local_124_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
         GameObject local_124_UnityEngine_GameObject = null;
         // The GameObject goes in by ref starting from null, so whatever the node writes back
         // becomes the new iterator on the next line. If the node writes nothing, that value is
         // null.
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_124.In(local_124_System_String, local_124_UnityEngine_Vector3, ref local_124_UnityEngine_GameObject);
         // Storing into the shared field is what later relays 134 and Stop_134 read as the
         // activation iterator, so this assignment must come before the rebind check below.
         local_ActivateIterator_UnityEngine_GameObject = local_124_UnityEngine_GameObject;
         // Rebinding runs when the iterator object has changed since the last bind, or whenever
         // m_RegisteredForEvents is false. In the second case it runs even for an unchanged
         // object, and the remove-then-add order leaves a single subscription instead of a second
         // copy of each handler.
         if ((local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject)
         ||
         (m_RegisteredForEvents == false))
         {
            {
               // The old object is detached first. A null previous field means nothing has been
               // bound yet, as on the first call, and the removal step is skipped.
               if ((null != local_ActivateIterator_UnityEngine_GameObject_previous))
               {
                  {
                     // Handlers are removed only if the old object actually has the component.
                     // Nothing is ever added to the old object in this branch.
                     uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                     if (null != component)
                     {
                        {
                           // Removing a freshly constructed delegate works because C# delegate
                           // removal matches on target and method, not on the exact instance that
                           // was added earlier.
                           component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_138);
                        }
                     }
                  }
                  {
                     uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                     if (null != component)
                     {
                        {
                           component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_138);
                        }
                     }
                  }
               }
               // The previous field is updated before subscribing, so a later call with the same
               // object while m_RegisteredForEvents is true skips this whole block.
               local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
               // A null iterator leaves the 138 handlers attached to no object until a later call
               // supplies one.
               if ((null != local_ActivateIterator_UnityEngine_GameObject))
               {
                  {
                     uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                     // The component is created on demand. The second block below then finds this
                     // same component through GetComponent instead of adding another, so Iterate
                     // and Finally end up on one component.
                     if (null == component) component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                     if (null != component)
                     {
                        {
                           // Attaches the Iterate handler for the 138 pair. Finally is attached
                           // separately in the next block on the same component.
                           component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_138);
                        }
                     }
                  }
                  {
                     uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                     if (null == component) component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                     if (null != component)
                     {
                        {
                           component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_138);
                        }
                     }
                  }
               }
            }
         }
         
         // Continuation depends only on the node's Out flag. When it is false, the iterator is
         // still bound but Relay_In_227 is not reached.
         if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_124.Out)
         {
            {
               Relay_In_227();
            }
         }
      }
   }
   
   /// <summary>
   /// Deactivation counterpart of Relay_In_124. The string comes from local_127_System_String, the
   /// result becomes local_DeactivateIterator_UnityEngine_GameObject, the 142 handlers are rebound
   /// onto it, and Out leads to Relay_In_27.
   /// </summary>
   void Relay_In_126()
   {
      {
         System.String local_126_System_String = local_127_System_String;
         Vector3 local_126_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
         GameObject local_126_UnityEngine_GameObject = null;
         // As in Relay_In_124, the ref GameObject starts as null and the node's write decides
         // which object becomes the deactivation iterator.
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_126.In(local_126_System_String, local_126_UnityEngine_Vector3, ref local_126_UnityEngine_GameObject);
         local_DeactivateIterator_UnityEngine_GameObject = local_126_UnityEngine_GameObject;
         // Uses the same change-or-unregistered test as the activation relay but tracks the
         // deactivation iterator's own previous field, so the two iterators are rebound
         // independently of each other.
         if ((local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject)
         ||
         (m_RegisteredForEvents == false))
         {
            {
               if ((null != local_DeactivateIterator_UnityEngine_GameObject_previous))
               {
                  {
                     // Detaching from the previous deactivation iterator only removes the 142
                     // handlers. The 138 handlers on the activation iterator are untouched.
                     uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                     if (null != component)
                     {
                        {
                           component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_142);
                        }
                     }
                  }
                  {
                     uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                     if (null != component)
                     {
                        {
                           component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_142);
                        }
                     }
                  }
               }
               // The previous field is set before the new object is bound. For example, on a
               // second call with the same object and events registered, the test above is false
               // and no handler is touched.
               local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
               if ((null != local_DeactivateIterator_UnityEngine_GameObject))
               {
                  {
                     uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                     // Get-or-add means both the Iterate and Finally subscriptions for the 142
                     // pair land on the same component.
                     if (null == component) component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                     if (null != component)
                     {
                        {
                           component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_142);
                        }
                     }
                  }
                  {
                     uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                     if (null == component) component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                     if (null != component)
                     {
                        {
                           component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_142);
                        }
                     }
                  }
               }
            }
         }
         
         // Out gates the jump to Relay_In_27 in the same way it gates Relay_In_227 in the
         // activation relay.
         if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_126.Out)
         {
            {
               Relay_In_27();
            }
         }
      }
   }
   
   /// <summary>
   /// Has no body, so a Finally signal routed to node 132 here causes no further call.
   /// </summary>
   void Relay_Finally_132()
   {
      {
      }
   }
   
   /// <summary>
   /// Starts loop node 132 with the active array, the constant false and the deactivation iterator.
   /// Before the call it makes sure the 142 handlers are bound to that iterator's for-loop
   /// component.
   /// </summary>
   void Relay_In_132()
   {
      {
         GameObject[] local_136_System_Collections_Generic_List_1_UnityEngine_GameObject_;
         // Works on a local alias of the active array. The field itself is not reassigned in this
         // relay, even if a null array is replaced locally below.
         local_136_System_Collections_Generic_List_1_UnityEngine_GameObject_ = local_ActiveList_UnityEngine_GameObjectArray;
         // With count fixed at 0, the resize only fires for a null array and turns it into an
         // empty one. A non-null array of any length passes through unchanged because its Length
         // is never below 0.
         int count = 0;
         if
         (
            null == local_136_System_Collections_Generic_List_1_UnityEngine_GameObject_ ||
            local_136_System_Collections_Generic_List_1_UnityEngine_GameObject_.Length < count
         ) // Resize local list
         {
            Array.Resize<GameObject>(
               ref local_136_System_Collections_Generic_List_1_UnityEngine_GameObject_, 
               count
            );
         }

         // Captured before the rebind check and set again from the same field after it. The loop
         // node therefore receives the current deactivation iterator either way.
         GameObject local_137_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         {
            // Repeats the rebinding from Relay_In_126 so the 142 handlers are attached before the
            // loop node starts. This covers the case where m_RegisteredForEvents is false even
            // though the iterator did not change.
            if ((local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject)
            ||
            (m_RegisteredForEvents == false))
            {
               {
                  // Same detach step as Relay_In_126: Iterate and Finally are each removed from
                  // the previous object's component only if that component exists.
                  if ((null != local_DeactivateIterator_UnityEngine_GameObject_previous))
                  {
                     {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                        if (null != component)
                        {
                           {
                              component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_142);
                           }
                        }
                     }
                     {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                        if (null != component)
                        {
                           {
                              component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_142);
                           }
                        }
                     }
                  }
                  // Updating the previous field here also affects Relay_In_126 and Relay_Stop_132.
                  // They share this field and will skip rebinding for the same object afterwards
                  // while events are registered.
                  local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                  if ((null != local_DeactivateIterator_UnityEngine_GameObject))
                  {
                     {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                        // Adds the for-loop component if the iterator lacks one, so the loop node
                        // is handed an object that carries the 142 subscriptions.
                        if (null == component) component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                        if (null != component)
                        {
                           {
                              component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_142);
                           }
                        }
                     }
                     {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                        if (null == component) component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                        if (null != component)
                        {
                           {
                              component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_142);
                           }
                        }
                     }
                  }
               }
            }
            
            local_137_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         }
         // The bool argument is always false. The array is empty rather than null if the field was
         // null.
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_132.In(local_136_System_Collections_Generic_List_1_UnityEngine_GameObject_, (bool) false, local_137_UnityEngine_GameObject_previous);
      }
   }
   
   /// <summary>
   /// Same preparation as Relay_In_132 but calls Stop on node 132. Stopping therefore also
   /// re-checks the 142 binding before the call.
   /// </summary>
   void Relay_Stop_132()
   {
      {
         GameObject[] local_136_System_Collections_Generic_List_1_UnityEngine_GameObject_;
         // Uses the same active-array alias as the In relay, so In and Stop see the same array
         // when the field has not changed between them.
         local_136_System_Collections_Generic_List_1_UnityEngine_GameObject_ = local_ActiveList_UnityEngine_GameObjectArray;
         int count = 0;
         // Again only a null array is affected: Array.Resize to length 0 produces an empty array
         // for the Stop call.
         if
         (
            null == local_136_System_Collections_Generic_List_1_UnityEngine_GameObject_ ||
            local_136_System_Collections_Generic_List_1_UnityEngine_GameObject_.Length < count
         ) // Resize local list
         {
            Array.Resize<GameObject>(
               ref local_136_System_Collections_Generic_List_1_UnityEngine_GameObject_, 
               count
            );
         }

         // The deactivation iterator is passed to Stop, matching the object given to In.
         GameObject local_137_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         {
            // The rebind runs here as well, so a Stop issued after m_RegisteredForEvents was
            // cleared restores the 142 subscriptions on the current iterator.
            if ((local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject)
            ||
            (m_RegisteredForEvents == false))
            {
               {
                  if ((null != local_DeactivateIterator_UnityEngine_GameObject_previous))
                  {
                     {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                        if (null != component)
                        {
                           {
                              component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_142);
                           }
                        }
                     }
                     {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                        if (null != component)
                        {
                           {
                              component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_142);
                           }
                        }
                     }
                  }
                  // Shares the previous field with Relay_In_126 and Relay_In_132. Whichever of
                  // them runs first after a change performs the rebind, and the others then skip
                  // it.
                  local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                  if ((null != local_DeactivateIterator_UnityEngine_GameObject))
                  {
                     {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                        if (null == component) component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                        if (null != component)
                        {
                           {
                              component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_142);
                           }
                        }
                     }
                     {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                        if (null == component) component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                        if (null != component)
                        {
                           {
                              component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_142);
                           }
                        }
                     }
                  }
               }
            }
            
            // Re-reads the field after the rebind block, which does not change the iterator
            // itself.
            local_137_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         }
         // Stop receives the same three arguments as In: the active array, false and the
         // deactivation iterator.
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_132.Stop(local_136_System_Collections_Generic_List_1_UnityEngine_GameObject_, (bool) false, local_137_UnityEngine_GameObject_previous);
      }
   }
   
   /// <summary>
   /// Empty like Relay_Finally_132, so a Finally signal routed to node 134 here triggers nothing.
   /// </summary>
   void Relay_Finally_134()
   {
      {
      }
   }
   
   /// <summary>
   /// Activation counterpart of Relay_In_132. Loop node 134 is started with the same active array
   /// but with local_ActivateIterator_UnityEngine_GameObject, whose for-loop component carries the
   /// 138 handlers.
   /// </summary>
   void Relay_In_134()
   {
      {
         GameObject[] local_136_System_Collections_Generic_List_1_UnityEngine_GameObject_;
         local_136_System_Collections_Generic_List_1_UnityEngine_GameObject_ = local_ActiveList_UnityEngine_GameObjectArray;
         // Only a null array is replaced, with an empty one. A non-null array always fails the
         // Length < 0 test and is passed on as is.
         int count = 0;
         if
         (
            null == local_136_System_Collections_Generic_List_1_UnityEngine_GameObject_ ||
            local_136_System_Collections_Generic_List_1_UnityEngine_GameObject_.Length < count
         ) // Resize local list
         {
            Array.Resize<GameObject>(
               ref local_136_System_Collections_Generic_List_1_UnityEngine_GameObject_, 
               count
            );
         }

         // Captured before the rebind and set again after it, so the current activation iterator
         // is what node 134 receives.
         GameObject local_135_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
         {
            // Shares the previous field and the change test with Relay_In_124, so after that relay
            // has bound an object this block runs only if m_RegisteredForEvents is false.
            if ((local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject)
            ||
            (m_RegisteredForEvents == false))
            {
               {
                  // Detaching from the previous activation iterator removes only the 138 pair. The
                  // 142 pair belongs to the deactivation iterator.
                  if ((null != local_ActivateIterator_UnityEngine_GameObject_previous))
                  {
                     {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                        if (null != component)
                        {
                           {
                              component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_138);
                           }
                        }
                     }
                     {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                        if (null != component)
                        {
                           {
                              component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_138);
                           }
                        }
                     }
                  }
                  local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
                  if ((null != local_ActivateIterator_UnityEngine_GameObject))
                  {
                     {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                        // Get-or-add ensures the iterator has the component that Iterate and
                        // Finally are attached to before node 134 is called.
                        if (null == component) component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                        if (null != component)
                        {
                           {
                              component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_138);
                           }
                        }
                     }
                     {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                        if (null == component) component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                        if (null != component)
                        {
                           {
                              component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_138);
                           }
                        }
                     }
                  }
               }
            }
            
            local_135_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
         }
         // The arguments mirror Relay_In_132 except for the iterator object, so both loop nodes
         // are given the same active array and the same false flag.
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_134.In(local_136_System_Collections_Generic_List_1_UnityEngine_GameObject_, (bool) false, local_135_UnityEngine_GameObject_previous);
      }
   }
   
   /// <summary>
   /// Stop counterpart for node 134, with the same preparation and rebind as Relay_In_134.
   /// </summary>
   void Relay_Stop_134()
   {
      {
         GameObject[] local_136_System_Collections_Generic_List_1_UnityEngine_GameObject_;
         local_136_System_Collections_Generic_List_1_UnityEngine_GameObject_ = local_ActiveList_UnityEngine_GameObjectArray;
         int count = 0;
         if
         (
            null == local_136_System_Collections_Generic_List_1_UnityEngine_GameObject_ ||
            local_136_System_Collections_Generic_List_1_UnityEngine_GameObject_.Length < count
         ) // Resize local list
         {
            Array.Resize<GameObject>(
               ref local_136_System_Collections_Generic_List_1_UnityEngine_GameObject_, 
               count
            );
         }

         // The activation iterator is passed to Stop, matching the object given to In.
         GameObject local_135_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
         {
            // A Stop after m_RegisteredForEvents was cleared reattaches the 138 handlers to the
            // current activation iterator before the call.
            if ((local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject)
            ||
            (m_RegisteredForEvents == false))
            {
               {
                  if ((null != local_ActivateIterator_UnityEngine_GameObject_previous))
                  {
                     {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                        if (null != component)
                        {
                           {
                              component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_138);
                           }
                        }
                     }
                     {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                        if (null != component)
                        {
                           {
                              component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_138);
                           }
                        }
                     }
                  }
                  local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
                  if ((null != local_ActivateIterator_UnityEngine_GameObject))
                  {
                     {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                        if (null == component) component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                        if (null != component)
                        {
                           {
                              component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_138);
                           }
                        }
                     }
                     {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                        if (null == component) component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                        if (null != component)
                        {
                           {
                              component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_138);
                           }
                        }
                     }
                  }
               }
            }
            
            local_135_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
         }
         // The arguments match those of Relay_In_134: the active array, false and the activation
         // iterator.
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_134.Stop(local_136_System_Collections_Generic_List_1_UnityEngine_GameObject_, (bool) false, local_135_UnityEngine_GameObject_previous);
      }
   }
   
   /// <summary>
   /// Runs on the 138 Iterate path. It copies event_UnityEngine_GameObject_CurrentObject_138 into
   /// local_Node_UnityEngine_GameObject and then continues to Relay_SetActive_267, so every later
   /// relay that reads local_Node sees this object.
   /// </summary>
   void Relay_Iterate_138()
   {
      {
         // There is no null check. A null current object is stored in local_Node and passed on to
         // the next relay like any other value.
         local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_138;
         // No handlers are attached to local_Node, so this change check only keeps its previous
         // field equal to the current value.
         if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)
         ||
         (m_RegisteredForEvents == false))
         {
            {
               local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
         }
         
         // Always continues, whether or not local_Node changed.
         Relay_SetActive_267();
      }
   }
   
   /// <summary>
   /// On the 138 Finally path, it stores event_UnityEngine_GameObject_CurrentObject_138 in
   /// local_Node and goes to Relay_True_453. The 142 Finally path goes to Relay_False_453, so the
   /// two loops reach node 453 through different inputs.
   /// </summary>
   void Relay_Finally_138()
   {
      {
         local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_138;
         if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)
         ||
         (m_RegisteredForEvents == false))
         {
            {
               local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
         }
         
         Relay_True_453();
      }
   }
   
   /// <summary>
   /// On the 142 Iterate path, it stores event_UnityEngine_GameObject_CurrentObject_142 in
   /// local_Node and continues to Relay_SendSignal_412 instead of the SetActive step used by the
   /// 138 path.
   /// </summary>
   void Relay_Iterate_142()
   {
      {
         // Both Iterate relays write the same local_Node field, so its value is whichever object
         // was reported most recently by either pair.
         local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_142;
         if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)
         ||
         (m_RegisteredForEvents == false))
         {
            {
               local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
         }
         
         Relay_SendSignal_412();
      }
   }
   
   /// <summary>
   /// On the 142 Finally path, it stores event_UnityEngine_GameObject_CurrentObject_142 in
   /// local_Node and then goes to Relay_False_453.
   /// </summary>
   void Relay_Finally_142()
   {
      {
         local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_142;
         if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)
         ||
         (m_RegisteredForEvents == false))
         {
            {
               local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
         }
         
         Relay_False_453();
      }
   }
   
   /// <summary>
   /// Reads RegisterAllNodes, passes it to node 147 and continues to Relay_In_207 only when the
   /// node reports True. No branch follows a False result, so the chain ends there.
   /// </summary>
   void Relay_In_147()
   {
      {
         // RegisterAllNodes is read at call time, so a change made between calls is used on the
         // next call.
         bool local_136_System_Boolean = (bool) RegisterAllNodes;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.In(local_136_System_Boolean);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.True)
         {
            {
               Relay_In_207();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Hands local_Node_UnityEngine_GameObject, index 0 and the active array to node 148's AddToEnd.
   /// It writes back both the returned array and the count, so
   /// local_ActiveList_UnityEngine_GameObjectArray and local_ActiveNodes_System_Int32 change
   /// together. On Out it continues to Relay_AddToEnd_174.
   /// </summary>
   void Relay_AddToEnd_148()
   {
      {
         // Only keeps local_Node's previous field current. No events are bound on local_Node.
         if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)
         ||
         (m_RegisteredForEvents == false))
         {
            {
               local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
         }
         
         GameObject local_145_UnityEngine_GameObject = (GameObject) local_Node_UnityEngine_GameObject;
         int local_146_System_Int32 = (int) 0;
         GameObject[] local_147_System_Collections_Generic_List_1_UnityEngine_GameObject_;
         local_147_System_Collections_Generic_List_1_UnityEngine_GameObject_ = local_ActiveList_UnityEngine_GameObjectArray;
         // A null active array becomes an empty one before the call, so the node never receives
         // null from this relay.
         int count = 0;
         if
         (
            null == local_147_System_Collections_Generic_List_1_UnityEngine_GameObject_ ||
            local_147_System_Collections_Generic_List_1_UnityEngine_GameObject_.Length < count
         ) // Resize local list
         {
            Array.Resize<GameObject>(
               ref local_147_System_Collections_Generic_List_1_UnityEngine_GameObject_, 
               count
            );
         }

         // The count starts at 0 and is passed by ref. The value the node leaves in it becomes
         // local_ActiveNodes_System_Int32.
         int local_145_System_Int32 = 0;
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_148.AddToEnd(local_145_UnityEngine_GameObject, local_146_System_Int32, ref local_147_System_Collections_Generic_List_1_UnityEngine_GameObject_, ref local_145_System_Int32);
         // The array must be written back because the node receives it by ref and may replace it.
         // Since a C# array cannot grow in place, any larger result is a new array that the field
         // would otherwise miss.
         local_ActiveList_UnityEngine_GameObjectArray = local_147_System_Collections_Generic_List_1_UnityEngine_GameObject_;
         local_ActiveNodes_System_Int32 = (int) local_145_System_Int32;
         // Relay_AddToEnd_174 runs only when node 148 reports Out. The array and count have
         // already been written back either way.
         if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_148.Out)
         {
            {
               Relay_AddToEnd_174();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Same as Relay_AddToEnd_148 but calls AddAtIndex with index 0. It also continues to
   /// Relay_AddToEnd_174 on Out, so both entry points lead to the same next step.
   /// </summary>
   void Relay_AddAtIndex_148()
   {
      {
         if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)
         ||
         (m_RegisteredForEvents == false))
         {
            {
               local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
         }
         
         GameObject local_145_UnityEngine_GameObject = (GameObject) local_Node_UnityEngine_GameObject;
         // The index is fixed at 0 here, not taken from local_Index_System_Int32.
         int local_146_System_Int32 = (int) 0;
         GameObject[] local_147_System_Collections_Generic_List_1_UnityEngine_GameObject_;
         local_147_System_Collections_Generic_List_1_UnityEngine_GameObject_ = local_ActiveList_UnityEngine_GameObjectArray;
         int count = 0;
         if
         (
            null == local_147_System_Collections_Generic_List_1_UnityEngine_GameObject_ ||
            local_147_System_Collections_Generic_List_1_UnityEngine_GameObject_.Length < count
         ) // Resize local list
         {
            Array.Resize<GameObject>(
               ref local_147_System_Collections_Generic_List_1_UnityEngine_GameObject_, 
               count
            );
         }

         int local_145_System_Int32 = 0;
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_148.AddAtIndex(local_145_UnityEngine_GameObject, local_146_System_Int32, ref local_147_System_Collections_Generic_List_1_UnityEngine_GameObject_, ref local_145_System_Int32);
         // The array and count are written back exactly as in the AddToEnd relay, keeping the
         // active count in step with the array.
         local_ActiveList_UnityEngine_GameObjectArray = local_147_System_Collections_Generic_List_1_UnityEngine_GameObject_;
         local_ActiveNodes_System_Int32 = (int) local_145_System_Int32;
         if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_148.Out)
         {
            {
               Relay_AddToEnd_174();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Hands local_Node to node 149's RemoveFromList on NodeList and writes back NodeList and
   /// local_NodeCount_System_Int32. On Out it goes to Relay_AddToEnd_148, which passes the same
   /// local_Node value to the active array.
   /// </summary>
   void Relay_RemoveFromList_149()
   {
      {
         if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)
         ||
         (m_RegisteredForEvents == false))
         {
            {
               local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
         }
         
         GameObject local_152_UnityEngine_GameObject = (GameObject) local_Node_UnityEngine_GameObject;
         int local_153_System_Int32 = (int) 0;
         GameObject[] local_154_System_Collections_Generic_List_1_UnityEngine_GameObject_;
         // Works on the NodeList field. The result is written back below because the node receives
         // the array by ref.
         local_154_System_Collections_Generic_List_1_UnityEngine_GameObject_ = NodeList;
         int count = 0;
         if
         (
            null == local_154_System_Collections_Generic_List_1_UnityEngine_GameObject_ ||
            local_154_System_Collections_Generic_List_1_UnityEngine_GameObject_.Length < count
         ) // Resize local list
         {
            Array.Resize<GameObject>(
               ref local_154_System_Collections_Generic_List_1_UnityEngine_GameObject_, 
               count
            );
         }

         // This is passed as out, so the language requires the node to assign it. The assigned
         // value replaces local_NodeCount_System_Int32.
         int local_152_System_Int32 = 0;
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_149.RemoveFromList(local_152_UnityEngine_GameObject, local_153_System_Int32, ref local_154_System_Collections_Generic_List_1_UnityEngine_GameObject_, out local_152_System_Int32);
         NodeList = local_154_System_Collections_Generic_List_1_UnityEngine_GameObject_;
         local_NodeCount_System_Int32 = (int) local_152_System_Int32;
         // Out leads to Relay_AddToEnd_148. local_Node is not changed in between, so the same
         // object is handed to the active array.
         if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_149.Out)
         {
            {
               Relay_AddToEnd_148();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Same flow as Relay_RemoveFromList_149 but through node 149's RemoveFromEnd. The GameObject
   /// and index 0 are still passed, and Out again chains to Relay_AddToEnd_148.
   /// </summary>
   void Relay_RemoveFromEnd_149()
   {
      {
         if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)
         ||
         (m_RegisteredForEvents == false))
         {
            {
               local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
         }
         
         GameObject local_152_UnityEngine_GameObject = (GameObject) local_Node_UnityEngine_GameObject;
         int local_153_System_Int32 = (int) 0;
         GameObject[] local_154_System_Collections_Generic_List_1_UnityEngine_GameObject_;
         // As in the other 149 relays, a null NodeList is replaced by an empty array before the
         // call and stored back afterwards.
         local_154_System_Collections_Generic_List_1_UnityEngine_GameObject_ = NodeList;
         int count = 0;
         if
         (
            null == local_154_System_Collections_Generic_List_1_UnityEngine_GameObject_ ||
            local_154_System_Collections_Generic_List_1_UnityEngine_GameObject_.Length < count
         ) // Resize local list
         {
            Array.Resize<GameObject>(
               ref local_154_System_Collections_Generic_List_1_UnityEngine_GameObject_, 
               count
            );
         }

         int local_152_System_Int32 = 0;
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_149.RemoveFromEnd(local_152_UnityEngine_GameObject, local_153_System_Int32, ref local_154_System_Collections_Generic_List_1_UnityEngine_GameObject_, out local_152_System_Int32);
         // Both the array and the count are taken from the node's results, so they are replaced
         // even when nothing was removed.
         NodeList = local_154_System_Collections_Generic_List_1_UnityEngine_GameObject_;
         local_NodeCount_System_Int32 = (int) local_152_System_Int32;
         if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_149.Out)
         {
            {
               Relay_AddToEnd_148();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Calls RemoveAtIndex on NodeList with index 0 and local_Node. It writes back the array and
   /// count and chains to Relay_AddToEnd_148 on Out.
   /// </summary>
   void Relay_RemoveAtIndex_149()
   {
      {
         if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)
         ||
         (m_RegisteredForEvents == false))
         {
            {
               local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
         }
         
         GameObject local_152_UnityEngine_GameObject = (GameObject) local_Node_UnityEngine_GameObject;
         int local_153_System_Int32 = (int) 0;
         GameObject[] local_154_System_Collections_Generic_List_1_UnityEngine_GameObject_;
         local_154_System_Collections_Generic_List_1_UnityEngine_GameObject_ = NodeList;
         int count = 0;
         if
         (
            null == local_154_System_Collections_Generic_List_1_UnityEngine_GameObject_ ||
            local_154_System_Collections_Generic_List_1_UnityEngine_GameObject_.Length < count
         ) // Resize local list
         {
            Array.Resize<GameObject>(
               ref local_154_System_Collections_Generic_List_1_UnityEngine_GameObject_, 
               count
            );
         }

         int local_152_System_Int32 = 0;
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_149.RemoveAtIndex(local_152_UnityEngine_GameObject, local_153_System_Int32, ref local_154_System_Collections_Generic_List_1_UnityEngine_GameObject_, out local_152_System_Int32);
         NodeList = local_154_System_Collections_Generic_List_1_UnityEngine_GameObject_;
         // The count comes from the out argument, so it reflects what the node reports, not the
         // array length computed here.
         local_NodeCount_System_Int32 = (int) local_152_System_Int32;
         if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_149.Out)
         {
            {
               Relay_AddToEnd_148();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Hands local_Node and local_Index_System_Int32 to node 158's RemoveFromList on the active
   /// array. It writes back local_ActiveList_UnityEngine_GameObjectArray and
   /// local_ActiveNodes_System_Int32, and on Out continues to Relay_RemoveAtIndex_181.
   /// </summary>
   void Relay_RemoveFromList_158()
   {
      {
         if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)
         ||
         (m_RegisteredForEvents == false))
         {
            {
               local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
         }
         
         GameObject local_159_UnityEngine_GameObject = (GameObject) local_Node_UnityEngine_GameObject;
         // Unlike the 149 relays, the index comes from local_Index_System_Int32, read at call
         // time.
         int local_160_System_Int32 = (int) local_Index_System_Int32;
         GameObject[] local_161_System_Collections_Generic_List_1_UnityEngine_GameObject_;
         // Works on the active array rather than NodeList, so this relay and the 148 relays change
         // the same field.
         local_161_System_Collections_Generic_List_1_UnityEngine_GameObject_ = local_ActiveList_UnityEngine_GameObjectArray;
         int count = 0;
         if
         (
            null == local_161_System_Collections_Generic_List_1_UnityEngine_GameObject_ ||
            local_161_System_Collections_Generic_List_1_UnityEngine_GameObject_.Length < count
         ) // Resize local list
         {
            Array.Resize<GameObject>(
               ref local_161_System_Collections_Generic_List_1_UnityEngine_GameObject_, 
               count
            );
         }

         int local_159_System_Int32 = 0;
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_158.RemoveFromList(local_159_UnityEngine_GameObject, local_160_System_Int32, ref local_161_System_Collections_Generic_List_1_UnityEngine_GameObject_, out local_159_System_Int32);
         // The array and count are written together so local_ActiveNodes_System_Int32 matches the
         // array the node returned.
         local_ActiveList_UnityEngine_GameObjectArray = local_161_System_Collections_Generic_List_1_UnityEngine_GameObject_;
         local_ActiveNodes_System_Int32 = (int) local_159_System_Int32;
         if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_158.Out)
         {
            {
               Relay_RemoveAtIndex_181();
            }
         }
         
      }
   }
   
   /// <summary>
   /// RemoveFromEnd counterpart on the active array. It takes the same inputs as
   /// Relay_RemoveFromList_158, writes back the same fields and has the same Out continuation to
   /// Relay_RemoveAtIndex_181.
   /// </summary>
   void Relay_RemoveFromEnd_158()
   {
      {
         if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)
         ||
         (m_RegisteredForEvents == false))
         {
            {
               local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
         }
         
         GameObject local_159_UnityEngine_GameObject = (GameObject) local_Node_UnityEngine_GameObject;
         // The index is passed here too, read from local_Index_System_Int32 even for the end-based
         // call.
         int local_160_System_Int32 = (int) local_Index_System_Int32;
         GameObject[] local_161_System_Collections_Generic_List_1_UnityEngine_GameObject_;
         local_161_System_Collections_Generic_List_1_UnityEngine_GameObject_ = local_ActiveList_UnityEngine_GameObjectArray;
         int count = 0;
         if
         (
            null == local_161_System_Collections_Generic_List_1_UnityEngine_GameObject_ ||
            local_161_System_Collections_Generic_List_1_UnityEngine_GameObject_.Length < count
         ) // Resize local list
         {
            Array.Resize<GameObject>(
               ref local_161_System_Collections_Generic_List_1_UnityEngine_GameObject_, 
               count
            );
         }

         int local_159_System_Int32 = 0;
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_158.RemoveFromEnd(local_159_UnityEngine_GameObject, local_160_System_Int32, ref local_161_System_Collections_Generic_List_1_UnityEngine_GameObject_, out local_159_System_Int32);
         local_ActiveList_UnityEngine_GameObjectArray = local_161_System_Collections_Generic_List_1_UnityEngine_GameObject_;
         local_ActiveNodes_System_Int32 = (int) local_159_System_Int32;
         if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_158.Out)
         {
            {
               Relay_RemoveAtIndex_181();
            }
         }
         
      }
   }
   
   /// <summary>
   /// RemoveAtIndex counterpart on the active array. It uses local_Index_System_Int32 as the index
   /// and chains to Relay_RemoveAtIndex_181 on Out.
   /// </summary>
   void Relay_RemoveAtIndex_158()
   {
      {
         if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)
         ||
         (m_RegisteredForEvents == false))
         {
            {
               local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
         }
         
         GameObject local_159_UnityEngine_GameObject = (GameObject) local_Node_UnityEngine_GameObject;
         // local_Index_System_Int32 is read without a range check in this relay, so any bounds
         // handling is left to node 158.
         int local_160_System_Int32 = (int) local_Index_System_Int32;
         GameObject[] local_161_System_Collections_Generic_List_1_UnityEngine_GameObject_;
         local_161_System_Collections_Generic_List_1_UnityEngine_GameObject_ = local_ActiveList_UnityEngine_GameObjectArray;
         int count = 0;
         if
         (
            null == local_161_System_Collections_Generic_List_1_UnityEngine_GameObject_ ||
            local_161_System_Collections_Generic_List_1_UnityEngine_GameObject_.Length < count
         ) // Resize local list
         {
            Array.Resize<GameObject>(
               ref local_161_System_Collections_Generic_List_1_UnityEngine_GameObject_, 
               count
            );
         }

         int local_159_System_Int32 = 0;
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_158.RemoveAtIndex(local_159_UnityEngine_GameObject, local_160_System_Int32, ref local_161_System_Collections_Generic_List_1_UnityEngine_GameObject_, out local_159_System_Int32);
         local_ActiveList_UnityEngine_GameObjectArray = local_161_System_Collections_Generic_List_1_UnityEngine_GameObject_;
         local_ActiveNodes_System_Int32 = (int) local_159_System_Int32;
         if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_158.Out)
         {
            {
               Relay_RemoveAtIndex_181();
            }
         }
         
      }
   }
   
   /// <summary>
   /// Hands local_Node to node 162's AddToEnd on NodeList and writes back NodeList and
   /// local_NodeCount_System_Int32. No step follows, so this relay ends its chain.
   /// </summary>
   void Relay_AddToEnd_162()
   {
      {
         if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)
         ||
         (m_RegisteredForEvents == false))
         {
            {
               local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
         }
         
         GameObject local_163_UnityEngine_GameObject = (GameObject) local_Node_UnityEngine_GameObject;
         int local_164_System_Int32 = (int) 0;
         GameObject[] local_165_System_Collections_Generic_List_1_UnityEngine_GameObject_;
         // Uses NodeList, the same array the 149 relays take nodes from.
         local_165_System_Collections_Generic_List_1_UnityEngine_GameObject_ = NodeList;
         int count = 0;
         if
         (
            null == local_165_System_Collections_Generic_List_1_UnityEngine_GameObject_ ||
            local_165_System_Collections_Generic_List_1_UnityEngine_GameObject_.Length < count
         ) // Resize local list
         {
            Array.Resize<GameObject>(
               ref local_165_System_Collections_Generic_List_1_UnityEngine_GameObject_, 
               count
            );
         }

         int local_163_System_Int32 = 0;
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_162.AddToEnd(local_163_UnityEngine_GameObject, local_164_System_Int32, ref local_165_System_Collections_Generic_List_1_UnityEngine_GameObject_, ref local_163_System_Int32);
         // NodeList is written back because the node receives the array by ref, mirroring the
         // write-back in Relay_AddToEnd_148 for the active array.
         NodeList = local_165_System_Collections_Generic_List_1_UnityEngine_GameObject_;
         local_NodeCount_System_Int32 = (int) local_163_System_Int32;
      }
   }
   
   /// <summary>
   /// Same as Relay_AddToEnd_162 but calls AddAtIndex with index 0. It has no continuation either.
   /// </summary>
   void Relay_AddAtIndex_162()
   {
      {
         if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject)
         ||
         (m_RegisteredForEvents == false))
         {
            {
               local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
         }
         
         GameObject local_163_UnityEngine_GameObject = (GameObject) local_Node_UnityEngine_GameObject;
         int local_164_System_Int32 = (int) 0;
         GameObject[] local_165_System_Collections_Generic_List_1_UnityEngine_GameObject_;
         local_165_System_Collections_Generic_List_1_UnityEngine_GameObject_ = NodeList;
         int count = 0;
         if
         (
            null == local_165_System_Collections_Generic_List_1_UnityEngine_GameObject_ ||
            local_165_System_Collections_Generic_List_1_UnityEngine_GameObject_.Length < count
         ) // Resize local list
         {
            Array.Resize<GameObject>(
               ref local_165_System_Collections_Generic_List_1_UnityEngine_GameObject_, 
               count
            );
         }

         int local_163_System_Int32 = 0;
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_162.AddAtIndex(local_163_UnityEngine_GameObject, local_164_System_Int32, ref local_165_System_Collections_Generic_List_1_UnityEngine_GameObject_, ref local_163_System_Int32);
         // The array and count are written back together, so NodeList and
         // local_NodeCount_System_Int32 stay matched after either add relay.
         NodeList = local_165_System_Collections_Generic_List_1_UnityEngine_GameObject_;
         local_NodeCount_System_Int32 = (int) local_163_System_Int32;
      }
   }
   
   /// <summary>
   /// Calls node 165's log entry with an empty first value, a one-element params array holding
   /// owner_Connection_166, and a message saying the attack node could not be registered because
   /// all nodes are already in use.
   /// </summary>
   void Relay_In_165()
   {
      {
         object local_166_System_Object = (object) string.Empty;
         // Starts as an empty array and is grown to the needed size just below.
         object[] local_167_System_Object_params = new object[]{};
         object local_168_System_Object = (object)  " - Could NOT register attack node. All nodes are already in use!";
         // Params_size counts one slot per value placed in the array. Here it reaches 1 for the
         // single owner entry.
         int Params_size = 0;
         Params_size++;
         int Params_pos = 0;
         // Because the array was created empty, the test Length 0 < 1 always triggers the resize
         // to length 1.
         if
         (
            null == local_167_System_Object_params ||
            local_167_System_Object_params.Length < Params_size
         ) // Resize params
         {
            Array.Resize<object>(
               ref local_167_System_Object_params, 
               Params_size
            );
         }
         // Params_pos++ writes slot 0 and advances the position to 1, which matches Params_size.
         local_167_System_Object_params[Params_pos++] = (GameObject) owner_Connection_166;
         logic_uScriptAct_Log_uScriptAct_Log_165.In(local_166_System_Object, local_167_System_Object_params, local_168_System_Object);
      }
   }
   
   /// <summary>
   /// Rebinds three receive-signal handlers onto NodeSignalRoot: 248 on the string receiver, 53 on
   /// the GameObject receiver and 237 on the int receiver. It then passes NodeSignalRoot and null
   /// to node 168 and continues to Relay_In_193 only on Same.
   /// </summary>
   void Relay_In_168()
   {
      {
         // Rebinding runs when NodeSignalRoot differs from its previous value, or whenever
         // m_RegisteredForEvents is false. In that case the old root is detached first, so
         // repeated calls do not stack handlers.
         if ((NodeSignalRoot_previous != NodeSignalRoot)
         ||
         (m_RegisteredForEvents == false))
         {
            {
               // Each of the three components is looked up separately on the old root and
               // unsubscribed only if present.
               if ((null != NodeSignalRoot_previous))
               {
                  {
                     {
                        uScript_ReceiveSignalString component = (uScript_ReceiveSignalString) NodeSignalRoot_previous.GetComponent(typeof(uScript_ReceiveSignalString));
                        if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_248);
                     }
                     {
                        uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) NodeSignalRoot_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                        if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_53);
                     }
                     {
                        uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt) NodeSignalRoot_previous.GetComponent(typeof(uScript_ReceiveSignalInt));
                        if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_237);
                     }
                  }
               }
               // The previous field is updated before binding, so the next call with the same root
               // and events registered skips the whole rebind.
               NodeSignalRoot_previous = NodeSignalRoot;
               if ((null != NodeSignalRoot))
               {
                  {
                     {
                        uScript_ReceiveSignalString component = (uScript_ReceiveSignalString) NodeSignalRoot.GetComponent(typeof(uScript_ReceiveSignalString));
                        // Missing receiver components are added on demand, one of each type,
                        // before the handler is attached.
                        if (null == component) component = (uScript_ReceiveSignalString) NodeSignalRoot.AddComponent(typeof(uScript_ReceiveSignalString));
                        if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_248);
                     }
                     {
                        uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) NodeSignalRoot.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                        if (null == component) component = (uScript_ReceiveSignalGameObject) NodeSignalRoot.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                        if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_53);
                     }
                     {
                        uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt) NodeSignalRoot.GetComponent(typeof(uScript_ReceiveSignalInt));
                        if (null == component) component = (uScript_ReceiveSignalInt) NodeSignalRoot.AddComponent(typeof(uScript_ReceiveSignalInt));
                        if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_237);
                     }
                  }
               }
            }
         }
         
         GameObject local_169_UnityEngine_GameObject = (GameObject) NodeSignalRoot;
         // The comparison is made against null with all three flags false. A null root also means
         // nothing was subscribed above.
         GameObject local_170_UnityEngine_GameObject = (GameObject) null;
         bool local_171_System_Boolean = (bool) false;
         bool local_172_System_Boolean = (bool) false;
         bool local_173_System_Boolean = (bool) false;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.In(local_169_UnityEngine_GameObject, local_170_UnityEngine_GameObject, local_171_System_Boolean, local_172_System_Boolean, local_173_System_Boolean);
         // Only the Same output is followed. Any other result ends the relay without further
         // calls.
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.Same)
         {
            {
               Relay_In_193();
            }
         }
         
      }
   }
}
