/*
 * Runs one slice of a hovercraft spawning graph as chained relay methods: each reads shared fields
 * of the class and feeds them to a single uScript action or condition node. It then writes the
 * node's outputs back into fields and, when the node's Out or EqualTo flag is set, calls the next
 * relay directly, so a chain finishes before its first call returns. The list relays merge five
 * player and instance arrays into one buffer, run a list action on it and store the result and its
 * count back into every list and count field. The iterator relays keep Iterate and Finally
 * handlers attached to five iterator objects, parent them under the connection owner and then
 * reposition them. The remaining relays resolve an asset id from the hovercraft prefab, compare a
 * message type against a session id, send a track manager signal, and adjust and read back a
 * persistent player count.
 */
using System;
using UnityEngine;
public partial class HovercraftSpawningHandler : uScriptLogic
{
   /// <summary>
   /// Runs the RemoveFromList action of node 47 over the concatenation of the ValidPlayers,
   /// InstanceList and Team1 to Team3 arrays, with an empty removal list. It then writes the
   /// resulting array and count back into every list and count field before relaying to 339 and
   /// 494.
   /// </summary>
   private void Relay_RemoveFromList_47()
   {
      // The removal list (348) and the merged target list (367) start null on each call, so
      // nothing carries over between invocations; both are allocated below by Array.Resize, which
      // creates a new array when given a null reference.
      GameObject[] local_348_UnityEngine_GameObjectArray = (GameObject[])null;
      GameObject[] local_367_UnityEngine_GameObjectArray = (GameObject[])null;
      int local_368_System_Int32 = (int)0;
      int local_369_System_Int32 = (int)0;
      // With the requested size 369 fixed at 0, this branch always runs and leaves 348 as an empty
      // array rather than null, so the action receives zero entries to remove.
      if (null == local_348_UnityEngine_GameObjectArray || local_348_UnityEngine_GameObjectArray.Length < local_369_System_Int32)
      {
         Array.Resize<GameObject>(ref local_348_UnityEngine_GameObjectArray, local_369_System_Int32);
      }
      // Sums the lengths of the five source arrays, skipping any that are null; for example
      // ValidPlayers of length 2, InstanceList of length 3 and three null team arrays give 5.
      int local_350_System_Int32 = (int)0;
      if (null != local_ValidPlayers_UnityEngine_GameObjectArray)
      {
         local_350_System_Int32 += local_ValidPlayers_UnityEngine_GameObjectArray.Length;
      }
      if (null != local_InstanceList_UnityEngine_GameObjectArray)
      {
         local_350_System_Int32 += local_InstanceList_UnityEngine_GameObjectArray.Length;
      }
      if (null != local_Team1Players_UnityEngine_GameObjectArray)
      {
         local_350_System_Int32 += local_Team1Players_UnityEngine_GameObjectArray.Length;
      }
      if (null != local_Team2Players_UnityEngine_GameObjectArray)
      {
         local_350_System_Int32 += local_Team2Players_UnityEngine_GameObjectArray.Length;
      }
      if (null != local_Team3Players_UnityEngine_GameObjectArray)
      {
         local_350_System_Int32 += local_Team3Players_UnityEngine_GameObjectArray.Length;
      }
      int local_347_System_Int32 = (int)0;
      // Sizes the merged buffer to exactly that total; with a total of 0 it still becomes an empty
      // array, so the action is not handed a null list.
      if (null == local_367_UnityEngine_GameObjectArray || local_367_UnityEngine_GameObjectArray.Length < local_350_System_Int32)
      {
         Array.Resize<GameObject>(ref local_367_UnityEngine_GameObjectArray, local_350_System_Int32);
      }
      // Copies each non-null source back to back, with 347 as the running write offset; in the
      // example ValidPlayers fills slots 0 and 1 and InstanceList fills 2 to 4. The offset must
      // advance by each copied length, or the next copy would overwrite earlier entries.
      if (null != local_ValidPlayers_UnityEngine_GameObjectArray)
      {
         System.Array.Copy( (Array) local_ValidPlayers_UnityEngine_GameObjectArray, 0, (Array) local_367_UnityEngine_GameObjectArray, local_347_System_Int32, local_ValidPlayers_UnityEngine_GameObjectArray.Length );
         local_347_System_Int32 += local_ValidPlayers_UnityEngine_GameObjectArray.Length;
      }
      if (null != local_InstanceList_UnityEngine_GameObjectArray)
      {
         System.Array.Copy( (Array) local_InstanceList_UnityEngine_GameObjectArray, 0, (Array) local_367_UnityEngine_GameObjectArray, local_347_System_Int32, local_InstanceList_UnityEngine_GameObjectArray.Length );
         local_347_System_Int32 += local_InstanceList_UnityEngine_GameObjectArray.Length;
      }
      if (null != local_Team1Players_UnityEngine_GameObjectArray)
      {
         System.Array.Copy( (Array) local_Team1Players_UnityEngine_GameObjectArray, 0, (Array) local_367_UnityEngine_GameObjectArray, local_347_System_Int32, local_Team1Players_UnityEngine_GameObjectArray.Length );
         local_347_System_Int32 += local_Team1Players_UnityEngine_GameObjectArray.Length;
      }
      if (null != local_Team2Players_UnityEngine_GameObjectArray)
      {
         System.Array.Copy( (Array) local_Team2Players_UnityEngine_GameObjectArray, 0, (Array) local_367_UnityEngine_GameObjectArray, local_347_System_Int32, local_Team2Players_UnityEngine_GameObjectArray.Length );
         local_347_System_Int32 += local_Team2Players_UnityEngine_GameObjectArray.Length;
      }
      if (null != local_Team3Players_UnityEngine_GameObjectArray)
      {
         // The last source needs no offset update because nothing is copied after it.
         System.Array.Copy( (Array) local_Team3Players_UnityEngine_GameObjectArray, 0, (Array) local_367_UnityEngine_GameObjectArray, local_347_System_Int32, local_Team3Players_UnityEngine_GameObjectArray.Length );
      }
      // The merged buffer and the count are passed by ref, so the action can replace the array and
      // report the resulting element count through 368.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_47.RemoveFromList( local_348_UnityEngine_GameObjectArray, ref local_367_UnityEngine_GameObjectArray, ref local_368_System_Int32 );
      // Every list field is pointed at the same resulting array instance, so after this relay the
      // five fields hold one shared reference rather than separate copies, and a later write to
      // one field's elements is visible through the others.
      local_ValidPlayers_UnityEngine_GameObjectArray = local_367_UnityEngine_GameObjectArray;
      local_InstanceList_UnityEngine_GameObjectArray = local_367_UnityEngine_GameObjectArray;
      local_Team1Players_UnityEngine_GameObjectArray = local_367_UnityEngine_GameObjectArray;
      local_Team2Players_UnityEngine_GameObjectArray = local_367_UnityEngine_GameObjectArray;
      local_Team3Players_UnityEngine_GameObjectArray = local_367_UnityEngine_GameObjectArray;
      // All six count fields, PlayerCount included, receive the one count the action reported.
      local_ValidPlayerCount_System_Int32 = (int)local_368_System_Int32;
      local_InstanceCount_System_Int32 = (int)local_368_System_Int32;
      local_PlayerCount_System_Int32 = (int)local_368_System_Int32;
      local_Team1Count_System_Int32 = (int)local_368_System_Int32;
      local_Team2Count_System_Int32 = (int)local_368_System_Int32;
      local_Team3Count_System_Int32 = (int)local_368_System_Int32;
      // Relays 339 and 494 run only when the action sets its Out flag, and 339 finishes its whole
      // chain before 494 starts.
      bool local_350 = (bool) logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_47.Out;
      if( local_350 == true )
      {
         Relay_In_339();
         Relay_In_494();
      }
   }

