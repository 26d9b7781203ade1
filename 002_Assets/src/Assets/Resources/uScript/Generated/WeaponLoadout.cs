/*
 * Most methods here are relays: each copies shared local_* fields into temporaries, calls one node
 * object, writes the by-ref results back into those fields, and then calls the next relay picked
 * by the node's output flags. Every value that passes between relays goes through those fields, so
 * one relay sees whatever an earlier relay in the chain last wrote, and the order of calls decides
 * what each step sees. The loop relays attach Iterate and Finally handlers to a
 * uScript_ForLoopGameObject component on a holder object. The Iterate and Finally relays then
 * continue the chain once per element and once at the end. Other relays pick branches by comparing
 * strings or bools, look up positions in Vector3 arrays, scale those positions by a root object's
 * local scale, or send string and int signals.
 */
using System;
using UnityEngine;

public partial class WeaponLoadout : uScriptLogic
{
    /// <summary>
    /// Passes the hard-point array to the EmptyList node by ref together with a count, and stores
    /// both outputs. When the node reports Out, the chain continues into Relay_False_389, which
    /// writes false into local_HardPointsConfigured_System_Boolean and may go on to Relay_In_687.
    /// </summary>
    private void Relay_EmptyList_326()
    {
        {
            // match_at starts as null and is never filled from a field. The guard below turns it
            // into a zero-length array before the node sees it.
            GameObject[] instance_uScriptAct_ModifyListGameObject_match_at_326 = null;
            GameObject[] instance_uScriptAct_ModifyListGameObject_list_326 = local_HardPointList_UnityEngine_GameObjectArray;
            int instance_uScriptAct_ModifyListGameObject_count_326 = (int) 0;
            // Array.Resize on a null reference allocates a new array of the requested length, so a
            // null input becomes an empty array here. A non-null array passes through unchanged,
            // because its length is never below zero.
            if (null == instance_uScriptAct_ModifyListGameObject_match_at_326 || instance_uScriptAct_ModifyListGameObject_match_at_326.Length < (int) 0) System.Array.Resize(ref instance_uScriptAct_ModifyListGameObject_match_at_326, (int) 0);
            if (null == instance_uScriptAct_ModifyListGameObject_list_326 || instance_uScriptAct_ModifyListGameObject_list_326.Length < (int) 0) System.Array.Resize(ref instance_uScriptAct_ModifyListGameObject_list_326, (int) 0);
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_326.EmptyList( instance_uScriptAct_ModifyListGameObject_match_at_326, ref instance_uScriptAct_ModifyListGameObject_list_326, ref instance_uScriptAct_ModifyListGameObject_count_326 );
            // The list is written back after the call because it was passed by ref. If the node
            // replaced or resized the array, the field picks up the new one. If the field was
            // null, it now holds the zero-length array from the guard.
            local_HardPointList_UnityEngine_GameObjectArray = instance_uScriptAct_ModifyListGameObject_list_326;
            // The count starts at 0 before the call, so local_HardPointCount_System_Int32 ends up
            // as whatever the node wrote into it, or 0 if the node left it untouched.
            local_HardPointCount_System_Int32 = (System.Int32) instance_uScriptAct_ModifyListGameObject_count_326;
            if ( true == logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_326.Out )
            {
                Relay_False_389();
            }
        }
    }

    /// <summary>
    /// Looks up the current voxel position in local_PointsPos_UnityEngine_Vector3Array and branches
    /// on the result: found goes to Relay_In_315, missing goes to Relay_In_319. It shares its
    /// inputs with Relay_In_330, and Relay_In_361 reaches it after scaling
    /// local_VoxelPos_UnityEngine_Vector3.
    /// </summary>
    private void Relay_In_329()
    {
        {
            // Vector3 is a struct, and the value is rebuilt from its components, so the node works
            // on a copy and cannot change local_VoxelPos_UnityEngine_Vector3.
            Vector3 instance_uScriptAct_GetIndexInListVector3_value_329 = new Vector3( (System.Single) local_VoxelPos_UnityEngine_Vector3.x, (System.Single) local_VoxelPos_UnityEngine_Vector3.y, (System.Single) local_VoxelPos_UnityEngine_Vector3.z );
            Vector3[] instance_uScriptAct_GetIndexInListVector3_list_329 = local_PointsPos_UnityEngine_Vector3Array;
            int instance_uScriptAct_GetIndexInListVector3_index_329 = (int) 0;
            // Example: if local_PointsPos_UnityEngine_Vector3Array is null, this makes a length-0
            // array, the node searches it, and the write-back two lines below leaves the field
            // non-null but empty.
            if (null == instance_uScriptAct_GetIndexInListVector3_list_329 || instance_uScriptAct_GetIndexInListVector3_list_329.Length < (int) 0) System.Array.Resize(ref instance_uScriptAct_GetIndexInListVector3_list_329, (int) 0);
            logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_329.In( instance_uScriptAct_GetIndexInListVector3_value_329, ref instance_uScriptAct_GetIndexInListVector3_list_329, ref instance_uScriptAct_GetIndexInListVector3_index_329 );
            local_PointsPos_UnityEngine_Vector3Array = instance_uScriptAct_GetIndexInListVector3_list_329;
            // local_VoxelIndex_System_Int32 is overwritten on both outcomes. On the not-found path
            // it holds whatever the node left in an index that started at 0, so later steps should
            // not read it as a valid position in that case.
            local_VoxelIndex_System_Int32 = (System.Int32) instance_uScriptAct_GetIndexInListVector3_index_329;
            bool inList_329 = logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_329.InList;
            bool notInList_329 = logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_329.NotInList;
            // The two flags are tested separately rather than with else. If the node set both,
            // Relay_In_315 would run first and then Relay_In_319.
            if ( true == inList_329 )
            {
                Relay_In_315();
            }
            if ( true == notInList_329 )
            {
                Relay_In_319();
            }
        }
    }

