/*
 * Moves voxel objects between a pool and a voxel world by chaining relay methods. Each relay
 * copies shared fields into locals, calls one logic object, and calls the next relay when that
 * object reports a given output flag. Adding to, removing from or emptying the voxel list rewrites
 * local_Voxels and local_VoxelCount, then parents the target under owner_Connection_185, puts it
 * on VoxelLayerPool and sends it the local_Attach signal. Three for-loops walk object arrays, and
 * their Iterate and Finally events come back in through listeners attached to iterator objects.
 * Each *_previous field holds the last value seen, and when m_RegisteredForEvents is false that
 * bookkeeping runs even if nothing changed.
 */
using System;
using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// Starts the loop over local_TargetObjects, using local_RemoveIterator as the loop-value
   /// object. The loop's Iterate and Finally events reach Instance_Iterate_177 and
   /// Instance_Finally_177 through the listener block below, which is rebuilt whenever the iterator
   /// object changes.
   /// </summary>
   private void Relay_In_178()
   {
      UnityEngine.GameObject[] gameObjectInArray = null;
      bool boolInValue = false;
      UnityEngine.GameObject gameObjectInLoopValue = null;
      
            // Assure input Array
            gameObjectInArray = local_TargetObjects_UnityEngine_GameObjectArray;
            {
               // newSize is 0, so the Length test can never be true and only a null array is
               // resized. A null local_TargetObjects becomes a zero-length array, and an existing
               // array passes through untouched, so the loop never receives null.
               int newSize = 0;
               if (gameObjectInArray == null || gameObjectInArray.Length < newSize)
               {
                   System.Array.Resize<UnityEngine.GameObject>(ref gameObjectInArray, newSize);
               }
            }
            // Register Event Listeners
            if (local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Listeners are detached from the old iterator before previous is overwritten
                // below. Without this the old object's loop component would keep calling the
                // handlers after the iterator is swapped.
                if ( null != local_RemoveIterator_UnityEngine_GameObject_previous )
                {
                    // An old iterator that never received the loop component returns null here,
                    // and there is nothing to detach.
                    var loopScript = local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if(null != loopScript)
                    {
                        loopScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
                        loopScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
                    }
                }

                // previous is updated before subscribing, so a later call with the same iterator
                // and registration done skips this whole block.
                local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
                if ( null != local_RemoveIterator_UnityEngine_GameObject )
                {
                    var loopScript = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    // An iterator without the loop component gets one added, so the Iterate and
                    // Finally events have a source. The added component stays on that object.
                    if(null == loopScript)
                    {
                        loopScript = local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( null != loopScript )
                    {
                        // If the iterator is unchanged but m_RegisteredForEvents is false, the
                        // same handlers were just removed above, so adding them here leaves one
                        // subscription each rather than two.
                        loopScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
                        loopScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
                    }
                }
            }

            // The iterator object itself is passed as the loop value, so the loop component found
            // or added above is the one tied to this loop.
            gameObjectInLoopValue = local_RemoveIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.In(gameObjectInArray, boolInValue, gameObjectInLoopValue);
   }

   /// <summary>
   /// Prepares the inputs and listeners the same way as Relay_In_178 but ends the loop through
   /// Stop. Calling it after local_RemoveIterator has changed also moves the listeners to the new
   /// object.
   /// </summary>
   private void Relay_Stop_178()
   {
      UnityEngine.GameObject[] gameObjectInArray = null;
      bool boolInValue = false;
      UnityEngine.GameObject gameObjectInLoopValue = null;
      
            gameObjectInArray = local_TargetObjects_UnityEngine_GameObjectArray;
            {
               // Same normalization as in Relay_In_178: a null array becomes a zero-length array
               // and a non-null one is left as it is.
               int newSize = 0;
               if (gameObjectInArray == null || gameObjectInArray.Length < newSize)
               {
                   System.Array.Resize<UnityEngine.GameObject>(ref gameObjectInArray, newSize);
               }
            }
            // Register Event Listeners
            if (local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Detaches before previous is overwritten, for the same reason as in Relay_In_178.
                if ( null != local_RemoveIterator_UnityEngine_GameObject_previous )
                {
                    var loopScript = local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if(null != loopScript)
                    {
                        loopScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
                        loopScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
                    }
                }

                local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
                if ( null != local_RemoveIterator_UnityEngine_GameObject )
                {
                    var loopScript = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if(null == loopScript)
                    {
                        // Adds the loop component when it is missing, matching Relay_In_178, so
                        // both entry points leave the iterator in the same state.
                        loopScript = local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( null != loopScript )
                    {
                        loopScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
                        loopScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
                    }
                }
            }

            gameObjectInLoopValue = local_RemoveIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.Stop(gameObjectInArray, boolInValue, gameObjectInLoopValue);
   }

   /// <summary>
   /// Wraps local_TargetObject in a one-element array and adds it to the voxel list. The returned
   /// list and count replace local_Voxels and local_VoxelCount.
   /// </summary>
   private void Relay_AddToList_182()
   {
      UnityEngine.GameObject[] gameObjectInArray = null;
      UnityEngine.GameObject[] gameObjectOutArray = null;
      int intOutValue = 0;
      // This only refreshes the previous value; no listeners are tied to local_TargetObject.
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      
      {
         int newSize = 0;
         
         // newSize becomes 1 while the array is still null, so the resize creates one slot. For a
         // target T the call receives [T]. A null target still gives a one-element array holding
         // null.
         newSize++;
         
         int iNewArrayIndex = 0;
         if (gameObjectInArray == null || gameObjectInArray.Length < newSize)
         {
             System.Array.Resize<UnityEngine.GameObject>(ref gameObjectInArray, newSize);
         }
      
         gameObjectInArray[iNewArrayIndex++] = local_TargetObject_UnityEngine_GameObject;
      }
      // A null local_Voxels is turned into an empty array here. The call's out parameter then
      // replaces this local.
      gameObjectOutArray = local_Voxels_UnityEngine_GameObjectArray;
            {
               int newSize = 0;
               if (gameObjectOutArray == null || gameObjectOutArray.Length < newSize)
               {
                   System.Array.Resize<UnityEngine.GameObject>(ref gameObjectOutArray, newSize);
               }
            }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182.AddToList(gameObjectInArray, out gameObjectOutArray, out intOutValue);
      // The list and count are written back before Out is read, so both shared fields change even
      // when Out is false and the chain stops.
      local_Voxels_UnityEngine_GameObjectArray = gameObjectOutArray;
      local_VoxelCount_System_Int32 = intOutValue;
      bool Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182.Out;
      if (Out == true)
      {
         // On success the chain goes on to parent the target under owner_Connection_185. After
         // that come the pool layer and the attach signal.
         Relay_In_220();
      }
   }

   /// <summary>
   /// Same steps as Relay_AddToList_182 but calls RemoveFromList with the one-element array built
   /// from local_TargetObject. On success it also continues to Relay_In_220, so the target is
   /// reparented under owner_Connection_185 after removal.
   /// </summary>
   private void Relay_RemoveFromList_182()
   {
      UnityEngine.GameObject[] gameObjectInArray = null;
      UnityEngine.GameObject[] gameObjectOutArray = null;
      int intOutValue = 0;
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      
      {
         int newSize = 0;
         
         // As in Relay_AddToList_182, this yields a one-slot array holding local_TargetObject, or
         // null when that field is null.
         newSize++;
         
         int iNewArrayIndex = 0;
         if (gameObjectInArray == null || gameObjectInArray.Length < newSize)
         {
             System.Array.Resize<UnityEngine.GameObject>(ref gameObjectInArray, newSize);
         }
      
         gameObjectInArray[iNewArrayIndex++] = local_TargetObject_UnityEngine_GameObject;
      }
      gameObjectOutArray = local_Voxels_UnityEngine_GameObjectArray;
            {
               int newSize = 0;
               if (gameObjectOutArray == null || gameObjectOutArray.Length < newSize)
               {
                   System.Array.Resize<UnityEngine.GameObject>(ref gameObjectOutArray, newSize);
               }
            }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182.RemoveFromList(gameObjectInArray, out gameObjectOutArray, out intOutValue);
      // List and count are replaced before Out is checked, matching the other list operations.
      local_Voxels_UnityEngine_GameObjectArray = gameObjectOutArray;
      local_VoxelCount_System_Int32 = intOutValue;
      bool Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182.Out;
      if (Out == true)
      {
         Relay_In_220();
      }
   }

   /// <summary>
   /// Builds the same one-element array from local_TargetObject and passes it to EmptyList. The
   /// returned list and count then replace local_Voxels and local_VoxelCount.
   /// </summary>
   private void Relay_EmptyList_182()
   {
      UnityEngine.GameObject[] gameObjectInArray = null;
      UnityEngine.GameObject[] gameObjectOutArray = null;
      int intOutValue = 0;
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      
      {
         int newSize = 0;
         
         // The target is wrapped even though the operation empties the list, so each of the three
         // list relays passes the logic object the same shape of input.
         newSize++;
         
         int iNewArrayIndex = 0;
         if (gameObjectInArray == null || gameObjectInArray.Length < newSize)
         {
             System.Array.Resize<UnityEngine.GameObject>(ref gameObjectInArray, newSize);
         }
      
         gameObjectInArray[iNewArrayIndex++] = local_TargetObject_UnityEngine_GameObject;
      }
      gameObjectOutArray = local_Voxels_UnityEngine_GameObjectArray;
            {
               int newSize = 0;
               if (gameObjectOutArray == null || gameObjectOutArray.Length < newSize)
               {
                   System.Array.Resize<UnityEngine.GameObject>(ref gameObjectOutArray, newSize);
               }
            }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182.EmptyList(gameObjectInArray, out gameObjectOutArray, out intOutValue);
      local_Voxels_UnityEngine_GameObjectArray = gameObjectOutArray;
      local_VoxelCount_System_Int32 = intOutValue;
      bool Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182.Out;
      if (Out == true)
      {
         // Emptying leads into the same reparent, layer and signal chain as adding and removing,
         // using whatever local_TargetObject currently holds.
         Relay_In_220();
      }
   }

   /// <summary>
   /// Last step of the list chain: sends the signal named by local_Attach to local_TargetObject.
   /// When that reports Out, it continues to Relay_SendSignal_554.
   /// </summary>
   private void Relay_SendSignal_186()
   {
      UnityEngine.GameObject gameObjectInTargetObject = null;
      string stringInSignalName = string.Empty;
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      
      gameObjectInTargetObject = local_TargetObject_UnityEngine_GameObject;
      stringInSignalName = local_Attach_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_186.SendSignal(gameObjectInTargetObject, stringInSignalName);
      bool Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_186.Out;
      if (Out == true)
      {
         Relay_SendSignal_554();
      }
   }

   /// <summary>
   /// Runs when the recall loop finishes and continues to Relay_EmptyList_102, so the recall pass
   /// ends with that list-emptying step.
   /// </summary>
   private void Relay_Finally_195()
   {
      Relay_EmptyList_102();
   }

   /// <summary>
   /// Starts the recall loop over local_AllocatedVoxels, with local_RecallIterator as the
   /// loop-value object. Per-element and final events come back through Instance_Iterate_196 and
   /// Instance_Finally_196.
   /// </summary>
   private void Relay_In_195()
   {
      UnityEngine.GameObject[] gameObjectInArray = null;
      bool boolInValue = false;
      UnityEngine.GameObject gameObjectInLoopValue = null;
      
            gameObjectInArray = local_AllocatedVoxels_UnityEngine_GameObjectArray;
            {
               // A null local_AllocatedVoxels becomes a zero-length array, and a non-null one
               // passes through unchanged.
               int newSize = 0;
               if (gameObjectInArray == null || gameObjectInArray.Length < newSize)
               {
                   System.Array.Resize<UnityEngine.GameObject>(ref gameObjectInArray, newSize);
               }
            }
            // Register Event Listeners
            if (local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Handlers are removed from the previous recall iterator before it is replaced, so
                // only the current iterator drives these callbacks.
                if ( null != local_RecallIterator_UnityEngine_GameObject_previous )
                {
                    var loopScript = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if(null != loopScript)
                    {
                        loopScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_196);
                        loopScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_196);
                    }
                }

                local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
                if ( null != local_RecallIterator_UnityEngine_GameObject )
                {
                    var loopScript = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if(null == loopScript)
                    {
                        // A missing loop component is added to the recall iterator so its events
                        // exist to subscribe to.
                        loopScript = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( null != loopScript )
                    {
                        loopScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_196);
                        loopScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_196);
                    }
                }
            }

            gameObjectInLoopValue = local_RecallIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_195.In(gameObjectInArray, boolInValue, gameObjectInLoopValue);
   }

   /// <summary>
   /// Same preparation as Relay_In_195, including the listener move, but stops the recall loop. It
   /// reads the same local_AllocatedVoxels array.
   /// </summary>
   private void Relay_Stop_195()
   {
      UnityEngine.GameObject[] gameObjectInArray = null;
      bool boolInValue = false;
      UnityEngine.GameObject gameObjectInLoopValue = null;
      
            gameObjectInArray = local_AllocatedVoxels_UnityEngine_GameObjectArray;
            {
               int newSize = 0;
               if (gameObjectInArray == null || gameObjectInArray.Length < newSize)
               {
                   System.Array.Resize<UnityEngine.GameObject>(ref gameObjectInArray, newSize);
               }
            }
            // Register Event Listeners
            if (local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if ( null != local_RecallIterator_UnityEngine_GameObject_previous )
                {
                    var loopScript = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if(null != loopScript)
                    {
                        loopScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_196);
                        loopScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_196);
                    }
                }

                local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
                if ( null != local_RecallIterator_UnityEngine_GameObject )
                {
                    var loopScript = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if(null == loopScript)
                    {
                        // As in Relay_In_195, a missing loop component is added before
                        // subscribing.
                        loopScript = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( null != loopScript )
                    {
                        loopScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_196);
                        loopScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_196);
                    }
                }
            }

            gameObjectInLoopValue = local_RecallIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_195.Stop(gameObjectInArray, boolInValue, gameObjectInLoopValue);
   }

   /// <summary>
   /// Runs for each element of the recall loop. It stores the current object in local_Voxel and
   /// then continues to Relay_In_419. local_Voxel is shared with the save loop, so it holds
   /// whichever element either loop visited last.
   /// </summary>
   private void Relay_Iterate_196()
   {
      local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_196;
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      Relay_In_419();
   }

   /// <summary>
   /// Stores the loop's current object in local_Voxel but, unlike Relay_Finally_195, calls nothing
   /// further.
   /// </summary>
   private void Relay_Finally_196()
   {
      local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_196;
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Runs when the save loop finishes and continues to Relay_SendSignal_729 after every allocated
   /// voxel has been visited.
   /// </summary>
   private void Relay_Finally_200()
   {
      Relay_SendSignal_729();
   }

   /// <summary>
   /// Starts the save loop over local_AllocatedVoxels, the same array the recall loop uses, with
   /// local_SaveIterator as the loop-value object. Its events are routed to Instance_Iterate_201
   /// and Instance_Finally_201.
   /// </summary>
   private void Relay_In_200()
   {
      UnityEngine.GameObject[] gameObjectInArray = null;
      bool boolInValue = false;
      UnityEngine.GameObject gameObjectInLoopValue = null;
      
            gameObjectInArray = local_AllocatedVoxels_UnityEngine_GameObjectArray;
            {
               int newSize = 0;
               if (gameObjectInArray == null || gameObjectInArray.Length < newSize)
               {
                   System.Array.Resize<UnityEngine.GameObject>(ref gameObjectInArray, newSize);
               }
            }
            // Register Event Listeners
            if (local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Detaches from the previous save iterator first, so swapping iterators does not
                // leave both objects calling the save handlers.
                if ( null != local_SaveIterator_UnityEngine_GameObject_previous )
                {
                    var loopScript = local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if(null != loopScript)
                    {
                        loopScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_201);
                        loopScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_201);
                    }
                }

                local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
                if ( null != local_SaveIterator_UnityEngine_GameObject )
                {
                    var loopScript = local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if(null == loopScript)
                    {
                        // Adds the loop component when the save iterator lacks it, so the events
                        // below can be subscribed.
                        loopScript = local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( null != loopScript )
                    {
                        loopScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_201);
                        loopScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_201);
                    }
                }
            }

            gameObjectInLoopValue = local_SaveIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_200.In(gameObjectInArray, boolInValue, gameObjectInLoopValue);
   }

   /// <summary>
   /// Stops the save loop after the same input and listener preparation as Relay_In_200.
   /// </summary>
   private void Relay_Stop_200()
   {
      UnityEngine.GameObject[] gameObjectInArray = null;
      bool boolInValue = false;
      UnityEngine.GameObject gameObjectInLoopValue = null;
      
            gameObjectInArray = local_AllocatedVoxels_UnityEngine_GameObjectArray;
            {
               int newSize = 0;
               if (gameObjectInArray == null || gameObjectInArray.Length < newSize)
               {
                   System.Array.Resize<UnityEngine.GameObject>(ref gameObjectInArray, newSize);
               }
            }
            // Register Event Listeners
            if (local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if ( null != local_SaveIterator_UnityEngine_GameObject_previous )
                {
                    var loopScript = local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if(null != loopScript)
                    {
                        loopScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_201);
                        loopScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_201);
                    }
                }

                local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
                if ( null != local_SaveIterator_UnityEngine_GameObject )
                {
                    var loopScript = local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if(null == loopScript)
                    {
                        // As in Relay_In_200, the loop component is added if missing before
                        // subscribing.
                        loopScript = local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( null != loopScript )
                    {
                        loopScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_201);
                        loopScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_201);
                    }
                }
            }

            gameObjectInLoopValue = local_SaveIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_200.Stop(gameObjectInArray, boolInValue, gameObjectInLoopValue);
   }

   /// <summary>
   /// Runs for each saved element. It stores it in local_Voxel and starts the check chain:
   /// Relay_In_210 tests for a parent, Relay_In_207 reads it, and Relay_In_208 compares it with
   /// VoxelWorldOwner before any save signal goes out.
   /// </summary>
   private void Relay_Iterate_201()
   {
      local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_201;
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      Relay_In_210();
   }

   /// <summary>
   /// Stores the current object only; the save loop's completion work is done in Relay_Finally_200.
   /// </summary>
   private void Relay_Finally_201()
   {
      local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_201;
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Reached only after Relay_In_210 reports that local_Voxel has a parent. It stores that parent
   /// in local_Parent for the comparison in Relay_In_208.
   /// </summary>
   private void Relay_In_207()
   {
      UnityEngine.GameObject gameObjectInT = null;
      UnityEngine.GameObject gameObjectParentT = null;
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      
      gameObjectInT = local_Voxel_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_207.In(gameObjectInT, out gameObjectParentT);
      local_Parent_UnityEngine_GameObject = gameObjectParentT;
      // local_Parent is tracked like the other object fields, so its previous value follows each
      // new parent.
      if (local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
      }
      bool Out = logic_uScriptAct_GetParent_uScriptAct_GetParent_207.Out;
      if (Out == true)
      {
         Relay_In_208();
      }
   }

   /// <summary>
   /// Compares local_Parent with VoxelWorldOwner, with CheckForNull and UseTag both false. Only
   /// Same continues, so the save signal is sent only to voxels parented directly under
   /// VoxelWorldOwner. A voxel under any other parent stops here.
   /// </summary>
   private void Relay_In_208()
   {
      UnityEngine.GameObject gameObjectInA = null;
      UnityEngine.GameObject gameObjectInB = null;
      bool boolInCheckForNull = false;
      bool boolInCheckForNullMatchResult = false;
      bool boolInUseTag = false;
      if (local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
      }
      
      gameObjectInA = local_Parent_UnityEngine_GameObject;
      if (VoxelWorldOwner_previous != VoxelWorldOwner || !m_RegisteredForEvents)
      {
          VoxelWorldOwner_previous = VoxelWorldOwner;
      }
      gameObjectInB = VoxelWorldOwner;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.In(gameObjectInA, gameObjectInB, boolInCheckForNull, boolInCheckForNullMatchResult, boolInUseTag);
      bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.Same;
      if (Same == true)
      {
         Relay_SendSignal_213();
      }
   }

   /// <summary>
   /// Checks whether local_Voxel has a parent at all. A voxel with none stops here, so Relay_In_207
   /// never runs for it and it receives no save signal.
   /// </summary>
   private void Relay_In_210()
   {
      UnityEngine.GameObject gameObjectInGameObject = null;
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      
      gameObjectInGameObject = local_Voxel_UnityEngine_GameObject;
      logic_uScriptCon_HasParent_uScriptCon_HasParent_210.In(gameObjectInGameObject);
      bool True = logic_uScriptCon_HasParent_uScriptCon_HasParent_210.True;
      if (True == true)
      {
         Relay_In_207();
      }
   }

   /// <summary>
   /// Sends the signal named by local_SaveSignal to the current voxel, passing local_Manager as the
   /// signal source. Nothing runs after it, so the save loop goes on to its next element.
   /// </summary>
   private void Relay_SendSignal_213()
   {
      UnityEngine.GameObject gameObjectInTargetObject = null;
      string stringInSignalName = string.Empty;
      UnityEngine.GameObject gameObjectInSignalSource = null;
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      
      gameObjectInTargetObject = local_Voxel_UnityEngine_GameObject;
      stringInSignalName = local_SaveSignal_System_String;
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      gameObjectInSignalSource = local_Manager_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_213.SendSignal(gameObjectInTargetObject, stringInSignalName, gameObjectInSignalSource);
   }

   /// <summary>
   /// Matches local_Signal against local_Spawn, local_Move and local_Remove, leaving Option4 empty
   /// and never reading its flag. The three flags are tested with separate ifs, so if the switch
   /// reports more than one match, every matching relay runs in the order 631, 628, 61.
   /// </summary>
   private void Relay_In_216()
   {
      string stringInCase = string.Empty;
      string stringInOption1 = string.Empty;
      string stringInOption2 = string.Empty;
      string stringInOption3 = string.Empty;
      string stringInOption4 = string.Empty;
      
      stringInCase = local_Signal_System_String;
      stringInOption1 = local_Spawn_System_String;
      stringInOption2 = local_Move_System_String;
      stringInOption3 = local_Remove_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_216.In(stringInCase, stringInOption1, stringInOption2, stringInOption3, stringInOption4);
      bool AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_216.AMatch;
      bool BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_216.BMatch;
      bool CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_216.CMatch;
      if (AMatch == true)
      {
         Relay_In_631();
      }
      if (BMatch == true)
      {
         Relay_In_628();
      }
      if (CMatch == true)
      {
         Relay_In_61();
      }
   }

   /// <summary>
   /// Moves local_TargetObject and its children onto VoxelLayerWorld, then on Out continues to
   /// Relay_SendSignal_428.
   /// </summary>
   private void Relay_In_217()
   {
      UnityEngine.GameObject gameObjectInTargetObject = null;
      UnityEngine.LayerMask layerInValue = 0;
      // IncludeChildren is true, so child objects take the layer as well, not just the root.
      bool boolInIncludeChildren = true;
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      
      gameObjectInTargetObject = local_TargetObject_UnityEngine_GameObject;
      layerInValue = VoxelLayerWorld;
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_217.In(gameObjectInTargetObject, layerInValue, boolInIncludeChildren);
      bool Out = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_217.Out;
      if (Out == true)
      {
         Relay_SendSignal_428();
      }
   }

   /// <summary>
   /// Puts local_TargetObject and its children on VoxelLayerPool and then sends the attach signal
   /// through Relay_SendSignal_186. This is the step between reparenting in Relay_In_220 and the
   /// final signal.
   /// </summary>
   private void Relay_In_218()
   {
      UnityEngine.GameObject gameObjectInTargetObject = null;
      UnityEngine.LayerMask layerInValue = 0;
      bool boolInIncludeChildren = true;
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      
      gameObjectInTargetObject = local_TargetObject_UnityEngine_GameObject;
      layerInValue = VoxelLayerPool;
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_218.In(gameObjectInTargetObject, layerInValue, boolInIncludeChildren);
      bool Out = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_218.Out;
      if (Out == true)
      {
         Relay_SendSignal_186();
      }
   }

   /// <summary>
   /// Works on local_Instance rather than local_TargetObject. It puts the instance and its children
   /// on VoxelLayerPool and then continues to Relay_SetActive_158.
   /// </summary>
   private void Relay_In_219()
   {
      UnityEngine.GameObject gameObjectInTargetObject = null;
      UnityEngine.LayerMask layerInValue = 0;
      bool boolInIncludeChildren = true;
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      
      gameObjectInTargetObject = local_Instance_UnityEngine_GameObject;
      layerInValue = VoxelLayerPool;
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_219.In(gameObjectInTargetObject, layerInValue, boolInIncludeChildren);
      bool Out = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_219.Out;
      if (Out == true)
      {
         Relay_SetActive_158();
      }
   }

   /// <summary>
   /// Parents local_TargetObject under owner_Connection_185. On success it continues to
   /// Relay_In_218, so the layer change comes after reparenting.
   /// </summary>
   private void Relay_In_220()
   {
      UnityEngine.GameObject gameObjectInTargetObject = null;
      UnityEngine.GameObject gameObjectInNewParent = null;
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      
      gameObjectInTargetObject = local_TargetObject_UnityEngine_GameObject;
      gameObjectInNewParent = owner_Connection_185;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_220.In(gameObjectInTargetObject, gameObjectInNewParent);
      bool Out = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_220.Out;
      if (Out == true)
      {
         Relay_In_218();
      }
   }

   /// <summary>
   /// Parents local_TargetObject under VoxelWorldOwner and on success continues to Relay_In_83.
   /// Under this parent, Relay_In_208 later reports Same for the object when it is visited by the
   /// save loop.
   /// </summary>
   private void Relay_In_221()
   {
      UnityEngine.GameObject gameObjectInTargetObject = null;
      UnityEngine.GameObject gameObjectInNewParent = null;
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      
      gameObjectInTargetObject = local_TargetObject_UnityEngine_GameObject;
      if (VoxelWorldOwner_previous != VoxelWorldOwner || !m_RegisteredForEvents)
      {
          VoxelWorldOwner_previous = VoxelWorldOwner;
      }
      gameObjectInNewParent = VoxelWorldOwner;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_221.In(gameObjectInTargetObject, gameObjectInNewParent);
      bool Out = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_221.Out;
      if (Out == true)
      {
         Relay_In_83();
      }
   }
}
