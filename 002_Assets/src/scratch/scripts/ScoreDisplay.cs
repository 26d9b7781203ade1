/*
 * Runs a display's event logic as a chain of small logic nodes held in fields. Unity lifecycle
 * calls are passed on to the nodes that need them. Node events are attached to handler methods in
 * Awake and detached in OnDestroy. Each handler copies its event arguments into fields and calls a
 * Relay method, and each relay feeds field values into one node, reads that node's output flags
 * and calls the next relay. Update advances the number ticker and polls any delay node whose
 * driven flag is set. Scene objects that were found, the session flag and m_RegisteredForEvents
 * are shared across these calls.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class ScoreDisplay : uScriptLogic
{


    /// <summary>
    /// Calls Awake on the four nodes that have their own lifecycle hooks, then attaches this
    /// component's handlers to every node output event it reacts to. Unity runs Awake before
    /// OnEnable and Start, so these handlers are in place before any node's OnEnable or Start can
    /// raise an event.
    /// </summary>
    public void Awake()
    {
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_126.Awake();
        logic_NumberTicker_NumberTicker_392.Awake();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_463.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_468.Awake();
        // OnDestroy removes this same set of subscriptions one by one. A handler added here needs
        // a matching removal there, or the node's event keeps a reference to this component after
        // it is destroyed. Removal with a new delegate works because C# delegates compare equal
        // when their target and method match.
        logic_uScript_GraphEvents_uScript_GraphEvents_80.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_80);
        logic_uScript_GraphEvents_uScript_GraphEvents_80.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_80);
        logic_uScript_GraphEvents_uScript_GraphEvents_80.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_80);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_126.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_126);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_126.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_126);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_144.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_144);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_144.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_144);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_144.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_144);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_144.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_144);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_144.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_144);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_144.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_144);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_361.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_361);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_361.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_361);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_361.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_361);
        logic_NumberTicker_NumberTicker_392.Started += new NumberTicker.uScriptEventHandler(NumberTicker_Started_392);
        logic_NumberTicker_NumberTicker_392.Stopped += new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_392);
        logic_NumberTicker_NumberTicker_392.Interping += new NumberTicker.uScriptEventHandler(NumberTicker_Interping_392);
        logic_NumberTicker_NumberTicker_392.Finished += new NumberTicker.uScriptEventHandler(NumberTicker_Finished_392);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_417.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_417);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_417.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_417);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_417.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_417);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_417.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_417);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_417.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_417);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_417.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_417);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_463.Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_463);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_463.Not_Found += new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_463);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_468.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_468);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_468.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_468);
    }

    /// <summary>
    /// Calls SyncUnityHooks, then marks the component as registered before starting the nodes. Once
    /// m_RegisteredForEvents is true, the previous-value checks in the handlers and relays copy a
    /// field only when its object has changed.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_126.Start();
        logic_NumberTicker_NumberTicker_392.Start();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_463.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_468.Start();
    }

    /// <summary>
    /// RegisterForUnityHooks runs first and the flag is set before the nodes' OnEnable, so any
    /// event raised during a node's OnEnable meets a component that already counts as registered.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_80.OnEnable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_126.OnEnable();
        logic_NumberTicker_NumberTicker_392.OnEnable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_463.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_468.OnEnable();
    }

    /// <summary>
    /// The delay nodes receive OnDisable only here; they get no Awake, Start or OnEnable from this
    /// component. Listener removal and clearing the flag come last, after every node has seen the
    /// disable.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_6.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_80.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_120.OnDisable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_126.OnDisable();
        logic_NumberTicker_NumberTicker_392.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_427.OnDisable();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_463.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_468.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_514.OnDisable();
        // With the flag false, the next previous-value check in any handler or relay assigns its
        // _previous field unconditionally until Start or OnEnable sets the flag again.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs once per frame. The ticker advances first, then each delay node whose driven flag is
    /// set is polled. Each DrivenDelay relay stores the node's return value back into that flag, so
    /// polling stops on the first frame the node returns false.
    /// </summary>
    public void Update()
    {
        logic_NumberTicker_NumberTicker_392.Update();
        // This flag becomes true whenever In, Stop or Remaining runs on delay 6, and it becomes
        // false only through Relay_DrivenDelay_6.
        if (logic_uScriptAct_Delay_DrivenDelay_6)
        {
            Relay_DrivenDelay_6();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_120)
        {
            Relay_DrivenDelay_120();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_427)
        {
            Relay_DrivenDelay_427();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_514)
        {
            Relay_DrivenDelay_514();
        }
    }

    /// <summary>
    /// Forwards OnDestroy to the five nodes with lifecycle hooks, then detaches exactly the
    /// handlers that Awake attached, in the same order.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_80.OnDestroy();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_126.OnDestroy();
        logic_NumberTicker_NumberTicker_392.OnDestroy();
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_463.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_468.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_80.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_80);
        logic_uScript_GraphEvents_uScript_GraphEvents_80.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_80);
        logic_uScript_GraphEvents_uScript_GraphEvents_80.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_80);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_126.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_126);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_126.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_126);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_144.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_144);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_144.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_144);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_144.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_144);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_144.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_144);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_144.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_144);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_144.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_144);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_361.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_361);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_361.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_361);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_361.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_361);
        logic_NumberTicker_NumberTicker_392.Started -= new NumberTicker.uScriptEventHandler(NumberTicker_Started_392);
        logic_NumberTicker_NumberTicker_392.Stopped -= new NumberTicker.uScriptEventHandler(NumberTicker_Stopped_392);
        logic_NumberTicker_NumberTicker_392.Interping -= new NumberTicker.uScriptEventHandler(NumberTicker_Interping_392);
        logic_NumberTicker_NumberTicker_392.Finished -= new NumberTicker.uScriptEventHandler(NumberTicker_Finished_392);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_417.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_417);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_417.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_417);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_417.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_417);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_417.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_417);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_417.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_417);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_417.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_417);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_463.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_463);
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_463.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_463);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_468.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_468);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_468.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_468);
    }

    /// <summary>
    /// Relay methods take no parameters and read their inputs from fields, so the sender and event
    /// name are stored before relaying. Relay_OnCustomEvent_5 then copies the name into
    /// local_String_System_String for the comparison in Relay_In_3.
    /// </summary>
    private void Instance_OnCustomEvent_5(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_5 = e.Sender;
        event_UnityEngine_GameObject_EventName_5 = e.EventName;
        Relay_OnCustomEvent_5();
    }

    /// <summary>
    /// Signal and payload go into fields specific to node 29, so a later event on another node does
    /// not overwrite them.
    /// </summary>
    private void Instance_OnReceiveSignal_29(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_29 = e.Signal;
        event_UnityEngine_GameObject_EventData_29 = e.EventData;
        Relay_OnReceiveSignal_29();
    }

    /// <summary>
    /// Sender, name and bool payload are kept in the fields of node 39. A second event before the
    /// relay reads them would replace all three at once.
    /// </summary>
    private void Instance_OnCustomEventBool_39(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_39 = e.Sender;
        event_UnityEngine_GameObject_EventName_39 = e.EventName;
        event_UnityEngine_GameObject_EventData_39 = e.EventData;
        Relay_OnCustomEventBool_39();
    }

    /// <summary>
    /// Carries no data, so it only relays.
    /// </summary>
    private void Instance_OnUpdate_44(object o, System.EventArgs e)
    {
        Relay_OnUpdate_44();
    }

    /// <summary>
    /// Uses the same pattern as node 39, but writes to separate fields.
    /// </summary>
    private void Instance_OnCustomEventBool_75(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_75 = e.Sender;
        event_UnityEngine_GameObject_EventName_75 = e.EventName;
        event_UnityEngine_GameObject_EventData_75 = e.EventData;
        Relay_OnCustomEventBool_75();
    }

    /// <summary>
    /// Same as node 5: only sender and name are captured, because this event type is read for those
    /// two values.
    /// </summary>
    private void Instance_OnCustomEvent_86(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_86 = e.Sender;
        event_UnityEngine_GameObject_EventName_86 = e.EventName;
        Relay_OnCustomEvent_86();
    }

    /// <summary>
    /// The four handlers for listener 93 all write the same three fields, so a relay reads
    /// whichever event fired last. The cast to PersistentDataEventArgs&lt;int&gt; requires e to be
    /// that generic type at run time; any other argument type makes the cast throw
    /// InvalidCastException before the relay runs.
    /// </summary>
    private void Instance_ModificationEvent_93(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_93 = ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_93 = ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_93 = ((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_ModificationEvent_93();
    }

    /// <summary>
    /// Same capture as the modification event. Only the relay that is called differs, which lets
    /// the chain branch on equal, less or greater without re-reading the comparison.
    /// </summary>
    private void Instance_EqualToTargetEvent_93(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_93 = ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_93 = ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_93 = ((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_EqualToTargetEvent_93();
    }

    private void Instance_LessThanTargetEvent_93(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_93 = ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_93 = ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_93 = ((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_LessThanTargetEvent_93();
    }

    private void Instance_GreaterThanTargetEvent_93(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_93 = ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_93 = ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_93 = ((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_93();
    }

    private void Instance_OnCustomEventGameObject_103(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_103 = e.Sender;
        event_UnityEngine_GameObject_EventName_103 = e.EventName;
        event_UnityEngine_GameObject_EventData_103 = e.EventData;
        Relay_OnCustomEventGameObject_103();
    }

    /// <summary>
    /// Listener 173 mirrors listener 93 but keeps its own key and value fields, so the two
    /// listeners never overwrite each other's data.
    /// </summary>
    private void Instance_ModificationEvent_173(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_173 = ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_173 = ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_173 = ((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_ModificationEvent_173();
    }

    private void Instance_EqualToTargetEvent_173(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_173 = ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_173 = ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_173 = ((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_EqualToTargetEvent_173();
    }

    private void Instance_LessThanTargetEvent_173(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_173 = ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_173 = ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_173 = ((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_LessThanTargetEvent_173();
    }

    private void Instance_GreaterThanTargetEvent_173(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_173 = ((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_173 = ((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_173 = ((PersistentDataEventArgs<int>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_173();
    }

    /// <summary>
    /// Stores the string payload with sender and name for use by Relay_OnCustomEventString_182.
    /// </summary>
    private void Instance_OnCustomEventString_182(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_182 = e.Sender;
        event_UnityEngine_GameObject_EventName_182 = e.EventName;
        event_UnityEngine_GameObject_EventData_182 = e.EventData;
        Relay_OnCustomEventString_182();
    }

    /// <summary>
    /// Signal receivers 385, 432 and 450 each store only the signal into their own field before
    /// relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_385(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_385 = e.Signal;
        Relay_OnReceiveSignal_385();
    }

    private void Instance_OnReceiveSignal_432(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_432 = e.Signal;
        Relay_OnReceiveSignal_432();
    }

    /// <summary>
    /// The tween group that finished is kept so a relay can tell which group completed. Node 458
    /// uses a separate field.
    /// </summary>
    private void Instance_TweenerFinishedEvent_440(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_440 = e.TweenGroup;
        Relay_TweenerFinishedEvent_440();
    }

    private void Instance_OnReceiveSignal_450(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_450 = e.Signal;
        Relay_OnReceiveSignal_450();
    }

    private void Instance_TweenerFinishedEvent_458(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_458 = e.TweenGroup;
        Relay_TweenerFinishedEvent_458();
    }

    /// <summary>
    /// The three graph-event handlers pass no data and only start their relay chain.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_80(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_80();
    }

    private void uScript_GraphEvents_uScriptDisable_80(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_80();
    }

    private void uScript_GraphEvents_uScriptDestroy_80(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_80();
    }

    /// <summary>
    /// The found object is stored as the session controller. After the if-block, the _previous
    /// field always equals the current object; the condition decides only whether the assignment
    /// runs: when the object changed, or while the component is not registered.
    /// </summary>
    private void CoreSceneObjectSearch_Found_126(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        local_SessionController_UnityEngine_GameObject = e.Object_Result;
        if ((UnityEngine.Object)local_SessionController_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SessionController_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
        }
        Relay_Found_126();
    }

    /// <summary>
    /// A failed search also overwrites the stored session controller with e.Object_Result, so any
    /// object from an earlier successful search is replaced by whatever the search reports.
    /// </summary>
    private void CoreSceneObjectSearch_Not_Found_126(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        local_SessionController_UnityEngine_GameObject = e.Object_Result;
        if ((UnityEngine.Object)local_SessionController_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SessionController_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
        }
        Relay_Not_Found_126();
    }

    /// <summary>
    /// Each of the six outputs of switch 144 maps one-to-one to its own relay. The switch node
    /// chooses which output fires.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_144(object o, System.EventArgs e)
    {
        Relay_Output1_144();
    }

    private void uScriptCon_ManualSwitch_Output2_144(object o, System.EventArgs e)
    {
        Relay_Output2_144();
    }

    private void uScriptCon_ManualSwitch_Output3_144(object o, System.EventArgs e)
    {
        Relay_Output3_144();
    }

    private void uScriptCon_ManualSwitch_Output4_144(object o, System.EventArgs e)
    {
        Relay_Output4_144();
    }

    private void uScriptCon_ManualSwitch_Output5_144(object o, System.EventArgs e)
    {
        Relay_Output5_144();
    }

    private void uScriptCon_ManualSwitch_Output6_144(object o, System.EventArgs e)
    {
        Relay_Output6_144();
    }

    /// <summary>
    /// The sequential gate fires one of three outputs per trigger. Each output goes straight to its
    /// relay, and the gate node itself keeps track of which one is next.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_361(object o, System.EventArgs e)
    {
        Relay_Output1_361();
    }

    private void uScriptCon_SequentialGate3Way_Output2_361(object o, System.EventArgs e)
    {
        Relay_Output2_361();
    }

    private void uScriptCon_SequentialGate3Way_Output3_361(object o, System.EventArgs e)
    {
        Relay_Output3_361();
    }

    /// <summary>
    /// The ticker's four events (started, stopped, interpolating, finished) each start a separate
    /// relay. Interping is raised from within NumberTicker.Update, which this component calls every
    /// frame.
    /// </summary>
    private void NumberTicker_Started_392(object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Started_392();
    }

    private void NumberTicker_Stopped_392(object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Stopped_392();
    }

    private void NumberTicker_Interping_392(object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Interping_392();
    }

    private void NumberTicker_Finished_392(object o, NumberTicker.LogicEventArgs e)
    {
        Relay_Finished_392();
    }

    /// <summary>
    /// Switch 417 is wired the same way as switch 144 but drives a separate set of relays.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_417(object o, System.EventArgs e)
    {
        Relay_Output1_417();
    }

    private void uScriptCon_ManualSwitch_Output2_417(object o, System.EventArgs e)
    {
        Relay_Output2_417();
    }

    private void uScriptCon_ManualSwitch_Output3_417(object o, System.EventArgs e)
    {
        Relay_Output3_417();
    }

    private void uScriptCon_ManualSwitch_Output4_417(object o, System.EventArgs e)
    {
        Relay_Output4_417();
    }

    private void uScriptCon_ManualSwitch_Output5_417(object o, System.EventArgs e)
    {
        Relay_Output5_417();
    }

    private void uScriptCon_ManualSwitch_Output6_417(object o, System.EventArgs e)
    {
        Relay_Output6_417();
    }

    /// <summary>
    /// Same previous-value handling as search 126, applied to the time manager object.
    /// </summary>
    private void CoreSceneObjectSearch_Found_463(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        local_TimeManager_UnityEngine_GameObject = e.Object_Result;
        if ((UnityEngine.Object)local_TimeManager_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TimeManager_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_TimeManager_UnityEngine_GameObject_previous = local_TimeManager_UnityEngine_GameObject;
        }
        Relay_Found_463();
    }

    /// <summary>
    /// A failed time-manager search replaces the stored object with the search result in the same
    /// way as search 126.
    /// </summary>
    private void CoreSceneObjectSearch_Not_Found_463(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        local_TimeManager_UnityEngine_GameObject = e.Object_Result;
        if ((UnityEngine.Object)local_TimeManager_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TimeManager_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_TimeManager_UnityEngine_GameObject_previous = local_TimeManager_UnityEngine_GameObject;
        }
        Relay_Not_Found_463();
    }

    /// <summary>
    /// The focus navigation node reports active or inactive through two separate relays, one for
    /// each state.
    /// </summary>
    private void GetFocusNavigationActive_Active_468(object o, System.EventArgs e)
    {
        Relay_Active_468();
    }

    private void GetFocusNavigationActive_Inactive_468(object o, System.EventArgs e)
    {
        Relay_Inactive_468();
    }

    /// <summary>
    /// Syncs ClockDisplay_previous, then passes ClockDisplay to the label setter. The chain
    /// continues at Relay_In_129 only when the node reports Out.
    /// </summary>
    private void Relay_In_0()
    {
        GameObject go = null;
        string value = string.Empty;

        // This check runs on every call. When the field has not changed and the component is
        // registered, the assignment is skipped, but either way the _previous field ends equal to
        // ClockDisplay.
        if ((UnityEngine.Object)ClockDisplay_previous != (UnityEngine.Object)ClockDisplay ||
            !m_RegisteredForEvents)
        {
            ClockDisplay_previous = ClockDisplay;
        }

        go = ClockDisplay;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_0.In(go, value);
        bool logicOut_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_0.Out;
        if (logicOut_0 == true)
        {
            Relay_In_129();
        }
    }

    /// <summary>
    /// Compares the stored event name with local_1_System_String. Only a match continues to the
    /// session check at Relay_In_10; there is no branch for a mismatch, so any other name ends the
    /// chain here.
    /// </summary>
    private void Relay_In_3()
    {
        string input_A = string.Empty;
        string input_B = string.Empty;

        input_A = local_String_System_String;
        input_B = local_1_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(input_A, input_B);
        bool logicOut_True = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
        if (logicOut_True == true)
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// One full path: custom event 5 stores its name, the name check (3) passes, the session flag
    /// check (10) passes, delay 6 starts with WrapUpDelay, and after the delay Relay_False_8 clears
    /// the session flag and continues at Relay_In_245.
    /// </summary>
    private void Relay_OnCustomEvent_5()
    {
        local_String_System_String = event_UnityEngine_GameObject_EventName_5;
        Relay_In_3();
    }
    /// <summary>
    /// Starts delay 6 with WrapUpDelay and sets the driven flag so Update keeps polling it. If the
    /// node already reports AfterDelay on this call, the chain continues now; otherwise
    /// Relay_DrivenDelay_6 continues it on a later frame.
    /// </summary>
    private void Relay_In_6()
    {
        float @delay = 0f;
        float realTimeValue = 0f; //out argument
        bool inputFlag = false;

        delay = WrapUpDelay;
        // realTimeValue is filled by the node but not stored anywhere, so it is not available
        // after this call returns.
        logic_uScriptAct_Delay_uScriptAct_Delay_6.In(delay, out realTimeValue, inputFlag);
        logic_uScriptAct_Delay_DrivenDelay_6 = true;
        bool logicOut_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
        if (logicOut_AfterDelay == true)
        {
            Relay_False_8();
        }
    }

    /// <summary>
    /// Stop also sets the driven flag, so Update polls the node on the next frame, and the node's
    /// DrivenDelay return then decides whether polling goes on. An AfterDelay already reported on
    /// this call still leads to Relay_False_8.
    /// </summary>
    private void Relay_Stop_6()
    {
        float @delay = 0f;
        float remainingTimeValue = 0f; //out argument
        bool inputFlag = false;

        delay = WrapUpDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_6.Stop(delay, out remainingTimeValue, inputFlag);
        logic_uScriptAct_Delay_DrivenDelay_6 = true;
        bool logicOut_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
        if (logicOut_AfterDelay == true)
        {
            Relay_False_8();
        }
    }

    /// <summary>
    /// The remaining time is written only to a local and discarded. The call's lasting effects are
    /// the driven flag and a possible move to Relay_False_8.
    /// </summary>
    private void Relay_Remaining_6()
    {
        float @delay = 0f;
        float remainingTimeValue = 0f; //out argument
        bool inputFlag = false;

        delay = WrapUpDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_6.Remaining(delay, out remainingTimeValue, inputFlag);
        logic_uScriptAct_Delay_DrivenDelay_6 = true;
        bool logicOut_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
        if (logicOut_AfterDelay == true)
        {
            Relay_False_8();
        }
    }

    /// <summary>
    /// Called from Update while the flag is set. Both tests are needed: if DrivenDelay returns true
    /// but AfterDelay is false, the delay is still running; if DrivenDelay returns false, polling
    /// stops and nothing follows. Only a frame where both are true moves on to Relay_False_8.
    /// </summary>
    private void Relay_DrivenDelay_6()
    {
        float realTimeValue = 0f; //out argument
        logic_uScriptAct_Delay_DrivenDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.DrivenDelay(out realTimeValue);
        if (logic_uScriptAct_Delay_DrivenDelay_6 && logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay)
        {
            Relay_False_8();
        }
    }

    /// <summary>
    /// The node writes its result into target, which then becomes the session flag read by
    /// Relay_In_10. The chain continues at Relay_In_245 only when the node's SetFalse output is
    /// set.
    /// </summary>
    private void Relay_True_8()
    {
        bool target = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_8.True(out target);
        local_SessionStarted_System_Boolean = target;
        bool logicOut_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetFalse;
        if (logicOut_SetFalse == true)
        {
            Relay_In_245();
        }
    }

    /// <summary>
    /// Reached after the wrap-up delay. The node's output replaces the session flag, and
    /// Relay_In_245 runs only when SetFalse is set.
    /// </summary>
    private void Relay_False_8()
    {
        bool target = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False(out target);
        local_SessionStarted_System_Boolean = target;
        bool logicOut_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetFalse;
        if (logicOut_SetFalse == true)
        {
            Relay_In_245();
        }
    }

    /// <summary>
    /// Gates the wrap-up on the session flag. For example, if local_SessionStarted_System_Boolean
    /// is false, the True output stays unset, delay 6 never starts and the chain ends.
    /// </summary>
    private void Relay_In_10()
    {
        bool input_A = false;

        input_A = local_SessionStarted_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(input_A);
        bool logicOut_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
        if (logicOut_True == true)
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Starts replay recording. No output of the node is read, so no further relay follows from
    /// this call.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uScriptAct_StartReplayRecording_uScriptAct_StartReplayRecording_12.In();
    }
}
