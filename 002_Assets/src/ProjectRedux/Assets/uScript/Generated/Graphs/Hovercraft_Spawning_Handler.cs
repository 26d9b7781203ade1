/*
 * Runs a chain of relay methods, each of which copies shared fields into locals, calls one logic
 * node, reads that node's output flag and calls the next relay. A received signal string is stored
 * once and then compared against named strings to choose a branch. One branch loops over instance
 * objects and sends each of them a signal carrying PickupSpawnerRoot. Other branches send level
 * values as int signals, or switch on an int to loop over one of three team player arrays. Loop
 * nodes report items through Iterate and Finally events on an iterator GameObject, and those
 * handlers are moved whenever the iterator field changes or events are not yet registered, so
 * iterator fields must be set before a loop starts.
 */
using System;
using UnityEngine;

public partial class HovercraftSpawningHandler : uScriptLogic
{
    /// <summary>
    /// Writes the match time to persistent data as a float. The key comes from
    /// local_MatchTimeReceivedKey, the collection from local_GameplayCollection and the value from
    /// local_MatchTimeReceived, which Relay_In_592 fills just before calling here. Nothing follows
    /// the write in this chain.
    /// </summary>
    private void Relay_In_586()
    {
        string local_539_System_String = string.Empty;
        string local_540_System_String = string.Empty;
        // The data type is always the enum member with underlying value 1 and is never read from a
        // field, so every call writes with the same type.
        PersistentData.DataType local_579_PersistentData_DataType = (PersistentData.DataType)1;
        float local_580_System_Single = (float)0;
        
        
        local_539_System_String = (string)local_MatchTimeReceivedKey_System_String;
        
        
        
        local_540_System_String = (string)local_GameplayCollection_System_String;
        
        
        
        // This overwrites the zero default. If Relay_In_592 has not run, the value written is
        // whatever local_MatchTimeReceived last held.
        local_580_System_Single = (float)local_MatchTimeReceived_System_Single;
        
        
        
        
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_586.In(local_539_System_String, local_540_System_String, local_579_PersistentData_DataType, local_580_System_Single);
        
        
    }
    
    /// <summary>
    /// Entry of a branch gated on local_IsHost. Only the True output is followed, so when the flag
    /// is false the chain ends here and no time is recorded.
    /// </summary>
    private void Relay_In_591()
    {
        bool local_595_System_Boolean = (bool)false;
        
        
        local_595_System_Boolean = (bool)local_IsHost_System_Boolean;
        
        
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591.In(local_595_System_Boolean);
        
        
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591.True;
        
        if (test == true)
        {
            Relay_In_592();
        }
        
    }
    
    private void Relay_In_592()
    {
        float local_578_System_Single = (float)0;
        float local_589_System_Single = (float)0;
        
        
        
        
        // Of the GetRunTime node's two out values, only the first is kept. The second is discarded
        // when the method returns.
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_592.In(out local_578_System_Single, out local_589_System_Single);
        
        
        // Assigned before the Out check, so the field holds the new time even if the node does not
        // report Out.
        local_MatchTimeReceived_System_Single = (float)local_578_System_Single;
        
        
        
        
        bool test = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_592.Out;
        
        if (test == true)
        {
            // Order matters: Relay_In_586 reads local_MatchTimeReceived, so it must run after the
            // assignment above.
            Relay_In_586();
        }
        
    }
    
    /// <summary>
    /// Sends the string in local_SetPickupMgr through the GameObject signal node, with
    /// local_Instance as the first argument and PickupSpawnerRoot as the GameObject payload. It
    /// runs once per loop item, from Relay_Iterate_605.
    /// </summary>
    private void Relay_SendSignal_596()
    {
        GameObject local_555_UnityEngine_GameObject = null;
        string local_553_System_String = string.Empty;
        GameObject local_554_UnityEngine_GameObject = null;
        
        
        // The _previous field only caches the last object seen. No events are attached to
        // local_Instance, so this check does nothing beyond refreshing the cache.
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            
            
        }
        
    
        local_555_UnityEngine_GameObject = (GameObject)local_Instance_UnityEngine_GameObject;
        
        
        
        local_553_System_String = (string)local_SetPickupMgr_System_String;
        
        
        
