/*
 * A generated uScript graph in which each Relay_ method drives one logic node and then calls the
 * next relay, chosen by the node's output flags, so control moves as a chain of direct calls.
 * Values pass between nodes through shared local_ fields rather than parameters. Each GameObject
 * variable keeps a _previous copy. Before such a variable is used, a changed value, or
 * m_RegisteredForEvents being false, causes the event components to be detached from the old
 * object and attached to the new one. The chains traced here are pool allocation (57, 34, 337),
 * update polling (48, 29, 420), custom events (49, 32), and a name copy gated on debug display
 * (30, 39, 33).
 */
using System;
using UnityEngine;


public partial class SpawnPointSpawner : uScriptLogic
{
    /// <summary>
    /// Rewires the receive-signal components on ObjectPoolRoot if needed, then sends a GameObject
    /// signal to the current Instance named by local_SetOwner_System_String, with ObjectPoolRoot as
    /// the sender. It continues to Relay_In_198 when the send node reports Out.
    /// </summary>
    private void Relay_SendSignal_26()
    {
        UnityEngine.GameObject mNpcObj = null;
        string mValue = string.Empty;
        UnityEngine.GameObject mSender = null;
        // The cast to object makes the null test a plain reference check and calls Equals through
        // object. The branch runs when there is no previous value, when the value has changed, or
        // when the graph is not yet registered for events.
        if (((null == (object)(local_Instance_UnityEngine_GameObject_previous)) || (false == ((object)(local_Instance_UnityEngine_GameObject_previous)).Equals((local_Instance_UnityEngine_GameObject))))||!m_RegisteredForEvents)
        {
            // Instance has no event components attached here, so only the _previous shadow is
            // refreshed.
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        // Read after the shadow update, so the signal always targets the current Instance value
        // even if the value just changed.
        mNpcObj = local_Instance_UnityEngine_GameObject;
        mValue = local_SetOwner_System_String;
        // Three components are moved together here (int, GameObject and float receivers), each
        // paired with its own handler: 501, 11 and 493 in that order.
        if((null == ObjectPoolRoot_previous || false == (ObjectPoolRoot_previous.Equals(ObjectPoolRoot)))|| !m_RegisteredForEvents)
        {
            // Detaching with a freshly built delegate still works, because C# delegate equality
            // compares the target and the method. It removes the handler this graph added earlier.
            if (null != ObjectPoolRoot_previous)
            {
                uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_501); 
                }
                uScript_ReceiveSignalGameObject component1 = (uScript_ReceiveSignalGameObject)ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_11); 
                }
                uScript_ReceiveSignalFloat component2 = (uScript_ReceiveSignalFloat)ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_493); 
                }
            }
            // The shadow is updated before the new subscriptions are made. A later call with the
            // same ObjectPoolRoot and registration active then skips the whole rewiring block,
            // which avoids adding the same handler twice.
            ObjectPoolRoot_previous = ObjectPoolRoot;
            if (null != ObjectPoolRoot)
            {
                uScript_ReceiveSignalInt component3 = (uScript_ReceiveSignalInt)ObjectPoolRoot.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component3)
                {
                    // A missing receiver is added on demand, so ObjectPoolRoot only needs to
                    // exist, not to be set up in advance.
                    component3 = (uScript_ReceiveSignalInt)ObjectPoolRoot.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != component3)
                {
                    component3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_501); 
                }
                uScript_ReceiveSignalGameObject component4 = (uScript_ReceiveSignalGameObject)ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component4)
                {
                    component4 = (uScript_ReceiveSignalGameObject)ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component4)
                {
                    component4.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_11); 
                }
                uScript_ReceiveSignalFloat component5 = (uScript_ReceiveSignalFloat)ObjectPoolRoot.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component5)
                {
                    component5 = (uScript_ReceiveSignalFloat)ObjectPoolRoot.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != component5)
                {
                    component5.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_493); 
                }
            }
        }
        // The sender comes from the field and not from the _previous copy. After the block above
        // the two are equal anyway.
        mSender = ObjectPoolRoot;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_26.SendSignal( mNpcObj, mValue, mSender );
        bool mOutput = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_26.Out;
        // Only the Out flag is checked; nothing else from the send node is read.
        if ( mOutput == true )
        {
            Relay_SendSignal_198();
        }
    }

    /// <summary>
    /// Activates the object in local_ObjToDeactivate_UnityEngine_GameObject. It moves on to
    /// Relay_In_232 when the node's InActive flag is set after the call.
    /// </summary>
    private void Relay_SetActive_28()
    {
        UnityEngine.GameObject mTarget = null;
        if (((null == (object)(local_ObjToDeactivate_UnityEngine_GameObject_previous)) || (false == ((object)(local_ObjToDeactivate_UnityEngine_GameObject_previous)).Equals((local_ObjToDeactivate_UnityEngine_GameObject))))||!m_RegisteredForEvents)
        {
            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
        mTarget = local_ObjToDeactivate_UnityEngine_GameObject;
        // The same node instance (_28) serves both SetActive and SetInActive, so its output flags
        // show the result of whichever was called last.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_28.SetActive( mTarget );
        bool mOutput = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_28.InActive;
        if ( mOutput == true )
        {
            Relay_In_232();
        }
    }

    /// <summary>
    /// The deactivating counterpart of Relay_SetActive_28. It uses the same target field and the
    /// same InActive check before moving on to Relay_In_232.
    /// </summary>
    private void Relay_SetInActive_28()
    {
        UnityEngine.GameObject mTarget = null;
        if (((null == (object)(local_ObjToDeactivate_UnityEngine_GameObject_previous)) || (false == ((object)(local_ObjToDeactivate_UnityEngine_GameObject_previous)).Equals((local_ObjToDeactivate_UnityEngine_GameObject))))||!m_RegisteredForEvents)
        {
            local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
        }
        mTarget = local_ObjToDeactivate_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_28.SetInActive( mTarget );
        bool mOutput = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_28.InActive;
        if ( mOutput == true )
        {
            Relay_In_232();
        }
    }

    /// <summary>
    /// Runs on each OnUpdate (see Relay_OnUpdate_48). It lets the chain go on to Relay_In_420 only
    /// while local_Initialized_System_Boolean is true; a false value ends the chain for that frame.
    /// </summary>
    private void Relay_In_29()
    {
        bool mA = default(bool);
        // Copy value from a variable that contains current value.
        mA = local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(mA);
        bool mTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True;
        if ( mTrue == true )
        {
            Relay_In_420();
        }
    }

    /// <summary>
    /// Branches on whether debug display is enabled.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_30.In();
        bool mTrue = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_30.True;
        bool mFalse = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_30.False;
        // True and False are tested separately rather than with else. If the node set both, both
        // branches would run, True first.
        if ( mTrue == true )
        {
            Relay_In_39();
        }
        // With debug display off, the name read and rename steps (39, then 81 onward) are skipped
        // and control goes straight to Relay_In_168, the same place Relay_In_33 leads to after
        // renaming.
        if ( mFalse == true )
        {
            Relay_In_168();
        }
    }

    /// <summary>
    /// Reached from Relay_OnCustomEventBool_49. It compares the stored event name with
    /// local_RecallAll_System_String.
    /// </summary>
    private void Relay_In_32()
    {
        string mA = string.Empty;
        string mB = string.Empty;
        // Copy value from a variable that contains current value.
        mA = local_Event_System_String;
        // Copy value from a variable that contains the current value.
        mB = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_32.In(mA, mB);
        bool mSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_32.Same;
        // Only an exact match, as judged by the compare node's Same output, continues to
        // Relay_In_171. Any other event name ends the chain here.
        if ( mSame == true )
        {
            Relay_In_171();
        }
    }

    /// <summary>
    /// Renames the Instance object to local_InstanceName_System_String, the value Relay_In_39
    /// captured earlier, and then goes on to Relay_In_168.
    /// </summary>
    private void Relay_In_33()
    {
        UnityEngine.GameObject mTarget = null;
        string mName = string.Empty;
        if (((null == (object)(local_Instance_UnityEngine_GameObject_previous)) || (false == ((object)(local_Instance_UnityEngine_GameObject_previous)).Equals((local_Instance_UnityEngine_GameObject))))||!m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        mTarget = local_Instance_UnityEngine_GameObject;
        mName = local_InstanceName_System_String;
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_33.In(mTarget, mName);
        bool mOut = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_33.Out;
        if ( mOut == true )
        {
            Relay_In_168();
        }
    }

    /// <summary>
    /// Second step of pool setup, called by Relay_In_57. It creates a GameObject named by
    /// local_85_System_String at the origin and uses it as the host for a GameObject for-loop
    /// component.
    /// </summary>
    private void Relay_In_34()
    {
        string mName = string.Empty;
        // The position is fixed at (0, 0, 0); no field feeds it.
        UnityEngine.Vector3 mPosition = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        UnityEngine.GameObject mInstance = default(UnityEngine.GameObject);
        // Copy value from a variable that contains current value.
        mName = local_85_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34.In(mName, mPosition, out mInstance);
        // Stored before the rewiring check below, so that check compares the newly created object
        // with the old one.
        local_InstanceConfigIterator_UnityEngine_GameObject = mInstance;
        // A newly created object differs from the previous one, so on a repeat call the Iterate
        // and Finally handlers (_13) move off the old iterator object and onto the new one.
        if (((null == (object)(local_InstanceConfigIterator_UnityEngine_GameObject_previous)) || (false == ((object)(local_InstanceConfigIterator_UnityEngine_GameObject_previous)).Equals((local_InstanceConfigIterator_UnityEngine_GameObject))))||!m_RegisteredForEvents)
        {
            if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_13); 
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_13); 
                }
            }
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
            if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_13); 
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_13); 
                }
            }
        }
        // Out is read after the rewiring, so the handlers are already attached by the time
        // Relay_In_337 runs.
        bool mOut = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34.Out;
        if ( mOut == true )
        {
            Relay_In_337();
        }
    }

    /// <summary>
    /// Reads the current name of Instance into local_InstanceName_System_String. Relay_In_33 later
    /// applies that name back.
    /// </summary>
    private void Relay_In_39()
    {
        UnityEngine.GameObject mTarget = null;
        string mName = string.Empty;
        if (((null == (object)(local_Instance_UnityEngine_GameObject_previous)) || (false == ((object)(local_Instance_UnityEngine_GameObject_previous)).Equals((local_Instance_UnityEngine_GameObject))))||!m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        mTarget = local_Instance_UnityEngine_GameObject;
        // The name arrives through the out parameter and is copied into the shared field, which is
        // how Relay_In_33 gets it.
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_39.In(mTarget, out mName);
        local_InstanceName_System_String = mName;
        bool mOut = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_39.Out;
        if ( mOut == true )
        {
            Relay_In_81();
        }
    }

    /// <summary>
    /// Sets both local_UpdateSpawning_System_Boolean and local_RunTimeActive_System_Boolean to the
    /// value the SetBool node returns, then fans out on its flags.
    /// </summary>
    private void Relay_True_43()
    {
        bool mValue = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(out mValue);
        local_UpdateSpawning_System_Boolean = mValue;
        local_RunTimeActive_System_Boolean = mValue;
        bool mOut = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out;
        bool mSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetTrue;
        bool mSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetFalse;
        // The three flags are checked one after another without else, so a single call can run
        // several branches: Out first, then SetTrue, then SetFalse.
        if ( mOut == true )
        {
            Relay_False_663();
        }
        if ( mSetTrue == true )
        {
            // Relay_In_281 runs completely before Relay_In_181 starts, because the relays are
            // plain nested calls.
            Relay_In_281();
            Relay_In_181();
        }
        if ( mSetFalse == true )
        {
            Relay_In_504();
        }
    }

    /// <summary>
    /// Same fan-out as Relay_True_43, but it calls the node's False entry. Both flags fields get
    /// whatever value that entry writes to its out parameter.
    /// </summary>
    private void Relay_False_43()
    {
        bool mValue = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(out mValue);
        local_UpdateSpawning_System_Boolean = mValue;
        local_RunTimeActive_System_Boolean = mValue;
        bool mOut = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out;
        bool mSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetTrue;
        bool mSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetFalse;
        if ( mOut == true )
        {
            Relay_False_663();
        }
        if ( mSetTrue == true )
        {
            Relay_In_281();
            Relay_In_181();
        }
        if ( mSetFalse == true )
        {
            Relay_In_504();
        }
    }

    /// <summary>
    /// Per-frame entry point: each update starts the initialized check in Relay_In_29.
    /// </summary>
    private void Relay_OnUpdate_48()
    {
        Relay_In_29();
    }

    /// <summary>
    /// Handles a custom bool event. It saves the sender as the manager and the event name, then
    /// lets Relay_In_32 decide whether the name is the recall-all event.
    /// </summary>
    private void Relay_OnCustomEventBool_49()
    {
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_49;
        if (((null == (object)(local_Manager_UnityEngine_GameObject_previous)) || (false == ((object)(local_Manager_UnityEngine_GameObject_previous)).Equals((local_Manager_UnityEngine_GameObject))))||!m_RegisteredForEvents)
        {
            // The manager variable has no event components attached, so only its shadow copy is
            // refreshed here.
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        // The event name must be stored before Relay_In_32 is called, because that relay reads it
        // from this field.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_49;
        Relay_In_32();
    }

    private void Relay_Iterate_54()
    {
    }

    private void Relay_Finally_54()
    {
    }

    /// <summary>
    /// Starts the integer for-loop hosted on local_AllocateInstanceIterator_UnityEngine_GameObject,
    /// running from 0 to ObjectPoolSize. For example, ObjectPoolSize 8 sends FirstIndex 0,
    /// LastIndex 8 and Randomize false.
    /// </summary>
    private void Relay_In_54()
    {
        int mFirstIndex = (int)0;
        int mLastIndex = (int)0;
        bool mRandomize = (bool)false;
        UnityEngine.GameObject mtarget = null;
        // Copy value from a variable that contains current value.
        mLastIndex = ObjectPoolSize;
        // The host object's uScript_ForLoop component is checked and rewired before the loop
        // starts, so Instance_Iterate_62 and Instance_Finally_62 are listening when iteration
        // begins.
        if (((null == (object)(local_AllocateInstanceIterator_UnityEngine_GameObject_previous)) || (false == ((object)(local_AllocateInstanceIterator_UnityEngine_GameObject_previous)).Equals((local_AllocateInstanceIterator_UnityEngine_GameObject))))||!m_RegisteredForEvents)
        {
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_62); 
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_62); 
                }
            }
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == component)
                {
                    // If the host has no loop component, one is added here; the Iterate and
                    // Finally events are raised from that component.
                    component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_62); 
                    component.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_62); 
                }
            }
        }
        mtarget = local_AllocateInstanceIterator_UnityEngine_GameObject;
        // mtarget names the loop host object. Iteration results come back through the handlers
        // wired above and then, in turn, through Relay_Iterate_62 and Relay_Finally_62.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_54.In(mFirstIndex, mLastIndex, mRandomize, mtarget);
    }

    /// <summary>
    /// Stops the same loop node. It repeats the rewiring and passes the same bounds as Relay_In_54,
    /// so the node receives an identical argument set.
    /// </summary>
    private void Relay_Stop_54()
    {
        int mFirstIndex = (int)0;
        int mLastIndex = (int)0;
        bool mRandomize = (bool)false;
        UnityEngine.GameObject mtarget = null;
        // Copy value from a variable that contains current value.
        mLastIndex = ObjectPoolSize;
        if (((null == (object)(local_AllocateInstanceIterator_UnityEngine_GameObject_previous)) || (false == ((object)(local_AllocateInstanceIterator_UnityEngine_GameObject_previous)).Equals((local_AllocateInstanceIterator_UnityEngine_GameObject))))||!m_RegisteredForEvents)
        {
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_62); 
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_62); 
                }
            }
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == component)
                {
                    component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_62); 
                    component.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_62); 
                }
            }
        }
        mtarget = local_AllocateInstanceIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_54.Stop(mFirstIndex, mLastIndex, mRandomize, mtarget);
    }

    /// <summary>
    /// Sends a bool signal with data false to local_SignalObj_UnityEngine_GameObject, using the
    /// message name in local_SetActive_System_String. It continues to Relay_In_71 on Out.
    /// </summary>
    private void Relay_SendSignal_55()
    {
        UnityEngine.GameObject mNpcObj = null;
        string mValue = string.Empty;
        // The bool payload is the fixed value false; no field feeds it.
        bool mData = (bool)false;
        if (((null == (object)(local_SignalObj_UnityEngine_GameObject_previous)) || (false == ((object)(local_SignalObj_UnityEngine_GameObject_previous)).Equals((local_SignalObj_UnityEngine_GameObject))))||!m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        mNpcObj = local_SignalObj_UnityEngine_GameObject;
        mValue = local_SetActive_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_55.SendSignal(mNpcObj, mValue, mData);
        bool mOutput = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_55.Out;
        if ( mOutput == true )
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// First step of pool setup. It creates the GameObject named by local_69_System_String at the
    /// origin to host the allocation loop, then hands control to Relay_In_34.
    /// </summary>
    private void Relay_In_57()
    {
        string mName = string.Empty;
        UnityEngine.Vector3 mPosition = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        UnityEngine.GameObject mInstance = default(UnityEngine.GameObject);
        // Copy value from a variable that contains current value.
        mName = local_69_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_57.In(mName, mPosition, out mInstance);
        // The new object replaces the loop host. Because it is a different object, the check below
        // moves the Iterate and Finally handlers (_62) onto it.
        local_AllocateInstanceIterator_UnityEngine_GameObject = mInstance;
        if (((null == (object)(local_AllocateInstanceIterator_UnityEngine_GameObject_previous)) || (false == ((object)(local_AllocateInstanceIterator_UnityEngine_GameObject_previous)).Equals((local_AllocateInstanceIterator_UnityEngine_GameObject))))||!m_RegisteredForEvents)
        {
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_62); 
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_62); 
                }
            }
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == component)
                {
                    component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_62); 
                    component.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_62); 
                }
            }
        }
        // Relay_In_34 is reached only if creation reports Out, so the configuration host is built
        // only after the allocation host is wired.
        bool mOut = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_57.Out;
        if ( mOut == true )
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Per-iteration step of the allocation loop. It copies the iteration value from the event
    /// field into local_Index_System_Int32 before Relay_In_0, which can then read the index from
    /// that field.
    /// </summary>
    private void Relay_Iterate_62()
    {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_62;
        Relay_In_0();
    }

    /// <summary>
    /// Runs when the allocation loop finishes. It copies the last iteration value into
    /// local_Index_System_Int32 and then continues to Relay_In_95.
    /// </summary>
    private void Relay_Finally_62()
    {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_62;
        Relay_In_95();
    }
    
    /// <summary>
    /// Third step of pool setup, reached after Relay_In_34. It calls the create node with an empty
    /// name, a default (zero) vector and a discarded out object, and reads no output flag, so the
    /// chain ends here.
    /// </summary>
    private void Relay_In_337()
    {
        string test_0 = string.Empty;
        Vector3 test_1 = new Vector3();
        GameObject test_2 = null;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_337.In(test_0, test_1, out test_2);
    }
    
    /// <summary>
    /// Reached from Relay_In_29 when initialized. It feeds the constant false into the compare node
    /// and reads neither output, so no further relay follows.
    /// </summary>
    private void Relay_In_420()
    {
        bool test_0 = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.In(test_0);
    }
    
    /// <summary>
    /// Calls the passthrough node and reads none of its outputs. It is reached from the SetFalse
    /// branch of the SetBool relays.
    /// </summary>
    private void Relay_In_504()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_504.In();
    }

}
