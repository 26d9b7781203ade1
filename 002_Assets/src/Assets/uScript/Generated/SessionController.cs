/*
 * Drives a node-based logic graph on a Unity component. Awake attaches handler methods to the
 * events of the graph's loop, gate, switch and scene-search node objects, and OnDestroy removes
 * those same handlers one for one. The Unity callbacks Awake, Start, OnEnable, OnDisable and
 * OnDestroy are passed on to the three scene-search nodes, and Update checks three delay flags
 * each frame. Events from listener components arrive at the Instance_ handlers. Each handler
 * copies its event arguments into that node's event_ fields and then calls the matching
 * parameterless Relay_ method. m_RegisteredForEvents records whether the hook registration done in
 * OnEnable or Start is in force.
 */
using System;
using UnityEngine;

public partial class SessionController : uScriptLogic
{
    /// <summary>
    /// Subscriptions made here are the only links shown between each node's outputs and this
    /// class's continuation methods. An output that gets no line here reaches none of them. Because
    /// these are set up in Awake, they are in place before OnEnable or Start can register any
    /// listener that might fire a node.
    /// </summary>
    public void Awake()
    {
        // Of all the nodes, only the three scene-search nodes take part in the Unity lifecycle.
        // Each one gets Awake here before its Found and Not_Found events are hooked further down.
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_540.Awake();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_545.Awake();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_760.Awake();
        // Every handler is added with +=. If Awake ran a second time, each handler would be
        // attached twice and would run twice per event. OnDestroy removes only one copy per -=.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_111.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_111);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_128.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_128);
        // The do-loop node has two outputs. Iterate is raised for each pass and Finally when the
        // loop ends, and both are routed to methods of this class.
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_138.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_138);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_138.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_138);
        // A three-way sequential gate has one handler per output. The number at the end of a
        // handler name matches the node field it is attached to, so a mismatch would send that
        // output into another node's continuation.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_211);
        // Switch 418 has six outputs, each with its own handler. Any output of the node that is
        // not hooked here would have no continuation in this class.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_418.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_418);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_418.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_418);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_418.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_418);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_418.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_418);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_418.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_418);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_418.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_418);
        // Switch 438 gets the same six-output wiring as 418, but with handlers of its own, so the
        // two switches never share a continuation.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_438.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_438);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_438.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_438);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_438.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_438);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_438.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_438);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_438.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_438);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_438.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_438);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_513.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_513);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_513.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_513);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_513.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_513);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_519.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_519);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_519.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_519);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_519.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_519);
        // A search reports either Found or Not_Found. Both events are hooked so the graph can go
        // on whichever result comes back.
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_540.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_540);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_540.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_540);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_545.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_545);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_545.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_545);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_723.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_723);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_723.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_723);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_723.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_723);
        // Search 760 is hooked last. Its lifecycle calls match those of 540 and 545, so all three
        // behave the same way.
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_760.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_760);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_760.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_760);
    }

    /// <summary>
    /// Unity calls OnEnable before Start on an object that begins enabled. By the time Start runs,
    /// RegisterForUnityHooks has already run and the flag is already true. SyncUnityHooks then
    /// runs, and after it the three search nodes get Start in the same order they got Awake.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // OnDisable is the only method shown here that sets this flag back to false.
        m_RegisteredForEvents = true;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_540.Start();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_545.Start();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_760.Start();
    }

    /// <summary>
    /// This is the only one of these callbacks that runs again each time the component is
    /// re-enabled after OnDisable. It registers the hooks again and sets the flag back to true.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_540.OnEnable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_545.OnEnable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_760.OnEnable();
    }

    /// <summary>
    /// Stops the three delay nodes and the three search nodes, then unregisters the listeners. The
    /// flag is cleared last, so it still reads true while UnregisterEventListeners is running.
    /// </summary>
    public void OnDisable()
    {
        // The delay nodes get no Awake, Start or OnEnable call here. OnDisable is the only
        // lifecycle call passed on to them.
        logic_uScriptAct_Delay_uScriptAct_Delay_103.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_210.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_474.OnDisable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_540.OnDisable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_545.OnDisable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_760.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Checks each delay's driven flag every frame. While a flag is true, its relay runs once per
    /// frame. Within a frame the order is always 103, then 210, then 474. A flag that is false
    /// costs only the test.
    /// </summary>
    public void Update()
    {
        if (logic_uScriptAct_Delay_DrivenDelay_103)
        {
            Relay_DrivenDelay_103();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_210)
        {
            Relay_DrivenDelay_210();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_474)
        {
            Relay_DrivenDelay_474();
        }
    }

    /// <summary>
    /// Shuts down the search nodes first, then removes every handler that Awake added. Removing
    /// with -= and a newly built delegate works because two delegates are equal when they name the
    /// same method on the same instance. If a handler is not attached, -= leaves the event
    /// unchanged and raises no error.
    /// </summary>
    public void OnDestroy()
    {
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_540.OnDestroy();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_545.OnDestroy();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_760.OnDestroy();
    
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_111.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_111);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_128.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_128);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_138.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_138);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_138.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_138);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_211);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_211);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_418.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_418);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_418.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_418);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_418.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_418);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_418.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_418);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_418.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_418);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_418.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_418);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_438.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_438);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_438.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_438);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_438.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_438);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_438.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_438);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_438.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_438);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_438.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_438);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_513.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_513);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_513.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_513);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_513.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_513);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_519.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_519);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_519.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_519);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_519.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_519);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_540.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_540);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_540.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_540);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_545.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_545);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_545.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_545);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_723.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_723);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_723.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_723);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_723.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_723);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_760.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_760);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_760.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_760);
    }

    /// <summary>
    /// Stores the sender and event name before calling the relay, so the event_ fields hold this
    /// event's values while Relay_OnCustomEvent_0 runs. The object argument o is not used.
    /// </summary>
    private void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_0 = e.Sender;
        event_UnityEngine_GameObject_EventName_0 = e.EventName;
        Relay_OnCustomEvent_0();
    }

    /// <summary>
    /// Signal name and bool payload go into the _13 fields before the relay runs. Each new signal
    /// overwrites both fields.
    /// </summary>
    private void Instance_OnReceiveSignal_13(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_13 = e.Signal;
        event_UnityEngine_GameObject_EventData_13 = e.EventData;
        Relay_OnReceiveSignal_13();
    }

    /// <summary>
    /// The start and late-start events for node 34 carry no data. The EventArgs is ignored and
    /// control goes straight to the relay.
    /// </summary>
    private void Instance_uScriptStart_34(object o, System.EventArgs e)
    {
        Relay_uScriptStart_34();
    }

    private void Instance_uScriptLateStart_34(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_34();
    }

    /// <summary>
    /// Custom event 42 has its own pair of fields, so its values do not overwrite those stored for
    /// custom event 0.
    /// </summary>
    private void Instance_OnCustomEvent_42(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_42 = e.Sender;
        event_UnityEngine_GameObject_EventName_42 = e.EventName;
        Relay_OnCustomEvent_42();
    }

    /// <summary>
    /// The four _51 handlers write the same Key, PreviousValue and CurrentValue fields and differ
    /// only in the relay they call. If e has any other runtime type, the cast to
    /// PersistentDataEventArgs&lt;bool&gt; throws InvalidCastException before any field is written.
    /// For example, a change from false to true stores PreviousValue false and CurrentValue true,
    /// and then Relay_ModificationEvent_51 runs.
    /// </summary>
    private void Instance_ModificationEvent_51(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_51 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_51 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_51 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_ModificationEvent_51();
    }

    /// <summary>
    /// Copies the same fields as the modification handler. Which comparison fired is shown only by
    /// which relay gets called, not by the stored values.
    /// </summary>
    private void Instance_EqualToTargetEvent_51(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_51 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_51 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_51 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_EqualToTargetEvent_51();
    }

    /// <summary>
    /// Same three-field copy, continuing at the less-than relay.
    /// </summary>
    private void Instance_LessThanTargetEvent_51(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_51 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_51 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_51 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_LessThanTargetEvent_51();
    }

    /// <summary>
    /// Same three-field copy, continuing at the greater-than relay.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_51(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_51 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_51 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_51 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_51();
    }

    /// <summary>
    /// A plain signal carries only its name, so only the _63 signal field is set.
    /// </summary>
    private void Instance_OnReceiveSignal_63(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_63 = e.Signal;
        Relay_OnReceiveSignal_63();
    }

    /// <summary>
    /// Signal 72 has its own field, separate from 63, even though both use the same argument type.
    /// </summary>
    private void Instance_OnReceiveSignal_72(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_72 = e.Signal;
        Relay_OnReceiveSignal_72();
    }

    /// <summary>
    /// Integer version of the _51 handlers. If a value goes from 2 to 3, PreviousValue_75 is 2 and
    /// CurrentValue_75 is 3 when the relay runs. The cast here is to
    /// PersistentDataEventArgs&lt;int&gt;, so an argument of the bool type would fail it.
    /// </summary>
    private void Instance_ModificationEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_75 = ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_75 = ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_75 = ((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_ModificationEvent_75();
    }

    /// <summary>
    /// Equal-to-target version of the _75 copy. The stored values are the same kind as for a plain
    /// modification.
    /// </summary>
    private void Instance_EqualToTargetEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_75 = ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_75 = ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_75 = ((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_EqualToTargetEvent_75();
    }

    private void Instance_LessThanTargetEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_75 = ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_75 = ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_75 = ((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_LessThanTargetEvent_75();
    }

    private void Instance_GreaterThanTargetEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_75 = ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_75 = ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_75 = ((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_75();
    }

    /// <summary>
    /// Custom event 106 fills its own sender and name fields, then continues at its relay.
    /// </summary>
    private void Instance_OnCustomEvent_106(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_106 = e.Sender;
        event_UnityEngine_GameObject_EventName_106 = e.EventName;
        Relay_OnCustomEvent_106();
    }

    /// <summary>
    /// Called once per pass of loop 114. Iteration and CurrentObject are stored so the relay sees
    /// this pass's index and object, and each pass overwrites the pair from the pass before.
    /// </summary>
    private void Instance_Iterate_114(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_114 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_114 = e.CurrentObject;
        Relay_Iterate_114();
    }

    /// <summary>
    /// Finally writes the same two fields as Iterate. After it runs, they hold the values carried
    /// by the Finally event, not necessarily those of the last pass.
    /// </summary>
    private void Instance_Finally_114(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_114 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_114 = e.CurrentObject;
        Relay_Finally_114();
    }

    /// <summary>
    /// The bool custom event carries a third value, EventData, which is stored alongside sender and
    /// name before the relay.
    /// </summary>
    private void Instance_OnCustomEventBool_134(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_134 = e.Sender;
        event_UnityEngine_GameObject_EventName_134 = e.EventName;
        event_UnityEngine_GameObject_EventData_134 = e.EventData;
        Relay_OnCustomEventBool_134();
    }

    /// <summary>
    /// Integer signal: the name and int payload are both kept for the relay.
    /// </summary>
    private void Instance_OnReceiveSignal_176(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_176 = e.Signal;
        event_UnityEngine_GameObject_EventData_176 = e.EventData;
        Relay_OnReceiveSignal_176();
    }

    /// <summary>
    /// Plain signal 190 stores only its name.
    /// </summary>
    private void Instance_OnReceiveSignal_190(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_190 = e.Signal;
        Relay_OnReceiveSignal_190();
    }

    /// <summary>
    /// Listeners 217 and 219 each have their own set of fields. A change reported by one does not
    /// disturb the values stored for the other.
    /// </summary>
    private void Instance_ModificationEvent_217(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_217 = ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_217 = ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_217 = ((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_ModificationEvent_217();
    }

    private void Instance_EqualToTargetEvent_217(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_217 = ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_217 = ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_217 = ((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_EqualToTargetEvent_217();
    }

    private void Instance_LessThanTargetEvent_217(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_217 = ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_217 = ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_217 = ((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_LessThanTargetEvent_217();
    }

    private void Instance_GreaterThanTargetEvent_217(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_217 = ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_217 = ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_217 = ((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_217();
    }

    /// <summary>
    /// Listener 219 follows the same copy-then-relay pattern as 217, using its own three fields.
    /// </summary>
    private void Instance_ModificationEvent_219(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_219 = ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_219 = ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_219 = ((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_ModificationEvent_219();
    }

    private void Instance_EqualToTargetEvent_219(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_219 = ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_219 = ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_219 = ((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_EqualToTargetEvent_219();
    }

    private void Instance_LessThanTargetEvent_219(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_219 = ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_219 = ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_219 = ((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_LessThanTargetEvent_219();
    }

    private void Instance_GreaterThanTargetEvent_219(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_219 = ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_219 = ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_219 = ((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_219();
    }

    /// <summary>
    /// Per-frame late update event with no data, passed straight to its relay.
    /// </summary>
    private void Instance_OnLateUpdate_269(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_269();
    }

    /// <summary>
    /// String signal: EventData here is the string payload that travels with the signal name.
    /// </summary>
    private void Instance_OnReceiveSignal_281(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_281 = e.Signal;
        event_UnityEngine_GameObject_EventData_281 = e.EventData;
        Relay_OnReceiveSignal_281();
    }

    private void Instance_OnReceiveSignal_296(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_296 = e.Signal;
        event_UnityEngine_GameObject_EventData_296 = e.EventData;
        Relay_OnReceiveSignal_296();
    }

    /// <summary>
    /// Here EventData is a GameObject reference, and the field keeps that reference for the relay.
    /// </summary>
    private void Instance_OnReceiveSignal_315(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_315 = e.Signal;
        event_UnityEngine_GameObject_EventData_315 = e.EventData;
        Relay_OnReceiveSignal_315();
    }

    /// <summary>
    /// Plain signal 388 stores only its name before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_388(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_388 = e.Signal;
        Relay_OnReceiveSignal_388();
    }

    /// <summary>
    /// Custom event carrying a GameObject payload: sender, name and object are stored before the
    /// relay.
    /// </summary>
    private void Instance_OnCustomEventGameObject_528(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_528 = e.Sender;
        event_UnityEngine_GameObject_EventName_528 = e.EventName;
        event_UnityEngine_GameObject_EventData_528 = e.EventData;
        Relay_OnCustomEventGameObject_528();
    }

    /// <summary>
    /// Bool signal 725. Its relay later copies these two fields into locals shared with signal 753.
    /// </summary>
    private void Instance_OnReceiveSignal_725(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_725 = e.Signal;
        event_UnityEngine_GameObject_EventData_725 = e.EventData;
        Relay_OnReceiveSignal_725();
    }

    private void Instance_OnReceiveSignal_753(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_753 = e.Signal;
        Relay_OnReceiveSignal_753();
    }

    /// <summary>
    /// Loop 111's Finally is wired in Awake, not through a listener component. This bridge drops
    /// its arguments and continues at Relay_Finally_111.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_111(object o, System.EventArgs e)
    {
        Relay_Finally_111();
    }
    /// <summary>
    /// Copies signal 725's name and bool payload into locals. local_Signal_System_String is also
    /// written by Relay_OnReceiveSignal_753, so it holds the name of whichever of the two signals
    /// arrived last. The bool local is written here but not by the 753 relay.
    /// </summary>
    private void Relay_OnReceiveSignal_725()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_725;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_725;
    }

    /// <summary>
    /// For example, if 725 delivers its signal with true and then 753 arrives, the string local now
    /// holds 753's name while the bool local still holds true from 725.
    /// </summary>
    private void Relay_OnReceiveSignal_753()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_753;
    }
}