        // Same cache-only check, applied to PickupSpawnerRoot.
        if (PickupSpawnerRoot_previous != PickupSpawnerRoot || m_RegisteredForEvents == false)
        {
            PickupSpawnerRoot_previous = PickupSpawnerRoot;
            
            
        }
        
    
        local_554_UnityEngine_GameObject = (GameObject)PickupSpawnerRoot;
        
        
        
        
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_596.SendSignal(local_555_UnityEngine_GameObject, local_553_System_String, local_554_UnityEngine_GameObject);
        
        
    }
    
    /// <summary>
    /// Routes received signals. If local_Signal equals local_PrepareMatch, the instance loop starts
    /// through Relay_In_606; any other value ends this branch.
    /// </summary>
    private void Relay_In_600()
    {
        string local_606_System_String = string.Empty;
        string local_607_System_String = string.Empty;
        
        
        local_606_System_String = (string)local_Signal_System_String;
        
        
        
        local_607_System_String = (string)local_PrepareMatch_System_String;
        
        
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_600.In(local_606_System_String, local_607_System_String);
        
        
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_600.Same;
        
        if (test == true)
        {
            Relay_In_606();
        }
        
    }
    
    /// <summary>
    /// Event entry for a received signal. The payload string is kept in local_Signal, so every
    /// string comparer (Relay_In_600, Relay_In_634, Relay_In_645) reads the same value, but only
    /// Relay_In_600 is called from here.
    /// </summary>
    private void Relay_OnReceiveSignal_604()
    {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_604;
        
        
        
        
        Relay_In_600();
        
        
    }
    
    /// <summary>
    /// Runs per loop item and stores the current object in local_Instance. Relay_SendSignal_596
    /// reads that field, so the assignment must come before the call.
    /// </summary>
    private void Relay_Iterate_605()
    {
        local_Instance_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_605;
        
        
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            
            
        }
        
        Relay_SendSignal_596();
        
        
    }
    
    /// <summary>
    /// When the loop ends, the last current object is stored in local_Instance, but no further node
    /// is triggered.
    /// </summary>
    private void Relay_Finally_605()
    {
        local_Instance_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_605;
        
        
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            
            
        }
        
        
    }
    
    /// <summary>
    /// Empty: the Finally output of loop node 606 leads nowhere.
    /// </summary>
    private void Relay_Finally_606()
    {
        
        
        
        
        
    }
    
    /// <summary>
    /// Starts loop node 606 over local_InstanceList. local_MatchConfigIterator is passed as the
    /// object that carries the uScript_ForLoopGameObject component whose Iterate and Finally events
    /// are wired below.
    /// </summary>
    private void Relay_In_606()
    {
        GameObject[] local_611_UnityEngine_GameObjectArray = null;
        bool local_612_System_Boolean = (bool)false;
        GameObject local_613_UnityEngine_GameObject = null;
        
        
        local_611_UnityEngine_GameObjectArray = (GameObject[])local_InstanceList_UnityEngine_GameObjectArray;
        int local_611_UnityEngine_GameObjectArray_Length = 0;
        // A null list becomes an empty array through Array.Resize to length 0, so the loop node
        // never receives null. A non-null array is passed unchanged, since its length cannot be
        // below 0.
        if (local_611_UnityEngine_GameObjectArray == null || local_611_UnityEngine_GameObjectArray.Length < local_611_UnityEngine_GameObjectArray_Length)
        {
            System.Array.Resize<GameObject>(ref local_611_UnityEngine_GameObjectArray, local_611_UnityEngine_GameObjectArray_Length);
        }
        
        
        
        // Rewires events when the iterator object has changed or events are not yet registered:
        // handlers are removed from the old object's loop component and added to the new one's. If
        // the object is unchanged but m_RegisteredForEvents is false, the same object is
        // unsubscribed and then subscribed, so it ends with one subscription rather than two.
        if (local_MatchConfigIterator_UnityEngine_GameObject_previous != local_MatchConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_MatchConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpEvent = local_MatchConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tmpEvent)
                {
                    tmpEvent.Iterate -= Instance_Iterate_605;
                    tmpEvent.Finally -= Instance_Finally_605;
                }
            }
            local_MatchConfigIterator_UnityEngine_GameObject_previous = local_MatchConfigIterator_UnityEngine_GameObject;
            if (null != local_MatchConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmpEvent = local_MatchConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // A missing loop component is added, so any non-null iterator object ends up with
                // one. A null iterator is simply left unwired.
                if (null == tmpEvent)
                {
                    tmpEvent = local_MatchConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tmpEvent)
                {
                    tmpEvent.Iterate += Instance_Iterate_605;
                    tmpEvent.Finally += Instance_Finally_605;
                }
            }
        }
    
        local_613_UnityEngine_GameObject = (GameObject)local_MatchConfigIterator_UnityEngine_GameObject;
        
        
        
        
        
        // Wiring is done before this call, so the handlers are attached by the time the loop node
        // starts.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_606.In(local_611_UnityEngine_GameObjectArray, local_612_System_Boolean, local_613_UnityEngine_GameObject);
        
        
    }
    
    /// <summary>
    /// Does the same setup as Relay_In_606 but calls Stop on loop node 606. The list and iterator
    /// are read again so the wiring matches whatever they hold now.
    /// </summary>
    private void Relay_Stop_606()
    {
        GameObject[] local_611_UnityEngine_GameObjectArray = null;
        bool local_612_System_Boolean = (bool)false;
        GameObject local_613_UnityEngine_GameObject = null;
        
        
        local_611_UnityEngine_GameObjectArray = (GameObject[])local_InstanceList_UnityEngine_GameObjectArray;
        int local_611_UnityEngine_GameObjectArray_Length = 0;
        if (local_611_UnityEngine_GameObjectArray == null || local_611_UnityEngine_GameObjectArray.Length < local_611_UnityEngine_GameObjectArray_Length)
        {
            System.Array.Resize<GameObject>(ref local_611_UnityEngine_GameObjectArray, local_611_UnityEngine_GameObjectArray_Length);
        }
        
        
        
        if (local_MatchConfigIterator_UnityEngine_GameObject_previous != local_MatchConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_MatchConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpEvent = local_MatchConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tmpEvent)
                {
                    tmpEvent.Iterate -= Instance_Iterate_605;
                    tmpEvent.Finally -= Instance_Finally_605;
                }
            }
            local_MatchConfigIterator_UnityEngine_GameObject_previous = local_MatchConfigIterator_UnityEngine_GameObject;
            if (null != local_MatchConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmpEvent = local_MatchConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tmpEvent)
                {
                    tmpEvent = local_MatchConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tmpEvent)
                {
                    tmpEvent.Iterate += Instance_Iterate_605;
                    tmpEvent.Finally += Instance_Finally_605;
                }
            }
        }
    
        local_613_UnityEngine_GameObject = (GameObject)local_MatchConfigIterator_UnityEngine_GameObject;
        
        
        
        
        
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_606.Stop(local_611_UnityEngine_GameObjectArray, local_612_System_Boolean, local_613_UnityEngine_GameObject);
        
        
    }
    
    /// <summary>
    /// Creates a GameObject at the origin, named from the local_612_System_String field, and makes
    /// it the match-config iterator. It continues to Relay_In_547 when the node reports Out.
    /// </summary>
    private void Relay_In_611()
    {
        string local_631_System_String = string.Empty;
        Vector3 local_623_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        GameObject local_621_UnityEngine_GameObject = null;
        
        
        local_631_System_String = (string)local_612_System_String;
        
        
        
        
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_611.In(local_631_System_String, local_623_UnityEngine_Vector3, out local_621_UnityEngine_GameObject);
        
        
        // Assigned before the rewiring block, so that block moves the 605 Iterate and Finally
        // handlers off any earlier iterator and onto the new object.
        local_MatchConfigIterator_UnityEngine_GameObject = (GameObject)local_621_UnityEngine_GameObject;
        
        
        if (local_MatchConfigIterator_UnityEngine_GameObject_previous != local_MatchConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_MatchConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpEvent = local_MatchConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tmpEvent)
                {
                    tmpEvent.Iterate -= Instance_Iterate_605;
                    tmpEvent.Finally -= Instance_Finally_605;
                }
            }
            local_MatchConfigIterator_UnityEngine_GameObject_previous = local_MatchConfigIterator_UnityEngine_GameObject;
            if (null != local_MatchConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmpEvent = local_MatchConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tmpEvent)
                {
                    tmpEvent = local_MatchConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tmpEvent)
                {
                    tmpEvent.Iterate += Instance_Iterate_605;
                    tmpEvent.Finally += Instance_Finally_605;
                }
            }
        }
        
        
        bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_611.Out;
        
        if (test == true)
        {
            Relay_In_547();
        }
        
    }
    
    /// <summary>
    /// Resets local_SpawnPos to the zero vector through the SetVector3 node, then continues to
    /// Relay_In_30 on Out.
    /// </summary>
    private void Relay_In_617()
    {
        Vector3 local_619_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        Vector3 local_622_UnityEngine_Vector3 = new Vector3();
        
        
        
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_617.In(local_619_UnityEngine_Vector3, out local_622_UnityEngine_Vector3);
        
        
        local_SpawnPos_UnityEngine_Vector3 = (Vector3)local_622_UnityEngine_Vector3;
        
        
        
        
        bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_617.Out;
        
        if (test == true)
        {
            Relay_In_30();
        }
        
    }
    
    /// <summary>
    /// Sends the local_SetLocalPlayerObject signal with both GameObject arguments left null. The
    /// Out flag is not read, so no node follows.
    /// </summary>
    private void Relay_SendSignal_620()
    {
        GameObject local_627_UnityEngine_GameObject = null;
        string local_625_System_String = string.Empty;
        GameObject local_626_UnityEngine_GameObject = null;
        
        
        local_625_System_String = (string)local_SetLocalPlayerObject_System_String;
        
        
        
        
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_620.SendSignal(local_627_UnityEngine_GameObject, local_625_System_String, local_626_UnityEngine_GameObject);
        
        
    }
    
    /// <summary>
    /// Sets local_PlayerAdded to true through the SetBool node. Relay_In_623 reads this flag later.
    /// </summary>
    private void Relay_True_621()
    {
        bool local_628_System_Boolean = (bool)false;
        
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_621.True(out local_628_System_Boolean);
        
        
        local_PlayerAdded_System_Boolean = (bool)local_628_System_Boolean;
        
        
        
        
    }
    
    /// <summary>
    /// Counterpart of Relay_True_621. It sets local_PlayerAdded to false, which stops Relay_In_623
    /// from reaching Relay_In_362.
    /// </summary>
    private void Relay_False_621()
    {
        bool local_628_System_Boolean = (bool)false;
        
        
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_621.False(out local_628_System_Boolean);
        
        
        local_PlayerAdded_System_Boolean = (bool)local_628_System_Boolean;
        
        
        
        
    }
    
    /// <summary>
    /// Continues to Relay_In_362 only when local_PlayerAdded is true. Whichever of Relay_True_621
    /// or Relay_False_621 ran last before this call decides the branch.
    /// </summary>
    private void Relay_In_623()
    {
        bool local_629_System_Boolean = (bool)false;
        
        
        local_629_System_Boolean = (bool)local_PlayerAdded_System_Boolean;
        
        
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_623.In(local_629_System_Boolean);
        
        
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_623.True;
        
        if (test == true)
        {
            Relay_In_362();
        }
        
    }
    
    /// <summary>
    /// Creates the team-level iterator object at the origin, named from the local_631_System_String
    /// field, and moves the 647 handlers onto it. It continues to Relay_In_123 on Out.
    /// </summary>
    private void Relay_In_630()
    {
        string local_641_System_String = string.Empty;
        Vector3 local_642_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        GameObject local_640_UnityEngine_GameObject = null;
        
        
        local_641_System_String = (string)local_631_System_String;
        
        
        
        
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_630.In(local_641_System_String, local_642_UnityEngine_Vector3, out local_640_UnityEngine_GameObject);
        
        
        local_TeamLevelIterator_UnityEngine_GameObject = (GameObject)local_640_UnityEngine_GameObject;
        
        
        // All three team loops (646, 655, 658) share this iterator and the same
        // Instance_Iterate_647 and Instance_Finally_647 handlers. Replacing the object here
        // therefore changes where the events of every team loop are handled.
        if (local_TeamLevelIterator_UnityEngine_GameObject_previous != local_TeamLevelIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_TeamLevelIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpEvent = local_TeamLevelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tmpEvent)
                {
                    tmpEvent.Iterate -= Instance_Iterate_647;
                    tmpEvent.Finally -= Instance_Finally_647;
                }
            }
            local_TeamLevelIterator_UnityEngine_GameObject_previous = local_TeamLevelIterator_UnityEngine_GameObject;
            if (null != local_TeamLevelIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmpEvent = local_TeamLevelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tmpEvent)
                {
                    tmpEvent = local_TeamLevelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tmpEvent)
                {
                    tmpEvent.Iterate += Instance_Iterate_647;
                    tmpEvent.Finally += Instance_Finally_647;
                }
            }
        }
        
        bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_630.Out;
        
        if (test == true)
        {
            Relay_In_123();
        }
        
    }
    
    /// <summary>
    /// If local_Signal equals local_GetTeamLevels, continues to Relay_SendSignal_686; otherwise
    /// this branch ends.
    /// </summary>
    private void Relay_In_634()
    {
        string local_645_System_String = string.Empty;
        string local_646_System_String = string.Empty;
        
        
        local_645_System_String = (string)local_Signal_System_String;
        
        
        
        local_646_System_String = (string)local_GetTeamLevels_System_String;
        
        
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_634.In(local_645_System_String, local_646_System_String);
        
        
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_634.Same;
        
        if (test == true)
        {
            Relay_SendSignal_686();
        }
        
    }
    
    /// <summary>
    /// Sends local_TeamStarLevel to local_SignalObj as an int signal named by
    /// local_CurrentStarLevel. On Out it chains to Relay_SendSignal_637, so the star level is
    /// always sent before the plain level.
    /// </summary>
    private void Relay_SendSignal_636()
    {
        GameObject local_658_UnityEngine_GameObject = null;
        string local_656_System_String = string.Empty;
        Int32 local_657_System_Int32 = (int)0;
        
        
        // local_SignalObj is only cached here; no events are tied to it.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            
            
        }
        
    
        local_658_UnityEngine_GameObject = (GameObject)local_SignalObj_UnityEngine_GameObject;
        
        
        
        local_656_System_String = (string)local_CurrentStarLevel_System_String;
        
        
        
        local_657_System_Int32 = (int)local_TeamStarLevel_System_Int32;
        
        
        
        
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_636.SendSignal(local_658_UnityEngine_GameObject, local_656_System_String, local_657_System_Int32);
        
        
        bool test = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_636.Out;
        
        if (test == true)
        {
            Relay_SendSignal_637();
        }
        
    }
    
    /// <summary>
    /// Sends local_TeamLevel to the same local_SignalObj under the name in local_CurrentLevel. This
    /// is the last step of the chain, since Out is not read.
    /// </summary>
    private void Relay_SendSignal_637()
    {
        GameObject local_651_UnityEngine_GameObject = null;
        string local_649_System_String = string.Empty;
        Int32 local_650_System_Int32 = (int)0;
        
        
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            
            
        }
        
    
        local_651_UnityEngine_GameObject = (GameObject)local_SignalObj_UnityEngine_GameObject;
        
        
        
        local_649_System_String = (string)local_CurrentLevel_System_String;
        
        
        
        local_650_System_Int32 = (int)local_TeamLevel_System_Int32;
        
        
        
        
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_637.SendSignal(local_651_UnityEngine_GameObject, local_649_System_String, local_650_System_Int32);
        
        
    }
    
    /// <summary>
    /// If local_Signal equals local_CalculateLevels, continues to Relay_In_692; otherwise nothing
    /// happens.
    /// </summary>
    private void Relay_In_645()
    {
        string local_659_System_String = string.Empty;
        string local_660_System_String = string.Empty;
        
        
        local_659_System_String = (string)local_Signal_System_String;
        
        
        
        local_660_System_String = (string)local_CalculateLevels_System_String;
        
        
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_645.In(local_659_System_String, local_660_System_String);
        
        
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_645.Same;
        
        if (test == true)
        {
            Relay_In_692();
        }
        
    }
    
    /// <summary>
    /// Empty, so nothing runs from this Finally output of loop node 646.
    /// </summary>
    private void Relay_Finally_646()
    {
        
        
        
        
        
    }
    
    /// <summary>
    /// Loops over local_Team1Players with node 646 and the shared team-level iterator. A null array
    /// is replaced by an empty one before the call.
    /// </summary>
    private void Relay_In_646()
    {
        GameObject[] local_673_UnityEngine_GameObjectArray = null;
        bool local_674_System_Boolean = (bool)false;
        GameObject local_662_UnityEngine_GameObject = null;
        
        
        local_673_UnityEngine_GameObjectArray = (GameObject[])local_Team1Players_UnityEngine_GameObjectArray;
        int local_673_UnityEngine_GameObjectArray_Length = 0;
        if (local_673_UnityEngine_GameObjectArray == null || local_673_UnityEngine_GameObjectArray.Length < local_673_UnityEngine_GameObjectArray_Length)
        {
            System.Array.Resize<GameObject>(ref local_673_UnityEngine_GameObjectArray, local_673_UnityEngine_GameObjectArray_Length);
        }
        
        
        
        // If an earlier team loop already wired this same iterator, the block is skipped, unless
        // m_RegisteredForEvents is false.
        if (local_TeamLevelIterator_UnityEngine_GameObject_previous != local_TeamLevelIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_TeamLevelIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpEvent = local_TeamLevelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tmpEvent)
                {
                    tmpEvent.Iterate -= Instance_Iterate_647;
                    tmpEvent.Finally -= Instance_Finally_647;
                }
            }
            local_TeamLevelIterator_UnityEngine_GameObject_previous = local_TeamLevelIterator_UnityEngine_GameObject;
            if (null != local_TeamLevelIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmpEvent = local_TeamLevelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tmpEvent)
                {
                    tmpEvent = local_TeamLevelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tmpEvent)
                {
                    tmpEvent.Iterate += Instance_Iterate_647;
                    tmpEvent.Finally += Instance_Finally_647;
                }
            }
        }
    
        local_662_UnityEngine_GameObject = (GameObject)local_TeamLevelIterator_UnityEngine_GameObject;
        
        
        
        
        
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_646.In(local_673_UnityEngine_GameObjectArray, local_674_System_Boolean, local_662_UnityEngine_GameObject);
        
        
    }
    
    /// <summary>
    /// Stop counterpart of Relay_In_646. It repeats the array and iterator setup before calling
    /// Stop on node 646.
    /// </summary>
    private void Relay_Stop_646()
    {
        GameObject[] local_673_UnityEngine_GameObjectArray = null;
        bool local_674_System_Boolean = (bool)false;
        GameObject local_662_UnityEngine_GameObject = null;
        
        
        local_673_UnityEngine_GameObjectArray = (GameObject[])local_Team1Players_UnityEngine_GameObjectArray;
        int local_673_UnityEngine_GameObjectArray_Length = 0;
        if (local_673_UnityEngine_GameObjectArray == null || local_673_UnityEngine_GameObjectArray.Length < local_673_UnityEngine_GameObjectArray_Length)
        {
            System.Array.Resize<GameObject>(ref local_673_UnityEngine_GameObjectArray, local_673_UnityEngine_GameObjectArray_Length);
        }
        
        
        
        if (local_TeamLevelIterator_UnityEngine_GameObject_previous != local_TeamLevelIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_TeamLevelIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpEvent = local_TeamLevelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tmpEvent)
                {
                    tmpEvent.Iterate -= Instance_Iterate_647;
                    tmpEvent.Finally -= Instance_Finally_647;
                }
            }
            local_TeamLevelIterator_UnityEngine_GameObject_previous = local_TeamLevelIterator_UnityEngine_GameObject;
            if (null != local_TeamLevelIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmpEvent = local_TeamLevelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tmpEvent)
                {
                    tmpEvent = local_TeamLevelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tmpEvent)
                {
                    tmpEvent.Iterate += Instance_Iterate_647;
                    tmpEvent.Finally += Instance_Finally_647;
                }
            }
        }
    
        local_662_UnityEngine_GameObject = (GameObject)local_TeamLevelIterator_UnityEngine_GameObject;
        
        
        
        
        
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_646.Stop(local_673_UnityEngine_GameObjectArray, local_674_System_Boolean, local_662_UnityEngine_GameObject);
        
        
    }
    
    /// <summary>
    /// Runs per item of any team loop. It stores the index in local_Iteration and the object in
    /// local_Instance before Relay_SendSignal_664 runs, so that call sees the current item.
    /// </summary>
    private void Relay_Iterate_647()
    {
        local_Iteration_System_Int32 = (Int32)event_UnityEngine_GameObject_Iteration_647;
        
        
        
        
        local_Instance_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_647;
        
        
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            
            
        }
        
        Relay_SendSignal_664();
        
        
    }
    
    /// <summary>
    /// After a team loop ends, stores the final index and object and then continues to
    /// Relay_In_689. This is the only one of the loop-end handlers shown here that triggers a
    /// further node.
    /// </summary>
    private void Relay_Finally_647()
    {
        local_Iteration_System_Int32 = (Int32)event_UnityEngine_GameObject_Iteration_647;
        
        
        
        
        local_Instance_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_647;
        
        
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            
            
        }
        
        Relay_In_689();
        
        
    }
    
    /// <summary>
    /// Output 1 of the manual switch starts the loop over local_Team1Players. Outputs 2 and 3 below
    /// start the Team 2 and Team 3 loops.
    /// </summary>
    private void Relay_Output1_649()
    {
        Relay_In_646();
        
        
        
        
        
    }
    
    private void Relay_Output2_649()
    {
        Relay_In_655();
        
        
        
        
        
    }
    
    private void Relay_Output3_649()
    {
        Relay_In_658();
        
        
        
        
        
    }
    
    /// <summary>
    /// Outputs 4 to 6 are empty, so a switch value that selects one of them does nothing.
    /// </summary>
    private void Relay_Output4_649()
    {
        
        
        
        
        
    }
    
    private void Relay_Output5_649()
    {
        
        
        
        
        
    }
    
    private void Relay_Output6_649()
    {
        
        
        
        
        
    }
    
    /// <summary>
    /// Feeds local_SignalInt into manual switch node 649, which fires one of the Output relays
    /// above. The mapping from value to output is decided inside the node.
    /// </summary>
    private void Relay_In_649()
    {
        Int32 local_667_System_Int32 = (int)0;
        
        
        local_667_System_Int32 = (int)local_SignalInt_System_Int32;
        
        
        
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_649.In(local_667_System_Int32);
        
        
    }
    
    /// <summary>
    /// Empty: the Finally output of loop node 655 is not connected.
    /// </summary>
    private void Relay_Finally_655()
    {
        
        
        
        
        
    }
    
    /// <summary>
    /// Works like Relay_In_646 but iterates local_Team2Players through loop node 655, using the
    /// same shared iterator and handlers.
    /// </summary>
    private void Relay_In_655()
    {
        GameObject[] local_682_UnityEngine_GameObjectArray = null;
        bool local_683_System_Boolean = (bool)false;
        GameObject local_704_UnityEngine_GameObject = null;
        
        
        local_682_UnityEngine_GameObjectArray = (GameObject[])local_Team2Players_UnityEngine_GameObjectArray;
        int local_682_UnityEngine_GameObjectArray_Length = 0;
        if (local_682_UnityEngine_GameObjectArray == null || local_682_UnityEngine_GameObjectArray.Length < local_682_UnityEngine_GameObjectArray_Length)
        {
            System.Array.Resize<GameObject>(ref local_682_UnityEngine_GameObjectArray, local_682_UnityEngine_GameObjectArray_Length);
        }
        
        
        
        if (local_TeamLevelIterator_UnityEngine_GameObject_previous != local_TeamLevelIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_TeamLevelIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpEvent = local_TeamLevelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tmpEvent)
                {
                    tmpEvent.Iterate -= Instance_Iterate_647;
                    tmpEvent.Finally -= Instance_Finally_647;
                }
            }
            local_TeamLevelIterator_UnityEngine_GameObject_previous = local_TeamLevelIterator_UnityEngine_GameObject;
            if (null != local_TeamLevelIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmpEvent = local_TeamLevelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tmpEvent)
                {
                    tmpEvent = local_TeamLevelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tmpEvent)
                {
                    tmpEvent.Iterate += Instance_Iterate_647;
                    tmpEvent.Finally += Instance_Finally_647;
                }
            }
        }
    
        local_704_UnityEngine_GameObject = (GameObject)local_TeamLevelIterator_UnityEngine_GameObject;
        
        
        
        
        
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_655.In(local_682_UnityEngine_GameObjectArray, local_683_System_Boolean, local_704_UnityEngine_GameObject);
        
        
    }
    
    /// <summary>
    /// Stops loop node 655 after running the same array and iterator setup again.
    /// </summary>
    private void Relay_Stop_655()
    {
        GameObject[] local_682_UnityEngine_GameObjectArray = null;
        bool local_683_System_Boolean = (bool)false;
        GameObject local_704_UnityEngine_GameObject = null;
        
        
        local_682_UnityEngine_GameObjectArray = (GameObject[])local_Team2Players_UnityEngine_GameObjectArray;
        int local_682_UnityEngine_GameObjectArray_Length = 0;
        if (local_682_UnityEngine_GameObjectArray == null || local_682_UnityEngine_GameObjectArray.Length < local_682_UnityEngine_GameObjectArray_Length)
        {
            System.Array.Resize<GameObject>(ref local_682_UnityEngine_GameObjectArray, local_682_UnityEngine_GameObjectArray_Length);
        }
        
        
        
        if (local_TeamLevelIterator_UnityEngine_GameObject_previous != local_TeamLevelIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_TeamLevelIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpEvent = local_TeamLevelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tmpEvent)
                {
                    tmpEvent.Iterate -= Instance_Iterate_647;
                    tmpEvent.Finally -= Instance_Finally_647;
                }
            }
            local_TeamLevelIterator_UnityEngine_GameObject_previous = local_TeamLevelIterator_UnityEngine_GameObject;
            if (null != local_TeamLevelIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmpEvent = local_TeamLevelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tmpEvent)
                {
                    tmpEvent = local_TeamLevelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tmpEvent)
                {
                    tmpEvent.Iterate += Instance_Iterate_647;
                    tmpEvent.Finally += Instance_Finally_647;
                }
            }
        }
    
        local_704_UnityEngine_GameObject = (GameObject)local_TeamLevelIterator_UnityEngine_GameObject;
        
        
        
        
        
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_655.Stop(local_682_UnityEngine_GameObjectArray, local_683_System_Boolean, local_704_UnityEngine_GameObject);
        
        
    }
    
    /// <summary>
    /// Empty: the Finally output of loop node 658 is not connected.
    /// </summary>
    private void Relay_Finally_658()
    {
        
        
        
        
        
    }
    
    /// <summary>
    /// Team 3 version: loops over local_Team3Players with node 658 and the shared team-level
    /// iterator. A null array is passed as empty.
    /// </summary>
    private void Relay_In_658()
    {
        GameObject[] local_690_UnityEngine_GameObjectArray = null;
        bool local_691_System_Boolean = (bool)false;
        GameObject local_729_UnityEngine_GameObject = null;
        
        
        local_690_UnityEngine_GameObjectArray = (GameObject[])local_Team3Players_UnityEngine_GameObjectArray;
        int local_690_UnityEngine_GameObjectArray_Length = 0;
        if (local_690_UnityEngine_GameObjectArray == null || local_690_UnityEngine_GameObjectArray.Length < local_690_UnityEngine_GameObjectArray_Length)
        {
            System.Array.Resize<GameObject>(ref local_690_UnityEngine_GameObjectArray, local_690_UnityEngine_GameObjectArray_Length);
        }
        
        
        
        if (local_TeamLevelIterator_UnityEngine_GameObject_previous != local_TeamLevelIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_TeamLevelIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpEvent = local_TeamLevelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tmpEvent)
                {
                    tmpEvent.Iterate -= Instance_Iterate_647;
                    tmpEvent.Finally -= Instance_Finally_647;
                }
            }
            local_TeamLevelIterator_UnityEngine_GameObject_previous = local_TeamLevelIterator_UnityEngine_GameObject;
            if (null != local_TeamLevelIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmpEvent = local_TeamLevelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tmpEvent)
                {
                    tmpEvent = local_TeamLevelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tmpEvent)
                {
                    tmpEvent.Iterate += Instance_Iterate_647;
                    tmpEvent.Finally += Instance_Finally_647;
                }
            }
        }
    
        local_729_UnityEngine_GameObject = (GameObject)local_TeamLevelIterator_UnityEngine_GameObject;
        
        
        
        
        
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_658.In(local_690_UnityEngine_GameObjectArray, local_691_System_Boolean, local_729_UnityEngine_GameObject);
        
        
    }
    
}
