using System;
using UnityEngine;

public partial class AttackCoordinator : uScriptLogic
{
    public void Awake()
    {
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.Iterate += new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Iterate_11 );
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.Finally += new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Finally_11 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_63.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_63 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_78.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_78 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_81 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_132.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_132 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_134.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_134 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_224.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_224 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_232.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_232 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_275.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_275 );
        logic_uScript_GraphEvents_uScript_GraphEvents_298.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_298 );
        logic_uScript_GraphEvents_uScript_GraphEvents_298.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_298 );
        logic_uScript_GraphEvents_uScript_GraphEvents_298.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_298 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_399.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_399 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_434.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_434 );
        
    }
    
    public void Start()
    {
        this.SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_298.OnEnable();
    }
    
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_278.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_298.OnDisable();
        UnregisterEventListeners ();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        if ( this.logic_uScriptAct_Delay_DrivenDelay_278 )
        {
            Relay_DrivenDelay_278();
        }
    }
    
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_298.OnDestroy();
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Iterate_11 );
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.Finally -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Finally_11 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_63.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_63 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_78.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_78 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_81 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_132.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_132 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_134.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_134 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_224.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_224 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_232.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_232 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_275.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_275 );
        logic_uScript_GraphEvents_uScript_GraphEvents_298.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_298 );
        logic_uScript_GraphEvents_uScript_GraphEvents_298.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_298 );
        logic_uScript_GraphEvents_uScript_GraphEvents_298.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_298 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_399.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_399 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_434.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_434 );
        
    }
    
    //event methods
    private void Instance_Iterate_36(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        //pass the event arguments along and invoke the Iterate method.
        this.event_UnityEngine_GameObject_Iteration_36 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_36 = e.CurrentObject;
        //fire the method on the proper node
        Relay_Iterate_36();
    }
    
    private void Instance_Finally_36(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        //pass the event arguments along and invoke the Finally method.
        this.event_UnityEngine_GameObject_Iteration_36 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_36 = e.CurrentObject;
        //fire the method on the proper node
        Relay_Finally_36();
    }
    
    private void Instance_Iterate_43(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        //pass the event arguments along and invoke the Iterate method.
        this.event_UnityEngine_GameObject_Iteration_43 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_43 = e.CurrentObject;
        //fire the method on the proper node
        Relay_Iterate_43();
    }
    
    private void Instance_Finally_43(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        //pass the event arguments along and invoke the Finally method.
        this.event_UnityEngine_GameObject_Iteration_43 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_43 = e.CurrentObject;
        //fire the method on the proper node
        Relay_Finally_43();
    }
    
    private void Instance_OnReceiveSignal_53(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        //pass the event arguments along and invoke the OnReceiveSignal method.
        this.event_UnityEngine_GameObject_Signal_53 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_53 = e.EventData;
        //fire the method on the proper node
        Relay_OnReceiveSignal_53();
    }
    
    private void Instance_OnCustomEvent_69(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        //pass the event arguments along and invoke the OnCustomEvent method.
        this.event_UnityEngine_GameObject_Sender_69 = e.Sender;
        this.event_UnityEngine_GameObject_EventName_69 = e.EventName;
        //fire the method on the proper node
        Relay_OnCustomEvent_69();
    }
    
    private void Instance_Iterate_138(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        //pass the event arguments along and invoke the Iterate method.
        this.event_UnityEngine_GameObject_Iteration_138 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_138 = e.CurrentObject;
        //fire the method on the proper node
        Relay_Iterate_138();
    }
    
    private void Instance_Finally_138(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        //pass the event arguments along and invoke the Finally method.
        this.event_UnityEngine_GameObject_Iteration_138 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_138 = e.CurrentObject;
        //fire the method on the proper node
        Relay_Finally_138();
    }
    
    private void Instance_Iterate_142(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        //pass the event arguments along and invoke the Iterate method.
        this.event_UnityEngine_GameObject_Iteration_142 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_142 = e.CurrentObject;
        //fire the method on the proper node
        Relay_Iterate_142();
    }
    
    private void Instance_Finally_142(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        //pass the event arguments along and invoke the Finally method.
        this.event_UnityEngine_GameObject_Iteration_142 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_142 = e.CurrentObject;
        //fire the method on the proper node
        Relay_Finally_142();
    }
    
    private void Instance_OnCustomEventBool_215(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        //pass the event arguments along and invoke the OnCustomEventBool method.
        this.event_UnityEngine_GameObject_Sender_215 = e.Sender;
        this.event_UnityEngine_GameObject_EventName_215 = e.EventName;
        this.event_UnityEngine_GameObject_EventData_215 = e.EventData;
        //fire the method on the proper node
        Relay_OnCustomEventBool_215();
    }
    
    private void Instance_Iterate_231(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        //pass the event arguments along and invoke the Iterate method.
        this.event_UnityEngine_GameObject_Iteration_231 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_231 = e.CurrentObject;
        //fire the method on the proper node
        Relay_Iterate_231();
    }
    
    private void Instance_Finally_231(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        //pass the event arguments along and invoke the Finally method.
        this.event_UnityEngine_GameObject_Iteration_231 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_231 = e.CurrentObject;
        //fire the method on the proper node
        Relay_Finally_231();
    }
    
    private void Instance_OnReceiveSignal_237(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        //pass the event arguments along and invoke the OnReceiveSignal method.
        this.event_UnityEngine_GameObject_Signal_237 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_237 = e.EventData;
        //fire the method on the proper node
        Relay_OnReceiveSignal_237();
    }
    
    private void Instance_OnReceiveSignal_248(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        //pass the event arguments along and invoke the OnReceiveSignal method.
        this.event_UnityEngine_GameObject_Signal_248 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_248 = e.EventData;
        //fire the method on the proper node
        Relay_OnReceiveSignal_248();
    }
    
    private void Instance_OnReceiveSignal_272(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass the event arguments along and invoke the OnReceiveSignal method.
        this.event_UnityEngine_GameObject_Signal_272 = e.Signal;
        //fire the method on the proper node
        Relay_OnReceiveSignal_272();
    }
    
    private void Instance_OnReceiveSignal_309(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        //pass the event arguments along and invoke the OnReceiveSignal method.
        this.event_UnityEngine_GameObject_Signal_309 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_309 = e.EventData;
        //fire the method on the proper node
        Relay_OnReceiveSignal_309();
    }
    
    private void Instance_OnReceiveSignal_325(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        //pass the event arguments along and invoke the OnReceiveSignal method.
        this.event_UnityEngine_GameObject_Signal_325 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_325 = e.EventData;
        //fire the method on the proper node
        Relay_OnReceiveSignal_325();
    }
    
    private void Instance_uScriptStart_335(object o, EventArgs e)
    {
        //pass the event arguments along and invoke the uScriptStart method.
        //fire the method on the proper node
        Relay_uScriptStart_335();
    }
    
    private void Instance_uScriptLateStart_335(object o, EventArgs e)
    {
        //pass the event arguments along and invoke the uScriptLateStart method.
        //fire the method on the proper node
        Relay_uScriptLateStart_335();
    }
    
    private void Instance_OnReceiveSignal_379(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        //pass the event arguments along and invoke the OnReceiveSignal method.
        this.event_UnityEngine_GameObject_Signal_379 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_379 = e.EventData;
        //fire the method on the proper node
        Relay_OnReceiveSignal_379();
    }
    
    private void Instance_OnCustomEventFloat_392(object o, uScript_CustomEventFloat.CustomEventFloatArgs e)
    {
        //pass the event arguments along and invoke the OnCustomEventFloat method.
        this.event_UnityEngine_GameObject_Sender_392 = e.Sender;
        this.event_UnityEngine_GameObject_EventName_392 = e.EventName;
        this.event_UnityEngine_GameObject_EventData_392 = e.EventData;
        //fire the method on the proper node
        Relay_OnCustomEventFloat_392();
    }
    
    private void Instance_OnReceiveSignal_410(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        //pass the event arguments along and invoke the OnReceiveSignal method.
        this.event_UnityEngine_GameObject_Signal_410 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_410 = e.EventData;
        //fire the method on the proper node
        Relay_OnReceiveSignal_410();
    }
    
    private void Instance_OnReceiveSignal_425(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        //pass the event arguments along and invoke the OnReceiveSignal method.
        this.event_UnityEngine_GameObject_Signal_425 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_425 = e.EventData;
        //fire the method on the proper node
        Relay_OnReceiveSignal_425();
    }
    
    private void Instance_Iterate_432(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        //pass the event arguments along and invoke the Iterate method.
        this.event_UnityEngine_GameObject_Iteration_432 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_432 = e.CurrentObject;
        //fire the method on the proper node
        Relay_Iterate_432();
    }
    
    private void Instance_Finally_432(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        //pass the event arguments along and invoke the Finally method.
        this.event_UnityEngine_GameObject_Iteration_432 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_432 = e.CurrentObject;
        //fire the method on the proper node
        Relay_Finally_432();
    }
    
    private void Instance_OnReceiveSignal_443(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        //pass the event arguments along and invoke the OnReceiveSignal method.
        this.event_UnityEngine_GameObject_Signal_443 = e.Signal;
        //fire the method on the proper node
        Relay_OnReceiveSignal_443();
    }
    
    private void Instance_OnCustomEventGameObject_516(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        //pass the event arguments along and invoke the OnCustomEventGameObject method.
        this.event_UnityEngine_GameObject_Sender_516 = e.Sender;
        this.event_UnityEngine_GameObject_EventName_516 = e.EventName;
        this.event_UnityEngine_GameObject_EventData_516 = e.EventData;
        //fire the method on the proper node
        Relay_OnCustomEventGameObject_516();
    }
    
    //method trampolines
    private void uScriptCon_ForLoop_Iterate_11(object o, EventArgs e)
    {
        //fire the method on the proper node
        Relay_Iterate_11();
    }
    
    private void uScriptCon_ForLoop_Finally_11(object o, EventArgs e)
    {
        //fire the method on the proper node
        Relay_Finally_11();
    }
    
    private void uScriptCon_ForLoopGameObject_Finally_63(object o, EventArgs e)
    {
        //fire the method on the proper node
        Relay_Finally_63();
    }
    
    private void uScriptCon_ForLoopGameObject_Finally_78(object o, EventArgs e)
    {
        //fire the method on the proper node
        Relay_Finally_78();
    }
    
    private void uScriptCon_ForLoopGameObject_Finally_81(object o, EventArgs e)
    {
        //fire the method on the proper node
        Relay_Finally_81();
    }
    
    private void uScriptCon_ForLoopGameObject_Finally_132(object o, EventArgs e)
    {
        //fire the method on the proper node
        Relay_Finally_132();
    }
    
    private void uScriptCon_ForLoopGameObject_Finally_134(object o, EventArgs e)
    {
        //fire the method on the proper node
        Relay_Finally_134();
    }
    
    private void uScriptCon_ForLoopGameObject_Finally_224(object o, EventArgs e)
    {
        //fire the method on the proper node
        Relay_Finally_224();
    }
    
    private void uScriptCon_ForLoopGameObject_Finally_232(object o, EventArgs e)
    {
        //fire the method on the proper node
        Relay_Finally_232();
    }
    
    private void uScriptCon_ForLoopGameObject_Finally_275(object o, EventArgs e)
    {
        //fire the method on the proper node
        Relay_Finally_275();
    }
    
    private void uScript_GraphEvents_uScriptEnable_298(object o, EventArgs e)
    {
        //fire the method on the proper node
        Relay_uScriptEnable_298();
    }
    
    private void uScript_GraphEvents_uScriptDisable_298(object o, EventArgs e)
    {
        //fire the method on the proper node
        Relay_uScriptDisable_298();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_298(object o, EventArgs e)
    {
        //fire the method on the proper node
        Relay_uScriptDestroy_298();
    }
    
    private void uScriptCon_ForLoopGameObject_Finally_399(object o, EventArgs e)
    {
        //fire the method on the proper node
        Relay_Finally_399();
    }
    
    private void uScriptCon_ForLoopGameObject_Finally_434(object o, EventArgs e)
    {
        //fire the method on the proper node
        Relay_Finally_434();
    }
    
    //actionnode methods
    private void Relay_In_1()
    {
        UnityEngine.GameObject[] vList = ( UnityEngine.GameObject[] )null;
        int vSize = (int)0;
        
        
        
        //repopulate all properties that could have be changed by the editor
        
        //assign values before firing the node
        vList = this.NodeList;
        int vOutCount = (int)0;
        if (vList == null || vList.Length < vOutCount )
        { 
            global::System.Array.Resize<UnityEngine.GameObject >(ref vList, vOutCount); 
        }   
        
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_1.In( vList, out vSize );
        
        //retain the values from the last run of this node
        local_NodeCount_System_Int32 = vSize;
        
        //Pass On Values from last run.
        bool Out_True = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_1.Out;
        //branch based upon the saved value from the last run of this node
        if ( Out_True )
        {
            Relay_In_3 ();
        }
        
    }
    
    private void Relay_In_3()
    {
        string vKey = string.Empty;
        string vCollection = string.Empty;
        PersistentData.DataType vDataType = (PersistentData.DataType)1;
        int vDefaultValue = (int)0;
        int vValue = (int)0;
        
        
        
        //repopulate all properties that could have be changed by the editor
        
        //assign values before firing the node
        vKey = this.NodeCountKey;
        vCollection = this.NodeCountCollection;
        vDefaultValue = local_NodeCount_System_Int32;
        
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.In( vKey, vCollection, vDataType, vDefaultValue, out vValue );
        
        //retain the values from the last run of this node
        local_DesiredCount_System_Int32 = vValue;
        
        //Pass On Values from last run.
        bool Out_True = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.Out;
        //branch based upon the saved value from the last run of this node
        if ( Out_True )
        {
            Relay_In_8 ();
        }
        
    }
    
    private void Relay_In_8()
    {
        int vCurrentCount = (int)0;
        int vWantedCount = (int)0;
        
        
        
        //repopulate all properties that could have be changed by the editor
        
        //assign values before firing the node
        vCurrentCount = local_NodeCount_System_Int32;
        vWantedCount = local_DesiredCount_System_Int32;
        
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.In( vCurrentCount, vWantedCount );
        
        bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.GreaterThanOrEqualTo;
        bool LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.LessThan;
        //branch based upon the saved value from the last run of this node
        if ( GreaterThanOrEqualTo )
        {
            Relay_True_300 ();
        }
        if ( LessThan )
        {
            Relay_In_18 ();
        }
    }
    
    private void Relay_Iterate_11()
    {
        Relay_In_16();
    }
    
    private void Relay_Finally_11()
    {
        Relay_True_300 ();
    }
    
    private void Relay_In_11()
    {
        int vStartIndex = (int)0;
        int vLastIndex = (int)0;
        bool vLoop = (bool)false;
        UnityEngine.GameObject vObject = default(UnityEngine.GameObject);
        
        
        
        //repopulate all properties that could have be changed by the editor
        
        //assign values before firing the node
        vLastIndex = local_AllocateCount_System_Int32;
        
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.In( vStartIndex, vLastIndex, vLoop, vObject );
        
    }
    
    private void Relay_Stop_11()
    {
        int vStartIndex = (int)0;
        int vLastIndex = (int)0;
        bool vLoop = (bool)false;
        UnityEngine.GameObject vObject = default(UnityEngine.GameObject);
        
        
        
        //repopulate all properties that could have be changed by the editor
        
        //assign values before firing the node
        vLastIndex = local_AllocateCount_System_Int32;
        
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.Stop( vStartIndex, vLastIndex, vLoop, vObject );
        
    }
    
    private void Relay_In_12()
    {
        int vMinuend = (int)0;
        int vSubtrahend = (int)0;
        int vResult = (int)0;
        float oResolved = (float)0;
        
        
        
        //repopulate all properties that could have be changed by the editor
        
        //assign values before firing the node
        vMinuend = local_DesiredCount_System_Int32;
        vSubtrahend = local_NodeCount_System_Int32;
        
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.In( vMinuend, vSubtrahend, out vResult, out oResolved );
        
        //retain the values from the last run of this node
        local_AllocateCount_System_Int32 = vResult;
        
        //Pass On Values from last run.
        bool Out_True = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.Out;
        //branch based upon the saved value from the last run of this node
        if ( Out_True )
        {
            Relay_In_11 ();
        }
        
    }
    
    private void Relay_In_16()
    {
        UnityEngine.GameObject vResource = ( UnityEngine.GameObject )null;
        UnityEngine.Vector3 vLocation = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion vRotation = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
        bool vAsChild = (bool)false;
        UnityEngine.GameObject oClone =  null;
        
        if ( NodePrefab_previous != NodePrefab || m_RegisteredForEvents == false )
        {
            NodePrefab_previous = NodePrefab;
        }
        
        //repopulate all properties that could have be changed by the editor
        
        //assign values before firing the node
        vResource = NodePrefab ;
        
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_16.In( vResource, vLocation, vRotation, vAsChild, out oClone );
        
        //retain the values from the last run of this node
        local_NewNode_UnityEngine_GameObject = oClone;
        if ( local_NewNode_UnityEngine_GameObject_previous != local_NewNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;
        }
        
        //Pass On Values from last run.
        bool Out_True = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_16.Out;
        //branch based upon the saved value from the last run of this node
        if ( Out_True )
        {
            Relay_In_105 ();
        }
        
    }
    
    private void Relay_In_18()
    {
        UnityEngine.GameObject vObject1 =  null;
        UnityEngine.GameObject vObject2 = default(UnityEngine.GameObject);
        bool vCheckName = (bool)false;
        bool vCheckTag = (bool)false;
        bool vCheckLayer = (bool)false;
        
        if ( NodePrefab_previous != NodePrefab || m_RegisteredForEvents == false )
        {
            NodePrefab_previous = NodePrefab;
        }
        
        //repopulate all properties that could have be changed by the editor
        
        //assign values before firing the node
        vObject1 = NodePrefab ;
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18.In( vObject1, vObject2, vCheckName, vCheckTag, vCheckLayer );
        
        //branch based upon the saved value from the last run of this node
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18.Different )
        {
            Relay_In_210 ();
        }
        
    }
    
    private void Relay_AddToEnd_21()
    {
        UnityEngine.GameObject vValue = default(UnityEngine.GameObject);
        int vIndex = (int)0;
        UnityEngine.GameObject[] vCollection = ( UnityEngine.GameObject[] )null;
        int vSize = (int)0;
        
        
        
        //repopulate all properties that could have be changed by the editor
        
        //assign values before firing the node
        if ( local_NewNode_UnityEngine_GameObject_previous != local_NewNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;
        }
        vValue = local_NewNode_UnityEngine_GameObject;
        
        vCollection = this.NodeList;
         int out_vCollection = (int)0;
        if (vCollection == null || vCollection.Length < out_vCollection )
        { 
            System.Array.Resize<UnityEngine.GameObject >(ref vCollection, out_vCollection); 
        }   
        
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_21.AddToEnd( vValue, vIndex, ref vCollection, out vSize );
        this.NodeList = vCollection;
        
        //retain the values from the last run of this node
        local_NodeCount_System_Int32 = vSize;
        
    }
    
    private void Relay_AddAtIndex_21()
    {
        UnityEngine.GameObject vValue = default(UnityEngine.GameObject);
        int vIndex = (int)0;
        UnityEngine.GameObject[] vCollection = ( UnityEngine.GameObject[] )null;
        int vSize = (int)0;
        
        
        
        //repopulate all properties that could have be changed by the editor
        
        //assign values before firing the node
        if ( local_NewNode_UnityEngine_GameObject_previous != local_NewNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;
        }
        vValue = local_NewNode_UnityEngine_GameObject;
        
        vCollection = this.NodeList;
         int out_vCollection = (int)0;
        if (vCollection == null || vCollection.Length < out_vCollection )
        { 
            System.Array.Resize<UnityEngine.GameObject >(ref vCollection, out_vCollection); 
        }   
        
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_21.AddAtIndex( vValue, vIndex, ref vCollection, out vSize );
        this.NodeList = vCollection;
        
        //retain the values from the last run of this node
        local_NodeCount_System_Int32 = vSize;
        
    }
    
    private void Relay_In_26()
    {
        string vName = string.Empty;
        UnityEngine.Vector3 vPosition = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.GameObject oGameObject =  null;
        
        
        
        //repopulate all properties that could have be changed by the editor
        
        //assign values before firing the node
        vName = local_28_System_String;
        
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_26.In( vName, vPosition, out oGameObject );
        
        //retain the values from the last run of this node
        local_TargetIterator_UnityEngine_GameObject = oGameObject;
        if ( local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {            
            if ( null != local_TargetIterator_UnityEngine_GameObject_previous )
             {
                uScript_ForLoopGameObject findComponent = local_TargetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject;
                if ( null != findComponent )
                 {
                    findComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
                    findComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
                }
            }
            
            local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
            
            if ( null != local_TargetIterator_UnityEngine_GameObject )
             {
                uScript_ForLoopGameObject findComponent = local_TargetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject;
                if ( null == findComponent )
                {
                     findComponent = local_TargetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject;
                }
                if ( null != findComponent )
                 {       
                    findComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
                    findComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
                }
            }
            
        }
        
        //Pass On Values from last run.
        bool Out_True = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_26.Out;
        //branch based upon the saved value from the last run of this node
        if ( Out_True )
        {
            Relay_In_31 ();
        }
        
    }
}
