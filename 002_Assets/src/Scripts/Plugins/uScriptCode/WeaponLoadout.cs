/*
 * Runs part of a uScript logic graph that sets up weapon-type probabilities for a loadout. Each
 * Relay_ method stands for one node: it copies the graph's shared local_ fields into its logic_
 * object, copies the outputs back into those fields and, when the node's Out or comparison flag is
 * set, calls the next relay directly. One chain builds a persistent-data key, reads a probability,
 * appends it to local_TypeProbabilities_System_SingleArray and adds positive values to
 * local_ProbabilityTotal_System_Single. Another chain checks that total against 0 and 1, warns
 * above 1, and below 1 splits the remainder over the system count. Loop nodes raise their events
 * through uScript_ForLoop components on iterator GameObjects, and the handlers are re-subscribed
 * whenever the iterator object changes or m_RegisteredForEvents is false.
 */
using System;

public partial class WeaponLoadout : uScriptLogic
{
   /// <summary>
   /// Creates the first loop-target object from the prefab name in local_760_System_String at the
   /// world origin and keeps it as local_TypeConfig1Iterator_UnityEngine_GameObject. It then hooks
   /// that object's loop events to the 820 handlers and, on success, goes on to Relay_In_809 so the
   /// second target is created right after.
   /// </summary>
   private void Relay_In_761()
   {
      {
         string local_prefabName_System_String = string.Empty;
         UnityEngine.Vector3 local_spawnPosition_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0);
         UnityEngine.GameObject local_createdGameObject_UnityEngine_GameObject = (UnityEngine.GameObject) null;
         local_prefabName_System_String = local_760_System_String;
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_761.In(local_prefabName_System_String, local_spawnPosition_UnityEngine_Vector3, out local_createdGameObject_UnityEngine_GameObject );
         // The field is set before the Out flag is tested, so it takes the node's output even when
         // the chain stops here.
         local_TypeConfig1Iterator_UnityEngine_GameObject = local_createdGameObject_UnityEngine_GameObject;
         // The handlers are re-registered when the iterator differs from the object hooked last
         // time, or when m_RegisteredForEvents is false. The casts to UnityEngine.Object make
         // Unity's own equality apply, so a destroyed object compares equal to null.
         if ( (UnityEngine.Object) local_TypeConfig1Iterator_UnityEngine_GameObject_previous != (UnityEngine.Object) local_TypeConfig1Iterator_UnityEngine_GameObject ||
              m_RegisteredForEvents == false )
         {
            // Handlers come off the previous object first. When previous and current are the same
            // object, this removal followed by the add below leaves one subscription per handler
            // from this path rather than two.
            if ( (UnityEngine.Object) null != (UnityEngine.Object) local_TypeConfig1Iterator_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ForLoop component = local_TypeConfig1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                  if ( null != component )
                  {
                     // Iterate and Finally are removed as a pair, matching the pair added below,
                     // so the old object's loop no longer reaches these handlers.
                     component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_820);
                     component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_820);
                  }
               }
            }
            // The new object is recorded before it is hooked, so a later call with the same object
            // skips this whole block while m_RegisteredForEvents is true.
            local_TypeConfig1Iterator_UnityEngine_GameObject_previous = local_TypeConfig1Iterator_UnityEngine_GameObject;
            if ( (UnityEngine.Object) null != (UnityEngine.Object) local_TypeConfig1Iterator_UnityEngine_GameObject )
            {
               {
                  uScript_ForLoop component = local_TypeConfig1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                  // An object without a uScript_ForLoop gets one added here, so the loop node has
                  // a component to raise Iterate and Finally on.
                  if ( null == component )
                  {
                     component = local_TypeConfig1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                  }
                  if ( null != component )
                  {
                     component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_820);
                     component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_820);
                  }
               }
            }
         }
         // Only the create node's Out flag decides whether the chain goes on to create the second
         // iterator.
         bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_761.Out;
         if ( true == test_0 )
         {
            Relay_In_809();
         }
      }
   }

   /// <summary>
   /// Reads one float from persistent data into local_Probability_System_Single. The key is the one
   /// built by Relay_In_773 and the scope is local_LoadoutCollection_System_String. On success the
   /// value is appended to the probability list.
   /// </summary>
   private void Relay_In_768()
   {
      {
         string local_key_System_String = string.Empty;
         string local_scope_System_String = string.Empty;
         PersistentData.DataType local_dataType_PersistentData_DataType = (PersistentData.DataType) 1;
         // -1 is handed over as the default value. Whatever value comes back is appended unchanged
         // by Relay_AddToList_782, but a value of 0 or below fails the greater-than-zero test in
         // Relay_In_780 and so is not added to the total on that path.
         float local_defaultValue_System_Single = (float) -1;
         float local_getValue_System_Single = (float) 0;
         local_key_System_String = local_ProbabilityKey_System_String;
         local_scope_System_String = local_LoadoutCollection_System_String;
         logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_768.In(local_key_System_String, local_scope_System_String, local_dataType_PersistentData_DataType, local_defaultValue_System_Single, out local_getValue_System_Single );
         local_Probability_System_Single = local_getValue_System_Single;
         bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_768.Out;
         if ( true == test_0 )
         {
            Relay_AddToList_782();
         }
      }
   }

   /// <summary>
   /// Runs for each iteration of the loop started by Relay_In_775. The iteration value from
   /// event_UnityEngine_GameObject_Iteration_772 is copied into local_Index_System_Int32 before
   /// Relay_In_966 runs, so that node sees the current index.
   /// </summary>
   private void Relay_Iterate_772()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_772;
      Relay_In_966();
   }

   /// <summary>
   /// When the loop finishes, the last reported value is stored and Relay_In_802 starts the total
   /// checks, so those checks run only after the loop has ended.
   /// </summary>
   private void Relay_Finally_772()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_772;
      Relay_In_802();
   }

   /// <summary>
   /// Builds the persistent-data key for one weapon type. It formats
   /// local_TypeKeyFormat_System_String with local_KeyIndex_System_Int32 as the only argument,
   /// stores the result in local_ProbabilityKey_System_String, and then reads the value under that
   /// key.
   /// </summary>
   private void Relay_In_773()
   {
      {
         string local_format_System_String = string.Empty;
         object[] local_objects_System_ObjectArray = null;
         string local_formatted_System_String = string.Empty;
         local_format_System_String = local_TypeKeyFormat_System_String;
         {
            int index = 0;
            //make sure our array is long enough
            int objectsArrayLength = 0;
            // The argument array starts as null and its needed length is counted up once per
            // argument, here to 1. Array.Resize on a null reference allocates a new array of that
            // length, and the line below fills slot 0.
            objectsArrayLength++;
            if ( local_objects_System_ObjectArray == null || local_objects_System_ObjectArray.Length < objectsArrayLength )
            {
               System.Array.Resize<System.Object>(ref local_objects_System_ObjectArray, objectsArrayLength );
            }
            //insert the other objects into this array to setup the format
            local_objects_System_ObjectArray[ index++ ] = (System.Object) local_KeyIndex_System_Int32;
         }
         // For example, if the format held a {0} placeholder and KeyIndex were 3, the key would
         // carry 3 in that slot. The key is stored before Out is tested.
         logic_uScriptAct_StringFormat_uScriptAct_StringFormat_773.In(local_format_System_String, local_objects_System_ObjectArray, out local_formatted_System_String );
         local_ProbabilityKey_System_String = local_formatted_System_String;
         bool test_0 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_773.Out;
         if ( true == test_0 )
         {
            Relay_In_768();
         }
      }
   }

   /// <summary>
   /// No node follows this output.
   /// </summary>
   private void Relay_Iterate_775()
   {
   }

   /// <summary>
   /// No node follows this output.
   /// </summary>
   private void Relay_Finally_775()
   {
   }

   /// <summary>
   /// Starts a loop with start 0, stop local_SystemCount_System_Int32 and the inclusive flag off,
   /// raised on local_TypeDefaultsIterator_UnityEngine_GameObject. Before starting, it makes sure
   /// that object's uScript_ForLoop events reach Instance_Iterate_772 and Instance_Finally_772.
   /// </summary>
   private void Relay_In_775()
   {
      {
         int local_StartIndex_System_Int32 = (int) 0;
         int local_StopIndex_System_Int32 = (int) 0;
         bool local_inclusive_System_Boolean = (bool) false;
         UnityEngine.GameObject local_eventTarget_UnityEngine_GameObject = (UnityEngine.GameObject) null;
         // The stop index is read from the field on each call, so changing
         // local_SystemCount_System_Int32 between runs changes the loop bound.
         local_StopIndex_System_Int32 = local_SystemCount_System_Int32;
         if ( (UnityEngine.Object) local_TypeDefaultsIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) local_TypeDefaultsIterator_UnityEngine_GameObject ||
              m_RegisteredForEvents == false )
         {
            if ( (UnityEngine.Object) null != (UnityEngine.Object) local_TypeDefaultsIterator_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ForLoop component = local_TypeDefaultsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                  if ( null != component )
                  {
                     component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_772);
                     component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_772);
                  }
               }
            }
            local_TypeDefaultsIterator_UnityEngine_GameObject_previous = local_TypeDefaultsIterator_UnityEngine_GameObject;
            if ( (UnityEngine.Object) null != (UnityEngine.Object) local_TypeDefaultsIterator_UnityEngine_GameObject )
            {
               {
                  uScript_ForLoop component = local_TypeDefaultsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                  if ( null == component )
                  {
                     component = local_TypeDefaultsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                  }
                  if ( null != component )
                  {
                     component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_772);
                     component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_772);
                  }
               }
            }
         }
         // The event target is the same object whose component was just hooked, which keeps the
         // loop's target and the subscribed component in step.
         local_eventTarget_UnityEngine_GameObject = local_TypeDefaultsIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_775.In(local_StartIndex_System_Int32, local_StopIndex_System_Int32, local_inclusive_System_Boolean, local_eventTarget_UnityEngine_GameObject);
      }
   }

   /// <summary>
   /// Same registration step as Relay_In_775, but calls Stop on the loop node with the same
   /// arguments. The handlers stay hooked afterward, so a later start on the same object needs no
   /// new subscription.
   /// </summary>
   private void Relay_Stop_775()
   {
      {
         int local_StartIndex_System_Int32 = (int) 0;
         int local_StopIndex_System_Int32 = (int) 0;
         bool local_inclusive_System_Boolean = (bool) false;
         UnityEngine.GameObject local_eventTarget_UnityEngine_GameObject = (UnityEngine.GameObject) null;
         local_StopIndex_System_Int32 = local_SystemCount_System_Int32;
         if ( (UnityEngine.Object) local_TypeDefaultsIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) local_TypeDefaultsIterator_UnityEngine_GameObject ||
              m_RegisteredForEvents == false )
         {
            if ( (UnityEngine.Object) null != (UnityEngine.Object) local_TypeDefaultsIterator_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ForLoop component = local_TypeDefaultsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                  if ( null != component )
                  {
                     component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_772);
                     component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_772);
                  }
               }
            }
            local_TypeDefaultsIterator_UnityEngine_GameObject_previous = local_TypeDefaultsIterator_UnityEngine_GameObject;
            if ( (UnityEngine.Object) null != (UnityEngine.Object) local_TypeDefaultsIterator_UnityEngine_GameObject )
            {
               {
                  uScript_ForLoop component = local_TypeDefaultsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                  if ( null == component )
                  {
                     component = local_TypeDefaultsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                  }
                  if ( null != component )
                  {
                     component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_772);
                     component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_772);
                  }
               }
            }
         }
         local_eventTarget_UnityEngine_GameObject = local_TypeDefaultsIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_775.Stop(local_StartIndex_System_Int32, local_StopIndex_System_Int32, local_inclusive_System_Boolean, local_eventTarget_UnityEngine_GameObject);
      }
   }

   /// <summary>
   /// Gate on the ConfigureWithHovercraftDefaults field. Only a True result resets the total and
   /// the list through Relay_In_791; a false value continues nowhere from here.
   /// </summary>
   private void Relay_In_776()
   {
      {
         bool local_Bool_System_Boolean = (bool) false;
         local_Bool_System_Boolean = ConfigureWithHovercraftDefaults;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_776.In(local_Bool_System_Boolean);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_776.True;
         if ( true == test_0 )
         {
            Relay_In_791();
         }
      }
   }

   /// <summary>
   /// Compares the probability just appended with 0 and adds it to the running total only when it
   /// is greater. With 0.3, -1 and 0.2 read in turn, the list holds all three entries while the
   /// total grows to 0.5.
   /// </summary>
   private void Relay_In_780()
   {
      {
         float local_A_System_Single = (float) 0;
         float local_B_System_Single = (float) 0;
         local_A_System_Single = local_Probability_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_780.In(local_A_System_Single, local_B_System_Single);
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_780.GreaterThan;
         if ( true == test_0 )
         {
            Relay_In_785();
         }
      }
   }

   /// <summary>
   /// Appends local_Probability_System_Single, wrapped in a one-element array, to
   /// local_TypeProbabilities_System_SingleArray, then moves on to Relay_In_780.
   /// </summary>
   private void Relay_AddToList_782()
   {
      {
         float[] local_Values_SingleArray = null;
         float[] local_List_SingleArray = null;
         int local_Count_Int32 = 0;
         {
            int index = 0;
            //make sure our array is long enough
            int valuesArrayLength = 0;
            // Counting up to 1 and resizing from null gives a one-slot array, which the next step
            // fills with the probability.
            valuesArrayLength++;
            if ( local_Values_SingleArray == null || local_Values_SingleArray.Length < valuesArrayLength )
            {
               System.Array.Resize<System.Single>(ref local_Values_SingleArray, valuesArrayLength );
            }
            //insert the other objects into this array to setup the format
            local_Values_SingleArray[ index++ ] = local_Probability_System_Single;
         }
         local_List_SingleArray = local_TypeProbabilities_System_SingleArray;
         {
            //make sure our array is long enough
            int listArrayLength = 0;
            // The needed list length is 0, so this resize only fires on a null list and turns it
            // into an empty array. A non-null list is passed on as it is.
            if ( local_List_SingleArray == null || local_List_SingleArray.Length < listArrayLength )
            {
               System.Array.Resize<System.Single>(ref local_List_SingleArray, listArrayLength );
            }
         }
         logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_782.AddToList(local_Values_SingleArray, ref local_List_SingleArray, out local_Count_Int32 );
         // The node gets the local by ref, so this write-back is what makes the field see an array
         // the node replaced; without it the field would keep the old reference.
         local_TypeProbabilities_System_SingleArray = local_List_SingleArray;
         bool test_0 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_782.Out;
         if ( true == test_0 )
         {
            Relay_In_780();
         }
      }
   }

   /// <summary>
   /// Builds the same one-value array as the add path but calls RemoveFromList, writes the list
   /// back into the field, and then continues to Relay_In_780 like the add path.
   /// </summary>
   private void Relay_RemoveFromList_782()
   {
      {
         float[] local_Values_SingleArray = null;
         float[] local_List_SingleArray = null;
         int local_Count_Int32 = 0;
         {
            int index = 0;
            //make sure our array is long enough
            int valuesArrayLength = 0;
            valuesArrayLength++;
            if ( local_Values_SingleArray == null || local_Values_SingleArray.Length < valuesArrayLength )
            {
               System.Array.Resize<System.Single>(ref local_Values_SingleArray, valuesArrayLength );
            }
            //insert the other objects into this array to setup the format
            local_Values_SingleArray[ index++ ] = local_Probability_System_Single;
         }
         local_List_SingleArray = local_TypeProbabilities_System_SingleArray;
         {
            //make sure our array is long enough
            int listArrayLength = 0;
            if ( local_List_SingleArray == null || local_List_SingleArray.Length < listArrayLength )
            {
               System.Array.Resize<System.Single>(ref local_List_SingleArray, listArrayLength );
            }
         }
         logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_782.RemoveFromList(local_Values_SingleArray, ref local_List_SingleArray, out local_Count_Int32 );
         local_TypeProbabilities_System_SingleArray = local_List_SingleArray;
         bool test_0 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_782.Out;
         if ( true == test_0 )
         {
            Relay_In_780();
         }
      }
   }

   /// <summary>
   /// Calls the node's EmptyList entry with the same one-value array, writes the result back, and
   /// continues to Relay_In_780 with local_Probability_System_Single left as it was.
   /// </summary>
   private void Relay_EmptyList_782()
   {
      {
         float[] local_Values_SingleArray = null;
         float[] local_List_SingleArray = null;
         int local_Count_Int32 = 0;
         {
            int index = 0;
            //make sure our array is long enough
            int valuesArrayLength = 0;
            valuesArrayLength++;
            if ( local_Values_SingleArray == null || local_Values_SingleArray.Length < valuesArrayLength )
            {
               System.Array.Resize<System.Single>(ref local_Values_SingleArray, valuesArrayLength );
            }
            //insert the other objects into this array to setup the format
            local_Values_SingleArray[ index++ ] = local_Probability_System_Single;
         }
         local_List_SingleArray = local_TypeProbabilities_System_SingleArray;
         {
            //make sure our array is long enough
            int listArrayLength = 0;
            if ( local_List_SingleArray == null || local_List_SingleArray.Length < listArrayLength )
            {
               System.Array.Resize<System.Single>(ref local_List_SingleArray, listArrayLength );
            }
         }
         logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_782.EmptyList(local_Values_SingleArray, ref local_List_SingleArray, out local_Count_Int32 );
         local_TypeProbabilities_System_SingleArray = local_List_SingleArray;
         bool test_0 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_782.Out;
         if ( true == test_0 )
         {
            Relay_In_780();
         }
      }
   }

   private void Relay_In_785()
   {
      {
         float local_Float_Item_01_System_Single = (float) 0;
         float local_Float_Item_02_System_Single = (float) 0;
         float local_Float_01_02_System_Single = (float) 0;
         local_Float_Item_01_System_Single = local_Probability_System_Single;
         local_Float_Item_02_System_Single = local_ProbabilityTotal_System_Single;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_785.In(local_Float_Item_01_System_Single, local_Float_Item_02_System_Single, out local_Float_01_02_System_Single );
         local_ProbabilityTotal_System_Single = local_Float_01_02_System_Single;
      }
   }

   /// <summary>
   /// Variant of the list node that passes an empty value array. The result is written back into
   /// local_TypeProbabilities_System_SingleArray and the chain continues to Relay_In_912.
   /// </summary>
   private void Relay_AddToList_790()
   {
      {
         float[] local_Values_SingleArray = null;
         float[] local_List_SingleArray = null;
         int local_Count_Int32 = 0;
         {
            //make sure our array is long enough
            int valuesArrayLength = 0;
            // With a needed length of 0 and a null start, the resize produces an empty values
            // array, so the node receives an array rather than null.
            if ( local_Values_SingleArray == null || local_Values_SingleArray.Length < valuesArrayLength )
            {
               System.Array.Resize<System.Single>(ref local_Values_SingleArray, valuesArrayLength );
            }
         }
         local_List_SingleArray = local_TypeProbabilities_System_SingleArray;
         {
            //make sure our array is long enough
            int listArrayLength = 0;
            if ( local_List_SingleArray == null || local_List_SingleArray.Length < listArrayLength )
            {
               System.Array.Resize<System.Single>(ref local_List_SingleArray, listArrayLength );
            }
         }
         logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_790.AddToList(local_Values_SingleArray, ref local_List_SingleArray, out local_Count_Int32 );
         local_TypeProbabilities_System_SingleArray = local_List_SingleArray;
         bool test_0 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_790.Out;
         if ( true == test_0 )
         {
            Relay_In_912();
         }
      }
   }

   /// <summary>
   /// Passes the same empty value array to RemoveFromList, writes the list back and continues to
   /// Relay_In_912.
   /// </summary>
   private void Relay_RemoveFromList_790()
   {
      {
         float[] local_Values_SingleArray = null;
         float[] local_List_SingleArray = null;
         int local_Count_Int32 = 0;
         {
            //make sure our array is long enough
            int valuesArrayLength = 0;
            if ( local_Values_SingleArray == null || local_Values_SingleArray.Length < valuesArrayLength )
            {
               System.Array.Resize<System.Single>(ref local_Values_SingleArray, valuesArrayLength );
            }
         }
         local_List_SingleArray = local_TypeProbabilities_System_SingleArray;
         {
            //make sure our array is long enough
            int listArrayLength = 0;
            if ( local_List_SingleArray == null || local_List_SingleArray.Length < listArrayLength )
            {
               System.Array.Resize<System.Single>(ref local_List_SingleArray, listArrayLength );
            }
         }
         logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_790.RemoveFromList(local_Values_SingleArray, ref local_List_SingleArray, out local_Count_Int32 );
         local_TypeProbabilities_System_SingleArray = local_List_SingleArray;
         bool test_0 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_790.Out;
         if ( true == test_0 )
         {
            Relay_In_912();
         }
      }
   }

   /// <summary>
   /// Reached from Relay_In_791 after the total has been reset. It calls EmptyList on
   /// local_TypeProbabilities_System_SingleArray, stores the result in the field and continues to
   /// Relay_In_912.
   /// </summary>
   private void Relay_EmptyList_790()
   {
      {
         float[] local_Values_SingleArray = null;
         float[] local_List_SingleArray = null;
         int local_Count_Int32 = 0;
         {
            //make sure our array is long enough
            int valuesArrayLength = 0;
            if ( local_Values_SingleArray == null || local_Values_SingleArray.Length < valuesArrayLength )
            {
               System.Array.Resize<System.Single>(ref local_Values_SingleArray, valuesArrayLength );
            }
         }
         local_List_SingleArray = local_TypeProbabilities_System_SingleArray;
         {
            //make sure our array is long enough
            int listArrayLength = 0;
            if ( local_List_SingleArray == null || local_List_SingleArray.Length < listArrayLength )
            {
               System.Array.Resize<System.Single>(ref local_List_SingleArray, listArrayLength );
            }
         }
         logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_790.EmptyList(local_Values_SingleArray, ref local_List_SingleArray, out local_Count_Int32 );
         local_TypeProbabilities_System_SingleArray = local_List_SingleArray;
         bool test_0 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_790.Out;
         if ( true == test_0 )
         {
            Relay_In_912();
         }
      }
   }

   /// <summary>
   /// Sets local_ProbabilityTotal_System_Single to 0 through a SetFloat node whose input stays at
   /// 0. The list is emptied next, so both the total and the list have been reset by the time
   /// Relay_In_912 runs.
   /// </summary>
   private void Relay_In_791()
   {
      {
         float local_InA_System_Single = (float) 0;
         float local_OutA_System_Single = (float) 0;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_791.In(local_InA_System_Single, out local_OutA_System_Single );
         local_ProbabilityTotal_System_Single = local_OutA_System_Single;
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_791.Out;
         if ( true == test_0 )
         {
            Relay_EmptyList_790();
         }
      }
   }

   /// <summary>
   /// First check on the total. A total above 0 goes on to the upper-bound check in Relay_In_794; a
   /// total of 0 or less goes straight to Relay_In_911. A total of 0, as when every stored value
   /// was 0 or -1, takes that branch without computing a default share.
   /// </summary>
   private void Relay_In_793()
   {
      {
         float local_A_System_Single = (float) 0;
         float local_B_System_Single = (float) 0;
         local_A_System_Single = local_ProbabilityTotal_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_793.In(local_A_System_Single, local_B_System_Single);
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_793.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_793.LessThanOrEqualTo;
         if ( true == test_0 )
         {
            Relay_In_794();
         }
         if ( true == test_1 )
         {
            Relay_In_911();
         }
      }
   }

   /// <summary>
   /// Second check, against 1. A total above 1 logs a warning and then takes the same Relay_In_911
   /// branch as a zero total. A total below 1 computes the leftover share in Relay_In_798. Only the
   /// GreaterThan and LessThan outputs are read, so a result that sets neither leads nowhere from
   /// here.
   /// </summary>
   private void Relay_In_794()
   {
      {
         float local_A_System_Single = (float) 0;
         float local_B_System_Single = (float) 1;
         local_A_System_Single = local_ProbabilityTotal_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_794.In(local_A_System_Single, local_B_System_Single);
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_794.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_794.LessThan;
         if ( true == test_0 )
         {
            // The warning runs before Relay_In_911, so its message comes ahead of anything that
            // branch does.
            Relay_In_796();
            Relay_In_911();
         }
         if ( true == test_1 )
         {
            Relay_In_798();
         }
      }
   }

   /// <summary>
   /// Logs a fixed warning that the type probabilities exceed 1, passing
   /// local_LoadoutCollection_System_String as the single parameter. Nothing follows this node.
   /// </summary>
   private void Relay_In_796()
   {
      {
         System.Object local_Message_System_Object = (System.Object) "Weapon Loadout - Weapon Type Probabilities exceed 1. Defaulting to equal probability between types. ";
         object[] local_Params_SystemObjectArray = null;
         System.Object local_Named_System_Object = (System.Object) string.Empty;
         {
            int index = 0;
            //make sure our array is long enough
            int paramsArrayLength = 0;
            // The parameter array grows from null to one slot and is filled with the collection
            // name.
            paramsArrayLength++;
            if ( local_Params_SystemObjectArray == null || local_Params_SystemObjectArray.Length < paramsArrayLength )
            {
               System.Array.Resize<System.Object>(ref local_Params_SystemObjectArray, paramsArrayLength );
            }
            //insert the other objects into this array to setup the format
            local_Params_SystemObjectArray[ index++ ] = (System.Object) local_LoadoutCollection_System_String;
         }
         logic_uScriptAct_LogWarning_uScriptAct_LogWarning_796.In(local_Message_System_Object, local_Params_SystemObjectArray, local_Named_System_Object);
      }
   }

   /// <summary>
   /// Computes the probability left over after the stored values into local_801_System_Single. For
   /// a total of 0.4 the remainder is 0.6.
   /// </summary>
   private void Relay_In_798()
   {
      {
         // A is fixed at 1 and B takes the total, so the result is 1 minus the total and not the
         // other way round.
         float local_A_System_Single = (float) 1;
         float local_B_System_Single = (float) 0;
         float local_Result_System_Single = (float) 0;
         int local_Out_System_Int32 = (int) 0;
         local_B_System_Single = local_ProbabilityTotal_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_798.In(local_A_System_Single, local_B_System_Single, out local_Result_System_Single, out local_Out_System_Int32 );
         local_801_System_Single = local_Result_System_Single;
         bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_798.Out;
         if ( true == test_0 )
         {
            Relay_In_800();
         }
      }
   }

   /// <summary>
   /// Divides the remainder by local_CountFloat_System_Single to get
   /// local_DefaultProbability_System_Single, then continues to Relay_In_943. With a remainder of
   /// 0.6 and a count of 3, each default share is 0.2.
   /// </summary>
   private void Relay_In_800()
   {
      {
         float local_A_System_Single = (float) 0;
         float local_B_System_Single = (float) 0;
         float local_Result_System_Single = (float) 0;
         int local_Out_System_Int32 = (int) 0;
         local_A_System_Single = local_801_System_Single;
         local_B_System_Single = local_CountFloat_System_Single;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_800.In(local_A_System_Single, local_B_System_Single, out local_Result_System_Single, out local_Out_System_Int32 );
         local_DefaultProbability_System_Single = local_Result_System_Single;
         // The divisor is whatever Relay_In_802 stored last. On the Relay_Finally_772 path that
         // conversion runs first, because the checks reach this node only through Relay_In_802.
         bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_800.Out;
         if ( true == test_0 )
         {
            Relay_In_943();
         }
      }
   }

   /// <summary>
   /// Converts local_SystemCount_System_Int32 to float for the later division, then starts the
   /// total checks in Relay_In_793. For a count of 3, local_CountFloat_System_Single becomes 3.0.
   /// </summary>
   private void Relay_In_802()
   {
      {
         int local_A_System_Int32 = (int) 0;
         float local_A_System_Single = (float) 0;
         local_A_System_Int32 = local_SystemCount_System_Int32;
         logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_802.In(local_A_System_Int32, out local_A_System_Single );
         local_CountFloat_System_Single = local_A_System_Single;
         bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_802.Out;
         if ( true == test_0 )
         {
            Relay_In_793();
         }
      }
   }

   /// <summary>
   /// Creates the second iterator object from local_808_System_String at the origin. It hooks that
   /// object's loop events to the 823 handlers with the same change check as Relay_In_761 and, on
   /// success, continues to Relay_In_758.
   /// </summary>
   private void Relay_In_809()
   {
      {
         string local_prefabName_System_String = string.Empty;
         UnityEngine.Vector3 local_spawnPosition_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0);
         UnityEngine.GameObject local_createdGameObject_UnityEngine_GameObject = (UnityEngine.GameObject) null;
         local_prefabName_System_String = local_808_System_String;
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_809.In(local_prefabName_System_String, local_spawnPosition_UnityEngine_Vector3, out local_createdGameObject_UnityEngine_GameObject );
         // Stored before the Out test, as with the first iterator.
         local_TypeConfig2Iterator_UnityEngine_GameObject = local_createdGameObject_UnityEngine_GameObject;
         if ( (UnityEngine.Object) local_TypeConfig2Iterator_UnityEngine_GameObject_previous != (UnityEngine.Object) local_TypeConfig2Iterator_UnityEngine_GameObject ||
              m_RegisteredForEvents == false )
         {
            if ( (UnityEngine.Object) null != (UnityEngine.Object) local_TypeConfig2Iterator_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ForLoop component = local_TypeConfig2Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                  if ( null != component )
                  {
                     component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_823);
                     component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_823);
                  }
               }
            }
            local_TypeConfig2Iterator_UnityEngine_GameObject_previous = local_TypeConfig2Iterator_UnityEngine_GameObject;
            if ( (UnityEngine.Object) null != (UnityEngine.Object) local_TypeConfig2Iterator_UnityEngine_GameObject )
            {
               {
                  uScript_ForLoop component = local_TypeConfig2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                  if ( null == component )
                  {
                     component = local_TypeConfig2Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                  }
                  if ( null != component )
                  {
                     component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_823);
                     component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_823);
                  }
               }
            }
         }
         bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_809.Out;
         if ( true == test_0 )
         {
            Relay_In_758();
         }
      }
   }

   /// <summary>
   /// No node follows this output.
   /// </summary>
   private void Relay_Iterate_819()
   {
   }

   /// <summary>
   /// When loop node 819 reports completion, control continues at Relay_In_616.
   /// </summary>
   private void Relay_Finally_819()
   {
      Relay_In_616();
   }

   /// <summary>
   /// Starts a loop with start 0, stop local_PosCount_System_Int32 and the inclusive flag off on
   /// the first iterator object, after the same registration step as Relay_In_761. Since that relay
   /// already recorded this object, the step is skipped here unless the object changed or
   /// m_RegisteredForEvents is false.
   /// </summary>
   private void Relay_In_819()
   {
      {
         int local_StartIndex_System_Int32 = (int) 0;
         int local_StopIndex_System_Int32 = (int) 0;
         bool local_inclusive_System_Boolean = (bool) false;
         UnityEngine.GameObject local_eventTarget_UnityEngine_GameObject = (UnityEngine.GameObject) null;
         // The bound comes from local_PosCount_System_Int32 and is not checked here against the
         // length of local_PointsPos_UnityEngine_Vector3Array, which the iterations index into.
         local_StopIndex_System_Int32 = local_PosCount_System_Int32;
         if ( (UnityEngine.Object) local_TypeConfig1Iterator_UnityEngine_GameObject_previous != (UnityEngine.Object) local_TypeConfig1Iterator_UnityEngine_GameObject ||
              m_RegisteredForEvents == false )
         {
            if ( (UnityEngine.Object) null != (UnityEngine.Object) local_TypeConfig1Iterator_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ForLoop component = local_TypeConfig1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                  if ( null != component )
                  {
                     component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_820);
                     component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_820);
                  }
               }
            }
            local_TypeConfig1Iterator_UnityEngine_GameObject_previous = local_TypeConfig1Iterator_UnityEngine_GameObject;
            if ( (UnityEngine.Object) null != (UnityEngine.Object) local_TypeConfig1Iterator_UnityEngine_GameObject )
            {
               {
                  uScript_ForLoop component = local_TypeConfig1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                  if ( null == component )
                  {
                     component = local_TypeConfig1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                  }
                  if ( null != component )
                  {
                     component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_820);
                     component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_820);
                  }
               }
            }
         }
         local_eventTarget_UnityEngine_GameObject = local_TypeConfig1Iterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_819.In(local_StartIndex_System_Int32, local_StopIndex_System_Int32, local_inclusive_System_Boolean, local_eventTarget_UnityEngine_GameObject);
      }
   }

   /// <summary>
   /// Stops loop 819 with the same arguments and the same registration step as Relay_In_819.
   /// </summary>
   private void Relay_Stop_819()
   {
      {
         int local_StartIndex_System_Int32 = (int) 0;
         int local_StopIndex_System_Int32 = (int) 0;
         bool local_inclusive_System_Boolean = (bool) false;
         UnityEngine.GameObject local_eventTarget_UnityEngine_GameObject = (UnityEngine.GameObject) null;
         local_StopIndex_System_Int32 = local_PosCount_System_Int32;
         if ( (UnityEngine.Object) local_TypeConfig1Iterator_UnityEngine_GameObject_previous != (UnityEngine.Object) local_TypeConfig1Iterator_UnityEngine_GameObject ||
              m_RegisteredForEvents == false )
         {
            if ( (UnityEngine.Object) null != (UnityEngine.Object) local_TypeConfig1Iterator_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ForLoop component = local_TypeConfig1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                  if ( null != component )
                  {
                     component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_820);
                     component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_820);
                  }
               }
            }
            local_TypeConfig1Iterator_UnityEngine_GameObject_previous = local_TypeConfig1Iterator_UnityEngine_GameObject;
            if ( (UnityEngine.Object) null != (UnityEngine.Object) local_TypeConfig1Iterator_UnityEngine_GameObject )
            {
               {
                  uScript_ForLoop component = local_TypeConfig1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                  if ( null == component )
                  {
                     component = local_TypeConfig1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                  }
                  if ( null != component )
                  {
                     component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_820);
                     component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_820);
                  }
               }
            }
         }
         local_eventTarget_UnityEngine_GameObject = local_TypeConfig1Iterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_819.Stop(local_StartIndex_System_Int32, local_StopIndex_System_Int32, local_inclusive_System_Boolean, local_eventTarget_UnityEngine_GameObject);
      }
   }

   /// <summary>
   /// Stores the iteration value as local_Iteration1_System_Int32, then reads the matching entry of
   /// the position array through Relay_AtIndex_825.
   /// </summary>
   private void Relay_Iterate_820()
   {
      local_Iteration1_System_Int32 = event_UnityEngine_GameObject_Iteration_820;
      Relay_AtIndex_825();
   }

   /// <summary>
   /// Only records the final iteration value; nothing follows the end of this loop here.
   /// </summary>
   private void Relay_Finally_820()
   {
      local_Iteration1_System_Int32 = event_UnityEngine_GameObject_Iteration_820;
   }

   /// <summary>
   /// No node follows this output.
   /// </summary>
   private void Relay_Iterate_822()
   {
   }

   private void Relay_Finally_822()
   {
   }

   /// <summary>
   /// Starts a loop with start 0 and stop local_FinalIteration_System_Int32 on the second iterator
   /// object, after making sure its uScript_ForLoop events are hooked to the 823 handlers.
   /// </summary>
   private void Relay_In_822()
   {
      {
         int local_StartIndex_System_Int32 = (int) 0;
         int local_StopIndex_System_Int32 = (int) 0;
         bool local_inclusive_System_Boolean = (bool) false;
         UnityEngine.GameObject local_eventTarget_UnityEngine_GameObject = (UnityEngine.GameObject) null;
         // The stop index is read fresh from local_FinalIteration_System_Int32 each time the loop
         // is started or stopped.
         local_StopIndex_System_Int32 = local_FinalIteration_System_Int32;
         if ( (UnityEngine.Object) local_TypeConfig2Iterator_UnityEngine_GameObject_previous != (UnityEngine.Object) local_TypeConfig2Iterator_UnityEngine_GameObject ||
              m_RegisteredForEvents == false )
         {
            if ( (UnityEngine.Object) null != (UnityEngine.Object) local_TypeConfig2Iterator_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ForLoop component = local_TypeConfig2Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                  if ( null != component )
                  {
                     component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_823);
                     component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_823);
                  }
               }
            }
            local_TypeConfig2Iterator_UnityEngine_GameObject_previous = local_TypeConfig2Iterator_UnityEngine_GameObject;
            if ( (UnityEngine.Object) null != (UnityEngine.Object) local_TypeConfig2Iterator_UnityEngine_GameObject )
            {
               {
                  uScript_ForLoop component = local_TypeConfig2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                  if ( null == component )
                  {
                     component = local_TypeConfig2Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                  }
                  if ( null != component )
                  {
                     component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_823);
                     component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_823);
                  }
               }
            }
         }
         local_eventTarget_UnityEngine_GameObject = local_TypeConfig2Iterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_822.In(local_StartIndex_System_Int32, local_StopIndex_System_Int32, local_inclusive_System_Boolean, local_eventTarget_UnityEngine_GameObject);
      }
   }

   /// <summary>
   /// Stops loop 822 with the same arguments and the same registration step as Relay_In_822.
   /// </summary>
   private void Relay_Stop_822()
   {
      {
         int local_StartIndex_System_Int32 = (int) 0;
         int local_StopIndex_System_Int32 = (int) 0;
         bool local_inclusive_System_Boolean = (bool) false;
         UnityEngine.GameObject local_eventTarget_UnityEngine_GameObject = (UnityEngine.GameObject) null;
         local_StopIndex_System_Int32 = local_FinalIteration_System_Int32;
         if ( (UnityEngine.Object) local_TypeConfig2Iterator_UnityEngine_GameObject_previous != (UnityEngine.Object) local_TypeConfig2Iterator_UnityEngine_GameObject ||
              m_RegisteredForEvents == false )
         {
            if ( (UnityEngine.Object) null != (UnityEngine.Object) local_TypeConfig2Iterator_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ForLoop component = local_TypeConfig2Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                  if ( null != component )
                  {
                     component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_823);
                     component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_823);
                  }
               }
            }
            local_TypeConfig2Iterator_UnityEngine_GameObject_previous = local_TypeConfig2Iterator_UnityEngine_GameObject;
            if ( (UnityEngine.Object) null != (UnityEngine.Object) local_TypeConfig2Iterator_UnityEngine_GameObject )
            {
               {
                  uScript_ForLoop component = local_TypeConfig2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                  if ( null == component )
                  {
                     component = local_TypeConfig2Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                  }
                  if ( null != component )
                  {
                     component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_823);
                     component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_823);
                  }
               }
            }
         }
         local_eventTarget_UnityEngine_GameObject = local_TypeConfig2Iterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_822.Stop(local_StartIndex_System_Int32, local_StopIndex_System_Int32, local_inclusive_System_Boolean, local_eventTarget_UnityEngine_GameObject);
      }
   }

   /// <summary>
   /// Stores the iteration value as local_Iteration2_System_Int32 before Relay_In_834 runs, so that
   /// node sees the current index.
   /// </summary>
   private void Relay_Iterate_823()
   {
      local_Iteration2_System_Int32 = event_UnityEngine_GameObject_Iteration_823;
      Relay_In_834();
   }

   /// <summary>
   /// At the end of the loop, records the last value and moves on to Relay_In_883.
   /// </summary>
   private void Relay_Finally_823()
   {
      local_Iteration2_System_Int32 = event_UnityEngine_GameObject_Iteration_823;
      Relay_In_883();
   }

   /// <summary>
   /// The four entry points of node 825 share the same inputs and the same follow-up, Relay_In_838.
   /// They differ only in which AccessListVector3 method picks the value stored in
   /// local_Pos1_UnityEngine_Vector3.
   /// </summary>
   private void Relay_First_825()
   {
      {
         UnityEngine.Vector3[] local_vector3Array_UnityEngine_Vector3Array = null;
         int local_index_System_Int32 = (int) 0;
         UnityEngine.Vector3 local_value_UnityEngine_Vector3 = new UnityEngine.Vector3();
         local_vector3Array_UnityEngine_Vector3Array = local_PointsPos_UnityEngine_Vector3Array;
         {
            //make sure our array is long enough
            int vector3ArrayArrayLength = 0;
            // A null position array becomes an empty one here, since the needed length is 0. A
            // non-null array is passed on unchanged.
            if ( local_vector3Array_UnityEngine_Vector3Array == null || local_vector3Array_UnityEngine_Vector3Array.Length < vector3ArrayArrayLength )
            {
               System.Array.Resize<UnityEngine.Vector3>(ref local_vector3Array_UnityEngine_Vector3Array, vector3ArrayArrayLength );
            }
         }
         local_index_System_Int32 = local_Iteration1_System_Int32;
         logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_825.First(local_vector3Array_UnityEngine_Vector3Array, local_index_System_Int32, out local_value_UnityEngine_Vector3 );
         local_Pos1_UnityEngine_Vector3 = local_value_UnityEngine_Vector3;
         bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_825.Out;
         if ( true == test_0 )
         {
            Relay_In_838();
         }
      }
   }

   /// <summary>
   /// Same inputs as Relay_First_825, but calls Last.
   /// </summary>
   private void Relay_Last_825()
   {
      {
         UnityEngine.Vector3[] local_vector3Array_UnityEngine_Vector3Array = null;
         int local_index_System_Int32 = (int) 0;
         UnityEngine.Vector3 local_value_UnityEngine_Vector3 = new UnityEngine.Vector3();
         local_vector3Array_UnityEngine_Vector3Array = local_PointsPos_UnityEngine_Vector3Array;
         {
            //make sure our array is long enough
            int vector3ArrayArrayLength = 0;
            if ( local_vector3Array_UnityEngine_Vector3Array == null || local_vector3Array_UnityEngine_Vector3Array.Length < vector3ArrayArrayLength )
            {
               System.Array.Resize<UnityEngine.Vector3>(ref local_vector3Array_UnityEngine_Vector3Array, vector3ArrayArrayLength );
            }
         }
         local_index_System_Int32 = local_Iteration1_System_Int32;
         logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_825.Last(local_vector3Array_UnityEngine_Vector3Array, local_index_System_Int32, out local_value_UnityEngine_Vector3 );
         local_Pos1_UnityEngine_Vector3 = local_value_UnityEngine_Vector3;
         bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_825.Out;
         if ( true == test_0 )
         {
            Relay_In_838();
         }
      }
   }

   /// <summary>
   /// Calls Random on node 825 with the same array and index, and stores the vector it picks in
   /// local_Pos1_UnityEngine_Vector3.
   /// </summary>
   private void Relay_Random_825()
   {
      {
         UnityEngine.Vector3[] local_vector3Array_UnityEngine_Vector3Array = null;
         int local_index_System_Int32 = (int) 0;
         UnityEngine.Vector3 local_value_UnityEngine_Vector3 = new UnityEngine.Vector3();
         local_vector3Array_UnityEngine_Vector3Array = local_PointsPos_UnityEngine_Vector3Array;
         {
            //make sure our array is long enough
            int vector3ArrayArrayLength = 0;
            if ( local_vector3Array_UnityEngine_Vector3Array == null || local_vector3Array_UnityEngine_Vector3Array.Length < vector3ArrayArrayLength )
            {
               System.Array.Resize<UnityEngine.Vector3>(ref local_vector3Array_UnityEngine_Vector3Array, vector3ArrayArrayLength );
            }
         }
         local_index_System_Int32 = local_Iteration1_System_Int32;
         logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_825.Random(local_vector3Array_UnityEngine_Vector3Array, local_index_System_Int32, out local_value_UnityEngine_Vector3 );
         local_Pos1_UnityEngine_Vector3 = local_value_UnityEngine_Vector3;
         bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_825.Out;
         if ( true == test_0 )
         {
            Relay_In_838();
         }
      }
   }

   /// <summary>
   /// The entry point called by Relay_Iterate_820. It passes local_Iteration1_System_Int32 as the
   /// index, so each iteration's value selects the position it reads before Relay_In_838 runs.
   /// </summary>
   private void Relay_AtIndex_825()
   {
      {
         UnityEngine.Vector3[] local_vector3Array_UnityEngine_Vector3Array = null;
         int local_index_System_Int32 = (int) 0;
         UnityEngine.Vector3 local_value_UnityEngine_Vector3 = new UnityEngine.Vector3();
         local_vector3Array_UnityEngine_Vector3Array = local_PointsPos_UnityEngine_Vector3Array;
         {
            //make sure our array is long enough
            int vector3ArrayArrayLength = 0;
            if ( local_vector3Array_UnityEngine_Vector3Array == null || local_vector3Array_UnityEngine_Vector3Array.Length < vector3ArrayArrayLength )
            {
               System.Array.Resize<UnityEngine.Vector3>(ref local_vector3Array_UnityEngine_Vector3Array, vector3ArrayArrayLength );
            }
         }
         local_index_System_Int32 = local_Iteration1_System_Int32;
         logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_825.AtIndex(local_vector3Array_UnityEngine_Vector3Array, local_index_System_Int32, out local_value_UnityEngine_Vector3 );
         // Pos1 is set before the Out test, so it holds the node's output even if the chain stops
         // here.
         local_Pos1_UnityEngine_Vector3 = local_value_UnityEngine_Vector3;
         bool test_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_825.Out;
         if ( true == test_0 )
         {
            Relay_In_838();
         }
      }
   }
}
