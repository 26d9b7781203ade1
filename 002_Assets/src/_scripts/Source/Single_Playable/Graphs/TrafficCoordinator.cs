/*
 * Relay steps of the traffic graph: each one copies fields into a logic node's inputs, runs the
 * node, and continues to the next relay only when the node's Out flag is set. Before using the
 * client message handler, the relays re-sync the MessageEvent subscription so that only the
 * currently assigned GameObject feeds Instance_MessageEvent_578. The server handler's previous
 * reference is tracked but never subscribed to. The memory-stream relays share
 * local_RecordStream_System_Object: the flush step stores the written stream, and the reader-open
 * step reads it back.
 */
using UnityEngine;

public partial class TrafficCoordinator : uScriptLogic
{
    private void RefreshClientMessageHandlerRegistration()
    {
        // Nothing to do when the assigned handler is unchanged and registration has already
        // happened; m_RegisteredForEvents is only read here, never set.
        if (MPClientMessageHandler_previous == MPClientMessageHandler && m_RegisteredForEvents)
            return;

        // The old handler must be unsubscribed first; otherwise a replaced handler would keep
        // raising events into this graph alongside the new one.
        if (null != MPClientMessageHandler_previous)
        {
            var previousHandler = MPClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
            if (null != previousHandler)
                previousHandler.MessageEvent -= Instance_MessageEvent_578;
        }

        MPClientMessageHandler_previous = MPClientMessageHandler;

        if (null != MPClientMessageHandler)
        {
            var currentHandler = MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
            if (null == currentHandler)
                currentHandler = MPClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
            if (null != currentHandler)
                currentHandler.MessageEvent += Instance_MessageEvent_578;
        }
    }

    private void RefreshServerMessageHandler()
    {
        // Only the previous reference is kept in step; unlike the client side, no event
        // subscription is made here.
        if (MPServerMessageHandler_previous != MPServerMessageHandler || !m_RegisteredForEvents)
            MPServerMessageHandler_previous = MPServerMessageHandler;
    }

    private void Relay_SetInActive_567()
    {
        RefreshClientMessageHandlerRegistration();

        GameObject target = MPClientMessageHandler;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_567.SetInActive(target);
        // The continuation fires only when SetInActive reports Out, so a node that does not
        // complete stops this chain here.
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_567.Out)
            Relay_In_566();
    }

    private void Relay_SetActive_569()
    {
        RefreshServerMessageHandler();

        GameObject target = MPServerMessageHandler;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_569.SetActive(target);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_569.Out)
            Relay_In_442();
    }

    private void Relay_SetInActive_569()
    {
        RefreshServerMessageHandler();

        GameObject target = MPServerMessageHandler;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_569.SetInActive(target);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_569.Out)
            Relay_In_442();
    }

    private void Relay_OnReceiveSignal_573()
    {
        // The signal payload is copied into locals before relaying, because later nodes read the
        // locals and not the event fields.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_573;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_573;
        Relay_In_486();
    }

    private void Relay_In_576()
    {
        RefreshClientMessageHandlerRegistration();

        GameObject handler = MPClientMessageHandler;
        string handlerName = local_577_System_String;
        int typeId = 0;
        logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_576.In(handler, handlerName, out typeId);
        // The type id is stored even when Out is false, so local_SpawnMessageId_System_Int32 can
        // be overwritten by whatever the node leaves in typeId.
        local_SpawnMessageId_System_Int32 = typeId;
        if (logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_576.Out)
            Relay_SetInActive_567();
    }

    private void Relay_MessageEvent_578()
    {
        // Message type and payload are copied into locals so that the handling chain starting at
        // Relay_In_523 can read them after the event returns.
        local_MessageId_System_Int32 = event_UnityEngine_GameObject_Type_578;
        local_MessageData_UnityEngine_Networking_NetworkMessage = event_UnityEngine_GameObject_Message_578;
        Relay_In_523();
    }

    private void Relay_In_579()
    {
        GameObject owner = null;
        logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_579.In(owner);
    }

    private void Relay_In_580()
    {
        GameObject owner = null;
        logic_uScriptAct_MemoryStreamWriterClose_uScriptAct_MemoryStreamWriterClose_580.In(owner);
    }

    private void Relay_In_581()
    {
        GameObject owner = null;
        object stream = string.Empty;
        logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_581.In(owner, out stream);
        // The flushed stream is kept so that Relay_In_582 can open a reader over the same recorded
        // data.
        local_RecordStream_System_Object = stream;
        if (logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_581.Out)
            Relay_In_222();
    }

    private void Relay_In_582()
    {
        GameObject owner = null;
        // The reader is opened on the stream saved by the flush step, so this relay depends on
        // Relay_In_581 having run first.
        object stream = local_RecordStream_System_Object;
        logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_582.In(owner, stream);
        if (logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_582.Out)
            Relay_Loop_283();
    }
}
