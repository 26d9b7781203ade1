using System;
public partial class WeaponLoadout : uScriptLogic
{
   
   
   private void Relay_In_637()
   {
      string local_LoadoutKey_System_String_p = default(string ); 
      string local_TestLoadoutCollection_System_String_p1 = default(string ); 
      PersistentData.DataType local_1_PersistentData_DataType = (PersistentData.DataType)1;
      string local_2_System_String = string.Empty;
      // copy the local design value into the parameter
      local_LoadoutKey_System_String_p = (string)local_LoadoutKey_System_String;
      // copy the local design value into the parameter
      local_TestLoadoutCollection_System_String_p1 = (string)local_TestLoadoutCollection_System_String;
      
      //pass the values to the library node
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_637.In(local_LoadoutKey_System_String_p, local_TestLoadoutCollection_System_String_p1, local_1_PersistentData_DataType, local_2_System_String, out local_LoadoutData_System_String);
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_637.Out == true )
      {
         Relay_In_633();
      }
   }
   
   
   private void Relay_In_642()
   {
      string local_LoadoutKey_System_String_p = default(string ); 
      string local_SingalString_System_String_p1 = default(string ); 
      // This node doesn't take a PersistentData.DataType value from a variable, so we have to set one here.
      PersistentData.DataType local_Set_PersistentData_DataType = (PersistentData.DataType)0;
      
      string local_Target_System_String = string.Empty;
      // copy the local design value into the parameter
      local_LoadoutKey_System_String_p = (string)local_LoadoutKey_System_String;
      // copy the local design value into the parameter
      local_SingalString_System_String_p1 = (string)local_SingalString_System_String;
      
      //pass the values to the library node
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_642.In(local_LoadoutKey_System_String_p, local_SingalString_System_String_p1, local_Set_PersistentData_DataType, local_Target_System_String, out local_LoadoutData_System_String);
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_642.Out == true )
      {
         Relay_In_706();
      }
   }
   
   
   private void Relay_In_646()
   {
      string local_In_p = string.Empty; 
      bool local_Option1_System_Boolean = false;
      bool local_Option2_System_Boolean = false;
      bool local_Option3_System_Boolean = false;
      
      //pass the values to the library node
      logic_uScriptAct_SetString_uScriptAct_SetString_646.In(local_In_p, local_Option1_System_Boolean, local_Option2_System_Boolean, local_Option3_System_Boolean, out local_LoadoutData_System_String);
      
   }
   
   
   private void Relay_In_648()
   {
      string local_Value_p = default(string ); 
      // copy the local design value into the parameter
      local_Value_p = (string)local_SaveCollection_System_String;
      
      //pass the values to the library node
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_648.In(local_Value_p);
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_648.False == true )
      {
         Relay_Save_608();
      }
   }
   
   
   private void Relay_In_649()
   {
      string local_Value_p = default(string ); 
      // copy the local design value into the parameter
      local_Value_p = (string)local_SingalString_System_String;
      
      //pass the values to the library node
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_649.In(local_Value_p);
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_649.False == true )
      {
         Relay_In_656();
      }
   }
   
   
   private void Relay_In_651()
   {
      object local_In_p = string.Empty; 
      
      //pass the values to the library node
      logic_uScriptAct_SetObject_uScriptAct_SetObject_651.In(local_In_p, out local_SaveStream_System_Object);
      
   }
   
   
   private void Relay_In_653()
   {
      object local_In_p = string.Empty; 
      object local_1_System_Object = null;
      
      //pass the values to the library node
      logic_uScriptAct_SetObject_uScriptAct_SetObject_653.In(local_In_p, out local_1_System_Object);
      
      //return the values back to the local design
      // copy the parameter into the local design value
      local_LoadStream_System_Object = (object)local_1_System_Object;
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptAct_SetObject_uScriptAct_SetObject_653.Out == true )
      {
         Relay_In_937();
      }
   }
   
   
   private void Relay_In_656()
   {
      string local_In_p = default(string ); 
      bool local_Option1_System_Boolean = false;
      bool local_Option2_System_Boolean = false;
      bool local_Option3_System_Boolean = false;
      // copy the local design value into the parameter
      local_In_p = (string)local_SingalString_System_String;
      
      //pass the values to the library node
      logic_uScriptAct_SetString_uScriptAct_SetString_656.In(local_In_p, local_Option1_System_Boolean, local_Option2_System_Boolean, local_Option3_System_Boolean, out local_LoadoutCollection_System_String);
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_656.Out == true )
      {
         Relay_In_642();
      }
   }
   
   
   private void Relay_In_659()
   {
      bool local_Value_p = default(bool ); 
      // copy the local design value into the parameter
      local_Value_p = (bool)SupportsTestMode;
      
      //pass the values to the library node
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_659.In(local_Value_p);
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_659.True == true )
      {
         Relay_In_599();
      }
      
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_659.False == true )
      {
         Relay_False_661();
      }
   }
   
   
   private void Relay_True_661()
   {
      bool local_Target_System_Boolean = false;
      //pass the values to the library node
      logic_uScriptAct_SetBool_uScriptAct_SetBool_661.True(out local_Target_System_Boolean);
      
      //return the values back to the local design
      // copy the parameter into the local design value
      local_TestMode_System_Boolean = (bool)local_Target_System_Boolean;
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_661.SetFalse == true )
      {
         Relay_In_649();
      }
   }
   
   
   private void Relay_False_661()
   {
      bool local_Target_System_Boolean = false;
      //pass the values to the library node
      logic_uScriptAct_SetBool_uScriptAct_SetBool_661.False(out local_Target_System_Boolean);
      
      //return the values back to the local design
      // copy the parameter into the local design value
      local_TestMode_System_Boolean = (bool)local_Target_System_Boolean;
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_661.SetFalse == true )
      {
         Relay_In_649();
      }
   }
   
   
   private void Relay_In_665()
   {
      string local_LoadoutKey_System_String_p = default(string ); 
      string local_TestLoadoutCollection_System_String_p1 = default(string ); 
      PersistentData.DataType local_0_PersistentData_DataType = (PersistentData.DataType)0;
      bool local_1_System_Boolean = false;
      bool local_2_System_Boolean = false;
      // copy the local design value into the parameter
      local_LoadoutKey_System_String_p = (string)local_TestModeKey_System_String;
      // copy the local design value into the parameter
      local_TestLoadoutCollection_System_String_p1 = (string)local_TestLoadoutCollection_System_String;
      
      //pass the values to the library node
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_665.In(local_LoadoutKey_System_String_p, local_TestLoadoutCollection_System_String_p1, local_0_PersistentData_DataType, local_1_System_Boolean, out local_2_System_Boolean);
      
      //return the values back to the local design
      // copy the parameter into the local design value
      local_TestMode_System_Boolean = (bool)local_2_System_Boolean;
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_665.Out == true )
      {
         Relay_In_668();
      }
   }
   
   
   private void Relay_In_668()
   {
      bool local_Value_p = default(bool ); 
      // copy the local design value into the parameter
      local_Value_p = (bool)local_TestMode_System_Boolean;
      
      //pass the values to the library node
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_668.In(local_Value_p);
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_668.True == true )
      {
         Relay_In_673();
      }
      
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_668.False == true )
      {
         Relay_In_532();
      }
   }
   
   
   private void Relay_In_669()
   {
      bool local_Value_p = default(bool ); 
      // copy the local design value into the parameter
      local_Value_p = (bool)SupportsTestMode;
      
      //pass the values to the library node
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_669.In(local_Value_p);
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_669.True == true )
      {
         Relay_In_665();
      }
      
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_669.False == true )
      {
         Relay_In_532();
      }
   }
   
   
   private void Relay_In_673()
   {
      string local_In_p = default(string ); 
      bool local_Option1_System_Boolean = false;
      bool local_Option2_System_Boolean = false;
      bool local_Option3_System_Boolean = false;
      // copy the local design value into the parameter
      local_In_p = (string)local_TestLoadoutCollection_System_String;
      
      //pass the values to the library node
      logic_uScriptAct_SetString_uScriptAct_SetString_673.In(local_In_p, local_Option1_System_Boolean, local_Option2_System_Boolean, local_Option3_System_Boolean, out local_ModelName_System_String);
      
   }
   
   
   private void Relay_In_674()
   {
      string local_Value_p = default(string ); 
      // copy the local design value into the parameter
      local_Value_p = (string)local_ModelName_System_String;
      
      //pass the values to the library node
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_674.In(local_Value_p);
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_674.True == true )
      {
         Relay_In_669();
      }
   }
   
   
   private void Relay_OnReceiveSignal_677()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_677;
      local_SingalString_System_String = event_UnityEngine_GameObject_EventData_677;

      Relay_In_678();
      Relay_In_689();
   }
   
   
   private void Relay_In_678()
   {
      string local_String_A_p = default(string ); 
      string local_String_B_p = default(string ); 
      // copy the local design value into the parameter
      local_String_A_p = (string)local_Signal_System_String;
      // copy the local design value into the parameter
      local_String_B_p = (string)local_ApplyUpgrades_System_String;
      
      //pass the values to the library node
      logic_uScriptCon_CompareString_uScriptCon_CompareString_678.In(local_String_A_p, local_String_B_p);
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_678.Same == true )
      {
         Relay_In_683();
      }
   }
   
   
   private void Relay_In_683()
   {
      string local_In_p = default(string ); 
      bool local_Option1_System_Boolean = false;
      bool local_Option2_System_Boolean = false;
      bool local_Option3_System_Boolean = false;
      // copy the local design value into the parameter
      local_In_p = (string)local_SingalString_System_String;
      
      //pass the values to the library node
      logic_uScriptAct_SetString_uScriptAct_SetString_683.In(local_In_p, local_Option1_System_Boolean, local_Option2_System_Boolean, local_Option3_System_Boolean, out local_ModelName_System_String);
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_683.Out == true )
      {
         Relay_In_1021();
      }
   }
   
   
   private void Relay_In_687()
   {
      string local_In_p = string.Empty; 
      bool local_Option1_System_Boolean = false;
      bool local_Option2_System_Boolean = false;
      bool local_Option3_System_Boolean = false;
      //pass the values to the library node
      logic_uScriptAct_SetString_uScriptAct_SetString_687.In(local_In_p, local_Option1_System_Boolean, local_Option2_System_Boolean, local_Option3_System_Boolean, out local_ModelName_System_String);
      
      //return the values back to the local design
      // copy the parameter into the local design value
      local_Instance_System_String = (string)local_ModelName_System_String;
   }
   
   
   private void Relay_In_689()
   {
      string local_String_A_p = default(string ); 
      string local_String_B_p = default(string ); 
      // copy the local design value into the parameter
      local_String_A_p = (string)local_Signal_System_String;
      // copy the local design value into the parameter
      local_String_B_p = (string)local_SetInstanceCollection_System_String;
      
      //pass the values to the library node
      logic_uScriptCon_CompareString_uScriptCon_CompareString_689.In(local_String_A_p, local_String_B_p);
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_689.Same == true )
      {
         Relay_In_692();
      }
   }
   
   
   private void Relay_In_692()
   {
      string local_In_p = default(string ); 
      bool local_Option1_System_Boolean = false;
      bool local_Option2_System_Boolean = false;
      bool local_Option3_System_Boolean = false;
      local_In_p = (string)local_SingalString_System_String;
      
      //pass the values to the library node
      logic_uScriptAct_SetString_uScriptAct_SetString_692.In(local_In_p, local_Option1_System_Boolean, local_Option2_System_Boolean, local_Option3_System_Boolean, out local_Instance_System_String);
      
   }
   private void Relay_SendSignal_697()
   {
      if(local_WeaponSystem_UnityEngine_GameObject != local_WeaponSystem_UnityEngine_GameObject_previous
      	 || m_RegisteredForEvents == false)
      {
            local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_Target_UnityEngine_GameObject_p = default(UnityEngine.GameObject);
      string local_EventName_System_String_p = default(string);
      string local_SignalData_System_String_p = default(string);
      // copy the local design value into the parameter
      local_Target_UnityEngine_GameObject_p = (UnityEngine.GameObject)local_WeaponSystem_UnityEngine_GameObject;
      // copy the local design value into the parameter
      local_EventName_System_String_p = (string)local_SetInstanceCollection_System_String;
      // copy the local design value into the parameter
      local_SignalData_System_String_p = (string)local_Instance_System_String;
      
      //pass the values to the library node
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_697.SendSignal(local_Target_UnityEngine_GameObject_p, local_EventName_System_String_p, local_SignalData_System_String_p);
      
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_697.Out == true )
      {
         Relay_SendSignal_536();
      }
   }
   
   
   private void Relay_In_701()
   {
      string local_String_A_p = default(string ); 
      string local_String_B_p = default(string ); 
      // copy the local design value into the parameter
      local_String_A_p = (string)local_Signal_System_String;
      // copy the local design value into the parameter
      local_String_B_p = (string)local_700_System_String;
      
      //pass the values to the library node
      logic_uScriptCon_CompareString_uScriptCon_CompareString_701.In(local_String_A_p, local_String_B_p);
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_701.Same == true )
      {
         Relay_In_703();
      }
   }
   
   
   private void Relay_In_703()
   {
      string local_In_p = default(string ); 
      bool local_Option1_System_Boolean = false;
      bool local_Option2_System_Boolean = false;
      bool local_Option3_System_Boolean = false;
      local_In_p = (string)local_SingalString_System_String;
      
      //pass the values to the library node
      logic_uScriptAct_SetString_uScriptAct_SetString_703.In(local_In_p, local_Option1_System_Boolean, local_Option2_System_Boolean, local_Option3_System_Boolean, out local_LoadoutCollection_System_String);
      
   }
   
   
   private void Relay_In_706()
   {
      string local_Value_p = default(string ); 
      // copy the local design value into the parameter
      local_Value_p = (string)local_LoadoutData_System_String;
      
      //pass the values to the library node
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_706.In(local_Value_p);
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_706.True == true )
      {
         Relay_In_709();
      }
      
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_706.False == true )
      {
         Relay_In_633();
      }
   }
   
   
   private void Relay_In_709()
   {
      string local_LoadoutKey_System_String_p = default(string ); 
      string local_TestLoadoutCollection_System_String_p1 = default(string ); 
      PersistentData.DataType local_1_PersistentData_DataType = (PersistentData.DataType)1;
      string local_2_System_String = string.Empty;
      // copy the local design value into the parameter
      local_LoadoutKey_System_String_p = (string)local_LoadoutKey_System_String;
      // copy the local design value into the parameter
      local_TestLoadoutCollection_System_String_p1 = (string)local_SingalString_System_String;
      
      //pass the values to the library node
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_709.In(local_LoadoutKey_System_String_p, local_TestLoadoutCollection_System_String_p1, local_1_PersistentData_DataType, local_2_System_String, out local_LoadoutData_System_String);
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_709.Out == true )
      {
         Relay_In_633();
      }
   }
   
   private void Relay_Done_713()
   {
      //nothing is needed
   }
   
   private void Relay_Full_Configuration_713()
   {
      if(local_ConfigureIterator_UnityEngine_GameObject != local_ConfigureIterator_UnityEngine_GameObject_previous
      	 || m_RegisteredForEvents == false)
      {
            local_ConfigureIterator_UnityEngine_GameObject_previous = local_ConfigureIterator_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_Target_UnityEngine_GameObject_p = default(UnityEngine.GameObject);
      UnityEngine.GameObject[] local_WeaponSystems_UnityEngine_GameObject_Array_p1 = default(UnityEngine.GameObject[]);
      UnityEngine.GameObject local_WeaponOwner_UnityEngine_GameObject_p2 = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_ProjectileManager_UnityEngine_GameObject_p3 = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_TargetingManager_UnityEngine_GameObject_p4 = default(UnityEngine.GameObject);
      string local_PersistentInstanceCollection_System_String_p5 = default(string);
      string local_ModelName_System_String_p6 = default(string);
      // copy the local design value into the parameter
      local_Target_UnityEngine_GameObject_p = (UnityEngine.GameObject)local_ConfigureIterator_UnityEngine_GameObject;
      // copy the local design value into the parameter
      local_WeaponSystems_UnityEngine_GameObject_Array_p1 = (UnityEngine.GameObject[])WeaponSystems;
      if(local_WeaponSystems_UnityEngine_GameObject_Array_p1 == null || local_WeaponSystems_UnityEngine_GameObject_Array_p1.Length < 0) //array null check must always verify length of 0 or greater because a target list must never be null
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_WeaponSystems_UnityEngine_GameObject_Array_p1, 0);
      }
      // copy the local design value into the parameter
      local_WeaponOwner_UnityEngine_GameObject_p2 = (UnityEngine.GameObject)owner_Connection_735;
      // copy the local design value into the parameter
      if(ProjectileManager != ProjectileManager_previous
      	 || m_RegisteredForEvents == false)
      {
            ProjectileManager_previous = ProjectileManager;
      }
      local_ProjectileManager_UnityEngine_GameObject_p3 = (UnityEngine.GameObject)ProjectileManager;
      // copy the local design value into the parameter
      if(TargetingManager != TargetingManager_previous
      	 || m_RegisteredForEvents == false)
      {
            TargetingManager_previous = TargetingManager;
      }
      local_TargetingManager_UnityEngine_GameObject_p4 = (UnityEngine.GameObject)TargetingManager;
      // copy the local design value into the parameter
      local_PersistentInstanceCollection_System_String_p5 = (string)local_Instance_System_String;
      // copy the local design value into the parameter
      local_ModelName_System_String_p6 = (string)local_ModelName_System_String;
      
      //pass the values to the library node
      logic_WeaponSystemConfiguration_WeaponSystemConfiguration_713.Full_Configuration(local_Target_UnityEngine_GameObject_p, local_WeaponSystems_UnityEngine_GameObject_Array_p1, local_WeaponOwner_UnityEngine_GameObject_p2, local_ProjectileManager_UnityEngine_GameObject_p3, local_TargetingManager_UnityEngine_GameObject_p4, local_PersistentInstanceCollection_System_String_p5, local_ModelName_System_String_p6);
      
   }
   
   private void Relay_Managers_Only_713()
   {
      if(local_ConfigureIterator_UnityEngine_GameObject != local_ConfigureIterator_UnityEngine_GameObject_previous
      	 || m_RegisteredForEvents == false)
      {
            local_ConfigureIterator_UnityEngine_GameObject_previous = local_ConfigureIterator_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_Target_UnityEngine_GameObject_p = default(UnityEngine.GameObject);
      UnityEngine.GameObject[] local_WeaponSystems_UnityEngine_GameObject_Array_p1 = default(UnityEngine.GameObject[]);
      UnityEngine.GameObject local_WeaponOwner_UnityEngine_GameObject_p2 = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_ProjectileManager_UnityEngine_GameObject_p3 = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_TargetingManager_UnityEngine_GameObject_p4 = default(UnityEngine.GameObject);
      string local_PersistentInstanceCollection_System_String_p5 = default(string);
      string local_ModelName_System_String_p6 = default(string);
      // copy the local design value into the parameter
      local_Target_UnityEngine_GameObject_p = (UnityEngine.GameObject)local_ConfigureIterator_UnityEngine_GameObject;
      // copy the local design value into the parameter
      local_WeaponSystems_UnityEngine_GameObject_Array_p1 = (UnityEngine.GameObject[])WeaponSystems;
      if(local_WeaponSystems_UnityEngine_GameObject_Array_p1 == null || local_WeaponSystems_UnityEngine_GameObject_Array_p1.Length < 0) //array null check must always verify length of 0 or greater because a target list must never be null
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_WeaponSystems_UnityEngine_GameObject_Array_p1, 0);
      }
      // copy the local design value into the parameter
      local_WeaponOwner_UnityEngine_GameObject_p2 = (UnityEngine.GameObject)owner_Connection_735;
      // copy the local design value into the parameter
      if(ProjectileManager != ProjectileManager_previous
      	 || m_RegisteredForEvents == false)
      {
            ProjectileManager_previous = ProjectileManager;
      }
      local_ProjectileManager_UnityEngine_GameObject_p3 = (UnityEngine.GameObject)ProjectileManager;
      // copy the local design value into the parameter
      if(TargetingManager != TargetingManager_previous
      	 || m_RegisteredForEvents == false)
      {
            TargetingManager_previous = TargetingManager;
      }
      local_TargetingManager_UnityEngine_GameObject_p4 = (UnityEngine.GameObject)TargetingManager;
      // copy the local design value into the parameter
      local_PersistentInstanceCollection_System_String_p5 = (string)local_Instance_System_String;
      // copy the local design value into the parameter
      local_ModelName_System_String_p6 = (string)local_ModelName_System_String;
      
      //pass the values to the library node
      logic_WeaponSystemConfiguration_WeaponSystemConfiguration_713.Managers_Only(local_Target_UnityEngine_GameObject_p, local_WeaponSystems_UnityEngine_GameObject_Array_p1, local_WeaponOwner_UnityEngine_GameObject_p2, local_ProjectileManager_UnityEngine_GameObject_p3, local_TargetingManager_UnityEngine_GameObject_p4, local_PersistentInstanceCollection_System_String_p5, local_ModelName_System_String_p6);
      
   }
   
   private void Relay_Collection_Data_Only_713()
   {
      if(local_ConfigureIterator_UnityEngine_GameObject != local_ConfigureIterator_UnityEngine_GameObject_previous
      	 || m_RegisteredForEvents == false)
      {
            local_ConfigureIterator_UnityEngine_GameObject_previous = local_ConfigureIterator_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_Target_UnityEngine_GameObject_p = default(UnityEngine.GameObject);
      UnityEngine.GameObject[] local_WeaponSystems_UnityEngine_GameObject_Array_p1 = default(UnityEngine.GameObject[]);
      UnityEngine.GameObject local_WeaponOwner_UnityEngine_GameObject_p2 = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_ProjectileManager_UnityEngine_GameObject_p3 = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_TargetingManager_UnityEngine_GameObject_p4 = default(UnityEngine.GameObject);
      string local_PersistentInstanceCollection_System_String_p5 = default(string);
      string local_ModelName_System_String_p6 = default(string);
      // copy the local design value into the parameter
      local_Target_UnityEngine_GameObject_p = (UnityEngine.GameObject)local_ConfigureIterator_UnityEngine_GameObject;
      // copy the local design value into the parameter
      local_WeaponSystems_UnityEngine_GameObject_Array_p1 = (UnityEngine.GameObject[])WeaponSystems;
      if(local_WeaponSystems_UnityEngine_GameObject_Array_p1 == null || local_WeaponSystems_UnityEngine_GameObject_Array_p1.Length < 0) //array null check must always verify length of 0 or greater because a target list must never be null
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_WeaponSystems_UnityEngine_GameObject_Array_p1, 0);
      }
      // copy the local design value into the parameter
      local_WeaponOwner_UnityEngine_GameObject_p2 = (UnityEngine.GameObject)owner_Connection_735;
      // copy the local design value into the parameter
      if(ProjectileManager != ProjectileManager_previous
      	 || m_RegisteredForEvents == false)
      {
            ProjectileManager_previous = ProjectileManager;
      }
      local_ProjectileManager_UnityEngine_GameObject_p3 = (UnityEngine.GameObject)ProjectileManager;
      // copy the local design value into the parameter
      if(TargetingManager != TargetingManager_previous
      	 || m_RegisteredForEvents == false)
      {
            TargetingManager_previous = TargetingManager;
      }
      local_TargetingManager_UnityEngine_GameObject_p4 = (UnityEngine.GameObject)TargetingManager;
      // copy the local design value into the parameter
      local_PersistentInstanceCollection_System_String_p5 = (string)local_Instance_System_String;
      // copy the local design value into the parameter
      local_ModelName_System_String_p6 = (string)local_ModelName_System_String;
      
      //pass the values to the library node
      logic_WeaponSystemConfiguration_WeaponSystemConfiguration_713.Collection_Data_Only(local_Target_UnityEngine_GameObject_p, local_WeaponSystems_UnityEngine_GameObject_Array_p1, local_WeaponOwner_UnityEngine_GameObject_p2, local_ProjectileManager_UnityEngine_GameObject_p3, local_TargetingManager_UnityEngine_GameObject_p4, local_PersistentInstanceCollection_System_String_p5, local_ModelName_System_String_p6);
      
   }
   
   private void Relay_In_721()
   {
      string local_String_A_p = default(string ); 
      string local_String_B_p = default(string ); 
      // copy the local design value into the parameter
      local_String_A_p = (string)local_Signal_System_String;
      // copy the local design value into the parameter
      local_String_B_p = (string)local_SetProjectileMgr_System_String;
      
      //pass the values to the library node
      logic_uScriptCon_CompareString_uScriptCon_CompareString_721.In(local_String_A_p, local_String_B_p);
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_721.Same == true )
      {
         Relay_In_731();
      }
   }
   
   
   private void Relay_OnReceiveSignal_722()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_722;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_722;
      if(local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous
      	 || m_RegisteredForEvents == false)
      {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      Relay_In_721();
      Relay_In_728();
   }
   
   
   private void Relay_In_728()
   {
      string local_String_A_p = default(string ); 
      string local_String_B_p = default(string ); 
      // copy the local design value into the parameter
      local_String_A_p = (string)local_Signal_System_String;
      // copy the local design value into the parameter
      local_String_B_p = (string)local_SetTargetingMgr_System_String;
      
      //pass the values to the library node
      logic_uScriptCon_CompareString_uScriptCon_CompareString_728.In(local_String_A_p, local_String_B_p);
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_728.Same == true )
      {
         Relay_In_733();
      }
   }
   
   
   private void Relay_In_731()
   {
      if(local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous
      	 || m_RegisteredForEvents == false)
      {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_In_UnityEngine_GameObject_p = default(UnityEngine.GameObject);
      // copy the local design value into the parameter
      local_In_UnityEngine_GameObject_p = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      
      //pass the values to the library node
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_731.In(local_In_UnityEngine_GameObject_p, out ProjectileManager);
      
      //return the values back to the local design
      // copy the parameter into the local design value
      if(ProjectileManager != ProjectileManager_previous
      	 || m_RegisteredForEvents == false)
      {
            ProjectileManager_previous = ProjectileManager;
      }
      
   }
   
   
   private void Relay_In_733()
   {
      if(local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous
      	 || m_RegisteredForEvents == false)
      {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_In_UnityEngine_GameObject_p = default(UnityEngine.GameObject);
      // copy the local design value into the parameter
      local_In_UnityEngine_GameObject_p = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      
      //pass the values to the library node
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_733.In(local_In_UnityEngine_GameObject_p, out TargetingManager);
      
      //return the values back to the local design
      // copy the parameter into the local design value
      if(TargetingManager != TargetingManager_previous
      	 || m_RegisteredForEvents == false)
      {
            TargetingManager_previous = TargetingManager;
      }
      
   }
   
   
   private void Relay_In_736()
   {
      int local_Value_p = default(int ); 
      int local_CompareTo_System_Int32_p = default(int ); 
      // copy the local design value into the parameter
      local_Value_p = (int)local_SystemCount_System_Int32;
      
      //pass the values to the library node
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_736.In(local_Value_p, local_CompareTo_System_Int32_p);
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_736.NotEqualTo == true )
      {
         Relay_In_776();
      }
   }
   
   private void Relay_SendSignal_739()
   {
      if(local_WeaponSystem_UnityEngine_GameObject != local_WeaponSystem_UnityEngine_GameObject_previous
      	 || m_RegisteredForEvents == false)
      {
            local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      UnityEngine.GameObject local_Target_UnityEngine_GameObject_p = default(UnityEngine.GameObject);
      string local_EventName_System_String_p = default(string);
      bool local_SignalData_System_Boolean_p = default(bool);
      // copy the local design value into the parameter
      local_Target_UnityEngine_GameObject_p = (UnityEngine.GameObject)local_WeaponSystem_UnityEngine_GameObject;
      // copy the local design value into the parameter
      local_EventName_System_String_p = (string)local_SetActive_System_String;
      // This node does not have a variable, so we have to create a value.
      bool local_Value_System_Boolean = false;
      // copy the local design value into the parameter
      local_SignalData_System_Boolean_p = (bool)local_Value_System_Boolean;
      
      //pass the values to the library node
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_739.SendSignal(local_Target_UnityEngine_GameObject_p, local_EventName_System_String_p, local_SignalData_System_Boolean_p);
      
   }
   
   
   private void Relay_In_740()
   {
      string local_String_A_p = default(string ); 
      string local_String_B_p = default(string ); 
      // copy the local design value into the parameter
      local_String_A_p = (string)local_Signal_System_String;
      // copy the local design value into the parameter
      local_String_B_p = (string)local_Shutdown_System_String;
      
      //pass the values to the library node
      logic_uScriptCon_CompareString_uScriptCon_CompareString_740.In(local_String_A_p, local_String_B_p);
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_740.Same == true )
      {
         Relay_In_742();
      }
   }
   
   private void Relay_Finally_742()
   {
      //nothing is needed
   }
   
   private void Relay_In_742()
   {
      UnityEngine.GameObject[] local_Targets_UnityEngine_GameObject_Array_p = default(UnityEngine.GameObject[]);
      // copy the local design value into the parameter
      local_Targets_UnityEngine_GameObject_Array_p = (UnityEngine.GameObject[])WeaponSystems;
      if(local_Targets_UnityEngine_GameObject_Array_p == null || local_Targets_UnityEngine_GameObject_Array_p.Length < 0) //array null check must always verify length of 0 or greater because a target list must never be null
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_Targets_UnityEngine_GameObject_Array_p, 0);
      }
      // This node does not have a variable, so we have to create a value.
      bool local_Option_System_Boolean = false;
      UnityEngine.GameObject local_iterator_UnityEngine_GameObject_p = default(UnityEngine.GameObject);
      if(local_WeaponDisableIterator_UnityEngine_GameObject != local_WeaponDisableIterator_UnityEngine_GameObject_previous
      	 || m_RegisteredForEvents == false)
      {
         if(null != local_WeaponDisableIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iterator_Component = local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != iterator_Component)
            {
               iterator_Component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_748);
               iterator_Component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_748);
            }
         }
         local_WeaponDisableIterator_UnityEngine_GameObject_previous = local_WeaponDisableIterator_UnityEngine_GameObject;
         if(null != local_WeaponDisableIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iterator_Component = local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == iterator_Component)
            {
               iterator_Component = local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != iterator_Component)
            {
               iterator_Component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_748);
               iterator_Component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_748);
            }
         }
      }
      // copy the local design value into the parameter
      local_iterator_UnityEngine_GameObject_p = (UnityEngine.GameObject)local_WeaponDisableIterator_UnityEngine_GameObject;
      
      //pass the values to the library node, and store the library node in the design to persist the local values
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_742.In(local_Targets_UnityEngine_GameObject_Array_p, local_Option_System_Boolean, local_iterator_UnityEngine_GameObject_p);
      
      
   }
   
   private void Relay_Stop_742()
   {
      UnityEngine.GameObject[] local_Targets_UnityEngine_GameObject_Array_p = default(UnityEngine.GameObject[]);
      // copy the local design value into the parameter
      local_Targets_UnityEngine_GameObject_Array_p = (UnityEngine.GameObject[])WeaponSystems;
      if(local_Targets_UnityEngine_GameObject_Array_p == null || local_Targets_UnityEngine_GameObject_Array_p.Length < 0) //array null check must always verify length of 0 or greater because a target list must never be null
      {
         System.Array.Resize<UnityEngine.GameObject>(ref local_Targets_UnityEngine_GameObject_Array_p, 0);
      }
      // This node does not have a variable, so we have to create a value.
      bool local_Option_System_Boolean = false;
      UnityEngine.GameObject local_iterator_UnityEngine_GameObject_p = default(UnityEngine.GameObject);
      if(local_WeaponDisableIterator_UnityEngine_GameObject != local_WeaponDisableIterator_UnityEngine_GameObject_previous
      	 || m_RegisteredForEvents == false)
      {
         if(null != local_WeaponDisableIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iterator_Component = local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != iterator_Component)
            {
               iterator_Component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_748);
               iterator_Component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_748);
            }
         }
         local_WeaponDisableIterator_UnityEngine_GameObject_previous = local_WeaponDisableIterator_UnityEngine_GameObject;
         if(null != local_WeaponDisableIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iterator_Component = local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == iterator_Component)
            {
               iterator_Component = local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != iterator_Component)
            {
               iterator_Component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_748);
               iterator_Component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_748);
            }
         }
      }
      // copy the local design value into the parameter
      local_iterator_UnityEngine_GameObject_p = (UnityEngine.GameObject)local_WeaponDisableIterator_UnityEngine_GameObject;
      
      //pass the values to the library node, and store the library node in the design to persist the local values
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_742.Stop(local_Targets_UnityEngine_GameObject_Array_p, local_Option_System_Boolean, local_iterator_UnityEngine_GameObject_p);
      
   }
   
   
   private void Relay_OnReceiveSignal_744()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_744;
      
      Relay_In_740();
   }
   
   
   private void Relay_Iterate_748()
   {
      local_WeaponSystem_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_748;
      if(local_WeaponSystem_UnityEngine_GameObject != local_WeaponSystem_UnityEngine_GameObject_previous
      	 || m_RegisteredForEvents == false)
      {
            local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      
      Relay_SendSignal_739();
   }
   
   private void Relay_Finally_748()
   {
      local_WeaponSystem_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_748;
      if(local_WeaponSystem_UnityEngine_GameObject != local_WeaponSystem_UnityEngine_GameObject_previous
      	 || m_RegisteredForEvents == false)
      {
            local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
   }
   
   
   private void Relay_In_754()
   {
      string local_In_p = default(string ); 
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      // copy the local design value into the parameter
      local_In_p = (string)local_755_System_String;
      
      //pass the values to the library node
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_754.In(local_In_p, local_Position_UnityEngine_Vector3, out local_WeaponDisableIterator_UnityEngine_GameObject);
      
      //return the values back to the local design
      // copy the parameter into the local design value
      if(local_WeaponDisableIterator_UnityEngine_GameObject != local_WeaponDisableIterator_UnityEngine_GameObject_previous
      	 || m_RegisteredForEvents == false)
      {
         if(null != local_WeaponDisableIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iterator_Component = local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != iterator_Component)
            {
               iterator_Component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_748);
               iterator_Component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_748);
            }
         }
         local_WeaponDisableIterator_UnityEngine_GameObject_previous = local_WeaponDisableIterator_UnityEngine_GameObject;
         if(null != local_WeaponDisableIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iterator_Component = local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == iterator_Component)
            {
               iterator_Component = local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != iterator_Component)
            {
               iterator_Component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_748);
               iterator_Component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_748);
            }
         }
      }
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_754.Out == true )
      {
         Relay_In_761();
      }
   }
   
   
   private void Relay_In_758()
   {
      string local_In_p = default(string ); 
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      // copy the local design value into the parameter
      local_In_p = (string)local_757_System_String;
      
      //pass the values to the library node
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_758.In(local_In_p, local_Position_UnityEngine_Vector3, out local_TypeDefaultsIterator_UnityEngine_GameObject);
      
      //return the values back to the local design
      // copy the parameter into the local design value
      if(local_TypeDefaultsIterator_UnityEngine_GameObject != local_TypeDefaultsIterator_UnityEngine_GameObject_previous
      	 || m_RegisteredForEvents == false)
      {
         if(null != local_TypeDefaultsIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop iterator_Component = local_TypeDefaultsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if(null != iterator_Component)
            {
               iterator_Component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_772);
               iterator_Component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_772);
            }
         }
         local_TypeDefaultsIterator_UnityEngine_GameObject_previous = local_TypeDefaultsIterator_UnityEngine_GameObject;
         if(null != local_TypeDefaultsIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop iterator_Component = local_TypeDefaultsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if(null == iterator_Component)
            {
               iterator_Component = local_TypeDefaultsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if(null != iterator_Component)
            {
               iterator_Component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_772);
               iterator_Component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_772);
            }
         }
      }
      
      //fire the appropriate logic that exits this node, but also possibly passes the inputs to another connected node
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_758.Out == true )
      {
         Relay_In_888();
      }
   }
}
