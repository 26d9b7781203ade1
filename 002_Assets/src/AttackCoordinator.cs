/*
 * Runs part of a visual-script logic graph by relaying control from one node to the next. Each
 * Relay_ method copies class fields into fresh locals, calls exactly one uScript node, and then
 * reads that node's output flags to decide which relay to call next, so a whole chain runs
 * synchronously inside the first call. Fields such as local_Rotation, local_Event and local_Signal
 * carry values between relays, so the order in which a chain writes and reads them matters. The
 * _previous fields and m_RegisteredForEvents decide when the loop-iterator and NodeRoot event
 * handlers are detached from the old object and attached to the new one.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class AttackCoordinator : uScriptLogic
{
   /// <summary>
   /// Prepares the node list and the target iterator, then fires the In input of for-loop node 63.
   /// Relay_Stop_63 repeats the same preparation, so a change to the arguments here has to be made
   /// there as well.
   /// </summary>
   private void Relay_In_63()
   {
      UnityEngine.GameObject[] local_29_UnityEngine_GameObjectArray  = null;
      // Node 63 gets false for this boolean argument, while the loop nodes 78 and 81 get true;
      // otherwise 63 and 78 get the same list and iterator.
      bool local_31_System_Boolean = (bool) false;
      UnityEngine.GameObject local_33_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      {
         // NodeList is read again on each call, so reassigning it between calls takes effect on
         // the next relay.
         local_29_UnityEngine_GameObjectArray = NodeList;
      }
      {
         int size;
         size = (int) 0;
         // With size 0 the Length test can never pass, so only a null list is resized.
         // Array.Resize on a null reference with size 0 yields a new empty array, so the loop node
         // gets a zero-length array instead of null, while a three-element list passes through
         // unchanged.
         if ((null == local_29_UnityEngine_GameObjectArray) || (local_29_UnityEngine_GameObjectArray.Length < size))
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_29_UnityEngine_GameObjectArray, size);
         }
      }
      // The handlers are rewired only when the iterator object has changed since the last relay,
      // or while m_RegisteredForEvents is false. Rewiring on every call would attach Iterate and
      // Finally again and fire them more than once per step.
      if(this.local_TargetIterator_UnityEngine_GameObject_previous != this.local_TargetIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         // Detaching from the old iterator first stops it from still calling this graph's handlers
         // after the target has moved to another object.
         if(null != this.local_TargetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject evtSource = this.local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != evtSource)
            {
               evtSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_36);
               evtSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_36);
            }
         }
         // The previous value is updated before the new subscription, so the next relay sees no
         // change and skips this block.
         this.local_TargetIterator_UnityEngine_GameObject_previous = this.local_TargetIterator_UnityEngine_GameObject;
         if(null != this.local_TargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject evtSource = this.local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // If the iterator object has no uScript_ForLoopGameObject component, one is added so
            // that the Iterate and Finally handlers always have a source to attach to.
            if(null == evtSource)
               evtSource = this.local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if(null != evtSource)
            {
               evtSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_36);
               evtSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_36);
            }
         }
      }
      {
         // The iterator object itself is also passed to the node as its third argument.
         local_33_UnityEngine_GameObject = local_TargetIterator_UnityEngine_GameObject;
      }
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_63.In(local_29_UnityEngine_GameObjectArray, local_31_System_Boolean, local_33_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Mirrors Relay_In_63 step for step but ends in the node's Stop input. It also re-checks the
   /// iterator subscription, so stopping can still attach handlers to a new iterator object.
   /// </summary>
   private void Relay_Stop_63()
   {
      UnityEngine.GameObject[] local_29_UnityEngine_GameObjectArray  = null;
      bool local_31_System_Boolean = (bool) false;
      // Starts as null and is filled from the iterator field before the call, exactly as in the In
      // relay.
      UnityEngine.GameObject local_33_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      {
         local_29_UnityEngine_GameObjectArray = NodeList;
      }
      {
         int size;
         size = (int) 0;
         if ((null == local_29_UnityEngine_GameObjectArray) || (local_29_UnityEngine_GameObjectArray.Length < size))
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_29_UnityEngine_GameObjectArray, size);
         }
      }
      if(this.local_TargetIterator_UnityEngine_GameObject_previous != this.local_TargetIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         if(null != this.local_TargetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject evtSource = this.local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != evtSource)
            {
               evtSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_36);
               evtSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_36);
            }
         }
         this.local_TargetIterator_UnityEngine_GameObject_previous = this.local_TargetIterator_UnityEngine_GameObject;
         if(null != this.local_TargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject evtSource = this.local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == evtSource)
               evtSource = this.local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if(null != evtSource)
            {
               evtSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_36);
               evtSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_36);
            }
         }
      }
      {
         local_33_UnityEngine_GameObject = local_TargetIterator_UnityEngine_GameObject;
      }
      // Stop receives the same three arguments as In, so the node gets a consistent list even when
      // it is being halted.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_63.Stop(local_29_UnityEngine_GameObjectArray, local_31_System_Boolean, local_33_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Runs the SetBool node's True input on a fresh local and copies the result into the two state
   /// flags.
   /// </summary>
   private void Relay_True_66()
   {
      bool local_42_System_Boolean = (bool) false;
      {
         // The bool goes in by ref, so the value the node writes becomes the one stored in the
         // fields below.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True(ref local_42_System_Boolean);
         local_Initialized_System_Boolean = local_42_System_Boolean;
         // Initialized and NodesAllocated always receive the same value here, so after this relay
         // they never differ.
         local_NodesAllocated_System_Boolean = local_42_System_Boolean;
      }
      {
         // Continues to Relay_In_147 only when the SetBool node reports its SetTrue output after
         // the call.
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetTrue;
         if (test == true) 
         {
            Relay_In_147();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_True_66 but through the False input; the fields get the node's result, and the
   /// relay still continues to Relay_In_147 only through the node's SetTrue output.
   /// </summary>
   private void Relay_False_66()
   {
      bool local_42_System_Boolean = (bool) false;
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False(ref local_42_System_Boolean);
         local_Initialized_System_Boolean = local_42_System_Boolean;
         local_NodesAllocated_System_Boolean = local_42_System_Boolean;
      }
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetTrue;
         if (test == true) 
         {
            Relay_In_147();
         }
      }
   }
   
   /// <summary>
   /// Handles a custom event by storing its sender and name in fields, then passing the name to
   /// both string tests.
   /// </summary>
   private void Relay_OnCustomEvent_69()
   {
      {
         // The sender is cast to GameObject and kept in local_EventSender for any later relay that
         // needs it.
         local_EventSender_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_69;
      }
      // For the sender only the previous value is recorded; no handlers hang on this object.
      if(this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
      }
      {
         // local_Event must be set before the comparisons below, because both of them read this
         // field and not the event data.
         local_Event_System_String = (string)event_UnityEngine_GameObject_EventName_69;
      }
      // Both tests run one after the other and neither blocks the other. If the hover-start and
      // game-over strings were equal, one event would trigger both follow-up chains.
      Relay_In_74();
      Relay_In_76();
   }
   
   /// <summary>
   /// Compares the stored event name with local_HoverStart and, on a match, continues to
   /// Relay_In_170.
   /// </summary>
   private void Relay_In_74()
   {
      string local_80_System_String = (string) string.Empty;
      string local_82_System_String = (string) string.Empty;
      {
         local_80_System_String = (string)local_Event_System_String;
      }
      {
         local_82_System_String = (string)local_HoverStart_System_String;
      }
      // The compare node gets copies of the two strings; the Same output is read only after In
      // returns.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_74.In(local_80_System_String, local_82_System_String);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_74.Same;
         if (test == true) 
         {
            Relay_In_170();
         }
      }
   }
   
   /// <summary>
   /// Compares the stored event name with local_GameOver and, on a match, continues to
   /// Relay_In_168.
   /// </summary>
   private void Relay_In_76()
   {
      string local_80_System_String = (string) string.Empty;
      string local_82_System_String = (string) string.Empty;
      {
         local_80_System_String = (string)local_Event_System_String;
      }
      {
         local_82_System_String = (string)local_GameOver_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_76.In(local_80_System_String, local_82_System_String);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_76.Same;
         if (test == true) 
         {
            Relay_In_168();
         }
      }
   }
   
   /// <summary>
   /// Finally of loop node 78 leads nowhere, so ending that loop starts no further relay from this
   /// method.
   /// </summary>
   private void Relay_Finally_78()
   {
   }
   
   /// <summary>
   /// Fires loop node 78 over NodeList with the boolean argument true. It shares the target
   /// iterator and the _36 handlers with node 63, so iteration events from either loop reach the
   /// same Instance_Iterate_36 and Instance_Finally_36.
   /// </summary>
   private void Relay_In_78()
   {
      UnityEngine.GameObject[] local_29_UnityEngine_GameObjectArray  = null;
      // true here is the only input that differs from Relay_In_63.
      bool local_31_System_Boolean = (bool) true;
      UnityEngine.GameObject local_33_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      {
         local_29_UnityEngine_GameObjectArray = NodeList;
      }
      {
         int size;
         size = (int) 0;
         // As in the other loop relays, only a null list is replaced by an empty array; size 0
         // makes the length test always false.
         if ((null == local_29_UnityEngine_GameObjectArray) || (local_29_UnityEngine_GameObjectArray.Length < size))
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_29_UnityEngine_GameObjectArray, size);
         }
      }
      // This is the same rewiring check as in Relay_In_63, on the same shared iterator field;
      // whichever relay runs first after a change does the rewiring.
      if(this.local_TargetIterator_UnityEngine_GameObject_previous != this.local_TargetIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         if(null != this.local_TargetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject evtSource = this.local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != evtSource)
            {
               evtSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_36);
               evtSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_36);
            }
         }
         this.local_TargetIterator_UnityEngine_GameObject_previous = this.local_TargetIterator_UnityEngine_GameObject;
         if(null != this.local_TargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject evtSource = this.local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == evtSource)
               evtSource = this.local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if(null != evtSource)
            {
               evtSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_36);
               evtSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_36);
            }
         }
      }
      {
         local_33_UnityEngine_GameObject = local_TargetIterator_UnityEngine_GameObject;
      }
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_78.In(local_29_UnityEngine_GameObjectArray, local_31_System_Boolean, local_33_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Stop counterpart of Relay_In_78, with the same list, the same true argument and the same
   /// iterator subscription check.
   /// </summary>
   private void Relay_Stop_78()
   {
      UnityEngine.GameObject[] local_29_UnityEngine_GameObjectArray  = null;
      bool local_31_System_Boolean = (bool) true;
      UnityEngine.GameObject local_33_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      {
         local_29_UnityEngine_GameObjectArray = NodeList;
      }
      {
         int size;
         size = (int) 0;
         if ((null == local_29_UnityEngine_GameObjectArray) || (local_29_UnityEngine_GameObjectArray.Length < size))
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_29_UnityEngine_GameObjectArray, size);
         }
      }
      if(this.local_TargetIterator_UnityEngine_GameObject_previous != this.local_TargetIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         if(null != this.local_TargetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject evtSource = this.local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != evtSource)
            {
               evtSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_36);
               evtSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_36);
            }
         }
         this.local_TargetIterator_UnityEngine_GameObject_previous = this.local_TargetIterator_UnityEngine_GameObject;
         if(null != this.local_TargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject evtSource = this.local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == evtSource)
               evtSource = this.local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if(null != evtSource)
            {
               evtSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_36);
               evtSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_36);
            }
         }
      }
      {
         local_33_UnityEngine_GameObject = local_TargetIterator_UnityEngine_GameObject;
      }
      // Sends Stop to node 78 and not to node 63, even though both loops use the same iterator
      // object.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_78.Stop(local_29_UnityEngine_GameObjectArray, local_31_System_Boolean, local_33_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Finally of loop node 81 leads nowhere here.
   /// </summary>
   private void Relay_Finally_81()
   {
   }
   
   /// <summary>
   /// Fires loop node 81 over local_ActiveList and not NodeList, with its own UnTarget iterator and
   /// the _43 handlers, so this loop and its events stay apart from the target loops.
   /// </summary>
   private void Relay_In_81()
   {
      UnityEngine.GameObject[] local_29_UnityEngine_GameObjectArray  = null;
      bool local_31_System_Boolean = (bool) true;
      UnityEngine.GameObject local_33_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      {
         // A null active list becomes an empty array in the next block, so the loop node never
         // gets null.
         local_29_UnityEngine_GameObjectArray = local_ActiveList_UnityEngine_GameObjectArray;
      }
      {
         int size;
         size = (int) 0;
         if ((null == local_29_UnityEngine_GameObjectArray) || (local_29_UnityEngine_GameObjectArray.Length < size))
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_29_UnityEngine_GameObjectArray, size);
         }
      }
      // Tracks the UnTarget iterator with its own _previous field, so a change of the target
      // iterator does not rewire these handlers.
      if(this.local_UnTargetIterator_UnityEngine_GameObject_previous != this.local_UnTargetIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         if(null != this.local_UnTargetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject evtSource = this.local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != evtSource)
            {
               // The _43 handlers are detached from the old UnTarget iterator only, leaving the
               // _36 subscriptions of the target loops untouched.
               evtSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_43);
               evtSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_43);
            }
         }
         this.local_UnTargetIterator_UnityEngine_GameObject_previous = this.local_UnTargetIterator_UnityEngine_GameObject;
         if(null != this.local_UnTargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject evtSource = this.local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == evtSource)
               evtSource = this.local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if(null != evtSource)
            {
               evtSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_43);
               evtSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_43);
            }
         }
      }
      {
         local_33_UnityEngine_GameObject = local_UnTargetIterator_UnityEngine_GameObject;
      }
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.In(local_29_UnityEngine_GameObjectArray, local_31_System_Boolean, local_33_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Stop counterpart of Relay_In_81, with the same active list, iterator and handler checks.
   /// </summary>
   private void Relay_Stop_81()
   {
      UnityEngine.GameObject[] local_29_UnityEngine_GameObjectArray  = null;
      bool local_31_System_Boolean = (bool) true;
      UnityEngine.GameObject local_33_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      {
         local_29_UnityEngine_GameObjectArray = local_ActiveList_UnityEngine_GameObjectArray;
      }
      {
         int size;
         size = (int) 0;
         if ((null == local_29_UnityEngine_GameObjectArray) || (local_29_UnityEngine_GameObjectArray.Length < size))
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_29_UnityEngine_GameObjectArray, size);
         }
      }
      if(this.local_UnTargetIterator_UnityEngine_GameObject_previous != this.local_UnTargetIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         if(null != this.local_UnTargetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject evtSource = this.local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != evtSource)
            {
               evtSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_43);
               evtSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_43);
            }
         }
         this.local_UnTargetIterator_UnityEngine_GameObject_previous = this.local_UnTargetIterator_UnityEngine_GameObject;
         if(null != this.local_UnTargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject evtSource = this.local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == evtSource)
               evtSource = this.local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if(null != evtSource)
            {
               evtSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_43);
               evtSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_43);
            }
         }
      }
      {
         local_33_UnityEngine_GameObject = local_UnTargetIterator_UnityEngine_GameObject;
      }
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.Stop(local_29_UnityEngine_GameObjectArray, local_31_System_Boolean, local_33_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Last step of the 91 to 90 to 87 chain: places Node at the zero vector with the rotation
   /// stored earlier, in Space.Self.
   /// </summary>
   private void Relay_In_87()
   {
      UnityEngine.GameObject local_89_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.Vector3 local_91_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0 );
      UnityEngine.Quaternion local_92_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Space local_94_UnityEngine_Space = UnityEngine.Space.Self;
      // Only records the previous Node; no events are attached to Node.
      if(this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      {
         local_89_UnityEngine_GameObject = (UnityEngine.GameObject)local_Node_UnityEngine_GameObject;
      }
      {
         // The position is always the zero vector, so after parenting Node sits at its parent's
         // origin when read in Space.Self.
         local_91_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0 );
      }
      {
         // Uses local_Rotation as Relay_In_91 left it, which is the rotation read from Node before
         // it was re-parented.
         local_92_UnityEngine_Quaternion = (UnityEngine.Quaternion)local_Rotation_UnityEngine_Quaternion;
      }
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_87.In(local_89_UnityEngine_GameObject, local_91_UnityEngine_Vector3, local_92_UnityEngine_Quaternion, local_94_UnityEngine_Space);
   }
   
   /// <summary>
   /// Parents Node under NodeOwner and, when the parent node reports Out, goes on to reset its
   /// position and rotation in Relay_In_87.
   /// </summary>
   private void Relay_In_90()
   {
      UnityEngine.GameObject local_84_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.GameObject local_86_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      if(this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      {
         local_84_UnityEngine_GameObject = (UnityEngine.GameObject)local_Node_UnityEngine_GameObject;
      }
      if(this.local_NodeOwner_UnityEngine_GameObject_previous != this.local_NodeOwner_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_NodeOwner_UnityEngine_GameObject_previous = this.local_NodeOwner_UnityEngine_GameObject;
      }
      {
         local_86_UnityEngine_GameObject = (UnityEngine.GameObject)local_NodeOwner_UnityEngine_GameObject;
      }
      // Node is the child and NodeOwner the new parent, in that argument order.
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_90.In(local_84_UnityEngine_GameObject, local_86_UnityEngine_GameObject);
      {
         bool test = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_90.Out;
         if (test == true) 
         {
            Relay_In_87();
         }
      }
   }
   
   /// <summary>
   /// Start of the chain that returns Node to its owner: reads Node's rotation in Space.Self into
   /// local_Rotation, then on Out re-parents it in Relay_In_90.
   /// </summary>
   private void Relay_In_91()
   {
      UnityEngine.GameObject local_84_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.Quaternion local_87_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Space local_89_UnityEngine_Space = UnityEngine.Space.Self;
      if(this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      {
         local_84_UnityEngine_GameObject = (UnityEngine.GameObject)local_Node_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_91.In(local_84_UnityEngine_GameObject, ref local_87_UnityEngine_Quaternion, local_89_UnityEngine_Space);
      // The field is written before Out is checked, so local_Rotation changes even when the chain
      // stops here.
      local_Rotation_UnityEngine_Quaternion = local_87_UnityEngine_Quaternion;
      {
         bool test = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_91.Out;
         if (test == true) 
         {
            Relay_In_90();
         }
      }
   }
   
   /// <summary>
   /// Last step of the 101 to 102 to 95 chain: places Node at the zero vector with the saved
   /// rotation, then on Out sends signal 45.
   /// </summary>
   private void Relay_In_95()
   {
      UnityEngine.GameObject local_97_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.Vector3 local_99_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0 );
      UnityEngine.Quaternion local_101_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Space local_103_UnityEngine_Space = UnityEngine.Space.Self;
      if(this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      {
         local_97_UnityEngine_GameObject = (UnityEngine.GameObject)local_Node_UnityEngine_GameObject;
      }
      {
         local_99_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0 );
      }
      {
         local_101_UnityEngine_Quaternion = (UnityEngine.Quaternion)local_Rotation_UnityEngine_Quaternion;
      }
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_95.In(local_97_UnityEngine_GameObject, local_99_UnityEngine_Vector3, local_101_UnityEngine_Quaternion, local_103_UnityEngine_Space);
      {
         bool test = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_95.Out;
         if (test == true) 
         {
            // The signal goes out only after Node has been parented and placed, so a receiver sees
            // Node already under NodeRoot.
            Relay_SendSignal_45();
         }
      }
   }
   
   /// <summary>
   /// Start of the chain that moves Node back under NodeRoot: saves Node's rotation in
   /// local_Rotation, then on Out continues to Relay_In_102.
   /// </summary>
   private void Relay_In_101()
   {
      UnityEngine.GameObject local_105_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.Quaternion local_108_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Space local_110_UnityEngine_Space = UnityEngine.Space.Self;
      if(this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      {
         local_105_UnityEngine_GameObject = (UnityEngine.GameObject)local_Node_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_101.In(local_105_UnityEngine_GameObject, ref local_108_UnityEngine_Quaternion, local_110_UnityEngine_Space);
      // This overwrites the rotation that Relay_In_103 later applies to NewNode, so the most
      // recent reader of local_Rotation decides that value.
      local_Rotation_UnityEngine_Quaternion = local_108_UnityEngine_Quaternion;
      {
         bool test = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_101.Out;
         if (test == true) 
         {
            Relay_In_102();
         }
      }
   }
   
   /// <summary>
   /// Parents Node under NodeRoot and, on Out, continues to Relay_In_95 to place it.
   /// </summary>
   private void Relay_In_102()
   {
      UnityEngine.GameObject local_84_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.GameObject local_86_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      if(this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
      }
      {
         local_84_UnityEngine_GameObject = (UnityEngine.GameObject)local_Node_UnityEngine_GameObject;
      }
      // Reading NodeRoot also keeps its uScript_ReceiveSignalBool handler attached to the current
      // root: the old root is detached and a new root gets the component if it lacks one.
      if(this.NodeRoot_previous != this.NodeRoot || this.m_RegisteredForEvents == false)
      {
         if(null != this.NodeRoot_previous)
         {
            uScript_ReceiveSignalBool evtSource = this.NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
            if(null != evtSource)
            {
               evtSource.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_325);
            }
         }
         // previous is set before subscribing, so the next relay that reads NodeRoot skips the
         // block unless the root has changed again.
         this.NodeRoot_previous = NodeRoot;
         if(null != this.NodeRoot)
         {
            uScript_ReceiveSignalBool evtSource = this.NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
            if(null == evtSource)
               evtSource = this.NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
            if(null != evtSource)
            {
               evtSource.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_325);
            }
         }
      }
      {
         // NodeRoot is the parent argument; Node is the child.
         local_86_UnityEngine_GameObject = (UnityEngine.GameObject)NodeRoot;
      }
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_102.In(local_84_UnityEngine_GameObject, local_86_UnityEngine_GameObject);
      {
         bool test = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_102.Out;
         if (test == true) 
         {
            Relay_In_95();
         }
      }
   }
   
   /// <summary>
   /// Places NewNode at the zero vector using local_Rotation, then on Out calls Relay_AddToEnd_21.
   /// </summary>
   private void Relay_In_103()
   {
      UnityEngine.GameObject local_105_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.Vector3 local_107_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0 );
      UnityEngine.Quaternion local_108_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Space local_110_UnityEngine_Space = UnityEngine.Space.Self;
      if(this.local_NewNode_UnityEngine_GameObject_previous != this.local_NewNode_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_NewNode_UnityEngine_GameObject_previous = this.local_NewNode_UnityEngine_GameObject;
      }
      {
         local_105_UnityEngine_GameObject = (UnityEngine.GameObject)local_NewNode_UnityEngine_GameObject;
      }
      {
         local_107_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0 );
      }
      {
         // The rotation is not read from NewNode; it is whatever value Relay_In_91 or Relay_In_101
         // last stored, or the default quaternion if neither has run.
         local_108_UnityEngine_Quaternion = (UnityEngine.Quaternion)local_Rotation_UnityEngine_Quaternion;
      }
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_103.In(local_105_UnityEngine_GameObject, local_107_UnityEngine_Vector3, local_108_UnityEngine_Quaternion, local_110_UnityEngine_Space);
      {
         bool test = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_103.Out;
         if (test == true) 
         {
            // Adding to the list happens only after parenting and placement have both reported
            // Out.
            Relay_AddToEnd_21();
         }
      }
   }
   
   /// <summary>
   /// Parents NewNode under NodeRoot, keeping the NodeRoot signal handler in sync, then on Out
   /// continues to Relay_In_103.
   /// </summary>
   private void Relay_In_105()
   {
      UnityEngine.GameObject local_97_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.GameObject local_99_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      if(this.local_NewNode_UnityEngine_GameObject_previous != this.local_NewNode_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_NewNode_UnityEngine_GameObject_previous = this.local_NewNode_UnityEngine_GameObject;
      }
      {
         local_97_UnityEngine_GameObject = (UnityEngine.GameObject)local_NewNode_UnityEngine_GameObject;
      }
      if(this.NodeRoot_previous != this.NodeRoot || this.m_RegisteredForEvents == false)
      {
         if(null != this.NodeRoot_previous)
         {
            uScript_ReceiveSignalBool evtSource = this.NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
            if(null != evtSource)
            {
               evtSource.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_325);
            }
         }
         this.NodeRoot_previous = NodeRoot;
         if(null != this.NodeRoot)
         {
            uScript_ReceiveSignalBool evtSource = this.NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
            if(null == evtSource)
               evtSource = this.NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
            if(null != evtSource)
            {
               evtSource.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_325);
            }
         }
      }
      {
         local_99_UnityEngine_GameObject = (UnityEngine.GameObject)NodeRoot;
      }
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_105.In(local_97_UnityEngine_GameObject, local_99_UnityEngine_GameObject);
      {
         bool test = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_105.Out;
         if (test == true) 
         {
            Relay_In_103();
         }
      }
   }
   
   /// <summary>
   /// Compares NodeOwner with NodeRoot. If they match, signal 45 goes out at once; if they differ,
   /// the 101 chain first moves Node under NodeRoot and then sends the same signal.
   /// </summary>
   private void Relay_In_106()
   {
      UnityEngine.GameObject local_127_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.GameObject local_128_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      // The compare node's three boolean options are all passed as false.
      bool local_129_System_Boolean = (bool) false;
      bool local_130_System_Boolean = (bool) false;
      bool local_131_System_Boolean = (bool) false;
      if(this.local_NodeOwner_UnityEngine_GameObject_previous != this.local_NodeOwner_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_NodeOwner_UnityEngine_GameObject_previous = this.local_NodeOwner_UnityEngine_GameObject;
      }
      {
         local_127_UnityEngine_GameObject = (UnityEngine.GameObject)local_NodeOwner_UnityEngine_GameObject;
      }
      if(this.NodeRoot_previous != this.NodeRoot || this.m_RegisteredForEvents == false)
      {
         if(null != this.NodeRoot_previous)
         {
            uScript_ReceiveSignalBool evtSource = this.NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
            if(null != evtSource)
            {
               evtSource.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_325);
            }
         }
         this.NodeRoot_previous = NodeRoot;
         if(null != this.NodeRoot)
         {
            uScript_ReceiveSignalBool evtSource = this.NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
            if(null == evtSource)
               evtSource = this.NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
            if(null != evtSource)
            {
               evtSource.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_325);
            }
         }
      }
      {
         // NodeRoot is read here through the same rewiring block as in the parenting relays, so a
         // comparison can also move the ReceiveSignalBool subscription to a new root.
         local_128_UnityEngine_GameObject = (UnityEngine.GameObject)NodeRoot;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.In(local_127_UnityEngine_GameObject, local_128_UnityEngine_GameObject, local_129_System_Boolean, local_130_System_Boolean, local_131_System_Boolean);
      {
         bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.Same;
         bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.Different;
         // Both outputs are read after one call and tested separately, so whichever of them the
         // node sets decides whether the signal is sent directly or through the 101 chain.
         if (testSame == true) 
         {
            Relay_SendSignal_45();
         }
         if (testDifferent == true) 
         {
            Relay_In_101();
         }
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_132 only when AttackAfterOwnerDeath is false; with it set to true this
   /// relay does nothing further.
   /// </summary>
   private void Relay_In_107()
   {
      bool local_133_System_Boolean = (bool) false;
      {
         local_133_System_Boolean = (bool)AttackAfterOwnerDeath;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.In(local_133_System_Boolean);
      {
         // The True output of the compare node is not read here.
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.False;
         if (test == true) 
         {
            Relay_In_132();
         }
      }
   }
   
   /// <summary>
   /// When the stored signal name equals local_Dead, control passes to the owner-death check in
   /// Relay_In_107.
   /// </summary>
   private void Relay_In_109()
   {
      string local_115_System_String = (string) string.Empty;
      string local_117_System_String = (string) string.Empty;
      {
         // local_Signal is a field, so whatever wrote it last decides what this test sees.
         local_115_System_String = (string)local_Signal_System_String;
      }
      {
         local_117_System_String = (string)local_Dead_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_109.In(local_115_System_String, local_117_System_String);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_109.Same;
         if (test == true) 
         {
            Relay_In_107();
         }
      }
   }
   
   /// <summary>
   /// When the stored signal name equals local_SetActive, control passes to Relay_In_115 to branch
   /// on the signal's bool.
   /// </summary>
   private void Relay_In_113()
   {
      string local_140_System_String = (string) string.Empty;
      string local_142_System_String = (string) string.Empty;
      {
         local_140_System_String = (string)local_Signal_System_String;
      }
      {
         local_142_System_String = (string)local_SetActive_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_113.In(local_140_System_String, local_142_System_String);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_113.Same;
         if (test == true) 
         {
            Relay_In_115();
         }
      }
   }
   
   /// <summary>
   /// Branches on local_SignalBool: true goes to Relay_In_134 and false to Relay_In_132, the same
   /// target as the owner-death path.
   /// </summary>
   private void Relay_In_115()
   {
      bool local_146_System_Boolean = (bool) false;
      {
         local_146_System_Boolean = (bool)local_SignalBool_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In(local_146_System_Boolean);
      {
         bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.True;
         bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.False;
         // Each output is checked on its own, so the branch taken depends only on the flags the
         // node reports.
         if (testTrue == true) 
         {
            Relay_In_134();
         }
         if (testFalse == true) 
         {
            Relay_In_132();
         }
      }
   }
   
   /// <summary>
   /// Compares local_SignalObj with a second object that is never assigned and stays null, then
   /// continues to Relay_In_184 only through the Different output.
   /// </summary>
   private void Relay_In_118()
   {
      UnityEngine.GameObject local_151_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      // Left null on purpose of the code as written; the object from the signal is tested against
      // this null value.
      UnityEngine.GameObject local_152_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      bool local_153_System_Boolean = (bool) false;
      bool local_154_System_Boolean = (bool) false;
      bool local_155_System_Boolean = (bool) false;
      // Only the previous SignalObj is recorded; no handlers depend on it.
      if(this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      {
         local_151_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.In(local_151_UnityEngine_GameObject, local_152_UnityEngine_GameObject, local_153_System_Boolean, local_154_System_Boolean, local_155_System_Boolean);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.Different;
         if (test == true) 
         {
            Relay_In_184();
         }
      }
   }
   
   /// <summary>
   /// When the stored signal name equals NodeSignalUnregister, control passes to the SignalObj
   /// check in Relay_In_118.
   /// </summary>
   private void Relay_In_119()
   {
      string local_144_System_String = (string) string.Empty;
      string local_156_System_String = (string) string.Empty;
      {
         local_144_System_String = (string)local_Signal_System_String;
      }
      {
         // NodeSignalUnregister is read on each call, so changing it alters which signal name
         // starts this path.
         local_156_System_String = (string)NodeSignalUnregister;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_119.In(local_144_System_String, local_156_System_String);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_119.Same;
         if (test == true) 
         {
            Relay_In_118();
         }
      }
   }
}
