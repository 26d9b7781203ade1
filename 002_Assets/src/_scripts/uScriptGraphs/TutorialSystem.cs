/*
 * Routes Unity and graph events through paired handler and relay methods. Each Instance_, search
 * or node handler copies its event arguments into fields and calls a matching Relay_ method. Each
 * Relay_ method feeds fields into its own logic node object and follows whichever output flag that
 * node reports. GameObject fields are paired with _previous copies, so event subscriptions move
 * only when the referenced object changes, or every time while m_RegisteredForEvents is false.
 * Scene searches run in a fixed chain: the results of search 23 start search 17 under
 * GameplayEventRoot, and its results start search 38, whether or not each object was found.
 */
using System;
using UnityEngine;

public partial class TutorialSystem :uScriptLogic
{
    /// <summary>
    /// Copies the tween group out of the event arguments into a field before relaying, because the
    /// relay method takes no parameters and reads all event data from fields; every tweener handler
    /// below follows the same pattern with its own field.
    /// </summary>
    void Instance_TweenerFinishedEvent_478(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_478 = (System.Int32)e.TweenGroup;
        Relay_TweenerFinishedEvent_478();
    }
    void Instance_TweenerFinishedEvent_488(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_488 = (System.Int32)e.TweenGroup;
        Relay_TweenerFinishedEvent_488();
    }
    void Instance_TweenerFinishedEvent_499(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_499 = (System.Int32)e.TweenGroup;
        Relay_TweenerFinishedEvent_499();
    }
    void Instance_TweenerFinishedEvent_509(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_509 = (System.Int32)e.TweenGroup;
        Relay_TweenerFinishedEvent_509();
    }
    /// <summary>
    /// Only the sender and event name are kept from these arguments. Each is stored in its own
    /// field so the relay for node 527 can pass them on.
    /// </summary>
    void Instance_OnCustomEvent_527(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_527 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_527 = (System.String)e.EventName;
        Relay_OnCustomEvent_527();
    }
    void Instance_OnReceiveSignal_551(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_551 = (System.String)e.Signal;
        Relay_OnReceiveSignal_551();
    }
    void Instance_TweenerFinishedEvent_615(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_615 = (System.Int32)e.TweenGroup;
        Relay_TweenerFinishedEvent_615();
    }
    void Instance_TweenerFinishedEvent_618(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_618 = (System.Int32)e.TweenGroup;
        Relay_TweenerFinishedEvent_618();
    }
    void Instance_TweenerFinishedEvent_624(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_624 = (System.Int32)e.TweenGroup;
        Relay_TweenerFinishedEvent_624();
    }
    void Instance_TweenerFinishedEvent_626(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_626 = (System.Int32)e.TweenGroup;
        Relay_TweenerFinishedEvent_626();
    }
    /// <summary>
    /// The enable, disable and destroy notifications for node 680 carry no data, so these three
    /// handlers only forward to their relays.
    /// </summary>
    void Instance_EnableEvent_680(object o, System.EventArgs e)
    {
        Relay_EnableEvent_680();
    }
    void Instance_DisableEvent_680(object o, System.EventArgs e)
    {
        Relay_DisableEvent_680();
    }
    void Instance_DestroyEvent_680(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_680();
    }
    /// <summary>
    /// Unlike the plain custom event handler, this one also keeps the boolean payload. Sender, name
    /// and data are all stored before the relay runs, so the relay sees a consistent set.
    /// </summary>
    void Instance_OnCustomEventBool_712(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_712 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_712 = (System.String)e.EventName;
        event_UnityEngine_GameObject_EventData_712 = (System.Boolean)e.EventData;
        Relay_OnCustomEventBool_712();
    }
    /// <summary>
    /// Stores the search result and moves the signal subscription to it. The block runs when the
    /// found object differs from the last one, or every time while m_RegisteredForEvents is false.
    /// The old object's receiver loses Instance_OnReceiveSignal_79 before the new object's receiver
    /// gains it, so signals from a replaced object stop reaching this graph.
    /// </summary>
    void CoreSceneObjectSearch_Found_17(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        local_SessionController_UnityEngine_GameObject = (UnityEngine.GameObject)e.Object_Result;
        if ((local_SessionController_UnityEngine_GameObject_previous != local_SessionController_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
           // Casting to UnityEngine.Object makes the null test use Unity's equality, so a
           // destroyed GameObject counts as null and its components are not touched.
           if (null != (UnityEngine.Object)local_SessionController_UnityEngine_GameObject_previous)
           {
               uScript_ReceiveSignalGameObject logicInstance515 = (uScript_ReceiveSignalGameObject)local_SessionController_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
               if (null != (UnityEngine.Object)logicInstance515)
               {
                   // Removing a newly built delegate works because delegates compare equal by
                   // target and method. This detaches the handler that was added earlier for this
                   // instance.
                   logicInstance515.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_79);
               }
           }
           // Recorded before subscribing, so a later call with the same object skips the whole
           // block once m_RegisteredForEvents is true.
           local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
           if (null != (UnityEngine.Object)local_SessionController_UnityEngine_GameObject)
           {
               uScript_ReceiveSignalGameObject logicInstance515 = (uScript_ReceiveSignalGameObject)local_SessionController_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalGameObject));
               // A receiver component is added when the object lacks one. The subscription below
               // therefore has a component to attach to even on the first visit.
               if (null == (UnityEngine.Object)logicInstance515)
               {
                   logicInstance515 = (uScript_ReceiveSignalGameObject)local_SessionController_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalGameObject));
               }
               if (null != (UnityEngine.Object)logicInstance515)
               {
                   // When the previous and current objects are the same one (the forced case while
                   // m_RegisteredForEvents is false), the removal above runs first. The handler
                   // therefore ends up attached once, not twice.
                   logicInstance515.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_79);
               }
           }
        }
        // The relay runs only after the subscription is in place, so steps that follow can already
        // receive signals from the new object.
        Relay_Found_17();
    }
    /// <summary>
    /// The not-found path performs the same rebinding with whatever e.Object_Result holds. If that
    /// is null, the old object's handler is still removed and nothing new is attached; the graph
    /// then continues exactly as it would after a successful search.
    /// </summary>
    void CoreSceneObjectSearch_Not_Found_17(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        local_SessionController_UnityEngine_GameObject = (UnityEngine.GameObject)e.Object_Result;
        if ((local_SessionController_UnityEngine_GameObject_previous != local_SessionController_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
           if (null != (UnityEngine.Object)local_SessionController_UnityEngine_GameObject_previous)
           {
               uScript_ReceiveSignalGameObject logicInstance540 = (uScript_ReceiveSignalGameObject)local_SessionController_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
               if (null != (UnityEngine.Object)logicInstance540)
               {
                   logicInstance540.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_79);
               }
           }
           local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
           if (null != (UnityEngine.Object)local_SessionController_UnityEngine_GameObject)
           {
               uScript_ReceiveSignalGameObject logicInstance540 = (uScript_ReceiveSignalGameObject)local_SessionController_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalGameObject));
               if (null == (UnityEngine.Object)logicInstance540)
               {
                   logicInstance540 = (uScript_ReceiveSignalGameObject)local_SessionController_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalGameObject));
               }
               if (null != (UnityEngine.Object)logicInstance540)
               {
                   logicInstance540.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_79);
               }
           }
        }
        Relay_Not_Found_17();
    }
    /// <summary>
    /// The TimeManager search only records the object and keeps the _previous copy in step. No
    /// events are subscribed on it; in this code it serves only as the target of Relay_SendSignal_4
    /// and Relay_SendSignal_11.
    /// </summary>
    void CoreSceneObjectSearch_Found_23(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        local_TimeManager_UnityEngine_GameObject = (UnityEngine.GameObject)e.Object_Result;
        if ((local_TimeManager_UnityEngine_GameObject_previous != local_TimeManager_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
           local_TimeManager_UnityEngine_GameObject_previous = local_TimeManager_UnityEngine_GameObject;
        }
        Relay_Found_23();
    }
    /// <summary>
    /// Not finding the TimeManager still overwrites the field with the result, so a stale object
    /// from an earlier search is not kept.
    /// </summary>
    void CoreSceneObjectSearch_Not_Found_23(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        local_TimeManager_UnityEngine_GameObject = (UnityEngine.GameObject)e.Object_Result;
        if ((local_TimeManager_UnityEngine_GameObject_previous != local_TimeManager_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
           local_TimeManager_UnityEngine_GameObject_previous = local_TimeManager_UnityEngine_GameObject;
        }
        Relay_Not_Found_23();
    }
    /// <summary>
    /// The hovercraft search uses the same record-only pattern, with no subscriptions to move.
    /// </summary>
    void CoreSceneObjectSearch_Found_38(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        local_Hovercraft_UnityEngine_GameObject = (UnityEngine.GameObject)e.Object_Result;
        if ((local_Hovercraft_UnityEngine_GameObject_previous != local_Hovercraft_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
           local_Hovercraft_UnityEngine_GameObject_previous = local_Hovercraft_UnityEngine_GameObject;
        }
        Relay_Found_38();
    }
    void CoreSceneObjectSearch_Not_Found_38(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        local_Hovercraft_UnityEngine_GameObject = (UnityEngine.GameObject)e.Object_Result;
        if ((local_Hovercraft_UnityEngine_GameObject_previous != local_Hovercraft_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
           local_Hovercraft_UnityEngine_GameObject_previous = local_Hovercraft_UnityEngine_GameObject;
        }
        Relay_Not_Found_38();
    }
    /// <summary>
    /// The combat manager search uses the same record-only pattern. Found and not-found both store
    /// e.Object_Result and differ only in which relay they call.
    /// </summary>
    void CoreSceneObjectSearch_Found_60(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        local_CombatManager_UnityEngine_GameObject = (UnityEngine.GameObject)e.Object_Result;
        if ((local_CombatManager_UnityEngine_GameObject_previous != local_CombatManager_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
           local_CombatManager_UnityEngine_GameObject_previous = local_CombatManager_UnityEngine_GameObject;
        }
        Relay_Found_60();
    }
    void CoreSceneObjectSearch_Not_Found_60(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        local_CombatManager_UnityEngine_GameObject = (UnityEngine.GameObject)e.Object_Result;
        if ((local_CombatManager_UnityEngine_GameObject_previous != local_CombatManager_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
           local_CombatManager_UnityEngine_GameObject_previous = local_CombatManager_UnityEngine_GameObject;
        }
        Relay_Not_Found_60();
    }
    /// <summary>
    /// Graph-level enable, disable and destroy callbacks are forwarded unchanged. Any reaction to
    /// them lives in the relay methods.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_158(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_158();
    }
    void uScript_GraphEvents_uScriptDisable_158(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_158();
    }
    void uScript_GraphEvents_uScriptDestroy_158(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_158();
    }
    /// <summary>
    /// Each output of toggle node 460 maps to its own relay. Which one fires depends on the node's
    /// own state, not on anything set in this code.
    /// </summary>
    void uScriptAct_Toggle_OnOut_460(object o, System.EventArgs e)
    {
        Relay_OnOut_460();
    }
    void uScriptAct_Toggle_OffOut_460(object o, System.EventArgs e)
    {
        Relay_OffOut_460();
    }
    void uScriptAct_Toggle_ToggleOut_460(object o, System.EventArgs e)
    {
        Relay_ToggleOut_460();
    }
    /// <summary>
    /// Each output of the three-way sequential gate 610 is routed to a separate relay, so the graph
    /// can take a different branch for each output.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_610(object o, System.EventArgs e)
    {
        Relay_Output1_610();
    }
    void uScriptCon_SequentialGate3Way_Output2_610(object o, System.EventArgs e)
    {
        Relay_Output2_610();
    }
    void uScriptCon_SequentialGate3Way_Output3_610(object o, System.EventArgs e)
    {
        Relay_Output3_610();
    }
    /// <summary>
    /// The active and inactive results of the two focus-navigation checks, 677 and 686, are relayed
    /// separately, so each check branches on its own.
    /// </summary>
    void GetFocusNavigationActive_Active_677(object o, System.EventArgs e)
    {
        Relay_Active_677();
    }
    void GetFocusNavigationActive_Inactive_677(object o, System.EventArgs e)
    {
        Relay_Inactive_677();
    }
    void GetFocusNavigationActive_Active_686(object o, System.EventArgs e)
    {
        Relay_Active_686();
    }
    void GetFocusNavigationActive_Inactive_686(object o, System.EventArgs e)
    {
        Relay_Inactive_686();
    }
    /// <summary>
    /// Sends the signal named in local_1_System_String to the TimeManager object. The flow
    /// continues to Relay_In_472 only if the send node reports Out.
    /// </summary>
    void Relay_SendSignal_4()
    {
        UnityEngine.GameObject instance_GameObjectTarget = (UnityEngine.GameObject)null;
        System.String instance_Signal = (System.String)string.Empty;
        // TimeManager has no subscriptions, so this block only brings the _previous copy in step
        // with the current reference.
        if ((local_TimeManager_UnityEngine_GameObject_previous != local_TimeManager_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
           local_TimeManager_UnityEngine_GameObject_previous = local_TimeManager_UnityEngine_GameObject;
        }
        // The target is read at call time, so the node receives whatever the TimeManager search
        // handlers last stored, including a null result from a failed search.
        instance_GameObjectTarget = (UnityEngine.GameObject)local_TimeManager_UnityEngine_GameObject;
        instance_Signal = (System.String)local_1_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4.SendSignal(instance_GameObjectTarget, instance_Signal);
        {
            // Out is read from the same node instance right after the call. Each send node is a
            // separate object, so nodes 4 and 11 never overwrite each other's flags.
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4.Out;
            if(test == true)
            {
                Relay_In_472();
            }
        }
    }
    /// <summary>
    /// Compares the received signal text with local_3_System_String. Relay_In_717 runs only when
    /// the compare node reports Same; on a mismatch the flow stops here with no other branch.
    /// </summary>
    void Relay_In_7()
    {
        System.String instance_1_Text = System.String.Empty;
        System.String instance_2_Text = System.String.Empty;
        instance_1_Text = (System.String)local_Signal_System_String;
        instance_2_Text = (System.String)local_3_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(instance_1_Text, instance_2_Text);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
            if(test == true)
            {
                Relay_In_717();
            }
        }
    }
    void Relay_OnReceiveSignal_8()
    {
        //Here we store any event data variables in local variables in order to pass them along to any actions we may be connected to.
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_8;
        Relay_In_7();
    }
    /// <summary>
    /// Has the same shape as Relay_SendSignal_4, but it sends local_6_System_String and continues
    /// to Relay_SetActive_506 when Out is set.
    /// </summary>
    void Relay_SendSignal_11()
    {
        UnityEngine.GameObject instance_GameObjectTarget = (UnityEngine.GameObject)null;
        System.String instance_Signal = (System.String)string.Empty;
        if ((local_TimeManager_UnityEngine_GameObject_previous != local_TimeManager_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
           local_TimeManager_UnityEngine_GameObject_previous = local_TimeManager_UnityEngine_GameObject;
        }
        instance_GameObjectTarget = (UnityEngine.GameObject)local_TimeManager_UnityEngine_GameObject;
        instance_Signal = (System.String)local_6_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_11.SendSignal(instance_GameObjectTarget, instance_Signal);
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_11.Out;
            if(test == true)
            {
                Relay_SetActive_506();
            }
        }
    }
    /// <summary>
    /// Checks whether the last recorded event sender is the current GameplayEventRoot. Only on a
    /// match is the event's GameObject data taken as the new root in Relay_In_18.
    /// </summary>
    void Relay_In_13()
    {
        UnityEngine.GameObject instance_GameObject1 = (UnityEngine.GameObject)null;
        UnityEngine.GameObject instance_GameObject2 = (UnityEngine.GameObject)null;
        // All three option flags are passed as false; what they select is defined inside the
        // compare node.
        System.Boolean instance_ComparisonMethod = (System.Boolean)false;
        System.Boolean instance_StoredComparisonSetting = (System.Boolean)false;
        System.Boolean instance_ValueOnFalse = (System.Boolean)false;
        if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
           local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        instance_GameObject1 = (UnityEngine.GameObject)local_EventSender_UnityEngine_GameObject;
        // The root is rebound before it is read. If GameplayEventRoot changed since its last
        // subscription, every custom event handler moves to the new root before the comparison
        // runs.
        if ((GameplayEventRoot_previous != GameplayEventRoot) || m_RegisteredForEvents == false)
        {
             if (null != (UnityEngine.Object)GameplayEventRoot_previous)
             {
                 // Detaching covers five handlers on three component types: the bool event (712),
                 // the GameObject event (29), and three handlers on the plain custom event (69,
                 // 98, 527).
                 uScript_CustomEventBool logicInstance698 = (uScript_CustomEventBool)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventBool));
                 if (null != (UnityEngine.Object)logicInstance698)
                 {
                     logicInstance698.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_712);
                 }
                 uScript_CustomEventGameObject logicInstance26 = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventGameObject));
                 if (null != (UnityEngine.Object)logicInstance26)
                 {
                     logicInstance26.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_29);
                 }
                 uScript_CustomEvent logicInstance66 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
                 if (null != (UnityEngine.Object)logicInstance66)
                 {
                     logicInstance66.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
                 }
                 // GetComponent returns the first component of the requested type. The three
                 // uScript_CustomEvent lookups therefore reach the same component, and each one
                 // removes a different handler from it.
                 uScript_CustomEvent logicInstance95 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
                 if (null != (UnityEngine.Object)logicInstance95)
                 {
                     logicInstance95.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_98);
                 }
                 uScript_CustomEvent logicInstance524 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
                 if (null != (UnityEngine.Object)logicInstance524)
                 {
                     logicInstance524.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_527);
                 }
             }
             GameplayEventRoot_previous = GameplayEventRoot;
             if (null != (UnityEngine.Object)GameplayEventRoot)
             {
                 // Subscriptions are restored in the same order as they were removed. Each
                 // component type is added when missing, so a fresh root object gains all three
                 // component types.
                 uScript_CustomEventBool logicInstance698 = (uScript_CustomEventBool)GameplayEventRoot.GetComponent(typeof(uScript_CustomEventBool));
                 if (null == (UnityEngine.Object)logicInstance698)
                 {
                     logicInstance698 = (uScript_CustomEventBool)GameplayEventRoot.AddComponent(typeof(uScript_CustomEventBool));
                 }
                 if (null != (UnityEngine.Object)logicInstance698)
                 {
                     logicInstance698.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_712);
                 }
                 uScript_CustomEventGameObject logicInstance26 = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent(typeof(uScript_CustomEventGameObject));
                 if (null == (UnityEngine.Object)logicInstance26)
                 {
                     logicInstance26 = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent(typeof(uScript_CustomEventGameObject));
                 }
                 if (null != (UnityEngine.Object)logicInstance26)
                 {
                     logicInstance26.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_29);
                 }
                 // Only the first of these three lookups can add a component. Example: a root with
                 // no uScript_CustomEvent gets one added here; the lookups for 95 and 524 then
                 // find that same component, giving one component with three handlers.
                 uScript_CustomEvent logicInstance66 = (uScript_CustomEvent)GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
                 if (null == (UnityEngine.Object)logicInstance66)
                 {
                     logicInstance66 = (uScript_CustomEvent)GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
                 }
                 if (null != (UnityEngine.Object)logicInstance66)
                 {
                     logicInstance66.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
                 }
                 uScript_CustomEvent logicInstance95 = (uScript_CustomEvent)GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
                 if (null == (UnityEngine.Object)logicInstance95)
                 {
                     logicInstance95 = (uScript_CustomEvent)GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
                 }
                 if (null != (UnityEngine.Object)logicInstance95)
                 {
                     logicInstance95.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_98);
                 }
                 uScript_CustomEvent logicInstance524 = (uScript_CustomEvent)GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
                 if (null == (UnityEngine.Object)logicInstance524)
                 {
                     logicInstance524 = (uScript_CustomEvent)GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
                 }
                 if (null != (UnityEngine.Object)logicInstance524)
                 {
                     logicInstance524.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_527);
                 }
             }
        }
        // GameObject2 is read after the rebinding, so the comparison uses the current root, while
        // GameObject1 is the last recorded event sender.
        instance_GameObject2 = (UnityEngine.GameObject)GameplayEventRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13.In(instance_GameObject1, instance_GameObject2, instance_ComparisonMethod, instance_StoredComparisonSetting, instance_ValueOnFalse);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13.Same;
            if(test == true)
            {
                // A match hands control to Relay_In_18, which replaces GameplayEventRoot; a
                // mismatch ends the flow.
                Relay_In_18();
            }
        }
    }
    /// <summary>
    /// The flow moves on to the hovercraft search whether or not the session controller was found.
    /// Steps that follow can therefore meet a null session controller field.
    /// </summary>
    void Relay_Found_17()
    {
        Relay_Find_38();
    }
    void Relay_Not_Found_17()
    {
        Relay_Find_38();
    }
    /// <summary>
    /// Searches for the object named "Session Controller" with GameplayEventRoot as the target. The
    /// rebinding first makes sure the root's event subscriptions match its current value.
    /// </summary>
    void Relay_Find_17()
    {
        UnityEngine.GameObject out_Object = (UnityEngine.GameObject)null;
        UnityEngine.GameObject instance_Target = (UnityEngine.GameObject)null;
        System.String instance_ObjectName = (System.String)"Session Controller";
        if ((GameplayEventRoot_previous != GameplayEventRoot) || m_RegisteredForEvents == false)
        {
             if (null != (UnityEngine.Object)GameplayEventRoot_previous)
             {
                 uScript_CustomEventBool logicInstance700 = (uScript_CustomEventBool)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventBool));
                 if (null != (UnityEngine.Object)logicInstance700)
                 {
                     logicInstance700.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_712);
                 }
                 uScript_CustomEventGameObject logicInstance28 = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventGameObject));
                 if (null != (UnityEngine.Object)logicInstance28)
                 {
                     logicInstance28.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_29);
                 }
                 uScript_CustomEvent logicInstance68 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
                 if (null != (UnityEngine.Object)logicInstance68)
                 {
                     logicInstance68.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
                 }
                 uScript_CustomEvent logicInstance97 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
                 if (null != (UnityEngine.Object)logicInstance97)
                 {
                     logicInstance97.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_98);
                 }
                 uScript_CustomEvent logicInstance526 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
                 if (null != (UnityEngine.Object)logicInstance526)
                 {
                     logicInstance526.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_527);
                 }
             }
             GameplayEventRoot_previous = GameplayEventRoot;
             if (null != (UnityEngine.Object)GameplayEventRoot)
             {
                 uScript_CustomEventBool logicInstance700 = (uScript_CustomEventBool)GameplayEventRoot.GetComponent(typeof(uScript_CustomEventBool));
                 if (null == (UnityEngine.Object)logicInstance700)
                 {
                     logicInstance700 = (uScript_CustomEventBool)GameplayEventRoot.AddComponent(typeof(uScript_CustomEventBool));
                 }
                 if (null != (UnityEngine.Object)logicInstance700)
                 {
                     logicInstance700.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_712);
                 }
                 uScript_CustomEventGameObject logicInstance28 = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent(typeof(uScript_CustomEventGameObject));
                 if (null == (UnityEngine.Object)logicInstance28)
                 {
                     logicInstance28 = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent(typeof(uScript_CustomEventGameObject));
                 }
                 if (null != (UnityEngine.Object)logicInstance28)
                 {
                     logicInstance28.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_29);
                 }
                 uScript_CustomEvent logicInstance68 = (uScript_CustomEvent)GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
                 if (null == (UnityEngine.Object)logicInstance68)
                 {
                     logicInstance68 = (uScript_CustomEvent)GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
                 }
                 if (null != (UnityEngine.Object)logicInstance68)
                 {
                     logicInstance68.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
                 }
                 uScript_CustomEvent logicInstance97 = (uScript_CustomEvent)GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
                 if (null == (UnityEngine.Object)logicInstance97)
                 {
                     logicInstance97 = (uScript_CustomEvent)GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
                 }
                 if (null != (UnityEngine.Object)logicInstance97)
                 {
                     logicInstance97.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_98);
                 }
                 uScript_CustomEvent logicInstance526 = (uScript_CustomEvent)GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
                 if (null == (UnityEngine.Object)logicInstance526)
                 {
                     logicInstance526 = (uScript_CustomEvent)GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
                 }
                 if (null != (UnityEngine.Object)logicInstance526)
                 {
                     logicInstance526.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_527);
                 }
             }
        }
        instance_Target = (UnityEngine.GameObject)GameplayEventRoot;
        // out_Object is passed as null and is not read afterwards. The handlers for search 17 take
        // the result from their event arguments instead.
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_17.Find(out_Object, instance_Target, instance_ObjectName);
    }
    /// <summary>
    /// Makes local_EventData_UnityEngine_GameObject the new GameplayEventRoot through the set node,
    /// then moves every custom event subscription from the old root to the new one.
    /// </summary>
    void Relay_In_18()
    {
        UnityEngine.GameObject instance_Source = (UnityEngine.GameObject)null;
        UnityEngine.GameObject instance_Target = (UnityEngine.GameObject)null;
        if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
           local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        instance_Source = (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject;
        // The node's output is assigned to the root before the change check, so the check compares
        // the new root with the one last subscribed.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.In(instance_Source, out instance_Target);
        GameplayEventRoot = (UnityEngine.GameObject)instance_Target;
        // Example: root A is subscribed and the event data is B. A loses its bool, GameObject and
        // three custom event handlers; B gets the missing components added and receives all five
        // handlers. If B is A and m_RegisteredForEvents is true, nothing is touched.
        if ((GameplayEventRoot_previous != GameplayEventRoot) || m_RegisteredForEvents == false)
        {
             if (null != (UnityEngine.Object)GameplayEventRoot_previous)
             {
                 uScript_CustomEventBool logicInstance710 = (uScript_CustomEventBool)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventBool));
                 if (null != (UnityEngine.Object)logicInstance710)
                 {
                     logicInstance710.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_712);
                 }
                 uScript_CustomEventGameObject logicInstance38 = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventGameObject));
                 if (null != (UnityEngine.Object)logicInstance38)
                 {
                     logicInstance38.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_29);
                 }
                 uScript_CustomEvent logicInstance78 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
                 if (null != (UnityEngine.Object)logicInstance78)
                 {
                     logicInstance78.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
                 }
                 uScript_CustomEvent logicInstance108 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
                 if (null != (UnityEngine.Object)logicInstance108)
                 {
                     logicInstance108.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_98);
                 }
                 uScript_CustomEvent logicInstance536 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
                 if (null != (UnityEngine.Object)logicInstance536)
                 {
                     logicInstance536.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_527);
                 }
             }
             GameplayEventRoot_previous = GameplayEventRoot;
             // A null new root still loses nothing more than the old handlers. No root then has
             // these handlers until a later change sets a non-null object.
             if (null != (UnityEngine.Object)GameplayEventRoot)
             {
                 uScript_CustomEventBool logicInstance710 = (uScript_CustomEventBool)GameplayEventRoot.GetComponent(typeof(uScript_CustomEventBool));
                 if (null == (UnityEngine.Object)logicInstance710)
                 {
                     logicInstance710 = (uScript_CustomEventBool)GameplayEventRoot.AddComponent(typeof(uScript_CustomEventBool));
                 }
                 if (null != (UnityEngine.Object)logicInstance710)
                 {
                     logicInstance710.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_712);
                 }
                 uScript_CustomEventGameObject logicInstance38 = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent(typeof(uScript_CustomEventGameObject));
                 if (null == (UnityEngine.Object)logicInstance38)
                 {
                     logicInstance38 = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent(typeof(uScript_CustomEventGameObject));
                 }
                 if (null != (UnityEngine.Object)logicInstance38)
                 {
                     logicInstance38.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_29);
                 }
                 uScript_CustomEvent logicInstance78 = (uScript_CustomEvent)GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
                 if (null == (UnityEngine.Object)logicInstance78)
                 {
                     logicInstance78 = (uScript_CustomEvent)GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
                 }
                 if (null != (UnityEngine.Object)logicInstance78)
                 {
                     logicInstance78.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
                 }
                 uScript_CustomEvent logicInstance108 = (uScript_CustomEvent)GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
                 if (null == (UnityEngine.Object)logicInstance108)
                 {
                     logicInstance108 = (uScript_CustomEvent)GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
                 }
                 if (null != (UnityEngine.Object)logicInstance108)
                 {
                     logicInstance108.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_98);
                 }
                 uScript_CustomEvent logicInstance536 = (uScript_CustomEvent)GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
                 if (null == (UnityEngine.Object)logicInstance536)
                 {
                     logicInstance536 = (uScript_CustomEvent)GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
                 }
                 if (null != (UnityEngine.Object)logicInstance536)
                 {
                     logicInstance536.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_527);
                 }
             }
        }
    }
    /// <summary>
    /// The session controller search starts whether or not the TimeManager was found, so the search
    /// chain always continues past this step.
    /// </summary>
    void Relay_Found_23()
    {
        Relay_Find_17();
    }
    void Relay_Not_Found_23()
    {
        Relay_Find_17();
    }

   /// <summary>
   /// Name of the signal that Relay_SendSignal_4 sends to the TimeManager.
   /// </summary>
   string local_1_System_String = "";
   /// <summary>
   /// Text that the received signal must equal for Relay_In_7 to continue.
   /// </summary>
   string local_3_System_String = "";
   /// <summary>
   /// Name of the signal that Relay_SendSignal_11 sends to the TimeManager.
   /// </summary>
   string local_6_System_String = "";
   /// <summary>
   /// One node instance exists per graph node and is created with the class. Each keeps its own
   /// output flags, so results are read right after its own call.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_11 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4 = new uScriptAct_SendSignal( );
   /// <summary>
   /// This node's Same flag decides in Relay_In_13 whether GameplayEventRoot is replaced.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// This node's Same flag decides in Relay_In_7 whether the received signal continues to
   /// Relay_In_717.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
} //End of class
