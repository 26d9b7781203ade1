/*
 * Builds and wires the helper objects that drive voxel work, then walks the voxel steps one relay
 * at a time, each node's Out flag gating the next call. Six iterator GameObjects (Save, Allocate,
 * Remove, Recall, Move, Bounds) each carry a loop component whose Iterate and Finally events feed
 * handlers in this class. Creation runs as Relay_In_147, then Relay_In_139, which parents all six
 * under owner_Connection_137. A counted loop instantiates VoxelPrefab, names each copy from a
 * prefix plus the loop index, and hands it on. A zero-length delay node and a custom event reach
 * child objects.
 */
using System;
using UnityEngine;


using Object=UnityEngine.Object;

public partial class VoxelManagement : uScriptLogic
{
    /// <summary>
    /// Re-checks the event wiring of all six iterator objects, gathers them into one array, and
    /// asks the SetParent node to parent them under owner_Connection_137. Control moves on to
    /// Relay_In_222 only when that node reports Out.
    /// </summary>
    private void Relay_In_139()
    {
        // Starts null so the sizing block below always allocates a fresh six-slot array on each
        // call; nothing is kept between calls.
        GameObject[] local_607_System_Object_Array = null;
        GameObject local_609_System_Object = null;
        
        // Rewires when the Save iterator object has changed since the last wiring, or
        // unconditionally while m_RegisteredForEvents is false. The old object's handlers are
        // removed first, so an iterator that was replaced stops driving this graph. Because
        // removal comes before adding, rewiring the same object ends with one subscription instead
        // of two.
        if (local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_SaveIterator_UnityEngine_GameObject_previous)
            {
                // Only an existing component is looked up here; an old object without one has
                // nothing to detach.
                uScript_ForLoopGameObject temp = local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp)
                {
                    temp.Iterate -= Instance_Iterate_201;
                    temp.Finally -= Instance_Finally_201;
                }
            }
            
