/*
 * Runs one uScript graph as a Unity component: Unity lifecycle callbacks are forwarded to the
 * graph's node objects, and each node output event is bound to a small handler that calls a
 * matching Relay_ method, which carries control along the graph's links. Event handlers copy their
 * event arguments into event_ fields before relaying, and relays copy those into local_ fields, so
 * data moves through shared instance state and not through parameters. The m_RegisteredForEvents
 * flag is shared by the lifecycle methods and the relays: it is true between Start or OnEnable and
 * OnDisable, and while it is false the relays always overwrite their stored previous values.
 * Update drives the graph update node and any node whose Driven flag is set.
 */
using System;
using UnityEngine;

public partial class HovercraftNetworkInstance : uScriptLogic
{
    /// <summary>
    /// Calls Awake on the two queue nodes, then subscribes a handler to every node output event.
    /// Each += here has a matching -= in OnDestroy, so a node output added or removed must be
    /// changed in both places, or a handler stays attached after destroy or a removal finds nothing
    /// to remove.
    /// </summary>
    public void Awake()
    {
        logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_430.Awake();
        logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_436.Awake();
        // Graph event node 8 reports the graph's own enable, disable and destroy; its enable
        // handler leads to Relay_uScriptEnable_8 below.
        logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_8);
        logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_8);
        logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_8);
        // Each three-way sequential gate (182, 205, 216, 290, 581, 588, 599, 610) exposes three
        // outputs, and each output gets its own handler so the graph can tell which of the three
        // fired.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_182);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_182);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_182);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_205);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_205);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_205);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_216.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_216);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_216.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_216);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_216.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_216);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_290.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_290);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_290.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_290);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_290.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_290);
        // The load node reports its result through a Completed event, so the graph continues from
        // Relay_Completed_405 only when that event is raised.
        logic_uScriptAct_LoadVoxelModelFromStreamWithManager_uScriptAct_LoadVoxelModelFromStreamWithManager_405.Completed += new uScriptAct_LoadVoxelModelFromStreamWithManager.uScriptEventHandler(uScriptAct_LoadVoxelModelFromStreamWithManager_Completed_405);
        // Both queue nodes signal through Done, each routed to its own relay so the two queues
        // stay independent.
        logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_430.Done += new UpdateRequestMessageQueue.uScriptEventHandler(UpdateRequestMessageQueue_Done_430);
        logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_436.Done += new UpdateRequestMessageQueue.uScriptEventHandler(UpdateRequestMessageQueue_Done_436);
        // The graph update node raises OnUpdate; the node itself is only stepped from this
        // component's Update.
        logic_uScript_GraphUpdate_uScript_GraphUpdate_498.OnUpdate += new uScript_GraphUpdate.uScriptEventHandler(uScript_GraphUpdate_OnUpdate_498);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_581.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_581);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_581.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_581);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_581.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_581);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_588.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_588);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_588.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_588);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_588.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_588);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_599.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_599);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_599.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_599);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_599.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_599);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_610.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_610);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_610.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_610);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_610.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_610);
    }
    /// <summary>
    /// Syncs the Unity hooks and marks the graph as registered before the queue nodes start, so
    /// anything they trigger during Start already sees the flag set to true.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Once this is true, the previous-value blocks in the relays copy only when the stored
        // object differs from the current one.
        m_RegisteredForEvents = true;
        logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_430.Start();
        logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_436.Start();
    }
    /// <summary>
    /// Registers Unity hooks and sets the flag before the graph event node and the queues see
    /// OnEnable, in the same order as Start.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_8.OnEnable();
        logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_430.OnEnable();
        logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_436.OnEnable();
    }
    /// <summary>
    /// Tells the graph event node and every node that keeps state across frames (delays, save,
    /// load, mesh build, queues) to disable, and only then removes the listeners and clears the
    /// flag.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_8.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_109.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_139.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_160.OnDisable();
        logic_uScriptAct_SaveVoxelModelToStreamWithManager_uScriptAct_SaveVoxelModelToStreamWithManager_388.OnDisable();
        logic_uScriptAct_LoadVoxelModelFromStreamWithManager_uScriptAct_LoadVoxelModelFromStreamWithManager_405.OnDisable();
        logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_uScriptAct_BuildMeshFromBaseVoxelsInManager_414.OnDisable();
        logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_430.OnDisable();
        logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_436.OnDisable();
        // Listeners go away after the nodes have been disabled, so nodes still have their
        // listeners attached while they handle OnDisable.
        UnregisterEventListeners();
        // With the flag false, each previous-value block in the relays assigns unconditionally
        // until the graph registers again.
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Each frame steps the graph update node first, then polls each node that has asked to be
    /// driven.
    /// </summary>
    public void Update()
    {
        logic_uScript_GraphUpdate_uScript_GraphUpdate_498.Update();
        // A Driven flag set to true makes the relay for that node run on every frame until the
        // flag is cleared; nodes whose flag is false cost only the check.
        if (logic_uScriptAct_Delay_DrivenDelay_109) { Relay_DrivenDelay_109(); }
        if (logic_uScriptAct_Delay_DrivenDelay_139) { Relay_DrivenDelay_139(); }
        if (logic_uScriptAct_Delay_DrivenDelay_160) { Relay_DrivenDelay_160(); }
        // The save and mesh-build nodes are driven in the same way as the delays, which lets their
        // work carry on over several frames.
        if (logic_uScriptAct_SaveVoxelModelToStreamWithManager_Driven_388) { Relay_Driven_388(); }
        if (logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_Driven_414) { Relay_Driven_414(); }
    }
    /// <summary>
    /// Forwards OnDestroy to the graph event node and the queues, then detaches every handler
    /// attached in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_8.OnDestroy();
        logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_430.OnDestroy();
        logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_436.OnDestroy();
        // Removing with a freshly built delegate works because C# delegates compare equal when
        // they have the same target and method.
        logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_8);
        logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_8);
        logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_8);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_182);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_182);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_182);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_205);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_205);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_205.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_205);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_216.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_216);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_216.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_216);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_216.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_216);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_290.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_290);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_290.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_290);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_290.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_290);
        logic_uScriptAct_LoadVoxelModelFromStreamWithManager_uScriptAct_LoadVoxelModelFromStreamWithManager_405.Completed -= new uScriptAct_LoadVoxelModelFromStreamWithManager.uScriptEventHandler(uScriptAct_LoadVoxelModelFromStreamWithManager_Completed_405);
        logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_430.Done -= new UpdateRequestMessageQueue.uScriptEventHandler(UpdateRequestMessageQueue_Done_430);
        logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_436.Done -= new UpdateRequestMessageQueue.uScriptEventHandler(UpdateRequestMessageQueue_Done_436);
        logic_uScript_GraphUpdate_uScript_GraphUpdate_498.OnUpdate -= new uScript_GraphUpdate.uScriptEventHandler(uScript_GraphUpdate_OnUpdate_498);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_581.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_581);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_581.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_581);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_581.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_581);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_588.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_588);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_588.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_588);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_588.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_588);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_599.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_599);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_599.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_599);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_599.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_599);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_610.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_610);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_610.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_610);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_610.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_610);
    }
    /// <summary>
    /// The Instance_ handlers below are entry points from outside nodes; these ones ignore their
    /// arguments and pass control straight to a relay.
    /// </summary>
    private void Instance_StartClientEvent_0(object o, System.EventArgs e)
    {
        Relay_StartClientEvent_0();
    }
    private void Instance_StartLocalPlayerEvent_0(object o, System.EventArgs e)
    {
        Relay_StartLocalPlayerEvent_0();
    }
    private void Instance_StartServerEvent_0(object o, System.EventArgs e)
    {
        Relay_StartServerEvent_0();
    }
    private void Instance_StartLocalAuthorityEvent_0(object o, System.EventArgs e)
    {
        Relay_StartLocalAuthorityEvent_0();
    }
    private void Instance_StoptLocalAuthorityEvent_0(object o, System.EventArgs e)
    {
        Relay_StoptLocalAuthorityEvent_0();
    }
    private void Instance_BecameVisibleLocallyEvent_0(object o, System.EventArgs e)
    {
        Relay_BecameVisibleLocallyEvent_0();
    }
    private void Instance_BecameInvisibleLocallyEvent_0(object o, System.EventArgs e)
    {
        Relay_BecameInvisibleLocallyEvent_0();
    }
    private void Instance_NetworkDestroyEvent_0(object o, System.EventArgs e)
    {
        Relay_NetworkDestroyEvent_0();
    }
    /// <summary>
    /// The signal name and its GameObject payload must be stored before relaying, because
    /// Relay_OnReceiveSignal_1 reads them from these fields and not from the arguments.
    /// </summary>
    private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_1 = e.Signal;
        event_UnityEngine_GameObject_EventData_1 = e.EventData;
        Relay_OnReceiveSignal_1();
    }
    /// <summary>
    /// A plain signal carries only its name, so there is no payload field to fill.
    /// </summary>
    private void Instance_OnReceiveSignal_58(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_58 = e.Signal;
        Relay_OnReceiveSignal_58();
    }
    /// <summary>
    /// Only the sender and event name are copied here; this custom event has no data field stored.
    /// </summary>
    private void Instance_OnCustomEvent_60(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_60 = e.Sender;
        event_UnityEngine_GameObject_EventName_60 = e.EventName;
        Relay_OnCustomEvent_60();
    }
    /// <summary>
    /// The boolean variant also stores EventData, which gives a bool payload its own field separate
    /// from node 60.
    /// </summary>
    private void Instance_OnCustomEventBool_65(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_65 = e.Sender;
        event_UnityEngine_GameObject_EventName_65 = e.EventName;
        event_UnityEngine_GameObject_EventData_65 = e.EventData;
        Relay_OnCustomEventBool_65();
    }
    private void Instance_OnReceiveSignal_72(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_72 = e.Signal;
        Relay_OnReceiveSignal_72();
    }
    /// <summary>
    /// Same pattern for a signal whose payload is a bool.
    /// </summary>
    private void Instance_OnReceiveSignal_97(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_97 = e.Signal;
        event_UnityEngine_GameObject_EventData_97 = e.EventData;
        Relay_OnReceiveSignal_97();
    }
    /// <summary>
    /// Same pattern for a string payload; node 350 below uses a separate set of fields so the two
    /// string signals never overwrite each other.
    /// </summary>
    private void Instance_OnReceiveSignal_165(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_165 = e.Signal;
        event_UnityEngine_GameObject_EventData_165 = e.EventData;
        Relay_OnReceiveSignal_165();
    }
    private void Instance_OnReceiveSignal_271(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_271 = e.Signal;
        event_UnityEngine_GameObject_EventData_271 = e.EventData;
        Relay_OnReceiveSignal_271();
    }
    /// <summary>
    /// Same pattern for an int payload.
    /// </summary>
    private void Instance_OnReceiveSignal_309(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_309 = e.Signal;
        event_UnityEngine_GameObject_EventData_309 = e.EventData;
        Relay_OnReceiveSignal_309();
    }
    private void Instance_OnReceiveSignal_350(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_350 = e.Signal;
        event_UnityEngine_GameObject_EventData_350 = e.EventData;
        Relay_OnReceiveSignal_350();
    }
    /// <summary>
    /// Each network message handler (362 to 365) stores type, target, raw bytes and timestamp in
    /// its own set of fields, so a message for one handler cannot overwrite data another relay is
    /// still reading.
    /// </summary>
    private void Instance_MessageEvent_362(object o, uScript_NetworkCustomMessageHandler.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Type_362 = e.Type;
        event_UnityEngine_GameObject_Target_362 = e.Target;
        event_UnityEngine_GameObject_Bytes_362 = e.Bytes;
        event_UnityEngine_GameObject_Timestamp_362 = e.Timestamp;
        Relay_MessageEvent_362();
    }
    private void Instance_MessageEvent_363(object o, uScript_NetworkCustomMessageHandler.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Type_363 = e.Type;
        event_UnityEngine_GameObject_Target_363 = e.Target;
        event_UnityEngine_GameObject_Bytes_363 = e.Bytes;
        event_UnityEngine_GameObject_Timestamp_363 = e.Timestamp;
        Relay_MessageEvent_363();
    }
    private void Instance_MessageEvent_364(object o, uScript_NetworkCustomMessageHandler.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Type_364 = e.Type;
        event_UnityEngine_GameObject_Target_364 = e.Target;
        event_UnityEngine_GameObject_Bytes_364 = e.Bytes;
        event_UnityEngine_GameObject_Timestamp_364 = e.Timestamp;
        Relay_MessageEvent_364();
    }
    private void Instance_MessageEvent_365(object o, uScript_NetworkCustomMessageHandler.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Type_365 = e.Type;
        event_UnityEngine_GameObject_Target_365 = e.Target;
        event_UnityEngine_GameObject_Bytes_365 = e.Bytes;
        event_UnityEngine_GameObject_Timestamp_365 = e.Timestamp;
        Relay_MessageEvent_365();
    }
    /// <summary>
    /// GameObject-payload signals 452 and 533 follow the same store-then-relay pattern as node 1
    /// and 271.
    /// </summary>
    private void Instance_OnReceiveSignal_452(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_452 = e.Signal;
        event_UnityEngine_GameObject_EventData_452 = e.EventData;
        Relay_OnReceiveSignal_452();
    }
    private void Instance_OnReceiveSignal_507(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_507 = e.Signal;
        Relay_OnReceiveSignal_507();
    }
    private void Instance_OnReceiveSignal_533(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_533 = e.Signal;
        event_UnityEngine_GameObject_EventData_533 = e.EventData;
        Relay_OnReceiveSignal_533();
    }
    /// <summary>
    /// Serialize and deserialize both write the same four fields of node 563, including both writer
    /// and reader, so whichever event ran last decides what those fields hold; the relays must use
    /// them before the next event arrives.
    /// </summary>
    private void Instance_SerializeEvent_563(object o, uScript_NetworkBehaviorSerialize.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Writer_563 = e.Writer;
        event_UnityEngine_GameObject_Reader_563 = e.Reader;
        event_UnityEngine_GameObject_InitialState_563 = e.InitialState;
        event_UnityEngine_GameObject_DirtyBits_563 = e.DirtyBits;
        Relay_SerializeEvent_563();
    }
    /// <summary>
    /// Same fields as the serialize handler above; only the relay that gets control differs.
    /// </summary>
    private void Instance_DeserializeEvent_563(object o, uScript_NetworkBehaviorSerialize.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Writer_563 = e.Writer;
        event_UnityEngine_GameObject_Reader_563 = e.Reader;
        event_UnityEngine_GameObject_InitialState_563 = e.InitialState;
        event_UnityEngine_GameObject_DirtyBits_563 = e.DirtyBits;
        Relay_DeserializeEvent_563();
    }
    /// <summary>
    /// Bridges the graph's enable event into the graph, with the event arguments dropped.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_8(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_8();
    }
    private void uScript_GraphEvents_uScriptDisable_8(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_8();
    }
    private void uScript_GraphEvents_uScriptDestroy_8(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_8();
    }
    /// <summary>
    /// Gate outputs map one-to-one to relays, so the graph tells the three outputs of a gate apart
    /// by which relay runs.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_182(object o, System.EventArgs e)
    {
        Relay_Output1_182();
    }
    private void uScriptCon_SequentialGate3Way_Output2_182(object o, System.EventArgs e)
    {
        Relay_Output2_182();
    }
    private void uScriptCon_SequentialGate3Way_Output3_182(object o, System.EventArgs e)
    {
        Relay_Output3_182();
    }
    private void uScriptCon_SequentialGate3Way_Output1_205(object o, System.EventArgs e)
    {
        Relay_Output1_205();
    }
    private void uScriptCon_SequentialGate3Way_Output2_205(object o, System.EventArgs e)
    {
        Relay_Output2_205();
    }
    private void uScriptCon_SequentialGate3Way_Output3_205(object o, System.EventArgs e)
    {
        Relay_Output3_205();
    }
    private void uScriptCon_SequentialGate3Way_Output1_216(object o, System.EventArgs e)
    {
        Relay_Output1_216();
    }
    private void uScriptCon_SequentialGate3Way_Output2_216(object o, System.EventArgs e)
    {
        Relay_Output2_216();
    }
    private void uScriptCon_SequentialGate3Way_Output3_216(object o, System.EventArgs e)
    {
        Relay_Output3_216();
    }
    private void uScriptCon_SequentialGate3Way_Output1_290(object o, System.EventArgs e)
    {
        Relay_Output1_290();
    }
    private void uScriptCon_SequentialGate3Way_Output2_290(object o, System.EventArgs e)
    {
        Relay_Output2_290();
    }
    private void uScriptCon_SequentialGate3Way_Output3_290(object o, System.EventArgs e)
    {
        Relay_Output3_290();
    }
    /// <summary>
    /// Raised by the load node when loading ends; control resumes at Relay_Completed_405.
    /// </summary>
    private void uScriptAct_LoadVoxelModelFromStreamWithManager_Completed_405(object o, System.EventArgs e)
    {
        Relay_Completed_405();
    }
    /// <summary>
    /// Each queue's Done leads to its own relay, matching the separate subscriptions in Awake.
    /// </summary>
    private void UpdateRequestMessageQueue_Done_430(object o, System.EventArgs e)
    {
        Relay_Done_430();
    }
    private void UpdateRequestMessageQueue_Done_436(object o, System.EventArgs e)
    {
        Relay_Done_436();
    }
    /// <summary>
    /// Reached only when the update node stepped in Update raises OnUpdate.
    /// </summary>
    private void uScript_GraphUpdate_OnUpdate_498(object o, System.EventArgs e)
    {
        Relay_OnUpdate_498();
    }
    private void uScriptCon_SequentialGate3Way_Output1_581(object o, System.EventArgs e)
    {
        Relay_Output1_581();
    }
    private void uScriptCon_SequentialGate3Way_Output2_581(object o, System.EventArgs e)
    {
        Relay_Output2_581();
    }
    private void uScriptCon_SequentialGate3Way_Output3_581(object o, System.EventArgs e)
    {
        Relay_Output3_581();
    }
    private void uScriptCon_SequentialGate3Way_Output1_588(object o, System.EventArgs e)
    {
        Relay_Output1_588();
    }
    private void uScriptCon_SequentialGate3Way_Output2_588(object o, System.EventArgs e)
    {
        Relay_Output2_588();
    }
    private void uScriptCon_SequentialGate3Way_Output3_588(object o, System.EventArgs e)
    {
        Relay_Output3_588();
    }
    private void uScriptCon_SequentialGate3Way_Output1_599(object o, System.EventArgs e)
    {
        Relay_Output1_599();
    }
    private void uScriptCon_SequentialGate3Way_Output2_599(object o, System.EventArgs e)
    {
        Relay_Output2_599();
    }
    private void uScriptCon_SequentialGate3Way_Output3_599(object o, System.EventArgs e)
    {
        Relay_Output3_599();
    }
    private void uScriptCon_SequentialGate3Way_Output1_610(object o, System.EventArgs e)
    {
        Relay_Output1_610();
    }
    private void uScriptCon_SequentialGate3Way_Output2_610(object o, System.EventArgs e)
    {
        Relay_Output2_610();
    }
    private void uScriptCon_SequentialGate3Way_Output3_610(object o, System.EventArgs e)
    {
        Relay_Output3_610();
    }
    /// <summary>
    /// Starting as a client sends control down two links in a fixed order: node 109 (the first of
    /// the driven delays) goes first, then node 243.
    /// </summary>
    private void Relay_StartClientEvent_0()
    {
        Relay_In_109();
        Relay_In_243();
    }
    /// <summary>
    /// Starting as the local player sends control to the True input of node 28; the graph enable
    /// relay sends it to the False input of the same node.
    /// </summary>
    private void Relay_StartLocalPlayerEvent_0()
    {
        Relay_True_28();
    }
    /// <summary>
    /// Starting as a server has a single outgoing link, to node 156.
    /// </summary>
    private void Relay_StartServerEvent_0()
    {
        Relay_In_156();
    }
    /// <summary>
    /// These network event relays have no body, so reaching them has no effect on the graph.
    /// </summary>
    private void Relay_StartLocalAuthorityEvent_0()
    {
    }
    private void Relay_StoptLocalAuthorityEvent_0()
    {
    }
    private void Relay_BecameVisibleLocallyEvent_0()
    {
    }
    private void Relay_BecameInvisibleLocallyEvent_0()
    {
    }
    private void Relay_NetworkDestroyEvent_0()
    {
    }
    /// <summary>
    /// Copies the received signal name and GameObject into the graph's locals, then updates the
    /// stored previous object before node 47 runs, so node 47 reads the new values.
    /// </summary>
    private void Relay_OnReceiveSignal_1()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_1;
        // The cast to UnityEngine.Object makes this use Unity's equality, in which a destroyed
        // object compares equal to null. The previous value is replaced when the two differ, or
        // every time while the graph is not registered.
        if ((((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_47();
    }
    private void Relay_In_5()
    {
        //set local hovercraft
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_gameObject_5 = default(UnityEngine.GameObject);
        // Both node arguments start at null and are filled only in the steps below.
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_Out_5 = default(UnityEngine.GameObject);
        // Brings the previous-value copy in step with the current signal object before it is read,
        // using the same rule as in Relay_OnReceiveSignal_1.
        if ((((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // The signal object is passed to the set node as its input.
        logic_uScriptAct_SetGameObject_gameObject_5 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        // The set node returns its result through the out parameter, and that result becomes the
        // graph's local hovercraft.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.In(logic_uScriptAct_SetGameObject_gameObject_5, out logic_uScriptAct_SetGameObject_Out_5);
        local_LocalHovercraft_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_Out_5;
        // Keeps the previous copy of the local hovercraft in step, so later relays comparing
        // against it see this assignment.
        if ((((UnityEngine.Object)(local_LocalHovercraft_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_LocalHovercraft_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
        {
            local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
        }
        
        // The node's Out property decides whether control goes on: when it is true, node 26 runs;
        // when it is false, nothing follows and the hovercraft value stays as set.
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.Out;
        if ( test ) {
            Relay_In_26();
        }
    }
    /// <summary>
    /// On graph enable, node 28 first gets its False input and then node 323 runs; swapping the two
    /// calls would change the state node 323 sees.
    /// </summary>
    private void Relay_uScriptEnable_8()
    {
        Relay_False_28();
        Relay_In_323();
    }
    /// <summary>
    /// Graph disable has no outgoing links, so this relay does nothing.
    /// </summary>
    private void Relay_uScriptDisable_8()
    {
    }
}
