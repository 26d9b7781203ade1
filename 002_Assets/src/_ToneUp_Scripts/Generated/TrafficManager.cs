/*
 * Relay steps of a visual-script graph that manages traffic objects. Each method copies fields
 * into locals and calls one logic node. It writes the node's outputs back to fields and, when the
 * node raises an output flag such as Out, Same or True, calls the next relay, so control passes
 * from method to method through shared fields. Objects move between two GameObject arrays,
 * InstanceList with its count InstanceCount and ActiveList with its count CurrentActive, through
 * paired remove-and-add relays. Event and signal names are matched against string fields to pick a
 * branch. Handlers on helper GameObjects are detached and reattached whenever the referenced
 * object changes or m_RegisteredForEvents is false.
 */
using System;
using UnityEngine;

public partial class TrafficManager : uScriptLogic
{


    /// <summary>
    /// Copies SignalFloat into Distance through a SetFloat node. Distance receives whatever the
    /// node writes to its out parameter, not the field itself, and the relay has no follow-on, so
    /// the chain ends after the write.
    /// </summary>
    private void Relay_In_210()
    {
        float local_165_System_Single = (float) 0;
        float fParam_165 = (float)0;
        local_165_System_Single = this.local_SignalFloat_System_Single;
        {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.In(local_165_System_Single, out fParam_165);
        }
        local_Distance_System_Single = fParam_165;
    }
    
    /// <summary>
    /// Handler relay for a plain custom event. It stores the event name in the shared Event field
    /// and then tests it in Relay_In_216. Relay_OnCustomEventGameObject_256 writes the same field,
    /// so later comparisons see the name of whichever event arrived last.
    /// </summary>
    private void Relay_OnCustomEvent_213()
    {
        local_Event_System_String = this.event_UnityEngine_GameObject_EventName_213;
        Relay_In_216();
    }
    