            // The current object is recorded as previous before subscribing, so the next call sees
            // no change and skips this block unless registration is still pending.
            local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
            if (null != local_SaveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject temp = local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // Adds the loop component on demand, so any plain GameObject can be assigned as
                // the Save iterator.
                if (null == temp)
                {
                    temp = local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != temp)
                {
                    temp.Iterate += Instance_Iterate_201;
                    temp.Finally += Instance_Finally_201;
                }
            }
        }
        
        // The Allocate iterator uses the integer-counting uScript_ForLoop component rather than
        // the GameObject loop the other five use, and its events go to the 152 handlers.
        if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop temp = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != temp)
                {
                    temp.Iterate -= Instance_Iterate_152;
                    temp.Finally -= Instance_Finally_152;
                }
            }
            
            local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
            if (null != local_AllocateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop temp = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == temp)
                {
                    temp = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != temp)
                {
                    temp.Iterate += Instance_Iterate_152;
                    temp.Finally += Instance_Finally_152;
                }
            }
        }
        
        // Same rewiring as above for the Remove iterator, whose events go to the 177 handlers.
        if (local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_RemoveIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject temp = local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp)
                {
                    temp.Iterate -= Instance_Iterate_177;
                    temp.Finally -= Instance_Finally_177;
                }
            }
            
            local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
            if (null != local_RemoveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject temp = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == temp)
                {
                    temp = local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != temp)
                {
                    temp.Iterate += Instance_Iterate_177;
                    temp.Finally += Instance_Finally_177;
                }
            }
        }
        
        // Same rewiring for the Recall iterator, routed to the 196 handlers.
        if (local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_RecallIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject temp = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp)
                {
                    temp.Iterate -= Instance_Iterate_196;
                    temp.Finally -= Instance_Finally_196;
                }
            }
            
            local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
            if (null != local_RecallIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject temp = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == temp)
                {
                    temp = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != temp)
                {
                    temp.Iterate += Instance_Iterate_196;
                    temp.Finally += Instance_Finally_196;
                }
            }
        }
        
        // Same rewiring for the Move iterator, routed to the 675 handlers.
        if (local_MoveIterator_UnityEngine_GameObject_previous != local_MoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_MoveIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject temp = local_MoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp)
                {
                    temp.Iterate -= Instance_Iterate_675;
                    temp.Finally -= Instance_Finally_675;
                }
            }
            
            local_MoveIterator_UnityEngine_GameObject_previous = local_MoveIterator_UnityEngine_GameObject;
            if (null != local_MoveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject temp = local_MoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == temp)
                {
                    temp = local_MoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != temp)
                {
                    temp.Iterate += Instance_Iterate_675;
                    temp.Finally += Instance_Finally_675;
                }
            }
        }
        
        // Same rewiring for the Bounds iterator, routed to the 639 handlers.
        if (local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_BoundsIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject temp = local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp)
                {
                    temp.Iterate -= Instance_Iterate_639;
                    temp.Finally -= Instance_Finally_639;
                }
            }
            
            local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
            if (null != local_BoundsIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject temp = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == temp)
                {
                    temp = local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != temp)
                {
                    temp.Iterate += Instance_Iterate_639;
                    temp.Finally += Instance_Finally_639;
                }
            }
        }
        
        {
            // The slot count is built up as 0 plus 6, one slot per iterator object added below.
            int _eventCount_22_unsused_  = 0;
            _eventCount_22_unsused_ += 6;
            
            int i = 0;
            // With the array still null from its declaration, this always resizes it to exactly
            // six entries; a null element is stored as is if an iterator was never created.
            if (local_607_System_Object_Array == null || local_607_System_Object_Array.Length < _eventCount_22_unsused_)
            {
                System.Array.Resize(ref local_607_System_Object_Array, _eventCount_22_unsused_);
            }
            // The fixed order is Save, Allocate, Remove, Recall, Move, Bounds; i ends at 6,
            // matching the allocated length.
            local_607_System_Object_Array[i++] = local_SaveIterator_UnityEngine_GameObject;
            local_607_System_Object_Array[i++] = local_AllocateIterator_UnityEngine_GameObject;
            local_607_System_Object_Array[i++] = local_RemoveIterator_UnityEngine_GameObject;
            local_607_System_Object_Array[i++] = local_RecallIterator_UnityEngine_GameObject;
            local_607_System_Object_Array[i++] = local_MoveIterator_UnityEngine_GameObject;
            local_607_System_Object_Array[i++] = local_BoundsIterator_UnityEngine_GameObject;
        }
        
        // The connected owner object becomes the parent of all six iterators.
        local_609_System_Object = owner_Connection_137;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_139.In(local_607_System_Object_Array, local_609_System_Object);
        bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_139.Out;
        
        if (test_0 == true)
        {
            Relay_In_222();
        }
    }
    
    /// <summary>
    /// Creates the Remove iterator object, named from local_136_System_String, and immediately
    /// wires its loop events before chaining on to Relay_In_142.
    /// </summary>
    private void Relay_In_140()
    {
        System.String local_155_System_String = string.Empty;
        // The new object is placed at the world origin.
        Vector3 local_156_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
        GameObject local_157_UnityEngine_GameObject = default(GameObject);
        
        
        local_155_System_String = local_136_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_140.In(local_155_System_String, local_156_UnityEngine_Vector3, out local_157_UnityEngine_GameObject);
        // Assigning the new object makes it differ from the recorded previous one, so the check
        // below detaches any earlier Remove iterator and subscribes the 177 handlers to this one.
        local_RemoveIterator_UnityEngine_GameObject = local_157_UnityEngine_GameObject;
        if (local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_RemoveIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject temp = local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp)
                {
                    temp.Iterate -= Instance_Iterate_177;
                    temp.Finally -= Instance_Finally_177;
                }
            }
            
            local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
            if (null != local_RemoveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject temp = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == temp)
                {
                    temp = local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != temp)
                {
                    temp.Iterate += Instance_Iterate_177;
                    temp.Finally += Instance_Finally_177;
                }
            }
        }
        
        
        // Relay_In_142 runs only when the create node reports success.
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_140.Out)
        {
            Relay_In_142();
        }
    }
    
    /// <summary>
    /// Creates the Recall iterator at the origin, named from local_144_System_String, rewires the
    /// 196 handlers to it, and then continues with Relay_In_689.
    /// </summary>
    private void Relay_In_142()
    {
        System.String local_153_System_String = string.Empty;
        Vector3 local_154_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
        GameObject local_155_UnityEngine_GameObject = default(GameObject);
        
        
        local_153_System_String = local_144_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_142.In(local_153_System_String, local_154_UnityEngine_Vector3, out local_155_UnityEngine_GameObject);
        // Replacing the Recall object here is what triggers the detach-and-attach block that
        // follows.
        local_RecallIterator_UnityEngine_GameObject = local_155_UnityEngine_GameObject;
        if (local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_RecallIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject temp = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp)
                {
                    temp.Iterate -= Instance_Iterate_196;
                    temp.Finally -= Instance_Finally_196;
                }
            }
            
            local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
            if (null != local_RecallIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject temp = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == temp)
                {
                    temp = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != temp)
                {
                    temp.Iterate += Instance_Iterate_196;
                    temp.Finally += Instance_Finally_196;
                }
            }
        }
        
        
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_142.Out)
        {
            Relay_In_689();
        }
    }
    
    /// <summary>
    /// First step of iterator setup: creates the Save iterator at the origin from
    /// local_146_System_String, wires it, and on success calls Relay_In_139 to parent the whole
    /// set.
    /// </summary>
    private void Relay_In_147()
    {
        System.String local_151_System_String = string.Empty;
        Vector3 local_152_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
        GameObject local_153_UnityEngine_GameObject = default(GameObject);
        
        
        local_151_System_String = local_146_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_147.In(local_151_System_String, local_152_UnityEngine_Vector3, out local_153_UnityEngine_GameObject);
        // Storing the new object before the change check makes the 201 handlers move onto it from
        // any previous Save iterator.
        local_SaveIterator_UnityEngine_GameObject = local_153_UnityEngine_GameObject;
        if (local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_SaveIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject temp = local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != temp)
                {
                    temp.Iterate -= Instance_Iterate_201;
                    temp.Finally -= Instance_Finally_201;
                }
            }
            
            local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
            if (null != local_SaveIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject temp = local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == temp)
                {
                    temp = local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != temp)
                {
                    temp.Iterate += Instance_Iterate_201;
                    temp.Finally += Instance_Finally_201;
                }
            }
        }
        
        
        // Chain so far is Relay_In_147, then Relay_In_139, then Relay_In_222, each gated by the
        // prior node's Out flag.
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_147.Out)
        {
            Relay_In_139();
        }
    }
    
    /// <summary>
    /// The loop node's own Iterate and Finally outputs lead nowhere; per-step work arrives through
    /// the 152 event handlers instead.
    /// </summary>
    private void Relay_Iterate_151()
    {
    }
    
    private void Relay_Finally_151()
    {
    }
    
    /// <summary>
    /// Starts the allocation loop: the start value is 0, the end value comes from
    /// local_AllocateCount_System_Int32, and the loop object is the Allocate iterator, re-wired
    /// first so its events reach Relay_Iterate_152 and Relay_Finally_152.
    /// </summary>
    private void Relay_In_151()
    {
        int local_144_System_Int32 = (int)0;
        int local_145_System_Int32 = (int)0;
        // The boolean option passed to the loop node is left at false.
        bool local_146_System_Boolean = (bool)false;
        GameObject local_610_UnityEngine_GameObject = null;
        
        
        local_145_System_Int32 = (int)local_AllocateCount_System_Int32;
        if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop temp = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != temp)
                {
                    temp.Iterate -= Instance_Iterate_152;
                    temp.Finally -= Instance_Finally_152;
                }
            }
            
            local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
            if (null != local_AllocateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop temp = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == temp)
                {
                    temp = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != temp)
                {
                    temp.Iterate += Instance_Iterate_152;
                    temp.Finally += Instance_Finally_152;
                }
            }
        }
        // The iterator is read after the rewiring block, so the loop node receives the same object
        // whose events are subscribed.
        local_610_UnityEngine_GameObject = local_AllocateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_151.In(local_144_System_Int32, local_145_System_Int32, local_146_System_Boolean, local_610_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Builds the same inputs as Relay_In_151 but calls Stop, so both paths hand the loop node
    /// matching start, end and iterator values.
    /// </summary>
    private void Relay_Stop_151()
    {
        int local_144_System_Int32 = (int)0;
        int local_145_System_Int32 = (int)0;
        bool local_146_System_Boolean = (bool)false;
        GameObject local_610_UnityEngine_GameObject = null;
        
        
        local_145_System_Int32 = (int)local_AllocateCount_System_Int32;
        if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop temp = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != temp)
                {
                    temp.Iterate -= Instance_Iterate_152;
                    temp.Finally -= Instance_Finally_152;
                }
            }
            
            local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
            if (null != local_AllocateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop temp = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == temp)
                {
                    temp = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != temp)
                {
                    temp.Iterate += Instance_Iterate_152;
                    temp.Finally += Instance_Finally_152;
                }
            }
        }
        local_610_UnityEngine_GameObject = local_AllocateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_151.Stop(local_144_System_Int32, local_145_System_Int32, local_146_System_Boolean, local_610_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Each loop step copies the current iteration number into local_Index_System_Int32, the value
    /// later used to build the voxel name, then instantiates the next voxel.
    /// </summary>
    private void Relay_Iterate_152()
    {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_152;
        Relay_In_161();
    }
    
    /// <summary>
    /// The finishing event also stores the index, so local_Index_System_Int32 holds the last
    /// reported value when Relay_In_587 runs.
    /// </summary>
    private void Relay_Finally_152()
    {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_152;
        Relay_In_587();
    }
    
    /// <summary>
    /// Renames the current voxel instance to local_VoxName_System_String and continues with
    /// Relay_In_219 on success.
    /// </summary>
    private void Relay_In_155()
    {
        GameObject local_159_UnityEngine_GameObject = default(GameObject);
        System.String local_160_System_String = string.Empty;
        
        
        // Instance tracks only a previous value; no events are attached to it, so this check just
        // keeps the previous field current.
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        local_159_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
        local_160_System_String = local_VoxName_System_String;
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_155.In(local_159_UnityEngine_GameObject, local_160_System_String);
        bool test_0 = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_155.Out;
        
        if (test_0 == true)
        {
            Relay_In_219();
        }
    }
    
    /// <summary>
    /// Activates the current voxel instance, then appends it through Relay_AddToEnd_556.
    /// </summary>
    private void Relay_SetActive_158()
    {
        GameObject local_164_UnityEngine_GameObject = default(GameObject);
        
        
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        local_164_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.SetActive(local_164_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.Out;
        
        if (test_0 == true)
        {
            Relay_AddToEnd_556();
        }
    }
    
    /// <summary>
    /// Deactivates the current voxel instance; the follow-up step is the same Relay_AddToEnd_556 as
    /// for activation.
    /// </summary>
    private void Relay_SetInActive_158()
    {
        GameObject local_164_UnityEngine_GameObject = default(GameObject);
        
        
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        local_164_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.SetInActive(local_164_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.Out;
        
        if (test_0 == true)
        {
            Relay_AddToEnd_556();
        }
    }
    
    /// <summary>
    /// Instantiates VoxelPrefab at local_Position_UnityEngine_Vector3 and stores the copy as the
    /// current voxel instance, then continues with Relay_In_571.
    /// </summary>
    private void Relay_In_161()
    {
        GameObject local_592_UnityEngine_GameObject = default(GameObject);
        Vector3 local_571_UnityEngine_Vector3 = new Vector3();
        // The components (0,0,0,1) form the identity rotation, so every copy takes the placement's
        // default orientation.
        Quaternion local_162_UnityEngine_Quaternion = new Quaternion( (float)0,(float)0,(float)0,(float)1);
        bool local_163_System_Boolean = (bool)false;
        GameObject local_593_UnityEngine_GameObject = default(GameObject);
        
        
        if (VoxelPrefab_previous != VoxelPrefab || m_RegisteredForEvents == false)
        {
            VoxelPrefab_previous = VoxelPrefab;
        }
        local_592_UnityEngine_GameObject = VoxelPrefab;
        local_571_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_161.In(local_592_UnityEngine_GameObject, local_571_UnityEngine_Vector3, local_162_UnityEngine_Quaternion, local_163_System_Boolean, out local_593_UnityEngine_GameObject);
        // Later steps (naming, activation) all act on this field, so it must be set before
        // Relay_In_571 runs.
        local_Instance_UnityEngine_GameObject = local_593_UnityEngine_GameObject;
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_161.Out)
        {
            Relay_In_571();
        }
    }
    
    /// <summary>
    /// Builds the voxel name from two single-element arrays, the prefix string
    /// local_156_System_String and the boxed loop index, and stores the result in
    /// local_VoxName_System_String before renaming through Relay_In_155.
    /// </summary>
    private void Relay_In_170()
    {
        System.Object[] local_607_System_Object_Array = null;
        System.Object[] local_608_System_Object_Array = null;
        System.String local_609_System_String = string.Empty;
        System.String local_169_System_String = string.Empty;
        {
            // Each array is sized to one entry because the concatenate node receives exactly one
            // value per input.
            int _eventCount_54_unsused_  = 0;
            _eventCount_54_unsused_ += 1;
            
            int i = 0;
            if (local_607_System_Object_Array == null || local_607_System_Object_Array.Length < _eventCount_54_unsused_)
            {
                System.Array.Resize(ref local_607_System_Object_Array, _eventCount_54_unsused_);
            }
            local_607_System_Object_Array[i++] = local_156_System_String;
        }
        {
            int _eventCount_56_unsused_  = 0;
            _eventCount_56_unsused_ += 1;
            
            int i = 0;
            if (local_608_System_Object_Array == null || local_608_System_Object_Array.Length < _eventCount_56_unsused_)
            {
                System.Array.Resize(ref local_608_System_Object_Array, _eventCount_56_unsused_);
            }
            // The int index is boxed to object to fit the object array the concatenate node takes.
            local_608_System_Object_Array[i++] = (System.Object)local_Index_System_Int32;
        }
        
        // The third argument is the separator input, left at its initial value.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_170.In(local_607_System_Object_Array, local_608_System_Object_Array, local_609_System_String, out local_169_System_String);
        local_VoxName_System_String = local_169_System_String;
        
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_170.Out)
        {
            Relay_In_155();
        }
    }
    
    /// <summary>
    /// Broadcasts the event named by local_RecallAllVoxels_System_String, carrying true, to the
    /// children group, then continues with Relay_SendSignal_565.
    /// </summary>
    private void Relay_SendCustomEvent_173()
    {
        System.String local_170_System_String = string.Empty;
        bool local_171_System_Boolean = (bool)true;
        uScriptCustomEvent.SendGroup local_172_Type = uScriptCustomEvent.SendGroup.Children;
        // No explicit target object is given; the send group alone selects the receivers.
        GameObject local_610_UnityEngine_GameObject = null;
        
        
        local_170_System_String = local_RecallAllVoxels_System_String;
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_173.SendCustomEvent(local_170_System_String, local_171_System_Boolean, local_172_Type, local_610_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_173.Out;
        
        if (test_0 == true)
        {
            Relay_SendSignal_565();
        }
    }
    
    /// <summary>
    /// Starts the delay node with a duration of 0 and the boolean option true, then dispatches
    /// whichever of its outputs fired: Immediate goes to Relay_True_733, AfterDelay sends the
    /// recall event.
    /// </summary>
    private void Relay_In_174()
    {
        System.Single local_179_System_Single = (float)0;
        System.Single local_180_System_Single = (float)0;
        System.Boolean local_181_System_Boolean = (bool)true;
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_174.In(local_179_System_Single, out local_180_System_Single, local_181_System_Boolean);
        // Setting this flag lets Relay_DrivenDelay_174 keep polling the delay node, since that
        // method checks outputs only while the flag is true.
        logic_uScriptAct_Delay_DrivenDelay_174 = true;
        
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_174.Immediate;
        bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_174.AfterDelay;
        // Both outputs are tested independently, so one call can run Relay_True_733 and also send
        // the event if the node reports both.
        if (test_1 == true)
        {
            Relay_True_733();
        }
        
        if (test_2 == true)
        {
            Relay_SendCustomEvent_173();
        }
    }
    
    /// <summary>
    /// Stops the delay with the same inputs and then routes any outputs exactly as Relay_In_174
    /// does.
    /// </summary>
    private void Relay_Stop_174()
    {
        System.Single local_179_System_Single = (float)0;
        System.Single local_180_System_Single = (float)0;
        System.Boolean local_181_System_Boolean = (bool)true;
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_174.Stop(local_179_System_Single, out local_180_System_Single, local_181_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_174 = true;
        
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_174.Immediate;
        bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_174.AfterDelay;
        if (test_1 == true)
        {
            Relay_True_733();
        }
        
        if (test_2 == true)
        {
            Relay_SendCustomEvent_173();
        }
    }
    
    /// <summary>
    /// Queries the remaining time with the same inputs; output routing matches Relay_In_174.
    /// </summary>
    private void Relay_Remaining_174()
    {
        System.Single local_179_System_Single = (float)0;
        System.Single local_180_System_Single = (float)0;
        System.Boolean local_181_System_Boolean = (bool)true;
        
        
        logic_uScriptAct_Delay_uScriptAct_Delay_174.Remaining(local_179_System_Single, out local_180_System_Single, local_181_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_174 = true;
        
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_174.Immediate;
        bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_174.AfterDelay;
        if (test_1 == true)
        {
            Relay_True_733();
        }
        
        if (test_2 == true)
        {
            Relay_SendCustomEvent_173();
        }
    }
    
    /// <summary>
    /// Advances a running delay: the node's return value replaces the driven flag, so once it
    /// returns false later calls skip the output checks until a relay sets the flag again.
    /// </summary>
    private void Relay_DrivenDelay_174()
    {
        System.Single local_179_System_Single = (float)0;
        
        // The out value is a required argument but is not used after the call.
        logic_uScriptAct_Delay_DrivenDelay_174 = logic_uScriptAct_Delay_uScriptAct_Delay_174.DrivenDelay(out local_179_System_Single);
        if (true == logic_uScriptAct_Delay_DrivenDelay_174)
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_174.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_174.AfterDelay;
            if (test_0 == true)
            {
                Relay_True_733();
            }
            
            if (test_1 == true)
            {
                Relay_SendCustomEvent_173();
            }
        }
    }
    
    /// <summary>
    /// Each step of the Remove iterator makes the visited object the target and adds it through
    /// Relay_AddToList_182.
    /// </summary>
    private void Relay_Iterate_177()
    {
        local_TargetObject_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_177;
        if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        Relay_AddToList_182();
    }
    
    /// <summary>
    /// The final Remove event updates the target with the last current object but starts no further
    /// work.
    /// </summary>
    private void Relay_Finally_177()
    {
        local_TargetObject_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_177;
        if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Finishing handler with no attached work.
    /// </summary>
    private void Relay_Finally_178()
    {
    }
}
