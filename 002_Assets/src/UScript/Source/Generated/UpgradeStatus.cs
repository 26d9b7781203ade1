public partial class UpgradeStatus : uScriptLogic
{
        /// <summary>
        /// Subscribes the graph's own relay handlers to the events of the node instances it holds,
        /// so that a node firing an output calls back into this class. The subscription list must
        /// match the removals in OnDestroy one for one. A handler added here but not removed there
        /// would keep this object reachable from the node's event list.
        /// </summary>
        public void Awake()
        {
            // Sequential gate 6 has three outputs. Output1, Output2 and Output3 lead to the
            // data-loading chain, the level check and gate 191 respectively, through the handlers
            // below.
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_6);
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_6);
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_6);
            // Node 7's enable, disable and destroy events are wired here. Only the enable relay
            // does any work: it pulses gate 6. The disable and destroy relays are empty.
            this.logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_7);
            this.logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_7);
            this.logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_7);
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_191.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_191);
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_191.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_191);
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_191.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_191);
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_373.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_373);
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_373.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_373);
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_373.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_373);
            // Manual switch 394 exposes six outputs, and each is forwarded to its own
            // Relay_OutputN_394 method.
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_394.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_394);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_394.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_394);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_394.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_394);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_394.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_394);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_394.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_394);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_394.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_394);
            // The toggle node's outputs use the plain System.EventHandler delegate rather than a
            // uScript handler type. The matching removals in OnDestroy must use the same delegate
            // type.
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_395.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_395);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_395.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_395);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_395.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_395);
        }
    
        /// <summary>
        /// Start calls SyncUnityHooks and then marks the graph as registered. The registered flag
        /// is also read by the target-tracking checks in the label and slider relays.
        /// </summary>
        public void Start()
        {
            SyncUnityHooks();
            this.m_RegisteredForEvents = true;
        }
    
        /// <summary>
        /// Unity calls OnEnable before Start on first activation, so the hooks are registered and
        /// the flag is set before node 7 is told about the enable. Because node 7's uScriptEnable
        /// event leads to Relay_In_6, enabling the component can pulse gate 6 without any signal
        /// arriving.
        /// </summary>
        public void OnEnable()
        {
            RegisterForUnityHooks();
            this.m_RegisteredForEvents = true;
            // This call is forwarded last, so the registered flag is already true when any
            // enable-driven relays run.
            this.logic_uScript_GraphEvents_uScript_GraphEvents_7.OnEnable();
        }
    
        /// <summary>
        /// OnDisable reverses OnEnable. Node 7 is told first, then the event listeners are dropped
        /// and the flag is cleared.
        /// </summary>
        public void OnDisable()
        {
            this.logic_uScript_GraphEvents_uScript_GraphEvents_7.OnDisable();

            // When the flag is cleared afterwards, the next pass through the _previous checks in
            // the label and slider relays resyncs their remembered targets.
            UnregisterEventListeners();

            // Prepare for OnEnable if re-activated
            this.m_RegisteredForEvents = false;
        }
    
        /// <summary>
        /// Tells node 7 about the destroy, then removes every subscription made in Awake.
        /// </summary>
        public void OnDestroy()
        {
            this.logic_uScript_GraphEvents_uScript_GraphEvents_7.OnDestroy();

            // Removing a freshly built delegate works because C# delegate equality compares the
            // target object and the method, not the delegate instance.
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_6);
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_6);
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_6);
            this.logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_7);
            this.logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_7);
            this.logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_7);
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_191.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_191);
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_191.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_191);
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_191.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_191);
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_373.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_373);
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_373.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_373);
            this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_373.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_373);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_394.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_394);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_394.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_394);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_394.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_394);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_394.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_394);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_394.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_394);
            this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_394.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_394);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_395.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_395);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_395.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_395);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_395.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_395);
        }
    
        /// <summary>
        /// Receives a signal event, stores its Signal payload in a field and starts the relay.
        /// Storing the payload first is what lets Relay_OnReceiveSignal_2 read it without any
        /// arguments.
        /// </summary>
        private void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
        {
            // The payload is kept in an event field so the relay chain, which takes no parameters,
            // can pick it up.
            this.event_UnityEngine_GameObject_Signal_2 = e.Signal;
            Relay_OnReceiveSignal_2();
        }
    
        /// <summary>
        /// This is the second signal listener. Its payload goes into its own field and then to
        /// Relay_OnReceiveSignal_647, so the two listeners never overwrite each other's value.
        /// </summary>
        private void Instance_OnReceiveSignal_647(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
        {
            this.event_UnityEngine_GameObject_Signal_647 = e.Signal;
            Relay_OnReceiveSignal_647();
        }
    
        /// <summary>
        /// The three gate-6 handlers discard the sender and the args and only forward to the
        /// matching Relay_OutputN_6 method.
        /// </summary>
        private void uScriptCon_SequentialGate3Way_Output1_6(object o, System.EventArgs e)
        {
            Relay_Output1_6();
        }
    
        private void uScriptCon_SequentialGate3Way_Output2_6(object o, System.EventArgs e)
        {
            Relay_Output2_6();
        }
    
        private void uScriptCon_SequentialGate3Way_Output3_6(object o, System.EventArgs e)
        {
            Relay_Output3_6();
        }
    
        /// <summary>
        /// The graph-event handlers forward node 7's lifecycle events to their relays in the same
        /// argument-free way.
        /// </summary>
        private void uScript_GraphEvents_uScriptEnable_7(object o, System.EventArgs e)
        {
            Relay_uScriptEnable_7();
        }
    
        private void uScript_GraphEvents_uScriptDisable_7(object o, System.EventArgs e)
        {
            Relay_uScriptDisable_7();
        }
    
        private void uScript_GraphEvents_uScriptDestroy_7(object o, System.EventArgs e)
        {
            Relay_uScriptDestroy_7();
        }
    
        /// <summary>
        /// The gate-191 handlers forward each output to Relay_OutputN_191.
        /// </summary>
        private void uScriptCon_SequentialGate3Way_Output1_191(object o, System.EventArgs e)
        {
            Relay_Output1_191();
        }
    
        private void uScriptCon_SequentialGate3Way_Output2_191(object o, System.EventArgs e)
        {
            Relay_Output2_191();
        }
    
        private void uScriptCon_SequentialGate3Way_Output3_191(object o, System.EventArgs e)
        {
            Relay_Output3_191();
        }

    /// <summary>
    /// The gate-373 handlers follow the same pattern, forwarding each output to its
    /// Relay_OutputN_373 method.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_373(object o, System.EventArgs e)
    {
        Relay_Output1_373();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_373(object o, System.EventArgs e)
    {
        Relay_Output2_373();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_373(object o, System.EventArgs e)
    {
        Relay_Output3_373();
    }

    /// <summary>
    /// Each manual-switch output handler forwards to Relay_OutputN_394. The switch node itself
    /// decides which of the six fires.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_394(object o, System.EventArgs e)
    {
        Relay_Output1_394();
    }
    
    private void uScriptCon_ManualSwitch_Output2_394(object o, System.EventArgs e)
    {
        Relay_Output2_394();
    }
    
    private void uScriptCon_ManualSwitch_Output3_394(object o, System.EventArgs e)
    {
        Relay_Output3_394();
    }
    
    private void uScriptCon_ManualSwitch_Output4_394(object o, System.EventArgs e)
    {
        Relay_Output4_394();
    }
    
    private void uScriptCon_ManualSwitch_Output5_394(object o, System.EventArgs e)
    {
        Relay_Output5_394();
    }
    
    private void uScriptCon_ManualSwitch_Output6_394(object o, System.EventArgs e)
    {
        Relay_Output6_394();
    }
    
    /// <summary>
    /// The toggle handlers forward OnOut, OffOut and ToggleOut to their relays.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_395(object o, System.EventArgs e)
    {
        Relay_OnOut_395();
    }
    
    private void uScriptAct_Toggle_OffOut_395(object o, System.EventArgs e)
    {
        Relay_OffOut_395();
    }
    
    private void uScriptAct_Toggle_ToggleOut_395(object o, System.EventArgs e)
    {
        Relay_ToggleOut_395();
    }

    /// <summary>
    /// Filters incoming signals. The stored signal string is compared with the string in
    /// local_1_System_String, and only a match pulses gate 6. Any other signal ends the chain here.
    /// </summary>
    private void Relay_In_0()
    {
        string local_inSameOut_System_String_UnityEngine_GameObject = string.Empty;
        
        string local_inDifferentOut_System_String_UnityEngine_GameObject = string.Empty;
        
        
        local_inSameOut_System_String_UnityEngine_GameObject = this.local_Signal_System_String;
        local_inDifferentOut_System_String_UnityEngine_GameObject = this.local_1_System_String;
        // The node is given the received signal in the inSameOut slot and the field
        // local_1_System_String in the inDifferentOut slot. The names are kept as the node defines
        // them.
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(local_inSameOut_System_String_UnityEngine_GameObject, local_inDifferentOut_System_String_UnityEngine_GameObject);
        
        
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same;
        
        // The Different result is never read, so a non-matching signal produces no output at all.
        if (same)
            {
                Relay_In_6();
            }
    }
    
    /// <summary>
    /// Copies the signal captured by Instance_OnReceiveSignal_2 into local_Signal_System_String
    /// before comparing. The comparison in Relay_In_0 reads that field, not the event field.
    /// </summary>
    private void Relay_OnReceiveSignal_2()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_2;
        Relay_In_0();
    }
    
    /// <summary>
    /// Gate 6's first output starts the data-loading chain. The chain runs Relay_In_9, then 10,
    /// then 35, then 15, then 19, then 55, with each step continuing only when its node reports
    /// Out.
    /// </summary>
    private void Relay_Output1_6()
    {
        Relay_In_9();
    }
    
    /// <summary>
    /// Gate 6's second output runs the level comparison in Relay_In_51.
    /// </summary>
    private void Relay_Output2_6()
    {
        Relay_In_51();
    }
    
    /// <summary>
    /// Gate 6's third output passes control on to gate 191.
    /// </summary>
    private void Relay_Output3_6()
    {
        Relay_In_191();
    }
    
    /// <summary>
    /// Pulses gate 6. It is reached both from a matching signal and from the graph-enable event, so
    /// which data it works on depends on which of its outputs the gate node chooses on this pulse.
    /// </summary>
    private void Relay_In_6()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6.In();
    }
    
    /// <summary>
    /// Calls Interrupt on gate 6. No code in this class calls this relay.
    /// </summary>
    private void Relay_Interrupt_6()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_6.Interrupt();
    }
    
    /// <summary>
    /// Enabling the graph pulses gate 6 in the same way a matching signal does.
    /// </summary>
    private void Relay_uScriptEnable_7()
    {
        Relay_In_6();
    }
    
    /// <summary>
    /// Disable and destroy are subscribed but do nothing. Any cleanup happens in OnDisable and
    /// OnDestroy instead.
    /// </summary>
    private void Relay_uScriptDisable_7()
    {
        
    }
    
    private void Relay_uScriptDestroy_7()
    {
        
    }
    
    /// <summary>
    /// Reads a string from the PlayerPrefs store, using the key held in local_8_System_String, and
    /// stores it as local_BaseModel_System_String. Most later reads use this value as their
    /// default-slot argument.
    /// </summary>
    private void Relay_In_9()
    {
        string local_GetFromID_System_String = string.Empty;
        local_GetFromID_System_String = this.local_8_System_String;
        
        // The literal "Default" is passed in the node's DefaultValue slot for this PlayerPrefs
        // read.
        string local_DefaultValue_System_String = "Default";
        
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
        
        string local_Input_System_String = string.Empty;
        
        string local_Value_System_String = string.Empty;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_9.In(local_GetFromID_System_String, local_DefaultValue_System_String, local_DataType_PersistentData_DataType, local_Input_System_String, ref local_Value_System_String);
        // BaseModel is written before Out is checked, so it is updated even if the chain stops
        // here.
        this.local_BaseModel_System_String = local_Value_System_String;
        
        bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_9.Out;
        
        // The chain continues only when the read node reports Out. Without it, Model, Stars, Lvl
        // and MaxStars keep their previous values.
        if (Out)
        {
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// Reads a string from the Collection store, using the key in local_11_System_String, and
    /// passes BaseModel in the default slot. The result becomes local_Model_System_String, which
    /// Relay_In_35 then checks for emptiness.
    /// </summary>
    private void Relay_In_10()
    {
        string local_GetFromID_System_String = string.Empty;
        
        string local_DefaultValue_System_String = string.Empty;
        
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Collection;
        
        string local_Input_System_String = string.Empty;
        
        string local_Value_System_String = string.Empty;
        local_GetFromID_System_String = this.local_11_System_String;
        // BaseModel must already have been set by Relay_In_9, which runs immediately before this
        // method in the chain.
        local_DefaultValue_System_String = this.local_BaseModel_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10.In(local_GetFromID_System_String, local_DefaultValue_System_String, local_DataType_PersistentData_DataType, local_Input_System_String, ref local_Value_System_String);
        // Model is overwritten here on every pass. Relay_In_37 may replace it again if it comes
        // back empty.
        this.local_Model_System_String = local_Value_System_String;
        
        bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10.Out;
        
        if (Out)
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Reads an int from PlayerPrefs, using the key in local_17_System_String, with Model in the
    /// default slot, and stores it as local_Stars_System_Int32. The star-comparison relays and
    /// Relay_In_23 later read this field.
    /// </summary>
    private void Relay_In_15()
    {
        string local_GetFromID_System_String = string.Empty;
        
        string local_DefaultValue_System_String = string.Empty;
        
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
        
        int local_Input_System_Int32 = (int)0;
        
        int local_Value_System_Int32 = (int)0;
        local_GetFromID_System_String = this.local_17_System_String;
        // Model is used here because Relay_In_35 guarantees it is non-empty by the time this runs:
        // either it was already different from "" or Relay_In_37 has copied BaseModel into it.
        local_DefaultValue_System_String = this.local_Model_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_15.In(local_GetFromID_System_String, local_DefaultValue_System_String, local_DataType_PersistentData_DataType, local_Input_System_Int32, out local_Value_System_Int32);
        this.local_Stars_System_Int32 = local_Value_System_Int32;
        
        bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_15.Out;
        
        if (Out)
        {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// Reads an int from the Collection store, using the key in local_20_System_String, with
    /// BaseModel in the default slot, and stores it as local_Lvl_System_Int32. Relay_In_51 and
    /// Relay_In_48 compare and increment this value.
    /// </summary>
    private void Relay_In_19()
    {
        string local_GetFromID_System_String = string.Empty;
        
        string local_DefaultValue_System_String = string.Empty;
        
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Collection;
        
        int local_Input_System_Int32 = (int)0;
        
        int local_Value_System_Int32 = (int)0;
        local_GetFromID_System_String = this.local_20_System_String;
        // This read uses BaseModel, not Model, so the level lookup does not depend on the
        // empty-Model fallback in Relay_In_35.
        local_DefaultValue_System_String = this.local_BaseModel_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19.In(local_GetFromID_System_String, local_DefaultValue_System_String, local_DataType_PersistentData_DataType, local_Input_System_Int32, out local_Value_System_Int32);
        this.local_Lvl_System_Int32 = local_Value_System_Int32;
        
        bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19.Out;
        
        if (Out)
        {
            Relay_In_55();
        }
    }
    
    /// <summary>
    /// Converts the int star count to a float so it can be multiplied with the float ratio in
    /// Relay_In_24. The chain then continues through Relay_In_25 and Relay_In_24 to Relay_In_27.
    /// </summary>
    private void Relay_In_23()
    {
        int local_Value_System_Int32 = (int)0;
        
        float local_Out_System_Single = (float)0;
        local_Value_System_Int32 = this.local_Stars_System_Int32;
        this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_23.In(local_Value_System_Int32, out local_Out_System_Single);
        this.local_StarsFloat_System_Single = local_Out_System_Single;
        
        bool Out = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_23.Out;
        
        // local_StarsFloat_System_Single = (float) local_Stars_System_Int32
        
        if (Out)
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Multiplies the per-star step from Relay_In_25 (local_26_System_Single) by the float star
    /// count. The product in local_33_System_Single is what Relay_In_27 writes to the slider.
    /// </summary>
    private void Relay_In_24()
    {
        float local_A_System_Single = (float)0;
        
        float local_B_System_Single = (float)0;
        
        float local_FloatResult_System_Single = (float)0;
        local_A_System_Single = this.local_26_System_Single;
        local_B_System_Single = this.local_StarsFloat_System_Single;
        // For example, with local_26 at 0.2 and 3 stars, local_33 becomes 0.6.
        this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_24.In(local_A_System_Single, local_B_System_Single, ref local_FloatResult_System_Single);
        this.local_33_System_Single = local_FloatResult_System_Single;
        
        bool Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_24.Out;
        
        if (Out)
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Divides local_29_System_Single by local_StepsStars_System_Single and stores the quotient in
    /// local_26_System_Single. That quotient is the step that Relay_In_24 scales by the star count.
    /// </summary>
    private void Relay_In_25()
    {
        float local_A_System_Single = (float)0;
        
        float local_B_System_Single = (float)0;
        
        float local_FloatResult_System_Single = (float)0;
        
        int local_DivByZero_System_Int32 = (int)0;
        local_A_System_Single = this.local_29_System_Single;
        local_B_System_Single = this.local_StepsStars_System_Single;
        // For example, with local_29 at 1 and StepsStars at 5, local_26 becomes 0.2. Relay_In_24
        // runs only if the divide node reports Out.
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_25.In(local_A_System_Single, local_B_System_Single, ref local_FloatResult_System_Single, ref local_DivByZero_System_Int32);
        this.local_26_System_Single = local_FloatResult_System_Single;
        
        bool Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_25.Out;
        
        if (Out)
        {
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// Writes the computed star fraction to the StarSlider object through the NGUI slider node. If
    /// the node reports Out, toggle 395 is switched off.
    /// </summary>
    private void Relay_In_27()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        
        float local_Value_System_Single = (float)0;
        // This branch only records the current StarSlider in StarSlider_previous. After it, the
        // two always match, and it also resyncs them after OnDisable has cleared the registered
        // flag.
        if (StarSlider_previous != StarSlider || !m_RegisteredForEvents)
        {
            StarSlider_previous = StarSlider;
        }
        local_Target_UnityEngine_GameObject = StarSlider;
        local_Value_System_Single = this.local_33_System_Single;
        this.logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_27.In(local_Target_UnityEngine_GameObject, local_Value_System_Single);
        
        bool Out = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_27.Out;
        
        if (Out)
        {
            // Finishing the slider update drives toggle 395's TurnOff input. Whichever of its
            // outputs the toggle then fires comes back through the 395 handlers.
            Relay_TurnOff_395();
        }
    }
    
    /// <summary>
    /// Checks whether the Model read from the Collection store is empty. An empty Model is first
    /// replaced by BaseModel in Relay_In_37. Either way the chain reaches Relay_In_15, so the star
    /// read always gets a Model value.
    /// </summary>
    private void Relay_In_35()
    {
        string local_Input_System_String = string.Empty;
        
        string local_CheckFor_System_String = string.Empty;
        local_Input_System_String = this.local_Model_System_String;
        // local_CheckFor_System_String stays string.Empty, so this compares Model against "".
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(local_Input_System_String, local_CheckFor_System_String);
        
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same;
        
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Different;
        
        // The two flags are tested as separate ifs. Same leads to the fallback, and Different goes
        // straight to the star read.
        if (same)
        {
            Relay_In_37();
        }
        if (different)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Copies BaseModel into Model with no appending and no splitting. This gives Relay_In_15 a
    /// usable key context when the Collection read produced "".
    /// </summary>
    private void Relay_In_37()
    {
        string local_SetTo_System_String = string.Empty;
        
        bool local_AppendToFront_System_Boolean = (bool)false;
        
        bool local_AppendToEnd_System_Boolean = (bool)false;
        
        bool local_StringSplit_System_Boolean = (bool)false;
        
        string local_Set_System_String = string.Empty;
        local_SetTo_System_String = this.local_BaseModel_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_37.In(local_SetTo_System_String, local_AppendToFront_System_Boolean, local_AppendToEnd_System_Boolean, local_StringSplit_System_Boolean, ref local_Set_System_String);
        this.local_Model_System_String = local_Set_System_String;
        
        bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_37.Out;
        
        // local_Model_System_String = local_BaseModel_System_String
        
        if (Out)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Adds 1 to the current level, stores it as local_NextLvl_System_Int32 and continues to
    /// Relay_In_444. It is reached only from the LessThan branch of Relay_In_51, so NextLvl is not
    /// updated once the tier cap is reached.
    /// </summary>
    private void Relay_In_48()
    {
        int local_A_System_Int32 = (int)0;
        
        int local_B_System_Int32 = (int)1;
        
        int local_IntResult_System_Int32 = (int)0;
        local_A_System_Int32 = this.local_Lvl_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_48.In(local_A_System_Int32, local_B_System_Int32, ref local_IntResult_System_Int32);
        this.local_NextLvl_System_Int32 = local_IntResult_System_Int32;
        
        bool Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_48.Out;
        
        // local_NextLvl_System_Int32 = local_Lvl_System_Int32 + 1
        
        if (Out)
        {
            // The incremented level is handed on to Relay_In_444.
            Relay_In_444();
        }
    }
    
    /// <summary>
    /// Compares the loaded level with local_TierMaxLvl_System_Int32. At or above the cap the chain
    /// goes to Relay_In_536. Below it, Relay_In_48 computes the next level.
    /// </summary>
    private void Relay_In_51()
    {
        int local_Input_System_Int32 = (int)0;
        
        int local_CheckFor_System_Int32 = (int)0;
        local_Input_System_Int32 = this.local_Lvl_System_Int32;
        local_CheckFor_System_Int32 = this.local_TierMaxLvl_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.In(local_Input_System_Int32, local_CheckFor_System_Int32);
        
        bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.GreaterThanOrEqualTo;
        
        bool LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.LessThan;
        
        // For example, with Lvl 4 and TierMaxLvl 10, LessThan holds and NextLvl becomes 5. With
        // Lvl 10 the GreaterThanOrEqualTo branch runs instead.
        if (GreaterThanOrEqualTo)
        {
            Relay_In_536();
        }
        if (LessThan)
        {
            Relay_In_48();
        }
    }
    
    /// <summary>
    /// Reads an int from PlayerPrefs, using the key in local_53_System_String, and stores it as
    /// local_MaxStars_System_Int32. Relay_In_56 uses that value as the cap for the star count.
    /// </summary>
    private void Relay_In_55()
    {
        string local_GetFromID_System_String = string.Empty;
        
        // The literal "Upgrades" is passed in the DefaultValue slot of this read.
        string local_DefaultValue_System_String = "Upgrades";
        
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
        
        int local_Input_System_Int32 = (int)0;
        
        int local_Value_System_Int32 = (int)0;
        local_GetFromID_System_String = this.local_53_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_55.In(local_GetFromID_System_String, local_DefaultValue_System_String, local_DataType_PersistentData_DataType, local_Input_System_Int32, out local_Value_System_Int32);
        this.local_MaxStars_System_Int32 = local_Value_System_Int32;
        
        bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_55.Out;
        
        if (Out)
        {
            // After MaxStars is loaded, the data-loading chain continues to Relay_In_524.
            Relay_In_524();
        }
    }
    
    /// <summary>
    /// Compares Stars with MaxStars to decide the next star value and the key string. At or over
    /// the cap, both stay at their current values (Relay_In_65, then 76). Below the cap, Stars plus
    /// 1 is combined with BaseModel (Relay_In_59, then 73).
    /// </summary>
    private void Relay_In_56()
    {
        int local_Input_System_Int32 = (int)0;
        
        int local_CheckFor_System_Int32 = (int)0;
        local_Input_System_Int32 = this.local_Stars_System_Int32;
        local_CheckFor_System_Int32 = this.local_MaxStars_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.In(local_Input_System_Int32, local_CheckFor_System_Int32);
        
        bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.GreaterThanOrEqualTo;
        
        bool LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.LessThan;
        
        // For example, with Stars 5 and MaxStars 5, NextStar stays 5 and NextModel is Model. With
        // Stars 2, NextStar becomes 3.
        if (GreaterThanOrEqualTo)
        {
            Relay_In_65();
        }
        if (LessThan)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Sets NextStar to Stars + 1 on the below-cap path and then builds NextModel in Relay_In_73.
    /// </summary>
    private void Relay_In_59()
    {
        int local_A_System_Int32 = (int)0;
        
        int local_B_System_Int32 = (int)1;
        
        int local_IntResult_System_Int32 = (int)0;
        local_A_System_Int32 = this.local_Stars_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59.In(local_A_System_Int32, local_B_System_Int32, ref local_IntResult_System_Int32);
        this.local_NextStar_System_Int32 = local_IntResult_System_Int32;
        
        bool Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59.Out;
        
        // local_NextStar_System_Int32 = local_Stars_System_Int32 + 1
        
        if (Out)
        {
            Relay_In_73();
        }
    }
    
    /// <summary>
    /// This does the same increment as Relay_In_59 but continues to Relay_In_68 instead.
    /// Relay_In_68 builds NextModel in the same way before reaching Relay_In_205.
    /// </summary>
    private void Relay_In_64()
    {
        int local_A_System_Int32 = (int)0;
        
        int local_B_System_Int32 = (int)1;
        
        int local_IntResult_System_Int32 = (int)0;
        local_A_System_Int32 = this.local_Stars_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_64.In(local_A_System_Int32, local_B_System_Int32, ref local_IntResult_System_Int32);
        this.local_NextStar_System_Int32 = local_IntResult_System_Int32;
        
        bool Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_64.Out;
        
        // local_NextStar_System_Int32 = local_Stars_System_Int32 + 1
        
        if (Out)
        {
            Relay_In_68();
        }
    }
    
    /// <summary>
    /// On the at-cap path, NextStar is set to the unchanged star count, so later steps see no
    /// advance past MaxStars.
    /// </summary>
    private void Relay_In_65()
    {
        int local_Set_System_Int32 = (int)0;
        
        int local_Output_System_Int32 = (int)0;
        local_Set_System_Int32 = this.local_Stars_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_65.In(local_Set_System_Int32, ref local_Output_System_Int32);
        this.local_NextStar_System_Int32 = local_Output_System_Int32;
        
        bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_65.Out;
        
        // local_NextStar_System_Int32 = local_Stars_System_Int32
        
        if (Out)
        {
            Relay_In_76();
        }
    }
    
    /// <summary>
    /// Builds NextModel by passing BaseModel as the single string input and NextStar as the single
    /// int input to the Concatenate node, with an empty delimiter. It then continues to
    /// Relay_In_205.
    /// </summary>
    private void Relay_In_68()
    {
        object[] local_StringObjs_System_ObjectArray = null;
        
        object[] local_IntObjs_System_ObjectArray = null;
        
        string local_Delimiter_System_String = string.Empty;
        
        string local_Value_System_String = string.Empty;
        
        int stringCount = 0;
        stringCount++;
        int stringIndex = 0;
        // The array starts null and the count is 1, so this resize always runs and creates a
        // one-element array.
        if (local_StringObjs_System_ObjectArray == null || local_StringObjs_System_ObjectArray.Length < stringCount)
        {
               System.Array.Resize<object>(ref local_StringObjs_System_ObjectArray, stringCount);
        }
        local_StringObjs_System_ObjectArray[stringIndex++] = this.local_BaseModel_System_String;
        
        int intCount = 0;
        intCount++;
        int intIndex = 0;
        if (local_IntObjs_System_ObjectArray == null || local_IntObjs_System_ObjectArray.Length < intCount)
        {
               System.Array.Resize<object>(ref local_IntObjs_System_ObjectArray, intCount);
        }
        // NextStar is boxed into the object array the node expects.
        local_IntObjs_System_ObjectArray[intIndex++] = (object)this.local_NextStar_System_Int32;
        // Relay_In_73 sends identical inputs through its own Concatenate node, so both paths give
        // NextModel the same form.
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_68.In(local_StringObjs_System_ObjectArray, local_IntObjs_System_ObjectArray, local_Delimiter_System_String, ref local_Value_System_String);
        this.local_NextModel_System_String = local_Value_System_String;
        
        bool Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_68.Out;
        
        if (Out)
        {
            Relay_In_205();
        }
    }
    
    /// <summary>
    /// Used on the below-cap path from Relay_In_59. It builds NextModel from BaseModel and NextStar
    /// exactly as Relay_In_68 does, then goes to Relay_In_205.
    /// </summary>
    private void Relay_In_73()
    {
        object[] local_StringObjs_System_ObjectArray = null;
        
        object[] local_IntObjs_System_ObjectArray = null;
        
        string local_Delimiter_System_String = string.Empty;
        
        string local_Value_System_String = string.Empty;
        
        int stringCount = 0;
        stringCount++;
        int stringIndex = 0;
        if (local_StringObjs_System_ObjectArray == null || local_StringObjs_System_ObjectArray.Length < stringCount)
        {
               System.Array.Resize<object>(ref local_StringObjs_System_ObjectArray, stringCount);
        }
        local_StringObjs_System_ObjectArray[stringIndex++] = this.local_BaseModel_System_String;
        
        int intCount = 0;
        intCount++;
        int intIndex = 0;
        if (local_IntObjs_System_ObjectArray == null || local_IntObjs_System_ObjectArray.Length < intCount)
        {
               System.Array.Resize<object>(ref local_IntObjs_System_ObjectArray, intCount);
        }
        local_IntObjs_System_ObjectArray[intIndex++] = (object)this.local_NextStar_System_Int32;
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_73.In(local_StringObjs_System_ObjectArray, local_IntObjs_System_ObjectArray, local_Delimiter_System_String, ref local_Value_System_String);
        this.local_NextModel_System_String = local_Value_System_String;
        
        bool Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_73.Out;
        
        if (Out)
        {
            Relay_In_205();
        }
    }
    
    /// <summary>
    /// Used on the at-cap path. NextModel is set to the current Model instead of being rebuilt, so
    /// Relay_In_205 receives the existing key string.
    /// </summary>
    private void Relay_In_76()
    {
        string local_SetTo_System_String = string.Empty;
        
        bool local_AppendToFront_System_Boolean = (bool)false;
        
        bool local_AppendToEnd_System_Boolean = (bool)false;
        
        bool local_StringSplit_System_Boolean = (bool)false;
        
        string local_Set_System_String = string.Empty;
        local_SetTo_System_String = this.local_Model_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_76.In(local_SetTo_System_String, local_AppendToFront_System_Boolean, local_AppendToEnd_System_Boolean, local_StringSplit_System_Boolean, ref local_Set_System_String);
        this.local_NextModel_System_String = local_Set_System_String;
        
        bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_76.Out;
        
        if (Out)
        {
            Relay_In_205();
        }
    }
    
    /// <summary>
    /// Reads a float from PlayerPrefs, using the key in local_117_System_String with BaseModel in
    /// the default slot, into local_40_System_Single, then continues to Relay_In_308. Relay_In_80,
    /// 81 and 82 repeat this pattern with other keys and targets.
    /// </summary>
    private void Relay_In_79()
    {
        string local_GetFromID_System_String = string.Empty;
        
        string local_DefaultValue_System_String = string.Empty;
        
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
        
        float local_Input_System_Single = (float)0;
        
        float local_Value_System_Single = (float)0;
        local_GetFromID_System_String = this.local_117_System_String;
        // All four float reads pass BaseModel, not Model or NextModel, in the default slot.
        local_DefaultValue_System_String = this.local_BaseModel_System_String;
        this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_79.In(local_GetFromID_System_String, local_DefaultValue_System_String, local_DataType_PersistentData_DataType, local_Input_System_Single, out local_Value_System_Single);
        this.local_40_System_Single = local_Value_System_Single;
        
        bool Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_79.Out;
        
        if (Out)
        {
            Relay_In_308();
        }
    }
    
    /// <summary>
    /// Uses the key in local_116_System_String and stores the result as local_47_System_Single
    /// before moving on to Relay_In_216.
    /// </summary>
    private void Relay_In_80()
    {
        string local_GetFromID_System_String = string.Empty;
        
        string local_DefaultValue_System_String = string.Empty;
        
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
        
        float local_Input_System_Single = (float)0;
        
        float local_Value_System_Single = (float)0;
        local_GetFromID_System_String = this.local_116_System_String;
        local_DefaultValue_System_String = this.local_BaseModel_System_String;
        this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_80.In(local_GetFromID_System_String, local_DefaultValue_System_String, local_DataType_PersistentData_DataType, local_Input_System_Single, out local_Value_System_Single);
        this.local_47_System_Single = local_Value_System_Single;
        
        bool Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_80.Out;
        
        if (Out)
        {
            Relay_In_216();
        }
    }
    
    /// <summary>
    /// Uses the key in local_118_System_String and stores the result as local_41_System_Single
    /// before moving on to Relay_In_312.
    /// </summary>
    private void Relay_In_81()
    {
        string local_GetFromID_System_String = string.Empty;
        
        string local_DefaultValue_System_String = string.Empty;
        
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
        
        float local_Input_System_Single = (float)0;
        
        float local_Value_System_Single = (float)0;
        local_GetFromID_System_String = this.local_118_System_String;
        local_DefaultValue_System_String = this.local_BaseModel_System_String;
        this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_81.In(local_GetFromID_System_String, local_DefaultValue_System_String, local_DataType_PersistentData_DataType, local_Input_System_Single, out local_Value_System_Single);
        this.local_41_System_Single = local_Value_System_Single;
        
        bool Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_81.Out;
        
        if (Out)
        {
            Relay_In_312();
        }
    }
    
    /// <summary>
    /// Uses the key in local_119_System_String and stores the result as local_44_System_Single
    /// before moving on to Relay_In_314.
    /// </summary>
    private void Relay_In_82()
    {
        string local_GetFromID_System_String = string.Empty;
        
        string local_DefaultValue_System_String = string.Empty;
        
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;
        
        float local_Input_System_Single = (float)0;
        
        float local_Value_System_Single = (float)0;
        local_GetFromID_System_String = this.local_119_System_String;
        local_DefaultValue_System_String = this.local_BaseModel_System_String;
        this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_82.In(local_GetFromID_System_String, local_DefaultValue_System_String, local_DataType_PersistentData_DataType, local_Input_System_Single, out local_Value_System_Single);
        this.local_44_System_Single = local_Value_System_Single;
        
        bool Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_82.Out;
        
        if (Out)
        {
            Relay_In_314();
        }
    }
    
    /// <summary>
    /// The last step of the damage-label chain (Relay_In_86, then 88, then 84). It writes the
    /// string form of Dmg to the DmgLabel object and then continues to Relay_In_111.
    /// </summary>
    private void Relay_In_84()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        
        string local_Value_System_String = string.Empty;
        // As with the slider, this branch only records the current DmgLabel as the previous
        // target.
        if (DmgLabel_previous != DmgLabel || !m_RegisteredForEvents)
        {
            DmgLabel_previous = DmgLabel;
        }
        local_Target_UnityEngine_GameObject = DmgLabel;
        local_Value_System_String = this.local_89_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_84.In(local_Target_UnityEngine_GameObject, local_Value_System_String);
        
        bool Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_84.Out;
        
        if (Out)
        {
            Relay_In_111();
        }
    }
    
    /// <summary>
    /// Converts the float in local_565_System_Single to the int local_Dmg_System_Int32, so the
    /// label shows a whole number. The rounding is decided by the conversion node.
    /// </summary>
    private void Relay_In_86()
    {
        float local_Value_System_Single = (float)0;
        
        int local_Out_System_Int32 = (int)0;
        local_Value_System_Single = this.local_565_System_Single;
        this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_86.In(local_Value_System_Single, out local_Out_System_Int32);
        this.local_Dmg_System_Int32 = local_Out_System_Int32;
        
        bool Out = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_86.Out;
        
        if (Out)
        {
            Relay_In_88();
        }
    }
    
    /// <summary>
    /// Turns Dmg into text for the label. The label is set only after the string exists, because
    /// Relay_In_84 reads local_89_System_String.
    /// </summary>
    private void Relay_In_88()
    {
        int local_Value_System_Int32 = (int)0;
        
        string local_Out_System_String = string.Empty;
        local_Value_System_Int32 = this.local_Dmg_System_Int32;
        this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_88.In(local_Value_System_Int32, out local_Out_System_String);
        this.local_89_System_String = local_Out_System_String;
        
        bool Out = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_88.Out;
        
        // local_89_System_String = (string) local_Dmg_System_Int32
        
        if (Out)
        {
            Relay_In_84();
        }
    }
    
    /// <summary>
    /// Turns Ammo into text in local_94_System_String for the ammo label set by Relay_In_91.
    /// </summary>
    private void Relay_In_90()
    {
        int local_Value_System_Int32 = (int)0;
        
        string local_Out_System_String = string.Empty;
        local_Value_System_Int32 = this.local_Ammo_System_Int32;
        this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_90.In(local_Value_System_Int32, out local_Out_System_String);
        this.local_94_System_String = local_Out_System_String;
        
        bool Out = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_90.Out;
        
        // local_94_System_String = (string) local_Ammo_System_Int32
        
        if (Out)
        {
            Relay_In_91();
        }
    }
    
    /// <summary>
    /// Writes the ammo text to AmmoLabel, keeps AmmoLabel_previous in step, and then continues to
    /// Relay_In_109.
    /// </summary>
    private void Relay_In_91()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        
        string local_Value_System_String = string.Empty;
        if (AmmoLabel_previous != AmmoLabel || !m_RegisteredForEvents)
        {
            AmmoLabel_previous = AmmoLabel;
        }
        local_Target_UnityEngine_GameObject = AmmoLabel;
        local_Value_System_String = this.local_94_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_91.In(local_Target_UnityEngine_GameObject, local_Value_System_String);
        
        bool Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_91.Out;
        
        if (Out)
        {
            Relay_In_109();
        }
    }
    
    /// <summary>
    /// Starts the ammo-label chain by converting the float in local_309_System_Single to the int
    /// Ammo. The chain then runs Relay_In_90 and Relay_In_91.
    /// </summary>
    private void Relay_In_92()
    {
        float local_Value_System_Single = (float)0;
        
        int local_Out_System_Int32 = (int)0;
        local_Value_System_Single = this.local_309_System_Single;
        this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_92.In(local_Value_System_Single, out local_Out_System_Int32);
        this.local_Ammo_System_Int32 = local_Out_System_Int32;
        
        bool Out = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_92.Out;
        
        if (Out)
        {
            Relay_In_90();
        }
    }
    
    /// <summary>
    /// Starts the health-label chain by converting Health to text in local_96_System_String. Unlike
    /// damage and ammo, there is no float-to-int step, because Health is already an int here.
    /// </summary>
    private void Relay_In_98()
    {
        int local_Value_System_Int32 = (int)0;
        
        string local_Out_System_String = string.Empty;
        local_Value_System_Int32 = this.local_Health_System_Int32;
        this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_98.In(local_Value_System_Int32, out local_Out_System_String);
        this.local_96_System_String = local_Out_System_String;
        
        bool Out = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_98.Out;
        
        // local_96_System_String = (string) local_Health_System_Int32
        
        if (Out)
        {
            Relay_In_100();
        }
    }
    
    /// <summary>
    /// Writes the health text to HealthLabel, keeping HealthLabel_previous in step, and then moves
    /// on to Relay_In_110.
    /// </summary>
    private void Relay_In_100()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        
        string local_Value_System_String = string.Empty;
        if (HealthLabel_previous != HealthLabel || !m_RegisteredForEvents)
        {
            HealthLabel_previous = HealthLabel;
        }
        local_Target_UnityEngine_GameObject = HealthLabel;
        local_Value_System_String = this.local_96_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_100.In(local_Target_UnityEngine_GameObject, local_Value_System_String);
        
        bool Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_100.Out;
        
        if (Out)
        {
            // The health label is set before Relay_In_110 runs, and only when the label node
            // reports Out.
            Relay_In_110();
        }
    }
}
