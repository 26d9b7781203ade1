/*
 * Drives the track-segment graph as a chain of relay steps. Each step copies class fields into
 * locals, runs one logic node, writes the node's outputs back to fields, and calls the next relay
 * when the node's Out flag is true. Two helper objects are created at the origin: one hosts a
 * counting loop bounded by ShuffleStartIndex and TrackCount, and the other hosts a GameObject loop
 * over TrackSegments. Both are parented, along with a third iterator, under owner_Connection_22.
 * The swap relays read one element into Swap, then write Swap and Current back into TrackSegments
 * at Iteration and SwapIndex. The GameObject loop passes each segment through Current and Previous
 * to choose an anchor position and rotation, while fields ending in _previous let the loop event
 * handlers follow an iterator field when it is reassigned.
 */
using System;
using UnityEngine;

public partial class TrackSegmentManager : uScriptLogic
   {
      /// <summary>
      /// Reads one element of TrackSegments into Swap through the shared list-access node, then
      /// continues to Relay_In_46 when the node reports Out. The First, Last, Random and AtIndex
      /// relays differ only in which method of that node they call. All four pass SwapIndex as the
      /// index input and all four feed the same swap chain.
      /// </summary>
      private void Relay_First_9()
      {
         UnityEngine.GameObject[] local_9_UnityEngine_GameObject_Array = null;
         {
            // Arrays are reference types, so the node receives the live TrackSegments array, not a
            // copy of it.
            local_9_UnityEngine_GameObject_Array = TrackSegments;
            int local_9_UnityEngine_GameObject_Array_size = 0;
            // With a required size of zero the Length test can never be true, so the resize fires
            // only when TrackSegments is null, turning it into an empty array. A non-null array of
            // any length passes through untouched.
            if ( (null == local_9_UnityEngine_GameObject_Array) || (local_9_UnityEngine_GameObject_Array.Length < local_9_UnityEngine_GameObject_Array_size) )
            {
               Array.Resize<UnityEngine.GameObject>(ref local_9_UnityEngine_GameObject_Array, local_9_UnityEngine_GameObject_Array_size);
            }
         }
         int local_9_System_Int32 = (int)0;
         {
            // SwapIndex is handed to every variant, even First and Last, so a maintainer changing
            // the index source changes it for all four relays.
            local_9_System_Int32 = local_SwapIndex_System_Int32;
         }
         UnityEngine.GameObject local_9_UnityEngine_GameObject = null;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.First( local_9_UnityEngine_GameObject_Array, local_9_System_Int32, out local_9_UnityEngine_GameObject );
         local_Swap_UnityEngine_GameObject = local_9_UnityEngine_GameObject;
         // The _previous field records the last value seen for Swap. Before events are registered,
         // the copy runs even when the value has not changed. Swap hosts no loop component, so
         // nothing else happens here.
         if ( (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
         }
         // Out is read right after the call, so it reflects this access. When it is false the
         // chain stops and TrackSegments is left as it was.
         bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
         if ( test_0 == true )
         {
            Relay_In_46();
         }
      }

      /// <summary>
      /// Same steps as Relay_First_9, calling Last on the same node instance. Because all four
      /// relays share that one node object, its Out flag is only meaningful when read immediately
      /// after the call, as it is here.
      /// </summary>
      private void Relay_Last_9()
      {
         UnityEngine.GameObject[] local_9_UnityEngine_GameObject_Array = null;
         {
            local_9_UnityEngine_GameObject_Array = TrackSegments;
            int local_9_UnityEngine_GameObject_Array_size = 0;
            if ( (null == local_9_UnityEngine_GameObject_Array) || (local_9_UnityEngine_GameObject_Array.Length < local_9_UnityEngine_GameObject_Array_size) )
            {
               Array.Resize<UnityEngine.GameObject>(ref local_9_UnityEngine_GameObject_Array, local_9_UnityEngine_GameObject_Array_size);
            }
         }
         int local_9_System_Int32 = (int)0;
         {
            local_9_System_Int32 = local_SwapIndex_System_Int32;
         }
         UnityEngine.GameObject local_9_UnityEngine_GameObject = null;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Last( local_9_UnityEngine_GameObject_Array, local_9_System_Int32, out local_9_UnityEngine_GameObject );
         local_Swap_UnityEngine_GameObject = local_9_UnityEngine_GameObject;
         if ( (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
         }
         bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
         if ( test_0 == true )
         {
            Relay_In_46();
         }
      }

      /// <summary>
      /// Same steps as Relay_First_9, calling Random instead. Whatever element the node picks ends
      /// up in Swap and is fed into the swap writes of Relay_In_46.
      /// </summary>
      private void Relay_Random_9()
      {
         UnityEngine.GameObject[] local_9_UnityEngine_GameObject_Array = null;
         {
            local_9_UnityEngine_GameObject_Array = TrackSegments;
            int local_9_UnityEngine_GameObject_Array_size = 0;
            if ( (null == local_9_UnityEngine_GameObject_Array) || (local_9_UnityEngine_GameObject_Array.Length < local_9_UnityEngine_GameObject_Array_size) )
            {
               Array.Resize<UnityEngine.GameObject>(ref local_9_UnityEngine_GameObject_Array, local_9_UnityEngine_GameObject_Array_size);
            }
         }
         int local_9_System_Int32 = (int)0;
         {
            local_9_System_Int32 = local_SwapIndex_System_Int32;
         }
         UnityEngine.GameObject local_9_UnityEngine_GameObject = null;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Random( local_9_UnityEngine_GameObject_Array, local_9_System_Int32, out local_9_UnityEngine_GameObject );
         local_Swap_UnityEngine_GameObject = local_9_UnityEngine_GameObject;
         if ( (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
         }
         bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
         if ( test_0 == true )
         {
            Relay_In_46();
         }
      }

      /// <summary>
      /// Same steps as Relay_First_9, calling AtIndex with SwapIndex. This is the read half of the
      /// swap that Relay_In_46 and Relay_In_47 complete.
      /// </summary>
      private void Relay_AtIndex_9()
      {
         UnityEngine.GameObject[] local_9_UnityEngine_GameObject_Array = null;
         {
            local_9_UnityEngine_GameObject_Array = TrackSegments;
            int local_9_UnityEngine_GameObject_Array_size = 0;
            if ( (null == local_9_UnityEngine_GameObject_Array) || (local_9_UnityEngine_GameObject_Array.Length < local_9_UnityEngine_GameObject_Array_size) )
            {
               Array.Resize<UnityEngine.GameObject>(ref local_9_UnityEngine_GameObject_Array, local_9_UnityEngine_GameObject_Array_size);
            }
         }
         int local_9_System_Int32 = (int)0;
         {
            local_9_System_Int32 = local_SwapIndex_System_Int32;
         }
         UnityEngine.GameObject local_9_UnityEngine_GameObject = null;
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.AtIndex( local_9_UnityEngine_GameObject_Array, local_9_System_Int32, out local_9_UnityEngine_GameObject );
         local_Swap_UnityEngine_GameObject = local_9_UnityEngine_GameObject;
         if ( (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
         }
         bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
         if ( test_0 == true )
         {
            Relay_In_46();
         }
      }

      /// <summary>
      /// Creates a new GameObject named by local_21_System_String at the world origin and makes it
      /// the ShuffleIterator. It then moves the counting-loop handlers onto that object and
      /// continues to Relay_In_20, which creates the layout iterator.
      /// </summary>
      private void Relay_In_14()
      {
         System.String local_14_System_String = (System.String) string.Empty;
         {
            local_14_System_String = local_21_System_String;
         }
         UnityEngine.Vector3 local_16_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3(0f, 0f, 0f);
         UnityEngine.GameObject local_14_UnityEngine_GameObject = null;
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_14.In( local_14_System_String, local_16_UnityEngine_Vector3, out local_14_UnityEngine_GameObject );
         local_ShuffleIterator_UnityEngine_GameObject = local_14_UnityEngine_GameObject;
         // Runs when ShuffleIterator differs from the object last wired, or when events are not
         // yet registered. In the latter case the old and new objects can be the same, and the
         // remove-then-add order keeps that object from ending up with the handlers attached
         // twice.
         if ( (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            {
               // Detaches Iterate and Finally from the previous host first, so a replaced iterator
               // no longer drives Instance_Iterate_63 or Instance_Finally_63.
               if ( null != (GameObject)local_ShuffleIterator_UnityEngine_GameObject_previous )
               {
                  uScript_ForLoop listener;
                  listener = (uScript_ForLoop)((GameObject)local_ShuffleIterator_UnityEngine_GameObject_previous).GetComponent(typeof(uScript_ForLoop));
                  if ( null != listener )
                  {
                     listener.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
                     listener.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
                  }
               }
            }
            // Updating the marker between detach and attach makes the next comparison see the
            // newly wired object as current.
            local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
            {
               if ( null != (GameObject)local_ShuffleIterator_UnityEngine_GameObject )
               {
                  uScript_ForLoop listener;
                  listener = (uScript_ForLoop)((GameObject)local_ShuffleIterator_UnityEngine_GameObject).GetComponent(typeof(uScript_ForLoop));
                  // If the new host has no uScript_ForLoop it gets one, so the subscription below
                  // always has a component to attach to.
                  if ( null == listener )
                  {
                     listener = (uScript_ForLoop)((GameObject)local_ShuffleIterator_UnityEngine_GameObject).AddComponent(typeof(uScript_ForLoop));
                  }
                  if ( null != listener )
                  {
                     listener.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
                     listener.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
                  }
               }
            }
         }
         // Out from the create node gates the next step. When it is false, the layout iterator is
         // not created.
         bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_14.Out;
         if ( test_0 == true )
         {
            Relay_In_20();
         }
      }

      /// <summary>
      /// Re-syncs the listener wiring for all three iterator objects. It then parents
      /// LayoutIterator, ShuffleIterator and RepositionIterator under owner_Connection_22 in one
      /// SetParent call, and continues to Relay_In_300 on Out.
      /// </summary>
      private void Relay_In_17()
      {
         UnityEngine.GameObject[] local_19_UnityEngine_GameObject_Array = null;
         {
            // Each of the three blocks repeats the detach, update-marker, attach pattern for one
            // iterator field, using the handler pair that matches its loop type. The layout
            // iterator uses _28, the counting loop _63 and the reposition iterator _304.
            if ( (local_LayoutIterator_UnityEngine_GameObject_previous != local_LayoutIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false )
            {
               {
                  if ( null != (GameObject)local_LayoutIterator_UnityEngine_GameObject_previous )
                  {
                     uScript_ForLoopGameObject listener;
                     listener = (uScript_ForLoopGameObject)((GameObject)local_LayoutIterator_UnityEngine_GameObject_previous).GetComponent(typeof(uScript_ForLoopGameObject));
                     if ( null != listener )
                     {
                        listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
                        listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
                     }
                  }
               }
               local_LayoutIterator_UnityEngine_GameObject_previous = local_LayoutIterator_UnityEngine_GameObject;
               {
                  if ( null != (GameObject)local_LayoutIterator_UnityEngine_GameObject )
                  {
                     uScript_ForLoopGameObject listener;
                     listener = (uScript_ForLoopGameObject)((GameObject)local_LayoutIterator_UnityEngine_GameObject).GetComponent(typeof(uScript_ForLoopGameObject));
                     if ( null == listener )
                     {
                        listener = (uScript_ForLoopGameObject)((GameObject)local_LayoutIterator_UnityEngine_GameObject).AddComponent(typeof(uScript_ForLoopGameObject));
                     }
                     if ( null != listener )
                     {
                        listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
                        listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
                     }
                  }
               }
            }
            if ( (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false )
            {
               {
                  if ( null != (GameObject)local_ShuffleIterator_UnityEngine_GameObject_previous )
                  {
                     uScript_ForLoop listener;
                     listener = (uScript_ForLoop)((GameObject)local_ShuffleIterator_UnityEngine_GameObject_previous).GetComponent(typeof(uScript_ForLoop));
                     if ( null != listener )
                     {
                        listener.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
                        listener.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
                     }
                  }
               }
               local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
               {
                  if ( null != (GameObject)local_ShuffleIterator_UnityEngine_GameObject )
                  {
                     uScript_ForLoop listener;
                     listener = (uScript_ForLoop)((GameObject)local_ShuffleIterator_UnityEngine_GameObject).GetComponent(typeof(uScript_ForLoop));
                     if ( null == listener )
                     {
                        listener = (uScript_ForLoop)((GameObject)local_ShuffleIterator_UnityEngine_GameObject).AddComponent(typeof(uScript_ForLoop));
                     }
                     if ( null != listener )
                     {
                        listener.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
                        listener.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
                     }
                  }
               }
            }
            // RepositionIterator hosts a uScript_ForLoopGameObject like the layout iterator, but
            // its events go to the _304 handlers.
            if ( (local_RepositionIterator_UnityEngine_GameObject_previous != local_RepositionIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false )
            {
               {
                  if ( null != (GameObject)local_RepositionIterator_UnityEngine_GameObject_previous )
                  {
                     uScript_ForLoopGameObject listener;
                     listener = (uScript_ForLoopGameObject)((GameObject)local_RepositionIterator_UnityEngine_GameObject_previous).GetComponent(typeof(uScript_ForLoopGameObject));
                     if ( null != listener )
                     {
                        listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
                        listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
                     }
                  }
               }
               local_RepositionIterator_UnityEngine_GameObject_previous = local_RepositionIterator_UnityEngine_GameObject;
               {
                  if ( null != (GameObject)local_RepositionIterator_UnityEngine_GameObject )
                  {
                     uScript_ForLoopGameObject listener;
                     listener = (uScript_ForLoopGameObject)((GameObject)local_RepositionIterator_UnityEngine_GameObject).GetComponent(typeof(uScript_ForLoopGameObject));
                     if ( null == listener )
                     {
                        listener = (uScript_ForLoopGameObject)((GameObject)local_RepositionIterator_UnityEngine_GameObject).AddComponent(typeof(uScript_ForLoopGameObject));
                     }
                     if ( null != listener )
                     {
                        listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
                        listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
                     }
                  }
               }
            }
         }
         {
            // The array starts out null, so this resize always creates it with exactly three slots
            // before it is filled.
            int local_19_UnityEngine_GameObject_Array_size = 3;
            if ( (null == local_19_UnityEngine_GameObject_Array) || (local_19_UnityEngine_GameObject_Array.Length < local_19_UnityEngine_GameObject_Array_size) )
            {
               Array.Resize<UnityEngine.GameObject>(ref local_19_UnityEngine_GameObject_Array, local_19_UnityEngine_GameObject_Array_size);
            }
            int local_19_UnityEngine_GameObject_Array_iter = 0;
            {
               // The post-incremented iter index fills the slots in a fixed order: 0 for layout, 1
               // for shuffle, 2 for reposition.
               local_19_UnityEngine_GameObject_Array[local_19_UnityEngine_GameObject_Array_iter++] = local_LayoutIterator_UnityEngine_GameObject;
               local_19_UnityEngine_GameObject_Array[local_19_UnityEngine_GameObject_Array_iter++] = local_ShuffleIterator_UnityEngine_GameObject;
               local_19_UnityEngine_GameObject_Array[local_19_UnityEngine_GameObject_Array_iter++] = local_RepositionIterator_UnityEngine_GameObject;
            }
         }
         UnityEngine.GameObject local_17_UnityEngine_GameObject = null;
         {
            // All three iterators share owner_Connection_22 as their parent.
            local_17_UnityEngine_GameObject = owner_Connection_22;
         }
         logic_uScriptAct_SetParent_uScriptAct_SetParent_17.In( local_19_UnityEngine_GameObject_Array, local_17_UnityEngine_GameObject );
         bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_17.Out;
         if ( test_0 == true )
         {
            Relay_In_300();
         }
      }

      /// <summary>
      /// Creates the layout iterator the same way Relay_In_14 creates the shuffle iterator, naming
      /// it by local_16_System_String and placing it at the origin. It hooks the GameObject-loop
      /// handlers _28 onto it before continuing to Relay_In_297.
      /// </summary>
      private void Relay_In_20()
      {
         System.String local_20_System_String = (System.String) string.Empty;
         {
            local_20_System_String = local_16_System_String;
         }
         UnityEngine.Vector3 local_18_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3(0f, 0f, 0f);
         UnityEngine.GameObject local_20_UnityEngine_GameObject = null;
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20.In( local_20_System_String, local_18_UnityEngine_Vector3, out local_20_UnityEngine_GameObject );
         local_LayoutIterator_UnityEngine_GameObject = local_20_UnityEngine_GameObject;
         // Uses the same rewiring as Relay_In_14, but with uScript_ForLoopGameObject and the _28
         // handler pair. Relay_In_25 later relies on this component to run its loop.
         if ( (local_LayoutIterator_UnityEngine_GameObject_previous != local_LayoutIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            {
               if ( null != (GameObject)local_LayoutIterator_UnityEngine_GameObject_previous )
               {
                  uScript_ForLoopGameObject listener;
                  listener = (uScript_ForLoopGameObject)((GameObject)local_LayoutIterator_UnityEngine_GameObject_previous).GetComponent(typeof(uScript_ForLoopGameObject));
                  if ( null != listener )
                  {
                     listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
                     listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
                  }
               }
            }
            local_LayoutIterator_UnityEngine_GameObject_previous = local_LayoutIterator_UnityEngine_GameObject;
            {
               if ( null != (GameObject)local_LayoutIterator_UnityEngine_GameObject )
               {
                  uScript_ForLoopGameObject listener;
                  listener = (uScript_ForLoopGameObject)((GameObject)local_LayoutIterator_UnityEngine_GameObject).GetComponent(typeof(uScript_ForLoopGameObject));
                  if ( null == listener )
                  {
                     listener = (uScript_ForLoopGameObject)((GameObject)local_LayoutIterator_UnityEngine_GameObject).AddComponent(typeof(uScript_ForLoopGameObject));
                  }
                  if ( null != listener )
                  {
                     listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
                     listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
                  }
               }
            }
         }
         // The chain moves on only when the create node reports Out.
         bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20.Out;
         if ( test_0 == true )
         {
            Relay_In_297();
         }
      }

      private void Relay_Finally_25()
      {
      }

      /// <summary>
      /// Starts the GameObject loop over TrackSegments, hosted on LayoutIterator, whose events were
      /// hooked to the _28 handlers. Each element reaches Relay_Iterate_28 and the end of the loop
      /// reaches Relay_Finally_28.
      /// </summary>
      private void Relay_In_25()
      {
         UnityEngine.GameObject[] local_25_UnityEngine_GameObject_Array = null;
         {
            local_25_UnityEngine_GameObject_Array = TrackSegments;
            int local_25_UnityEngine_GameObject_Array_size = 0;
            // A null TrackSegments becomes an empty array, so the loop node receives an empty
            // array rather than null.
            if ( (null == local_25_UnityEngine_GameObject_Array) || (local_25_UnityEngine_GameObject_Array.Length < local_25_UnityEngine_GameObject_Array_size) )
            {
               Array.Resize<UnityEngine.GameObject>(ref local_25_UnityEngine_GameObject_Array, local_25_UnityEngine_GameObject_Array_size);
            }
         }
         // The boolean input to the loop node is always false here and in Relay_Stop_25.
         System.Boolean local_25_System_Boolean = (System.Boolean) false;
         {
         }
         // Host wiring is refreshed before the loop starts, so events raised by the current
         // LayoutIterator reach this graph.
         if ( (local_LayoutIterator_UnityEngine_GameObject_previous != local_LayoutIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            {
               if ( null != (GameObject)local_LayoutIterator_UnityEngine_GameObject_previous )
               {
                  uScript_ForLoopGameObject listener;
                  listener = (uScript_ForLoopGameObject)((GameObject)local_LayoutIterator_UnityEngine_GameObject_previous).GetComponent(typeof(uScript_ForLoopGameObject));
                  if ( null != listener )
                  {
                     listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
                     listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
                  }
               }
            }
            local_LayoutIterator_UnityEngine_GameObject_previous = local_LayoutIterator_UnityEngine_GameObject;
            {
               if ( null != (GameObject)local_LayoutIterator_UnityEngine_GameObject )
               {
                  uScript_ForLoopGameObject listener;
                  listener = (uScript_ForLoopGameObject)((GameObject)local_LayoutIterator_UnityEngine_GameObject).GetComponent(typeof(uScript_ForLoopGameObject));
                  if ( null == listener )
                  {
                     listener = (uScript_ForLoopGameObject)((GameObject)local_LayoutIterator_UnityEngine_GameObject).AddComponent(typeof(uScript_ForLoopGameObject));
                  }
                  if ( null != listener )
                  {
                     listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
                     listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
                  }
               }
            }
         }
         UnityEngine.GameObject local_25_UnityEngine_GameObject = null;
         {
            // LayoutIterator is passed as the loop's host object, the same object whose handlers
            // were just refreshed.
            local_25_UnityEngine_GameObject = local_LayoutIterator_UnityEngine_GameObject;
         }
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.In( local_25_UnityEngine_GameObject_Array, local_25_System_Boolean, local_25_UnityEngine_GameObject );
      }

      /// <summary>
      /// Stops the layout loop by calling Stop with the same array, flag and host that Relay_In_25
      /// passes to In, after the same listener refresh.
      /// </summary>
      private void Relay_Stop_25()
      {
         UnityEngine.GameObject[] local_25_UnityEngine_GameObject_Array = null;
         {
            local_25_UnityEngine_GameObject_Array = TrackSegments;
            int local_25_UnityEngine_GameObject_Array_size = 0;
            if ( (null == local_25_UnityEngine_GameObject_Array) || (local_25_UnityEngine_GameObject_Array.Length < local_25_UnityEngine_GameObject_Array_size) )
            {
               Array.Resize<UnityEngine.GameObject>(ref local_25_UnityEngine_GameObject_Array, local_25_UnityEngine_GameObject_Array_size);
            }
         }
         System.Boolean local_25_System_Boolean = (System.Boolean) false;
         {
         }
         if ( (local_LayoutIterator_UnityEngine_GameObject_previous != local_LayoutIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            {
               if ( null != (GameObject)local_LayoutIterator_UnityEngine_GameObject_previous )
               {
                  uScript_ForLoopGameObject listener;
                  listener = (uScript_ForLoopGameObject)((GameObject)local_LayoutIterator_UnityEngine_GameObject_previous).GetComponent(typeof(uScript_ForLoopGameObject));
                  if ( null != listener )
                  {
                     listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
                     listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
                  }
               }
            }
            local_LayoutIterator_UnityEngine_GameObject_previous = local_LayoutIterator_UnityEngine_GameObject;
            {
               if ( null != (GameObject)local_LayoutIterator_UnityEngine_GameObject )
               {
                  uScript_ForLoopGameObject listener;
                  listener = (uScript_ForLoopGameObject)((GameObject)local_LayoutIterator_UnityEngine_GameObject).GetComponent(typeof(uScript_ForLoopGameObject));
                  if ( null == listener )
                  {
                     listener = (uScript_ForLoopGameObject)((GameObject)local_LayoutIterator_UnityEngine_GameObject).AddComponent(typeof(uScript_ForLoopGameObject));
                  }
                  if ( null != listener )
                  {
                     listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
                     listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
                  }
               }
            }
         }
         UnityEngine.GameObject local_25_UnityEngine_GameObject = null;
         {
            local_25_UnityEngine_GameObject = local_LayoutIterator_UnityEngine_GameObject;
         }
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.Stop( local_25_UnityEngine_GameObject_Array, local_25_System_Boolean, local_25_UnityEngine_GameObject );
      }

      /// <summary>
      /// Runs once for each element the layout loop reports. It copies the event's current object
      /// into Current and goes on to Relay_In_33, which decides how that segment is anchored.
      /// </summary>
      private void Relay_Iterate_28()
      {
         {
            // The segment for this step is taken from the event field filled for the _28 loop.
            local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_28;
         }
         if ( (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
         Relay_In_33();
      }

      /// <summary>
      /// At the end of the loop, Current is set from the event object once more and control passes
      /// to Relay_In_321.
      /// </summary>
      private void Relay_Finally_28()
      {
         {
            local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_28;
         }
         if ( (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
         Relay_In_321();
      }

      /// <summary>
      /// Clears Previous by running SetGameObject with a null input, then moves to
      /// Relay_AtIndex_308 on Out. This puts Previous back to the null value that Relay_In_33
      /// compares it with.
      /// </summary>
      private void Relay_In_31()
      {
         // The input stays null, and the empty block assigns nothing to it.
         UnityEngine.GameObject local_31_UnityEngine_GameObject = null;
         {
         }
         UnityEngine.GameObject local_31_UnityEngine_GameObject_out = null;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.In( local_31_UnityEngine_GameObject, out local_31_UnityEngine_GameObject_out );
         local_Previous_UnityEngine_GameObject = local_31_UnityEngine_GameObject_out;
         if ( (local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
         }
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.Out;
         if ( test_0 == true )
         {
            Relay_AtIndex_308();
         }
      }

      /// <summary>
      /// Compares Previous with a second input that is always null, with all three option flags
      /// false. Same leads to Relay_In_39, which anchors at SegmentStartPosition, and Different
      /// leads to Relay_SendSignal_87.
      /// </summary>
      private void Relay_In_33()
      {
         UnityEngine.GameObject local_33_UnityEngine_GameObject = null;
         if ( (local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
         }
         {
            local_33_UnityEngine_GameObject = local_Previous_UnityEngine_GameObject;
         }
         UnityEngine.GameObject local_33_UnityEngine_GameObject_2 = null;
         System.Boolean local_33_System_Boolean = (System.Boolean) false;
         System.Boolean local_33_System_Boolean_2 = (System.Boolean) false;
         System.Boolean local_33_System_Boolean_3 = (System.Boolean) false;
         {
         }
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.In( local_33_UnityEngine_GameObject, local_33_UnityEngine_GameObject_2, local_33_System_Boolean, local_33_System_Boolean_2, local_33_System_Boolean_3 );
         // Same and Different are read right after the call, so they describe this comparison and
         // no earlier one.
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.Different;
         if ( test_0 == true )
         {
            Relay_In_39();
         }
         if ( test_1 == true )
         {
            Relay_SendSignal_87();
         }
      }

      /// <summary>
      /// Copies Current into both Previous and Last through a single SetGameObject node, then
      /// continues to Relay_In_185 on Out. This makes the processed segment the value that
      /// Relay_In_33 compares on its next run.
      /// </summary>
      private void Relay_In_35()
      {
         UnityEngine.GameObject local_35_UnityEngine_GameObject = null;
         if ( (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
         {
            local_35_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
         }
         UnityEngine.GameObject local_35_UnityEngine_GameObject_out = null;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.In( local_35_UnityEngine_GameObject, out local_35_UnityEngine_GameObject_out );
         local_Previous_UnityEngine_GameObject = local_35_UnityEngine_GameObject_out;
         if ( (local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
         }
         // Last receives the same node output as Previous, so the two are equal right after this
         // relay.
         local_Last_UnityEngine_GameObject = local_35_UnityEngine_GameObject_out;
         if ( (local_Last_UnityEngine_GameObject_previous != local_Last_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            local_Last_UnityEngine_GameObject_previous = local_Last_UnityEngine_GameObject;
         }
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.Out;
         if ( test_0 == true )
         {
            Relay_In_185();
         }
      }

      /// <summary>
      /// Reads EndNode's position and rotation into AnchorPos and AnchorRot, then fires
      /// Relay_SendSignal_171. That is the same target the start-position branch reaches through
      /// Relay_In_42.
      /// </summary>
      private void Relay_In_38()
      {
         UnityEngine.GameObject local_38_UnityEngine_GameObject = null;
         {
         }
         // The boolean passed to GetPositionAndRotation is always false.
         System.Boolean local_38_System_Boolean = (System.Boolean) false;
         {
         }
         UnityEngine.Vector3 local_38_UnityEngine_Vector3 = new Vector3();
         UnityEngine.Quaternion local_38_UnityEngine_Quaternion = new Quaternion();
         UnityEngine.Vector3 local_38_UnityEngine_Vector3_2 = (UnityEngine.Vector3) new Vector3(0f, 0f, 0f);
         UnityEngine.Vector3 local_38_UnityEngine_Vector3_3 = (UnityEngine.Vector3) new Vector3(0f, 0f, 0f);
         UnityEngine.Vector3 local_38_UnityEngine_Vector3_4 = (UnityEngine.Vector3) new Vector3(0f, 0f, 0f);
         UnityEngine.Vector3 local_38_UnityEngine_Vector3_5 = (UnityEngine.Vector3) new Vector3(0f, 0f, 0f);
         if ( (local_EndNode_UnityEngine_GameObject_previous != local_EndNode_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
         }
         {
            local_38_UnityEngine_GameObject = local_EndNode_UnityEngine_GameObject;
         }
         // Only the first position and the rotation are kept; the four extra Vector3 outputs are
         // discarded.
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.In( local_38_UnityEngine_GameObject, local_38_System_Boolean, out local_38_UnityEngine_Vector3, out local_38_UnityEngine_Quaternion, out local_38_UnityEngine_Vector3_2, out local_38_UnityEngine_Vector3_3, out local_38_UnityEngine_Vector3_4, out local_38_UnityEngine_Vector3_5 );
         UnityEngine.Vector3 local_38_UnityEngine_Vector3_out = local_38_UnityEngine_Vector3;
         UnityEngine.Quaternion local_38_UnityEngine_Quaternion_out = local_38_UnityEngine_Quaternion;
         local_AnchorPos_UnityEngine_Vector3 = local_38_UnityEngine_Vector3_out;
         local_AnchorRot_UnityEngine_Quaternion = local_38_UnityEngine_Quaternion_out;
         bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.Out;
         if ( test_0 == true )
         {
            Relay_SendSignal_171();
         }
      }

      /// <summary>
      /// Sets AnchorPos to SegmentStartPosition through SetVector3, then Relay_In_42 sets
      /// AnchorRot. Both anchor fields are therefore written before Relay_SendSignal_171 fires on
      /// this branch.
      /// </summary>
      private void Relay_In_39()
      {
         {
         }
         UnityEngine.Vector3 local_39_UnityEngine_Vector3 = new Vector3();
         {
            local_39_UnityEngine_Vector3 = SegmentStartPosition;
         }
         UnityEngine.Vector3 local_39_UnityEngine_Vector3_out = new Vector3();
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39.In( local_39_UnityEngine_Vector3, out local_39_UnityEngine_Vector3_out );
         local_AnchorPos_UnityEngine_Vector3 = local_39_UnityEngine_Vector3_out;
         bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39.Out;
         if ( test_0 == true )
         {
            Relay_In_42();
         }
      }

      private void Relay_In_42()
      {
         // The quaternion (0,0,0,1) is the identity rotation, so an anchor set on this branch
         // carries no rotation.
         UnityEngine.Quaternion local_42_UnityEngine_Quaternion = (UnityEngine.Quaternion) new Quaternion(0f, 0f, 0f, 1f);
         UnityEngine.Quaternion local_42_UnityEngine_Quaternion_out = new Quaternion();
         logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42.In( local_42_UnityEngine_Quaternion, out local_42_UnityEngine_Quaternion_out );
         local_AnchorRot_UnityEngine_Quaternion = local_42_UnityEngine_Quaternion_out;
         bool test_0 = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42.Out;
         if ( test_0 == true )
         {
            Relay_SendSignal_171();
         }
      }

      /// <summary>
      /// First write of the swap. It puts Swap into TrackSegments at Iteration, replaces the field
      /// with the node's output array, and then lets Relay_In_47 make the second write. For
      /// example, suppose AtIndex reads a slot and the replace node overwrites one slot. With
      /// [A,B,C], Iteration 0, SwapIndex 2 and Current A, Swap becomes C, this relay gives [C,B,C]
      /// and Relay_In_47 gives [C,B,A].
      /// </summary>
      private void Relay_In_46()
      {
         UnityEngine.GameObject[] local_46_UnityEngine_GameObject_Array = null;
         {
            local_46_UnityEngine_GameObject_Array = TrackSegments;
            int local_46_UnityEngine_GameObject_Array_size = 0;
            if ( (null == local_46_UnityEngine_GameObject_Array) || (local_46_UnityEngine_GameObject_Array.Length < local_46_UnityEngine_GameObject_Array_size) )
            {
               Array.Resize<UnityEngine.GameObject>(ref local_46_UnityEngine_GameObject_Array, local_46_UnityEngine_GameObject_Array_size);
            }
         }
         int local_46_System_Int32 = (int)0;
         {
            // Iteration picks the slot that receives Swap, while SwapIndex was used to read it.
            local_46_System_Int32 = local_Iteration_System_Int32;
         }
         if ( (local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
         }
         UnityEngine.GameObject local_46_UnityEngine_GameObject = null;
         {
            local_46_UnityEngine_GameObject = local_Swap_UnityEngine_GameObject;
         }
         // The output starts as an empty array, and TrackSegments is overwritten with whatever the
         // node returns.
         UnityEngine.GameObject[] local_46_UnityEngine_GameObject_Array_out = new GameObject[0];
         logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_46.In( local_46_UnityEngine_GameObject_Array, local_46_System_Int32, local_46_UnityEngine_GameObject, out local_46_UnityEngine_GameObject_Array_out );
         UnityEngine.GameObject[] local_46_UnityEngine_GameObject_Array_out_out = local_46_UnityEngine_GameObject_Array_out;
         // The field is reassigned here, so Relay_In_47, which reads TrackSegments afresh, works
         // on the updated array.
         TrackSegments = local_46_UnityEngine_GameObject_Array_out_out;
         bool test_0 = logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_46.Out;
         if ( test_0 == true )
         {
            Relay_In_47();
         }
      }

      /// <summary>
      /// Second write of the swap: places Current into TrackSegments at SwapIndex. Nothing follows
      /// this relay, whatever the node's Out flag.
      /// </summary>
      private void Relay_In_47()
      {
         UnityEngine.GameObject[] local_47_UnityEngine_GameObject_Array = null;
         {
            local_47_UnityEngine_GameObject_Array = TrackSegments;
            int local_47_UnityEngine_GameObject_Array_size = 0;
            if ( (null == local_47_UnityEngine_GameObject_Array) || (local_47_UnityEngine_GameObject_Array.Length < local_47_UnityEngine_GameObject_Array_size) )
            {
               Array.Resize<UnityEngine.GameObject>(ref local_47_UnityEngine_GameObject_Array, local_47_UnityEngine_GameObject_Array_size);
            }
         }
         int local_47_System_Int32 = (int)0;
         {
            local_47_System_Int32 = local_SwapIndex_System_Int32;
         }
         // Current is only read here; just its tracking marker is refreshed.
         if ( (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
         UnityEngine.GameObject local_47_UnityEngine_GameObject = null;
         {
            local_47_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
         }
         UnityEngine.GameObject[] local_47_UnityEngine_GameObject_Array_out = new GameObject[0];
         logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_47.In( local_47_UnityEngine_GameObject_Array, local_47_System_Int32, local_47_UnityEngine_GameObject, out local_47_UnityEngine_GameObject_Array_out );
         UnityEngine.GameObject[] local_47_UnityEngine_GameObject_Array_out_out = local_47_UnityEngine_GameObject_Array_out;
         TrackSegments = local_47_UnityEngine_GameObject_Array_out_out;
      }

      /// <summary>
      /// Sets TrackMax to TrackCount minus one, so a TrackCount of 5 gives 4 and a TrackCount of 0
      /// gives -1. The float output of the subtraction is discarded, and the relay continues to
      /// Relay_In_62, which starts the counting loop.
      /// </summary>
      private void Relay_In_56()
      {
         System.Int32 local_56_System_Int32 = (System.Int32)0;
         {
            local_56_System_Int32 = local_TrackCount_System_Int32;
         }
         System.Int32 local_56_System_Int32_2 = (System.Int32) 1;
         System.Int32 local_56_System_Int32_out = 0;
         System.Single local_56_System_Single = 0;
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_56.In( local_56_System_Int32, local_56_System_Int32_2, out local_56_System_Int32_out, out local_56_System_Single );
         local_TrackMax_System_Int32 = local_56_System_Int32_out;
         bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_56.Out;
         if ( test_0 == true )
         {
            Relay_In_62();
         }
      }

      /// <summary>
      /// Compares Iteration with SwapIndex and continues to Relay_AtIndex_64 only when they differ.
      /// When they are equal the chain stops, skipping a swap of a slot with itself.
      /// </summary>
      private void Relay_In_59()
      {
         System.Int32 local_59_System_Int32 = (System.Int32)0;
         {
            local_59_System_Int32 = local_Iteration_System_Int32;
         }
         System.Int32 local_59_System_Int32_2 = (System.Int32)0;
         {
            local_59_System_Int32_2 = local_SwapIndex_System_Int32;
         }
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.In( local_59_System_Int32, local_59_System_Int32_2 );
         bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.NotEqualTo;
         if ( test_0 == true )
         {
            Relay_AtIndex_64();
         }
      }

      private void Relay_Iterate_62()
      {
      }

      private void Relay_Finally_62()
      {
      }

      /// <summary>
      /// Starts the counting loop with ShuffleStartIndex and TrackCount as its two numeric inputs
      /// and a false flag. The loop is hosted on ShuffleIterator, whose events reach the _63
      /// handlers wired below.
      /// </summary>
      private void Relay_In_62()
      {
         System.Int32 local_62_System_Int32 = (System.Int32)0;
         {
            local_62_System_Int32 = ShuffleStartIndex;
         }
         System.Int32 local_62_System_Int32_2 = (System.Int32)0;
         {
            local_62_System_Int32_2 = local_TrackCount_System_Int32;
         }
         System.Boolean local_62_System_Boolean = (System.Boolean) false;
         {
         }
         // The wiring is refreshed before the loop starts, so if ShuffleIterator changed after
         // Relay_In_14 the events come from the new host.
         if ( (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            {
               if ( null != (GameObject)local_ShuffleIterator_UnityEngine_GameObject_previous )
               {
                  uScript_ForLoop listener;
                  listener = (uScript_ForLoop)((GameObject)local_ShuffleIterator_UnityEngine_GameObject_previous).GetComponent(typeof(uScript_ForLoop));
                  if ( null != listener )
                  {
                     listener.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
                     listener.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
                  }
               }
            }
            local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
            {
               if ( null != (GameObject)local_ShuffleIterator_UnityEngine_GameObject )
               {
                  uScript_ForLoop listener;
                  listener = (uScript_ForLoop)((GameObject)local_ShuffleIterator_UnityEngine_GameObject).GetComponent(typeof(uScript_ForLoop));
                  if ( null == listener )
                  {
                     listener = (uScript_ForLoop)((GameObject)local_ShuffleIterator_UnityEngine_GameObject).AddComponent(typeof(uScript_ForLoop));
                  }
                  if ( null != listener )
                  {
                     listener.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
                     listener.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
                  }
               }
            }
         }
         UnityEngine.GameObject local_62_UnityEngine_GameObject = null;
         {
            local_62_UnityEngine_GameObject = local_ShuffleIterator_UnityEngine_GameObject;
         }
         // ShuffleIterator is passed as the host, and the block above adds uScript_ForLoop to it
         // if the component was missing.
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.In( local_62_System_Int32, local_62_System_Int32_2, local_62_System_Boolean, local_62_UnityEngine_GameObject );
      }
   }
