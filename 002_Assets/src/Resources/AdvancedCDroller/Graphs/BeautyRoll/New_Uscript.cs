/*
 * Runs one part of the camera control graph as a chain of relay methods. Each Relay_ method fills
 * locals from shared fields, calls one logic node, reads that node's output flags and calls the
 * next relay for each flag that is set. Relays pass state to each other only through class fields:
 * the active, previous and current path objects, CrossFadeProgress, FullReset and the two iterator
 * host objects, each kept with a _previous copy. When an iterator host changes, or before events
 * are registered, the loop handlers are moved from the old host's component to the new one before
 * that host is used. Paths are taken from SplineLoadPaths by first, last, random or index access,
 * and loops over AllSplinePaths with the reset iterator as pivot drive the StopPath signals and
 * the fade plane.
 */
using UnityEngine;

public partial class BeautyRollCameraControl : uScriptLogic
{
   /// <summary>
   /// Index used only by Relay_AtIndex_283 to choose an entry of SplineLoadPaths. It starts at 0,
   /// so with no other assignment AtIndex asks for the first entry.
   /// </summary>
   private int local_PathIndex_System_Int32 = (int) 0;
   /// <summary>
   /// GameObject given to the SetGameObject nodes in Relay_In_269 and Relay_In_275, which write
   /// their result into PreviousPath and ActivePath. It starts as null, so if it is never assigned
   /// both of those fields receive whatever the node makes of a null input.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Value = default(UnityEngine.GameObject);
   /// <summary>
   /// Compares zero with the current cross-fade progress and branches on the result. Relay_In_272
   /// is the relay shown here that writes CrossFadeProgress.
   /// </summary>
   private void Relay_In_239()
   {
      // A keeps its initial 0 and is never reassigned here, so the node always compares zero
      // against CrossFadeProgress, never two live values.
      float local_uScriptCon_CompareFloat_A_319_System_Single = (float)0;
      float local_uScriptCon_CompareFloat_B_319_System_Single = (float)0;
      {
         local_uScriptCon_CompareFloat_B_319_System_Single = local_CrossFadeProgress_System_Single;
      }
      
      // The node is called first and both result flags are read after it returns. Each flag that
      // is set starts its own relay, SetInActive_238 or In_78, so the outcome of the comparison
      // picks the branch.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_239.In(local_uScriptCon_CompareFloat_A_319_System_Single, local_uScriptCon_CompareFloat_B_319_System_Single);
      bool local_uScriptCon_CompareFloat_uScriptCon_CompareFloat_239_GreaterThanOrEqualTo_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_239.GreaterThanOrEqualTo;
      bool local_uScriptCon_CompareFloat_uScriptCon_CompareFloat_239_LessThan_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_239.LessThan;
      if (local_uScriptCon_CompareFloat_uScriptCon_CompareFloat_239_GreaterThanOrEqualTo_0 == true)
      {
         Relay_SetInActive_238();
      }
      
      if (local_uScriptCon_CompareFloat_uScriptCon_CompareFloat_239_LessThan_0 == true)
      {
         Relay_In_78();
      }
   }

