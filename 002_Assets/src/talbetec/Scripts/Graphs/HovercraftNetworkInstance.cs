/*
 * Runs a networked hovercraft's logic one node at a time. Each Relay method fills a node's inputs
 * from the shared local_ fields, calls that node's logic object, copies any outputs back into
 * fields, and then calls the next Relay methods for each output flag the node raised. Shared
 * GameObject fields are paired with _previous copies. When a pair differs, or
 * m_RegisteredForEvents is false, event handlers are moved from the old object to the current one
 * before the node runs. The methods find the hovercraft's "Model" child, track a pending full
 * update through FullUpdatePending and SendFullUpdate, send signals to the signal handler object,
 * and write and read memory-stream data kept in SpawnData and StatsData. Control passes by direct
 * calls, so one entry call runs its whole chain synchronously.
 */
using System;
using UnityEngine;

public partial class HovercraftNetworkInstance : uScriptLogic
{   void Relay_In_753()
    {
        // Binds the signal receivers to the current signal handler object, then compares that
        // object with Check_B, which stays at its default null. Same continues to Relay_In_116 and
        // Different to Relay_SendSignal_752.
        GameObject Check_A = default(GameObject);
        GameObject Check_B = default(GameObject);
        bool bResult = (bool)false;
        bool bOnlyIfSelected = (bool)false;
        bool bIgnoreNullObjects = (bool)false;
        // The block runs when the handler field changed since the last bind, or when events are
        // not registered yet. In the second case it can run with an unchanged object: it first
        // removes the handlers and then adds them again, so each handler ends up subscribed once,
        // not twice.
        if (local_LocalSignalHandler_UnityEngine_GameObject_previous != local_LocalSignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            //unsubscribe from scripts
            if (null != local_LocalSignalHandler_UnityEngine_GameObject_previous)
            {
                // Removing a handler with a new delegate works because C# delegates compare equal
                // when they share target and method, so this removes the subscription made by an
                // earlier bind.
                uScript_ReceiveSignal component = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_58);
                }
                uScript_ReceiveSignalGameObject component1 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_271);
                }
                uScript_ReceiveSignalString component2 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
                }
                // This looks up the same component type as component1, so it gets the same
                // component, and handlers 271 and 533 both detach from that one object.
                uScript_ReceiveSignalGameObject component3 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component3)
                {
                    component3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_533);
                }
            }
            // Updating previous before subscribing means a later call with the same object skips
            // this whole block while m_RegisteredForEvents is true.
            local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
            //subscribe to scripts
            if (null != local_LocalSignalHandler_UnityEngine_GameObject)
            {
                uScript_ReceiveSignal component = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                // A missing receiver is added so the handler always has a component to attach to.
                // The null check after AddComponent still guards the subscription.
                if (null == component)
                {
                    component = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_58);
                }
                uScript_ReceiveSignalGameObject component1 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component1)
                {
                    component1 = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_271);
                }
                uScript_ReceiveSignalString component2 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == component2)
                {
                    component2 = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
                }
                // If component1 was just added above, GetComponent now finds that component. No
                // second component of this type is created, and handler 533 joins 271 on it.
                uScript_ReceiveSignalGameObject component3 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component3)
                {
                    component3 = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component3)
                {
                    component3.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_533);
                }
            }
        }
        //pass along values and fire onwards
        Check_A = local_LocalSignalHandler_UnityEngine_GameObject;
        // Check_B, bResult, bOnlyIfSelected and bIgnoreNullObjects all stay at their defaults.
        // Only Check_A changes between calls, so this node compares the handler object with null.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_753.In(Check_A, Check_B, bResult, bOnlyIfSelected, bIgnoreNullObjects);
        bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_753.Same;
        bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_753.Different;
        // Both flags are read from the node after the call and tested independently. The branch
        // taken depends only on what the node set.
        if (Same)
        {
            Relay_In_116();
        }
        if (Different)
        {
            Relay_SendSignal_752();
        }
    }
    
    void Relay_In_756()
    {
        // Looks up the child named "Model" under the hovercraft and stores it as the voxel manager
        // object. It rebinds the custom-event handlers to that child and logs a warning through
        // Relay_In_757 when no child is found.
        GameObject Parent = default(GameObject);
        string Name = "Model";
        UnityEngine.GameObject local_768_UnityEngine_GameObject= default(UnityEngine.GameObject);
        // The hovercraft field has no event handlers. Only its previous copy is synced here.
        if (local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
        }
        Parent = local_LocalHovercraft_UnityEngine_GameObject;
        //pass values to and Call node
        logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_756.In(Parent, Name, out local_768_UnityEngine_GameObject);
        //pass output data
        local_LocalVoxelManager_UnityEngine_GameObject = local_768_UnityEngine_GameObject;
        // The lookup result is written to the field before this check, so finding a different
        // child moves both custom-event handlers onto it. If the result is null, only the
        // unsubscribe half runs and the old child keeps no handlers from this graph.
        if (local_LocalVoxelManager_UnityEngine_GameObject_previous != local_LocalVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            //unsubscribe from scripts
            if (null != local_LocalVoxelManager_UnityEngine_GameObject_previous)
            {
                uScript_CustomEventBool component = local_LocalVoxelManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEventBool>();
                if (null != component)
                {
                    component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_65);
                }
                uScript_CustomEvent component1 = local_LocalVoxelManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
                if (null != component1)
                {
                    component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_60);
                }
            }
            local_LocalVoxelManager_UnityEngine_GameObject_previous = local_LocalVoxelManager_UnityEngine_GameObject;
            //subscribe to scripts
            if (null != local_LocalVoxelManager_UnityEngine_GameObject)
            {
                // Bool and plain custom events come from two different component types, so each
                // one is fetched or added separately on the new child.
                uScript_CustomEventBool component = local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEventBool>();
                if (null == component)
                {
                    component = local_LocalVoxelManager_UnityEngine_GameObject.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component)
                {
                    component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_65);
                }
                uScript_CustomEvent component1 = local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
                if (null == component1)
                {
                    component1 = local_LocalVoxelManager_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
                }
                if (null != component1)
                {
                    component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_60);
                }
            }
        }
        // ChildNotFound is read only after rebinding, so the voxel manager field is already
        // updated when the warning path starts.
        bool ChildNotFound = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_756.ChildNotFound;
        if (ChildNotFound)
        {
            Relay_In_757();
        }
    }
    
    void Relay_In_757()
    {
        // The hovercraft object goes between this prefix and an empty postfix. The warning names
        // which hovercraft has no "Model" child.
        object Prefix = "Hovercraft Network Instance - No Voxel Manager (Model) child object found for the curret hovercraft: ";
        object[] String = null;
        object Postfix = "";
        if (local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
        }
        {
            // Builds the one-element argument array. Index becomes 1. String is null, so it is
            // resized to length 1, the hovercraft is stored at String[0], and Index1 ends at 1.
            int Index = 0;
            ++Index;
            int Index1 = 0;
            if (String == null || String.Length < Index)
            {
                Array.Resize<object>(ref String, Index);
            }
            String[Index1++] = local_LocalHovercraft_UnityEngine_GameObject;
        }
        //pass values to and Call node
        logic_uScriptAct_LogWarning_uScriptAct_LogWarning_757.In(Prefix, String, Postfix);
    }
    
    void Relay_SendSignal_759()
    {
        // Sends a GameObject signal through SignalObj. The event name is the LocalPlayer string
        // and the argument is the hovercraft. In this code it is reached only from Relay_In_774
        // when IsLocalPlayer is true.
        GameObject uScriptAct_SendSignalParent = default(GameObject);
        System.String uScriptAct_SendSignalEvent = "";
        GameObject uScriptAct_SendSignalArgument = default(GameObject);
        // Both objects used here only have their previous copies synced, because neither has
        // handlers bound in this method.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        //pass values to and Call node
        uScriptAct_SendSignalParent = local_SignalObj_UnityEngine_GameObject;
        uScriptAct_SendSignalEvent = (string)local_LocalPlayer_System_String;
        if (local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
        }
        uScriptAct_SendSignalArgument = local_LocalHovercraft_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_759.SendSignal(uScriptAct_SendSignalParent, uScriptAct_SendSignalEvent, uScriptAct_SendSignalArgument);
    }
    
    void Relay_In_765()
    {
        // Gates the "Model" lookup. Check_B stays null, and only the Different output is followed,
        // so Relay_In_756 runs only when the node reports the hovercraft as different from null. A
        // Same result ends the chain.
        GameObject Check_A = default(GameObject);
        GameObject Check_B = default(GameObject);
        bool bResult = (bool)false;
        bool bOnlyIfSelected = (bool)false;
        bool bIgnoreNullObjects = (bool)false;
        if (local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
        }
        //pass along values and fire onwards
        Check_A = local_LocalHovercraft_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_765.In(Check_A, Check_B, bResult, bOnlyIfSelected, bIgnoreNullObjects);
        bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_765.Different;
        if (Different)
        {
            Relay_In_756();
        }
    }
    
    void Relay_In_769()
    {
        // Compares the network instance string with the local instance string. A match clears the
        // persistent data collection keyed by the network instance. A mismatch continues to
        // Relay_In_359.
        string String_A = "";
        string String_B = "";
        //pass along values and fire onwards
        String_A = (string)local_NetInstance_System_String;
        String_B = (string)local_LocalInstance_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_769.In(String_A, String_B);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_769.Same;
        bool Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_769.Different;
        if (Same)
        {
            Relay_In_772();
        }
        if (Different)
        {
            Relay_In_359();
        }
    }
    
    void Relay_In_772()
    {
        System.String Key = (string)local_NetInstance_System_String;
        // DataType is built from the raw value 1, the same value Relay_In_775 uses, so the clear
        // and the later read target the same data type.
        PersistentData.DataType Type = (PersistentData.DataType)1;
        //pass values to and Call node
        logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_772.In(Key, Type);
    }
    
    void Relay_In_774()
    {
        // Continues to the local-player signal only when IsLocalPlayer is true. A false value ends
        // the chain here with no else branch.
        bool bool_A = (bool)false;
        //pass along values and fire onwards
        bool_A = (bool)local_IsLocalPlayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_774.In(bool_A);
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_774.True;
        if (True)
        {
            Relay_SendSignal_759();
        }
    }
    
    void Relay_In_775()
    {
        // Reads a bool stored under the key pair CoresOnlineKey and LocalInstance, with false as
        // the default. The result goes into local_778 before Relay_In_779 reads it.
        System.String Key1 = (string)local_CoresOnlineKey_System_String;
        System.String Key2 = (string)local_LocalInstance_System_String;
        PersistentData.DataType Type = (PersistentData.DataType)1;
        bool DefaultValue = (bool)false;
        bool Value = (bool)false;
        //pass values to and Call node
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_775.In(Key1, Key2, Type, DefaultValue, out Value);
        //pass output data
        local_778_System_Boolean = Value;
        // The next step depends on the node's Out flag. Without it, local_778 is updated but no
        // comparison follows.
        bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_775.Out;
        if (Out)
        {
            Relay_In_779();
        }
    }
    
    void Relay_In_779()
    {
        // Inverts the stored value into FullUpdatePending. For example, a stored true calls
        // Relay_False_780, which sets pending to false. A stored false, or a missing value that
        // falls back to false, calls Relay_True_780 and sets pending to true.
        bool bool_A = (bool)false;
        //pass along values and fire onwards
        bool_A = (bool)local_778_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_779.In(bool_A);
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_779.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_779.False;
        if (True)
        {
            Relay_False_780();
        }
        if (False)
        {
            Relay_True_780();
        }
    }
    
    void Relay_True_780()
    {
        // Relay_True_780 and Relay_False_780 share node 780. Each writes its result into
        // FullUpdatePending and continues to Relay_SendSignal_794 only when that node raises its
        // SetFalse output.
        bool Value = (bool)false;
        //pass values to and Call node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_780.True(out Value);
        //pass output data
        local_FullUpdatePending_System_Boolean = Value;
        bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_780.SetFalse;
        if (SetFalse)
        {
            Relay_SendSignal_794();
        }
    }
    
    void Relay_False_780()
    {
        bool Value = (bool)false;
        //pass values to and Call node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_780.False(out Value);
        //pass output data
        local_FullUpdatePending_System_Boolean = Value;
        bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_780.SetFalse;
        if (SetFalse)
        {
            Relay_SendSignal_794();
        }
    }
    
    void Relay_In_783()
    {
        // Starts a full update only when FullUpdatePending is true. A false value ends here, so an
        // update that is not pending is never sent.
        bool bool_A = (bool)false;
        //pass along values and fire onwards
        bool_A = (bool)local_FullUpdatePending_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_783.In(bool_A);
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_783.True;
        if (True)
        {
            Relay_True_784();
        }
    }
    
    void Relay_True_784()
    {
        // Sets SendFullUpdate from node 784. When the node raises SetTrue, it runs Relay_In_160
        // and then clears the pending flag.
        bool Value = (bool)false;
        //pass values to and Call node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_784.True(out Value);
        //pass output data
        local_SendFullUpdate_System_Boolean = Value;
        bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_784.SetTrue;
        if (SetTrue)
        {
            // Relay_In_160 runs first, while SendFullUpdate is already set. Relay_False_786 clears
            // FullUpdatePending afterwards, so a later Relay_In_783 call does not start a second
            // full update until something sets the flag again.
            Relay_In_160();
            Relay_False_786();
        }
    }
    
    void Relay_False_784()
    {
        // Shares node 784 with Relay_True_784 but passes false into SendFullUpdate. It follows the
        // same SetTrue branch with the same two calls in the same order.
        bool Value = (bool)false;
        //pass values to and Call node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_784.False(out Value);
        //pass output data
        local_SendFullUpdate_System_Boolean = Value;
        bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_784.SetTrue;
        if (SetTrue)
        {
            Relay_In_160();
            Relay_False_786();
        }
    }
    
    void Relay_True_786()
    {
        // The 786 pair only writes FullUpdatePending and continues nowhere. Relay_False_786 is how
        // the full-update path consumes the pending flag.
        bool Value = (bool)false;
        //pass values to and Call node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_786.True(out Value);
        //pass output data
        local_FullUpdatePending_System_Boolean = Value;
    }
    
    void Relay_False_786()
    {
        bool Value = (bool)false;
        //pass values to and Call node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_786.False(out Value);
        //pass output data
        local_FullUpdatePending_System_Boolean = Value;
    }
    
    void Relay_In_788()
    {
        // Logs a full update for the client held in owner_Connection_789. The one-element array is
        // built as in Relay_In_757: length 1, with the connection at index 0.
        object Prefix = "Hovercraft Network Instance - Full update for client: ";
        object[] String = null;
        object Postfix = "";
        {
            int Index = 0;
            ++Index;
            int Index1 = 0;
            if (String == null || String.Length < Index)
            {
                Array.Resize<object>(ref String, Index);
            }
            String[Index1++] = owner_Connection_789;
        }
        //pass values to and Call node
        logic_uScriptAct_Log_uScriptAct_Log_788.In(Prefix, String, Postfix);
    }
    
    void Relay_In_790()
    {
        // The same logging as Relay_In_788, but with the delayed-update prefix and the connection
        // held in owner_Connection_791.
        object Prefix = "Hovercraft Network Instance - Full update (delayed) for client: ";
        object[] String = null;
        object Postfix = "";
        {
            int Index = 0;
            ++Index;
            int Index1 = 0;
            if (String == null || String.Length < Index)
            {
                Array.Resize<object>(ref String, Index);
            }
            String[Index1++] = owner_Connection_791;
        }
        //pass values to and Call node
        logic_uScriptAct_Log_uScriptAct_Log_790.In(Prefix, String, Postfix);
    }
    
    void Relay_SendSignal_794()
    {
        GameObject uScriptAct_SendSignalParent = default(GameObject);
        System.String uScriptAct_SendSignalEvent = "";
        // The bool argument is never reassigned, so this signal always carries false. It is sent
        // to the signal handler object under the event name held in OverrideAuthority.
        bool uScriptAct_SendSignalArgument = (bool)false;
        // The handler object is rebound here too, so the receivers follow whichever object this
        // signal is sent to, even when this method runs before Relay_In_753.
        if (local_LocalSignalHandler_UnityEngine_GameObject_previous != local_LocalSignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            //unsubscribe from scripts
            if (null != local_LocalSignalHandler_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignal component = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_58);
                }
                uScript_ReceiveSignalGameObject component1 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_271);
                }
                uScript_ReceiveSignalString component2 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
                }
                uScript_ReceiveSignalGameObject component3 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component3)
                {
                    component3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_533);
                }
            }
            local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
            //subscribe to scripts
            if (null != local_LocalSignalHandler_UnityEngine_GameObject)
            {
                uScript_ReceiveSignal component = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_58);
                }
                uScript_ReceiveSignalGameObject component1 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component1)
                {
                    component1 = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_271);
                }
                uScript_ReceiveSignalString component2 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == component2)
                {
                    component2 = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
                }
                uScript_ReceiveSignalGameObject component3 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component3)
                {
                    component3 = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component3)
                {
                    component3.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_533);
                }
            }
        }
        //pass values to and Call node
        uScriptAct_SendSignalParent = local_LocalSignalHandler_UnityEngine_GameObject;
        uScriptAct_SendSignalEvent = (string)local_OverrideAuthority_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_794.SendSignal(uScriptAct_SendSignalParent, uScriptAct_SendSignalEvent, uScriptAct_SendSignalArgument);
        // Relay_SendSignal_106 runs only when the send node reports Out. Otherwise the chain that
        // came through Relay_True_780 or Relay_False_780 stops here.
        bool Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_794.Out;
        if (Out)
        {
            Relay_SendSignal_106();
        }
    }
    
    void Relay_SendSignal_797()
    {
        // Matches Relay_SendSignal_794 in rebinding, event name and its always-false argument. The
        // only difference is that a successful send continues to Relay_SendSignal_118 instead of
        // Relay_SendSignal_106.
        GameObject uScriptAct_SendSignalParent = default(GameObject);
        System.String uScriptAct_SendSignalEvent = "";
        bool uScriptAct_SendSignalArgument = (bool)false;
        if (local_LocalSignalHandler_UnityEngine_GameObject_previous != local_LocalSignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            //unsubscribe from scripts
            if (null != local_LocalSignalHandler_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignal component = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_58);
                }
                uScript_ReceiveSignalGameObject component1 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_271);
                }
                uScript_ReceiveSignalString component2 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
                }
                uScript_ReceiveSignalGameObject component3 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component3)
                {
                    component3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_533);
                }
            }
            local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;
            //subscribe to scripts
            if (null != local_LocalSignalHandler_UnityEngine_GameObject)
            {
                uScript_ReceiveSignal component = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_58);
                }
                uScript_ReceiveSignalGameObject component1 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component1)
                {
                    component1 = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_271);
                }
                uScript_ReceiveSignalString component2 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == component2)
                {
                    component2 = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
                }
                uScript_ReceiveSignalGameObject component3 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component3)
                {
                    component3 = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component3)
                {
                    component3.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_533);
                }
            }
        }
        //pass values to and Call node
        uScriptAct_SendSignalParent = local_LocalSignalHandler_UnityEngine_GameObject;
        uScriptAct_SendSignalEvent = (string)local_OverrideAuthority_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_797.SendSignal(uScriptAct_SendSignalParent, uScriptAct_SendSignalEvent, uScriptAct_SendSignalArgument);
        bool Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_797.Out;
        if (Out)
        {
            Relay_SendSignal_118();
        }
    }
    
    void Relay_In_799()
    {
        // Self is passed as null, as in every memory-stream node in this code. Value's
        // empty-string start is always replaced, because the out parameter must be assigned by the
        // call.
        GameObject Self = null;
        object Value = "";
        //pass values to and Call node
        logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_799.In(Self, out Value);
        //pass output data
        local_SpawnData_System_Object = Value;
        // The flushed writer data is stored in SpawnData before Relay_In_699 runs, so later steps,
        // including the reader opened by Relay_In_806, see the new value.
        bool Out = logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_799.Out;
        if (Out)
        {
            Relay_In_699();
        }
    }
    
    void Relay_In_801()
    {
        // Flushes into StatsData, which Relay_In_805 later opens for reading. It uses the same
        // null Self and an out value that always overwrites the empty-string start.
        GameObject Self = null;
        object Value = "";
        //pass values to and Call node
        logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_801.In(Self, out Value);
        //pass output data
        local_StatsData_System_Object = Value;
        bool Out = logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_801.Out;
        if (Out)
        {
            // On Out, these three continuations run in the listed order, each finishing before the
            // next starts, because calls are direct and synchronous.
            Relay_In_325();
            Relay_In_645();
            Relay_In_186();
        }
    }
    
    void Relay_In_803()
    {
        // Closes the memory-stream reader. Relay_In_228 runs only when the close node reports Out.
        GameObject Self = null;
        //pass values to and Call node
        logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_803.In(Self);
        bool Out = logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_803.Out;
        if (Out)
        {
            Relay_In_228();
        }
    }
    
    void Relay_In_804()
    {
        // Closes the reader with no follow-up. The chain ends here whatever the node reports.
        GameObject Self = null;
        //pass values to and Call node
        logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_804.In(Self);
    }
    
    void Relay_In_805()
    {
        // Opens a reader over the StatsData written by Relay_In_801. The first read,
        // Relay_ReadByte_204, runs only when the open node reports Out.
        GameObject Self = null;
        object Value = "";
        //pass along values and fire onwards
        Value = (object)local_StatsData_System_Object;
        logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_805.In(Self, Value);
        bool Out = logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_805.Out;
        if (Out)
        {
            Relay_ReadByte_204();
        }
    }
    
    void Relay_In_806()
    {
        // Opens a reader over the SpawnData written by Relay_In_799. The first read,
        // Relay_ReadByte_572, runs only when the open node reports Out.
        GameObject Self = null;
        object Value = "";
        //pass along values and fire onwards
        Value = (object)local_SpawnData_System_Object;
        logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_806.In(Self, Value);
        bool Out = logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_806.Out;
        if (Out)
        {
            Relay_ReadByte_572();
        }
    }
    
    void Relay_True_808()
    {
        // Relay_True_808 and Relay_False_808 share node 808. Each writes ModelIsValid and then
        // continues to Relay_In_719 when the node reports Out, so Relay_In_719 sees the value just
        // written.
        bool Value = (bool)false;
        //pass values to and Call node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_808.True(out Value);
        //pass output data
        local_ModelIsValid_System_Boolean = Value;
        bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_808.Out;
        if (Out)
        {
            Relay_In_719();
        }
    }
    
    void Relay_False_808()
    {
        bool Value = (bool)false;
        //pass values to and Call node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_808.False(out Value);
        //pass output data
        local_ModelIsValid_System_Boolean = Value;
        bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_808.Out;
        if (Out)
        {
            Relay_In_719();
        }
    }
    
}