   /// <summary>
   /// Performs the same merge and write-back as Relay_RemoveFromList_47, but calls the EmptyList
   /// entry point of the same node 47 object, so both relays read that object's Out flag.
   /// </summary>
   private void Relay_EmptyList_47()
   {
      GameObject[] local_348_UnityEngine_GameObjectArray = (GameObject[])null;
      GameObject[] local_367_UnityEngine_GameObjectArray = (GameObject[])null;
      int local_368_System_Int32 = (int)0;
      int local_369_System_Int32 = (int)0;
      if (null == local_348_UnityEngine_GameObjectArray || local_348_UnityEngine_GameObjectArray.Length < local_369_System_Int32)
      {
         Array.Resize<GameObject>(ref local_348_UnityEngine_GameObjectArray, local_369_System_Int32);
      }
      int local_350_System_Int32 = (int)0;
      if (null != local_ValidPlayers_UnityEngine_GameObjectArray)
      {
         local_350_System_Int32 += local_ValidPlayers_UnityEngine_GameObjectArray.Length;
      }
      if (null != local_InstanceList_UnityEngine_GameObjectArray)
      {
         local_350_System_Int32 += local_InstanceList_UnityEngine_GameObjectArray.Length;
      }
      if (null != local_Team1Players_UnityEngine_GameObjectArray)
      {
         local_350_System_Int32 += local_Team1Players_UnityEngine_GameObjectArray.Length;
      }
      if (null != local_Team2Players_UnityEngine_GameObjectArray)
      {
         local_350_System_Int32 += local_Team2Players_UnityEngine_GameObjectArray.Length;
      }
      if (null != local_Team3Players_UnityEngine_GameObjectArray)
      {
         local_350_System_Int32 += local_Team3Players_UnityEngine_GameObjectArray.Length;
      }
      int local_347_System_Int32 = (int)0;
      if (null == local_367_UnityEngine_GameObjectArray || local_367_UnityEngine_GameObjectArray.Length < local_350_System_Int32)
      {
         Array.Resize<GameObject>(ref local_367_UnityEngine_GameObjectArray, local_350_System_Int32);
      }
      if (null != local_ValidPlayers_UnityEngine_GameObjectArray)
      {
         System.Array.Copy( (Array) local_ValidPlayers_UnityEngine_GameObjectArray, 0, (Array) local_367_UnityEngine_GameObjectArray, local_347_System_Int32, local_ValidPlayers_UnityEngine_GameObjectArray.Length );
         local_347_System_Int32 += local_ValidPlayers_UnityEngine_GameObjectArray.Length;
      }
      if (null != local_InstanceList_UnityEngine_GameObjectArray)
      {
         System.Array.Copy( (Array) local_InstanceList_UnityEngine_GameObjectArray, 0, (Array) local_367_UnityEngine_GameObjectArray, local_347_System_Int32, local_InstanceList_UnityEngine_GameObjectArray.Length );
         local_347_System_Int32 += local_InstanceList_UnityEngine_GameObjectArray.Length;
      }
      if (null != local_Team1Players_UnityEngine_GameObjectArray)
      {
         System.Array.Copy( (Array) local_Team1Players_UnityEngine_GameObjectArray, 0, (Array) local_367_UnityEngine_GameObjectArray, local_347_System_Int32, local_Team1Players_UnityEngine_GameObjectArray.Length );
         local_347_System_Int32 += local_Team1Players_UnityEngine_GameObjectArray.Length;
      }
      if (null != local_Team2Players_UnityEngine_GameObjectArray)
      {
         System.Array.Copy( (Array) local_Team2Players_UnityEngine_GameObjectArray, 0, (Array) local_367_UnityEngine_GameObjectArray, local_347_System_Int32, local_Team2Players_UnityEngine_GameObjectArray.Length );
         local_347_System_Int32 += local_Team2Players_UnityEngine_GameObjectArray.Length;
      }
      if (null != local_Team3Players_UnityEngine_GameObjectArray)
      {
         System.Array.Copy( (Array) local_Team3Players_UnityEngine_GameObjectArray, 0, (Array) local_367_UnityEngine_GameObjectArray, local_347_System_Int32, local_Team3Players_UnityEngine_GameObjectArray.Length );
      }
      // As in the remove relay, the merged buffer is built first even though this entry point is
      // EmptyList; the ref array and count it returns are what every field receives below.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_47.EmptyList( local_348_UnityEngine_GameObjectArray, ref local_367_UnityEngine_GameObjectArray, ref local_368_System_Int32 );
      local_ValidPlayers_UnityEngine_GameObjectArray = local_367_UnityEngine_GameObjectArray;
      local_InstanceList_UnityEngine_GameObjectArray = local_367_UnityEngine_GameObjectArray;
      local_Team1Players_UnityEngine_GameObjectArray = local_367_UnityEngine_GameObjectArray;
      local_Team2Players_UnityEngine_GameObjectArray = local_367_UnityEngine_GameObjectArray;
      local_Team3Players_UnityEngine_GameObjectArray = local_367_UnityEngine_GameObjectArray;
      local_ValidPlayerCount_System_Int32 = (int)local_368_System_Int32;
      local_InstanceCount_System_Int32 = (int)local_368_System_Int32;
      local_PlayerCount_System_Int32 = (int)local_368_System_Int32;
      local_Team1Count_System_Int32 = (int)local_368_System_Int32;
      local_Team2Count_System_Int32 = (int)local_368_System_Int32;
      local_Team3Count_System_Int32 = (int)local_368_System_Int32;
      // The Out check and follow-on relays match the remove path, so both entry points continue
      // into the same relays 339 and 494.
      bool local_350 = (bool) logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_47.Out;
      if( local_350 == true )
      {
         Relay_In_339();
         Relay_In_494();
      }
   }