    /// <summary>
    /// Does the same lookup as Relay_In_329 on the same fields, but continues to Relay_In_282 when
    /// the position is found and to Relay_In_567 when it is not. Relay_In_358 enters here after
    /// scaling local_VoxelPos_UnityEngine_Vector3.
    /// </summary>
    private void Relay_In_330()
    {
        {
            Vector3 instance_uScriptAct_GetIndexInListVector3_value_330 = new Vector3( (System.Single) local_VoxelPos_UnityEngine_Vector3.x, (System.Single) local_VoxelPos_UnityEngine_Vector3.y, (System.Single) local_VoxelPos_UnityEngine_Vector3.z );
            Vector3[] instance_uScriptAct_GetIndexInListVector3_list_330 = local_PointsPos_UnityEngine_Vector3Array;
            int instance_uScriptAct_GetIndexInListVector3_index_330 = (int) 0;
            if (null == instance_uScriptAct_GetIndexInListVector3_list_330 || instance_uScriptAct_GetIndexInListVector3_list_330.Length < (int) 0) System.Array.Resize(ref instance_uScriptAct_GetIndexInListVector3_list_330, (int) 0);
            logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_330.In( instance_uScriptAct_GetIndexInListVector3_value_330, ref instance_uScriptAct_GetIndexInListVector3_list_330, ref instance_uScriptAct_GetIndexInListVector3_index_330 );
            local_PointsPos_UnityEngine_Vector3Array = instance_uScriptAct_GetIndexInListVector3_list_330;
            // Shares local_VoxelIndex_System_Int32 with Relay_In_329 and Relay_In_386, so the last
            // of these lookups to run decides the index later relays see.
            local_VoxelIndex_System_Int32 = (System.Int32) instance_uScriptAct_GetIndexInListVector3_index_330;
            bool inList_330 = logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_330.InList;
            bool notInList_330 = logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_330.NotInList;
            if ( true == inList_330 )
            {
                Relay_In_282();
            }
            if ( true == notInList_330 )
            {
                Relay_In_567();
            }
        }
    }

    /// <summary>
    /// Searches local_NewPointsPos_UnityEngine_Vector3Array for local_PrevPos_UnityEngine_Vector3.
    /// The index output is discarded. Only a miss continues, to Relay_RemoveFromList_209; a hit
    /// ends the chain here.
    /// </summary>
    private void Relay_In_331()
    {
        {
            Vector3 instance_uScriptAct_GetIndexInListVector3_value_331 = new Vector3( (System.Single) local_PrevPos_UnityEngine_Vector3.x, (System.Single) local_PrevPos_UnityEngine_Vector3.y, (System.Single) local_PrevPos_UnityEngine_Vector3.z );
            Vector3[] instance_uScriptAct_GetIndexInListVector3_list_331 = local_NewPointsPos_UnityEngine_Vector3Array;
            int instance_uScriptAct_GetIndexInListVector3_index_331 = (int) 0;
            if (null == instance_uScriptAct_GetIndexInListVector3_list_331 || instance_uScriptAct_GetIndexInListVector3_list_331.Length < (int) 0) System.Array.Resize(ref instance_uScriptAct_GetIndexInListVector3_list_331, (int) 0);
            logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_331.In( instance_uScriptAct_GetIndexInListVector3_value_331, ref instance_uScriptAct_GetIndexInListVector3_list_331, ref instance_uScriptAct_GetIndexInListVector3_index_331 );
            // The array is written back even though only the NotInList flag is used, so a null
            // field is replaced by the empty array from the guard.
            local_NewPointsPos_UnityEngine_Vector3Array = instance_uScriptAct_GetIndexInListVector3_list_331;
            if ( true == logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_331.NotInList )
            {
                Relay_RemoveFromList_209();
            }
        }
    }

    private void Relay_Finally_332()
    {
    }

