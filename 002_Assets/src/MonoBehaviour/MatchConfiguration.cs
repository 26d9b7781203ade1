/*
 * Runs a match's setup by reacting to signals, start and update events, scene searches, gates and
 * a loop, and routing each one through chains of Relay methods that share state in fields. An
 * event handler copies its arguments into event_ fields and calls a Relay method. That method
 * loads fields into locals, calls one action or condition object, stores the output back into a
 * local_ field, and calls the next Relay when the object's Out or comparison flag is set. The
 * per-team arrays are read at index local.CurrentTeam only after a size check; otherwise 1 is used
 * for levels or an empty string for the collection name. Level, team, collection and spawn signals
 * are sent to the object stored in HovercraftNPCManager, and OnDestroy detaches this class's
 * handlers.
 */
using System;
using UnityEngine;

public partial class MatchConfiguration : uScriptLogic
{
        /// <summary>
        /// Calls OnDestroy on the graph-event object and the three scene-search objects first. It
        /// then removes this class's handlers from the gates, the loop, the graph events and the
        /// searches, so those objects stop invoking methods on a destroyed component.
        /// </summary>
        public void OnDestroy()
        {
            //Unsubscribe events
            logic_uScript_GraphEvents_uScript_GraphEvents_137.OnDestroy();
            logic_CoreSceneObjectSearch_CoreSceneObjectSearch_247.OnDestroy();
            logic_CoreSceneObjectSearch_CoreSceneObjectSearch_250.OnDestroy();
            logic_CoreSceneObjectSearch_CoreSceneObjectSearch_292.OnDestroy();
            // Removing a newly built delegate still works because C# delegate equality compares
            // the target instance and the method, not the delegate object itself. The same holds
            // for every removal below.
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_94.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_94);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_94.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_94);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_94.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_94);
            logic_uScript_GraphEvents_uScript_GraphEvents_137.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_137);
            logic_uScript_GraphEvents_uScript_GraphEvents_137.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_137);
            logic_uScript_GraphEvents_uScript_GraphEvents_137.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_137);
            logic_uScriptCon_ForLoop_uScriptCon_ForLoop_230.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_230);
            logic_uScriptCon_ForLoop_uScriptCon_ForLoop_230.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_230);
            logic_CoreSceneObjectSearch_CoreSceneObjectSearch_247.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_247);
            logic_CoreSceneObjectSearch_CoreSceneObjectSearch_247.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_247);
            logic_CoreSceneObjectSearch_CoreSceneObjectSearch_250.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_250);
            logic_CoreSceneObjectSearch_CoreSceneObjectSearch_250.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_250);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_283.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_283);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_283.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_283);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_283.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_283);
            logic_CoreSceneObjectSearch_CoreSceneObjectSearch_292.Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Found_292);
            logic_CoreSceneObjectSearch_CoreSceneObjectSearch_292.Not_Found -= new CoreSceneObjectSearch.uScriptEventHandler(CoreSceneObjectSearch_Not_Found_292);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_400.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_400);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_400.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_400);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_400.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_400);
        }

    /// <summary>
    /// The Instance_ handlers copy their event arguments into event_ fields before calling the
    /// matching Relay method. The Relay methods take no parameters and read the event data only
    /// from those fields, so the copy has to come first.
    /// </summary>
    private void Instance_OnReceiveSignal_19(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_19 = e.Signal;
        Relay_OnReceiveSignal_19();
    }
    
    /// <summary>
    /// The signal name and its string payload are both stored before the relay runs, because
    /// Relay_OnReceiveSignal_32 copies both into locals before any comparison reads them.
    /// </summary>
    private void Instance_OnReceiveSignal_32(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_32 = e.Signal;
        event_UnityEngine_GameObject_EventData_32 = e.EventData;
        Relay_OnReceiveSignal_32();
    }
    
    private void Instance_uScriptStart_40(object o, System.EventArgs e)
    {
        Relay_uScriptStart_40();
    }
    
    private void Instance_uScriptLateStart_40(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_40();
    }
    
    private void Instance_OnUpdate_95(object o, System.EventArgs e)
    {
        Relay_OnUpdate_95();
    }
    
    private void Instance_OnUpdate_120(object o, System.EventArgs e)
    {
        Relay_OnUpdate_120();
    }
    
    /// <summary>
    /// The Iteration value from the event args is stored first so that Relay_Iterate_236 can read
    /// it from the field.
    /// </summary>
    private void Instance_Iterate_236(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_236 = e.Iteration;
        Relay_Iterate_236();
    }
    
    /// <summary>
    /// Finally also carries an Iteration value, which overwrites the same field that Iterate
    /// writes.
    /// </summary>
    private void Instance_Finally_236(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_236 = e.Iteration;
        Relay_Finally_236();
    }
    
    /// <summary>
    /// Sender, event name and data are all captured before the relay, because the relay has no
    /// other way to see them.
    /// </summary>
    private void Instance_OnCustomEventGameObject_256(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_256 = e.Sender;
        event_UnityEngine_GameObject_EventName_256 = e.EventName;
        event_UnityEngine_GameObject_EventData_256 = e.EventData;
        Relay_OnCustomEventGameObject_256();
    }
    
    private void Instance_OnReceiveSignal_287(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_287 = e.Signal;
        Relay_OnReceiveSignal_287();
    }
    
    /// <summary>
    /// The signal and its GameObject payload go into fields numbered 308, which keeps them apart
    /// from the fields for 322 and 19.
    /// </summary>
    private void Instance_OnReceiveSignal_308(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_308 = e.Signal;
        event_UnityEngine_GameObject_EventData_308 = e.EventData;
        Relay_OnReceiveSignal_308();
    }
    
    private void Instance_OnReceiveSignal_322(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_322 = e.Signal;
        event_UnityEngine_GameObject_EventData_322 = e.EventData;
        Relay_OnReceiveSignal_322();
    }
    
    /// <summary>
    /// Same capture pattern as the GameObject custom event, but with the bool event's sender, name
    /// and data.
    /// </summary>
    private void Instance_OnCustomEventBool_345(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_345 = e.Sender;
        event_UnityEngine_GameObject_EventName_345 = e.EventName;
        event_UnityEngine_GameObject_EventData_345 = e.EventData;
        Relay_OnCustomEventBool_345();
    }
    
    /// <summary>
    /// Stores the int payload alongside the signal name for Relay_OnReceiveSignal_362.
    /// </summary>
    private void Instance_OnReceiveSignal_362(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_362 = e.Signal;
        event_UnityEngine_GameObject_EventData_362 = e.EventData;
        Relay_OnReceiveSignal_362();
    }
    
    /// <summary>
    /// Gate outputs carry no data, so these handlers only forward to the matching Relay_OutputN
    /// method.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_94(object o, System.EventArgs e)
    {
        Relay_Output1_94();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_94(object o, System.EventArgs e)
    {
        Relay_Output2_94();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_94(object o, System.EventArgs e)
    {
        Relay_Output3_94();
    }
    
    /// <summary>
    /// The graph's enable, disable and destroy events are forwarded unchanged to their relays.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_137(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_137();
    }
    
    private void uScript_GraphEvents_uScriptDisable_137(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_137();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_137(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_137();
    }
    
    /// <summary>
    /// The ForLoop outputs carry no arguments, so nothing is stored before the relay runs.
    /// </summary>
    private void uScriptCon_ForLoop_Iterate_230(object o, System.EventArgs e)
    {
        Relay_Iterate_230();
    }
    
    private void uScriptCon_ForLoop_Finally_230(object o, System.EventArgs e)
    {
        Relay_Finally_230();
    }
    
    /// <summary>
    /// The search result is written to Hovercraft on both Found and Not_Found, so a failed search
    /// still overwrites the field with whatever Object_Result holds. After the if block,
    /// Hovercraft_previous always equals Hovercraft, because it either already matched or the block
    /// copies the value.
    /// </summary>
    private void CoreSceneObjectSearch_Found_247(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        Hovercraft = e.Object_Result;
        if(Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
        {
            Hovercraft_previous = Hovercraft;
        }
        Relay_Found_247();
    }
    
    /// <summary>
    /// Mirrors Found_247, except that control continues to the Not_Found relay.
    /// </summary>
    private void CoreSceneObjectSearch_Not_Found_247(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        Hovercraft = e.Object_Result;
        if(Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
        {
            Hovercraft_previous = Hovercraft;
        }
        Relay_Not_Found_247();
    }
    
    /// <summary>
    /// The same pattern applies to HovercraftNPCManager, which every SendSignal relay here uses as
    /// the receiving object.
    /// </summary>
    private void CoreSceneObjectSearch_Found_250(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        HovercraftNPCManager = e.Object_Result;
        if(HovercraftNPCManager_previous != HovercraftNPCManager || !m_RegisteredForEvents)
        {
            HovercraftNPCManager_previous = HovercraftNPCManager;
        }
        Relay_Found_250();
    }
    
    /// <summary>
    /// A failed search also replaces HovercraftNPCManager, so later SendSignal relays send to
    /// whatever Object_Result held.
    /// </summary>
    private void CoreSceneObjectSearch_Not_Found_250(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        HovercraftNPCManager = e.Object_Result;
        if(HovercraftNPCManager_previous != HovercraftNPCManager || !m_RegisteredForEvents)
        {
            HovercraftNPCManager_previous = HovercraftNPCManager;
        }
        Relay_Not_Found_250();
    }
    
    private void uScriptCon_SequentialGate3Way_Output1_283(object o, System.EventArgs e)
    {
        Relay_Output1_283();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_283(object o, System.EventArgs e)
    {
        Relay_Output2_283();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_283(object o, System.EventArgs e)
    {
        Relay_Output3_283();
    }
    
    /// <summary>
    /// Stores the search result in MultiplayerManager and keeps MultiplayerManager_previous equal
    /// to it, following the same pattern as the other searches.
    /// </summary>
    private void CoreSceneObjectSearch_Found_292(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        MultiplayerManager = e.Object_Result;
        if(MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        Relay_Found_292();
    }
    
    private void CoreSceneObjectSearch_Not_Found_292(object o, CoreSceneObjectSearch.LogicEventArgs e)
    {
        MultiplayerManager = e.Object_Result;
        if(MultiplayerManager_previous != MultiplayerManager || !m_RegisteredForEvents)
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        Relay_Not_Found_292();
    }
    
    /// <summary>
    /// These handlers forward each output of gate 400 to its relay without passing any data.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_400(object o, System.EventArgs e)
    {
        Relay_Output1_400();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_400(object o, System.EventArgs e)
    {
        Relay_Output2_400();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_400(object o, System.EventArgs e)
    {
        Relay_Output3_400();
    }
    
    /// <summary>
    /// Sends the signal named in local.SetHCLevel to HovercraftNPCManager with local.Level as the
    /// int payload. When the action reports Out, it continues with Relay_In_85.
    /// </summary>
    private void Relay_SendSignal_5()
    {
            UnityEngine.GameObject i_gameObject = null;
            string i_signal = string.Empty;
            //int local.Level System.Int32
            int i_value = (int)0;
                // This repeats the _previous sync from the search handlers. After it,
                // HovercraftNPCManager_previous equals the object that is about to receive the
                // signal.
                if(HovercraftNPCManager_previous != HovercraftNPCManager || !m_RegisteredForEvents)
                {
                    HovercraftNPCManager_previous = HovercraftNPCManager;
                }
            i_gameObject = HovercraftNPCManager;
            //String
            i_signal = (string)this.local_SetHCLevel_System_String;
            //@local.Level
            i_value = (int)this.local_Level_System_Int32;
            logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_5.SendSignal(i_gameObject, i_signal, (int)i_value);
        bool test = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_5.Out;
        if (test == true)
        {
        Relay_In_85();
        }
    }
    
    /// <summary>
    /// Sends the signal named in local.SetTeam with local.CurrentTeam as the payload to
    /// HovercraftNPCManager. Relay_In_380 follows only when Out is set.
    /// </summary>
    private void Relay_SendSignal_7()
    {
            UnityEngine.GameObject i_gameObject = null;
            string i_signal = string.Empty;
            //int local.CurrentTeam System.Int32
            int i_value = (int)0;
                if(HovercraftNPCManager_previous != HovercraftNPCManager || !m_RegisteredForEvents)
                {
                    HovercraftNPCManager_previous = HovercraftNPCManager;
                }
            i_gameObject = HovercraftNPCManager;
            //String
            i_signal = (string)this.local_SetTeam_System_String;
            //@local.CurrentTeam
            i_value = (int)this.local_CurrentTeam_System_Int32;
            logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_7.SendSignal(i_gameObject, i_signal, (int)i_value);
        bool test = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_7.Out;
        if (test == true)
        {
        Relay_In_380();
        }
    }
    
    /// <summary>
    /// Sends the collection name held in local.Collection under the signal named in
    /// local.SetHCCollection. Relay_SendSignal_15 runs only when this send reports Out, so the
    /// collection always goes out before the spawn request.
    /// </summary>
    private void Relay_SendSignal_9()
    {
            UnityEngine.GameObject i_gameObject = null;
            string i_signal = string.Empty;
            //String local.Collection System.String
            string i_value = (string)"";
                if(HovercraftNPCManager_previous != HovercraftNPCManager || !m_RegisteredForEvents)
                {
                    HovercraftNPCManager_previous = HovercraftNPCManager;
                }
            i_gameObject = HovercraftNPCManager;
            //String
            i_signal = (string)this.local_SetHCCollection_System_String;
            //@local.Collection
            i_value = (string)this.local_Collection_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_9.SendSignal(i_gameObject, i_signal, (string)i_value);
        bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_9.Out;
        if (test == true)
        {
        Relay_SendSignal_15();
        }
    }
    
    /// <summary>
    /// Compares local.Signal with local.SpawnNPCComplete. A match calls Relay_False_125, while
    /// Relay_SendSignal_15 calls Relay_True_125 after the spawn request. Any other signal does
    /// nothing here.
    /// </summary>
    private void Relay_In_11()
    {
            string var_String1 = string.Empty;
            string var_String2 = string.Empty;
            //String local.Signal System.String
            var_String1 = (string)this.local_Signal_System_String;
            //String local.SpawnNPCComplete System.String
            var_String2 = (string)this.local_SpawnNPCComplete_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(var_String1, var_String2);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;
        if (test == true)
        {
        Relay_False_125();
        }
    }
    
    /// <summary>
    /// Sends the signal named in local.SpawnNPC to HovercraftNPCManager with owner_Connection_17 as
    /// the GameObject payload. When Out is set, it calls Relay_True_125.
    /// </summary>
    private void Relay_SendSignal_15()
    {
            UnityEngine.GameObject i_gameObject = null;
            string i_signal = string.Empty;
            //GameObject Owner_Connection
            UnityEngine.GameObject obj_target = (UnityEngine.GameObject)null;
                if(HovercraftNPCManager_previous != HovercraftNPCManager || !m_RegisteredForEvents)
                {
                    HovercraftNPCManager_previous = HovercraftNPCManager;
                }
            i_gameObject = HovercraftNPCManager;
            //String
            i_signal = (string)this.local_SpawnNPC_System_String;
            //Owner_Connection
            obj_target = (UnityEngine.GameObject)this.owner_Connection_17;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_15.SendSignal(i_gameObject, i_signal, obj_target);
        bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_15.Out;
        if (test == true)
        {
        Relay_True_125();
        }
    }
    
    /// <summary>
    /// Stores the received signal name in local.Signal, which the CompareString relays In_11, In_23
    /// and In_24 all read. It then checks the name against local.Configure.
    /// </summary>
    private void Relay_OnReceiveSignal_19()
    {
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_19;
        Relay_In_23();
    }
    
    /// <summary>
    /// Control reaches Relay_In_541 only when CompareString reports Same for local.Signal and
    /// local.Configure. Any other signal stops here.
    /// </summary>
    private void Relay_In_23()
    {
            string var_String1 = string.Empty;
            string var_String2 = string.Empty;
            //String local.Signal System.String
            var_String1 = (string)this.local_Signal_System_String;
            //String local.Configure System.String
            var_String2 = (string)this.local_Configure_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(var_String1, var_String2);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same;
        if (test == true)
        {
        Relay_In_541();
        }
    }
    
    /// <summary>
    /// Compares local.Signal with local.CurrentInstance. On a match, Relay_In_26 copies the string
    /// payload into local.InstanceCollection.
    /// </summary>
    private void Relay_In_24()
    {
            string var_String1 = string.Empty;
            string var_String2 = string.Empty;
            //String local.Signal System.String
            var_String1 = (string)this.local_Signal_System_String;
            //String local.CurrentInstance System.String
            var_String2 = (string)this.local_CurrentInstance_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(var_String1, var_String2);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same;
        if (test == true)
        {
        Relay_In_26();
        }
    }
    
    /// <summary>
    /// SetString receives local.SignalString as the value, with Bypass, AllowNull and
    /// AllowOverwrite all false. Its target is written to local.InstanceCollection without checking
    /// Out, and Relay_In_35 later uses that field as the persistent-data instance.
    /// </summary>
    private void Relay_In_26()
    {
            string var_Value = string.Empty;
            bool var_Bypass = (bool)false;
            bool var_AllowNull = (bool)false;
            bool var_AllowOverwrite = (bool)false;
            string var_Target = string.Empty;
            //String local.SignalString System.String
            var_Value = (string)this.local_SignalString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_26.In(var_Value, var_Bypass, var_AllowNull, var_AllowOverwrite, ref var_Target);
        this.local_InstanceCollection_System_String = var_Target;
    }
    
    /// <summary>
    /// Both comparisons run for every signal of this kind, in this order. When the signal equals
    /// local.CurrentInstance, local.InstanceCollection already holds the new payload by the time
    /// Relay_In_460 runs.
    /// </summary>
    private void Relay_OnReceiveSignal_32()
    {
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_32;
        this.local_SignalString_System_String = event_UnityEngine_GameObject_EventData_32;
        Relay_In_24();
        Relay_In_460();
    }
    
    /// <summary>
    /// Reads an int persistent value named by local.TeamIdKey under the instance in
    /// local.InstanceCollection, with default 0, into local.LocalPlayerTeam. The value is stored
    /// before Out is checked, so the field is overwritten even when the chain does not go on to
    /// Relay_In_93.
    /// </summary>
    private void Relay_In_35()
    {
            string var_Name = string.Empty;
            string var_Instance = string.Empty;
            //PersistentData.DataType DataType System.Int32
            PersistentData.DataType var_DataType = (PersistentData.DataType)(Convert.ToInt32((object)1));
            //int DefaultValue System.Int32
            int var_DefaultValue = (int)0;
            int var_Value = (int)0;
            //String local.TeamIdKey System.String
            var_Name = (string)this.local_TeamIdKey_System_String;
            //String local.InstanceCollection System.String
            var_Instance = (string)this.local_InstanceCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35.In(var_Name, var_Instance, var_DataType, var_DefaultValue, out var_Value);
        this.local_LocalPlayerTeam_System_Int32 = var_Value;
        bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35.Out;
        if (test == true)
        {
        Relay_In_93();
        }
    }
    
    /// <summary>
    /// Fetches the persistent time keys named by local.38 into local.GameHovercrafts as a string
    /// array. The result is stored before Out decides whether Relay_In_409 runs.
    /// </summary>
    private void Relay_In_37()
    {
            string var_Name = string.Empty;
            //PersistentData.DataType DataType System.Int32
            PersistentData.DataType var_DataType = (PersistentData.DataType)(Convert.ToInt32((object)1));
            //Array DefaultValues Size hint: 0
            string[] var_DefaultValues = (string[])null;
            //String local.38 System.String
            var_Name = (string)this.local_38_System_String;
            // A null array is replaced by a new zero-length one, because Array.Resize creates a
            // fresh array when it is given a null reference.
            if (var_DefaultValues == null || var_DefaultValues.Length < 0) { System.Array.Resize<string>(ref var_DefaultValues, 0); };
        logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_37.In(var_Name, var_DataType, out var_DefaultValues);
        this.local_GameHovercrafts_System_StringArray = var_DefaultValues;
        bool test = logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_37.Out;
        if (test == true)
        {
        Relay_In_409();
        }
    }
    
    /// <summary>
    /// The graph's start event begins the chain at Relay_In_225.
    /// </summary>
    private void Relay_uScriptStart_40()
    {
        Relay_In_225();
    }
    
    private void Relay_uScriptLateStart_40()
    {
    }
    
    /// <summary>
    /// Compares A = local.MinCounts (the size of PlayerLevelMinPerTeam) with B = local.CurrentTeam.
    /// GreaterThan leads to the indexed lookup and LessThanOrEqualTo leads to the default of 1. For
    /// example, with length 3 and team 2, 3 &gt; 2 calls AtIndex_45 with index 2, while team 3
    /// gives 3 &lt;= 3 and takes the default.
    /// </summary>
    private void Relay_In_42()
    {
            //int local.MinCounts System.Int32
            int var_A = (int)0;
            //int local.CurrentTeam System.Int32
            int var_B = (int)0;
            var_A = (int)this.local_MinCounts_System_Int32;
            var_B = (int)this.local_CurrentTeam_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42.In((int)var_A, (int)var_B);
        bool testGreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42.GreaterThan;
        bool testLessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42.LessThanOrEqualTo;
        if (testGreaterThan == true)
        {
        Relay_AtIndex_45();
        }
        if (testLessThanOrEqualTo == true)
        {
        Relay_In_49();
        }
    }
    
    /// <summary>
    /// The First, Last, Random and AtIndex variants share action object 45 and the same inputs.
    /// Each writes local.MinLevel and continues to Relay_In_213 when Out is set, so both the lookup
    /// and the default branch end at the same relay.
    /// </summary>
    private void Relay_First_45()
    {
            //Array This Size hint: 0
            int[] var_This = (int[])null;
            //int local.CurrentTeam System.Int32
            int var_Index = (int)0;
            int var_Value = (int)0;
            //Array PlayerLevelMinPerTeam
            var_This = (int[])this.PlayerLevelMinPerTeam;
            // A null PlayerLevelMinPerTeam is passed as an empty array, so the action never
            // receives null.
            if (var_This == null || var_This.Length < 0) { System.Array.Resize<int>(ref var_This, 0); };
            //int local.CurrentTeam
            var_Index = (int)this.local_CurrentTeam_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_45.First(var_This, var_Index, ref var_Value);
        this.local_MinLevel_System_Int32 = var_Value;
        bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_45.Out;
        if (test == true)
        {
        Relay_In_213();
        }
    }
    
    private void Relay_Last_45()
    {
            //Array This Size hint: 0
            int[] var_This = (int[])null;
            //int local.CurrentTeam System.Int32
            int var_Index = (int)0;
            int var_Value = (int)0;
            //Array PlayerLevelMinPerTeam
            var_This = (int[])this.PlayerLevelMinPerTeam;
            if (var_This == null || var_This.Length < 0) { System.Array.Resize<int>(ref var_This, 0); };
            //int local.CurrentTeam
            var_Index = (int)this.local_CurrentTeam_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_45.Last(var_This, var_Index, ref var_Value);
        this.local_MinLevel_System_Int32 = var_Value;
        bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_45.Out;
        if (test == true)
        {
        Relay_In_213();
        }
    }
    
    private void Relay_Random_45()
    {
            //Array This Size hint: 0
            int[] var_This = (int[])null;
            //int local.CurrentTeam System.Int32
            int var_Index = (int)0;
            int var_Value = (int)0;
            //Array PlayerLevelMinPerTeam
            var_This = (int[])this.PlayerLevelMinPerTeam;
            if (var_This == null || var_This.Length < 0) { System.Array.Resize<int>(ref var_This, 0); };
            //int local.CurrentTeam
            var_Index = (int)this.local_CurrentTeam_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_45.Random(var_This, var_Index, ref var_Value);
        this.local_MinLevel_System_Int32 = var_Value;
        bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_45.Out;
        if (test == true)
        {
        Relay_In_213();
        }
    }
    
    /// <summary>
    /// This is the variant Relay_In_42 calls, and only after that check found the array size
    /// greater than local.CurrentTeam.
    /// </summary>
    private void Relay_AtIndex_45()
    {
            //Array This Size hint: 0
            int[] var_This = (int[])null;
            //int local.CurrentTeam System.Int32
            int var_Index = (int)0;
            int var_Value = (int)0;
            //Array PlayerLevelMinPerTeam
            var_This = (int[])this.PlayerLevelMinPerTeam;
            if (var_This == null || var_This.Length < 0) { System.Array.Resize<int>(ref var_This, 0); };
            //int local.CurrentTeam
            var_Index = (int)this.local_CurrentTeam_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_45.AtIndex(var_This, var_Index, ref var_Value);
        this.local_MinLevel_System_Int32 = var_Value;
        bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_45.Out;
        if (test == true)
        {
        Relay_In_213();
        }
    }
    
    /// <summary>
    /// Stores the size of PlayerLevelMinPerTeam in local.MinCounts, then calls Relay_In_42. A null
    /// field is first turned into an empty array, so for team 0 the check compares against an empty
    /// list and takes the default path.
    /// </summary>
    private void Relay_In_47()
    {
            //Array This Size hint: 0
            int[] var_This = (int[])null;
            int var_Size = (int)0;
            //Array PlayerLevelMinPerTeam
            var_This = (int[])this.PlayerLevelMinPerTeam;
            // The null-to-empty replacement keeps the size action from ever receiving null.
            if (var_This == null || var_This.Length < 0) { System.Array.Resize<int>(ref var_This, 0); };
        logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_47.In(var_This, ref var_Size);
        this.local_MinCounts_System_Int32 = var_Size;
        bool test = logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_47.Out;
        if (test == true)
        {
        Relay_In_42();
        }
    }
    
    /// <summary>
    /// Sets local.MinLevel from the default of 1 through SetInt when local.CurrentTeam has no entry
    /// in PlayerLevelMinPerTeam. It then joins the lookup path at Relay_In_213.
    /// </summary>
    private void Relay_In_49()
    {
            //int DefaultMinLevel System.Int32
            int var_Value = (int)(Convert.ToInt32((object)1));
            int var_Result = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_49.In(var_Value, ref var_Result);
        this.local_MinLevel_System_Int32 = var_Result;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_49.Out;
        if (test == true)
        {
        Relay_In_213();
        }
    }
    
    /// <summary>
    /// The max-level variants store local.MaxLevel and, when Out is set, continue to Relay_In_47.
    /// That relay starts the min-level lookup, so the max level is always resolved before the min
    /// level.
    /// </summary>
    private void Relay_First_54()
    {
            //Array This Size hint: 0
            int[] var_This = (int[])null;
            //int local.CurrentTeam System.Int32
            int var_Index = (int)0;
            int var_Value = (int)0;
            //Array PlayerLevelMaxPerTeam
            var_This = (int[])this.PlayerLevelMaxPerTeam;
            if (var_This == null || var_This.Length < 0) { System.Array.Resize<int>(ref var_This, 0); };
            //int local.CurrentTeam
            var_Index = (int)this.local_CurrentTeam_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_54.First(var_This, var_Index, ref var_Value);
        this.local_MaxLevel_System_Int32 = var_Value;
        bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_54.Out;
        if (test == true)
        {
        Relay_In_47();
        }
    }
    
    private void Relay_Last_54()
    {
            //Array This Size hint: 0
            int[] var_This = (int[])null;
            //int local.CurrentTeam System.Int32
            int var_Index = (int)0;
            int var_Value = (int)0;
            //Array PlayerLevelMaxPerTeam
            var_This = (int[])this.PlayerLevelMaxPerTeam;
            if (var_This == null || var_This.Length < 0) { System.Array.Resize<int>(ref var_This, 0); };
            //int local.CurrentTeam
            var_Index = (int)this.local_CurrentTeam_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_54.Last(var_This, var_Index, ref var_Value);
        this.local_MaxLevel_System_Int32 = var_Value;
        bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_54.Out;
        if (test == true)
        {
        Relay_In_47();
        }
    }
    
    private void Relay_Random_54()
    {
            //Array This Size hint: 0
            int[] var_This = (int[])null;
            //int local.CurrentTeam System.Int32
            int var_Index = (int)0;
            int var_Value = (int)0;
            //Array PlayerLevelMaxPerTeam
            var_This = (int[])this.PlayerLevelMaxPerTeam;
            if (var_This == null || var_This.Length < 0) { System.Array.Resize<int>(ref var_This, 0); };
            //int local.CurrentTeam
            var_Index = (int)this.local_CurrentTeam_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_54.Random(var_This, var_Index, ref var_Value);
        this.local_MaxLevel_System_Int32 = var_Value;
        bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_54.Out;
        if (test == true)
        {
        Relay_In_47();
        }
    }
    
    /// <summary>
    /// Relay_In_56 calls this variant only after finding local.MaxCounts greater than
    /// local.CurrentTeam.
    /// </summary>
    private void Relay_AtIndex_54()
    {
            //Array This Size hint: 0
            int[] var_This = (int[])null;
            //int local.CurrentTeam System.Int32
            int var_Index = (int)0;
            int var_Value = (int)0;
            //Array PlayerLevelMaxPerTeam
            var_This = (int[])this.PlayerLevelMaxPerTeam;
            if (var_This == null || var_This.Length < 0) { System.Array.Resize<int>(ref var_This, 0); };
            //int local.CurrentTeam
            var_Index = (int)this.local_CurrentTeam_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_54.AtIndex(var_This, var_Index, ref var_Value);
        this.local_MaxLevel_System_Int32 = var_Value;
        bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_54.Out;
        if (test == true)
        {
        Relay_In_47();
        }
    }
    
    /// <summary>
    /// Works like Relay_In_42 but for the max array, with A = local.MaxCounts and B =
    /// local.CurrentTeam. For example, with PlayerLevelMaxPerTeam of length 2, team 1 gives 2 &gt;
    /// 1 and calls AtIndex_54, while team 5 gives 2 &lt;= 5 and calls Relay_In_57.
    /// </summary>
    private void Relay_In_56()
    {
            //int local.MaxCounts System.Int32
            int var_A = (int)0;
            //int local.CurrentTeam System.Int32
            int var_B = (int)0;
            var_A = (int)this.local_MaxCounts_System_Int32;
            var_B = (int)this.local_CurrentTeam_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.In((int)var_A, (int)var_B);
        bool testGreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.GreaterThan;
        bool testLessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.LessThanOrEqualTo;
        if (testGreaterThan == true)
        {
        Relay_AtIndex_54();
        }
        if (testLessThanOrEqualTo == true)
        {
        Relay_In_57();
        }
    }
    
    /// <summary>
    /// Sets local.MaxLevel from the default of 1 when the team has no entry, then continues with
    /// Relay_In_47 just as the lookup branch does.
    /// </summary>
    private void Relay_In_57()
    {
            //int DefaultMaxLevel System.Int32
            int var_Value = (int)(Convert.ToInt32((object)1));
            int var_Result = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_57.In(var_Value, ref var_Result);
        this.local_MaxLevel_System_Int32 = var_Result;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_57.Out;
        if (test == true)
        {
        Relay_In_47();
        }
    }
    
    /// <summary>
    /// Starts the level chain: In_62 stores the max array size, then In_56 resolves the max level.
    /// Next In_47 stores the min array size, In_42 resolves the min level, and the chain ends at
    /// Relay_In_213.
    /// </summary>
    private void Relay_In_62()
    {
            //Array This Size hint: 0
            int[] var_This = (int[])null;
            int var_Size = (int)0;
            //Array PlayerLevelMaxPerTeam
            var_This = (int[])this.PlayerLevelMaxPerTeam;
            if (var_This == null || var_This.Length < 0) { System.Array.Resize<int>(ref var_This, 0); };
        logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_62.In(var_This, ref var_Size);
        this.local_MaxCounts_System_Int32 = var_Size;
        bool test = logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_62.Out;
        if (test == true)
        {
        Relay_In_56();
        }
    }
    
    /// <summary>
    /// Stores the size of HovercraftCollectionPerTeam in local.ColelctionCount and, when Out is
    /// set, runs the range check in Relay_In_70.
    /// </summary>
    private void Relay_In_66()
    {
            //Array This Size hint: 0
            string[] var_This = (string[])null;
            int var_Size = (int)0;
            //Array HovercraftCollectionPerTeam
            var_This = (string[])this.HovercraftCollectionPerTeam;
            if (var_This == null || var_This.Length < 0) { System.Array.Resize<string>(ref var_This, 0); };
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_66.In(var_This, ref var_Size);
        this.local_ColelctionCount_System_Int32 = var_Size;
        bool test = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_66.Out;
        if (test == true)
        {
        Relay_In_70();
        }
    }
    
    /// <summary>
    /// The collection variants write local.HCCollection without checking Out and call nothing
    /// further, unlike the min and max variants.
    /// </summary>
    private void Relay_First_67()
    {
            //Array This Size hint: 0
            string[] var_This = (string[])null;
            //int local.CurrentTeam System.Int32
            int var_Index = (int)0;
            string var_Value = string.Empty;
            //Array HovercraftCollectionPerTeam
            var_This = (string[])this.HovercraftCollectionPerTeam;
            if (var_This == null || var_This.Length < 0) { System.Array.Resize<string>(ref var_This, 0); };
            //int local.CurrentTeam
            var_Index = (int)this.local_CurrentTeam_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.First(var_This, var_Index, ref var_Value);
        this.local_HCCollection_System_String = var_Value;
    }
    
    private void Relay_Last_67()
    {
            //Array This Size hint: 0
            string[] var_This = (string[])null;
            //int local.CurrentTeam System.Int32
            int var_Index = (int)0;
            string var_Value = string.Empty;
            //Array HovercraftCollectionPerTeam
            var_This = (string[])this.HovercraftCollectionPerTeam;
            if (var_This == null || var_This.Length < 0) { System.Array.Resize<string>(ref var_This, 0); };
            //int local.CurrentTeam
            var_Index = (int)this.local_CurrentTeam_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.Last(var_This, var_Index, ref var_Value);
        this.local_HCCollection_System_String = var_Value;
    }
    
    private void Relay_Random_67()
    {
            //Array This Size hint: 0
            string[] var_This = (string[])null;
            //int local.CurrentTeam System.Int32
            int var_Index = (int)0;
            string var_Value = string.Empty;
            //Array HovercraftCollectionPerTeam
            var_This = (string[])this.HovercraftCollectionPerTeam;
            if (var_This == null || var_This.Length < 0) { System.Array.Resize<string>(ref var_This, 0); };
            //int local.CurrentTeam
            var_Index = (int)this.local_CurrentTeam_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.Random(var_This, var_Index, ref var_Value);
        this.local_HCCollection_System_String = var_Value;
    }
    
    /// <summary>
    /// Relay_In_70 reaches this variant only when local.CurrentTeam is less than
    /// local.ColelctionCount.
    /// </summary>
    private void Relay_AtIndex_67()
    {
            //Array This Size hint: 0
            string[] var_This = (string[])null;
            //int local.CurrentTeam System.Int32
            int var_Index = (int)0;
            string var_Value = string.Empty;
            //Array HovercraftCollectionPerTeam
            var_This = (string[])this.HovercraftCollectionPerTeam;
            if (var_This == null || var_This.Length < 0) { System.Array.Resize<string>(ref var_This, 0); };
            //int local.CurrentTeam
            var_Index = (int)this.local_CurrentTeam_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67.AtIndex(var_This, var_Index, ref var_Value);
        this.local_HCCollection_System_String = var_Value;
    }
    
    /// <summary>
    /// The operands are the reverse of Relay_In_42: here A is the team and B is the count, so
    /// GreaterThanOrEqualTo means the team is out of range. For example, with count 4 and team 4, 4
    /// &gt;= 4 calls Relay_In_77, while team 1 gives 1 &lt; 4 and calls AtIndex_67.
    /// </summary>
    private void Relay_In_70()
    {
            //int local.CurrentTeam System.Int32
            int var_A = (int)0;
            //int local.ColelctionCount System.Int32
            int var_B = (int)0;
            var_A = (int)this.local_CurrentTeam_System_Int32;
            var_B = (int)this.local_ColelctionCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.In((int)var_A, (int)var_B);
        bool testGreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.GreaterThanOrEqualTo;
        bool testLessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.LessThan;
        if (testGreaterThanOrEqualTo == true)
        {
        Relay_In_77();
        }
        if (testLessThan == true)
        {
        Relay_AtIndex_67();
        }
    }
    
    /// <summary>
    /// Passes an empty value with every flag false and stores the target in local.HCCollection.
    /// Only this out-of-range branch continues to Relay_In_149; the AtIndex_67 branch stops after
    /// storing.
    /// </summary>
    private void Relay_In_77()
    {
            string var_Value = string.Empty;
            bool var_Bypass = (bool)false;
            bool var_AllowNull = (bool)false;
            bool var_AllowOverwrite = (bool)false;
            string var_Target = string.Empty;
        logic_uScriptAct_SetString_uScriptAct_SetString_77.In(var_Value, var_Bypass, var_AllowNull, var_AllowOverwrite, ref var_Target);
        this.local_HCCollection_System_String = var_Target;
        bool test = logic_uScriptAct_SetString_uScriptAct_SetString_77.Out;
        if (test == true)
        {
        Relay_In_149();
        }
    }
    
    /// <summary>
    /// Reads local.GameHovercrafts, filled by Relay_In_37, at the fixed index 0 into
    /// local.Collection. Relay_SendSignal_9 later sends that value, and Relay_In_202 follows when
    /// Out is set.
    /// </summary>
    private void Relay_First_78()
    {
            //Array var.This Size hint: 0
            string[] var_This = (string[])null;
            int var_Index = (int)0;
            string var_Value = string.Empty;
            //Array local.GameHovercrafts
            var_This = (string[])this.local_GameHovercrafts_System_StringArray;
            // If Relay_In_37 left a null array, it is passed as an empty array instead.
            if (var_This == null || var_This.Length < 0) { System.Array.Resize<string>(ref var_This, 0); };
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_78.First(var_This, var_Index, ref var_Value);
        this.local_Collection_System_String = var_Value;
        bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_78.Out;
        if (test == true)
        {
        Relay_In_202();
        }
    }
    
    /// <summary>
    /// The Last variant uses the same array, the same index 0, the same target field and the same
    /// continuation to Relay_In_202.
    /// </summary>
    private void Relay_Last_78()
    {
            //Array var.This Size hint: 0
            string[] var_This = (string[])null;
            int var_Index = (int)0;
            string var_Value = string.Empty;
            //Array local.GameHovercrafts
            var_This = (string[])this.local_GameHovercrafts_System_StringArray;
            if (var_This == null || var_This.Length < 0) { System.Array.Resize<string>(ref var_This, 0); };
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_78.Last(var_This, var_Index, ref var_Value);
        this.local_Collection_System_String = var_Value;
        bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_78.Out;
        if (test == true)
        {
        Relay_In_202();
        }
    }
}