   /// <summary>
   /// Refreshes event wiring on the five iterator objects, then passes them as one array to the
   /// SetParent action of node 49 with owner_Connection_51 as the parent, and continues to
   /// Relay_In_50 when that action reports Out.
   /// </summary>
   private void Relay_In_49()
   {
      // The five-element array (361) is rebuilt from null on each call, so it reflects the
      // iterator fields as they are at this moment.
      GameObject[] local_361_UnityEngine_GameObjectArray_previous = (GameObject[])null;
      GameObject local_365_UnityEngine_GameObject = (GameObject)null;
      {
         {
            // Rewires the match config iterator when its object has changed since the last wiring
            // or while m_RegisteredForEvents is false; otherwise the handlers already attached are
            // kept.
            if (local_MatchConfigIterator_UnityEngine_GameObject_previous != local_MatchConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               // Detaches handlers 605 from the previously wired object first; these comparisons
               // use Unity's overloaded equality, so a destroyed object counts as null and is
               // skipped.
               if ( null != local_MatchConfigIterator_UnityEngine_GameObject_previous )
               {
                  uScript_ForLoopGameObject iterZero = local_MatchConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if ( null != iterZero )
                  {
                     iterZero.Iterate -= Instance_Iterate_605;
                     iterZero.Finally -= Instance_Finally_605;
                  }
               }
               // Recording the current object as previous before attaching means the next call
               // sees no change and skips this block unless the field is reassigned or
               // registration is off.
               local_MatchConfigIterator_UnityEngine_GameObject_previous = local_MatchConfigIterator_UnityEngine_GameObject;
               if ( null != local_MatchConfigIterator_UnityEngine_GameObject )
               {
                  uScript_ForLoopGameObject iterZero = local_MatchConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  // Uses the first uScript_ForLoopGameObject on the object, adding one when none
                  // exists, so the handlers have an event source to attach to.
                  if ( null == iterZero )
                  {
                     iterZero = local_MatchConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if ( null != iterZero )
                  {
                     // When the previous and current object are the same (the unregistered case),
                     // the removal above runs on the same component first, so adding here leaves
                     // one subscription per event instead of stacking duplicates.
                     iterZero.Iterate += Instance_Iterate_605;
                     iterZero.Finally += Instance_Finally_605;
                  }
               }
            }
         }
         {
            // The shutdown iterator follows the same detach, record and attach steps with handlers
            // 127.
            if (local_ShutdownIterator_UnityEngine_GameObject_previous != local_ShutdownIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               if ( null != local_ShutdownIterator_UnityEngine_GameObject_previous )
               {
                  uScript_ForLoopGameObject iterZero = local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if ( null != iterZero )
                  {
                     iterZero.Iterate -= Instance_Iterate_127;
                     iterZero.Finally -= Instance_Finally_127;
                  }
               }
               local_ShutdownIterator_UnityEngine_GameObject_previous = local_ShutdownIterator_UnityEngine_GameObject;
               if ( null != local_ShutdownIterator_UnityEngine_GameObject )
               {
                  uScript_ForLoopGameObject iterZero = local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if ( null == iterZero )
                  {
                     iterZero = local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if ( null != iterZero )
                  {
                     iterZero.Iterate += Instance_Iterate_127;
                     iterZero.Finally += Instance_Finally_127;
                  }
               }
            }
         }
         {
            // The player sprite iterator is rewired the same way with handlers 154.
            if (local_PlayerSpriteIterator_UnityEngine_GameObject_previous != local_PlayerSpriteIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               if ( null != local_PlayerSpriteIterator_UnityEngine_GameObject_previous )
               {
                  uScript_ForLoopGameObject iterZero = local_PlayerSpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if ( null != iterZero )
                  {
                     iterZero.Iterate -= Instance_Iterate_154;
                     iterZero.Finally -= Instance_Finally_154;
                  }
               }
               local_PlayerSpriteIterator_UnityEngine_GameObject_previous = local_PlayerSpriteIterator_UnityEngine_GameObject;
               if ( null != local_PlayerSpriteIterator_UnityEngine_GameObject )
               {
                  uScript_ForLoopGameObject iterZero = local_PlayerSpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if ( null == iterZero )
                  {
                     iterZero = local_PlayerSpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if ( null != iterZero )
                  {
                     iterZero.Iterate += Instance_Iterate_154;
                     iterZero.Finally += Instance_Finally_154;
                  }
               }
            }
         }
         {
            // The radius check iterator is rewired the same way with handlers 551.
            if (local_RadiusCheckIterator_UnityEngine_GameObject_previous != local_RadiusCheckIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               if ( null != local_RadiusCheckIterator_UnityEngine_GameObject_previous )
               {
                  uScript_ForLoopGameObject iterZero = local_RadiusCheckIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if ( null != iterZero )
                  {
                     iterZero.Iterate -= Instance_Iterate_551;
                     iterZero.Finally -= Instance_Finally_551;
                  }
               }
               local_RadiusCheckIterator_UnityEngine_GameObject_previous = local_RadiusCheckIterator_UnityEngine_GameObject;
               if ( null != local_RadiusCheckIterator_UnityEngine_GameObject )
               {
                  uScript_ForLoopGameObject iterZero = local_RadiusCheckIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if ( null == iterZero )
                  {
                     iterZero = local_RadiusCheckIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if ( null != iterZero )
                  {
                     iterZero.Iterate += Instance_Iterate_551;
                     iterZero.Finally += Instance_Finally_551;
                  }
               }
            }
         }
         {
            // The team level iterator is rewired the same way with handlers 647.
            if (local_TeamLevelIterator_UnityEngine_GameObject_previous != local_TeamLevelIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               if ( null != local_TeamLevelIterator_UnityEngine_GameObject_previous )
               {
                  uScript_ForLoopGameObject iterZero = local_TeamLevelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if ( null != iterZero )
                  {
                     iterZero.Iterate -= Instance_Iterate_647;
                     iterZero.Finally -= Instance_Finally_647;
                  }
               }
               local_TeamLevelIterator_UnityEngine_GameObject_previous = local_TeamLevelIterator_UnityEngine_GameObject;
               if ( null != local_TeamLevelIterator_UnityEngine_GameObject )
               {
                  uScript_ForLoopGameObject iterZero = local_TeamLevelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if ( null == iterZero )
                  {
                     iterZero = local_TeamLevelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if ( null != iterZero )
                  {
                     iterZero.Iterate += Instance_Iterate_647;
                     iterZero.Finally += Instance_Finally_647;
                  }
               }
            }
         }
         // The size is built as 0 plus 5, one slot per iterator field; an iterator field that is
         // null still takes its slot as a null entry.
         int local_363_System_Int32 = (int)0;
         local_363_System_Int32 += 5;
         int local_364_System_Int32 = (int)0;
         // 361 is null at this point, so this allocates a fresh array of length 5.
         if (null == local_361_UnityEngine_GameObjectArray_previous || local_361_UnityEngine_GameObjectArray_previous.Length < local_363_System_Int32)
         {
            Array.Resize<GameObject>(ref local_361_UnityEngine_GameObjectArray_previous, local_363_System_Int32);
         }
         // The post-increment index fills slots 0 to 4 in the fixed order match config, shutdown,
         // player sprite, radius check, team level.
         local_361_UnityEngine_GameObjectArray_previous[local_364_System_Int32++] = (GameObject)local_MatchConfigIterator_UnityEngine_GameObject;
         local_361_UnityEngine_GameObjectArray_previous[local_364_System_Int32++] = (GameObject)local_ShutdownIterator_UnityEngine_GameObject;
         local_361_UnityEngine_GameObjectArray_previous[local_364_System_Int32++] = (GameObject)local_PlayerSpriteIterator_UnityEngine_GameObject;
         local_361_UnityEngine_GameObjectArray_previous[local_364_System_Int32++] = (GameObject)local_RadiusCheckIterator_UnityEngine_GameObject;
         local_361_UnityEngine_GameObjectArray_previous[local_364_System_Int32++] = (GameObject)local_TeamLevelIterator_UnityEngine_GameObject;
         // The parent is taken from owner_Connection_51 on every call, without the previous-value
         // tracking used for the iterators.
         local_365_UnityEngine_GameObject = (GameObject)owner_Connection_51;
         logic_uScriptAct_SetParent_uScriptAct_SetParent_49.In( local_361_UnityEngine_GameObjectArray_previous, local_365_UnityEngine_GameObject );
      }
      // Relay_In_50 runs only when SetParent sets its Out flag, so repositioning follows
      // reparenting.
      bool local_349 = (bool) logic_uScriptAct_SetParent_uScriptAct_SetParent_49.Out;
      if( local_349 == true )
      {
         Relay_In_50();
      }
   }

   /// <summary>
   /// Repeats the iterator wiring of Relay_In_49, then hands the same five iterator objects to the
   /// SetGameObjectPosition action of node 50. It passes a zero vector and the flags false and
   /// true, and relays nothing afterwards, so the chain that began at Relay_In_49 ends here.
   /// </summary>
   private void Relay_In_50()
   {
      GameObject[] local_361_UnityEngine_GameObjectArray_previous = (GameObject[])null;
      // The target position is the origin (0, 0, 0); how the two booleans 375 and 376 affect its
      // use is decided inside the action.
      Vector3 local_362_UnityEngine_Vector3 = (Vector3)new Vector3( 0.0f, 0.0f, 0.0f );
      bool local_375_System_Boolean = (bool)false;
      bool local_376_System_Boolean = (bool)true;
      {
         {
            // This repeats the checks in Relay_In_49; with registration active and no iterator
            // field changed since then, every condition here is false and no handlers are touched.
            if (local_MatchConfigIterator_UnityEngine_GameObject_previous != local_MatchConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               if ( null != local_MatchConfigIterator_UnityEngine_GameObject_previous )
               {
                  uScript_ForLoopGameObject iterZero = local_MatchConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if ( null != iterZero )
                  {
                     iterZero.Iterate -= Instance_Iterate_605;
                     iterZero.Finally -= Instance_Finally_605;
                  }
               }
               local_MatchConfigIterator_UnityEngine_GameObject_previous = local_MatchConfigIterator_UnityEngine_GameObject;
               if ( null != local_MatchConfigIterator_UnityEngine_GameObject )
               {
                  uScript_ForLoopGameObject iterZero = local_MatchConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if ( null == iterZero )
                  {
                     iterZero = local_MatchConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if ( null != iterZero )
                  {
                     iterZero.Iterate += Instance_Iterate_605;
                     iterZero.Finally += Instance_Finally_605;
                  }
               }
            }
         }
         {
            if (local_ShutdownIterator_UnityEngine_GameObject_previous != local_ShutdownIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               if ( null != local_ShutdownIterator_UnityEngine_GameObject_previous )
               {
                  uScript_ForLoopGameObject iterZero = local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if ( null != iterZero )
                  {
                     iterZero.Iterate -= Instance_Iterate_127;
                     iterZero.Finally -= Instance_Finally_127;
                  }
               }
               local_ShutdownIterator_UnityEngine_GameObject_previous = local_ShutdownIterator_UnityEngine_GameObject;
               if ( null != local_ShutdownIterator_UnityEngine_GameObject )
               {
                  uScript_ForLoopGameObject iterZero = local_ShutdownIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if ( null == iterZero )
                  {
                     iterZero = local_ShutdownIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if ( null != iterZero )
                  {
                     iterZero.Iterate += Instance_Iterate_127;
                     iterZero.Finally += Instance_Finally_127;
                  }
               }
            }
         }
         {
            if (local_PlayerSpriteIterator_UnityEngine_GameObject_previous != local_PlayerSpriteIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               if ( null != local_PlayerSpriteIterator_UnityEngine_GameObject_previous )
               {
                  uScript_ForLoopGameObject iterZero = local_PlayerSpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if ( null != iterZero )
                  {
                     iterZero.Iterate -= Instance_Iterate_154;
                     iterZero.Finally -= Instance_Finally_154;
                  }
               }
               local_PlayerSpriteIterator_UnityEngine_GameObject_previous = local_PlayerSpriteIterator_UnityEngine_GameObject;
               if ( null != local_PlayerSpriteIterator_UnityEngine_GameObject )
               {
                  uScript_ForLoopGameObject iterZero = local_PlayerSpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if ( null == iterZero )
                  {
                     iterZero = local_PlayerSpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if ( null != iterZero )
                  {
                     iterZero.Iterate += Instance_Iterate_154;
                     iterZero.Finally += Instance_Finally_154;
                  }
               }
            }
         }
         {
            if (local_RadiusCheckIterator_UnityEngine_GameObject_previous != local_RadiusCheckIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               if ( null != local_RadiusCheckIterator_UnityEngine_GameObject_previous )
               {
                  uScript_ForLoopGameObject iterZero = local_RadiusCheckIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if ( null != iterZero )
                  {
                     iterZero.Iterate -= Instance_Iterate_551;
                     iterZero.Finally -= Instance_Finally_551;
                  }
               }
               local_RadiusCheckIterator_UnityEngine_GameObject_previous = local_RadiusCheckIterator_UnityEngine_GameObject;
               if ( null != local_RadiusCheckIterator_UnityEngine_GameObject )
               {
                  uScript_ForLoopGameObject iterZero = local_RadiusCheckIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if ( null == iterZero )
                  {
                     iterZero = local_RadiusCheckIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if ( null != iterZero )
                  {
                     iterZero.Iterate += Instance_Iterate_551;
                     iterZero.Finally += Instance_Finally_551;
                  }
               }
            }
         }
         {
            if (local_TeamLevelIterator_UnityEngine_GameObject_previous != local_TeamLevelIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               if ( null != local_TeamLevelIterator_UnityEngine_GameObject_previous )
               {
                  uScript_ForLoopGameObject iterZero = local_TeamLevelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if ( null != iterZero )
                  {
                     iterZero.Iterate -= Instance_Iterate_647;
                     iterZero.Finally -= Instance_Finally_647;
                  }
               }
               local_TeamLevelIterator_UnityEngine_GameObject_previous = local_TeamLevelIterator_UnityEngine_GameObject;
               if ( null != local_TeamLevelIterator_UnityEngine_GameObject )
               {
                  uScript_ForLoopGameObject iterZero = local_TeamLevelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if ( null == iterZero )
                  {
                     iterZero = local_TeamLevelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if ( null != iterZero )
                  {
                     iterZero.Iterate += Instance_Iterate_647;
                     iterZero.Finally += Instance_Finally_647;
                  }
               }
            }
         }
         // The array is rebuilt here from the current field values in the same fixed order,
         // because the one built in Relay_In_49 was a local of that method.
         int local_363_System_Int32 = (int)0;
         local_363_System_Int32 += 5;
         int local_364_System_Int32 = (int)0;
         if (null == local_361_UnityEngine_GameObjectArray_previous || local_361_UnityEngine_GameObjectArray_previous.Length < local_363_System_Int32)
         {
            Array.Resize<GameObject>(ref local_361_UnityEngine_GameObjectArray_previous, local_363_System_Int32);
         }
         local_361_UnityEngine_GameObjectArray_previous[local_364_System_Int32++] = (GameObject)local_MatchConfigIterator_UnityEngine_GameObject;
         local_361_UnityEngine_GameObjectArray_previous[local_364_System_Int32++] = (GameObject)local_ShutdownIterator_UnityEngine_GameObject;
         local_361_UnityEngine_GameObjectArray_previous[local_364_System_Int32++] = (GameObject)local_PlayerSpriteIterator_UnityEngine_GameObject;
         local_361_UnityEngine_GameObjectArray_previous[local_364_System_Int32++] = (GameObject)local_RadiusCheckIterator_UnityEngine_GameObject;
         local_361_UnityEngine_GameObjectArray_previous[local_364_System_Int32++] = (GameObject)local_TeamLevelIterator_UnityEngine_GameObject;
         // The action's Out flag is not read afterwards, so no further relay is triggered from
         // here.
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_50.In( local_361_UnityEngine_GameObjectArray_previous, local_362_UnityEngine_Vector3, local_375_System_Boolean, local_376_System_Boolean );
      }
   }

   /// <summary>
   /// Looks up the asset id of HovercraftInstancePrefab through the GetIdentityAssetId action of
   /// node 52, stores it in local_AssetId and continues to Relay_In_0 when that action reports Out.
   /// </summary>
   private void Relay_In_52()
   {
      GameObject local_366_UnityEngine_GameObject = (GameObject)null;
      string local_367_System_String = (string)System.String.Empty;
      bool local_368_System_Boolean = (bool)false;
      {
         {
            // The previous-value field is only recorded here; no handlers are attached for the
            // prefab, so this tracking has no other effect in this method.
            if (HovercraftInstancePrefab_previous != HovercraftInstancePrefab || !m_RegisteredForEvents)
            {
               HovercraftInstancePrefab_previous = HovercraftInstancePrefab;
            }
            local_366_UnityEngine_GameObject = (GameObject)HovercraftInstancePrefab;
         }
         // The second output (368) is received but discarded; only the string id is kept.
         logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_52.In( local_366_UnityEngine_GameObject, out local_367_System_String, out local_368_System_Boolean );
         // local_AssetId is written before the Out check, so it is replaced with the action's
         // output whether or not Relay_In_0 runs.
         local_AssetId_System_String = (string)local_367_System_String;
      }
      bool local_371 = (bool) logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_52.Out;
      if( local_371 == true )
      {
         Relay_In_0();
      }
   }

   /// <summary>
   /// Compares local_MessageType against local_StartSessionId. On equality it runs Relay_In_419 and
   /// then Relay_In_591; on inequality nothing further happens, since only the EqualTo output is
   /// checked.
   /// </summary>
   private void Relay_In_56()
   {
      int local_355_System_Int32 = (int)0;
      int local_356_System_Int32 = (int)0;
      local_355_System_Int32 = (int)( local_MessageType_System_Int32 );
      local_356_System_Int32 = (int)( local_StartSessionId_System_Int32 );
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_56.In( local_355_System_Int32, local_356_System_Int32 );
      bool local_354 = (bool) logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_56.EqualTo;
      // For example, MessageType 3 and StartSessionId 3 fire both relays, while 3 and 4 fire
      // neither.
      if( local_354 == true )
      {
         Relay_In_419();
         Relay_In_591();
      }
   }

   /// <summary>
   /// Sends the signal whose name is held in local_SetTrackManager, passing local_ObjToSpawn and
   /// the TrackManager object to the SendSignalGameObject action of node 61, and continues to
   /// Relay_SendSignal_104 when it reports Out.
   /// </summary>
   private void Relay_SendSignal_61()
   {
      GameObject local_357_UnityEngine_GameObject = (GameObject)null;
      string local_358_System_String = (string)System.String.Empty;
      GameObject local_359_UnityEngine_GameObject = (GameObject)null;
      {
         {
            // As with the prefab, the previous-value update here only records the current object;
            // no handlers are attached for ObjToSpawn or TrackManager.
            if (local_ObjToSpawn_UnityEngine_GameObject_previous != local_ObjToSpawn_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
            }
            local_357_UnityEngine_GameObject = (GameObject)local_ObjToSpawn_UnityEngine_GameObject;
         }
         // The signal name is read from local_SetTrackManager on each call, so changing that field
         // changes which signal is sent next time.
         local_358_System_String = (string)local_SetTrackManager_System_String;
         {
            if (TrackManager_previous != TrackManager || !m_RegisteredForEvents)
            {
               TrackManager_previous = TrackManager;
            }
            local_359_UnityEngine_GameObject = (GameObject)TrackManager;
         }
         // Arguments go in the order object to spawn, signal name, TrackManager; swapping the two
         // GameObjects would change which object the action receives in each parameter.
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_61.SendSignal( local_357_UnityEngine_GameObject, local_358_System_String, local_359_UnityEngine_GameObject );
      }
      bool local_366 = (bool) logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_61.Out;
      if( local_366 == true )
      {
         Relay_SendSignal_104();
      }
   }

   /// <summary>
   /// Calls the AddToPersistentDataInt action of node 65 with the keys local_MPCount and
   /// local_MPCollection, the data type cast from 1 and the integer arguments 1 and 0, then
   /// continues to Relay_In_377 on Out.
   /// </summary>
   private void Relay_In_65()
   {
      string local_375_System_String = (string)System.String.Empty;
      string local_376_System_String = (string)System.String.Empty;
      PersistentData.DataType local_377_DataType = (PersistentData.DataType)1;
      int local_378_System_Int32 = (int)1;
      int local_379_System_Int32 = (int)0;
      local_375_System_String = (string)( local_MPCount_System_String );
      local_376_System_String = (string)( local_MPCollection_System_String );
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_65.In( local_375_System_String, local_376_System_String, local_377_DataType, local_378_System_Int32, local_379_System_Int32 );
      bool local_374 = (bool) logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_65.Out;
      if( local_374 == true )
      {
         Relay_In_377();
      }
   }

   /// <summary>
   /// Identical to Relay_In_65 except that the fourth argument is -1 instead of 1, and it continues
   /// to Relay_In_71, so the stored value is read back straight after the change.
   /// </summary>
   private void Relay_In_70()
   {
      string local_351_System_String = (string)System.String.Empty;
      string local_352_System_String = (string)System.String.Empty;
      PersistentData.DataType local_353_DataType = (PersistentData.DataType)1;
      int local_360_System_Int32 = (int)-1;
      int local_364_System_Int32 = (int)0;
      local_351_System_String = (string)( local_MPCount_System_String );
      local_352_System_String = (string)( local_MPCollection_System_String );
      // Passes the same key pair and data type as Relay_In_65 and Relay_In_71, so changing the key
      // fields affects all three relays together.
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_70.In( local_351_System_String, local_352_System_String, local_353_DataType, local_360_System_Int32, local_364_System_Int32 );
      bool local_350 = (bool) logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_70.Out;
      if( local_350 == true )
      {
         Relay_In_71();
      }
   }

   /// <summary>
   /// Reads the persistent integer under the same MPCount and MPCollection keys with 0 as the
   /// fourth argument, writes it into local_PlayerCount and then relays to Relay_SendSignal_347 on
   /// Out.
   /// </summary>
   private void Relay_In_71()
   {
      string local_359_System_String = (string)System.String.Empty;
      string local_360_System_String = (string)System.String.Empty;
      PersistentData.DataType local_361_DataType = (PersistentData.DataType)1;
      int local_362_System_Int32 = (int)0;
      int local_363_System_Int32 = (int)0;
      local_359_System_String = (string)( local_MPCount_System_String );
      local_360_System_String = (string)( local_MPCollection_System_String );
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_71.In( local_359_System_String, local_360_System_String, local_361_DataType, local_362_System_Int32, out local_363_System_Int32 );
      // This overwrites local_PlayerCount, which the node 47 list relays also set to their merged
      // list count, so whichever of these relays ran last decides its value.
      local_PlayerCount_System_Int32 = (int)local_363_System_Int32;
      // The count is stored before the Out check, so it is updated even when Relay_SendSignal_347
      // does not run.
      bool local_358 = (bool) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_71.Out;
      if( local_358 == true )
      {
         Relay_SendSignal_347();
      }
   }
}