    /// <summary>
    /// Starts the loop node over local_HardPointList_UnityEngine_GameObjectArray. Before starting,
    /// it makes sure Instance_Iterate_333 and Instance_Finally_333 are attached to the loop
    /// component on local_RegisterIterator_UnityEngine_GameObject. Per-element work then arrives
    /// through Relay_Iterate_333, and the end of the loop arrives through Relay_Finally_333.
    /// </summary>
    private void Relay_In_332()
    {
        {
            GameObject[] instance_uScriptCon_ForLoopGameObject_array_332 = local_HardPointList_UnityEngine_GameObjectArray;
            // bAllowBreak is passed as false on every call from this relay.
            bool instance_uScriptCon_ForLoopGameObject_bAllowBreak_332 = (bool) false;
            GameObject instance_uScriptCon_ForLoopGameObject_CurrentObject_332 = default(GameObject);
            // A null hard-point array is handed to the loop as a zero-length array. Whatever
            // Finally behaviour the loop node has for an empty input decides whether the chain
            // reaches Relay_True_389.
            if (null == instance_uScriptCon_ForLoopGameObject_array_332 || instance_uScriptCon_ForLoopGameObject_array_332.Length < (int) 0) System.Array.Resize(ref instance_uScriptCon_ForLoopGameObject_array_332, (int) 0);
            // Handlers are moved only when the holder object has changed since the last
            // registration, or when m_RegisteredForEvents is false. This keeps repeated calls with
            // the same holder from adding the same handlers again and firing each callback twice.
            if (local_RegisterIterator_UnityEngine_GameObject != local_RegisterIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                // The cast to UnityEngine.Object makes the check use Unity's equality, which also
                // treats a destroyed object as null, so no GetComponent call is made on a
                // destroyed holder.
                if (null != (UnityEngine.Object)local_RegisterIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject Temp = local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != Temp)
                    {
                        // Detaching from the previous holder first means at most one holder object
                        // drives Instance_Iterate_333 and Instance_Finally_333 through this path.
                        Temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
                        Temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
                    }
                }
                // previous is updated before the new holder is checked for null. A null holder
                // therefore still clears the old subscription and records null, and the next
                // non-null holder gets registered.
                local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
                if (null != (UnityEngine.Object)local_RegisterIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject Temp = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    // If the holder has no loop component yet, one is added, so the handlers
                    // always have a component to attach to when the holder exists.
                    if (Temp == null)
                    {
                        Temp = local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != Temp)
                    {
                        Temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
                        Temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
                    }
                }
            }
            // CurrentObject is seeded with the holder object itself, not with an array element.
            // The element actually being visited comes back through
            // event_UnityEngine_GameObject_CurrentObject_333 in the Iterate and Finally relays.
            instance_uScriptCon_ForLoopGameObject_CurrentObject_332 = (GameObject) local_RegisterIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_332.In( instance_uScriptCon_ForLoopGameObject_array_332, instance_uScriptCon_ForLoopGameObject_bAllowBreak_332, instance_uScriptCon_ForLoopGameObject_CurrentObject_332 );
        }
    }

    /// <summary>
    /// Repeats the same handler bookkeeping as Relay_In_332, then calls Stop on the same loop node
    /// with the same array, so halting a loop started there goes through the same holder
    /// registration.
    /// </summary>
    private void Relay_Stop_332()
    {
        {
            GameObject[] instance_uScriptCon_ForLoopGameObject_array_332 = local_HardPointList_UnityEngine_GameObjectArray;
            bool instance_uScriptCon_ForLoopGameObject_bAllowBreak_332 = (bool) false;
            GameObject instance_uScriptCon_ForLoopGameObject_CurrentObject_332 = default(GameObject);
            if (null == instance_uScriptCon_ForLoopGameObject_array_332 || instance_uScriptCon_ForLoopGameObject_array_332.Length < (int) 0) System.Array.Resize(ref instance_uScriptCon_ForLoopGameObject_array_332, (int) 0);
            if (local_RegisterIterator_UnityEngine_GameObject != local_RegisterIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                if (null != (UnityEngine.Object)local_RegisterIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject Temp = local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != Temp)
                    {
                        Temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
                        Temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
                    }
                }
                local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
                if (null != (UnityEngine.Object)local_RegisterIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject Temp = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (Temp == null)
                    {
                        Temp = local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != Temp)
                    {
                        Temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
                        Temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
                    }
                }
            }
            instance_uScriptCon_ForLoopGameObject_CurrentObject_332 = (GameObject) local_RegisterIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_332.Stop( instance_uScriptCon_ForLoopGameObject_array_332, instance_uScriptCon_ForLoopGameObject_bAllowBreak_332, instance_uScriptCon_ForLoopGameObject_CurrentObject_332 );
        }
    }

    /// <summary>
    /// Runs once for each element the loop visits. It copies the visited object into
    /// local_Voxel_UnityEngine_GameObject and then hands control to Relay_In_485, which reads that
    /// field.
    /// </summary>
    private void Relay_Iterate_333()
    {
        local_Voxel_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_333;
        // The previous value only tracks the last seen object here. Voxel has no event handlers
        // attached, so nothing is unsubscribed.
        if (local_Voxel_UnityEngine_GameObject != local_Voxel_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        Relay_In_485();
    }

    /// <summary>
    /// Runs when the loop started by Relay_In_332 or Relay_In_420 finishes. It copies the event's
    /// current object the same way as Iterate, then goes to Relay_True_389 to set
    /// local_HardPointsConfigured_System_Boolean to true.
    /// </summary>
    private void Relay_Finally_333()
    {
        local_Voxel_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_333;
        if (local_Voxel_UnityEngine_GameObject != local_Voxel_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        Relay_True_389();
    }

    /// <summary>
    /// Checks whether local_Pos1_UnityEngine_Vector3 is already in
    /// local_PointsPos_UnityEngine_Vector3Array. Only a miss continues, to Relay_In_232. The index
    /// output is dropped and local_VoxelIndex_System_Int32 is left as it was.
    /// </summary>
    private void Relay_In_344()
    {
        {
            Vector3 instance_uScriptAct_GetIndexInListVector3_value_344 = new Vector3( (System.Single) local_Pos1_UnityEngine_Vector3.x, (System.Single) local_Pos1_UnityEngine_Vector3.y, (System.Single) local_Pos1_UnityEngine_Vector3.z );
            Vector3[] instance_uScriptAct_GetIndexInListVector3_list_344 = local_PointsPos_UnityEngine_Vector3Array;
            int instance_uScriptAct_GetIndexInListVector3_index_344 = (int) 0;
            if (null == instance_uScriptAct_GetIndexInListVector3_list_344 || instance_uScriptAct_GetIndexInListVector3_list_344.Length < (int) 0) System.Array.Resize(ref instance_uScriptAct_GetIndexInListVector3_list_344, (int) 0);
            logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_344.In( instance_uScriptAct_GetIndexInListVector3_value_344, ref instance_uScriptAct_GetIndexInListVector3_list_344, ref instance_uScriptAct_GetIndexInListVector3_index_344 );
            local_PointsPos_UnityEngine_Vector3Array = instance_uScriptAct_GetIndexInListVector3_list_344;
            if ( true == logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_344.NotInList )
            {
                Relay_In_232();
            }
        }
    }

    /// <summary>
    /// Runs the SetBool node's True input on a temporary that starts at false and copies the result
    /// into local_PosInserted_System_Boolean. No relay follows, so the chain ends here.
    /// </summary>
    private void Relay_True_347()
    {
        {
            // The starting value is overwritten by the node through ref. The field gets the node's
            // output, not this literal, unless the node leaves the target untouched.
            Boolean instance_uScriptAct_SetBool_target_347 = (Boolean) false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_347.True( ref instance_uScriptAct_SetBool_target_347 );
            local_PosInserted_System_Boolean = (System.Boolean) instance_uScriptAct_SetBool_target_347;
        }
    }

    /// <summary>
    /// Mirror of Relay_True_347 using the node's False input. It writes into the same
    /// local_PosInserted_System_Boolean field and also ends the chain.
    /// </summary>
    private void Relay_False_347()
    {
        {
            Boolean instance_uScriptAct_SetBool_target_347 = (Boolean) false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_347.False( ref instance_uScriptAct_SetBool_target_347 );
            local_PosInserted_System_Boolean = (System.Boolean) instance_uScriptAct_SetBool_target_347;
        }
    }

    /// <summary>
    /// Sets local_PosInserted_System_Boolean through a separate SetBool node. Unlike node 347, it
    /// may continue to Relay_In_223.
    /// </summary>
    private void Relay_True_350()
    {
        {
            Boolean instance_uScriptAct_SetBool_target_350 = (Boolean) false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_350.True( ref instance_uScriptAct_SetBool_target_350 );
            local_PosInserted_System_Boolean = (System.Boolean) instance_uScriptAct_SetBool_target_350;
            // The node's SetFalse output flag is read after the True input as well, so whether
            // Relay_In_223 runs depends on that flag and not on which entry point was used.
            if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_350.SetFalse )
            {
                Relay_In_223();
            }
        }
    }

    /// <summary>
    /// Same as Relay_True_350 with the node's False input, continuing to Relay_In_223 under the
    /// same SetFalse test.
    /// </summary>
    private void Relay_False_350()
    {
        {
            Boolean instance_uScriptAct_SetBool_target_350 = (Boolean) false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_350.False( ref instance_uScriptAct_SetBool_target_350 );
            local_PosInserted_System_Boolean = (System.Boolean) instance_uScriptAct_SetBool_target_350;
            if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_350.SetFalse )
            {
                Relay_In_223();
            }
        }
    }

    /// <summary>
    /// Tests local_PosInserted_System_Boolean and continues to Relay_InsertIntoList_251 only on the
    /// False output. The insert is therefore skipped while the flag written by node 347 or node 350
    /// reads true.
    /// </summary>
    private void Relay_In_351()
    {
        {
            Boolean instance_uScriptCon_CompareBool_Bool_351 = (Boolean) local_PosInserted_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.In( instance_uScriptCon_CompareBool_Bool_351 );
            if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.False )
            {
                Relay_InsertIntoList_251();
            }
        }
    }

    /// <summary>
    /// Fetches the root object of local_Voxel_UnityEngine_GameObject into
    /// local_VoxelRoot_UnityEngine_GameObject. It then continues to Relay_In_355, which reads that
    /// field for the scale.
    /// </summary>
    private void Relay_In_354()
    {
        {
            GameObject instance_uScriptAct_GetRoot_GameObject_354 = default(GameObject);
            // Voxel is only passed as an argument here. The previous value is refreshed, and no
            // handlers depend on it.
            if (local_Voxel_UnityEngine_GameObject != local_Voxel_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
            }
            // The root is received into a temporary through ref and then stored. If the node
            // leaves it untouched, the field becomes null, which is the temporary's default.
            logic_uScriptAct_GetRoot_uScriptAct_GetRoot_354.In( (GameObject) local_Voxel_UnityEngine_GameObject , ref instance_uScriptAct_GetRoot_GameObject_354 );
            local_VoxelRoot_UnityEngine_GameObject = (GameObject) instance_uScriptAct_GetRoot_GameObject_354;
            if (local_VoxelRoot_UnityEngine_GameObject != local_VoxelRoot_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
            }
            if ( true == logic_uScriptAct_GetRoot_uScriptAct_GetRoot_354.Out )
            {
                Relay_In_355();
            }
        }
    }

    /// <summary>
    /// Reads the scale of local_VoxelRoot_UnityEngine_GameObject and stores the local scale in
    /// local_RootScale_UnityEngine_Vector3 before continuing to Relay_In_1010. Relay_In_358 later
    /// reads that field.
    /// </summary>
    private void Relay_In_355()
    {
        {
            GameObject instance_uScriptAct_GetGameObjectScale_go_355 = default(GameObject);
            if (local_VoxelRoot_UnityEngine_GameObject != local_VoxelRoot_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
            }
            instance_uScriptAct_GetGameObjectScale_go_355 = (GameObject) local_VoxelRoot_UnityEngine_GameObject;
            Vector3 instance_uScriptAct_GetGameObjectScale_localScale_355 = default(Vector3);
            // The three lossy components are collected but never stored. Only localScale leaves
            // this relay.
            float instance_uScriptAct_GetGameObjectScale_lossyX_355 = (float) 0;
            float instance_uScriptAct_GetGameObjectScale_lossyY_355 = (float) 0;
            float instance_uScriptAct_GetGameObjectScale_lossyZ_355 = (float) 0;
            logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_355.In( instance_uScriptAct_GetGameObjectScale_go_355, ref instance_uScriptAct_GetGameObjectScale_localScale_355, ref instance_uScriptAct_GetGameObjectScale_lossyX_355, ref instance_uScriptAct_GetGameObjectScale_lossyY_355, ref instance_uScriptAct_GetGameObjectScale_lossyZ_355 );
            local_RootScale_UnityEngine_Vector3 = (UnityEngine.Vector3) instance_uScriptAct_GetGameObjectScale_localScale_355;
            if ( true == logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_355.Out )
            {
                Relay_In_1010();
            }
        }
    }

    /// <summary>
    /// Combines local_RootScale_UnityEngine_Vector3 with local_VoxelPos_UnityEngine_Vector3 in the
    /// multiply node. The product overwrites VoxelPos before the lookup in Relay_In_330 searches
    /// local_PointsPos_UnityEngine_Vector3Array with it.
    /// </summary>
    private void Relay_In_358()
    {
        {
            Vector3 instance_uScriptAct_MultiplyTwoVector3s_a_358 = new Vector3( (System.Single) local_RootScale_UnityEngine_Vector3.x, (System.Single) local_RootScale_UnityEngine_Vector3.y, (System.Single) local_RootScale_UnityEngine_Vector3.z );
            Vector3 instance_uScriptAct_MultiplyTwoVector3s_b_358 = new Vector3( (System.Single) local_VoxelPos_UnityEngine_Vector3.x, (System.Single) local_VoxelPos_UnityEngine_Vector3.y, (System.Single) local_VoxelPos_UnityEngine_Vector3.z );
            Vector3 instance_uScriptAct_MultiplyTwoVector3s_product_358 = default(Vector3);
            logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_358.In( instance_uScriptAct_MultiplyTwoVector3s_a_358, instance_uScriptAct_MultiplyTwoVector3s_b_358, ref instance_uScriptAct_MultiplyTwoVector3s_product_358 );
            // The product replaces the input field. If this relay runs twice without VoxelPos
            // being set in between, the node's second run applies to the already-scaled value.
            local_VoxelPos_UnityEngine_Vector3 = (UnityEngine.Vector3) instance_uScriptAct_MultiplyTwoVector3s_product_358;
            if ( true == logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_358.Out )
            {
                Relay_In_330();
            }
        }
    }

    /// <summary>
    /// Same multiply as Relay_In_358 on the same two fields, but its result feeds the lookup in
    /// Relay_In_329 instead of Relay_In_330.
    /// </summary>
    private void Relay_In_361()
    {
        {
            Vector3 instance_uScriptAct_MultiplyTwoVector3s_a_361 = new Vector3( (System.Single) local_RootScale_UnityEngine_Vector3.x, (System.Single) local_RootScale_UnityEngine_Vector3.y, (System.Single) local_RootScale_UnityEngine_Vector3.z );
            Vector3 instance_uScriptAct_MultiplyTwoVector3s_b_361 = new Vector3( (System.Single) local_VoxelPos_UnityEngine_Vector3.x, (System.Single) local_VoxelPos_UnityEngine_Vector3.y, (System.Single) local_VoxelPos_UnityEngine_Vector3.z );
            Vector3 instance_uScriptAct_MultiplyTwoVector3s_product_361 = default(Vector3);
            logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_361.In( instance_uScriptAct_MultiplyTwoVector3s_a_361, instance_uScriptAct_MultiplyTwoVector3s_b_361, ref instance_uScriptAct_MultiplyTwoVector3s_product_361 );
            // Writes into the same local_VoxelPos_UnityEngine_Vector3 field as Relay_In_358, so
            // whichever runs later decides the position both lookups use afterwards.
            local_VoxelPos_UnityEngine_Vector3 = (UnityEngine.Vector3) instance_uScriptAct_MultiplyTwoVector3s_product_361;
            if ( true == logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_361.Out )
            {
                Relay_In_329();
            }
        }
    }

    /// <summary>
    /// Second copy of the root lookup in Relay_In_354. It writes the same
    /// local_VoxelRoot_UnityEngine_GameObject field but continues to Relay_In_366 and then on to
    /// Relay_In_1005, not to Relay_In_1010.
    /// </summary>
    private void Relay_In_362()
    {
        {
            GameObject instance_uScriptAct_GetRoot_GameObject_362 = default(GameObject);
            if (local_Voxel_UnityEngine_GameObject != local_Voxel_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetRoot_uScriptAct_GetRoot_362.In( (GameObject) local_Voxel_UnityEngine_GameObject , ref instance_uScriptAct_GetRoot_GameObject_362 );
            local_VoxelRoot_UnityEngine_GameObject = (GameObject) instance_uScriptAct_GetRoot_GameObject_362;
            if (local_VoxelRoot_UnityEngine_GameObject != local_VoxelRoot_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
            }
            if ( true == logic_uScriptAct_GetRoot_uScriptAct_GetRoot_362.Out )
            {
                Relay_In_366();
            }
        }
    }

    /// <summary>
    /// Reads the root's local scale into local_RootScale_UnityEngine_Vector3 like Relay_In_355,
    /// then goes on to Relay_In_1005. The shared field holds the root scale from whichever of these
    /// chains ran last.
    /// </summary>
    private void Relay_In_366()
    {
        {
            GameObject instance_uScriptAct_GetGameObjectScale_go_366 = default(GameObject);
            if (local_VoxelRoot_UnityEngine_GameObject != local_VoxelRoot_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
            }
            instance_uScriptAct_GetGameObjectScale_go_366 = (GameObject) local_VoxelRoot_UnityEngine_GameObject;
            Vector3 instance_uScriptAct_GetGameObjectScale_localScale_366 = default(Vector3);
            float instance_uScriptAct_GetGameObjectScale_lossyX_366 = (float) 0;
            float instance_uScriptAct_GetGameObjectScale_lossyY_366 = (float) 0;
            float instance_uScriptAct_GetGameObjectScale_lossyZ_366 = (float) 0;
            logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_366.In( instance_uScriptAct_GetGameObjectScale_go_366, ref instance_uScriptAct_GetGameObjectScale_localScale_366, ref instance_uScriptAct_GetGameObjectScale_lossyX_366, ref instance_uScriptAct_GetGameObjectScale_lossyY_366, ref instance_uScriptAct_GetGameObjectScale_lossyZ_366 );
            local_RootScale_UnityEngine_Vector3 = (UnityEngine.Vector3) instance_uScriptAct_GetGameObjectScale_localScale_366;
            if ( true == logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_366.Out )
            {
                Relay_In_1005();
            }
        }
    }

    /// <summary>
    /// Creates a GameObject from the path held in local_367_System_String and stores it as
    /// local_UnregisterIterator_UnityEngine_GameObject. It then moves the Iterate/Finally 372
    /// handlers onto that new object's loop component before going to Relay_In_605.
    /// </summary>
    private void Relay_In_368()
    {
        {
            String instance_uScriptAct_CreateGameObject_path_368 = (System.String) local_367_System_String;
            // The spawn position is always the zero vector. No other position is passed from this
            // relay.
            Vector3 instance_uScriptAct_CreateGameObject_position_368 = new Vector3( (System.Single) 0, (System.Single) 0, (System.Single) 0 );
            GameObject instance_uScriptAct_CreateGameObject_instance_368 = default(GameObject);
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_368.In( instance_uScriptAct_CreateGameObject_path_368, instance_uScriptAct_CreateGameObject_position_368, ref instance_uScriptAct_CreateGameObject_instance_368 );
            // Each call creates a fresh object, so the holder normally differs from the stored
            // previous one and the handler move below takes place.
            local_UnregisterIterator_UnityEngine_GameObject = (GameObject) instance_uScriptAct_CreateGameObject_instance_368;
            // Detaches Instance_Iterate_372 and Instance_Finally_372 from the old holder and
            // attaches them to the new one, adding a loop component if it has none. Only the
            // newest created holder keeps the subscription.
            if (local_UnregisterIterator_UnityEngine_GameObject != local_UnregisterIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                if (null != (UnityEngine.Object)local_UnregisterIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject Temp = local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != Temp)
                    {
                        Temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
                        Temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
                    }
                }
                local_UnregisterIterator_UnityEngine_GameObject_previous = local_UnregisterIterator_UnityEngine_GameObject;
                if (null != (UnityEngine.Object)local_UnregisterIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject Temp = local_UnregisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == Temp)
                    {
                        Temp = local_UnregisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != Temp)
                    {
                        Temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
                        Temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
                    }
                }
            }
            // Continuation happens only after the registration above, so by the time Relay_In_605
            // runs, the loop component on the new holder already carries the 372 handlers.
            if ( true == logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_368.Out )
            {
                Relay_In_605();
            }
        }
    }

    /// <summary>
    /// Runs for each element visited by the loop on the object created in Relay_In_368. It stores
    /// the element in local_Voxel_UnityEngine_GameObject and then looks it up in the hard-point
    /// list through Relay_In_386.
    /// </summary>
    private void Relay_Iterate_372()
    {
        local_Voxel_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_372;
        if (local_Voxel_UnityEngine_GameObject != local_Voxel_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        Relay_In_386();
    }

    /// <summary>
    /// End of that same loop. It copies the event object into local_Voxel_UnityEngine_GameObject
    /// and continues to Relay_False_428.
    /// </summary>
    private void Relay_Finally_372()
    {
        local_Voxel_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_372;
        if (local_Voxel_UnityEngine_GameObject != local_Voxel_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        Relay_False_428();
    }

    /// <summary>
    /// Copies local_SignalObj_UnityEngine_GameObject into local_Voxel_UnityEngine_GameObject
    /// through the SetGameObject node, then continues to Relay_In_29. Voxel therefore points at the
    /// signal sender rather than at a loop element on this path.
    /// </summary>
    private void Relay_In_374()
    {
        {
            GameObject instance_uScriptAct_SetGameObject_go_374 = default(GameObject);
            if (local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            instance_uScriptAct_SetGameObject_go_374 = (GameObject) local_SignalObj_UnityEngine_GameObject;
            GameObject instance_uScriptAct_SetGameObject_target_374 = default(GameObject);
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_374.In( instance_uScriptAct_SetGameObject_go_374, ref instance_uScriptAct_SetGameObject_target_374 );
            // Voxel is shared with the loop relays. Running this relay in the middle of an
            // iteration replaces the element those relays stored.
            local_Voxel_UnityEngine_GameObject = (UnityEngine.GameObject) instance_uScriptAct_SetGameObject_target_374;
            if (local_Voxel_UnityEngine_GameObject != local_Voxel_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
            }
            if ( true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_374.Out )
            {
                Relay_In_29();
            }
        }
    }

    /// <summary>
    /// Searches local_HardPointList_UnityEngine_GameObjectArray for the current voxel object. On a
    /// hit it stores the index and continues to Relay_In_305. A miss stops the chain for that
    /// element.
    /// </summary>
    private void Relay_In_386()
    {
        {
            GameObject instance_uScriptAct_GetIndexInListGameObject_match_386 = default(GameObject);
            if (local_Voxel_UnityEngine_GameObject != local_Voxel_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
            }
            instance_uScriptAct_GetIndexInListGameObject_match_386 = (GameObject) local_Voxel_UnityEngine_GameObject;
            GameObject[] instance_uScriptAct_GetIndexInListGameObject_list_386 = local_HardPointList_UnityEngine_GameObjectArray;
            int instance_uScriptAct_GetIndexInListGameObject_index_386 = (int) 0;
            if (null == instance_uScriptAct_GetIndexInListGameObject_list_386 || instance_uScriptAct_GetIndexInListGameObject_list_386.Length < (int) 0) System.Array.Resize(ref instance_uScriptAct_GetIndexInListGameObject_list_386, (int) 0);
            logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_386.In( instance_uScriptAct_GetIndexInListGameObject_match_386, ref instance_uScriptAct_GetIndexInListGameObject_list_386, ref instance_uScriptAct_GetIndexInListGameObject_index_386 );
            local_HardPointList_UnityEngine_GameObjectArray = instance_uScriptAct_GetIndexInListGameObject_list_386;
            // The index is written to local_VoxelIndex_System_Int32 even on a miss. Relay_In_305
            // runs only when InList is set, so it sees an index from a successful search.
            local_VoxelIndex_System_Int32 = (System.Int32) instance_uScriptAct_GetIndexInListGameObject_index_386;
            if ( true == logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_386.InList )
            {
                Relay_In_305();
            }
        }
    }

    /// <summary>
    /// Compares local_Event_System_String against four named event strings through the switch node.
    /// Only the AMatch and BMatch outputs are read: AMatch clears the hard points via
    /// Relay_EmptyList_326, and BMatch runs Relay_In_535. Any other outcome ends the chain.
    /// </summary>
    private void Relay_In_388()
    {
        {
            String instance_uScriptCon_StringSwitchSingleArgument_Value_388 = (System.String) local_Event_System_String;
            String instance_uScriptCon_StringSwitchSingleArgument_Input_1_388 = (System.String) local_GameOver_System_String;
            String instance_uScriptCon_StringSwitchSingleArgument_Input_2_388 = (System.String) local_HoverReady_System_String;
            String instance_uScriptCon_StringSwitchSingleArgument_Input_3_388 = (System.String) local_HoverStart_System_String;
            String instance_uScriptCon_StringSwitchSingleArgument_Input_4_388 = (System.String) local_HoverResume_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388.In( instance_uScriptCon_StringSwitchSingleArgument_Value_388, instance_uScriptCon_StringSwitchSingleArgument_Input_1_388, instance_uScriptCon_StringSwitchSingleArgument_Input_2_388, instance_uScriptCon_StringSwitchSingleArgument_Input_3_388, instance_uScriptCon_StringSwitchSingleArgument_Input_4_388 );
            bool aMatch_388 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388.AMatch;
            bool bMatch_388 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388.BMatch;
            // As elsewhere, both flags are tested independently. If both were set, the empty-list
            // chain would run before Relay_In_535.
            if ( true == aMatch_388 )
            {
                Relay_EmptyList_326();
            }
            if ( true == bMatch_388 )
            {
                Relay_In_535();
            }
        }
    }

    /// <summary>
    /// Writes the SetBool node's True result into local_HardPointsConfigured_System_Boolean. This
    /// relay is reached from the end of a hard-point loop in Relay_Finally_333. It continues to
    /// Relay_In_687 when the node's SetFalse flag is set.
    /// </summary>
    private void Relay_True_389()
    {
        {
            Boolean instance_uScriptAct_SetBool_target_389 = (Boolean) false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_389.True( ref instance_uScriptAct_SetBool_target_389 );
            local_HardPointsConfigured_System_Boolean = (System.Boolean) instance_uScriptAct_SetBool_target_389;
            if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_389.SetFalse )
            {
                Relay_In_687();
            }
        }
    }

    /// <summary>
    /// Writes the SetBool False result into the same field. It is reached after
    /// Relay_EmptyList_326, and shares the SetFalse test and the Relay_In_687 continuation with
    /// Relay_True_389.
    /// </summary>
    private void Relay_False_389()
    {
        {
            Boolean instance_uScriptAct_SetBool_target_389 = (Boolean) false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_389.False( ref instance_uScriptAct_SetBool_target_389 );
            local_HardPointsConfigured_System_Boolean = (System.Boolean) instance_uScriptAct_SetBool_target_389;
            if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_389.SetFalse )
            {
                Relay_In_687();
            }
        }
    }

    /// <summary>
    /// Sends the string signal named by local_Load_System_String, carrying
    /// local_LoadoutCollection_System_String as its payload. On Out, it continues to
    /// Relay_EmptyList_182.
    /// </summary>
    private void Relay_SendSignal_392()
    {
        {
            // The target object is null on every call from this relay. Which receivers get the
            // signal is left entirely to the SendSignalString node.
            GameObject instance_uScriptAct_SendSignalString_object_392 = (GameObject)null;
            String instance_uScriptAct_SendSignalString_signal_392 = (System.String) local_Load_System_String;
            String instance_uScriptAct_SendSignalString_input_392 = (System.String) local_LoadoutCollection_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_392.SendSignal( instance_uScriptAct_SendSignalString_object_392, instance_uScriptAct_SendSignalString_signal_392, instance_uScriptAct_SendSignalString_input_392 );
            if ( true == logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_392.Out )
            {
                Relay_EmptyList_182();
            }
        }
    }

    /// <summary>
    /// Switches on local_KeyBool_System_String against three named keys. AMatch goes to
    /// Relay_In_174, BMatch to Relay_In_268, and CMatch to Relay_In_398. Any other outcome ends the
    /// chain here.
    /// </summary>
    private void Relay_In_393()
    {
        {
            String instance_uScriptCon_StringSwitchSingleArgument_Value_393 = (System.String) local_KeyBool_System_String;
            String instance_uScriptCon_StringSwitchSingleArgument_Input_1_393 = (System.String) local_SaveInProgress_System_String;
            String instance_uScriptCon_StringSwitchSingleArgument_Input_2_393 = (System.String) local_LoadInProgress_System_String;
            String instance_uScriptCon_StringSwitchSingleArgument_Input_3_393 = (System.String) local_LoadoutChanged_System_String;
            String instance_uScriptCon_StringSwitchSingleArgument_Input_4_393 = (System.String) "";
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_393.In( instance_uScriptCon_StringSwitchSingleArgument_Value_393, instance_uScriptCon_StringSwitchSingleArgument_Input_1_393, instance_uScriptCon_StringSwitchSingleArgument_Input_2_393, instance_uScriptCon_StringSwitchSingleArgument_Input_3_393, instance_uScriptCon_StringSwitchSingleArgument_Input_4_393 );
            bool aMatch_393 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_393.AMatch;
            bool bMatch_393 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_393.BMatch;
            bool cMatch_393 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_393.CMatch;
            if ( true == aMatch_393 )
            {
                Relay_In_174();
            }
            if ( true == bMatch_393 )
            {
                Relay_In_268();
            }
            if ( true == cMatch_393 )
            {
                Relay_In_398();
            }
        }
    }

    /// <summary>
    /// Checks local_BoolValue_System_Boolean and sends a signal through Relay_SendSignal_179 only
    /// when it is true. Relay_In_393 reaches this relay on its CMatch output.
    /// </summary>
    private void Relay_In_398()
    {
        {
            Boolean instance_uScriptCon_CompareBool_Bool_398 = (Boolean) local_BoolValue_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.In( instance_uScriptCon_CompareBool_Bool_398 );
            if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.True )
            {
                Relay_SendSignal_179();
            }
        }
    }

    /// <summary>
    /// Sends local_PosCount_System_Int32 to local_SignalObject_UnityEngine_GameObject under the
    /// signal name in local_GetCount_System_String. The node's Out flag is never read, so the chain
    /// always ends after the send.
    /// </summary>
    private void Relay_SendSignal_402()
    {
        {
            GameObject instance_uScriptAct_SendSignalInt_object_402 = (GameObject) local_SignalObject_UnityEngine_GameObject;
            // The target is read into the temporary before the previous value is refreshed. The
            // previous value has no handlers attached, so this ordering does not affect the send.
            if (local_SignalObject_UnityEngine_GameObject != local_SignalObject_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
            String instance_uScriptAct_SendSignalInt_signal_402 = (System.String) local_GetCount_System_String;
            System.Int32 instance_uScriptAct_SendSignalInt_input_402 = (System.Int32) local_PosCount_System_Int32;
            logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_402.SendSignal( instance_uScriptAct_SendSignalInt_object_402, instance_uScriptAct_SendSignalInt_signal_402, instance_uScriptAct_SendSignalInt_input_402 );
        }
    }

    /// <summary>
    /// Copies DefaultWeaponType into local_CurrentType_System_Int32 through the SetInt node, then
    /// continues to Relay_SendSignal_123, which can read the new type.
    /// </summary>
    private void Relay_In_405()
    {
        {
            System.Int32 instance_uScriptAct_SetInt_target_405 = (System.Int32) DefaultWeaponType;
            System.Int32 instance_uScriptAct_SetInt_targetOut_405 = default(System.Int32);
            logic_uScriptAct_SetInt_uScriptAct_SetInt_405.In( instance_uScriptAct_SetInt_target_405, ref instance_uScriptAct_SetInt_targetOut_405 );
            local_CurrentType_System_Int32 = (System.Int32) instance_uScriptAct_SetInt_targetOut_405;
            if ( true == logic_uScriptAct_SetInt_uScriptAct_SetInt_405.Out )
            {
                Relay_SendSignal_123();
            }
        }
    }

    /// <summary>
    /// Resets local_CurrentPos_UnityEngine_Vector3 to (0, 0, 0) through the SetVector3 node before
    /// Relay_SendSignal_119 runs, so that relay sees the zeroed position.
    /// </summary>
    private void Relay_In_407()
    {
        {
            Vector3 instance_uScriptAct_SetVector3_target_407 = new Vector3( (System.Single) 0f, (System.Single) 0f, (System.Single) 0f );
            Vector3 instance_uScriptAct_SetVector3_targetOut_407 = default(Vector3);
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_407.In( instance_uScriptAct_SetVector3_target_407, ref instance_uScriptAct_SetVector3_targetOut_407 );
            local_CurrentPos_UnityEngine_Vector3 = (UnityEngine.Vector3) instance_uScriptAct_SetVector3_targetOut_407;
            if ( true == logic_uScriptAct_SetVector3_uScriptAct_SetVector3_407.Out )
            {
                Relay_SendSignal_119();
            }
        }
    }

    /// <summary>
    /// Continues to Relay_In_421 only when the received signal equals
    /// local_UnregisterHardPoints_System_String. Any other value ends this branch.
    /// </summary>
    private void Relay_In_410()
    {
        {
            String instance_uScriptCon_CompareString_StringA_410 = (System.String) local_Signal_System_String;
            String instance_uScriptCon_CompareString_StringB_410 = (System.String) local_UnregisterHardPoints_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_410.In( instance_uScriptCon_CompareString_StringA_410, instance_uScriptCon_CompareString_StringB_410 );
            if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_410.Same )
            {
                Relay_In_421();
            }
        }
    }

    /// <summary>
    /// Stores the received signal string in local_Signal_System_String, then hands it to both
    /// comparison relays. One is checked against the unregister name and one against the register
    /// name.
    /// </summary>
    private void Relay_OnReceiveSignal_414()
    {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_414;
        // Both relays are always called in this order, so the unregister check and any chain it
        // starts finish before the register check begins. If both names were equal, both chains
        // would run.
        Relay_In_410();
        Relay_In_417();
    }

    /// <summary>
    /// Continues to Relay_In_425 only when the signal matches
    /// local_RegisterHardPoints_System_String.
    /// </summary>
    private void Relay_In_417()
    {
        {
            String instance_uScriptCon_CompareString_StringA_417 = (System.String) local_Signal_System_String;
            String instance_uScriptCon_CompareString_StringB_417 = (System.String) local_RegisterHardPoints_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_417.In( instance_uScriptCon_CompareString_StringA_417, instance_uScriptCon_CompareString_StringB_417 );
            if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_417.Same )
            {
                Relay_In_425();
            }
        }
    }

    private void Relay_Finally_420()
    {
    }

    /// <summary>
    /// Starts a second loop node over the same hard-point array. It attaches the same
    /// Instance_Iterate_333 and Instance_Finally_333 handlers to the same register holder as
    /// Relay_In_332, so elements from this loop also go through Relay_Iterate_333 and the end of
    /// the loop goes through Relay_Finally_333.
    /// </summary>
    private void Relay_In_420()
    {
        {
            GameObject[] instance_uScriptCon_ForLoopGameObject_array_420 = local_HardPointList_UnityEngine_GameObjectArray;
            bool instance_uScriptCon_ForLoopGameObject_bAllowBreak_420 = (bool) false;
            GameObject instance_uScriptCon_ForLoopGameObject_CurrentObject_420 = default(GameObject);
            if (null == instance_uScriptCon_ForLoopGameObject_array_420 || instance_uScriptCon_ForLoopGameObject_array_420.Length < (int) 0) System.Array.Resize(ref instance_uScriptCon_ForLoopGameObject_array_420, (int) 0);
            // This relay and Relay_In_332 share
            // local_RegisterIterator_UnityEngine_GameObject_previous. If one of them has already
            // registered the current holder, the other skips re-registering, and one handler pair
            // serves both loop nodes.
            if (local_RegisterIterator_UnityEngine_GameObject != local_RegisterIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                if (null != (UnityEngine.Object)local_RegisterIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject Temp = local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != Temp)
                    {
                        Temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
                        Temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
                    }
                }
                local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
                if (null != (UnityEngine.Object)local_RegisterIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject Temp = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (Temp == null)
                    {
                        Temp = local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != Temp)
                    {
                        Temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
                        Temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
                    }
                }
            }
            // As in Relay_In_332, the holder object is passed as CurrentObject. bAllowBreak is
            // again false for this loop node.
            instance_uScriptCon_ForLoopGameObject_CurrentObject_420 = (GameObject) local_RegisterIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_420.In( instance_uScriptCon_ForLoopGameObject_array_420, instance_uScriptCon_ForLoopGameObject_bAllowBreak_420, instance_uScriptCon_ForLoopGameObject_CurrentObject_420 );
        }
    }
}
