/*
 * Drives a spawn-point spawner's flow as chains of relay methods: each one loads its inputs from
 * shared local_* fields or class fields, calls a single node, reads that node's output flags and
 * calls the next relay. Incoming custom events are copied into shared locals and then filtered by
 * event name. A load event can store a callback object that is signalled once and then cleared. A
 * core-changed event reads multiplayer flags. The spawn-point path resets a target index, asks the
 * object being activated for a spawn point, looks the index up in SpawnPoints and places or
 * parents the object. Every GameObject read first syncs its *_previous tracker, which also moves
 * event hooks when the referenced object changes.
 */
using System;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class SpawnPointSpawner : uScriptLogic
{
    /// <summary>
    /// Stores local_CurrentActive under the key CurrentlyActiveKey in the local_GameplayCollection
    /// collection, typed as Int. Relay_In_578 runs only when the node reports Out.
    /// </summary>
    private void Relay_In_679()
    {
        string test_0 = string.Empty;
        string test_1 = string.Empty;
        PersistentData.DataType test_2 = PersistentData.DataType.Int;
        int test_3 = (int)0;
        test_0 = CurrentlyActiveKey;
        test_1 = local_GameplayCollection_System_String;
        test_3 = local_CurrentActive_System_Int32;
        // The four arguments go in order: key, collection, data type, value; the type is fixed to
        // Int here and is not read from any field.
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_679.In(test_0, test_1, test_2, test_3);
        bool test_4 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_679.Out;
        if ( test_4 == true )
        {
            Relay_In_578();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_673 only when CurrentlyActiveKey is non-empty; an empty key ends this
    /// branch silently.
    /// </summary>
    private void Relay_In_681()
    {
        string test_0 = string.Empty;
        test_0 = CurrentlyActiveKey;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_681.In(test_0);
        bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_681.False;
        if ( test_1 == true )
        {
            Relay_In_673();
        }
    }
    
    /// <summary>
    /// Branches on CurrentlyActiveKey so that Relay_In_578 is reached either way. An empty key goes
    /// there directly; a non-empty key goes through Relay_In_679 first, which persists the value
    /// and then calls Relay_In_578.
    /// </summary>
    private void Relay_In_683()
    {
        string test_0 = string.Empty;
        test_0 = CurrentlyActiveKey;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_683.In(test_0);
        bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_683.True;
        bool test_2 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_683.False;
        // Both flags are tested independently rather than with else, so the result depends on the
        // node never setting True and False together.
        if ( test_1 == true )
        {
            Relay_In_578();
        }
        if ( test_2 == true )
        {
            Relay_In_679();
        }
    }
    
    /// <summary>
    /// Passes -1 through the SetInt node into local_LastRespawnIndex. -1 is outside the valid array
    /// index range of 0 to Length-1, so it is never mistaken for a real slot.
    /// </summary>
    private void Relay_In_686()
    {
        int test_0 = (int)-1;
        int test_1 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_686.In(test_0, out test_1);
        local_LastRespawnIndex_System_Int32 = test_1;
    }
    
    /// <summary>
    /// Parents local_ObjToActivate under ObjectWorldRoot and, when the node reports Out, continues
    /// to Relay_SendSignal_80.
    /// </summary>
    private void Relay_In_689()
    {
        // The *_previous sync runs whenever the value differs or before event registration has
        // happened, so the tracker always matches the field by the time the node reads it.
        if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        GameObject test_0 = default(GameObject);
        test_0 = local_ObjToActivate_UnityEngine_GameObject;
        if ((ObjectWorldRoot_previous != ObjectWorldRoot) || (m_RegisteredForEvents == false))
        {
            ObjectWorldRoot_previous = ObjectWorldRoot;
        }
        GameObject test_1 = default(GameObject);
        test_1 = ObjectWorldRoot;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_689.In(test_0, test_1);
        bool test_2 = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_689.Out;
        if ( test_2 == true )
        {
            Relay_SendSignal_80();
        }
    }
    
    /// <summary>
    /// Activates local_Instance through node 690 and continues to Relay_SendSignal_26 when the
    /// node's Active flag is set afterward.
    /// </summary>
    private void Relay_SetActive_690()
    {
        if ((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        GameObject test_0 = default(GameObject);
        test_0 = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_690.SetActive(test_0);
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_690.Active;
        if ( test_1 == true )
        {
            Relay_SendSignal_26();
        }
    }
    
    /// <summary>
    /// Uses the same node instance 690 as Relay_SetActive_690, so both entry points share that
    /// node's state and read the same Active flag afterward.
    /// </summary>
    private void Relay_SetInActive_690()
    {
        if ((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        GameObject test_0 = default(GameObject);
        test_0 = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_690.SetInActive(test_0);
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_690.Active;
        if ( test_1 == true )
        {
            Relay_SendSignal_26();
        }
    }
    
    /// <summary>
    /// Compares local_ObjectsToActivate with 0 and calls Relay_SendSignal_586 only when it is
    /// non-zero. For example, 3 continues and 0 stops here.
    /// </summary>
    private void Relay_In_692()
    {
        int test_0 = (int)0;
        int test_1 = (int)0;
        test_0 = local_ObjectsToActivate_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_692.In(test_0, test_1);
        bool test_2 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_692.NotEqualTo;
        if ( test_2 == true )
        {
            Relay_SendSignal_586();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_782 only when local_UpdateSpawning is true.
    /// </summary>
    private void Relay_In_694()
    {
        bool test_0 = (bool)false;
        test_0 = local_UpdateSpawning_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_694.In(test_0);
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_694.True;
        if ( test_1 == true )
        {
            Relay_In_782();
        }
    }
    
    /// <summary>
    /// Filters the shared event name against local_LoadEventName; only an exact match, as judged by
    /// the CompareString node, proceeds to Relay_In_702 to capture the callback object.
    /// </summary>
    private void Relay_In_699()
    {
        string test_0 = string.Empty;
        string test_1 = string.Empty;
        test_0 = local_Event_System_String;
        test_1 = local_LoadEventName_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_699.In(test_0, test_1);
        bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_699.Same;
        if ( test_2 == true )
        {
            Relay_In_702();
        }
    }
    
    /// <summary>
    /// Sends the local_PickupsLoaded signal to the stored load-complete callback object. After Out,
    /// Relay_In_710 clears the callback, so each captured callback is signalled once.
    /// </summary>
    private void Relay_SendSignal_701()
    {
        if ((local_LoadCompleteCallback_UnityEngine_GameObject_previous != local_LoadCompleteCallback_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_LoadCompleteCallback_UnityEngine_GameObject_previous = local_LoadCompleteCallback_UnityEngine_GameObject;
        }
        GameObject test_0 = default(GameObject);
        test_0 = local_LoadCompleteCallback_UnityEngine_GameObject;
        string test_1 = string.Empty;
        test_1 = local_PickupsLoaded_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_701.SendSignal(test_0, test_1);
        bool test_2 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_701.Out;
        if ( test_2 == true )
        {
            Relay_In_710();
        }
    }
    
    /// <summary>
    /// Copies the event's data object into local_LoadCompleteCallback, making the event data the
    /// object to notify later. On Out it continues to Relay_In_712, which checks the iterator
    /// object.
    /// </summary>
    private void Relay_In_702()
    {
        if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        GameObject test_0 = default(GameObject);
        test_0 = local_EventData_UnityEngine_GameObject;
        GameObject test_1 = default(GameObject);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_702.In(test_0, out test_1);
        local_LoadCompleteCallback_UnityEngine_GameObject = test_1;
        // The callback tracker is synced again right after the write, because the node's output
        // has just replaced the field.
        if ((local_LoadCompleteCallback_UnityEngine_GameObject_previous != local_LoadCompleteCallback_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_LoadCompleteCallback_UnityEngine_GameObject_previous = local_LoadCompleteCallback_UnityEngine_GameObject;
        }
        bool test_2 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_702.Out;
        if ( test_2 == true )
        {
            Relay_In_712();
        }
    }
    
    /// <summary>
    /// Custom event entry point: copies sender, name and data from the event fields into the shared
    /// locals, then starts name filtering in Relay_In_699.
    /// </summary>
    private void Relay_OnCustomEventGameObject_705()
    {
        // These locals are shared with Relay_OnCustomEventGameObject_721, so whichever receiver
        // runs last decides what the filters read.
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_705;
        if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_705;
        local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_705;
        if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        Relay_In_699();
    }
    
    /// <summary>
    /// Compares local_LoadCompleteCallback with a null second operand and goes to Relay_In_118 only
    /// on Different, meaning only when a callback object is currently stored.
    /// </summary>
    private void Relay_In_708()
    {
        GameObject test_0 = null;
        GameObject test_1 = null;
        bool test_2 = (bool)false;
        bool test_3 = (bool)false;
        bool test_4 = (bool)false;
        if ((local_LoadCompleteCallback_UnityEngine_GameObject_previous != local_LoadCompleteCallback_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_LoadCompleteCallback_UnityEngine_GameObject_previous = local_LoadCompleteCallback_UnityEngine_GameObject;
        }
        test_0 = local_LoadCompleteCallback_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_708.In(test_0, test_1, test_2, test_3, test_4);
        bool test_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_708.Different;
        if ( test_5 == true )
        {
            Relay_In_118();
        }
    }
    
    /// <summary>
    /// Passes null through the SetGameObject node into local_LoadCompleteCallback. This empties the
    /// callback so a later load event has to supply a new one.
    /// </summary>
    private void Relay_In_710()
    {
        GameObject test_0 = null;
        GameObject test_1 = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_710.In(test_0, out test_1);
        local_LoadCompleteCallback_UnityEngine_GameObject = test_1;
        if ((local_LoadCompleteCallback_UnityEngine_GameObject_previous != local_LoadCompleteCallback_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_LoadCompleteCallback_UnityEngine_GameObject_previous = local_LoadCompleteCallback_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Re-hooks the for-loop events onto local_AllocateInstanceIterator when that reference has
    /// changed, then continues to Relay_In_118 only if the iterator object is not null.
    /// </summary>
    private void Relay_In_712()
    {
        GameObject test_0 = null;
        GameObject test_1 = null;
        bool test_2 = (bool)false;
        bool test_3 = (bool)false;
        bool test_4 = (bool)false;
        // The handlers are removed from the old object's uScript_ForLoop before the tracker moves
        // on. Without this step, the old loop could keep calling Instance_Iterate_62 and
        // Instance_Finally_62.
        if ((local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            {
                if(null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoop temp103 = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != temp103)
                    {
                        {
                            temp103.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_62);
                        }
                        {
                            temp103.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_62);
                        }
                    }
                }
            }
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            {
                if(null != local_AllocateInstanceIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoop temp104 = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    // A missing uScript_ForLoop is added to the new object, so the hooks below
                    // always have a component to attach to whenever the object itself is non-null.
                    if (null == temp104)
                    {
                        temp104 = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (null != temp104)
                    {
                        {
                            temp104.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_62);
                        }
                        {
                            temp104.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_62);
                        }
                    }
                }
            }
        }
        test_0 = local_AllocateInstanceIterator_UnityEngine_GameObject;
        // The second operand is null and all three flags are false, so Different here means the
        // iterator object is non-null in whatever sense the node applies.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_712.In(test_0, test_1, test_2, test_3, test_4);
        bool test_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_712.Different;
        if ( test_5 == true )
        {
            Relay_In_118();
        }
    }
    
    /// <summary>
    /// Sends the local_SetOrigin signal carrying local_EventPosition to local_ObjToActivate, then
    /// continues to Relay_In_846 on Out.
    /// </summary>
    private void Relay_SendSignal_715()
    {
        if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        GameObject test_0 = default(GameObject);
        test_0 = local_ObjToActivate_UnityEngine_GameObject;
        string test_1 = string.Empty;
        test_1 = local_SetOrigin_System_String;
        Vector3 test_2 = new Vector3();
        test_2 = local_EventPosition_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_715.SendSignal(test_0, test_1, test_2);
        bool test_3 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_715.Out;
        if ( test_3 == true )
        {
            Relay_In_846();
        }
    }
    
    /// <summary>
    /// A second custom event entry point with the same copying as
    /// Relay_OnCustomEventGameObject_705, but it filters through Relay_In_724 for the core-changed
    /// event name.
    /// </summary>
    private void Relay_OnCustomEventGameObject_721()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_721;
        if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_721;
        local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_721;
        if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        Relay_In_724();
    }
    
    /// <summary>
    /// Passes only when the shared event name equals local_CoreChanged, and then refreshes the
    /// multiplayer listener in Relay_In_735.
    /// </summary>
    private void Relay_In_724()
    {
        string test_0 = string.Empty;
        string test_1 = string.Empty;
        test_0 = local_Event_System_String;
        test_1 = local_CoreChanged_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_724.In(test_0, test_1);
        bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_724.Same;
        if ( test_2 == true )
        {
            Relay_In_735();
        }
    }
    
    /// <summary>
    /// Reads the boolean stored under local_MPActive in local_MPCollection into local_IsMPActive,
    /// with false as the default. On Out it goes on to read the host flag in Relay_In_730.
    /// </summary>
    private void Relay_In_726()
    {
        string test_0 = string.Empty;
        string test_1 = string.Empty;
        PersistentData.DataType test_2 = PersistentData.DataType.Int;
        bool test_3 = (bool)false;
        bool test_4 = (bool)false;
        // Argument order: key, collection, data type, default value, out result; the data type
        // passed is Int, the same as for the int writer.
        test_0 = local_MPActive_System_String;
        test_1 = local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_726.In(test_0, test_1, test_2, test_3, out test_4);
        local_IsMPActive_System_Boolean = test_4;
        bool test_5 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_726.Out;
        if ( test_5 == true )
        {
            Relay_In_730();
        }
    }
    
    /// <summary>
    /// Reads the local_MPHost entry of the same collection into local_IsMPHost, with a default of
    /// false, and ends the chain; Relay_In_779 reads this flag later.
    /// </summary>
    private void Relay_In_730()
    {
        string test_0 = string.Empty;
        string test_1 = string.Empty;
        PersistentData.DataType test_2 = PersistentData.DataType.Int;
        bool test_3 = (bool)false;
        bool test_4 = (bool)false;
        test_0 = local_MPHost_System_String;
        test_1 = local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_730.In(test_0, test_1, test_2, test_3, out test_4);
        local_IsMPHost_System_Boolean = test_4;
    }
    
    /// <summary>
    /// Moves the four persistent-data listener hooks from the previous MPDataListenerBool object to
    /// the current one. The multiplayer flags are then re-read only when a listener object is set.
    /// </summary>
    private void Relay_In_735()
    {
        GameObject test_0 = null;
        GameObject test_1 = null;
        bool test_2 = (bool)false;
        bool test_3 = (bool)false;
        bool test_4 = (bool)false;
        // The rewiring happens only when the reference changed or before registration. All four
        // handlers, Instance_*_276, are detached from the old component before any are attached to
        // the new one.
        if ((MPDataListenerBool_previous != MPDataListenerBool) || (m_RegisteredForEvents == false))
        {
            {
                if(null != MPDataListenerBool_previous)
                {
                    uScript_PersistentDataListenerBool temp105 = MPDataListenerBool_previous.GetComponent<uScript_PersistentDataListenerBool>();
                    if (null != temp105)
                    {
                        {
                            temp105.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_276);
                        }
                        {
                            temp105.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_276);
                        }
                        {
                            temp105.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_276);
                        }
                        {
                            temp105.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_276);
                        }
                    }
                }
            }
            MPDataListenerBool_previous = MPDataListenerBool;
            {
                if(null != MPDataListenerBool)
                {
                    uScript_PersistentDataListenerBool temp106 = MPDataListenerBool.GetComponent<uScript_PersistentDataListenerBool>();
                    // A uScript_PersistentDataListenerBool component is added when the object
                    // lacks one, so a newly assigned listener object starts raising events without
                    // extra setup.
                    if (null == temp106)
                    {
                        temp106 = MPDataListenerBool.AddComponent<uScript_PersistentDataListenerBool>();
                    }
                    if (null != temp106)
                    {
                        {
                            temp106.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_276);
                        }
                        {
                            temp106.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_276);
                        }
                        {
                            temp106.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_276);
                        }
                        {
                            temp106.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_276);
                        }
                    }
                }
            }
        }
        test_0 = MPDataListenerBool;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_735.In(test_0, test_1, test_2, test_3, test_4);
        bool test_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_735.Different;
        if ( test_5 == true )
        {
            Relay_In_726();
        }
    }
    
    /// <summary>
    /// Adds 1 to local_AvailablePoints and writes the sum back, so 0 becomes 1 and 4 becomes 5. It
    /// then continues to Relay_In_449.
    /// </summary>
    private void Relay_In_737()
    {
        int test_0 = (int)0;
        int test_1 = (int)0;
        int test_2 = (int)0;
        test_0 = 1;
        test_1 = local_AvailablePoints_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_737.In(test_0, test_1, out test_2);
        local_AvailablePoints_System_Int32 = test_2;
        bool test_3 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_737.Out;
        if ( test_3 == true )
        {
            Relay_In_449();
        }
    }
    
    /// <summary>
    /// Resets local_AvailablePoints to 0 through the SetInt node and then calls Relay_In_429.
    /// </summary>
    private void Relay_In_738()
    {
        int test_0 = (int)0;
        int test_1 = (int)0;
        test_0 = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_738.In(test_0, out test_1);
        local_AvailablePoints_System_Int32 = test_1;
        bool test_2 = logic_uScriptAct_SetInt_uScriptAct_SetInt_738.Out;
        if ( test_2 == true )
        {
            Relay_In_429();
        }
    }
    
    /// <summary>
    /// Also resets local_AvailablePoints to 0, but continues to the AddToEnd input of list node 568
    /// instead.
    /// </summary>
    private void Relay_In_740()
    {
        int test_0 = (int)0;
        int test_1 = (int)0;
        test_0 = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_740.In(test_0, out test_1);
        local_AvailablePoints_System_Int32 = test_1;
        bool test_2 = logic_uScriptAct_SetInt_uScriptAct_SetInt_740.Out;
        if ( test_2 == true )
        {
            Relay_AddToEnd_568();
        }
    }
    
    /// <summary>
    /// Tests whether exactly one point is available: 1 calls Relay_True_662, while any other count,
    /// such as 0 or 2, calls Relay_False_662.
    /// </summary>
    private void Relay_In_742()
    {
        int test_0 = (int)0;
        int test_1 = (int)1;
        test_0 = local_AvailablePoints_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_742.In(test_0, test_1);
        bool test_2 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_742.EqualTo;
        bool test_3 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_742.NotEqualTo;
        if ( test_2 == true )
        {
            Relay_True_662();
        }
        if ( test_3 == true )
        {
            Relay_False_662();
        }
    }
    
    /// <summary>
    /// Moves local_ObjToActivate to local_TargetPosition with local_TargetRotation. Space.World
    /// makes these world coordinates rather than values relative to the parent. On Out it continues
    /// to Relay_In_796.
    /// </summary>
    private void Relay_In_749()
    {
        if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        GameObject test_0 = default(GameObject);
        test_0 = local_ObjToActivate_UnityEngine_GameObject;
        Vector3 test_1 = new Vector3();
        test_1 = local_TargetPosition_UnityEngine_Vector3;
        Quaternion test_2 = new Quaternion();
        test_2 = local_TargetRotation_UnityEngine_Quaternion;
        Space test_3 = Space.World;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_749.In(test_0, test_1, test_2, test_3);
        bool test_4 = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_749.Out;
        if ( test_4 == true )
        {
            Relay_In_796();
        }
    }
    
    /// <summary>
    /// Splits on whether local_TargetPoint is set: compared with null, Same goes to Relay_In_480
    /// and Different goes to Relay_In_647.
    /// </summary>
    private void Relay_In_752()
    {
        GameObject test_0 = null;
        GameObject test_1 = null;
        bool test_2 = (bool)false;
        bool test_3 = (bool)false;
        bool test_4 = (bool)false;
        if ((local_TargetPoint_UnityEngine_GameObject_previous != local_TargetPoint_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_TargetPoint_UnityEngine_GameObject_previous = local_TargetPoint_UnityEngine_GameObject;
        }
        test_0 = local_TargetPoint_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_752.In(test_0, test_1, test_2, test_3, test_4);
        bool test_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_752.Same;
        bool test_6 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_752.Different;
        if ( test_5 == true )
        {
            Relay_In_480();
        }
        if ( test_6 == true )
        {
            Relay_In_647();
        }
    }
    
    /// <summary>
    /// The three outputs of sequential gate 753 lead to: first the spawn-point reset and query in
    /// Relay_In_762, then the target-point check in Relay_In_752, then Relay_In_15.
    /// </summary>
    private void Relay_Output1_753()
    {
        Relay_In_762();
    }
    
    private void Relay_Output2_753()
    {
        Relay_In_752();
    }
    
    private void Relay_Output3_753()
    {
        Relay_In_15();
    }
    
    /// <summary>
    /// Only triggers the gate node; which output fires is chosen by the node's own state, which can
    /// be reset through Relay_Interrupt_753.
    /// </summary>
    private void Relay_In_753()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_753.In();
    }
    
    private void Relay_Interrupt_753()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_753.Interrupt();
    }
    
    /// <summary>
    /// Sends the local_GetSpawnPoint signal to local_ObjToActivate and, on Out, checks in
    /// Relay_In_764 whether a spawn index was set.
    /// </summary>
    private void Relay_SendSignal_754()
    {
        if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        GameObject test_0 = default(GameObject);
        test_0 = local_ObjToActivate_UnityEngine_GameObject;
        string test_1 = string.Empty;
        test_1 = local_GetSpawnPoint_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_754.SendSignal(test_0, test_1);
        bool test_2 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_754.Out;
        if ( test_2 == true )
        {
            Relay_In_764();
        }
    }
    
    /// <summary>
    /// Handles an incoming signal whose name equals local_SetSpawnPoint by copying its integer
    /// payload into local_TargetIndex through Relay_In_760.
    /// </summary>
    private void Relay_In_757()
    {
        string test_0 = string.Empty;
        string test_1 = string.Empty;
        test_0 = local_Signal_System_String;
        test_1 = local_SetSpawnPoint_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_757.In(test_0, test_1);
        bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_757.Same;
        if ( test_2 == true )
        {
            Relay_In_760();
        }
    }
    
    private void Relay_In_760()
    {
        int test_0 = (int)0;
        int test_1 = (int)0;
        test_0 = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_760.In(test_0, out test_1);
        local_TargetIndex_System_Int32 = test_1;
    }
    
    /// <summary>
    /// Sets local_TargetIndex to -1 before the spawn-point query is sent. The reset ensures
    /// Relay_In_764 skips the lookup unless a new index is written, for example by Relay_In_760,
    /// before it runs.
    /// </summary>
    private void Relay_In_762()
    {
        int test_0 = (int)-1;
        int test_1 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_762.In(test_0, out test_1);
        local_TargetIndex_System_Int32 = test_1;
        bool test_2 = logic_uScriptAct_SetInt_uScriptAct_SetInt_762.Out;
        if ( test_2 == true )
        {
            Relay_SendSignal_754();
        }
    }
    
    /// <summary>
    /// Looks up the spawn point only when local_TargetIndex is not -1. For example, an index of 2
    /// calls Relay_AtIndex_767, while the -1 left by Relay_In_762 ends the branch.
    /// </summary>
    private void Relay_In_764()
    {
        int test_0 = 0;
        int test_1 = -1;
        test_0 = local_TargetIndex_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_764.In(test_0, test_1);
        bool test_2 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_764.NotEqualTo;
        if ( test_2 == true )
        {
            Relay_AtIndex_767();
        }
    }
    
    /// <summary>
    /// Selects an entry from SpawnPoints through node 767 and stores it in local_TargetPoint. Node
    /// 767 also provides Last, Random and AtIndex entry points.
    /// </summary>
    private void Relay_First_767()
    {
        GameObject[] test_0 = null;
        test_0 = this.SpawnPoints;
        // A null SpawnPoints array is replaced, for this call only, by a new empty array from
        // Array.Resize, so the node always receives a non-null list.
        if (test_0 == null)
        {
            System.Array.Resize<GameObject>(ref test_0, 0);
        }
        int test_1 = (int)0;
        test_1 = local_TargetIndex_System_Int32;
        GameObject test_2 = default(GameObject);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_767.First(test_0, test_1, out test_2);
        local_TargetPoint_UnityEngine_GameObject = test_2;
        if ((local_TargetPoint_UnityEngine_GameObject_previous != local_TargetPoint_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_TargetPoint_UnityEngine_GameObject_previous = local_TargetPoint_UnityEngine_GameObject;
        }
    }
    
    private void Relay_Last_767()
    {
        GameObject[] test_0 = null;
        test_0 = this.SpawnPoints;
        if (test_0 == null)
        {
            System.Array.Resize<GameObject>(ref test_0, 0);
        }
        int test_1 = (int)0;
        test_1 = local_TargetIndex_System_Int32;
        GameObject test_2 = default(GameObject);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_767.Last(test_0, test_1, out test_2);
        local_TargetPoint_UnityEngine_GameObject = test_2;
        if ((local_TargetPoint_UnityEngine_GameObject_previous != local_TargetPoint_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_TargetPoint_UnityEngine_GameObject_previous = local_TargetPoint_UnityEngine_GameObject;
        }
    }
    
    private void Relay_Random_767()
    {
        GameObject[] test_0 = null;
        test_0 = this.SpawnPoints;
        if (test_0 == null)
        {
            System.Array.Resize<GameObject>(ref test_0, 0);
        }
        int test_1 = (int)0;
        test_1 = local_TargetIndex_System_Int32;
        GameObject test_2 = default(GameObject);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_767.Random(test_0, test_1, out test_2);
        local_TargetPoint_UnityEngine_GameObject = test_2;
        if ((local_TargetPoint_UnityEngine_GameObject_previous != local_TargetPoint_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_TargetPoint_UnityEngine_GameObject_previous = local_TargetPoint_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// The entry point used by Relay_In_764. It passes local_TargetIndex as the position to read,
    /// so for index 2 it asks for the third entry of SpawnPoints.
    /// </summary>
    private void Relay_AtIndex_767()
    {
        GameObject[] test_0 = null;
        test_0 = this.SpawnPoints;
        if (test_0 == null)
        {
            System.Array.Resize<GameObject>(ref test_0, 0);
        }
        int test_1 = (int)0;
        test_1 = local_TargetIndex_System_Int32;
        GameObject test_2 = default(GameObject);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_767.AtIndex(test_0, test_1, out test_2);
        local_TargetPoint_UnityEngine_GameObject = test_2;
        if ((local_TargetPoint_UnityEngine_GameObject_previous != local_TargetPoint_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_TargetPoint_UnityEngine_GameObject_previous = local_TargetPoint_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Passes local_ObjToActivate to the ServerSpawn node and continues to Relay_In_15 on Out.
    /// </summary>
    private void Relay_In_770()
    {
        if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        GameObject test_0 = default(GameObject);
        test_0 = local_ObjToActivate_UnityEngine_GameObject;
        logic_uScriptAct_ServerSpawn_uScriptAct_ServerSpawn_770.In(test_0);
        bool test_1 = logic_uScriptAct_ServerSpawn_uScriptAct_ServerSpawn_770.Out;
        if ( test_1 == true )
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Sends the local_SetSpawnPoint signal with local_TargetIndex as its integer payload to
    /// local_ObjToActivate. No later relay follows, so this branch ends here.
    /// </summary>
    private void Relay_SendSignal_772()
    {
        if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        GameObject test_0 = default(GameObject);
        test_0 = local_ObjToActivate_UnityEngine_GameObject;
        string test_1 = string.Empty;
        test_1 = local_SetSpawnPoint_System_String;
        int test_2 = (int)0;
        test_2 = local_TargetIndex_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_772.SendSignal(test_0, test_1, test_2);
    }
    
    /// <summary>
    /// Finds the index of local_TargetPoint within SpawnPoints, then sends that index to the object
    /// being activated through Relay_SendSignal_772.
    /// </summary>
    private void Relay_In_775()
    {
        if ((local_TargetPoint_UnityEngine_GameObject_previous != local_TargetPoint_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_TargetPoint_UnityEngine_GameObject_previous = local_TargetPoint_UnityEngine_GameObject;
        }
        GameObject test_0 = default(GameObject);
        test_0 = local_TargetPoint_UnityEngine_GameObject;
        GameObject[] test_1 = null;
        test_1 = this.SpawnPoints;
        if (test_1 == null)
        {
            System.Array.Resize<GameObject>(ref test_1, 0);
        }
        int test_2 = (int)0;
        // SpawnPoints is passed out and assigned back to the class field, so whatever array the
        // node returns replaces the one stored on this instance.
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_775.In(test_0, out test_1, out test_2);
        this.SpawnPoints = test_1;
        local_TargetIndex_System_Int32 = test_2;
        bool test_3 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_775.InList;
        bool test_4 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_775.NotInList;
        // InList and NotInList both lead to the same signal, so the index the node writes into
        // local_TargetIndex is sent even when the target is not in the list.
        if ( test_3 == true )
        {
            Relay_SendSignal_772();
        }
        if ( test_4 == true )
        {
            Relay_SendSignal_772();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_188 only when local_IsMPHost, read earlier in Relay_In_730, is true.
    /// </summary>
    private void Relay_In_779()
    {
        bool test_0 = (bool)false;
        test_0 = local_IsMPHost_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_779.In(test_0);
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_779.True;
        if ( test_1 == true )
        {
            Relay_In_188();
        }
    }
    
    /// <summary>
    /// Calls the SubtractInt node with zero inputs, reads none of its outputs and calls no further
    /// relay, so this chain ends here.
    /// </summary>
    private void Relay_In_429()
    {
        int test_0 = (int)0;
        int test_1 = (int)0;
        int test_2 = (int)0;
        float test_3 = (float)0;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_429.In(test_0, test_1, out test_2, out test_3);
    }
    
    /// <summary>
    /// Calls the AddTwoInts node with zeros and discards the sum. Nothing follows, so the chain
    /// from Relay_In_737 ends here.
    /// </summary>
    private void Relay_In_449()
    {
        int test_0 = (int)0;
        int test_1 = (int)0;
        int test_2 = (int)0;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_449.In(test_0, test_1, out test_2);
    }
    
    /// <summary>
    /// Passes two null objects to the parent node and reads no result. This is where the
    /// null-target branch of Relay_In_752 ends.
    /// </summary>
    private void Relay_In_480()
    {
        GameObject test_0 = null;
        GameObject test_1 = null;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_480.In(test_0, test_1);
    }
    
    /// <summary>
    /// Feeds a constant false into bool check 782 without reading its outputs, which ends the
    /// local_UpdateSpawning branch.
    /// </summary>
    private void Relay_In_782()
    {
        bool test_0 = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_782.In(test_0);
    }
    
    /// <summary>
    /// Feeds a constant false into bool check 796 without reading its outputs. This ends the chain
    /// that follows positioning in Relay_In_749.
    /// </summary>
    private void Relay_In_796()
    {
        bool test_0 = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_796.In(test_0);
    }
    
    /// <summary>
    /// Feeds a constant false into bool check 846 without reading its outputs. This ends the chain
    /// after the origin signal in Relay_SendSignal_715.
    /// </summary>
    private void Relay_In_846()
    {
        bool test_0 = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_846.In(test_0);
    }

}
