/*
 * Each Relay_ method runs one node of a uScriptLogic graph. It copies shared graph fields into
 * fresh locals, calls the matching logic_ node, writes the outputs back into fields, and then
 * calls the next Relay_ methods when the node's output flag is set. Control moves as a chain of
 * direct calls, so every branch runs synchronously on the caller's stack. Event relays such as
 * Relay_OnReceiveSignal_452, Relay_SerializeEvent_563 and Relay_OnUpdate_498 first copy event_
 * fields into shared local_ fields that later nodes read. These nodes keep the
 * local_VoxelPowerCores array, track base voxel counts, exchange a custom message between client
 * and server, forward register and unregister signals, and route network serialization by dirty
 * bits.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;

public partial class HovercraftNetworkInstance : uScriptLogic
{

    /// <summary>
    /// Runs the RemoveFromEnd input of node 450 on the local_VoxelPowerCores array, with
    /// local_SignalObj as the item. The index argument local_29 stays 0 here, because only
    /// Relay_RemoveAtIndex_450 assigns it. The array goes by ref and is written back, so the array
    /// the node leaves replaces the field, and the out integer lands in local_447. Control
    /// continues to Relay_In_448 only when the node's Out flag is set.
    /// </summary>
    void Relay_RemoveFromEnd_450 ()
    {
        GameObject local_28_UnityEngine_GameObject = null;
        Int32 local_29_System_Int32 = (int)0;
        GameObject[] local_30_UnityEngine_GameObject_ary = null;
        Int32 local_31_System_Int32 = (int)0;
        // Keeps the _previous mirror in step with local_SignalObj. This plain variable has no
        // event subscriptions to move, so updating the mirror is the whole effect.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        local_28_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        local_30_UnityEngine_GameObject_ary = local_VoxelPowerCores_UnityEngine_GameObjectArray;
        // Array.Resize on a null reference allocates a new zero-length array, so the node always
        // receives a non-null array, and after write-back the field holds an empty array rather
        // than null.
        if (local_30_UnityEngine_GameObject_ary == null)
        {
            Array.Resize(ref local_30_UnityEngine_GameObject_ary, 0);
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_450.RemoveFromEnd(local_28_UnityEngine_GameObject, (int)local_29_System_Int32, ref local_30_UnityEngine_GameObject_ary, out local_31_System_Int32);
        // The write-back happens even when Out is false, so the field always holds the array the
        // node left behind.
        local_VoxelPowerCores_UnityEngine_GameObjectArray = local_30_UnityEngine_GameObject_ary;
        local_447_System_Int32 = (int)local_31_System_Int32;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_450.Out)
        {
            Relay_In_448();
        }
    }

    /// <summary>
    /// Follows the same pattern as Relay_RemoveFromEnd_450 and uses the same node instance 450, but
    /// calls RemoveAtIndex with the index set explicitly to 0. Results go to the same two fields,
    /// and the Out continuation is again Relay_In_448.
    /// </summary>
    void Relay_RemoveAtIndex_450 ()
    {
        GameObject local_28_UnityEngine_GameObject = null;
        Int32 local_29_System_Int32 = (int)0;
        GameObject[] local_30_UnityEngine_GameObject_ary = null;
        Int32 local_31_System_Int32 = (int)0;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        local_28_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        local_29_System_Int32 = (int)0;
        local_30_UnityEngine_GameObject_ary = local_VoxelPowerCores_UnityEngine_GameObjectArray;
        if (local_30_UnityEngine_GameObject_ary == null)
        {
            Array.Resize(ref local_30_UnityEngine_GameObject_ary, 0);
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_450.RemoveAtIndex(local_28_UnityEngine_GameObject, (int)local_29_System_Int32, ref local_30_UnityEngine_GameObject_ary, out local_31_System_Int32);
        local_VoxelPowerCores_UnityEngine_GameObjectArray = local_30_UnityEngine_GameObject_ary;
        local_447_System_Int32 = (int)local_31_System_Int32;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_450.Out)
        {
            Relay_In_448();
        }
    }

    /// <summary>
    /// Copies the signal name and its attached object from the event_..._452 fields into the shared
    /// local_Signal and local_SignalObj fields, then runs both string tests on them.
    /// </summary>
    void Relay_OnReceiveSignal_452 ()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_452;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_452;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        // Both tests run on every signal, and the register test runs before the unregister test.
        // If PowerCoreSignalRegister and PowerCoreSignalUnRegister held the same text, both
        // branches would fire, in that order.
        Relay_In_455();
        Relay_In_458();
    }

    /// <summary>
    /// Compares the received signal name with PowerCoreSignalRegister. On a match it continues to
    /// Relay_AddToEnd_445; on a mismatch this branch ends with no other effect.
    /// </summary>
    void Relay_In_455 ()
    {
        String local_8_System_String = System.String.Empty;
        String local_0_System_String = System.String.Empty;
        local_8_System_String = (System.String)local_Signal_System_String;
        local_0_System_String = (System.String)PowerCoreSignalRegister;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_455.In(local_8_System_String, local_0_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_455.Same)
        {
            Relay_AddToEnd_445();
        }
    }

    /// <summary>
    /// Works like Relay_In_455 but tests against PowerCoreSignalUnRegister, and on a match it
    /// continues to Relay_RemoveFromList_450.
    /// </summary>
    void Relay_In_458 ()
    {
        String local_8_System_String = System.String.Empty;
        String local_0_System_String = System.String.Empty;
        local_8_System_String = (System.String)local_Signal_System_String;
        local_0_System_String = (System.String)PowerCoreSignalUnRegister;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_458.In(local_8_System_String, local_0_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_458.Same)
        {
            Relay_RemoveFromList_450();
        }
    }

    /// <summary>
    /// Sets local_PowerCoreOnline to true through node 459 and, when Out fires, runs Relay_In_524.
    /// Relay_False_459 differs only in the value stored, so both states reach the same local player
    /// check.
    /// </summary>
    void Relay_True_459 ()
    {
        // The local starts as false, but the node's out parameter overwrites it before it is
        // stored.
        Boolean local_0_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_459.True(out local_0_System_Boolean);
        local_PowerCoreOnline_System_Boolean = (System.Boolean)local_0_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_459.Out)
        {
            Relay_In_524();
        }
    }

    /// <summary>
    /// Uses the same node and continuation as Relay_True_459 but stores false.
    /// </summary>
    void Relay_False_459 ()
    {
        Boolean local_0_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_459.False(out local_0_System_Boolean);
        local_PowerCoreOnline_System_Boolean = (System.Boolean)local_0_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_459.Out)
        {
            Relay_In_524();
        }
    }

    /// <summary>
    /// Reads a persistent bool from PersistentData with local_SessionActiveKey and
    /// local_MPCollection under DataType.Global, always passing false as the fourth argument. The
    /// result is stored in local_SessionActive. On Out, Relay_In_466 branches on the value just
    /// stored.
    /// </summary>
    void Relay_In_465 ()
    {
        String local_23_System_String = System.String.Empty;
        String local_24_System_String = System.String.Empty;
        PersistentData.DataType local_25_PersistentData_DataType = PersistentData.DataType.Global;
        Boolean local_26_System_Boolean = (bool)false;
        Boolean local_27_System_Boolean = (bool)false;
        local_23_System_String = (System.String)local_SessionActiveKey_System_String;
        local_24_System_String = (System.String)local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_465.In(local_23_System_String, local_24_System_String, local_25_PersistentData_DataType, local_26_System_Boolean, out local_27_System_Boolean);
        local_SessionActive_System_Boolean = (System.Boolean)local_27_System_Boolean;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_465.Out)
        {
            Relay_In_466();
        }
    }

    /// <summary>
    /// Branches on local_SessionActive: true continues to Relay_In_383 and false to Relay_In_469.
    /// The flags are checked independently, True first, so if both were set the Relay_In_383 chain
    /// would run before Relay_In_469.
    /// </summary>
    void Relay_In_466 ()
    {
        Boolean local_19_System_Boolean = (bool)false;
        local_19_System_Boolean = (System.Boolean)local_SessionActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_466.In(local_19_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_466.True)
        {
            Relay_In_383();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_466.False)
        {
            Relay_In_469();
        }
    }

    /// <summary>
    /// Writes to PersistentData with local_HovercraftMoving and local_NetInstance as the two
    /// strings, under DataType.Global. local_4 is never reassigned, so the value written is always
    /// false. No continuation follows.
    /// </summary>
    void Relay_In_469 ()
    {
        String local_1_System_String = System.String.Empty;
        String local_2_System_String = System.String.Empty;
        PersistentData.DataType local_3_PersistentData_DataType = PersistentData.DataType.Global;
        Boolean local_4_System_Boolean = (bool)false;
        local_1_System_String = (System.String)local_HovercraftMoving_System_String;
        local_2_System_String = (System.String)local_NetInstance_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_469.In(local_1_System_String, local_2_System_String, local_3_PersistentData_DataType, local_4_System_Boolean);
    }

    /// <summary>
    /// Tests the shared signal name against local_RestoreLost; only a match leads to the send in
    /// Relay_In_475. It reads local_Signal as left by the last relay that wrote it.
    /// </summary>
    void Relay_In_474 ()
    {
        String local_0_System_String = System.String.Empty;
        String local_1_System_String = System.String.Empty;
        local_0_System_String = (System.String)local_Signal_System_String;
        local_1_System_String = (System.String)local_RestoreLost_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_474.In(local_0_System_String, local_1_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_474.Same)
        {
            Relay_In_475();
        }
    }

    /// <summary>
    /// Sends a client custom message whose type id is local_HovercraftRespawnId, with
    /// owner_Connection_476 as the GameObject argument and local_ReliableChannel as the channel.
    /// The payload is a System.Object holding String.Empty that is never replaced, so only the type
    /// and channel vary. The id must already have been stored by Relay_In_479, because this relay
    /// does not look it up.
    /// </summary>
    void Relay_In_475 ()
    {
        Int32 local_1_System_Int32 = (int)0;
        GameObject local_3_UnityEngine_GameObject = (GameObject)null;
        Int32 local_4_System_Int32 = (int)0;
        System.Object local_5_System_Object = System.String.Empty;
        local_1_System_Int32 = (System.Int32)local_HovercraftRespawnId_System_Int32;
        local_3_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_476;
        local_4_System_Int32 = (System.Int32)local_ReliableChannel_System_Int32;
        logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_475.In(local_1_System_Int32, local_3_UnityEngine_GameObject, local_4_System_Int32, local_5_System_Object);
    }

    /// <summary>
    /// Looks up a message handler type id on ServerMessageHandler by the name in local_480 and
    /// stores it in local_HovercraftRespawnId, the id that Relay_In_475, Relay_In_483 and
    /// Relay_In_492 all use. Before the lookup, it moves the MessageEvent subscriptions for
    /// handlers 363 and 365 to the current ServerMessageHandler, so events come from the same
    /// object the id was read from. On Out it continues to Relay_True_321.
    /// </summary>
    void Relay_In_479 ()
    {
        GameObject local_31_UnityEngine_GameObject = null;
        String local_32_System_String = System.String.Empty;
        Int32 local_33_System_Int32 = (int)0;
        {
            // Runs when the field points at a different object or events are not yet registered.
            // When previous and current are the same object, the -= then += pair leaves one
            // subscription per handler instead of stacking duplicates, because delegate removal
            // matches on target and method.
            if (ServerMessageHandler_previous != ServerMessageHandler || m_RegisteredForEvents == false)
            {
                // The old object is only unsubscribed; its handler component stays on it.
                if (null != ServerMessageHandler_previous)
                {
                    uScript_NetworkCustomMessageHandler eventSender = ServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
                    if (null != eventSender) { eventSender.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_363); }
                    uScript_NetworkCustomMessageHandler eventSender1 = ServerMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
                    if (null != eventSender1) { eventSender1.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_365); }
                }
                ServerMessageHandler_previous = ServerMessageHandler;
                if (null != ServerMessageHandler)
                {
                    uScript_NetworkCustomMessageHandler eventSender = ServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
                    // If the object lacks a uScript_NetworkCustomMessageHandler, AddComponent
                    // creates one, so the subscription always has a component to attach to.
                    if (null == eventSender) { eventSender = ServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>(); }
                    if (null != eventSender) { eventSender.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_363); }
                    // Both lookups fetch the same component type, so both handlers attach to the
                    // one component that GetComponent returns.
                    uScript_NetworkCustomMessageHandler eventSender1 = ServerMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
                    if (null == eventSender1) { eventSender1 = ServerMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>(); }
                    if (null != eventSender1) { eventSender1.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_365); }
                }

            }
            local_31_UnityEngine_GameObject = (UnityEngine.GameObject)ServerMessageHandler;
            local_32_System_String = (System.String)local_480_System_String;
            logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_479.In(local_31_UnityEngine_GameObject, local_32_System_String, out local_33_System_Int32);
            {


                // The id is stored whether or not Out is set; Out only gates the continuation.
                local_HovercraftRespawnId_System_Int32 = (int)local_33_System_Int32;


            }
            if (logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_479.Out)
            {
                Relay_True_321();
            }
        }
    }

    /// <summary>
    /// Compares an incoming local_MessageType with local_HovercraftRespawnId and acts only on
    /// equality. On a match it runs Relay_In_486 and then Relay_In_490, so the RestoreLost signal
    /// goes out before any server rebroadcast. For example, if the lookup stored id 7, a message of
    /// type 7 takes both branches and a message of type 8 takes neither.
    /// </summary>
    void Relay_In_483 ()
    {
        Int32 local_15_System_Int32 = (int)0;
        Int32 local_16_System_Int32 = (int)0;
        local_15_System_Int32 = (System.Int32)local_MessageType_System_Int32;
        local_16_System_Int32 = (System.Int32)local_HovercraftRespawnId_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_483.In(local_15_System_Int32, local_16_System_Int32);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_483.EqualTo)
        {
            Relay_In_486();
            Relay_In_490();
        }
    }

    /// <summary>
    /// Only the False output is wired. When local_IsLocalPlayer is false, the RestoreLost signal is
    /// sent; for a local player this branch does nothing.
    /// </summary>
    void Relay_In_486 ()
    {
        Boolean local_13_System_Boolean = (bool)false;
        local_13_System_Boolean = (System.Boolean)local_IsLocalPlayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.In(local_13_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.False)
        {
            Relay_SendSignal_488();
        }
    }

    /// <summary>
    /// Sends local_RestoreLost with a null GameObject argument. This is the same string that
    /// Relay_In_474 and Relay_In_502 match against. On Out it continues to Relay_In_747.
    /// </summary>
    void Relay_SendSignal_488 ()
    {
        GameObject local_19_UnityEngine_GameObject = (GameObject)null;
        String local_20_System_String = System.String.Empty;
        local_20_System_String = (System.String)local_RestoreLost_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_488.SendSignal(local_19_UnityEngine_GameObject, local_20_System_String);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_488.Out)
        {
            Relay_In_747();
        }
    }

    /// <summary>
    /// Checks whether the network identity on owner_Connection_491 is on the server; only then does
    /// Relay_In_492 rebroadcast. The false result is not wired, so a non-server instance stops
    /// here.
    /// </summary>
    void Relay_In_490 ()
    {
        GameObject local_14_UnityEngine_GameObject = (GameObject)null;
        local_14_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_491;
        logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_490.In(local_14_UnityEngine_GameObject);
        if (logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_490.True)
        {
            Relay_In_492();
        }
    }

    /// <summary>
    /// Sends the message to all, with local_HovercraftRespawnId as the type and
    /// local_ReliableChannel as the channel. The payload is String.Empty, the fifth argument is a
    /// null GameObject and the last is false, and none of these is reassigned. No continuation
    /// follows.
    /// </summary>
    void Relay_In_492 ()
    {
        Int32 local_1_System_Int32 = (int)0;
        GameObject local_15_UnityEngine_GameObject = (GameObject)null;
        Int32 local_16_System_Int32 = (int)0;
        System.Object local_17_System_Object = System.String.Empty;
        GameObject local_18_UnityEngine_GameObject = (GameObject)null;
        Boolean local_20_System_Boolean = (bool)false;
        local_1_System_Int32 = (System.Int32)local_HovercraftRespawnId_System_Int32;
        local_15_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_494;
        local_16_System_Int32 = (System.Int32)local_ReliableChannel_System_Int32;
        logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_492.In(local_1_System_Int32, local_15_UnityEngine_GameObject, local_16_System_Int32, local_17_System_Object, local_18_UnityEngine_GameObject, local_20_System_Boolean);
    }

    /// <summary>
    /// Starts the per-update chain through Relay_In_516, which gates the work on
    /// local_IsLocalPlayer.
    /// </summary>
    void Relay_OnUpdate_498 ()
    {
        Relay_In_516();
    }

    /// <summary>
    /// Copies local_VoxelsTotal into local_VoxelsTotalPrevious through a SetInt node, so the next
    /// comparison in Relay_In_501 sees the value just handled. On Out it continues to Relay_In_731.
    /// </summary>
    void Relay_In_499 ()
    {
        Int32 local_0_System_Int32 = (int)0;
        Int32 local_1_System_Int32 = (int)0;
        local_0_System_Int32 = (System.Int32)local_VoxelsTotal_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_499.In(local_0_System_Int32, out local_1_System_Int32);
        local_VoxelsTotalPrevious_System_Int32 = (System.Int32)local_1_System_Int32;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_499.Out)
        {
            Relay_In_731();
        }
    }

    /// <summary>
    /// Restores base voxels for the current Model through node 500, passing false for the bool and
    /// VoxelHovercraftLayer cast to a LayerMask. In this code it is reached from Relay_In_502 when
    /// the signal equals local_RestoreLost. No continuation follows.
    /// </summary>
    void Relay_In_500 ()
    {
        GameObject local_17_UnityEngine_GameObject = (GameObject)null;
        Boolean local_19_System_Boolean = (bool)false;
        LayerMask local_20_UnityEngine_LayerMask = new LayerMask();
        // Model has no events attached here, so this check only keeps Model_previous current.
        if (Model_previous != this.Model || m_RegisteredForEvents == false)
        {
            Model_previous = this.Model;
        }

        local_17_UnityEngine_GameObject = (UnityEngine.GameObject)this.Model;
        local_20_UnityEngine_LayerMask = (LayerMask)VoxelHovercraftLayer;
        logic_uScriptAct_RestoreBaseVoxelsToManager_uScriptAct_RestoreBaseVoxelsToManager_500.In(local_17_UnityEngine_GameObject, local_19_System_Boolean, local_20_UnityEngine_LayerMask);
    }

    /// <summary>
    /// Compares local_VoxelsTotal with local_VoxelsTotalPrevious and answers any change, up or
    /// down, with the same pair of calls; equality does nothing. For example, a total of 120
    /// against a previous 118 takes GreaterThan: Relay_In_499 stores 120 as the previous value,
    /// then Relay_In_414 runs, and the next pass with 120 against 120 takes neither branch. Because
    /// Relay_In_499 runs first, Relay_In_414 already sees the updated previous value.
    /// </summary>
    void Relay_In_501 ()
    {
        Int32 local_0_System_Int32 = (int)0;
        Int32 local_1_System_Int32 = (int)0;
        local_0_System_Int32 = (System.Int32)local_VoxelsTotal_System_Int32;
        local_1_System_Int32 = (System.Int32)local_VoxelsTotalPrevious_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_501.In(local_0_System_Int32, local_1_System_Int32);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_501.GreaterThan)
        {
            Relay_In_499();
            Relay_In_414();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_501.LessThan)
        {
            Relay_In_499();
            Relay_In_414();
        }
    }

    /// <summary>
    /// Gates Relay_In_500: the voxel restore runs only when the shared signal name equals
    /// local_RestoreLost.
    /// </summary>
    void Relay_In_502 ()
    {
        String local_0_System_String = System.String.Empty;
        String local_1_System_String = System.String.Empty;
        local_0_System_String = (System.String)local_Signal_System_String;
        local_1_System_String = (System.String)local_RestoreLost_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_502.In(local_0_System_String, local_1_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_502.Same)
        {
            Relay_In_500();
        }
    }

    /// <summary>
    /// Queries the base voxel counts for Model. The first output becomes local_VoxelsTotal and the
    /// second is dropped. On Out it hands over to Relay_In_501, which compares the new total with
    /// the stored previous one.
    /// </summary>
    void Relay_In_505 ()
    {
        GameObject local_14_UnityEngine_GameObject = (GameObject)null;
        Int32 local_16_System_Int32 = (int)0;
        Int32 local_17_System_Int32 = (int)0;
        if (Model_previous != this.Model || m_RegisteredForEvents == false)
        {
            Model_previous = this.Model;
        }

        local_14_UnityEngine_GameObject = (UnityEngine.GameObject)this.Model;
        logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_505.In(local_14_UnityEngine_GameObject, out local_16_System_Int32, out local_17_System_Int32);
        local_VoxelsTotal_System_Int32 = (System.Int32)local_16_System_Int32;
        if (logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_505.Out)
        {
            Relay_In_501();
        }
    }

    /// <summary>
    /// Copies only the signal name. local_SignalObj keeps whatever the last signal put there, so
    /// the restore path in Relay_In_502 reads only the name.
    /// </summary>
    void Relay_OnReceiveSignal_507 ()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_507;
        Relay_In_502();
    }

    /// <summary>
    /// Continues to Relay_In_749 only while local_IsLocalPlayer is false, so the local player does
    /// no per-update work in this chain.
    /// </summary>
    void Relay_In_516 ()
    {
        Boolean local_18_System_Boolean = (bool)false;
        local_18_System_Boolean = (System.Boolean)local_IsLocalPlayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516.In(local_18_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516.False)
        {
            Relay_In_749();
        }
    }

    /// <summary>
    /// Sends local_GetReceiver with owner_Connection_517 as the attached GameObject and a null
    /// first argument, then continues to Relay_In_82 on Out.
    /// </summary>
    void Relay_SendSignal_519 ()
    {
        GameObject local_20_UnityEngine_GameObject = (GameObject)null;
        String local_21_System_String = System.String.Empty;
        GameObject local_22_UnityEngine_GameObject = (GameObject)null;
        local_21_System_String = (System.String)local_GetReceiver_System_String;
        local_22_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_517;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_519.SendSignal(local_20_UnityEngine_GameObject, local_21_System_String, local_22_UnityEngine_GameObject);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_519.Out)
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Sends local_SetTeamName with local_TeamName as its string value and a null GameObject. There
    /// is no continuation.
    /// </summary>
    void Relay_SendSignal_522 ()
    {
        GameObject local_15_UnityEngine_GameObject = (GameObject)null;
        String local_16_System_String = System.String.Empty;
        String local_17_System_String = System.String.Empty;
        local_16_System_String = (System.String)local_SetTeamName_System_String;
        local_17_System_String = (System.String)local_TeamName_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_522.SendSignal(local_15_UnityEngine_GameObject, local_16_System_String, local_17_System_String);
    }

    /// <summary>
    /// Moves the receive-signal handler Instance_OnReceiveSignal_452 to the current NodeSignalRoot,
    /// then sends the shared local_Signal with local_SignalObj attached, using NodeSignalRoot as
    /// the GameObject argument. The binding step runs before the send. In this code it is called
    /// from Relay_In_537 and Relay_In_539, so only the register and unregister names reach it.
    /// </summary>
    void Relay_SendSignal_523 ()
    {
        GameObject local_10_UnityEngine_GameObject = (GameObject)null;
        String local_11_System_String = System.String.Empty;
        GameObject local_12_UnityEngine_GameObject = (GameObject)null;
        {
            if (NodeSignalRoot_previous != NodeSignalRoot || m_RegisteredForEvents == false)
            {
                if (null != NodeSignalRoot_previous)
                {
                    uScript_ReceiveSignalGameObject eventSender = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != eventSender) { eventSender.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_452); }
                }
                NodeSignalRoot_previous = NodeSignalRoot;
                if (null != NodeSignalRoot)
                {
                    uScript_ReceiveSignalGameObject eventSender = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == eventSender) { eventSender = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>(); }
                    if (null != eventSender) { eventSender.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_452); }
                }

            }
            local_10_UnityEngine_GameObject = (UnityEngine.GameObject)NodeSignalRoot;
            local_11_System_String = (System.String)local_Signal_System_String;
            // This is mirror bookkeeping only; local_SignalObj is then read unchanged.
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }

            local_12_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_523.SendSignal(local_10_UnityEngine_GameObject, local_11_System_String, local_12_UnityEngine_GameObject);
        }
    }

    /// <summary>
    /// Reached after either SetBool on node 459. It continues to Relay_In_449 only when
    /// local_IsLocalPlayer is false, so for the local player the stored local_PowerCoreOnline value
    /// gets no follow-up here.
    /// </summary>
    void Relay_In_524 ()
    {
        Boolean local_22_System_Boolean = (bool)false;
        local_22_System_Boolean = (System.Boolean)local_IsLocalPlayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.In(local_22_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.False)
        {
            Relay_In_449();
        }
    }

    /// <summary>
    /// Registers all base voxels with the object in local_LocalVoxelManager, passing NodeSignalRoot
    /// and true. Before that it moves the manager's custom event handlers (65 for the bool event,
    /// 60 for the plain one) and the NodeSignalRoot receive handler to the current objects,
    /// unsubscribing before subscribing as in Relay_In_479. On Out it continues to Relay_In_529.
    /// </summary>
    void Relay_In_526 ()
    {
        GameObject local_2_UnityEngine_GameObject = (GameObject)null;
        GameObject local_3_UnityEngine_GameObject = (GameObject)null;
        Boolean local_4_System_Boolean = (bool)true;
        {
            if (local_LocalVoxelManager_UnityEngine_GameObject_previous != local_LocalVoxelManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_LocalVoxelManager_UnityEngine_GameObject_previous)
                {
                    uScript_CustomEventBool eventSender = local_LocalVoxelManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEventBool>();
                    if (null != eventSender) { eventSender.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_65); }
                    uScript_CustomEvent eventSender1 = local_LocalVoxelManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
                    if (null != eventSender1) { eventSender1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_60); }
                }
                local_LocalVoxelManager_UnityEngine_GameObject_previous = local_LocalVoxelManager_UnityEngine_GameObject;
                if (null != local_LocalVoxelManager_UnityEngine_GameObject)
                {
                    uScript_CustomEventBool eventSender = local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEventBool>();
                    // Missing event components are added, so each subscription has a component to
                    // attach to.
                    if (null == eventSender) { eventSender = local_LocalVoxelManager_UnityEngine_GameObject.AddComponent<uScript_CustomEventBool>(); }
                    if (null != eventSender) { eventSender.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_65); }
                    uScript_CustomEvent eventSender1 = local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
                    if (null == eventSender1) { eventSender1 = local_LocalVoxelManager_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>(); }
                    if (null != eventSender1) { eventSender1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_60); }
                }

            }
            local_2_UnityEngine_GameObject = (UnityEngine.GameObject)local_LocalVoxelManager_UnityEngine_GameObject;
            {
                // This is the same NodeSignalRoot rebinding as in Relay_SendSignal_523. Whichever
                // relay runs first moves the handler, and the other finds the field unchanged
                // unless events are not yet registered.
                if (NodeSignalRoot_previous != NodeSignalRoot || m_RegisteredForEvents == false)
                {
                    if (null != NodeSignalRoot_previous)
                    {
                        uScript_ReceiveSignalGameObject eventSender = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                        if (null != eventSender) { eventSender.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_452); }
                    }
                    NodeSignalRoot_previous = NodeSignalRoot;
                    if (null != NodeSignalRoot)
                    {
                        uScript_ReceiveSignalGameObject eventSender = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                        if (null == eventSender) { eventSender = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>(); }
                        if (null != eventSender) { eventSender.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_452); }
                    }

                }
                local_3_UnityEngine_GameObject = (UnityEngine.GameObject)NodeSignalRoot;
                logic_uScriptAct_RegisterAllBaseVoxelsInManager_uScriptAct_RegisterAllBaseVoxelsInManager_526.In(local_2_UnityEngine_GameObject, local_3_UnityEngine_GameObject, local_4_System_Boolean);
                if (logic_uScriptAct_RegisterAllBaseVoxelsInManager_uScriptAct_RegisterAllBaseVoxelsInManager_526.Out)
                {
                    Relay_In_529();
                }
            }
        }
    }

    /// <summary>
    /// Continues to Relay_In_388 only when local_ModelUpdatePending is false; while an update is
    /// pending, this branch stops.
    /// </summary>
    void Relay_In_529 ()
    {
        Boolean local_0_System_Boolean = (bool)false;
        local_0_System_Boolean = (System.Boolean)local_ModelUpdatePending_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529.In(local_0_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529.False)
        {
            Relay_In_388();
        }
    }

    /// <summary>
    /// Branches on local_SignalBool. True registers voxels through Relay_In_526, which itself ends
    /// in Relay_In_529; false goes to Relay_In_529 directly. Both paths therefore end at the same
    /// pending-update check.
    /// </summary>
    void Relay_In_531 ()
    {
        Boolean local_3_System_Boolean = (bool)false;
        local_3_System_Boolean = (System.Boolean)local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.In(local_3_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.True)
        {
            Relay_In_526();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.False)
        {
            Relay_In_529();
        }
    }

    /// <summary>
    /// Copies the incoming signal name and object into the shared fields, then tests them against
    /// the unregister and register names. A match on either forwards the same signal to
    /// NodeSignalRoot through Relay_SendSignal_523.
    /// </summary>
    void Relay_OnReceiveSignal_533 ()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_533;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_533;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        // Unregister is tested before register. Both tests call the same send, so a name matching
        // both would be forwarded twice.
        Relay_In_537();
        Relay_In_539();
    }

    void Relay_In_537 ()
    {
        String local_3_System_String = System.String.Empty;
        String local_4_System_String = System.String.Empty;
        local_3_System_String = (System.String)local_Signal_System_String;
        local_4_System_String = (System.String)PowerCoreSignalUnRegister;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_537.In(local_3_System_String, local_4_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_537.Same)
        {
            Relay_SendSignal_523();
        }
    }

    void Relay_In_539 ()
    {
        String local_11_System_String = System.String.Empty;
        String local_12_System_String = System.String.Empty;
        local_11_System_String = (System.String)local_Signal_System_String;
        local_12_System_String = (System.String)PowerCoreSignalRegister;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_539.In(local_11_System_String, local_12_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_539.Same)
        {
            Relay_SendSignal_523();
        }
    }

    /// <summary>
    /// Sets the persistent data listener target properties on owner_Connection_549 from
    /// local_CoresOnlineKey and local_NetInstance under DataType.Global. There is no Out
    /// continuation.
    /// </summary>
    void Relay_In_550 ()
    {
        GameObject local_39_UnityEngine_GameObject = (GameObject)null;
        String local_40_System_String = System.String.Empty;
        String local_41_System_String = System.String.Empty;
        PersistentData.DataType local_42_PersistentData_DataType = PersistentData.DataType.Global;
        local_39_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_549;
        local_40_System_String = (System.String)local_CoresOnlineKey_System_String;
        local_41_System_String = (System.String)local_NetInstance_System_String;
        logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_550.In(local_39_UnityEngine_GameObject, local_40_System_String, local_41_System_String, local_42_PersistentData_DataType);
    }

    /// <summary>
    /// On the deserialize side, Relay_In_589 runs only when local_DirtyBit equals local_StatsBit
    /// exactly. The test is integer equality, not a mask test: with a StatsBit of 1, a dirty value
    /// of 1 matches and 3 does not.
    /// </summary>
    void Relay_In_559 ()
    {
        Int32 local_0_System_Int32 = (int)0;
        Int32 local_1_System_Int32 = (int)0;
        local_0_System_Int32 = (System.Int32)local_DirtyBit_System_Int32;
        local_1_System_Int32 = (System.Int32)local_StatsBit_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_559.In(local_0_System_Int32, local_1_System_Int32);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_559.EqualTo)
        {
            Relay_In_589();
        }
    }

    /// <summary>
    /// Copies the writer, reader, initial-state flag and dirty bits from the event into shared
    /// fields before Relay_In_567 reads them. The serialize and deserialize relays fill the same
    /// fields and differ only in the check they start.
    /// </summary>
    void Relay_SerializeEvent_563 ()
    {
        local_Writer_UnityEngine_Networking_NetworkWriter = event_UnityEngine_GameObject_Writer_563;
        local_Reader_UnityEngine_Networking_NetworkReader = event_UnityEngine_GameObject_Reader_563;
        local_Initial_System_Boolean = event_UnityEngine_GameObject_InitialState_563;
        local_DirtyBit_System_Int32 = event_UnityEngine_GameObject_DirtyBits_563;
        Relay_In_567();
    }

    /// <summary>
    /// Copies the same fields as Relay_SerializeEvent_563, then starts the deserialize check in
    /// Relay_In_559.
    /// </summary>
    void Relay_DeserializeEvent_563 ()
    {
        local_Writer_UnityEngine_Networking_NetworkWriter = event_UnityEngine_GameObject_Writer_563;
        local_Reader_UnityEngine_Networking_NetworkReader = event_UnityEngine_GameObject_Reader_563;
        local_Initial_System_Boolean = event_UnityEngine_GameObject_InitialState_563;
        local_DirtyBit_System_Int32 = event_UnityEngine_GameObject_DirtyBits_563;
        Relay_In_559();
    }

    /// <summary>
    /// Serialize counterpart of Relay_In_559 with the same exact-equality rule; it continues to
    /// Relay_In_581.
    /// </summary>
    void Relay_In_567 ()
    {
        Int32 local_0_System_Int32 = (int)0;
        Int32 local_1_System_Int32 = (int)0;
        local_0_System_Int32 = (System.Int32)local_DirtyBit_System_Int32;
        local_1_System_Int32 = (System.Int32)local_StatsBit_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_567.In(local_0_System_Int32, local_1_System_Int32);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_567.EqualTo)
        {
            Relay_In_581();
        }
    }

    /// <summary>
    /// Copies local_SignalInt into local_StartIndex and, on Out, continues to Relay_In_398, which
    /// therefore sees the new start index.
    /// </summary>
    void Relay_In_569 ()
    {
        Int32 local_0_System_Int32 = (int)0;
        Int32 local_1_System_Int32 = (int)0;
        local_0_System_Int32 = (System.Int32)local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_569.In(local_0_System_Int32, out local_1_System_Int32);
        local_StartIndex_System_Int32 = (System.Int32)local_1_System_Int32;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_569.Out)
        {
            Relay_In_398();
        }
    }

    /// <summary>
    /// Calls WriteByte on node 571 with a null GameObject and local_ByteData as the second
    /// argument. Every other argument is a default: 0, 0f, zero vectors, a default Quaternion with
    /// all four components zero, and opaque black. The writer relays below pass the same argument
    /// list to the same node and differ only in the method called. None of them has a continuation.
    /// </summary>
    void Relay_WriteByte_571 ()
    {
        GameObject local_26_UnityEngine_GameObject = (GameObject)null;
        Int32 local_27_System_Int32 = (int)0;
        Int32 local_1_System_Int32 = (int)0;
        Single local_2_System_Single = (float)0.0f;
        Vector3 local_3_UnityEngine_Vector3 = new Vector3();
        Vector4 local_4_UnityEngine_Vector4 = new Vector4();
        Quaternion local_5_UnityEngine_Quaternion = new Quaternion();
        Color local_6_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);
        local_27_System_Int32 = (System.Int32)local_ByteData_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_571.WriteByte(local_26_UnityEngine_GameObject, local_27_System_Int32, (int)local_1_System_Int32, (float)local_2_System_Single, local_3_UnityEngine_Vector3, local_4_UnityEngine_Vector4, local_5_UnityEngine_Quaternion, local_6_UnityEngine_Color);
    }

    /// <summary>
    /// Same argument list as Relay_WriteByte_571; only the node method differs.
    /// </summary>
    void Relay_WriteInt_571 ()
    {
        GameObject local_26_UnityEngine_GameObject = (GameObject)null;
        Int32 local_27_System_Int32 = (int)0;
        Int32 local_1_System_Int32 = (int)0;
        Single local_2_System_Single = (float)0.0f;
        Vector3 local_3_UnityEngine_Vector3 = new Vector3();
        Vector4 local_4_UnityEngine_Vector4 = new Vector4();
        Quaternion local_5_UnityEngine_Quaternion = new Quaternion();
        Color local_6_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);
        local_27_System_Int32 = (System.Int32)local_ByteData_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_571.WriteInt(local_26_UnityEngine_GameObject, local_27_System_Int32, (int)local_1_System_Int32, (float)local_2_System_Single, local_3_UnityEngine_Vector3, local_4_UnityEngine_Vector4, local_5_UnityEngine_Quaternion, local_6_UnityEngine_Color);
    }

    /// <summary>
    /// local_ByteData is again the only non-default value, and the float argument is always 0f.
    /// </summary>
    void Relay_WriteFloat_571 ()
    {
        GameObject local_26_UnityEngine_GameObject = (GameObject)null;
        Int32 local_27_System_Int32 = (int)0;
        Int32 local_1_System_Int32 = (int)0;
        Single local_2_System_Single = (float)0.0f;
        Vector3 local_3_UnityEngine_Vector3 = new Vector3();
        Vector4 local_4_UnityEngine_Vector4 = new Vector4();
        Quaternion local_5_UnityEngine_Quaternion = new Quaternion();
        Color local_6_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);
        local_27_System_Int32 = (System.Int32)local_ByteData_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_571.WriteFloat(local_26_UnityEngine_GameObject, local_27_System_Int32, (int)local_1_System_Int32, (float)local_2_System_Single, local_3_UnityEngine_Vector3, local_4_UnityEngine_Vector4, local_5_UnityEngine_Quaternion, local_6_UnityEngine_Color);
    }

    /// <summary>
    /// The Vector3 argument is always new Vector3(), which is zero in all three components.
    /// </summary>
    void Relay_WriteVector3_571 ()
    {
        GameObject local_26_UnityEngine_GameObject = (GameObject)null;
        Int32 local_27_System_Int32 = (int)0;
        Int32 local_1_System_Int32 = (int)0;
        Single local_2_System_Single = (float)0.0f;
        Vector3 local_3_UnityEngine_Vector3 = new Vector3();
        Vector4 local_4_UnityEngine_Vector4 = new Vector4();
        Quaternion local_5_UnityEngine_Quaternion = new Quaternion();
        Color local_6_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);
        local_27_System_Int32 = (System.Int32)local_ByteData_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_571.WriteVector3(local_26_UnityEngine_GameObject, local_27_System_Int32, (int)local_1_System_Int32, (float)local_2_System_Single, local_3_UnityEngine_Vector3, local_4_UnityEngine_Vector4, local_5_UnityEngine_Quaternion, local_6_UnityEngine_Color);
    }

    /// <summary>
    /// The Vector4 argument is always new Vector4(), which is zero in all four components.
    /// </summary>
    void Relay_WriteVector4_571 ()
    {
        GameObject local_26_UnityEngine_GameObject = (GameObject)null;
        Int32 local_27_System_Int32 = (int)0;
        Int32 local_1_System_Int32 = (int)0;
        Single local_2_System_Single = (float)0.0f;
        Vector3 local_3_UnityEngine_Vector3 = new Vector3();
        Vector4 local_4_UnityEngine_Vector4 = new Vector4();
        Quaternion local_5_UnityEngine_Quaternion = new Quaternion();
        Color local_6_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);
        local_27_System_Int32 = (System.Int32)local_ByteData_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_571.WriteVector4(local_26_UnityEngine_GameObject, local_27_System_Int32, (int)local_1_System_Int32, (float)local_2_System_Single, local_3_UnityEngine_Vector3, local_4_UnityEngine_Vector4, local_5_UnityEngine_Quaternion, local_6_UnityEngine_Color);
    }
}
