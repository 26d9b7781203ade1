using System;
using UnityEngine;

public partial class TrafficManager : uScriptLogic
{
    //*********************************************************************
    //This function polls delay nodes
    //*********************************************************************
    public void Update()
    {
        if(logic_uScriptAct_Delay_DrivenDelay_87)
        {
            Relay_DrivenDelay_87();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_364)
        {
            Relay_DrivenDelay_364();
        }
    }
    //*********************************************************************
    //This function unregisters the events of the graph's nodes when the graph is destroyed
    //*********************************************************************
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_327.OnDestroy();
        //unregister event(s) for Entity: gameobject_variable
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_1);
        //unregister event(s) for Entity: uScriptCon_ForLoop
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_22);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_22);
        //unregister event(s) for Entity: uScriptCon_SequentialGate3Way
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_101);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_101);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_101);
        //unregister event(s) for Entity: uScriptAct_RepeatTimedEvent
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_164.Output -= new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_164);
        //unregister event(s) for Entity: gameobject_variable
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_225.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_225);
        //unregister event(s) for Entity: gameobject_variable
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_279);
        //unregister event(s) for Entity: uScript_GraphEvents
        logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_327);
        logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_327);
        logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_327);
        //unregister event(s) for Entity: uScriptCon_SequentialGate3Way
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_455.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_455);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_455.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_455);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_455.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_455);
        //unregister event(s) for Entity: uScriptCon_SequentialGate3Way
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_477.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_477);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_477.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_477);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_477.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_477);
        //unregister event(s) for Entity: uScriptCon_DoLoop
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_480.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_480);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_480.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_480);
        //unregister event(s) for Entity: gameobject_variable
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_538.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_538);
        //unregister event(s) for Entity: gameobject_variable
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_542.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_542);
    }
    //*********************************************************************
    //This function is called when loops (having the forloopgameobject component attached) encounter successive iterations 
    //*********************************************************************
    void Instance_Iterate_0(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_0 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_0 = e.CurrentObject;
        Relay_Iterate_0();
    }
    //*********************************************************************
    //This function is called when loops (having the forloopgameobject component attached) are finished or terminated using uScriptCon_ForLoopGameObject:BreakLoop 
    //*********************************************************************
    void Instance_Finally_0(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_0 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_0 = e.CurrentObject;
        Relay_Finally_0();
    }
    //*********************************************************************
    //This function is called when the graph's start event is received 
    //*********************************************************************
    void Instance_uScriptStart_2(object o, System.EventArgs e)
    {
        Relay_uScriptStart_2();
    }
    //*********************************************************************
    //This function is called when the graph's late start event is received 
    //*********************************************************************
    void Instance_uScriptLateStart_2(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_2();
    }
    //*********************************************************************
    //This function is called when loops (having the forloop component attached) encounter successive iterations 
    //*********************************************************************
    void Instance_Iterate_24(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_24 = e.Iteration;
        Relay_Iterate_24();
    }
    //*********************************************************************
    //This function is called when loops (having the forloop component attached) are finished or terminated using uScriptCon_ForLoop:BreakLoop 
    //*********************************************************************
    void Instance_Finally_24(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_24 = e.Iteration;
        Relay_Finally_24();
    }
    //*********************************************************************
    //This function is called when loops (having the forloopgameobject component attached) encounter successive iterations 
    //*********************************************************************
    void Instance_Iterate_49(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_49 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_49 = e.CurrentObject;
        Relay_Iterate_49();
    }
    //*********************************************************************
    //This function is called when loops (having the forloopgameobject component attached) are finished or terminated using uScriptCon_ForLoopGameObject:BreakLoop 
    //*********************************************************************
    void Instance_Finally_49(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_49 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_49 = e.CurrentObject;
        Relay_Finally_49();
    }
    //*********************************************************************
    //This function is called when signals are received 
    //*********************************************************************
    void Instance_OnReceiveSignal_54(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_54 = e.Signal;
        event_UnityEngine_GameObject_EventData_54 = e.EventData;
        Relay_OnReceiveSignal_54();
    }
    //*********************************************************************
    //This function is called when signals are received 
    //*********************************************************************
    void Instance_OnReceiveSignal_55(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_55 = e.Signal;
        event_UnityEngine_GameObject_EventData_55 = e.EventData;
        Relay_OnReceiveSignal_55();
    }
    //*********************************************************************
    //This function is called when update events are received 
    //*********************************************************************
    void Instance_OnUpdate_63(object o, System.EventArgs e)
    {
        Relay_OnUpdate_63();
    }
    //*********************************************************************
    //This function is called when custom events are received 
    //*********************************************************************
    void Instance_OnCustomEventBool_68(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_68 = e.Sender;
        event_UnityEngine_GameObject_EventName_68 = e.EventName;
        event_UnityEngine_GameObject_EventData_68 = e.EventData;
        Relay_OnCustomEventBool_68();
    }
    //*********************************************************************
    //This function is called when custom events are received 
    //*********************************************************************
    void Instance_OnCustomEvent_213(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_213 = e.Sender;
        event_UnityEngine_GameObject_EventName_213 = e.EventName;
        Relay_OnCustomEvent_213();
    }
    //*********************************************************************
    //This function is called when loops (having the forloopgameobject component attached) encounter successive iterations 
    //*********************************************************************
    void Instance_Iterate_220(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_220 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_220 = e.CurrentObject;
        Relay_Iterate_220();
    }
    //*********************************************************************
    //This function is called when loops (having the forloopgameobject component attached) are finished or terminated using uScriptCon_ForLoopGameObject:BreakLoop 
    //*********************************************************************
    void Instance_Finally_220(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_220 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_220 = e.CurrentObject;
        Relay_Finally_220();
    }
    //*********************************************************************
    //This function is called when custom events are received 
    //*********************************************************************
    void Instance_OnCustomEventGameObject_256(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_256 = e.Sender;
        event_UnityEngine_GameObject_EventName_256 = e.EventName;
        event_UnityEngine_GameObject_EventData_256 = e.EventData;
        Relay_OnCustomEventGameObject_256();
    }
    //*********************************************************************
    //This function is called when signals are received 
    //*********************************************************************
    void Instance_OnReceiveSignal_263(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_263 = e.Signal;
        event_UnityEngine_GameObject_EventData_263 = e.EventData;
        Relay_OnReceiveSignal_263();
    }
    //*********************************************************************
    //This function is called when loops (having the forloopgameobject component attached) encounter successive iterations 
    //*********************************************************************
    void Instance_Iterate_280(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_280 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_280 = e.CurrentObject;
        Relay_Iterate_280();
    }
    //*********************************************************************
    //This function is called when loops (having the forloopgameobject component attached) are finished or terminated using uScriptCon_ForLoopGameObject:BreakLoop 
    //*********************************************************************
    void Instance_Finally_280(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_280 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_280 = e.CurrentObject;
        Relay_Finally_280();
    }
    //*********************************************************************
    //This function is called any time a persistent data variable value is changed 
    //*********************************************************************
    void Instance_ModificationEvent_330(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_330 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_330 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_330 = e.CurrentValue;
        Relay_ModificationEvent_330();
    }
    //*********************************************************************
    //This function is called any time a persistent data variable reaches the value specified in the inspector 
    //*********************************************************************
    void Instance_EqualToTargetEvent_330(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_330 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_330 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_330 = e.CurrentValue;
        Relay_EqualToTargetEvent_330();
    }
    //*********************************************************************
    //This function is called any time a persistent data variable goes below the value specified in the inspector 
    //*********************************************************************
    void Instance_LessThanTargetEvent_330(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_330 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_330 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_330 = e.CurrentValue;
        Relay_LessThanTargetEvent_330();
    }
    //*********************************************************************
    //This function is called any time a persistent data variable goes above the value specified in the inspector 
    //*********************************************************************
    void Instance_GreaterThanTargetEvent_330(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_330 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_330 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_330 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_330();
    }
    //*********************************************************************
    //This function is called when signals are received 
    //*********************************************************************
    void Instance_OnReceiveSignal_349(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_349 = e.Signal;
        event_UnityEngine_GameObject_EventData_349 = e.EventData;
        Relay_OnReceiveSignal_349();
    }
    //*********************************************************************
    //This function is called when signals are received 
    //*********************************************************************
    void Instance_OnReceiveSignal_373(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_373 = e.Signal;
        event_UnityEngine_GameObject_EventData_373 = e.EventData;
        Relay_OnReceiveSignal_373();
    }
    //*********************************************************************
    //This function is called when signals are received 
    //*********************************************************************
    void Instance_OnReceiveSignal_394(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_394 = e.Signal;
        event_UnityEngine_GameObject_EventData_394 = e.EventData;
        Relay_OnReceiveSignal_394();
    }
    //*********************************************************************
    //This function is called when custom events are received 
    //*********************************************************************
    void Instance_OnCustomEvent_444(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_444 = e.Sender;
        event_UnityEngine_GameObject_EventName_444 = e.EventName;
        Relay_OnCustomEvent_444();
    }
    //*********************************************************************
    //This function is called when custom events are received 
    //*********************************************************************
    void Instance_OnCustomEventBool_506(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_506 = e.Sender;
        event_UnityEngine_GameObject_EventName_506 = e.EventName;
        event_UnityEngine_GameObject_EventData_506 = e.EventData;
        Relay_OnCustomEventBool_506();
    }
    //*********************************************************************
    //This function is called when loops (having the forloopgameobject component attached) encounter successive iterations 
    //*********************************************************************
    void Instance_Iterate_536(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_536 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_536 = e.CurrentObject;
        Relay_Iterate_536();
    }
    //*********************************************************************
    //This function is called when loops (having the forloopgameobject component attached) are finished or terminated using uScriptCon_ForLoopGameObject:BreakLoop 
    //*********************************************************************
    void Instance_Finally_536(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_536 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_536 = e.CurrentObject;
        Relay_Finally_536();
    }
    //*********************************************************************
    //This function is called when custom events are received 
    //*********************************************************************
    void Instance_OnCustomEventBool_571(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_571 = e.Sender;
        event_UnityEngine_GameObject_EventName_571 = e.EventName;
        event_UnityEngine_GameObject_EventData_571 = e.EventData;
        Relay_OnCustomEventBool_571();
    }
    //*********************************************************************
    //Event handler method for uScriptCon_ForLoopGameObject's Finally event
    //*********************************************************************
    void uScriptCon_ForLoopGameObject_Finally_1(object o, System.EventArgs e)
    {
        Relay_Finally_1();
    }
    //*********************************************************************
    //Event handler method for uScriptCon_ForLoop's Iterate event
    //*********************************************************************
    void uScriptCon_ForLoop_Iterate_22(object o, System.EventArgs e)
    {
        Relay_Iterate_22();
    }
    //*********************************************************************
    //Event handler method for uScriptCon_ForLoop's Finally event
    //*********************************************************************
    void uScriptCon_ForLoop_Finally_22(object o, System.EventArgs e)
    {
        Relay_Finally_22();
    }
    //*********************************************************************
    //Event handler method for uScriptCon_SequentialGate3Way's Output1 event
    //*********************************************************************
    void uScriptCon_SequentialGate3Way_Output1_101(object o, System.EventArgs e)
    {
        Relay_Output1_101();
    }
    //*********************************************************************
    //Event handler method for uScriptCon_SequentialGate3Way's Output2 event
    //*********************************************************************
    void uScriptCon_SequentialGate3Way_Output2_101(object o, System.EventArgs e)
    {
        Relay_Output2_101();
    }
    //*********************************************************************
    //Event handler method for uScriptCon_SequentialGate3Way's Output3 event
    //*********************************************************************
    void uScriptCon_SequentialGate3Way_Output3_101(object o, System.EventArgs e)
    {
        Relay_Output3_101();
    }
    //*********************************************************************
    //Event handler method for uScriptAct_RepeatTimedEvent's Output event
    //*********************************************************************
    void uScriptAct_RepeatTimedEvent_Output_164(object o, System.EventArgs e)
    {
        Relay_Output_164();
    }
    //*********************************************************************
    //Event handler method for uScriptCon_ForLoopGameObject's Finally event
    //*********************************************************************
    void uScriptCon_ForLoopGameObject_Finally_225(object o, System.EventArgs e)
    {
        Relay_Finally_225();
    }
    //*********************************************************************
    //Event handler method for uScriptCon_ForLoopGameObject's Finally event
    //*********************************************************************
    void uScriptCon_ForLoopGameObject_Finally_279(object o, System.EventArgs e)
    {
        Relay_Finally_279();
    }
    //*********************************************************************
    //Event handler method for uScript_GraphEvents's uScriptEnable event
    //*********************************************************************
    void uScript_GraphEvents_uScriptEnable_327(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_327();
    }
    //*********************************************************************
    //Event handler method for uScript_GraphEvents's uScriptDisable event
    //*********************************************************************
    void uScript_GraphEvents_uScriptDisable_327(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_327();
    }
    //*********************************************************************
    //Event handler method for uScript_GraphEvents's uScriptDestroy event
    //*********************************************************************
    void uScript_GraphEvents_uScriptDestroy_327(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_327();
    }
    //*********************************************************************
    //Event handler method for uScriptCon_SequentialGate3Way's Output1 event
    //*********************************************************************
    void uScriptCon_SequentialGate3Way_Output1_455(object o, System.EventArgs e)
    {
        Relay_Output1_455();
    }
    //*********************************************************************
    //Event handler method for uScriptCon_SequentialGate3Way's Output2 event
    //*********************************************************************
    void uScriptCon_SequentialGate3Way_Output2_455(object o, System.EventArgs e)
    {
        Relay_Output2_455();
    }
    //*********************************************************************
    //Event handler method for uScriptCon_SequentialGate3Way's Output3 event
    //*********************************************************************
    void uScriptCon_SequentialGate3Way_Output3_455(object o, System.EventArgs e)
    {
        Relay_Output3_455();
    }
    //*********************************************************************
    //Event handler method for uScriptCon_SequentialGate3Way's Output1 event
    //*********************************************************************
    void uScriptCon_SequentialGate3Way_Output1_477(object o, System.EventArgs e)
    {
        Relay_Output1_477();
    }
    //*********************************************************************
    //Event handler method for uScriptCon_SequentialGate3Way's Output2 event
    //*********************************************************************
    void uScriptCon_SequentialGate3Way_Output2_477(object o, System.EventArgs e)
    {
        Relay_Output2_477();
    }
    //*********************************************************************
    //Event handler method for uScriptCon_SequentialGate3Way's Output3 event
    //*********************************************************************
    void uScriptCon_SequentialGate3Way_Output3_477(object o, System.EventArgs e)
    {
        Relay_Output3_477();
    }
    //*********************************************************************
    //Event handler method for uScriptCon_DoLoop's Iterate event
    //*********************************************************************
    void uScriptCon_DoLoop_Iterate_480(object o, System.EventArgs e)
    {
        Relay_Iterate_480();
    }
    //*********************************************************************
    //Event handler method for uScriptCon_DoLoop's Finally event
    //*********************************************************************
    void uScriptCon_DoLoop_Finally_480(object o, System.EventArgs e)
    {
        Relay_Finally_480();
    }
    //*********************************************************************
    //Event handler method for uScriptCon_ForLoopGameObject's Finally event
    //*********************************************************************
    void uScriptCon_ForLoopGameObject_Finally_538(object o, System.EventArgs e)
    {
        Relay_Finally_538();
    }
    //*********************************************************************
    //Event handler method for uScriptCon_ForLoopGameObject's Finally event
    //*********************************************************************
    void uScriptCon_ForLoopGameObject_Finally_542(object o, System.EventArgs e)
    {
        Relay_Finally_542();
    }
    //***********************************************************************
    //This function retrieves the value of the GameObject entity variable to the Node logic named uScriptCon_ForLoopGameObject assuming the calling node's in port just became active 
    //***********************************************************************
    void Relay_Iterate_0()
    {
        //Set the local variables to those determined by path mapping from the incoming Owner instance or event data. 
        local_PrefabIndex_System_Int32 = event_UnityEngine_GameObject_Iteration_0;
        local_Prefab_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_0;
        
        if ( local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject
        || false == m_RegisteredForEvents )
        {
            //Store the local variable to detect changes if we are not already registered for events.
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
        Relay_In_15();
    }
    //***********************************************************************
    //This function retrieves the value of the GameObject entity variable to the Node logic named uScriptCon_ForLoopGameObject when the end of the loop is reached 
    //***********************************************************************
    void Relay_Finally_0()
    {
        //Set the local variables to those determined by path mapping from the incoming Owner instance or event data. 
        local_PrefabIndex_System_Int32 = event_UnityEngine_GameObject_Iteration_0;
        local_Prefab_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_0;
        
        if ( local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject
        || false == m_RegisteredForEvents )
        {
            //Store the local variable to detect changes if we are not already registered for events.
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
        Relay_In_87();
    }
    void Relay_Finally_1()
    {
    }
    void Relay_In_1()
    {
        GameObject[] local_TrafficPrefabs_UnityEngine_GameObject_Array = default(GameObject[]);
        bool local_ShufflePrefabs_System_Boolean = (bool)false;
        GameObject local_poolIterator_UnityEngine_GameObject = default(GameObject);
        
        local_TrafficPrefabs_UnityEngine_GameObject_Array = TrafficPrefabs;
        int _iterator__local_TrafficPrefabs_UnityEngine_GameObject_Array = 0;
        if(local_TrafficPrefabs_UnityEngine_GameObject_Array == null || local_TrafficPrefabs_UnityEngine_GameObject_Array.Length < _iterator__local_TrafficPrefabs_UnityEngine_GameObject_Array)
        {
          System.Array.Resize<GameObject>(ref local_TrafficPrefabs_UnityEngine_GameObject_Array, _iterator__local_TrafficPrefabs_UnityEngine_GameObject_Array);
        }
        
        if ( local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject
        || false == m_RegisteredForEvents )
        {
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
            {
                //un-register events
                uScript_ForLoopGameObject findLocalInstance = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != findLocalInstance)
                {
                    findLocalInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                    findLocalInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                }
            }
            //store the value locally so we can undo the registration when this variable changes.
            local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
            {
                //register events
                uScript_ForLoopGameObject findLocalInstance = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == findLocalInstance)
                {
                    //we are null, lets add a new one.
                    findLocalInstance = local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != findLocalInstance)
                {
                    findLocalInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                    findLocalInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                }
                
            }
        }
        local_poolIterator_UnityEngine_GameObject = local_AllocatePoolIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.In( local_TrafficPrefabs_UnityEngine_GameObject_Array, local_ShufflePrefabs_System_Boolean, local_poolIterator_UnityEngine_GameObject);
    }
    void Relay_Stop_1()
    {
        GameObject[] local_TrafficPrefabs_UnityEngine_GameObject_Array = default(GameObject[]);
        bool local_ShufflePrefabs_System_Boolean = (bool)false;
        GameObject local_poolIterator_UnityEngine_GameObject = default(GameObject);
        
        local_TrafficPrefabs_UnityEngine_GameObject_Array = TrafficPrefabs;
        int _iterator__local_TrafficPrefabs_UnityEngine_GameObject_Array = 0;
        if(local_TrafficPrefabs_UnityEngine_GameObject_Array == null || local_TrafficPrefabs_UnityEngine_GameObject_Array.Length < _iterator__local_TrafficPrefabs_UnityEngine_GameObject_Array)
        {
          System.Array.Resize<GameObject>(ref local_TrafficPrefabs_UnityEngine_GameObject_Array, _iterator__local_TrafficPrefabs_UnityEngine_GameObject_Array);
        }
        
        if ( local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject
        || false == m_RegisteredForEvents )
        {
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
            {
                //un-register events
                uScript_ForLoopGameObject findLocalInstance = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != findLocalInstance)
                {
                    findLocalInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                    findLocalInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                }
            }
            //store the value locally so we can undo the registration when this variable changes.
            local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
            {
                //register events
                uScript_ForLoopGameObject findLocalInstance = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == findLocalInstance)
                {
                    //we are null, lets add a new one.
                    findLocalInstance = local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != findLocalInstance)
                {
                    findLocalInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                    findLocalInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                }
                
            }
        }
        local_poolIterator_UnityEngine_GameObject = local_AllocatePoolIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.Stop( local_TrafficPrefabs_UnityEngine_GameObject_Array, local_ShufflePrefabs_System_Boolean, local_poolIterator_UnityEngine_GameObject);
    }
    void Relay_uScriptStart_2()
    {
    }
    void Relay_uScriptLateStart_2()
    {
    }
    void Relay_In_5()
    {
        System.String local_Name_System_String = string.Empty;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
        GameObject local_GameObject_UnityEngine_GameObject = default(GameObject);
        
        local_Name_System_String = local_8_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.In( local_Name_System_String, local_Position_UnityEngine_Vector3, ref local_GameObject_UnityEngine_GameObject );
        local_AllocatePoolIterator_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
        if ( local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject
        || false == m_RegisteredForEvents )
        {
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
            {
                //un-register events
                uScript_ForLoopGameObject findLocalInstance = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != findLocalInstance)
                {
                    findLocalInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                    findLocalInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                }
            }
            //store the value locally so we can undo the registration when this variable changes.
            local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
            {
                //register events
                uScript_ForLoopGameObject findLocalInstance = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == findLocalInstance)
                {
                    //we are null, lets add a new one.
                    findLocalInstance = local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != findLocalInstance)
                {
                    findLocalInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                    findLocalInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                }
                
            }
        }
        
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.Out;
        
        if (test_0 == true)
        {
            Relay_In_18();
        }
    }
}
