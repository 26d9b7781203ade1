/*
 * Drives a spawning and unspawning graph for traffic objects, with one private method per node.
 * Most methods copy shared local_* fields into per-call locals, call one logic node (In, True,
 * False, SendSignal or Stop), copy its out-values back to shared fields, and then call the next
 * Relay method for whichever output flag the node raised. Control therefore moves as nested direct
 * calls, and data passes between nodes only through the shared fields. The *_previous fields,
 * together with m_RegisteredForEvents, track the object each GameObject field last held. For
 * UnspawnIterator, that tracking also moves the Iterate and Finally handlers of the for-loop
 * component to the current object. The multiplayer gates read IsMPActive and IsMPHost, and the
 * signal paths read and write IsObjActive.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// Unpacks the message in local_MessageObject through the ProcessCustomMessage node and stores
    /// its bytes and spawn object in shared fields, so that later nodes reached through
    /// Relay_In_534 can read them.
    /// </summary>
    private void Relay_In_629()
    {
        // NetworkMessage is a class, so this default is null until the shared message field is
        // copied in below.
        UnityEngine.Networking.NetworkMessage local_629_UnityEngine_Networking_NetworkMessage_1 = default(UnityEngine.Networking.NetworkMessage);
        // Local variable for Message Bytes System.Object
        System.Object local_629_System_Object_2 = (System.Object) string.Empty;
        // Local variable for Spawn Object UnityEngine.GameObject
        UnityEngine.GameObject local_629_UnityEngine_GameObject_3 = (UnityEngine.GameObject)null;
        // Local variable for Message Id System.Int32
        System.Int32 local_629_System_Int32_4 = (System.Int32) 0;
        
        
        
        
        //uScript_TDNetwork.cs;0;uScriptAct_ProcessCustomMessage
        //v1.0.0;
        
        local_629_UnityEngine_Networking_NetworkMessage_1 = local_MessageObject_UnityEngine_Networking_NetworkMessage;
        
        
        // Produces three outputs: message bytes, spawn object and message id. Only the first two
        // are kept; the id local is dropped when the method returns, so no shared field gets a
        // message id from this node.
        logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_629.In(local_629_UnityEngine_Networking_NetworkMessage_1, out local_629_System_Object_2, out local_629_UnityEngine_GameObject_3, out local_629_System_Int32_4);
        
        // UnityEngine.Networking.NetworkMessage bypassed due to no targets
        // System.Object
        local_MessageBytes_System_Object = local_629_System_Object_2;
        // UnityEngine.GameObject
        local_SpawnObject_UnityEngine_GameObject = local_629_UnityEngine_GameObject_3;
        // Refreshes the remembered value when there is none yet, when SpawnObject now holds a
        // different object, or when events are not registered. Otherwise the remembered value
        // already matches and is left alone. No event handlers hang on this field, so only the
        // bookkeeping changes.
        if ((null == local_SpawnObject_UnityEngine_GameObject_previous || !local_SpawnObject_UnityEngine_GameObject_previous.Equals(local_SpawnObject_UnityEngine_GameObject)) || !m_RegisteredForEvents) 
        {
            // Keeps SpawnObject_previous equal to the value just written, so the next comparison
            // starts from it.
            local_SpawnObject_UnityEngine_GameObject_previous = local_SpawnObject_UnityEngine_GameObject;
         }
        // System.Int32 bypassed due to no targets
        
        if (logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_629.Out)
        {
            // Follows the Out flag only. If the node does not raise Out, the chain stops here and
            // the fields written above still hold the new values.
            Relay_In_534();
        }
    }

    /// <summary>
    /// Broadcasts from the server, using SpawnMessageId as the message id, ObjToActivate as the
    /// object, local_Reliable as the channel flag and the bytes kept by Relay_In_629 as the
    /// payload. The node has no outputs that are followed, so the chain ends here.
    /// </summary>
    private void Relay_In_634()
    {
        // Variable referenced from InVariable System.Int32
        System.Int32 local_634_System_Int32 = (System.Int32) 0;
        // Variable referenced from InVariable UnityEngine.GameObject
        UnityEngine.GameObject local_634_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        // Local variable for Reliable System.Int32
        System.Int32 local_634_System_Int32_1 = (System.Int32) 0;
        // Variable referenced from In System.Object
        System.Object local_634_System_Object = (System.Object) string.Empty;
        // Local variable for Source UnityEngine.GameObject
        UnityEngine.GameObject local_634_UnityEngine_GameObject_5 = (UnityEngine.GameObject)null;
        // Local variable for SendLastMessage System.Boolean
        System.Boolean local_634_System_Boolean = (System.Boolean) false;
        
        
        
        // Copies the id before the object-tracking block runs. The two reads do not depend on each
        // other, so their order does not affect the values passed.
        local_634_System_Int32 = local_SpawnMessageId_System_Int32;
        // Brings the ObjToActivate bookkeeping up to date before the value is read, using the same
        // rule as the other GameObject fields.
        if ((null == local_ObjToActivate_UnityEngine_GameObject_previous || !local_ObjToActivate_UnityEngine_GameObject_previous.Equals(local_ObjToActivate_UnityEngine_GameObject)) || !m_RegisteredForEvents) 
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        // Reads the field after the previous-value check, so the value sent is the one just
        // recorded.
        local_634_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
        // Reliable is an int here, not a bool. It is passed through unchanged to the send node.
        local_634_System_Int32_1 = local_Reliable_System_Int32;
        // Sends whatever Relay_In_629 last stored. If that method has not run, the field keeps its
        // initial value.
        local_634_System_Object = local_MessageBytes_System_Object;
        // The SendLastMessage flag comes from local_635, a field not set anywhere in these
        // methods. The Source argument stays null, because nothing assigns
        // local_634_UnityEngine_GameObject_5.
        local_634_System_Boolean = local_635_System_Boolean;
        //uScript_TDNetwork.cs;0;uScriptAct_ServerSendCustomMessageAll
        //v1.0.0;
        
        
        logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_634.In(local_634_System_Int32, local_634_UnityEngine_GameObject, local_634_System_Int32_1, local_634_System_Object, local_634_UnityEngine_GameObject_5, local_634_System_Boolean);
        
    }

    /// <summary>
    /// Tests SpawnMessageId against zero. The B operand is initialised to 0 and never reassigned,
    /// so EqualTo goes to Relay_SendSignal_128 and NotEqualTo goes to Relay_In_541.
    /// </summary>
    private void Relay_In_638()
    {
        // Variable referenced from A System.Int32
        System.Int32 local_638_System_Int32 = (System.Int32) 0;
        // Variable referenced from B System.Int32
        System.Int32 local_638_System_Int32_1 = (System.Int32) 0;
        
        
        // Only A is loaded from shared state. B keeps its initial 0 for the comparison.
        local_638_System_Int32 = local_SpawnMessageId_System_Int32;
        //uScript_Conditionals.cs
        //v1.0.0
        
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_638.In(local_638_System_Int32, local_638_System_Int32_1);
        
        
        
        // Zero id: for example, SpawnMessageId = 0 takes this branch to the send-signal node 128.
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_638.EqualTo)
        {
            // Goes straight to the signal node, with no network send in between on this path.
            Relay_SendSignal_128();
        }
        
        // Non-zero id: for example, SpawnMessageId = 7 gives NotEqualTo and continues to
        // Relay_In_541.
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_638.NotEqualTo)
        {
            // Hands off to node 541 for the non-zero message-id case.
            Relay_In_541();
        }
    }

    /// <summary>
    /// Same zero test on SpawnMessageId as Relay_In_638, but it follows only EqualTo. A non-zero id
    /// ends the chain here without calling anything.
    /// </summary>
    private void Relay_In_642()
    {
        // Variable referenced from A System.Int32
        System.Int32 local_642_System_Int32 = (System.Int32) 0;
        // Variable referenced from B System.Int32
        System.Int32 local_642_System_Int32_1 = (System.Int32) 0;
        
        
        // B stays at its initial 0, so this is a comparison against zero.
        local_642_System_Int32 = local_SpawnMessageId_System_Int32;
        //uScript_Conditionals.cs
        //v1.0.0
        
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_642.In(local_642_System_Int32, local_642_System_Int32_1);
        
        
        
        // Only a zero id reaches Relay_In_263 through this method.
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_642.EqualTo)
        {
            // Continues to node 263 only when SpawnMessageId is zero.
            Relay_In_263();
        }
    }

    /// <summary>
    /// Decides whether node 263 runs behind the id check. With IsMPActive false, Relay_In_263 runs
    /// directly. With it true, Relay_In_642 first requires SpawnMessageId to be zero.
    /// </summary>
    private void Relay_In_643()
    {
        // Variable referenced from In System.Boolean
        System.Boolean local_643_System_Boolean = (System.Boolean) false;
        
        
        
        // Copies the multiplayer flag so the CompareBool node can branch on it.
        local_643_System_Boolean = local_IsMPActive_System_Boolean;
        //uScript_Conditionals.cs
        //v1.0.0
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_643.In(local_643_System_Boolean);
        
        
        
        // Multiplayer case: goes through the zero-id test in Relay_In_642.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_643.True)
        {
            // With IsMPActive true and SpawnMessageId 3, for example, Relay_In_642 sees 3 != 0 and
            // stops, so 263 is not reached.
            Relay_In_642();
        }
        
        // Single-player case: no id check applies.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_643.False)
        {
            // Reaches node 263 without consulting SpawnMessageId at all.
            Relay_In_263();
        }
    }

    /// <summary>
    /// Sends a client message with NotVisibleMessageId as the id, ObjNotVisible as the object and
    /// local_Reliable as the channel value. The MessageObject argument is never assigned here, so
    /// it keeps its initial value. No output flag is followed.
    /// </summary>
    private void Relay_In_645()
    {
        // Variable referenced from InMessageId System.Int32
        System.Int32 local_645_System_Int32 = (System.Int32) 0;
        // Variable referenced from In UnityEngine.GameObject
        UnityEngine.GameObject local_645_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        // Local variable for Reliable System.Int32
        System.Int32 local_645_System_Int32_1 = (System.Int32) 0;
        // Variable referenced from MessageObject System.Object
        System.Object local_645_System_Object = (System.Object) string.Empty;
        
        
        
        // Uses a different id field from the broadcast in Relay_In_634, which uses SpawnMessageId.
        local_645_System_Int32 = local_NotVisibleMessageId_System_Int32;
        // Refreshes ObjNotVisible_previous before the field is read for sending.
        if ((null == local_ObjNotVisible_UnityEngine_GameObject_previous || !local_ObjNotVisible_UnityEngine_GameObject_previous.Equals(local_ObjNotVisible_UnityEngine_GameObject)) || !m_RegisteredForEvents) 
        {
            // Remembers the object about to be sent, for the next comparison.
            local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
        }
        // Passes whatever Relay_In_649, 662 or 695 last stored in ObjNotVisible.
        local_645_UnityEngine_GameObject = local_ObjNotVisible_UnityEngine_GameObject;
        // Uses the same reliability value as the server broadcast path.
        local_645_System_Int32_1 = local_Reliable_System_Int32;
        //uScript_TDNetwork.cs;0;uScriptAct_ClientSendCustomMessage
        //v1.0.0;
        
        
        logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_645.In(local_645_System_Int32, local_645_UnityEngine_GameObject, local_645_System_Int32_1, local_645_System_Object);
        
        
        
        
        
    }

    /// <summary>
    /// Copies SignalObj into ObjNotVisible through the SetGameObject node and then continues to
    /// Relay_In_574 when the node raises Out.
    /// </summary>
    private void Relay_In_649()
    {
        // Variable referenced from In UnityEngine.GameObject
        UnityEngine.GameObject local_649_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        // Local variable for GameObject UnityEngine.GameObject
        UnityEngine.GameObject local_649_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
        
        
        // Updates the remembered SignalObj value when it changed, when none is remembered or when
        // events are not registered.
        if ((null == local_SignalObj_UnityEngine_GameObject_previous || !local_SignalObj_UnityEngine_GameObject_previous.Equals(local_SignalObj_UnityEngine_GameObject)) || !m_RegisteredForEvents) 
        {
            // Records the current SignalObj as the last seen value.
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // The copied value becomes the node input. The output that follows is written into
        // ObjNotVisible.
        local_649_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        // uScriptAct_SetGameObject.cs
        // This action uses targeted variables, meanig variables that are not constrained by an object type and that store a value which the action will access or mutate. To target a variable, select from the dropdown list where it is labled Value. When the dropdown is set to None you can manually set the input value in the Inspector.
        // VariableInObject
        // UnityEngine.GameObject in local_649_UnityEngine_GameObject_1
        // v1.0.0
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_649.In(local_649_UnityEngine_GameObject, out local_649_UnityEngine_GameObject_1);
        
        // UnityEngine.GameObject
        local_ObjNotVisible_UnityEngine_GameObject = local_649_UnityEngine_GameObject_1;
        // After ObjNotVisible is overwritten, its tracking value is brought up to date the same
        // way, so readers such as Relay_In_645 compare against the newest object.
        if ((null == local_ObjNotVisible_UnityEngine_GameObject_previous || !local_ObjNotVisible_UnityEngine_GameObject_previous.Equals(local_ObjNotVisible_UnityEngine_GameObject)) || !m_RegisteredForEvents) 
        {
            // Stores the object just copied in as the last seen ObjNotVisible.
            local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
         }
        
        // Continues only when the SetGameObject node reports Out.
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_649.Out)
        {
            // Moves on to node 574 with ObjNotVisible now holding the signal object.
            Relay_In_574();
        }
    }

    /// <summary>
    /// Looks up ObjNotVisible in ActiveList and calls Relay_SendSignal_584 only when the node
    /// reports InList. The index output is dropped.
    /// </summary>
    private void Relay_In_659()
    {
        // Variable referenced from In UnityEngine.GameObject
        UnityEngine.GameObject local_659_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        // Variable referenced from ListIn UnityEngine.GameObject[]
        UnityEngine.GameObject[] local_659_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])null;
        // Local variable for Index System.Int32
        System.Int32 local_659_System_Int32 = (System.Int32) 0;
        
        
        // Makes sure ObjNotVisible_previous matches the value that is about to be searched for.
        if ((null == local_ObjNotVisible_UnityEngine_GameObject_previous || !local_ObjNotVisible_UnityEngine_GameObject_previous.Equals(local_ObjNotVisible_UnityEngine_GameObject)) || !m_RegisteredForEvents) 
        {
            // Remembers the object being searched for.
            local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
        }
        // The object to find in the list.
        local_659_UnityEngine_GameObject = local_ObjNotVisible_UnityEngine_GameObject;
        // The list is passed by ref below and written back, so the node's changes to it reach the
        // shared field.
        local_659_UnityEngine_GameObjectArray = local_ActiveList_UnityEngine_GameObjectArray;
        //uScript_Lists.cs;0;uScriptAct_GetIndexInListGameObject
        //v1.0.0;
        int local_659_ArraySize = 0;
        // A length can never be below zero, so only a null array makes this test true.
        if (local_659_UnityEngine_GameObjectArray == null || local_659_UnityEngine_GameObjectArray.Length < local_659_ArraySize)
        {
            // Array.Resize on a null reference allocates a new array of the given size. A null
            // ActiveList therefore becomes an empty array, not a null argument.
            System.Array.Resize<UnityEngine.GameObject>(ref local_659_UnityEngine_GameObjectArray, local_659_ArraySize);
        }
        
        // Passes the list by ref. The index output goes into a local that is not copied anywhere.
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_659.In(local_659_UnityEngine_GameObject, ref local_659_UnityEngine_GameObjectArray, out local_659_System_Int32);
        
        // UnityEngine.GameObject
        
        // UnityEngine.GameObject
        local_ActiveList_UnityEngine_GameObjectArray = local_659_UnityEngine_GameObjectArray;
        // System.Int32 bypassed due to no targets
        
        if (logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_659.InList)
        {
            // Reached only when the object was found in ActiveList. An empty or null list never
            // yields InList from this path, since no element exists to match.
            Relay_SendSignal_584();
        }
    }

    /// <summary>
    /// Copies the loop's current Instance into ObjNotVisible, then calls Relay_False_719 to clear
    /// IsObjActive and possibly send the GetActive signal.
    /// </summary>
    private void Relay_In_662()
    {
        // Variable referenced from In UnityEngine.GameObject
        UnityEngine.GameObject local_662_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        // Local variable for GameObject UnityEngine.GameObject
        UnityEngine.GameObject local_662_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
        
        
        // Instance is set by Relay_Iterate_677 and Relay_Finally_677 from the for-loop's current
        // object, so this check tracks the value the loop last reported.
        if ((null == local_Instance_UnityEngine_GameObject_previous || !local_Instance_UnityEngine_GameObject_previous.Equals(local_Instance_UnityEngine_GameObject)) || !m_RegisteredForEvents) 
        {
            // Remembers the Instance value being copied.
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        // Source for the copy into ObjNotVisible.
        local_662_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
        // uScriptAct_SetGameObject.cs
        // This action uses targeted variables, meanig variables that are not constrained by an object type and that store a value which the action will access or mutate. To target a variable, select from the dropdown list where it is labled Value. When the dropdown is set to None you can manually set the input value in the Inspector.
        // VariableInObject
        // UnityEngine.GameObject in local_662_UnityEngine_GameObject_1
        // v1.0.0
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_662.In(local_662_UnityEngine_GameObject, out local_662_UnityEngine_GameObject_1);
        
        // UnityEngine.GameObject
        local_ObjNotVisible_UnityEngine_GameObject = local_662_UnityEngine_GameObject_1;
        // ObjNotVisible has just changed, so its remembered value is refreshed for the next
        // readers.
        if ((null == local_ObjNotVisible_UnityEngine_GameObject_previous || !local_ObjNotVisible_UnityEngine_GameObject_previous.Equals(local_ObjNotVisible_UnityEngine_GameObject)) || !m_RegisteredForEvents) 
        {
            // Records the new ObjNotVisible object.
            local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
         }
        
        // Follows Out only. Without it, IsObjActive is not reset on this path.
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_662.Out)
        {
            // Sets IsObjActive to false before the signal in Relay_SendSignal_716 is sent. If no
            // reply sets the flag back to true, Relay_In_721 then sees false.
            Relay_False_719();
        }
    }

    /// <summary>
    /// Compares ObjToActivate with a B operand that stays null, and passes false for all three null
    /// flags. Same goes to Relay_In_669 and Different goes to Relay_In_761.
    /// </summary>
    private void Relay_In_666()
    {
        // variable referenced from A UnityEngine.GameObject
        UnityEngine.GameObject local_666_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        // variable referenced from B UnityEngine.GameObject
        UnityEngine.GameObject local_666_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
        // A is Null System.Boolean
        System.Boolean local_666_System_Boolean = (System.Boolean) false;
        // B is Null System.Boolean
        System.Boolean local_666_System_Boolean_1 = (System.Boolean) false;
        // Both are Null System.Boolean
        System.Boolean local_666_System_Boolean_2 = (System.Boolean) false;
        
        
        // Brings ObjToActivate's remembered value up to date before the comparison reads it.
        if ((null == local_ObjToActivate_UnityEngine_GameObject_previous || !local_ObjToActivate_UnityEngine_GameObject_previous.Equals(local_ObjToActivate_UnityEngine_GameObject)) || !m_RegisteredForEvents) 
        {
            // Stores the object about to be compared.
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        // Only A is loaded. B keeps its initial null.
        local_666_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
        //uScript_Conditionals.cs
        //v1.0.0
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_666.In(local_666_UnityEngine_GameObject, local_666_UnityEngine_GameObject_1, local_666_System_Boolean, local_666_System_Boolean_1, local_666_System_Boolean_2);
        // All Outputs
        
        
        
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_666.Same)
        {
            // Same branch: continues to the InstanceCount check in Relay_In_669.
            Relay_In_669();
        }
        
        // Different branch: takes the path through node 761.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_666.Different)
        {
            // Hands off to node 761.
            Relay_In_761();
        }
    }

    /// <summary>
    /// Compares InstanceCount with a B operand that stays 0, and calls Relay_Last_169 only on
    /// GreaterThan. For example, a count of 2 continues, while 0 or a negative count stops here.
    /// </summary>
    private void Relay_In_669()
    {
        // Variable referenced from A System.Int32
        System.Int32 local_669_System_Int32 = (System.Int32) 0;
        // Variable referenced from B System.Int32
        System.Int32 local_669_System_Int32_1 = (System.Int32) 0;
        
        
        // B is never loaded, so the test is InstanceCount against 0.
        local_669_System_Int32 = local_InstanceCount_System_Int32;
        //uScript_Conditionals.cs
        //v1.0.0
        
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_669.In(local_669_System_Int32, local_669_System_Int32_1);
        
        
        
        // Only the GreaterThan output is wired. LessThan and equal end the chain.
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_669.GreaterThan)
        {
            // Goes to the Last entry of node 169 when at least one instance is counted.
            Relay_Last_169();
        }
    }

    /// <summary>
    /// Creates a GameObject named from local_671 at the origin, stores it as UnspawnIterator and
    /// moves the for-loop event handlers onto it, then continues to Relay_In_11.
    /// </summary>
    private void Relay_In_672()
    {
        // Variable referenced from NamedObject System.String
        System.String local_672_System_String = (System.String) string.Empty;
        // Variable referenced from Position UnityEngine.Vector3
        UnityEngine.Vector3 local_672_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3(0f, 0f, 0f);
        // Local variable for GameObject UnityEngine.GameObject
        UnityEngine.GameObject local_672_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        
        
        // The name comes from a shared field, and the position local stays at (0, 0, 0).
        local_672_System_String = local_671_System_String;
        // UnityEngine.Vector3
        // UnityEngine.GameObject
        //uScript_GameObject.cs;0;uScriptAct_CreateGameObject
        //v1.0.0;
        
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_672.In(local_672_System_String, local_672_UnityEngine_Vector3, out local_672_UnityEngine_GameObject);
        
        
        // UnityEngine.GameObject
        local_UnspawnIterator_UnityEngine_GameObject = local_672_UnityEngine_GameObject;
        // Runs the event rewiring when the iterator object changed, when no previous object is
        // recorded or when events are not registered. Otherwise the handlers are already on the
        // current object.
        if ((null == local_UnspawnIterator_UnityEngine_GameObject_previous || !local_UnspawnIterator_UnityEngine_GameObject_previous.Equals(local_UnspawnIterator_UnityEngine_GameObject)) || !m_RegisteredForEvents)
        {
            // Detaches from the old object first, so its loop component stops calling this graph
            // after the switch.
            if (null != local_UnspawnIterator_UnityEngine_GameObject_previous)
            {
                // The previous object may not carry a loop component. In that case there is
                // nothing to detach.
                uScript_ForLoopGameObject component = local_UnspawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                // Guards against a previous object that never received a loop component.
                if (null != component)
                {
                    // Removing before the handlers are added again below keeps exactly one
                    // subscription, even when the previous and current objects are the same
                    // object. That case arises when m_RegisteredForEvents is false.
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_677);
                    // Removes the Finally handler alongside Iterate, so both events move together.
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_677);
                }
            }
            // The new object becomes the remembered one before subscribing, so a later call
            // compares against it.
            local_UnspawnIterator_UnityEngine_GameObject_previous = local_UnspawnIterator_UnityEngine_GameObject;
            // A null iterator leaves no handlers attached anywhere.
            if (null != local_UnspawnIterator_UnityEngine_GameObject)
            {
                // Reuses an existing loop component rather than adding a second one.
                uScript_ForLoopGameObject component = local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // Adds the component only when the object lacks one, so the loop node has
                // something to raise Iterate and Finally from.
                if (null == component)
                {
                    // AddComponent creates the loop component on the fresh iterator object.
                    component = local_UnspawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // Checked again after AddComponent before the handlers are attached.
                if (null != component)
                {
                    // Iterate handler 677 is the entry for the per-item processing that leads into
                    // Relay_Iterate_677.
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_677);
                    // Finally handler 677 marks the end of iteration.
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_677);
                }
            }
        }
        
        // Continues only if the create node reports Out.
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_672.Out)
        {
            // Moves on to node 11 with UnspawnIterator now wired.
            Relay_In_11();
        }
    }

    /// <summary>
    /// Nothing is connected to this loop node's Finally output, so the body is empty.
    /// </summary>
    private void Relay_Finally_676()
    {
    }

    /// <summary>
    /// Starts iterating over InstanceList with the ForLoopGameObject node, using UnspawnIterator as
    /// the object whose loop component raises the events. The handlers are moved to the current
    /// iterator first, in case it changed since Relay_In_672.
    /// </summary>
    private void Relay_In_676()
    {
        // Variable referenced from Array UnityEngine.GameObject[]
        UnityEngine.GameObject[] local_676_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])null;
        // Local variable for Loop Started System.Boolean
        System.Boolean local_676_System_Boolean = (System.Boolean) false;
        // Variable referenced from Temp GameObject UnityEngine.GameObject
        UnityEngine.GameObject local_676_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
        
        
        // The array to iterate. It is read from the shared field at call time.
        local_676_UnityEngine_GameObjectArray = local_InstanceList_UnityEngine_GameObjectArray;
        //uScript_Lists.cs;0;uScriptCon_ForLoopGameObject
        //v1.0.0;
        if ((null == local_UnspawnIterator_UnityEngine_GameObject_previous || !local_UnspawnIterator_UnityEngine_GameObject_previous.Equals(local_UnspawnIterator_UnityEngine_GameObject)) || !m_RegisteredForEvents)
        {
            // Same detach-then-attach sequence as in Relay_In_672, so the loop events reach the
            // current iterator object before the loop starts.
            if (null != local_UnspawnIterator_UnityEngine_GameObject_previous)
            {
                // Looks up the old object's loop component so its handlers can be removed.
                uScript_ForLoopGameObject component = local_UnspawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                // The old object may carry no component. In that case nothing is detached.
                if (null != component)
                {
                    // Detaching before attaching means a repeated run with the same object still
                    // ends with one Iterate subscription.
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_677);
                    // Removes Finally together with Iterate, keeping the pair consistent.
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_677);
                }
            }
            // Records the new iterator before attaching to it.
            local_UnspawnIterator_UnityEngine_GameObject_previous = local_UnspawnIterator_UnityEngine_GameObject;
            // With a null iterator no handlers are attached, so no iteration callbacks would reach
            // this graph.
            if (null != local_UnspawnIterator_UnityEngine_GameObject)
            {
                // Reuses an existing loop component if there is one.
                uScript_ForLoopGameObject component = local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // Adds a component only when the iterator lacks one.
                if (null == component)
                {
                    // Creates the loop component on the iterator object.
                    component = local_UnspawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // Attaches only when a component is available.
                if (null != component)
                {
                    // Per-item callback for the loop.
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_677);
                    // End-of-loop callback.
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_677);
                }
            }
        }
        // A required size of zero means the resize below only replaces a null InstanceList with an
        // empty local array. Unlike Relay_In_659, the result is not written back to the shared
        // field.
        int local_676_ArraySize = 0;
        // Length is never negative, so only null triggers the resize.
        if (local_676_UnityEngine_GameObjectArray == null || local_676_UnityEngine_GameObjectArray.Length < local_676_ArraySize)
        {
            // A null InstanceList becomes a zero-length array for the loop, so it iterates no
            // items.
            System.Array.Resize<UnityEngine.GameObject>(ref local_676_UnityEngine_GameObjectArray, local_676_ArraySize);
        }
        // The loop receives the iterator object as its temp GameObject.
        local_676_UnityEngine_GameObject_1 = local_UnspawnIterator_UnityEngine_GameObject;
        // Loop Started is passed as false.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_676.In(local_676_UnityEngine_GameObjectArray, local_676_System_Boolean, local_676_UnityEngine_GameObject_1);
        
    }

    /// <summary>
    /// Stops the same for-loop node. It prepares the same arguments and handler wiring as
    /// Relay_In_676, so the node sees a consistent array and iterator object.
    /// </summary>
    private void Relay_Stop_676()
    {
        // Variable referenced from Array UnityEngine.GameObject[]
        UnityEngine.GameObject[] local_676_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])null;
        // Local variable for Loop Started System.Boolean
        System.Boolean local_676_System_Boolean = (System.Boolean) false;
        // Variable referenced from Temp GameObject UnityEngine.GameObject
        UnityEngine.GameObject local_676_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        
        
        // Reads the current InstanceList, just as the start call does.
        local_676_UnityEngine_GameObjectArray = local_InstanceList_UnityEngine_GameObjectArray;
        //uScript_Lists.cs;0;uScriptCon_ForLoopGameObject
        //v1.0.0;
        if ((null == local_UnspawnIterator_UnityEngine_GameObject_previous || !local_UnspawnIterator_UnityEngine_GameObject_previous.Equals(local_UnspawnIterator_UnityEngine_GameObject)) || !m_RegisteredForEvents)
        {
            // Identical rewiring to the start path, so stopping after an iterator change still
            // targets the current object's component.
            if (null != local_UnspawnIterator_UnityEngine_GameObject_previous)
            {
                // Gets the previous object's loop component, if any.
                uScript_ForLoopGameObject component = local_UnspawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                // Skips detaching when there is no component.
                if (null != component)
                {
                    // Removes the old Iterate subscription before adding it to the current object.
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_677);
                    // Removes the old Finally subscription.
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_677);
                }
            }
            // Updates the remembered iterator.
            local_UnspawnIterator_UnityEngine_GameObject_previous = local_UnspawnIterator_UnityEngine_GameObject;
            // Attaches only to a non-null iterator.
            if (null != local_UnspawnIterator_UnityEngine_GameObject)
            {
                // Looks for an existing loop component.
                uScript_ForLoopGameObject component = local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // Adds one if it is missing.
                if (null == component)
                {
                    // Creates the component on demand.
                    component = local_UnspawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // Attaches only when a component exists.
                if (null != component)
                {
                    // Re-adds the Iterate handler.
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_677);
                    // Re-adds the Finally handler.
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_677);
                }
            }
        }
        // Zero size: the same null-to-empty replacement as in the start path.
        int local_676_ArraySize = 0;
        // Only a null array passes this test.
        if (local_676_UnityEngine_GameObjectArray == null || local_676_UnityEngine_GameObjectArray.Length < local_676_ArraySize)
        {
            // Gives Stop an empty array in place of null.
            System.Array.Resize<UnityEngine.GameObject>(ref local_676_UnityEngine_GameObjectArray, local_676_ArraySize);
        }
        // The temp object is again the current iterator.
        local_676_UnityEngine_GameObject = local_UnspawnIterator_UnityEngine_GameObject;
        // Stop takes the same three arguments as In.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_676.Stop(local_676_UnityEngine_GameObjectArray, local_676_System_Boolean, local_676_UnityEngine_GameObject);
        
    }

    /// <summary>
    /// Handles one loop step: it stores the loop's current object in Instance and runs the
    /// network-identity check chain that starts at Relay_In_691.
    /// </summary>
    private void Relay_Iterate_677()
    {
        // Copies the event's current object into the shared Instance field. The nodes from 691 on
        // read only this field.
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_677;
        // Tracks Instance as it changes on each step, so Instance_previous follows the latest
        // item.
        if ((null == local_Instance_UnityEngine_GameObject_previous || !local_Instance_UnityEngine_GameObject_previous.Equals(local_Instance_UnityEngine_GameObject)) || !m_RegisteredForEvents) 
        {
            // Remembers the item that is current on this step.
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        // For each item: get its network instance id in 691, compare it in 693, and unspawn it in
        // 682 if the comparison reports Different.
        Relay_In_691();
    }

    /// <summary>
    /// Records the event's current object into Instance at loop end, but starts no further node.
    /// </summary>
    private void Relay_Finally_677()
    {
        // Takes the loop's final current object into Instance.
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_677;
        // Keeps Instance_previous matched to the final value.
        if ((null == local_Instance_UnityEngine_GameObject_previous || !local_Instance_UnityEngine_GameObject_previous.Equals(local_Instance_UnityEngine_GameObject)) || !m_RegisteredForEvents) 
        {
            // Stores the last reported item.
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Starts the unspawn loop in Relay_In_676, but only when PrevBoolValue is false. A true value
    /// ends the chain here.
    /// </summary>
    private void Relay_In_680()
    {
        // Variable referenced from In System.Boolean
        System.Boolean local_680_System_Boolean = (System.Boolean) false;
        
        
        
        // Copies the flag that gates the loop.
        local_680_System_Boolean = local_PrevBoolValue_System_Boolean;
        //uScript_Conditionals.cs
        //v1.0.0
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_680.In(local_680_System_Boolean);
        
        
        
        // Only the False output is wired.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_680.False)
        {
            // Begins iterating InstanceList.
            Relay_In_676();
        }
    }

    /// <summary>
    /// Unspawns the current Instance through the ServerUnspawn node. Relay_In_693 reaches it only
    /// after the instance's network id compared Different.
    /// </summary>
    private void Relay_In_682()
    {
        // Variable referenced from In UnityEngine.GameObject
        UnityEngine.GameObject local_682_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        
        
        // Refreshes Instance_previous before reading Instance.
        if ((null == local_Instance_UnityEngine_GameObject_previous || !local_Instance_UnityEngine_GameObject_previous.Equals(local_Instance_UnityEngine_GameObject)) || !m_RegisteredForEvents) 
        {
            // Remembers the instance being unspawned.
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        // The object handed to the unspawn node.
        local_682_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
        //uScript_TDNetwork.cs;0;uScriptAct_ServerUnspawn
        //v1.0.0;
        
        
        logic_uScriptAct_ServerUnspawn_uScriptAct_ServerUnspawn_682.In(local_682_UnityEngine_GameObject);
        
        
        
    }

    /// <summary>
    /// Branches on IsMPActive: true goes to Relay_In_792 and false goes to Relay_In_790.
    /// </summary>
    private void Relay_In_685()
    {
        // Variable referenced from In System.Boolean
        System.Boolean local_685_System_Boolean = (System.Boolean) false;
        
        
        
        // Copies the multiplayer-active flag.
        local_685_System_Boolean = local_IsMPActive_System_Boolean;
        //uScript_Conditionals.cs
        //v1.0.0
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_685.In(local_685_System_Boolean);
        
        
        
        // Multiplayer active.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_685.True)
        {
            // Multiplayer path through node 792.
            Relay_In_792();
        }
        
        // Multiplayer inactive.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_685.False)
        {
            // Single-player path through node 790.
            Relay_In_790();
        }
    }

    /// <summary>
    /// Sends a float signal to ObjToActivate, named by the SetScaleInitial string and carrying
    /// SpeedScale, then continues to Relay_SendSignal_128 on Out.
    /// </summary>
    private void Relay_SendSignal_687()
    {
        // Variable referenced from GameObject UnityEngine.GameObject
        UnityEngine.GameObject local_687_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        // Variable referenced from Signal System.String
        System.String local_687_System_String = (System.String) string.Empty;
        // Variable referenced from Float System.Single
        System.Single local_687_System_Single = (System.Single) 0f;
        
        
        
        // Updates ObjToActivate_previous before the object is used as the signal target.
        if ((null == local_ObjToActivate_UnityEngine_GameObject_previous || !local_ObjToActivate_UnityEngine_GameObject_previous.Equals(local_ObjToActivate_UnityEngine_GameObject)) || !m_RegisteredForEvents) 
        {
            // Stores the target object.
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        // The receiver of the signal.
        local_687_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
        // The signal name is read from a shared string field, not a literal.
        local_687_System_String = local_SetScaleInitial_System_String;
        // The float payload, for example 1.5 when SpeedScale holds 1.5.
        local_687_System_Single = local_SpeedScale_System_Single;
        //uScript_Signals.cs;0;uScriptAct_SendSignalFloat
        //v1.0.0;
        
        
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_687.SendSignal(local_687_UnityEngine_GameObject, local_687_System_String, local_687_System_Single);
        
        
        
        
        
        // Follows the Out flag of the signal node.
        if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_687.Out)
        {
            // Joins the same node 128 that Relay_In_638 reaches for a zero message id.
            Relay_SendSignal_128();
        }
    }

    /// <summary>
    /// Reads the network identity of Instance. It stores the instance id in local_694 for the
    /// comparison in Relay_In_693 and drops the controller number and authority outputs.
    /// </summary>
    private void Relay_In_691()
    {
        // Variable referenced from GameObject UnityEngine.GameObject
        UnityEngine.GameObject local_691_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        // Local variable for NetworkInstanceId UnityEngine.Networking.NetworkInstanceId
        UnityEngine.Networking.NetworkInstanceId local_691_UnityEngine_Networking_NetworkInstanceId = default(UnityEngine.Networking.NetworkInstanceId);
        // Local variable for PlayerControllerNumber System.Int32
        System.Int32 local_691_System_Int32 = (System.Int32) 0;
        // Local variable for LocalPlayerAuthority System.Boolean
        System.Boolean local_691_System_Boolean = (System.Boolean) false;
        
        
        
        // Updates Instance_previous before Instance is read.
        if ((null == local_Instance_UnityEngine_GameObject_previous || !local_Instance_UnityEngine_GameObject_previous.Equals(local_Instance_UnityEngine_GameObject)) || !m_RegisteredForEvents) 
        {
            // Remembers the instance being queried.
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        // The loop item whose identity is read.
        local_691_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
        //uScript_TDNetwork.cs;0;uScriptAct_GetIdentityInstanceId
        //v1.0.0;
        
        
        logic_uScriptAct_GetIdentityInstanceId_uScriptAct_GetIdentityInstanceId_691.In(local_691_UnityEngine_GameObject, out local_691_UnityEngine_Networking_NetworkInstanceId, out local_691_System_Int32, out local_691_System_Boolean);
        
        
        // UnityEngine.Networking.NetworkInstanceId
        local_694_UnityEngine_Networking_NetworkInstanceId = local_691_UnityEngine_Networking_NetworkInstanceId;
        // System.Int32 bypassed due to no targets
        // System.Boolean bypassed due to no targets
        
        if (logic_uScriptAct_GetIdentityInstanceId_uScriptAct_GetIdentityInstanceId_691.Out)
        {
            // Continues only when the identity node raises Out.
            Relay_In_693();
        }
    }

    /// <summary>
    /// Compares the instance id stored by Relay_In_691 with a default NetworkInstanceId in B, and
    /// unspawns through Relay_In_682 only when they are Different. An object whose id equals the
    /// default is left alone.
    /// </summary>
    private void Relay_In_693()
    {
        // variable referenced from A UnityEngine.Networking.NetworkInstanceId
        UnityEngine.Networking.NetworkInstanceId local_693_UnityEngine_Networking_NetworkInstanceId = default(UnityEngine.Networking.NetworkInstanceId);
        // variable referenced from B UnityEngine.Networking.NetworkInstanceId
        UnityEngine.Networking.NetworkInstanceId local_693_UnityEngine_Networking_NetworkInstanceId_1 = default(UnityEngine.Networking.NetworkInstanceId);
        
        
        
        // Only A comes from shared state. B keeps default(NetworkInstanceId).
        local_693_UnityEngine_Networking_NetworkInstanceId = local_694_UnityEngine_Networking_NetworkInstanceId;
        //uScript_Conditionals.cs
        //v1.0.0
        
        logic_uScriptCon_CompareNetworkInstanceIds_uScriptCon_CompareNetworkInstanceIds_693.In(local_693_UnityEngine_Networking_NetworkInstanceId, local_693_UnityEngine_Networking_NetworkInstanceId_1);
        
        
        
        // Only the Different output is wired.
        if (logic_uScriptCon_CompareNetworkInstanceIds_uScriptCon_CompareNetworkInstanceIds_693.Different)
        {
            // Server-unspawns the current Instance.
            Relay_In_682();
        }
    }

    /// <summary>
    /// Copies ObjToUnspawn into ObjNotVisible through the SetGameObject node, then continues to
    /// Relay_AddToEnd_29 on Out.
    /// </summary>
    private void Relay_In_695()
    {
        // Variable referenced from In UnityEngine.GameObject
        UnityEngine.GameObject local_695_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        // Local variable for GameObject UnityEngine.GameObject
        UnityEngine.GameObject local_695_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
        
        
        // Refreshes ObjToUnspawn_previous before reading the source.
        if ((null == local_ObjToUnspawn_UnityEngine_GameObject_previous || !local_ObjToUnspawn_UnityEngine_GameObject_previous.Equals(local_ObjToUnspawn_UnityEngine_GameObject)) || !m_RegisteredForEvents) 
        {
            // Records the source object.
            local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
        }
        // The value to copy into ObjNotVisible.
        local_695_UnityEngine_GameObject = local_ObjToUnspawn_UnityEngine_GameObject;
        // uScriptAct_SetGameObject.cs
        // This action uses targeted variables, meanig variables that are not constrained by an object type and that store a value which the action will access or mutate. To target a variable, select from the dropdown list where it is labled Value. When the dropdown is set to None you can manually set the input value in the Inspector.
        // VariableInObject
        // UnityEngine.GameObject in local_695_UnityEngine_GameObject_1
        // v1.0.0
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_695.In(local_695_UnityEngine_GameObject, out local_695_UnityEngine_GameObject_1);
        
        // UnityEngine.GameObject
        local_ObjNotVisible_UnityEngine_GameObject = local_695_UnityEngine_GameObject_1;
        // ObjNotVisible was overwritten, so its remembered value is refreshed.
        if ((null == local_ObjNotVisible_UnityEngine_GameObject_previous || !local_ObjNotVisible_UnityEngine_GameObject_previous.Equals(local_ObjNotVisible_UnityEngine_GameObject)) || !m_RegisteredForEvents) 
        {
            // Stores the new ObjNotVisible.
            local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
         }
        
        // Follows Out.
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_695.Out)
        {
            // Continues at the AddToEnd entry of node 29.
            Relay_AddToEnd_29();
        }
    }

    /// <summary>
    /// Continues to Relay_In_610 only when IsMPHost is true. A false value ends the chain.
    /// </summary>
    private void Relay_In_699()
    {
        // Variable referenced from In System.Boolean
        System.Boolean local_699_System_Boolean = (System.Boolean) false;
        
        
        
        // Copies the host flag.
        local_699_System_Boolean = local_IsMPHost_System_Boolean;
        //uScript_Conditionals.cs
        //v1.0.0
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_699.In(local_699_System_Boolean);
        
        
        
        // Only True is wired.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_699.True)
        {
            // Host path into node 610.
            Relay_In_610();
        }
    }

    /// <summary>
    /// Host gate in front of Relay_In_737. It follows only the True output.
    /// </summary>
    private void Relay_In_701()
    {
        // Variable referenced from In System.Boolean
        System.Boolean local_701_System_Boolean = (System.Boolean) false;
        
        
        
        // Copies the host flag.
        local_701_System_Boolean = local_IsMPHost_System_Boolean;
        //uScript_Conditionals.cs
        //v1.0.0
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_701.In(local_701_System_Boolean);
        
        
        
        // True output.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_701.True)
        {
            // Host: goes to the ObjToActivate null check in 737.
            Relay_In_737();
        }
    }

    /// <summary>
    /// Top gate for activation: with IsMPActive true it checks the host flag in Relay_In_701, and
    /// with it false it goes to Relay_In_65. A multiplayer client therefore stops at Relay_In_701.
    /// </summary>
    private void Relay_In_702()
    {
        // Variable referenced from In System.Boolean
        System.Boolean local_702_System_Boolean = (System.Boolean) false;
        
        
        
        // Copies the multiplayer-active flag.
        local_702_System_Boolean = local_IsMPActive_System_Boolean;
        //uScript_Conditionals.cs
        //v1.0.0
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_702.In(local_702_System_Boolean);
        
        
        
        // Multiplayer branch.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_702.True)
        {
            // Checks the host flag next.
            Relay_In_701();
        }
        
        // Single-player branch.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_702.False)
        {
            // Single-player path through node 65.
            Relay_In_65();
        }
    }

    /// <summary>
    /// Sets IsObjActive from the SetBool node's True entry. It is reached from Relay_In_708 when
    /// the received signal's bool is true.
    /// </summary>
    private void Relay_True_705()
    {
        // Local variable for CurrentValue System.Boolean
        System.Boolean local_705_System_Boolean = (System.Boolean) false;
        
        
        //uScript_Conditionals.cs
        //v1.0.0
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_705.True(out local_705_System_Boolean);
        
        // System.Boolean
        local_IsObjActive_System_Boolean = local_705_System_Boolean;
    }

    /// <summary>
    /// Sets IsObjActive from the SetBool node's False entry. It is reached from Relay_In_708 when
    /// the received signal's bool is false.
    /// </summary>
    private void Relay_False_705()
    {
        // Local variable for CurrentValue System.Boolean
        System.Boolean local_705_System_Boolean = (System.Boolean) false;
        
        
        //uScript_Conditionals.cs
        //v1.0.0
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_705.False(out local_705_System_Boolean);
        
        // System.Boolean
        local_IsObjActive_System_Boolean = local_705_System_Boolean;
    }

    /// <summary>
    /// Compares the received signal name with the GetActive string and calls Relay_In_708 only when
    /// they are the Same. Other signal names are ignored.
    /// </summary>
    private void Relay_In_706()
    {
        // Variable referenced from A System.String
        System.String local_706_System_String = (System.String) string.Empty;
        // Variable referenced from B System.String
        System.String local_706_System_String_1 = (System.String) string.Empty;
        
        
        // Name of the signal just received, stored by Relay_OnReceiveSignal_713.
        local_706_System_String = local_Signal_System_String;
        // Expected name. It is the same field Relay_SendSignal_716 uses as the outgoing signal
        // name.
        local_706_System_String_1 = local_GetActive_System_String;
        //uScript_Conditionals.cs
        //v1.0.0
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_706.In(local_706_System_String, local_706_System_String_1);
        
        
        
        // Only matching names proceed.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_706.Same)
        {
            // Continues to the bool branch in 708.
            Relay_In_708();
        }
    }

    /// <summary>
    /// Branches on the bool carried by the received signal, writing true or false into IsObjActive
    /// through node 705.
    /// </summary>
    private void Relay_In_708()
    {
        // Variable referenced from In System.Boolean
        System.Boolean local_708_System_Boolean = (System.Boolean) false;
        
        
        
        // Payload stored by Relay_OnReceiveSignal_713.
        local_708_System_Boolean = local_SignalBool_System_Boolean;
        //uScript_Conditionals.cs
        //v1.0.0
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_708.In(local_708_System_Boolean);
        
        
        
        // True payload.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_708.True)
        {
            // Sets IsObjActive to true.
            Relay_True_705();
        }
        
        // False payload.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_708.False)
        {
            // Sets IsObjActive to false.
            Relay_False_705();
        }
    }

    /// <summary>
    /// Entry for an incoming signal: it stores the event's name and bool payload in shared fields,
    /// then runs the name check in Relay_In_706.
    /// </summary>
    private void Relay_OnReceiveSignal_713()
    {
        // The signal name must be stored first, because Relay_In_706 reads it.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_713;
        // The bool payload must be stored before Relay_In_708 reads it.
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_713;
        // Starts the name comparison.
        Relay_In_706();
    }

    /// <summary>
    /// Sends the GetActive signal to ObjNotVisible with owner_Connection_717 as the GameObject
    /// value, then runs the IsObjActive check in Relay_In_721 on Out.
    /// </summary>
    private void Relay_SendSignal_716()
    {
        // Variable referenced from GameObject UnityEngine.GameObject
        UnityEngine.GameObject local_716_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        // Variable referenced from Signal System.String
        System.String local_716_System_String = (System.String) string.Empty;
        // Variable referenced from Value UnityEngine.GameObject
        UnityEngine.GameObject local_716_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
        
        
        
        // Updates ObjNotVisible_previous before ObjNotVisible is used as the target.
        if ((null == local_ObjNotVisible_UnityEngine_GameObject_previous || !local_ObjNotVisible_UnityEngine_GameObject_previous.Equals(local_ObjNotVisible_UnityEngine_GameObject)) || !m_RegisteredForEvents) 
        {
            // Records the target.
            local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
        }
        // Receiver of the query signal.
        local_716_UnityEngine_GameObject = local_ObjNotVisible_UnityEngine_GameObject;
        // The same name that Relay_In_706 accepts on the receive side.
        local_716_System_String = local_GetActive_System_String;
        // The value argument is owner_Connection_717, a field not assigned in these methods.
        local_716_UnityEngine_GameObject_1 = owner_Connection_717;
        //uScript_Signals.cs;0;uScriptAct_SendSignalGameObject
        //v1.0.0;
        
        
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_716.SendSignal(local_716_UnityEngine_GameObject, local_716_System_String, local_716_UnityEngine_GameObject_1);
        
        
        
        
        
        // Follows Out.
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_716.Out)
        {
            // Reads IsObjActive right after sending. If it is still false, Relay_In_721 goes on to
            // signal node 618.
            Relay_In_721();
        }
    }

    /// <summary>
    /// Sets IsObjActive through the True entry of SetBool node 719, then sends the query through
    /// Relay_SendSignal_716 only when the node reports SetFalse.
    /// </summary>
    private void Relay_True_719()
    {
        // Local variable for CurrentValue System.Boolean
        System.Boolean local_719_System_Boolean = (System.Boolean) false;
        
        
        //uScript_Conditionals.cs
        //v1.0.0
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_719.True(out local_719_System_Boolean);
        
        // System.Boolean
        local_IsObjActive_System_Boolean = local_719_System_Boolean;
        
        // The only branch followed is SetFalse, the same flag tested by Relay_False_719.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_719.SetFalse)
        {
            // Sends the GetActive query to ObjNotVisible.
            Relay_SendSignal_716();
        }
    }

    /// <summary>
    /// Sets IsObjActive through the False entry of node 719, then sends the GetActive query through
    /// Relay_SendSignal_716 when the node reports SetFalse. It is reached from Relay_In_662 after a
    /// loop item is copied into ObjNotVisible.
    /// </summary>
    private void Relay_False_719()
    {
        // Local variable for CurrentValue System.Boolean
        System.Boolean local_719_System_Boolean = (System.Boolean) false;
        
        
        //uScript_Conditionals.cs
        //v1.0.0
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_719.False(out local_719_System_Boolean);
        
        // System.Boolean
        local_IsObjActive_System_Boolean = local_719_System_Boolean;
        
        // Follows SetFalse.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_719.SetFalse)
        {
            // Continues to the query signal.
            Relay_SendSignal_716();
        }
    }

    /// <summary>
    /// Goes to Relay_SendSignal_618 only when IsObjActive is false. A true value, possibly set
    /// through Relay_True_705 by a received signal, ends the chain.
    /// </summary>
    private void Relay_In_721()
    {
        // Variable referenced from In System.Boolean
        System.Boolean local_721_System_Boolean = (System.Boolean) false;
        
        
        
        // The value at this point depends on the writes made by 719 and 705 before this call.
        local_721_System_Boolean = local_IsObjActive_System_Boolean;
        //uScript_Conditionals.cs
        //v1.0.0
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_721.In(local_721_System_Boolean);
        
        
        
        // Only False is wired.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_721.False)
        {
            // Continues to node 618 for an object reported inactive.
            Relay_SendSignal_618();
        }
    }

    /// <summary>
    /// First of two chained gates: PrevBoolValue must be true, then Relay_In_725 requires
    /// UpdateSpawning to be true, before Relay_In_610 runs.
    /// </summary>
    private void Relay_In_723()
    {
        // Variable referenced from In System.Boolean
        System.Boolean local_723_System_Boolean = (System.Boolean) false;
        
        
        
        // Copies the first gate's flag. It is the same field that Relay_In_680 tests for false.
        local_723_System_Boolean = local_PrevBoolValue_System_Boolean;
        //uScript_Conditionals.cs
        //v1.0.0
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_723.In(local_723_System_Boolean);
        
        
        
        // Only True continues.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_723.True)
        {
            // Continues to the second gate.
            Relay_In_725();
        }
    }

    /// <summary>
    /// Second gate after Relay_In_723: runs Relay_In_610 when UpdateSpawning is true.
    /// </summary>
    private void Relay_In_725()
    {
        // Variable referenced from In System.Boolean
        System.Boolean local_725_System_Boolean = (System.Boolean) false;
        
        
        
        // Copies the update flag.
        local_725_System_Boolean = local_UpdateSpawning_System_Boolean;
        //uScript_Conditionals.cs
        //v1.0.0
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_725.In(local_725_System_Boolean);
        
        
        
        // Only True continues.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_725.True)
        {
            // Same target as the host path in Relay_In_699.
            Relay_In_610();
        }
    }

    /// <summary>
    /// Records ObjToActivate into MPLastSpawnedObj through the SetGameObject node, then continues
    /// to Relay_In_167 on Out. Relay_In_733 calls it when the two differ, so a later call with the
    /// same object goes to Relay_In_762.
    /// </summary>
    private void Relay_In_729()
    {
        // Variable referenced from In UnityEngine.GameObject
        UnityEngine.GameObject local_729_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        // Local variable for GameObject UnityEngine.GameObject
        UnityEngine.GameObject local_729_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
        
        
        // Refreshes ObjToActivate_previous before reading it.
        if ((null == local_ObjToActivate_UnityEngine_GameObject_previous || !local_ObjToActivate_UnityEngine_GameObject_previous.Equals(local_ObjToActivate_UnityEngine_GameObject)) || !m_RegisteredForEvents) 
        {
            // Remembers the object being recorded.
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        // Source of the copy into MPLastSpawnedObj.
        local_729_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
        // uScriptAct_SetGameObject.cs
        // This action uses targeted variables, meanig variables that are not constrained by an object type and that store a value which the action will access or mutate. To target a variable, select from the dropdown list where it is labled Value. When the dropdown is set to None you can manually set the input value in the Inspector.
        // VariableInObject
        // UnityEngine.GameObject in local_729_UnityEngine_GameObject_1
        // v1.0.0
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_729.In(local_729_UnityEngine_GameObject, out local_729_UnityEngine_GameObject_1);
        
        // UnityEngine.GameObject
        local_MPLastSpawnedObj_UnityEngine_GameObject = local_729_UnityEngine_GameObject_1;
        // MPLastSpawnedObj has changed, so its remembered value is refreshed.
        if ((null == local_MPLastSpawnedObj_UnityEngine_GameObject_previous || !local_MPLastSpawnedObj_UnityEngine_GameObject_previous.Equals(local_MPLastSpawnedObj_UnityEngine_GameObject)) || !m_RegisteredForEvents) 
        {
            // Stores the new last-spawned object.
            local_MPLastSpawnedObj_UnityEngine_GameObject_previous = local_MPLastSpawnedObj_UnityEngine_GameObject;
         }
        
        // Follows Out.
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_729.Out)
        {
            // Continues to node 167 after recording.
            Relay_In_167();
        }
    }

    /// <summary>
    /// Compares ObjToActivate with MPLastSpawnedObj and passes false for the null flags. Same goes
    /// to Relay_In_762, and Different goes to Relay_In_729, which records the new object.
    /// </summary>
    private void Relay_In_733()
    {
        // variable referenced from A UnityEngine.GameObject
        UnityEngine.GameObject local_733_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        // variable referenced from B UnityEngine.GameObject
        UnityEngine.GameObject local_733_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
        // A is Null System.Boolean
        System.Boolean local_733_System_Boolean = (System.Boolean) false;
        // B is Null System.Boolean
        System.Boolean local_733_System_Boolean_1 = (System.Boolean) false;
        // Both are Null System.Boolean
        System.Boolean local_733_System_Boolean_2 = (System.Boolean) false;
        
        
        // Refreshes ObjToActivate_previous before it is compared.
        if ((null == local_ObjToActivate_UnityEngine_GameObject_previous || !local_ObjToActivate_UnityEngine_GameObject_previous.Equals(local_ObjToActivate_UnityEngine_GameObject)) || !m_RegisteredForEvents) 
        {
            // Remembers ObjToActivate.
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        // Operand A.
        local_733_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
        // Refreshes MPLastSpawnedObj_previous before it is compared.
        if ((null == local_MPLastSpawnedObj_UnityEngine_GameObject_previous || !local_MPLastSpawnedObj_UnityEngine_GameObject_previous.Equals(local_MPLastSpawnedObj_UnityEngine_GameObject)) || !m_RegisteredForEvents) 
        {
            // Remembers MPLastSpawnedObj.
            local_MPLastSpawnedObj_UnityEngine_GameObject_previous = local_MPLastSpawnedObj_UnityEngine_GameObject;
        }
        // Operand B: the object recorded by the last Relay_In_729.
        local_733_UnityEngine_GameObject_1 = local_MPLastSpawnedObj_UnityEngine_GameObject;
        //uScript_Conditionals.cs
        //v1.0.0
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_733.In(local_733_UnityEngine_GameObject, local_733_UnityEngine_GameObject_1, local_733_System_Boolean, local_733_System_Boolean_1, local_733_System_Boolean_2);
        // All Outputs
        
        
        
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_733.Same)
        {
            // Same object as the one already recorded.
            Relay_In_762();
        }
        
        // A different object: it gets recorded.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_733.Different)
        {
            // Overwrites MPLastSpawnedObj with ObjToActivate.
            Relay_In_729();
        }
    }

    /// <summary>
    /// Compares ObjToActivate with a B operand that stays null. Same goes to Relay_In_299, and
    /// Different goes to the last-spawned comparison in Relay_In_733. It is reached only on the
    /// multiplayer host path through Relay_In_702 and Relay_In_701.
    /// </summary>
    private void Relay_In_737()
    {
        // variable referenced from A UnityEngine.GameObject
        UnityEngine.GameObject local_737_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        // variable referenced from B UnityEngine.GameObject
        UnityEngine.GameObject local_737_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
        // A is Null System.Boolean
        System.Boolean local_737_System_Boolean = (System.Boolean) false;
        // B is Null System.Boolean
        System.Boolean local_737_System_Boolean_1 = (System.Boolean) false;
        // Both are Null System.Boolean
        System.Boolean local_737_System_Boolean_2 = (System.Boolean) false;
        
        
        // Refreshes ObjToActivate_previous before the comparison.
        if ((null == local_ObjToActivate_UnityEngine_GameObject_previous || !local_ObjToActivate_UnityEngine_GameObject_previous.Equals(local_ObjToActivate_UnityEngine_GameObject)) || !m_RegisteredForEvents) 
        {
            // Remembers ObjToActivate.
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        // Only A is set. B remains null.
        local_737_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
        //uScript_Conditionals.cs
        //v1.0.0
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_737.In(local_737_UnityEngine_GameObject, local_737_UnityEngine_GameObject_1, local_737_System_Boolean, local_737_System_Boolean_1, local_737_System_Boolean_2);
        // All Outputs
        
        
        
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_737.Same)
        {
            // Same output goes to node 299.
            Relay_In_299();
        }
        
        // Different output goes to the comparison with MPLastSpawnedObj.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_737.Different)
        {
            // Continues to 733.
            Relay_In_733();
        }
    }

    /// <summary>
    /// Compares OffsetInt with OffsetIntPrev. EqualTo goes to Relay_In_742 and NotEqualTo goes to
    /// Relay_In_748. For example, 4 and 4 take 742, while 4 and 3 take 748.
    /// </summary>
    private void Relay_In_739()
    {
        // Variable referenced from A System.Int32
        System.Int32 local_739_System_Int32 = (System.Int32) 0;
        // Variable referenced from B System.Int32
        System.Int32 local_739_System_Int32_1 = (System.Int32) 0;
        
        
        // Current offset value.
        local_739_System_Int32 = local_OffsetInt_System_Int32;
        // Previous offset value. Neither offset field is written in these methods.
        local_739_System_Int32_1 = local_OffsetIntPrev_System_Int32;
        //uScript_Conditionals.cs
        //v1.0.0
        
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_739.In(local_739_System_Int32, local_739_System_Int32_1);
        
        
        
        // Unchanged offset.
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_739.EqualTo)
        {
            // Goes to node 742.
            Relay_In_742();
        }
        
        // Changed offset.
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_739.NotEqualTo)
        {
            // Goes to node 748.
            Relay_In_748();
        }
    }
}