    /// <summary>
    /// Goes to Relay_True_228 only when the stored event name equals the HoverStart field. Any
    /// other name, including an empty one, ends the chain here with no state changed.
    /// </summary>
    private void Relay_In_216()
    {
        string local_174_System_String = string.Empty;
        string local_177_System_String = string.Empty;
        local_174_System_String = this.local_Event_System_String;
        local_177_System_String = this.local_HoverStart_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_216.In(local_174_System_String, local_177_System_String);
        }
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_216.Same)
        {
            Relay_True_228();
        }
    }
    
    /// <summary>
    /// Runs once for each element of the ActiveList loop started by Relay_In_225. The loop's
    /// current element becomes Instance, and then a NotVisible signal is sent for it through
    /// Relay_SendSignal_222.
    /// </summary>
    private void Relay_Iterate_220()
    {
        this.local_Instance_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_220;
        // No handler hangs off Instance, so this check only keeps Instance_previous in step with
        // Instance, so the next comparison sees the current object. The same compare-and-sync
        // pattern appears before most reads of a GameObject field in this file.
        if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
        }
        Relay_SendSignal_222();
    }
    
    /// <summary>
    /// Runs when the ActiveList loop reports Finally. It copies the loop's current object into
    /// Instance, as Relay_Iterate_220 does, but continues to the persistent-data write in
    /// Relay_In_232 instead of sending a signal.
    /// </summary>
    private void Relay_Finally_220()
    {
        this.local_Instance_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_220;
        if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
        }
        Relay_In_232();
    }
    
    /// <summary>
    /// Sends the NotVisible string as a signal to PoolRoot, carrying Instance as the GameObject
    /// argument. The receive handler on PoolRoot is rewired first if PoolRoot has changed.
    /// </summary>
    private void Relay_SendSignal_222()
    {
        UnityEngine.GameObject local_127_UnityEngine_GameObject = default(UnityEngine.GameObject);
        string local_129_System_String = string.Empty;
        UnityEngine.GameObject local_136_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // The receive-signal handler is rewired only when PoolRoot differs from PoolRoot_previous
        // or events are not yet registered. Detaching from the old object first means a replaced
        // PoolRoot no longer calls Instance_OnReceiveSignal_54.
        if (this.local_PoolRoot_UnityEngine_GameObject_previous != this.local_PoolRoot_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            if (null != this.local_PoolRoot_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalGameObject component = this.local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
                }
            }
            this.local_PoolRoot_UnityEngine_GameObject_previous = this.local_PoolRoot_UnityEngine_GameObject;
            if (null != this.local_PoolRoot_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalGameObject component = this.local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                // PoolRoot gets a uScript_ReceiveSignalGameObject component added when it has
                // none, so the subscription below always has a component to attach to.
                if (null == component)
                {
                    component = this.local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
                }
            }
        }
        // The arguments are read after the rewiring, so the signal is sent to the same PoolRoot
        // that now holds the handler.
        local_127_UnityEngine_GameObject = this.local_PoolRoot_UnityEngine_GameObject;
        local_129_System_String = this.local_NotVisible_System_String;
        if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
        }
        local_136_UnityEngine_GameObject = this.local_Instance_UnityEngine_GameObject;
        {
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_222.SendSignal(local_127_UnityEngine_GameObject, local_129_System_String, local_136_UnityEngine_GameObject);
        }
    }
    
    private void Relay_Finally_225()
    {
    }
    
    /// <summary>
    /// Starts a loop over ActiveList. Its per-item and completion callbacks come back through a
    /// uScript_ForLoopGameObject component on DeactivateIterator to Instance_Iterate_220 and
    /// Instance_Finally_220.
    /// </summary>
    private void Relay_In_225()
    {
        UnityEngine.GameObject[] local_211_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
        // The loop node's bool argument is fixed at false on this path and on Relay_Stop_225.
        bool local_212_System_Boolean = (bool) (bool)(false);
        UnityEngine.GameObject local_224_UnityEngine_GameObject = default(UnityEngine.GameObject);
        local_211_UnityEngine_GameObjectArray = this.local_ActiveList_UnityEngine_GameObjectArray;
        {
            // With i at 0, the length test Length < 0 can never pass, so this block only turns a
            // null ActiveList into an empty array. For example, a list of 3 objects passes through
            // unchanged, while null becomes a length-0 array.
            int i = 0;
            if (local_211_UnityEngine_GameObjectArray == null || local_211_UnityEngine_GameObjectArray.Length < i)
            {
                Array.Resize(ref local_211_UnityEngine_GameObjectArray, i);
            }
        }
        // Iterate and Finally are moved from the previous DeactivateIterator to the current one.
        // Detaching first stops a replaced iterator from still firing Instance_Iterate_220 and
        // Instance_Finally_220 as well.
        if (this.local_DeactivateIterator_UnityEngine_GameObject_previous != this.local_DeactivateIterator_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            if (null != this.local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
                }
            }
            this.local_DeactivateIterator_UnityEngine_GameObject_previous = this.local_DeactivateIterator_UnityEngine_GameObject;
            if (null != this.local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = this.local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // The loop component is added on demand, so DeactivateIterator only has to be a
                // GameObject; it needs no component set up ahead of time.
                if (null == component)
                {
                    component = this.local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
                }
            }
        }
        local_224_UnityEngine_GameObject = this.local_DeactivateIterator_UnityEngine_GameObject;
        {
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_225.In(local_211_UnityEngine_GameObjectArray, local_212_System_Boolean, local_224_UnityEngine_GameObject);
        }
    }
    
    /// <summary>
    /// Stops the ActiveList loop. It repeats the null-to-empty step and the handler rewiring of
    /// Relay_In_225, so DeactivateIterator is subscribed even if Stop is the first relay to touch
    /// it.
    /// </summary>
    private void Relay_Stop_225()
    {
        UnityEngine.GameObject[] local_211_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
        bool local_212_System_Boolean = (bool) (bool)(false);
        UnityEngine.GameObject local_224_UnityEngine_GameObject = default(UnityEngine.GameObject);
        local_211_UnityEngine_GameObjectArray = this.local_ActiveList_UnityEngine_GameObjectArray;
        {
            int i = 0;
            if (local_211_UnityEngine_GameObjectArray == null || local_211_UnityEngine_GameObjectArray.Length < i)
            {
                Array.Resize(ref local_211_UnityEngine_GameObjectArray, i);
            }
        }
        if (this.local_DeactivateIterator_UnityEngine_GameObject_previous != this.local_DeactivateIterator_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            if (null != this.local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
                }
            }
            this.local_DeactivateIterator_UnityEngine_GameObject_previous = this.local_DeactivateIterator_UnityEngine_GameObject;
            if (null != this.local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = this.local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = this.local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
                }
            }
        }
        local_224_UnityEngine_GameObject = this.local_DeactivateIterator_UnityEngine_GameObject;
        {
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_225.Stop(local_211_UnityEngine_GameObjectArray, local_212_System_Boolean, local_224_UnityEngine_GameObject);
        }
    }
    
    /// <summary>
    /// Writes UpdateSpawning through a SetBool node's True input. The branch that follows is chosen
    /// from the node's SetTrue and SetFalse flags, not from the value written. SetTrue leads to
    /// Relay_In_164 and Relay_In_406, and SetFalse leads to Relay_In_75 and Relay_Stop_164.
    /// </summary>
    private void Relay_True_228()
    {
        bool fParam_229 = (bool)false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_228.True(out fParam_229);
        }
        local_UpdateSpawning_System_Boolean = fParam_229;
        // The two flags are tested independently. If the node raised both, both branches would
        // run, with the SetTrue pair first.
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetTrue)
        {
            Relay_In_164();
            Relay_In_406();
        }
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetFalse)
        {
            Relay_In_75();
            Relay_Stop_164();
        }
    }
    
    /// <summary>
    /// Mirror of Relay_True_228 through the node's False input. It writes UpdateSpawning and
    /// follows the same two flag-driven branches in the same order.
    /// </summary>
    private void Relay_False_228()
    {
        bool fParam_229 = (bool)false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_228.False(out fParam_229);
        }
        local_UpdateSpawning_System_Boolean = fParam_229;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetTrue)
        {
            Relay_In_164();
            Relay_In_406();
        }
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetFalse)
        {
            Relay_In_75();
            Relay_Stop_164();
        }
    }
    
    /// <summary>
    /// Gate on UpdateSpawning. The chain continues to Relay_In_101 only while the flag is true;
    /// false stops it here.
    /// </summary>
    private void Relay_In_230()
    {
        bool local_231_System_Boolean = (bool) (bool)(false);
        local_231_System_Boolean = this.local_UpdateSpawning_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.In(local_231_System_Boolean);
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.True)
        {
            Relay_In_101();
        }
    }
    
    /// <summary>
    /// Calls the SetPersistentDataInt node with four arguments: the local_233_System_String field,
    /// the fixed string Default, data type FLOAT and the value 0. On Out it continues to
    /// Relay_In_267, which resets ObjToActivate.
    /// </summary>
    private void Relay_In_232()
    {
        string local_233_System_String = string.Empty;
        string local_206_System_String = (string) "Default";
        PersistentData.DataType local_236_uScriptAct_SetPersistentDataIntDataType = PersistentData.DataType.FLOAT;
        int local_237_System_Int32 = (int) (int)(0);
        local_233_System_String = this.local_233_System_String;
        {
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_232.In(local_233_System_String, local_206_System_String, local_236_uScriptAct_SetPersistentDataIntDataType, local_237_System_Int32);
        }
        if (true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_232.Out)
        {
            Relay_In_267();
        }
    }
    
    /// <summary>
    /// First half of moving ObjToActivate from InstanceList to ActiveList. It removes the object
    /// from InstanceList, passing Index as the node's index argument, and on Out calls
    /// Relay_AddToEnd_235 for the second half.
    /// </summary>
    private void Relay_RemoveFromList_234()
    {
        UnityEngine.GameObject local_57_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_183_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_184_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
        int local_252_System_Int32 = (int) (int)(0);
        if (this.local_ObjToActivate_UnityEngine_GameObject_previous != this.local_ObjToActivate_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
        }
        local_57_UnityEngine_GameObject = this.local_ObjToActivate_UnityEngine_GameObject;
        local_183_System_Int32 = this.local_Index_System_Int32;
        local_184_UnityEngine_GameObjectArray = this.local_InstanceList_UnityEngine_GameObjectArray;
        {
            int i = 0;
            if (local_184_UnityEngine_GameObjectArray == null || local_184_UnityEngine_GameObjectArray.Length < i)
            {
                Array.Resize(ref local_184_UnityEngine_GameObjectArray, i);
            }
        }
        {
            // The array is passed by ref, so the node may hand back a different array. That array
            // and the out count are written to InstanceList and InstanceCount before the Out
            // check, so both fields are current when Relay_AddToEnd_235 runs.
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.RemoveFromList(local_57_UnityEngine_GameObject, local_183_System_Int32, ref local_184_UnityEngine_GameObjectArray, out local_252_System_Int32);
        }
        local_InstanceList_UnityEngine_GameObjectArray = local_184_UnityEngine_GameObjectArray;
        local_InstanceCount_System_Int32 = local_252_System_Int32;
        if (true == logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.Out)
        {
            Relay_AddToEnd_235();
        }
    }
    
    /// <summary>
    /// Same move as Relay_RemoveFromList_234, but through the node's RemoveFromEnd input. The
    /// inputs, the write-back to InstanceList and InstanceCount, and the follow-on to
    /// Relay_AddToEnd_235 are identical.
    /// </summary>
    private void Relay_RemoveFromEnd_234()
    {
        UnityEngine.GameObject local_57_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_183_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_184_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
        int local_252_System_Int32 = (int) (int)(0);
        if (this.local_ObjToActivate_UnityEngine_GameObject_previous != this.local_ObjToActivate_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
        }
        local_57_UnityEngine_GameObject = this.local_ObjToActivate_UnityEngine_GameObject;
        local_183_System_Int32 = this.local_Index_System_Int32;
        local_184_UnityEngine_GameObjectArray = this.local_InstanceList_UnityEngine_GameObjectArray;
        {
            int i = 0;
            if (local_184_UnityEngine_GameObjectArray == null || local_184_UnityEngine_GameObjectArray.Length < i)
            {
                Array.Resize(ref local_184_UnityEngine_GameObjectArray, i);
            }
        }
        {
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.RemoveFromEnd(local_57_UnityEngine_GameObject, local_183_System_Int32, ref local_184_UnityEngine_GameObjectArray, out local_252_System_Int32);
        }
        local_InstanceList_UnityEngine_GameObjectArray = local_184_UnityEngine_GameObjectArray;
        local_InstanceCount_System_Int32 = local_252_System_Int32;
        if (true == logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.Out)
        {
            Relay_AddToEnd_235();
        }
    }
    
    /// <summary>
    /// Same move as Relay_RemoveFromList_234, but through RemoveAtIndex, with Index as the index
    /// argument. Results go to the same fields and lead to the same next relay.
    /// </summary>
    private void Relay_RemoveAtIndex_234()
    {
        UnityEngine.GameObject local_57_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_183_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_184_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
        int local_252_System_Int32 = (int) (int)(0);
        if (this.local_ObjToActivate_UnityEngine_GameObject_previous != this.local_ObjToActivate_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
        }
        local_57_UnityEngine_GameObject = this.local_ObjToActivate_UnityEngine_GameObject;
        local_183_System_Int32 = this.local_Index_System_Int32;
        local_184_UnityEngine_GameObjectArray = this.local_InstanceList_UnityEngine_GameObjectArray;
        {
            int i = 0;
            if (local_184_UnityEngine_GameObjectArray == null || local_184_UnityEngine_GameObjectArray.Length < i)
            {
                Array.Resize(ref local_184_UnityEngine_GameObjectArray, i);
            }
        }
        {
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.RemoveAtIndex(local_57_UnityEngine_GameObject, local_183_System_Int32, ref local_184_UnityEngine_GameObjectArray, out local_252_System_Int32);
        }
        local_InstanceList_UnityEngine_GameObjectArray = local_184_UnityEngine_GameObjectArray;
        local_InstanceCount_System_Int32 = local_252_System_Int32;
        if (true == logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.Out)
        {
            Relay_AddToEnd_235();
        }
    }
    
    /// <summary>
    /// Second half of the activation move. It appends ObjToActivate to ActiveList, stores the
    /// node's array and count in ActiveList and CurrentActive, and on Out calls
    /// Relay_SetActive_100.
    /// </summary>
    private void Relay_AddToEnd_235()
    {
        UnityEngine.GameObject local_74_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_75_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_77_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
        int local_85_System_Int32 = (int) (int)(0);
        if (this.local_ObjToActivate_UnityEngine_GameObject_previous != this.local_ObjToActivate_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
        }
        local_74_UnityEngine_GameObject = this.local_ObjToActivate_UnityEngine_GameObject;
        local_77_UnityEngine_GameObjectArray = this.local_ActiveList_UnityEngine_GameObjectArray;
        {
            int i = 0;
            if (local_77_UnityEngine_GameObjectArray == null || local_77_UnityEngine_GameObjectArray.Length < i)
            {
                Array.Resize(ref local_77_UnityEngine_GameObjectArray, i);
            }
        }
        {
            // ActiveList is replaced by the array the node returns through its out parameter. The
            // index argument on this path is fixed at 0.
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.AddToEnd(local_74_UnityEngine_GameObject, local_75_System_Int32, out local_77_UnityEngine_GameObjectArray, out local_85_System_Int32);
        }
        local_ActiveList_UnityEngine_GameObjectArray = local_77_UnityEngine_GameObjectArray;
        local_CurrentActive_System_Int32 = local_85_System_Int32;
        if (true == logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.Out)
        {
            Relay_SetActive_100();
        }
    }
    
    /// <summary>
    /// Variant of Relay_AddToEnd_235 through AddAtIndex, with the same fixed index of 0. The
    /// write-back to ActiveList and CurrentActive and the follow-on to Relay_SetActive_100 match.
    /// </summary>
    private void Relay_AddAtIndex_235()
    {
        UnityEngine.GameObject local_74_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_75_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_77_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
        int local_85_System_Int32 = (int) (int)(0);
        if (this.local_ObjToActivate_UnityEngine_GameObject_previous != this.local_ObjToActivate_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
        }
        local_74_UnityEngine_GameObject = this.local_ObjToActivate_UnityEngine_GameObject;
        local_77_UnityEngine_GameObjectArray = this.local_ActiveList_UnityEngine_GameObjectArray;
        {
            int i = 0;
            if (local_77_UnityEngine_GameObjectArray == null || local_77_UnityEngine_GameObjectArray.Length < i)
            {
                Array.Resize(ref local_77_UnityEngine_GameObjectArray, i);
            }
        }
        {
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.AddAtIndex(local_74_UnityEngine_GameObject, local_75_System_Int32, out local_77_UnityEngine_GameObjectArray, out local_85_System_Int32);
        }
        local_ActiveList_UnityEngine_GameObjectArray = local_77_UnityEngine_GameObjectArray;
        local_CurrentActive_System_Int32 = local_85_System_Int32;
        if (true == logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.Out)
        {
            Relay_SetActive_100();
        }
    }
    
    /// <summary>
    /// First half of moving ObjToDeactivate back. It appends the object to InstanceList, updates
    /// InstanceCount, and on Out removes it from ActiveList in Relay_RemoveFromList_243. Adding
    /// before removing means the object is briefly in both arrays, the reverse of the activation
    /// path, which removes first.
    /// </summary>
    private void Relay_AddToEnd_242()
    {
        UnityEngine.GameObject local_121_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_134_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_143_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
        int local_150_System_Int32 = (int) (int)(0);
        if (this.local_ObjToDeactivate_UnityEngine_GameObject_previous != this.local_ObjToDeactivate_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            this.local_ObjToDeactivate_UnityEngine_GameObject_previous = this.local_ObjToDeactivate_UnityEngine_GameObject;
        }
        local_121_UnityEngine_GameObject = this.local_ObjToDeactivate_UnityEngine_GameObject;
        local_143_UnityEngine_GameObjectArray = this.local_InstanceList_UnityEngine_GameObjectArray;
        {
            int i = 0;
            if (local_143_UnityEngine_GameObjectArray == null || local_143_UnityEngine_GameObjectArray.Length < i)
            {
                Array.Resize(ref local_143_UnityEngine_GameObjectArray, i);
            }
        }
        {
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_242.AddToEnd(local_121_UnityEngine_GameObject, local_134_System_Int32, out local_143_UnityEngine_GameObjectArray, out local_150_System_Int32);
        }
        local_InstanceList_UnityEngine_GameObjectArray = local_143_UnityEngine_GameObjectArray;
        local_InstanceCount_System_Int32 = local_150_System_Int32;
        if (true == logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_242.Out)
        {
            Relay_RemoveFromList_243();
        }
    }
    
    /// <summary>
    /// Variant of Relay_AddToEnd_242 through AddAtIndex with index 0. It has the same write-back
    /// and the same follow-on to Relay_RemoveFromList_243.
    /// </summary>
    private void Relay_AddAtIndex_242()
    {
        UnityEngine.GameObject local_121_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_134_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_143_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
        int local_150_System_Int32 = (int) (int)(0);
        if (this.local_ObjToDeactivate_UnityEngine_GameObject_previous != this.local_ObjToDeactivate_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            this.local_ObjToDeactivate_UnityEngine_GameObject_previous = this.local_ObjToDeactivate_UnityEngine_GameObject;
        }
        local_121_UnityEngine_GameObject = this.local_ObjToDeactivate_UnityEngine_GameObject;
        local_143_UnityEngine_GameObjectArray = this.local_InstanceList_UnityEngine_GameObjectArray;
        {
            int i = 0;
            if (local_143_UnityEngine_GameObjectArray == null || local_143_UnityEngine_GameObjectArray.Length < i)
            {
                Array.Resize(ref local_143_UnityEngine_GameObjectArray, i);
            }
        }
        {
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_242.AddAtIndex(local_121_UnityEngine_GameObject, local_134_System_Int32, out local_143_UnityEngine_GameObjectArray, out local_150_System_Int32);
        }
        local_InstanceList_UnityEngine_GameObjectArray = local_143_UnityEngine_GameObjectArray;
        local_InstanceCount_System_Int32 = local_150_System_Int32;
        if (true == logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_242.Out)
        {
            Relay_RemoveFromList_243();
        }
    }
    
    /// <summary>
    /// Removes ObjToDeactivate from ActiveList and writes the returned array and count to
    /// ActiveList and CurrentActive. On Out it calls Relay_SendSignal_500. The index argument here
    /// is fixed at 0, unlike the InstanceList removal, which uses Index.
    /// </summary>
    private void Relay_RemoveFromList_243()
    {
        UnityEngine.GameObject local_171_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_175_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_181_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
        int local_187_System_Int32 = (int) (int)(0);
        if (this.local_ObjToDeactivate_UnityEngine_GameObject_previous != this.local_ObjToDeactivate_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            this.local_ObjToDeactivate_UnityEngine_GameObject_previous = this.local_ObjToDeactivate_UnityEngine_GameObject;
        }
        local_171_UnityEngine_GameObject = this.local_ObjToDeactivate_UnityEngine_GameObject;
        local_181_UnityEngine_GameObjectArray = this.local_ActiveList_UnityEngine_GameObjectArray;
        {
            int i = 0;
            if (local_181_UnityEngine_GameObjectArray == null || local_181_UnityEngine_GameObjectArray.Length < i)
            {
                Array.Resize(ref local_181_UnityEngine_GameObjectArray, i);
            }
        }
        {
            // The by-ref array may come back as a different array, so ActiveList is reassigned
            // from the local rather than assumed to have been changed in place.
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.RemoveFromList(local_171_UnityEngine_GameObject, local_175_System_Int32, ref local_181_UnityEngine_GameObjectArray, out local_187_System_Int32);
        }
        local_ActiveList_UnityEngine_GameObjectArray = local_181_UnityEngine_GameObjectArray;
        local_CurrentActive_System_Int32 = local_187_System_Int32;
        if (true == logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.Out)
        {
            Relay_SendSignal_500();
        }
    }
    
    /// <summary>
    /// Same as Relay_RemoveFromList_243 through the node's RemoveFromEnd input, with the same
    /// inputs, write-back and follow-on.
    /// </summary>
    private void Relay_RemoveFromEnd_243()
    {
        UnityEngine.GameObject local_171_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_175_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_181_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
        int local_187_System_Int32 = (int) (int)(0);
        if (this.local_ObjToDeactivate_UnityEngine_GameObject_previous != this.local_ObjToDeactivate_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            this.local_ObjToDeactivate_UnityEngine_GameObject_previous = this.local_ObjToDeactivate_UnityEngine_GameObject;
        }
        local_171_UnityEngine_GameObject = this.local_ObjToDeactivate_UnityEngine_GameObject;
        local_181_UnityEngine_GameObjectArray = this.local_ActiveList_UnityEngine_GameObjectArray;
        {
            int i = 0;
            if (local_181_UnityEngine_GameObjectArray == null || local_181_UnityEngine_GameObjectArray.Length < i)
            {
                Array.Resize(ref local_181_UnityEngine_GameObjectArray, i);
            }
        }
        {
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.RemoveFromEnd(local_171_UnityEngine_GameObject, local_175_System_Int32, ref local_181_UnityEngine_GameObjectArray, out local_187_System_Int32);
        }
        local_ActiveList_UnityEngine_GameObjectArray = local_181_UnityEngine_GameObjectArray;
        local_CurrentActive_System_Int32 = local_187_System_Int32;
        if (true == logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.Out)
        {
            Relay_SendSignal_500();
        }
    }
    
    /// <summary>
    /// Same as Relay_RemoveFromList_243 through RemoveAtIndex, with a fixed index argument of 0,
    /// and the same write-back and follow-on.
    /// </summary>
    private void Relay_RemoveAtIndex_243()
    {
        UnityEngine.GameObject local_171_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_175_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_181_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
        int local_187_System_Int32 = (int) (int)(0);
        if (this.local_ObjToDeactivate_UnityEngine_GameObject_previous != this.local_ObjToDeactivate_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            this.local_ObjToDeactivate_UnityEngine_GameObject_previous = this.local_ObjToDeactivate_UnityEngine_GameObject;
        }
        local_171_UnityEngine_GameObject = this.local_ObjToDeactivate_UnityEngine_GameObject;
        local_181_UnityEngine_GameObjectArray = this.local_ActiveList_UnityEngine_GameObjectArray;
        {
            int i = 0;
            if (local_181_UnityEngine_GameObjectArray == null || local_181_UnityEngine_GameObjectArray.Length < i)
            {
                Array.Resize(ref local_181_UnityEngine_GameObjectArray, i);
            }
        }
        {
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.RemoveAtIndex(local_171_UnityEngine_GameObject, local_175_System_Int32, ref local_181_UnityEngine_GameObjectArray, out local_187_System_Int32);
        }
        local_ActiveList_UnityEngine_GameObjectArray = local_181_UnityEngine_GameObjectArray;
        local_CurrentActive_System_Int32 = local_187_System_Int32;
        if (true == logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.Out)
        {
            Relay_SendSignal_500();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_252 only when the stored event name equals the Load field. Other names
    /// end the chain here.
    /// </summary>
    private void Relay_In_245()
    {
        string local_246_System_String = string.Empty;
        string local_249_System_String = string.Empty;
        local_246_System_String = this.local_Event_System_String;
        local_249_System_String = this.local_Load_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_245.In(local_246_System_String, local_249_System_String);
        }
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_245.Same)
        {
            Relay_In_252();
        }
    }
    
    /// <summary>
    /// Sends the string held in local_250_System_String as a signal to Loader. Loader is assigned
    /// in Relay_In_252, so this relay targets whatever Loader held at the time it runs.
    /// </summary>
    private void Relay_SendSignal_251()
    {
        UnityEngine.GameObject local_125_UnityEngine_GameObject = default(UnityEngine.GameObject);
        string local_250_System_String = string.Empty;
        if (this.local_Loader_UnityEngine_GameObject_previous != this.local_Loader_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            this.local_Loader_UnityEngine_GameObject_previous = this.local_Loader_UnityEngine_GameObject;
        }
        local_125_UnityEngine_GameObject = this.local_Loader_UnityEngine_GameObject;
        local_250_System_String = this.local_250_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_251.SendSignal(local_125_UnityEngine_GameObject, local_250_System_String);
        }
    }
    
    /// <summary>
    /// Copies EventSender into Loader through a SetGameObject node, then on Out continues to
    /// Relay_In_5.
    /// </summary>
    private void Relay_In_252()
    {
        UnityEngine.GameObject local_253_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_257_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
        }
        local_253_UnityEngine_GameObject = this.local_EventSender_UnityEngine_GameObject;
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252.In(local_253_UnityEngine_GameObject, out local_257_UnityEngine_GameObject);
        }
        local_Loader_UnityEngine_GameObject = local_257_UnityEngine_GameObject;
        // Loader_previous is synced right after Loader is assigned, so the next relay that
        // compares them sees no pending change.
        if (this.local_Loader_UnityEngine_GameObject_previous != this.local_Loader_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            this.local_Loader_UnityEngine_GameObject_previous = this.local_Loader_UnityEngine_GameObject;
        }
        if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252.Out)
        {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// Handler relay for a custom event that carries a GameObject. The name and the sender are both
    /// stored before the Load comparison, because Relay_In_252 reads EventSender once Relay_In_245
    /// has matched the name.
    /// </summary>
    private void Relay_OnCustomEventGameObject_256()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_256;
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_256;
        if (this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
        }
        Relay_In_245();
    }
    
    /// <summary>
    /// Branches on the debug-display check, with True going to Relay_In_29 and False to
    /// Relay_In_334. Each flag is tested on its own.
    /// </summary>
    private void Relay_In_257()
    {
        {
            logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_257.In();
        }
        if (true == logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_257.True)
        {
            Relay_In_29();
        }
        if (true == logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_257.False)
        {
            Relay_In_334();
        }
    }
    
    /// <summary>
    /// Calls Relay_SendSignal_107 when the received signal name equals NotVisible, the same field
    /// that Relay_SendSignal_222 sends to PoolRoot.
    /// </summary>
    private void Relay_In_261()
    {
        string local_262_System_String = string.Empty;
        string local_272_System_String = string.Empty;
        local_262_System_String = this.local_Signal_System_String;
        local_272_System_String = this.local_NotVisible_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_261.In(local_262_System_String, local_272_System_String);
        }
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_261.Same)
        {
            Relay_SendSignal_107();
        }
    }
    
    /// <summary>
    /// Handler relay for a received signal. It stores the signal name in Signal and its GameObject
    /// argument in SignalObj, then tests the name in Relay_In_265.
    /// </summary>
    private void Relay_OnReceiveSignal_263()
    {
        local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_263;
        local_SignalObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_263;
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_265();
    }
    
    /// <summary>
    /// Continues to Relay_In_147 only for a signal whose name equals the SetSegment field; other
    /// names stop here.
    /// </summary>
    private void Relay_In_265()
    {
        string local_266_System_String = string.Empty;
        string local_271_System_String = string.Empty;
        local_266_System_String = this.local_Signal_System_String;
        local_271_System_String = this.local_SetSegment_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_265.In(local_266_System_String, local_271_System_String);
        }
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_265.Same)
        {
            Relay_In_147();
        }
    }
    
    /// <summary>
    /// Feeds the SetGameObject node a default, null GameObject and stores the node's output in
    /// ObjToActivate. On Out it goes to Relay_EmptyList_340.
    /// </summary>
    private void Relay_In_267()
    {
        UnityEngine.GameObject local_268_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_269_UnityEngine_GameObject = default(UnityEngine.GameObject);
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_267.In(local_268_UnityEngine_GameObject, out local_269_UnityEngine_GameObject);
        }
        local_ObjToActivate_UnityEngine_GameObject = local_269_UnityEngine_GameObject;
        if (this.local_ObjToActivate_UnityEngine_GameObject_previous != this.local_ObjToActivate_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
        }
        if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_267.Out)
        {
            Relay_EmptyList_340();
        }
    }
    
    /// <summary>
    /// Appends Instance to InstanceList and stores the returned array and count in InstanceList and
    /// InstanceCount. Unlike the other list relays it has no Out check, so the chain ends after the
    /// write-back.
    /// </summary>
    private void Relay_AddToEnd_272()
    {
        UnityEngine.GameObject local_73_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_68_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_70_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
        int local_231_System_Int32 = (int) (int)(0);
        if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
        }
        local_73_UnityEngine_GameObject = this.local_Instance_UnityEngine_GameObject;
        local_70_UnityEngine_GameObjectArray = this.local_InstanceList_UnityEngine_GameObjectArray;
        {
            int i = 0;
            if (local_70_UnityEngine_GameObjectArray == null || local_70_UnityEngine_GameObjectArray.Length < i)
            {
                Array.Resize(ref local_70_UnityEngine_GameObjectArray, i);
            }
        }
        {
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272.AddToEnd(local_73_UnityEngine_GameObject, local_68_System_Int32, out local_70_UnityEngine_GameObjectArray, out local_231_System_Int32);
        }
        local_InstanceList_UnityEngine_GameObjectArray = local_70_UnityEngine_GameObjectArray;
        local_InstanceCount_System_Int32 = local_231_System_Int32;
    }
    
    /// <summary>
    /// Variant of Relay_AddToEnd_272 through AddAtIndex with index 0. It has the same write-back
    /// and no follow-on.
    /// </summary>
    private void Relay_AddAtIndex_272()
    {
        UnityEngine.GameObject local_73_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_68_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_70_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
        int local_231_System_Int32 = (int) (int)(0);
        if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
        }
        local_73_UnityEngine_GameObject = this.local_Instance_UnityEngine_GameObject;
        local_70_UnityEngine_GameObjectArray = this.local_InstanceList_UnityEngine_GameObjectArray;
        {
            int i = 0;
            if (local_70_UnityEngine_GameObjectArray == null || local_70_UnityEngine_GameObjectArray.Length < i)
            {
                Array.Resize(ref local_70_UnityEngine_GameObjectArray, i);
            }
        }
        {
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272.AddAtIndex(local_73_UnityEngine_GameObject, local_68_System_Int32, out local_70_UnityEngine_GameObjectArray, out local_231_System_Int32);
        }
        local_InstanceList_UnityEngine_GameObjectArray = local_70_UnityEngine_GameObjectArray;
        local_InstanceCount_System_Int32 = local_231_System_Int32;
    }
    
    /// <summary>
    /// Passes ObjToDeactivate to a SetGameObjectPosition node with position (0, 0, 0) and the bool
    /// arguments false and true.
    /// </summary>
    private void Relay_In_276()
    {
        UnityEngine.GameObject[] local_9_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);
        UnityEngine.Vector3 local_11_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        bool local_199_System_Boolean = (bool) (bool)(false);
        bool local_200_System_Boolean = (bool) true;
        if (this.local_ObjToDeactivate_UnityEngine_GameObject_previous != this.local_ObjToDeactivate_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
        {
            this.local_ObjToDeactivate_UnityEngine_GameObject_previous = this.local_ObjToDeactivate_UnityEngine_GameObject;
        }
        {
            // Here i is raised to 1 before the resize, so the local array, which always starts
            // null, becomes a one-element array and ObjToDeactivate fills slot 0. A null
            // ObjToDeactivate still gives length 1 with a null element.
            int i = 0;
            i++;
            int index = 0;
            if (local_9_UnityEngine_GameObjectArray == null || local_9_UnityEngine_GameObjectArray.Length < i)
            {
                Array.Resize(ref local_9_UnityEngine_GameObjectArray, i);
            }
            local_9_UnityEngine_GameObjectArray[index++] = this.local_ObjToDeactivate_UnityEngine_GameObject;
        }
        {
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276.In(local_9_UnityEngine_GameObjectArray, local_11_UnityEngine_Vector3, local_199_System_Boolean, local_200_System_Boolean);
        }
    }
    
    /// <summary>
    /// Empty body, so reaching this relay does nothing.
    /// </summary>
    private void Relay_Finally_279()
    {
    }
}