   /// <summary>
   /// Creates a new GameObject named by local_243_System_String, makes it the reset iterator host,
   /// binds the loop handlers to it and then continues to parenting in Relay_In_244.
   /// </summary>
   private void Relay_In_242()
   {
      string local_uScriptAct_CreateGameObject_Name_UnityEngine_String_242 = "";
      // Position is the zero vector, so the new object is created at (0, 0, 0).
      Vector3 local_uScriptAct_CreateGameObject_Position_UnityEngine_Vector3_242 = new Vector3( (float)0, (float)0, (float)0 );
      GameObject local_uScriptAct_CreateGameObject_Clone_UnityEngine_GameObject_242 = default(GameObject);
      {
         local_uScriptAct_CreateGameObject_Name_UnityEngine_String_242 = local_243_System_String;
      }
      
      // The clone comes back through the out argument. The relay reads it before checking the
      // node's Out flag, so the field is updated even when Out is false.
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_242.In(local_uScriptAct_CreateGameObject_Name_UnityEngine_String_242, local_uScriptAct_CreateGameObject_Position_UnityEngine_Vector3_242, out local_uScriptAct_CreateGameObject_Clone_UnityEngine_GameObject_242);
      // The new clone replaces the previous reset iterator host. The block below moves the Iterate
      // and Finally handlers from the old host to this one.
      local_ResetIterator_UnityEngine_GameObject = local_uScriptAct_CreateGameObject_Clone_UnityEngine_GameObject_242;
      // Rebinds only when the host object has changed since the last binding, or while
      // m_RegisteredForEvents is false, so the first pass always binds. Without this guard every
      // call would add another copy of the handlers and each loop event would run the _248 relays
      // several times.
      if (local_ResetIterator_UnityEngine_GameObject != local_ResetIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         if (null != local_ResetIterator_UnityEngine_GameObject_previous)
         {
            // Detaches from the old host's component first, so events it still raises no longer
            // reach this graph. C# delegate removal matches on target and method, so a newly built
            // delegate for the same method removes the one added earlier.
            uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject) local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
               instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_248);
               instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_248);
            }
            
         }
         
         // The current host is recorded before subscribing, so the next guard sees it as already
         // bound and skips the rebind.
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if (null != local_ResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject) local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // If the host has no loop component yet, one is added. Without it there would be
            // nothing on the pivot to raise Iterate and Finally.
            if (null == instance)
            {
               instance = (uScript_ForLoopGameObject) local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            
            if (null != instance)
            {
               instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_248);
               instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_248);
            }
            
         }
         
      }
      
      // The chain goes on to Relay_In_244 only when the create node reports Out.
      bool local_uScriptAct_CreateGameObject_Out_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_242.Out;
      if (local_uScriptAct_CreateGameObject_Out_Out == true)
      {
         Relay_In_244();
      }
   }

   /// <summary>
   /// Parents the shuffle iterator host and the reset iterator host under owner_Connection_47.
   /// Before that it makes sure each host has its loop handlers bound, and afterwards it continues
   /// to Relay_In_245.
   /// </summary>
   private void Relay_In_244()
   {
      GameObject[] local_uScriptAct_SetParent_Child_UnityEngine_GameObject_ = new GameObject[] { };
      GameObject local_uScriptAct_SetParent_Parent_UnityEngine_GameObject_244 = default(GameObject);
      {
         // The shuffle host uses a uScript_ForLoop component with the _24 handlers. The reset host
         // uses uScript_ForLoopGameObject with the _248 handlers, so the two bindings are kept
         // apart.
         if (local_ShuffleIterator_UnityEngine_GameObject != local_ShuffleIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
            if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoop instance = (uScript_ForLoop) local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if (null != instance)
               {
                  instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                  instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
               }
               
            }
            
            local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
            if (null != local_ShuffleIterator_UnityEngine_GameObject)
            {
               uScript_ForLoop instance = (uScript_ForLoop) local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if (null == instance)
               {
                  instance = (uScript_ForLoop) local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               
               if (null != instance)
               {
                  instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                  instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
               }
               
            }
            
         }
         
         // Same guard as in Relay_In_242. Once registration is complete and the host has not
         // changed, this block does nothing, so reaching it again right after Relay_In_242 adds no
         // second subscription.
         if (local_ResetIterator_UnityEngine_GameObject != local_ResetIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
            if (null != local_ResetIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject) local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != instance)
               {
                  instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_248);
                  instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_248);
               }
               
            }
            
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if (null != local_ResetIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject) local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == instance)
               {
                  instance = (uScript_ForLoopGameObject) local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               
               if (null != instance)
               {
                  instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_248);
                  instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_248);
               }
               
            }
            
         }
         
         {
            {
               // Add new items
               int __FOREACH_INDEX = 0;
               // Two children are added, so the required length is 2.
               __FOREACH_INDEX += 2;
               
               // The array only grows to the count needed. For example, it starts empty with
               // length 0, the count is 2, so it is resized to 2; index 0 then gets the shuffle
               // host and index 1 the reset host.
               if ( local_uScriptAct_SetParent_Child_UnityEngine_GameObject_.Length < __FOREACH_INDEX )
               {
                  System.Array.Resize( ref local_uScriptAct_SetParent_Child_UnityEngine_GameObject_, __FOREACH_INDEX );
               }
               
               int __COUNTER = 0;
               local_uScriptAct_SetParent_Child_UnityEngine_GameObject_[__COUNTER++] = local_ShuffleIterator_UnityEngine_GameObject;
               local_uScriptAct_SetParent_Child_UnityEngine_GameObject_[__COUNTER++] = local_ResetIterator_UnityEngine_GameObject;
            }
         }
         // Both hosts are placed under the same parent, so they move with owner_Connection_47.
         local_uScriptAct_SetParent_Parent_UnityEngine_GameObject_244 = owner_Connection_47;
      }
      
      // The node receives the whole child array in one call, so both children are parented
      // together before Out is checked.
      logic_uScriptAct_SetParent_uScriptAct_SetParent_244.In(local_uScriptAct_SetParent_Child_UnityEngine_GameObject_, local_uScriptAct_SetParent_Parent_UnityEngine_GameObject_244);
      bool local_uScriptAct_SetParent_Out_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_244.Out;
      if (local_uScriptAct_SetParent_Out_Out == true)
      {
         Relay_In_245();
      }
   }

   /// <summary>
   /// Places the shuffle iterator host at the zero vector and, if the node reports Out, continues
   /// to Relay_AddToList_70. LocalSpace and SpaceEachFrame are both passed as false.
   /// </summary>
   private void Relay_In_245()
   {
      GameObject[] local_uScriptAct_SetGameObjectPosition_Target_UnityEngine_GameObject_ = new GameObject[] { };
      Vector3 local_uScriptAct_SetGameObjectPosition_Position_UnityEngine_Vector3_245 = new Vector3( (float)0, (float)0, (float)0 );
      bool local_uScriptAct_SetGameObjectPosition_LocalSpace_System_Boolean_245 = (bool)false;
      bool local_uScriptAct_SetGameObjectPosition_SpaceEachFrame_System_Boolean_245 = (bool)false;
      {
         // Rebinds the _24 handlers if the shuffle host has changed since Relay_In_244, so the
         // target placed here is also the object whose loop events are handled.
         if (local_ShuffleIterator_UnityEngine_GameObject != local_ShuffleIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
            if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoop instance = (uScript_ForLoop) local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if (null != instance)
               {
                  instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                  instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
               }
               
            }
            
            local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
            if (null != local_ShuffleIterator_UnityEngine_GameObject)
            {
               uScript_ForLoop instance = (uScript_ForLoop) local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if (null == instance)
               {
                  instance = (uScript_ForLoop) local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               
               if (null != instance)
               {
                  instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                  instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
               }
               
            }
            
         }
         
         {
            {
               // Add new items
               int __FOREACH_INDEX = 0;
               // Only one target is added, so the array is resized from 0 to 1 and holds just the
               // shuffle host.
               __FOREACH_INDEX++;
               
               if ( local_uScriptAct_SetGameObjectPosition_Target_UnityEngine_GameObject_.Length < __FOREACH_INDEX )
               {
                  System.Array.Resize( ref local_uScriptAct_SetGameObjectPosition_Target_UnityEngine_GameObject_, __FOREACH_INDEX );
               }
               
               int __COUNTER = 0;
               local_uScriptAct_SetGameObjectPosition_Target_UnityEngine_GameObject_[__COUNTER++] = local_ShuffleIterator_UnityEngine_GameObject;
            }
         }
      }
      
      // Target, position and both flags go in as one call. The result is read from Out afterwards,
      // as in every relay.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_245.In(local_uScriptAct_SetGameObjectPosition_Target_UnityEngine_GameObject_, local_uScriptAct_SetGameObjectPosition_Position_UnityEngine_Vector3_245, local_uScriptAct_SetGameObjectPosition_LocalSpace_System_Boolean_245, local_uScriptAct_SetGameObjectPosition_SpaceEachFrame_System_Boolean_245);
      bool local_uScriptAct_SetGameObjectPosition_Out_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_245.Out;
      if (local_uScriptAct_SetGameObjectPosition_Out_Out == true)
      {
         Relay_AddToList_70();
      }
   }

   /// <summary>
   /// When loop node 246 reports Finally, the chain continues at Relay_In_32.
   /// </summary>
   private void Relay_Finally_246()
   {
      Relay_In_32();
   }

   /// <summary>
   /// Starts the GameObject loop node 246 over every entry of AllSplinePaths, using the reset
   /// iterator host as pivot. The loop's per-item events arrive through the _248 handlers bound to
   /// that pivot's component.
   /// </summary>
   private void Relay_In_246()
   {
      GameObject[] local_uScriptCon_ForLoopGameObject_Nodes_UnityEngine_GameObject_ = new GameObject[] { };
      bool local_uScriptCon_ForLoopGameObject_GlobalBreak_System_Boolean_246 = (bool)false;
      GameObject local_uScriptCon_ForLoopGameObject_Pivot_UnityEngine_GameObject_246 = default(GameObject);
      {
         // The node gets the same array object as AllSplinePaths, not a copy, because plain array
         // assignment shares the reference.
         local_uScriptCon_ForLoopGameObject_Nodes_UnityEngine_GameObject_ = 
                                                                            local_AllSplinePaths_UnityEngine_GameObjectArray;
         // Add null items
         if ( null == local_uScriptCon_ForLoopGameObject_Nodes_UnityEngine_GameObject_ )
         {
            // Array.Resize on a null reference creates a new empty array. A null AllSplinePaths
            // therefore becomes a loop over zero nodes, not a null argument.
            System.Array.Resize( ref local_uScriptCon_ForLoopGameObject_Nodes_UnityEngine_GameObject_, 0 );
         }
         
         // The handlers are rebound before the pivot is handed to the node, so the component that
         // raises Iterate and Finally is the one this graph listens to.
         if (local_ResetIterator_UnityEngine_GameObject != local_ResetIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
            if (null != local_ResetIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject) local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != instance)
               {
                  instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_248);
                  instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_248);
               }
               
            }
            
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if (null != local_ResetIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject) local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == instance)
               {
                  instance = (uScript_ForLoopGameObject) local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               
               if (null != instance)
               {
                  instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_248);
                  instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_248);
               }
               
            }
            
         }
         
         // The pivot is whatever reset host is current after the rebind, possibly null if none has
         // been created yet.
         local_uScriptCon_ForLoopGameObject_Pivot_UnityEngine_GameObject_246 = local_ResetIterator_UnityEngine_GameObject;
      }
      
      // GlobalBreak is always passed as false from here.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_246.In(local_uScriptCon_ForLoopGameObject_Nodes_UnityEngine_GameObject_, local_uScriptCon_ForLoopGameObject_GlobalBreak_System_Boolean_246, local_uScriptCon_ForLoopGameObject_Pivot_UnityEngine_GameObject_246);
   }

   /// <summary>
   /// Builds exactly the same inputs as Relay_In_246 but calls Stop, so the node receives a
   /// consistent node list and pivot when told to halt.
   /// </summary>
   private void Relay_Stop_246()
   {
      GameObject[] local_uScriptCon_ForLoopGameObject_Nodes_UnityEngine_GameObject_ = new GameObject[] { };
      bool local_uScriptCon_ForLoopGameObject_GlobalBreak_System_Boolean_246 = (bool)false;
      GameObject local_uScriptCon_ForLoopGameObject_Pivot_UnityEngine_GameObject_246 = default(GameObject);
      {
         local_uScriptCon_ForLoopGameObject_Nodes_UnityEngine_GameObject_ = 
                                                                            local_AllSplinePaths_UnityEngine_GameObjectArray;
         // Add null items
         if ( null == local_uScriptCon_ForLoopGameObject_Nodes_UnityEngine_GameObject_ )
         {
            System.Array.Resize( ref local_uScriptCon_ForLoopGameObject_Nodes_UnityEngine_GameObject_, 0 );
         }
         
         if (local_ResetIterator_UnityEngine_GameObject != local_ResetIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
            if (null != local_ResetIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject) local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != instance)
               {
                  instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_248);
                  instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_248);
               }
               
            }
            
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if (null != local_ResetIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject) local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == instance)
               {
                  instance = (uScript_ForLoopGameObject) local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               
               if (null != instance)
               {
                  instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_248);
                  instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_248);
               }
               
            }
            
         }
         
         local_uScriptCon_ForLoopGameObject_Pivot_UnityEngine_GameObject_246 = local_ResetIterator_UnityEngine_GameObject;
      }
      
      // Stop gets the full argument set, including the possibly empty node array from the null
      // case above.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_246.Stop(local_uScriptCon_ForLoopGameObject_Nodes_UnityEngine_GameObject_, local_uScriptCon_ForLoopGameObject_GlobalBreak_System_Boolean_246, local_uScriptCon_ForLoopGameObject_Pivot_UnityEngine_GameObject_246);
   }

   /// <summary>
   /// Runs for each loop step raised through the reset iterator. It takes the object the event
   /// supplied as the current path and then sends it a signal through Relay_SendSignal_251.
   /// </summary>
   private void Relay_Iterate_248()
   {
      // The event field is copied into local_Current before use, so Relay_SendSignal_251 reads the
      // same object even though it reads the field and not the event.
      local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_248;
      // Current does not host a loop component, so only the _previous copy is updated and no
      // handlers are moved.
      if (local_Current_UnityEngine_GameObject != local_Current_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
      Relay_SendSignal_251();
   }

   /// <summary>
   /// Records the last object the loop reported at Finally but calls nothing further, so the chain
   /// started by this loop ends here.
   /// </summary>
   private void Relay_Finally_248()
   {
      local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_248;
      if (local_Current_UnityEngine_GameObject != local_Current_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      
   }

   /// <summary>
   /// Sends the StopPath message to the current object and, if the node reports Out, continues to
   /// Relay_SendSignal_131.
   /// </summary>
   private void Relay_SendSignal_251()
   {
      GameObject local_uScriptAct_SendSignal_Target_UnityEngine_GameObject_251 = default(GameObject);
      string local_uScriptAct_SendSignal_Message_System_String_251 = "";
      {
         // Keeps the _previous copy in step in case Current was changed after Relay_Iterate_248
         // set it.
         if (local_Current_UnityEngine_GameObject != local_Current_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
         
         local_uScriptAct_SendSignal_Target_UnityEngine_GameObject_251 = local_Current_UnityEngine_GameObject;
         // The message text comes from local_StopPath_System_String, the same field
         // Relay_SendSignal_261 uses, so both stop paths send the same message.
         local_uScriptAct_SendSignal_Message_System_String_251 = local_StopPath_System_String;
      }
      
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_251.SendSignal(local_uScriptAct_SendSignal_Target_UnityEngine_GameObject_251, local_uScriptAct_SendSignal_Message_System_String_251);
      bool local_uScriptAct_SendSignal_Out_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_251.Out;
      if (local_uScriptAct_SendSignal_Out_Out == true)
      {
         // Relay_SendSignal_131 runs once per loop step, because this relay is reached from each
         // Iterate.
         Relay_SendSignal_131();
      }
   }

   /// <summary>
   /// Stores the name carried by the custom event and hands it to Relay_In_255 to be matched.
   /// </summary>
   private void Relay_OnCustomEvent_253()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_253;
      Relay_In_255();
   }

   /// <summary>
   /// Acts only when the event name matches local_HoverStart_System_String. Any other name ends the
   /// chain here without a change.
   /// </summary>
   private void Relay_In_255()
   {
      string local_uScriptCon_CompareString_A_323_System_String = "";
      string local_uScriptCon_CompareString_B_323_System_String = "";
      {
         local_uScriptCon_CompareString_A_323_System_String = local_Event_System_String;
         local_uScriptCon_CompareString_B_323_System_String = local_HoverStart_System_String;
      }
      
      // The comparison is between two string fields. If either field is empty, the result depends
      // on how the node treats empty strings.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_255.In(local_uScriptCon_CompareString_A_323_System_String, local_uScriptCon_CompareString_B_323_System_String);
      bool local_uScriptCon_CompareString_uScriptCon_CompareString_255_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_255.Same;
      if (local_uScriptCon_CompareString_uScriptCon_CompareString_255_Same_0 == true)
      {
         // Relay_True_264 and everything it triggers run to completion before Relay_In_393 starts,
         // because the calls are synchronous. So Relay_In_393 sees FullReset and ActivePath after
         // they have been updated.
         Relay_True_264();
         {
            Relay_In_393();
         }
      }
   }

   /// <summary>
   /// Checks whether ActivePath is different from an unset object. If it is, the relay stops that
   /// path through Relay_SendSignal_261.
   /// </summary>
   private void Relay_In_258()
   {
      GameObject local_uScriptCon_CompareGameObjects_InputA_323_UnityEngine_GameObject_258 = default(GameObject);
      // InputB stays at its default and ByValue, CheckTag and CompareParent all stay false.
      // ActivePath is therefore compared as an object reference against an empty one.
      GameObject local_uScriptCon_CompareGameObjects_InputB_323_UnityEngine_GameObject_258 = default(GameObject);
      bool local_uScriptCon_CompareGameObjects_ByValue_UnityEngine_Boolean_258 = (bool)false;
      bool local_uScriptCon_CompareGameObjects_CheckTag_UnityEngine_Boolean_258 = (bool)false;
      bool local_uScriptCon_CompareGameObjects_CompareParent_UnityEngine_Boolean_258 = (bool)false;
      {
         if (local_ActivePath_UnityEngine_GameObject != local_ActivePath_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
         }
         
         local_uScriptCon_CompareGameObjects_InputA_323_UnityEngine_GameObject_258 = local_ActivePath_UnityEngine_GameObject;
      }
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_258.In(local_uScriptCon_CompareGameObjects_InputA_323_UnityEngine_GameObject_258, local_uScriptCon_CompareGameObjects_InputB_323_UnityEngine_GameObject_258, local_uScriptCon_CompareGameObjects_ByValue_UnityEngine_Boolean_258, local_uScriptCon_CompareGameObjects_CheckTag_UnityEngine_Boolean_258, local_uScriptCon_CompareGameObjects_CompareParent_UnityEngine_Boolean_258);
      bool local_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_258_Different_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_258.Different;
      // Only the Different flag is read. A Same result ends the chain with no signal sent.
      if (local_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_258_Different_0 == true)
      {
         Relay_SendSignal_261();
      }
   }

   /// <summary>
   /// Sends StopPath to the current ActivePath and then lets Relay_In_275 replace ActivePath. This
   /// order means the signal reaches the outgoing path before the field is overwritten.
   /// </summary>
   private void Relay_SendSignal_261()
   {
      GameObject local_uScriptAct_SendSignal_Target_UnityEngine_GameObject_261 = default(GameObject);
      string local_uScriptAct_SendSignal_Message_System_String_261 = "";
      {
         if (local_ActivePath_UnityEngine_GameObject != local_ActivePath_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
         }
         
         // The target is read from ActivePath at this moment. If Relay_In_275 ran first, the
         // signal would go to the new path.
         local_uScriptAct_SendSignal_Target_UnityEngine_GameObject_261 = local_ActivePath_UnityEngine_GameObject;
         local_uScriptAct_SendSignal_Message_System_String_261 = local_StopPath_System_String;
      }
      
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_261.SendSignal(local_uScriptAct_SendSignal_Target_UnityEngine_GameObject_261, local_uScriptAct_SendSignal_Message_System_String_261);
      bool local_uScriptAct_SendSignal_Out_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_261.Out;
      if (local_uScriptAct_SendSignal_Out_Out == true)
      {
         Relay_In_275();
      }
   }

   /// <summary>
   /// Runs the True entry of SetBool node 264 and writes the node's out value into FullReset. The
   /// node's SetTrue or SetFalse flag then chooses between Relay_In_258 and Relay_In_21.
   /// </summary>
   private void Relay_True_264()
   {
      bool local_uScriptAct_SetBool_Target_System_Boolean = new bool();
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_264.True( out local_uScriptAct_SetBool_Target_System_Boolean );
         // FullReset is written from the out argument, not from a literal, so it holds whatever
         // the node produced.
         local_FullReset_System_Boolean = local_uScriptAct_SetBool_Target_System_Boolean;
      }
      
      bool local_uScriptAct_SetBool_Out_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_264.SetTrue;
      bool local_uScriptAct_SetBool_Out_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_264.SetFalse;
      if (local_uScriptAct_SetBool_Out_SetTrue == true)
      {
         Relay_In_258();
      }
      
      if (local_uScriptAct_SetBool_Out_SetFalse == true)
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// Uses the same node 264 through its False entry, with the same routing as Relay_True_264. The
   /// branch taken depends on which output flag the node raises after this call.
   /// </summary>
   private void Relay_False_264()
   {
      bool local_uScriptAct_SetBool_Target_System_Boolean = new bool();
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_264.False( out local_uScriptAct_SetBool_Target_System_Boolean );
         local_FullReset_System_Boolean = local_uScriptAct_SetBool_Target_System_Boolean;
      }
      
      bool local_uScriptAct_SetBool_Out_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_264.SetTrue;
      bool local_uScriptAct_SetBool_Out_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_264.SetFalse;
      if (local_uScriptAct_SetBool_Out_SetTrue == true)
      {
         Relay_In_258();
      }
      
      if (local_uScriptAct_SetBool_Out_SetFalse == true)
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// When FullReset holds true, runs Relay_False_264 on node 264. That method writes the node's
   /// result back into FullReset before choosing a branch.
   /// </summary>
   private void Relay_In_266()
   {
      bool local_uScriptCon_CompareBool_Value_System_Boolean_266 = (bool)false;
      {
         // FullReset is read at call time. A value left by Relay_True_264 or Relay_True_281 is
         // what decides this branch.
         local_uScriptCon_CompareBool_Value_System_Boolean_266 = local_FullReset_System_Boolean;
      }
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.In(local_uScriptCon_CompareBool_Value_System_Boolean_266);
      bool local_uScriptCon_CompareBool_uScriptCon_CompareBool_266_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.True;
      if (local_uScriptCon_CompareBool_uScriptCon_CompareBool_266_True_0 == true)
      {
         Relay_False_264();
      }
   }

   /// <summary>
   /// The enable event of component 267 continues at Relay_In_305.
   /// </summary>
   private void Relay_EnableEvent_267()
   {
      Relay_In_305();
   }

   /// <summary>
   /// The disable event of component 267 starts the chain that records the previous path, sets the
   /// cross-fade value and loops over all paths.
   /// </summary>
   private void Relay_DisableEvent_267()
   {
      Relay_In_269();
   }

   private void Relay_DestroyEvent_267()
   {
   }

   /// <summary>
   /// Copies event_UnityEngine_GameObject_Value into PreviousPath through SetGameObject node 269,
   /// then continues to Relay_In_272 when the node reports Out.
   /// </summary>
   private void Relay_In_269()
   {
      GameObject local_uScriptAct_SetGameObject_Target_UnityEngine_GameObject_269 = default(GameObject);
      {
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_269.In(event_UnityEngine_GameObject_Value, out local_uScriptAct_SetGameObject_Target_UnityEngine_GameObject_269);
         local_PreviousPath_UnityEngine_GameObject = local_uScriptAct_SetGameObject_Target_UnityEngine_GameObject_269;
      }
      
      // PreviousPath hosts no loop component here, so only its _previous copy is updated.
      if (local_PreviousPath_UnityEngine_GameObject != local_PreviousPath_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
      }
      
      bool local_uScriptAct_SetGameObject_Out_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_269.Out;
      if (local_uScriptAct_SetGameObject_Out_Out == true)
      {
         Relay_In_272();
      }
   }

   /// <summary>
   /// Passes a fixed float through SetFloat node 272 into CrossFadeProgress and then starts loop
   /// node 274.
   /// </summary>
   private void Relay_In_272()
   {
      float local_uScriptAct_SetFloat_Target_System_Single = (float)0;
      // Despite its name, this local receives the node's out value, and that value, not the
      // constant, is stored in CrossFadeProgress.
      float local_uScriptAct_SetFloat_Target_System_Single_previous = (float)0;
      {
         // The constant is written as a literal, so changing this number changes the value
         // Relay_In_239 later compares with zero.
         local_uScriptAct_SetFloat_Target_System_Single = (float)0.0206;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_272.In(local_uScriptAct_SetFloat_Target_System_Single, out local_uScriptAct_SetFloat_Target_System_Single_previous);
         local_CrossFadeProgress_System_Single = local_uScriptAct_SetFloat_Target_System_Single_previous;
      }
      
      bool local_uScriptAct_SetFloat_Out_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_272.Out;
      if (local_uScriptAct_SetFloat_Out_Out == true)
      {
         Relay_In_274();
      }
   }

   /// <summary>
   /// When loop node 274 finishes, FadePlane is made inactive first. Then Relay_True_281 sets
   /// FullReset and may stop node 289.
   /// </summary>
   private void Relay_Finally_274()
   {
      Relay_SetInActive_279();
      Relay_True_281();
   }

   /// <summary>
   /// Same set-up as Relay_In_246, but on separate node instance 274, whose Finally leads to the
   /// fade plane and FullReset instead of Relay_In_32. Both loops share the reset iterator host as
   /// pivot and the _248 handlers.
   /// </summary>
   private void Relay_In_274()
   {
      GameObject[] local_uScriptCon_ForLoopGameObject_Nodes_UnityEngine_GameObject_ = new GameObject[] { };
      bool local_uScriptCon_ForLoopGameObject_GlobalBreak_System_Boolean_274 = (bool)false;
      GameObject local_uScriptCon_ForLoopGameObject_Pivot_UnityEngine_GameObject_274 = default(GameObject);
      {
         local_uScriptCon_ForLoopGameObject_Nodes_UnityEngine_GameObject_ = 
                                                                            local_AllSplinePaths_UnityEngine_GameObjectArray;
         // Add null items
         if ( null == local_uScriptCon_ForLoopGameObject_Nodes_UnityEngine_GameObject_ )
         {
            // A null AllSplinePaths becomes an empty array here too, so the loop gets zero nodes.
            System.Array.Resize( ref local_uScriptCon_ForLoopGameObject_Nodes_UnityEngine_GameObject_, 0 );
         }
         
         if (local_ResetIterator_UnityEngine_GameObject != local_ResetIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
            if (null != local_ResetIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject) local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != instance)
               {
                  instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_248);
                  instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_248);
               }
               
            }
            
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if (null != local_ResetIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject) local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == instance)
               {
                  instance = (uScript_ForLoopGameObject) local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               
               if (null != instance)
               {
                  instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_248);
                  instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_248);
               }
               
            }
            
         }
         
         // The pivot is taken after the rebind, so Iterate and Finally for this loop arrive at the
         // _248 handlers.
         local_uScriptCon_ForLoopGameObject_Pivot_UnityEngine_GameObject_274 = local_ResetIterator_UnityEngine_GameObject;
      }
      
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_274.In(local_uScriptCon_ForLoopGameObject_Nodes_UnityEngine_GameObject_, local_uScriptCon_ForLoopGameObject_GlobalBreak_System_Boolean_274, local_uScriptCon_ForLoopGameObject_Pivot_UnityEngine_GameObject_274);
   }

   /// <summary>
   /// Mirrors Relay_In_274 but calls Stop, passing the same node list and pivot so node 274 halts
   /// with consistent inputs.
   /// </summary>
   private void Relay_Stop_274()
   {
      GameObject[] local_uScriptCon_ForLoopGameObject_Nodes_UnityEngine_GameObject_ = new GameObject[] { };
      bool local_uScriptCon_ForLoopGameObject_GlobalBreak_System_Boolean_274 = (bool)false;
      GameObject local_uScriptCon_ForLoopGameObject_Pivot_UnityEngine_GameObject_274 = default(GameObject);
      {
         local_uScriptCon_ForLoopGameObject_Nodes_UnityEngine_GameObject_ = 
                                                                            local_AllSplinePaths_UnityEngine_GameObjectArray;
         // Add null items
         if ( null == local_uScriptCon_ForLoopGameObject_Nodes_UnityEngine_GameObject_ )
         {
            System.Array.Resize( ref local_uScriptCon_ForLoopGameObject_Nodes_UnityEngine_GameObject_, 0 );
         }
         
         if (local_ResetIterator_UnityEngine_GameObject != local_ResetIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
            if (null != local_ResetIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject) local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != instance)
               {
                  instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_248);
                  instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_248);
               }
               
            }
            
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if (null != local_ResetIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject) local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == instance)
               {
                  instance = (uScript_ForLoopGameObject) local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               
               if (null != instance)
               {
                  instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_248);
                  instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_248);
               }
               
            }
            
         }
         
         local_uScriptCon_ForLoopGameObject_Pivot_UnityEngine_GameObject_274 = local_ResetIterator_UnityEngine_GameObject;
      }
      
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_274.Stop(local_uScriptCon_ForLoopGameObject_Nodes_UnityEngine_GameObject_, local_uScriptCon_ForLoopGameObject_GlobalBreak_System_Boolean_274, local_uScriptCon_ForLoopGameObject_Pivot_UnityEngine_GameObject_274);
   }

   /// <summary>
   /// Overwrites ActivePath with event_UnityEngine_GameObject_Value through SetGameObject node 275.
   /// The chain ends here, since the node's Out flag is not read.
   /// </summary>
   private void Relay_In_275()
   {
      GameObject local_uScriptAct_SetGameObject_Target_UnityEngine_GameObject_275 = default(GameObject);
      {
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_275.In(event_UnityEngine_GameObject_Value, out local_uScriptAct_SetGameObject_Target_UnityEngine_GameObject_275);
         // The field takes the out value before any check, so a null result clears ActivePath.
         local_ActivePath_UnityEngine_GameObject = local_uScriptAct_SetGameObject_Target_UnityEngine_GameObject_275;
      }
      
      if (local_ActivePath_UnityEngine_GameObject != local_ActivePath_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }
      
   }

   /// <summary>
   /// Same comparison as Relay_In_258, with ActivePath against an unset InputB and all options
   /// false, but a Different result continues at Relay_In_64.
   /// </summary>
   private void Relay_In_278()
   {
      GameObject local_uScriptCon_CompareGameObjects_InputA_323_UnityEngine_GameObject_278 = default(GameObject);
      GameObject local_uScriptCon_CompareGameObjects_InputB_323_UnityEngine_GameObject_278 = default(GameObject);
      bool local_uScriptCon_CompareGameObjects_ByValue_UnityEngine_Boolean_278 = (bool)false;
      bool local_uScriptCon_CompareGameObjects_CheckTag_UnityEngine_Boolean_278 = (bool)false;
      bool local_uScriptCon_CompareGameObjects_CompareParent_UnityEngine_Boolean_278 = (bool)false;
      {
         if (local_ActivePath_UnityEngine_GameObject != local_ActivePath_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
         {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
         }
         
         local_uScriptCon_CompareGameObjects_InputA_323_UnityEngine_GameObject_278 = local_ActivePath_UnityEngine_GameObject;
      }
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_278.In(local_uScriptCon_CompareGameObjects_InputA_323_UnityEngine_GameObject_278, local_uScriptCon_CompareGameObjects_InputB_323_UnityEngine_GameObject_278, local_uScriptCon_CompareGameObjects_ByValue_UnityEngine_Boolean_278, local_uScriptCon_CompareGameObjects_CheckTag_UnityEngine_Boolean_278, local_uScriptCon_CompareGameObjects_CompareParent_UnityEngine_Boolean_278);
      bool local_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_278_Different_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_278.Different;
      if (local_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_278_Different_0 == true)
      {
         Relay_In_64();
      }
   }

   /// <summary>
   /// Makes FadePlane active. FadePlane is only read and tracked here; this relay does not move any
   /// handlers.
   /// </summary>
   private void Relay_SetActive_279()
   {
      GameObject local_uScriptAct_SetGameObjectActive_Target_UnityEngine_GameObject_279 = default(GameObject);
      // FadePlane hosts no loop component in this code, so only the _previous copy is refreshed.
      if (FadePlane != FadePlane_previous || m_RegisteredForEvents == false)
      {
         FadePlane_previous = FadePlane;
      }
      
      local_uScriptAct_SetGameObjectActive_Target_UnityEngine_GameObject_279 = FadePlane;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_279.SetActive(local_uScriptAct_SetGameObjectActive_Target_UnityEngine_GameObject_279);
   }

   /// <summary>
   /// Makes FadePlane inactive. Relay_Finally_274 calls this before it sets FullReset.
   /// </summary>
   private void Relay_SetInActive_279()
   {
      GameObject local_uScriptAct_SetGameObjectActive_Target_UnityEngine_GameObject_279 = default(GameObject);
      if (FadePlane != FadePlane_previous || m_RegisteredForEvents == false)
      {
         FadePlane_previous = FadePlane;
      }
      
      local_uScriptAct_SetGameObjectActive_Target_UnityEngine_GameObject_279 = FadePlane;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_279.SetInActive(local_uScriptAct_SetGameObjectActive_Target_UnityEngine_GameObject_279);
   }

   /// <summary>
   /// Writes the True result of SetBool node 281 into FullReset. Only the SetTrue flag is checked,
   /// and it leads to Relay_Stop_289.
   /// </summary>
   private void Relay_True_281()
   {
      bool local_uScriptAct_SetBool_Target_System_Boolean = new bool();
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_281.True( out local_uScriptAct_SetBool_Target_System_Boolean );
         local_FullReset_System_Boolean = local_uScriptAct_SetBool_Target_System_Boolean;
      }
      
      bool local_uScriptAct_SetBool_Out_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetTrue;
      if (local_uScriptAct_SetBool_Out_SetTrue == true)
      {
         Relay_Stop_289();
      }
   }

   /// <summary>
   /// Uses the False entry of node 281 but still checks only SetTrue. If the node raises SetFalse,
   /// nothing further runs after FullReset is written.
   /// </summary>
   private void Relay_False_281()
   {
      bool local_uScriptAct_SetBool_Target_System_Boolean = new bool();
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_281.False( out local_uScriptAct_SetBool_Target_System_Boolean );
         local_FullReset_System_Boolean = local_uScriptAct_SetBool_Target_System_Boolean;
      }
      
      bool local_uScriptAct_SetBool_Out_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetTrue;
      if (local_uScriptAct_SetBool_Out_SetTrue == true)
      {
         Relay_Stop_289();
      }
   }

   /// <summary>
   /// Stores the first entry of SplineLoadPaths as ActivePath and continues to Relay_In_286 when
   /// the node reports Out.
   /// </summary>
   private void Relay_First_283()
   {
      GameObject[] local_uScriptAct_AccessListGameObject_List_UnityEngine_GameObject_283 = new GameObject[] { };
      int local_uScriptAct_AccessListGameObject_Index_System_Int32_283 = (int)0;
      GameObject local_uScriptAct_AccessListGameObject_Result_UnityEngine_GameObject_283 = default(GameObject);
      {
         // The same array as SplineLoadPaths is passed. If it is null, the resize below replaces
         // it with an empty array, so the node never receives null.
         local_uScriptAct_AccessListGameObject_List_UnityEngine_GameObject_283 = SplineLoadPaths;
         // Add null items
         if ( null == local_uScriptAct_AccessListGameObject_List_UnityEngine_GameObject_283 )
         {
            System.Array.Resize( ref local_uScriptAct_AccessListGameObject_List_UnityEngine_GameObject_283, 0 );
         }
         
      }
      
      // Index stays 0 in this relay; only Relay_AtIndex_283 supplies a real index.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_283.First(local_uScriptAct_AccessListGameObject_List_UnityEngine_GameObject_283, local_uScriptAct_AccessListGameObject_Index_System_Int32_283, out local_uScriptAct_AccessListGameObject_Result_UnityEngine_GameObject_283);
      // ActivePath takes the out value before Out is checked, so it is overwritten even when the
      // chain stops here.
      local_ActivePath_UnityEngine_GameObject = local_uScriptAct_AccessListGameObject_Result_UnityEngine_GameObject_283;
      if (local_ActivePath_UnityEngine_GameObject != local_ActivePath_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }
      
      bool local_uScriptAct_AccessListGameObject_Out_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_283.Out;
      if (local_uScriptAct_AccessListGameObject_Out_Out == true)
      {
         Relay_In_286();
      }
   }

   /// <summary>
   /// Same as Relay_First_283 but takes the last entry of SplineLoadPaths into ActivePath.
   /// </summary>
   private void Relay_Last_283()
   {
      GameObject[] local_uScriptAct_AccessListGameObject_List_UnityEngine_GameObject_283 = new GameObject[] { };
      int local_uScriptAct_AccessListGameObject_Index_System_Int32_283 = (int)0;
      GameObject local_uScriptAct_AccessListGameObject_Result_UnityEngine_GameObject_283 = default(GameObject);
      {
         local_uScriptAct_AccessListGameObject_List_UnityEngine_GameObject_283 = SplineLoadPaths;
         // Add null items
         if ( null == local_uScriptAct_AccessListGameObject_List_UnityEngine_GameObject_283 )
         {
            System.Array.Resize( ref local_uScriptAct_AccessListGameObject_List_UnityEngine_GameObject_283, 0 );
         }
         
      }
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_283.Last(local_uScriptAct_AccessListGameObject_List_UnityEngine_GameObject_283, local_uScriptAct_AccessListGameObject_Index_System_Int32_283, out local_uScriptAct_AccessListGameObject_Result_UnityEngine_GameObject_283);
      local_ActivePath_UnityEngine_GameObject = local_uScriptAct_AccessListGameObject_Result_UnityEngine_GameObject_283;
      if (local_ActivePath_UnityEngine_GameObject != local_ActivePath_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }
      
      bool local_uScriptAct_AccessListGameObject_Out_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_283.Out;
      if (local_uScriptAct_AccessListGameObject_Out_Out == true)
      {
         Relay_In_286();
      }
   }

   /// <summary>
   /// Same as Relay_First_283 but lets the node choose an entry at random, so repeated calls can
   /// give different ActivePath values.
   /// </summary>
   private void Relay_Random_283()
   {
      GameObject[] local_uScriptAct_AccessListGameObject_List_UnityEngine_GameObject_283 = new GameObject[] { };
      int local_uScriptAct_AccessListGameObject_Index_System_Int32_283 = (int)0;
      GameObject local_uScriptAct_AccessListGameObject_Result_UnityEngine_GameObject_283 = default(GameObject);
      {
         local_uScriptAct_AccessListGameObject_List_UnityEngine_GameObject_283 = SplineLoadPaths;
         // Add null items
         if ( null == local_uScriptAct_AccessListGameObject_List_UnityEngine_GameObject_283 )
         {
            System.Array.Resize( ref local_uScriptAct_AccessListGameObject_List_UnityEngine_GameObject_283, 0 );
         }
         
      }
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_283.Random(local_uScriptAct_AccessListGameObject_List_UnityEngine_GameObject_283, local_uScriptAct_AccessListGameObject_Index_System_Int32_283, out local_uScriptAct_AccessListGameObject_Result_UnityEngine_GameObject_283);
      local_ActivePath_UnityEngine_GameObject = local_uScriptAct_AccessListGameObject_Result_UnityEngine_GameObject_283;
      if (local_ActivePath_UnityEngine_GameObject != local_ActivePath_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }
      
      bool local_uScriptAct_AccessListGameObject_Out_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_283.Out;
      if (local_uScriptAct_AccessListGameObject_Out_Out == true)
      {
         Relay_In_286();
      }
   }

   /// <summary>
   /// Takes the entry of SplineLoadPaths at local_PathIndex_System_Int32. For example, index 0 with
   /// paths {P0, P1, P2} asks for P0. What happens for an index beyond the list depends on the
   /// node.
   /// </summary>
   private void Relay_AtIndex_283()
   {
      GameObject[] local_uScriptAct_AccessListGameObject_List_UnityEngine_GameObject_283 = new GameObject[] { };
      int local_uScriptAct_AccessListGameObject_Index_System_Int32_283 = (int)0;
      GameObject local_uScriptAct_AccessListGameObject_Result_UnityEngine_GameObject_283 = default(GameObject);
      {
         local_uScriptAct_AccessListGameObject_List_UnityEngine_GameObject_283 = SplineLoadPaths;
         // Add null items
         if ( null == local_uScriptAct_AccessListGameObject_List_UnityEngine_GameObject_283 )
         {
            System.Array.Resize( ref local_uScriptAct_AccessListGameObject_List_UnityEngine_GameObject_283, 0 );
         }
         
         local_uScriptAct_AccessListGameObject_Index_System_Int32_283 = local_PathIndex_System_Int32;
         // The node is called inside the input block here, but only after the index is set, so the
         // order of inputs and call matches the other access relays.
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_283.AtIndex(local_uScriptAct_AccessListGameObject_List_UnityEngine_GameObject_283, local_uScriptAct_AccessListGameObject_Index_System_Int32_283, out local_uScriptAct_AccessListGameObject_Result_UnityEngine_GameObject_283);
         local_ActivePath_UnityEngine_GameObject = local_uScriptAct_AccessListGameObject_Result_UnityEngine_GameObject_283;
      }
      
      // ActivePath hosts no loop component, so only its _previous copy follows the change.
      if (local_ActivePath_UnityEngine_GameObject != local_ActivePath_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }
      
      bool local_uScriptAct_AccessListGameObject_Out_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_283.Out;
      if (local_uScriptAct_AccessListGameObject_Out_Out == true)
      {
         Relay_In_286();
      }
   }

   /// <summary>
   /// Each of the three outputs of node 286 maps to exactly one relay. Output1 stops node 289.
   /// </summary>
   private void Relay_Output1_286()
   {
      Relay_Stop_289();
   }

   /// <summary>
   /// Output2 continues at Relay_In_73.
   /// </summary>
   private void Relay_Output2_286()
   {
      Relay_In_73();
   }

   /// <summary>
   /// Output3 continues at Relay_SendSignal_288.
   /// </summary>
   private void Relay_Output3_286()
   {
      Relay_SendSignal_288();
   }
}
