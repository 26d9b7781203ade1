using UnityEngine;

public partial class StatusSystem : uScriptLogic
{
    private void Relay_In_287()
    {
        // Get the node's properties here instead of the constructor because properties are set after the constructor is called.
        
        UnityEngine.GameObject[] SetGameObjectPosition_ToSet_287 = default(UnityEngine.GameObject[]);
        UnityEngine.Vector3 SetGameObjectPosition_Position_287 = (UnityEngine.Vector3) new Vector3(0f, 0f, 0f);
        bool SetGameObjectPosition_WorldSpace_287 = (bool) false;
        bool SetGameObjectPosition_Safe_287 = (bool) true;
        // make sure we are set to get events from the correct object
         if ((null == local_StatusResetIterator_UnityEngine_GameObject_previous) || (local_StatusResetIterator_UnityEngine_GameObject_previous != local_StatusResetIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
         {
             if (null != local_StatusResetIterator_UnityEngine_GameObject_previous)
             {
                 uScript_ForLoopGameObject r = local_StatusResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if (null != r)
                 {
                     r.Iterate -= Instance_Iterate_277;
                     r.Finally -= Instance_Finally_277;
                 }
             }
             local_StatusResetIterator_UnityEngine_GameObject_previous = local_StatusResetIterator_UnityEngine_GameObject;
             if (null != local_StatusResetIterator_UnityEngine_GameObject)
             {
                 uScript_ForLoopGameObject s = local_StatusResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                 if (null == s)
                 {
                     s = local_StatusResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                 }
                 if (null != s)
                 {
                     s.Iterate += Instance_Iterate_277;
                     s.Finally += Instance_Finally_277;
                 }
             }
         }
        
        // make sure we are set to get events from the correct object
         if ((null == local_NodeResetIterator_UnityEngine_GameObject_previous) || (local_NodeResetIterator_UnityEngine_GameObject_previous != local_NodeResetIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
         {
             if (null != local_NodeResetIterator_UnityEngine_GameObject_previous)
             {
                 uScript_ForLoopGameObject t = local_NodeResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if (null != t)
                 {
                     t.Iterate -= Instance_Iterate_289;
                     t.Finally -= Instance_Finally_289;
                 }
             }
             local_NodeResetIterator_UnityEngine_GameObject_previous = local_NodeResetIterator_UnityEngine_GameObject;
             if (null != local_NodeResetIterator_UnityEngine_GameObject)
             {
                 uScript_ForLoopGameObject u = local_NodeResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                 if (null == u)
                 {
                     u = local_NodeResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                 }
                 if (null != u)
                 {
                     u.Iterate += Instance_Iterate_289;
                     u.Finally += Instance_Finally_289;
                 }
             }
         }
        int SetGameObjectPosition_k = (int) 0;
        SetGameObjectPosition_k += 2;
        int SetGameObjectPosition_l = (int) 0;
        if ((null == SetGameObjectPosition_ToSet_287) || (SetGameObjectPosition_ToSet_287.Length < SetGameObjectPosition_k))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref SetGameObjectPosition_ToSet_287, SetGameObjectPosition_k);
        }
        SetGameObjectPosition_ToSet_287[SetGameObjectPosition_l++] = local_StatusResetIterator_UnityEngine_GameObject;
        SetGameObjectPosition_ToSet_287[SetGameObjectPosition_l++] = local_NodeResetIterator_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_287.In(SetGameObjectPosition_ToSet_287, SetGameObjectPosition_Position_287, SetGameObjectPosition_WorldSpace_287, SetGameObjectPosition_Safe_287);
        
    }
    
    private void Relay_Iterate_289()
    {
        // store the most recent event data in local variables
         local_WeaponNodeObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_289;
        
        // make sure we are set to get events from the correct object
         if ((null == local_WeaponNodeObj_UnityEngine_GameObject_previous) || (local_WeaponNodeObj_UnityEngine_GameObject_previous != local_WeaponNodeObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
         {
             local_WeaponNodeObj_UnityEngine_GameObject_previous = local_WeaponNodeObj_UnityEngine_GameObject;
         }
        Relay_SendSignal_292();
    }
    
    private void Relay_Finally_289()
    {
        // store the most recent event data in local variables
         local_WeaponNodeObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_289;
        
        // make sure we are set to get events from the correct object
         if ((null == local_WeaponNodeObj_UnityEngine_GameObject_previous) || (local_WeaponNodeObj_UnityEngine_GameObject_previous != local_WeaponNodeObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
         {
             local_WeaponNodeObj_UnityEngine_GameObject_previous = local_WeaponNodeObj_UnityEngine_GameObject;
         }
    }
    
    private void Relay_SendSignal_292()
    {
        // Get the node's properties here instead of the constructor because properties are set after the constructor is called.
        
        UnityEngine.GameObject SendSignalGameObject_Target_292 = default(UnityEngine.GameObject);
        string SendSignalGameObject_Signal_292 = (string) "";
        UnityEngine.GameObject SendSignalGameObject_Source_292 = (UnityEngine.GameObject) null;
        // make sure we are set to get events from the correct object
         if ((null == local_WeaponNodeObj_UnityEngine_GameObject_previous) || (local_WeaponNodeObj_UnityEngine_GameObject_previous != local_WeaponNodeObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
         {
             local_WeaponNodeObj_UnityEngine_GameObject_previous = local_WeaponNodeObj_UnityEngine_GameObject;
         }
         SendSignalGameObject_Target_292 = local_WeaponNodeObj_UnityEngine_GameObject;
         SendSignalGameObject_Signal_292 = local_SetLockOnManager_System_String;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_292.SendSignal(SendSignalGameObject_Target_292, SendSignalGameObject_Signal_292, SendSignalGameObject_Source_292);
        
    }
    
    private void Relay_Finally_295()
    {
        Relay_In_244();
    }
    
    private void Relay_In_295()
    {
        // Get the node's properties here instead of the constructor because properties are set after the constructor is called.
        
        UnityEngine.GameObject[] ForLoopGameObject_Iterators_295 = local_WeaponNodes_UnityEngine_GameObjectArray;
        bool ForLoopGameObject_exposedInit_295 = (bool) false;
        UnityEngine.GameObject ForLoopGameObject_resetIterator_295 = (UnityEngine.GameObject) null;
        int ForLoopGameObject_k_295=default(int);
        ForLoopGameObject_k_295 = 0;
        if ((null == ForLoopGameObject_Iterators_295) || (ForLoopGameObject_Iterators_295.Length < ForLoopGameObject_k_295))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref ForLoopGameObject_Iterators_295, ForLoopGameObject_k_295);
        }
        // make sure we are set to get events from the correct object
         if ((null == local_NodeResetIterator_UnityEngine_GameObject_previous) || (local_NodeResetIterator_UnityEngine_GameObject_previous != local_NodeResetIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
         {
             if (null != local_NodeResetIterator_UnityEngine_GameObject_previous)
             {
                 uScript_ForLoopGameObject w = local_NodeResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if (null != w)
                 {
                     w.Iterate -= Instance_Iterate_289;
                     w.Finally -= Instance_Finally_289;
                 }
             }
             local_NodeResetIterator_UnityEngine_GameObject_previous = local_NodeResetIterator_UnityEngine_GameObject;
             if (null != local_NodeResetIterator_UnityEngine_GameObject)
             {
                 uScript_ForLoopGameObject x = local_NodeResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                 if (null == x)
                 {
                     x = local_NodeResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                 }
                 if (null != x)
                 {
                     x.Iterate += Instance_Iterate_289;
                     x.Finally += Instance_Finally_289;
                 }
             }
         }
        ForLoopGameObject_resetIterator_295 = local_NodeResetIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_295.In(ForLoopGameObject_Iterators_295, ForLoopGameObject_exposedInit_295, ForLoopGameObject_resetIterator_295);
        
    }
    
    private void Relay_Stop_295()
    {
        // Get the node's properties here instead of the constructor because properties are set after the constructor is called.
        
        UnityEngine.GameObject[] ForLoopGameObject_Iterators_295 = local_WeaponNodes_UnityEngine_GameObjectArray;
        bool ForLoopGameObject_exposedInit_295 = (bool) false;
        UnityEngine.GameObject ForLoopGameObject_resetIterator_295 = (UnityEngine.GameObject) null;
        int ForLoopGameObject_k_295=default(int);
        ForLoopGameObject_k_295 = 0;
        if ((null == ForLoopGameObject_Iterators_295) || (ForLoopGameObject_Iterators_295.Length < ForLoopGameObject_k_295))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref ForLoopGameObject_Iterators_295, ForLoopGameObject_k_295);
        }
        // make sure we are set to get events from the correct object
         if ((null == local_NodeResetIterator_UnityEngine_GameObject_previous) || (local_NodeResetIterator_UnityEngine_GameObject_previous != local_NodeResetIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
         {
             if (null != local_NodeResetIterator_UnityEngine_GameObject_previous)
             {
                 uScript_ForLoopGameObject y = local_NodeResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if (null != y)
                 {
                     y.Iterate -= Instance_Iterate_289;
                     y.Finally -= Instance_Finally_289;
                 }
             }
             local_NodeResetIterator_UnityEngine_GameObject_previous = local_NodeResetIterator_UnityEngine_GameObject;
             if (null != local_NodeResetIterator_UnityEngine_GameObject)
             {
                 uScript_ForLoopGameObject z = local_NodeResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                 if (null == z)
                 {
                     z = local_NodeResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                 }
                 if (null != z)
                 {
                     z.Iterate += Instance_Iterate_289;
                     z.Finally += Instance_Finally_289;
                 }
             }
         }
        ForLoopGameObject_resetIterator_295 = local_NodeResetIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_295.Stop(ForLoopGameObject_Iterators_295, ForLoopGameObject_exposedInit_295, ForLoopGameObject_resetIterator_295);
        
    }
    
    private void Relay_In_299()
    {
        // Get the node's properties here instead of the constructor because properties are set after the constructor is called.
        
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_299.In();
        bool uScriptCon_IsDebugBuild_Debug_299 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_299.False;
        if (uScriptCon_IsDebugBuild_Debug_299)
        {
            Relay_In_300();
        }
    }
    
    private void Relay_In_300()
    {
        // Get the node's properties here instead of the constructor because properties are set after the constructor is called.
        
        UnityEngine.GameObject[] Destroy_Target_300 = default(UnityEngine.GameObject[]);
        float Destroy_DestroyIn_300 = (float) 0;
        // make sure we are set to get events from the correct object
         if ((null == Debug_previous) || (Debug_previous != Debug) || (false == m_RegisteredForEvents))
         {
             Debug_previous = Debug;
         }
        int Destroy_k = (int) 0;
        Destroy_k += 1;
        int Destroy_l = (int) 0;
        if ((null == Destroy_Target_300) || (Destroy_Target_300.Length < Destroy_k))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref Destroy_Target_300, Destroy_k);
        }
        Destroy_Target_300[Destroy_l++] = Debug;
        logic_uScriptAct_Destroy_uScriptAct_Destroy_300.In(Destroy_Target_300, Destroy_DestroyIn_300);
        logic_uScriptAct_Destroy_WaitOneTick_300 = true;
    }
    
    private void Relay_WaitOneTick_300()
    {
        logic_uScriptAct_Destroy_WaitOneTick_300 = logic_uScriptAct_Destroy_uScriptAct_Destroy_300.WaitOneTick( );
        if (logic_uScriptAct_Destroy_WaitOneTick_300)
        {
        }
    }
    
    private void Relay_uScriptEnable_302()
    {
        Relay_In_299();
    }
    
    private void Relay_uScriptDisable_302()
    {
    }
    
    private void Relay_uScriptDestroy_302()
    {
    }
    
    private void Relay_In_303()
    {
        // Get the node's properties here instead of the constructor because properties are set after the constructor is called.
        
        int SetInt_Value_303 = (int) 0;
        int SetInt_Target_303 = (int) 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_303.In(SetInt_Value_303, out SetInt_Target_303);
        local_Deaths_System_Int32 = (int) SetInt_Target_303;
        bool uScriptAct_SetInt_Out_303 = logic_uScriptAct_SetInt_uScriptAct_SetInt_303.Out;
        if (uScriptAct_SetInt_Out_303)
        {
            Relay_In_337();
        }
    }
    
    private void Relay_In_306()
    {
        // Get the node's properties here instead of the constructor because properties are set after the constructor is called.
        
        int AddTwoInts_A_306 = (int) 0;
        int AddTwoInts_B_306 = (int) 1;
        int AddTwoInts_Out_306 = (int) 0;
        AddTwoInts_A_306 = local_Deaths_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_306.In(AddTwoInts_A_306, AddTwoInts_B_306, out AddTwoInts_Out_306);
        local_Deaths_System_Int32 = (int) AddTwoInts_Out_306;
        bool uScriptAct_AddTwoInts_Out_306 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_306.Out;
        if (uScriptAct_AddTwoInts_Out_306)
        {
            Relay_True_59();
        }
    }
    
    private void Relay_In_309()
    {
        // Get the node's properties here instead of the constructor because properties are set after the constructor is called.
        
        string AddToPersistentDataInt_Key_309 = (string) "AL_Loss";
        string AddToPersistentDataInt_Scope_309 = (string) "Default";
        PersistentData.DataType AddToPersistentDataInt_Type_309 = default(PersistentData.DataType);
        int AddToPersistentDataInt_Value_309 = (int) 0;
        int AddToPersistentDataInt_Default_309 = (int) 0;
        AddToPersistentDataInt_Key_309 = local_311_System_String;
        AddToPersistentDataInt_Value_309 = local_Deaths_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_309.In(AddToPersistentDataInt_Key_309, AddToPersistentDataInt_Scope_309, AddToPersistentDataInt_Type_309, AddToPersistentDataInt_Value_309, AddToPersistentDataInt_Default_309);
    }
    
    private void Relay_In_312()
    {
        // Get the node's properties here instead of the constructor because properties are set after the constructor is called.
        
        string SetPersistentDataInt_Key_312 = (string) "AL_Loss";
        string SetPersistentDataInt_Scope_312 = (string) "Default";
        PersistentData.DataType SetPersistentDataInt_Type_312 = default(PersistentData.DataType);
        int SetPersistentDataInt_Value_312 = (int) 0;
        SetPersistentDataInt_Key_312 = local_308_System_String;
        SetPersistentDataInt_Value_312 = local_Deaths_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_312.In(SetPersistentDataInt_Key_312, SetPersistentDataInt_Scope_312, SetPersistentDataInt_Type_312, SetPersistentDataInt_Value_312);
        bool uScriptAct_SetPersistentDataInt_Out_312 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_312.Out;
        if (uScriptAct_SetPersistentDataInt_Out_312)
        {
            Relay_In_309();
        }
    }
    
    private void Relay_In_315()
    {
        // Get the node's properties here instead of the constructor because properties are set after the constructor is called.
        
        string local_EventNameString_System_String = "";
        string uScriptCon_CompareString_B_315 = (string) "SetPlayerCollection";
        local_EventNameString_System_String = local_Event_System_String;
        uScriptCon_CompareString_B_315 = local_SetPlayerCollection_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_315.In(local_EventNameString_System_String, uScriptCon_CompareString_B_315);
        bool uScriptCon_CompareString_Same_315 = logic_uScriptCon_CompareString_uScriptCon_CompareString_315.Same;
        if (uScriptCon_CompareString_Same_315)
        {
            Relay_In_319();
        }
    }
    
    private void Relay_In_319()
    {
        // Get the node's properties here instead of the constructor because properties are set after the constructor is called.
        
        string SetString_FormatText_319 = (string) "";
        bool SetString_FormatString_A_319 = (bool) false;
        bool SetString_FormatString_B_319 = (bool) false;
        bool SetString_FormatString_C_319 = (bool) false;
        string SetString_Value_319 = (string) "";
        SetString_FormatText_319 = local_EventString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_319.In(SetString_FormatText_319, SetString_FormatString_A_319, SetString_FormatString_B_319, SetString_FormatString_C_319, out SetString_Value_319);
        local_InstanceCollection_System_String = (string) SetString_Value_319;
    }
    
    private void Relay_OnCustomEventString_322()
    {
        // store the most recent event data in local variables
         local_Event_System_String = event_UnityEngine_GameObject_EventName_322;
        // store the most recent event data in local variables
         local_EventString_System_String = event_UnityEngine_GameObject_EventData_322;
        Relay_In_315();
    }
    
    private void Relay_In_324()
    {
        // Get the node's properties here instead of the constructor because properties are set after the constructor is called.
        
        string local_StringToTest_System_String = "EVENTS";
        local_StringToTest_System_String = local_InstanceCollection_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_324.In(local_StringToTest_System_String);
        bool uScriptCon_StringNullOrEmpty_False_324 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_324.False;
        if (uScriptCon_StringNullOrEmpty_False_324)
        {
            Relay_In_241();
        }
    }
    
    private void Relay_In_326()
    {
        // Get the node's properties here instead of the constructor because properties are set after the constructor is called.
        
        string local_EventNameString_System_String_1 = "";
        string uScriptCon_CompareString_B_326 = (string) "CoreModuleFailing";
        local_EventNameString_System_String_1 = local_Event_System_String;
        uScriptCon_CompareString_B_326 = local_CoreChanged_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_326.In(local_EventNameString_System_String_1, uScriptCon_CompareString_B_326);
        bool uScriptCon_CompareString_Same_326 = logic_uScriptCon_CompareString_uScriptCon_CompareString_326.Same;
        if (uScriptCon_CompareString_Same_326)
        {
            Relay_In_335();
        }
    }
    
    private void Relay_Found_330()
    {
        Relay_SendSignal_333();
    }
    
    private void Relay_Not_Found_330()
    {
    }
    
    private void Relay_Find_330()
    {
        // Get the node's properties here instead of the constructor because properties are set after the constructor is called.
        
        UnityEngine.GameObject CoreSceneObjectSearch_Target_330 = default(UnityEngine.GameObject);
        UnityEngine.GameObject CoreSceneObjectSearch_SearchSource_330 = default(UnityEngine.GameObject);
        string CoreSceneObjectSearch_ObjectName_330 = (string) "Session Controller";
        // make sure we are set to get events from the correct object
         if ((null == GameplayEventRoot_previous) || (GameplayEventRoot_previous != GameplayEventRoot) || (false == m_RegisteredForEvents))
         {
             if (null != GameplayEventRoot_previous)
             {
                 uScript_CustomEvent aa = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                 if (null != aa)
                 {
                     aa.OnCustomEvent -= Instance_OnCustomEvent_9;
                 }
                 uScript_CustomEvent ab = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                 if (null != ab)
                 {
                     ab.OnCustomEvent -= Instance_OnCustomEvent_0;
                 }
                 uScript_CustomEventGameObject ac = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                 if (null != ac)
                 {
                     ac.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_201;
                 }
             }
             GameplayEventRoot_previous = GameplayEventRoot;
             if (null != GameplayEventRoot)
             {
                 uScript_CustomEvent ad = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                 if (null == ad)
                 {
                     ad = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                 }
                 if (null != ad)
                 {
                     ad.OnCustomEvent += Instance_OnCustomEvent_9;
                 }
                 uScript_CustomEvent ae = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                 if (null == ae)
                 {
                     ae = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                 }
                 if (null != ae)
                 {
                     ae.OnCustomEvent += Instance_OnCustomEvent_0;
                 }
                 uScript_CustomEventGameObject af = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                 if (null == af)
                 {
                     af = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                 }
                 if (null != af)
                 {
                     af.OnCustomEventGameObject += Instance_OnCustomEventGameObject_201;
                 }
             }
         }
         CoreSceneObjectSearch_SearchSource_330 = GameplayEventRoot;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_330.Find(CoreSceneObjectSearch_Target_330, CoreSceneObjectSearch_SearchSource_330, CoreSceneObjectSearch_ObjectName_330);
        
    }
    
    private void Relay_SendSignal_333()
    {
        // Get the node's properties here instead of the constructor because properties are set after the constructor is called.
        
        UnityEngine.GameObject SendSignalGameObject_Target_333 = default(UnityEngine.GameObject);
        string SendSignalGameObject_Signal_333 = (string) "";
        UnityEngine.GameObject SendSignalGameObject_Source_333 = (UnityEngine.GameObject) null;
        // make sure we are set to get events from the correct object
         if ((null == local_SessionController_UnityEngine_GameObject_previous) || (local_SessionController_UnityEngine_GameObject_previous != local_SessionController_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
         {
             local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
         }
         SendSignalGameObject_Target_333 = local_SessionController_UnityEngine_GameObject;
         SendSignalGameObject_Signal_333 = local_SetGameplayHUD_System_String;
         SendSignalGameObject_Source_333 = owner_Connection_332;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_333.SendSignal(SendSignalGameObject_Target_333, SendSignalGameObject_Signal_333, SendSignalGameObject_Source_333);
        
    }
    
    private void Relay_In_335()
    {
        // Get the node's properties here instead of the constructor because properties are set after the constructor is called.
        
        bool uScriptCon_CompareBool_B_335 = (bool) true;
        uScriptCon_CompareBool_B_335 = UpdateSessionController;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.In(uScriptCon_CompareBool_B_335);
        bool uScriptCon_CompareBool_True_335 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.True;
        if (uScriptCon_CompareBool_True_335)
        {
            Relay_Find_330();
        }
    }
    
    private void Relay_In_337()
    {
        // Get the node's properties here instead of the constructor because properties are set after the constructor is called.
        
        string NGUI_Set_LabelValue_LabelValue_337 = (string) "DEFAULT";
        // make sure we are set to get events from the correct object
         if ((null == StatusLabel_previous) || (StatusLabel_previous != StatusLabel) || (false == m_RegisteredForEvents))
         {
             StatusLabel_previous = StatusLabel;
         }
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_337.In(StatusLabel, NGUI_Set_LabelValue_LabelValue_337);
        
    }
}
