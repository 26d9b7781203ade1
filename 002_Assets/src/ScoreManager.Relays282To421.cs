using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;

public partial class ScoreManager : uScriptLogic
{

   // event has been entered
   private void Relay_In_282()
   {
      // SetPersistentDataBool
      string local_282_uScriptAct_SetPersistentDataBool_IdentifierKey = string.Empty;
      string local_282_uScriptAct_SetPersistentDataBool_Collection = string.Empty;
      PersistentData.DataType local_282_uScriptAct_SetPersistentDataBool_v__DataType = (PersistentData.DataType)1;
      bool local_282_uScriptAct_SetPersistentDataBool_Value = (bool)true;
      local_282_uScriptAct_SetPersistentDataBool_IdentifierKey = (System.String)local_283_System_String;
      local_282_uScriptAct_SetPersistentDataBool_Collection = (System.String)local_DefaultCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_282.In(local_282_uScriptAct_SetPersistentDataBool_IdentifierKey, local_282_uScriptAct_SetPersistentDataBool_Collection, local_282_uScriptAct_SetPersistentDataBool_v__DataType, local_282_uScriptAct_SetPersistentDataBool_Value);
      // local_283_System_String does not seem to have been initialized or mutated by the graph. If null, the Unity editor's value will be passed. You can right click on the variable to 'Set as Null'.
      // local_DefaultCollection_System_String does not seem to have been initialized or mutated by the graph. If null, the Unity editor's value will be passed. You can right click on the variable to 'Set as Null'.
      bool local_282_uScriptAct_SetPersistentDataBool_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_282.Out;
      if ( local_282_uScriptAct_SetPersistentDataBool_Out == true )
      {
         Relay_In_375();
      }
   }

   // event has been entered
   private void Relay_In_292()
   {
      // CompareString
      string local_292_uScriptCon_CompareString_A = string.Empty;
      string local_292_uScriptCon_CompareString_B = string.Empty;
      local_292_uScriptCon_CompareString_A = (System.String)local_Event_System_String;
      // Local variable for Event is auto-grabbed local_Event_System_String
      local_292_uScriptCon_CompareString_B = (System.String)local_CoreWillChange_System_String;
      // Local variable for Core Will Change is auto-grabbed local_CoreWillChange_System_String
      logic_uScriptCon_CompareString_uScriptCon_CompareString_292.In(local_292_uScriptCon_CompareString_A, local_292_uScriptCon_CompareString_B);
      bool local_292_uScriptCon_CompareString_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_292.Same;
      if ( local_292_uScriptCon_CompareString_Same == true )
      {
         Relay_In_294();
      }
   }

   // event has been entered
   private void Relay_OnCustomEventGameObject_293()
   {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_293;
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_293;
      local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_293;
      if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      Relay_In_292();
      Relay_In_298();
   }

   // event has been entered
   private void Relay_In_294()
   {
      // CompareGameObjects
      UnityEngine.GameObject local_294_uScriptCon_CompareGameObjects_A = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_294_uScriptCon_CompareGameObjects_B = default(UnityEngine.GameObject);
      bool local_294_uScriptCon_CompareGameObjects_AreSame = (bool)false;
      bool local_294_uScriptCon_CompareGameObjects_AreNotSame = (bool)false;
      bool local_294_uScriptCon_CompareGameObjects_ACompareAGO = (bool)false;
      if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      local_294_uScriptCon_CompareGameObjects_A = (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject;
      // Local variable for Event Data is auto-grabbed local_EventData_UnityEngine_GameObject
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294.In(local_294_uScriptCon_CompareGameObjects_A, local_294_uScriptCon_CompareGameObjects_B, local_294_uScriptCon_CompareGameObjects_AreSame, local_294_uScriptCon_CompareGameObjects_AreNotSame, local_294_uScriptCon_CompareGameObjects_ACompareAGO);
      bool local_294_uScriptCon_CompareGameObjects_NotEquals = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294.Different;
      if ( local_294_uScriptCon_CompareGameObjects_NotEquals == true )
      {
         Relay_In_303();
      }
   }

   // event has been entered
   private void Relay_In_298()
   {
      // CompareString
      string local_298_uScriptCon_CompareString_A = string.Empty;
      string local_298_uScriptCon_CompareString_B = string.Empty;
      local_298_uScriptCon_CompareString_A = (System.String)local_Event_System_String;
      // Local variable for Event is auto-grabbed local_Event_System_String
      local_298_uScriptCon_CompareString_B = (System.String)local_CoreChanged_System_String;
      // Local variable for Core Changed is auto-grabbed local_CoreChanged_System_String
      logic_uScriptCon_CompareString_uScriptCon_CompareString_298.In(local_298_uScriptCon_CompareString_A, local_298_uScriptCon_CompareString_B);
      bool local_298_uScriptCon_CompareString_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_298.Same;
      if ( local_298_uScriptCon_CompareString_Same == true )
      {
         Relay_Find_308();
      }
   }

   // event has been entered
   private void Relay_In_300()
   {
      // SetGameObject
      UnityEngine.GameObject local_300_uScriptAct_SetGameObject_v = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_300_uScriptAct_SetGameObject_Value = default(UnityEngine.GameObject);
      if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      local_300_uScriptAct_SetGameObject_v = (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject;
      // Local variable for Event Data is auto-grabbed local_EventData_UnityEngine_GameObject
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_300.In(local_300_uScriptAct_SetGameObject_v, out local_300_uScriptAct_SetGameObject_Value);
      GameplayEventRoot = local_300_uScriptAct_SetGameObject_Value;
      if ( GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents )
      {
      GameplayEventRoot_previous = GameplayEventRoot;
      }
   }

   // event has been entered
   private void Relay_In_303()
   {
      // CompareGameObjects
      UnityEngine.GameObject local_303_uScriptCon_CompareGameObjects_A = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_303_uScriptCon_CompareGameObjects_B = default(UnityEngine.GameObject);
      bool local_303_uScriptCon_CompareGameObjects_AreSame = (bool)false;
      bool local_303_uScriptCon_CompareGameObjects_AreNotSame = (bool)false;
      bool local_303_uScriptCon_CompareGameObjects_ACompareAGO = (bool)false;
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_303_uScriptCon_CompareGameObjects_A = (UnityEngine.GameObject)local_EventSender_UnityEngine_GameObject;
      // Local variable for Event Sender is auto-grabbed local_EventSender_UnityEngine_GameObject
      if ( GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents )
      {
      GameplayEventRoot_previous = GameplayEventRoot;
      }
      local_303_uScriptCon_CompareGameObjects_B = (UnityEngine.GameObject)GameplayEventRoot;
      // Variable Setter GameplayEventRoot  for node Set GameObject_300 has been automatically cached to this node.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_303.In(local_303_uScriptCon_CompareGameObjects_A, local_303_uScriptCon_CompareGameObjects_B, local_303_uScriptCon_CompareGameObjects_AreSame, local_303_uScriptCon_CompareGameObjects_AreNotSame, local_303_uScriptCon_CompareGameObjects_ACompareAGO);
      bool local_303_uScriptCon_CompareGameObjects_Equals = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_303.Same;
      if ( local_303_uScriptCon_CompareGameObjects_Equals == true )
      {
         Relay_In_300();
      }
   }


   // event has been entered
   private void Relay_Found_308()
   {
   
   }

   // event has been entered
   private void Relay_Not_Found_308()
   {
   
   }


   // event has been entered
   private void Relay_Find_308()
   {
      // CoreSceneObjectSearch
      UnityEngine.GameObject local_308_CoreSceneObjectSearch_Target = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_308_CoreSceneObjectSearch_SearchRoot = default(UnityEngine.GameObject);
      string local_308_CoreSceneObjectSearch_GameObjectName = (System.String)"Multiplayer Manager";
      if ( GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents )
      {
      GameplayEventRoot_previous = GameplayEventRoot;
      }
      local_308_CoreSceneObjectSearch_SearchRoot = (UnityEngine.GameObject)GameplayEventRoot;
      // Variable Setter GameplayEventRoot  for node Set GameObject_300 has been automatically cached to this node.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_308.Find(local_308_CoreSceneObjectSearch_Target, local_308_CoreSceneObjectSearch_SearchRoot, local_308_CoreSceneObjectSearch_GameObjectName);
   }

   // event has been entered
   private void Relay_In_313()
   {
      // CompareString
      string local_313_uScriptCon_CompareString_A = string.Empty;
      string local_313_uScriptCon_CompareString_B = string.Empty;
      local_313_uScriptCon_CompareString_A = (System.String)local_Signal_System_String;
      // Local variable for Signal is auto-grabbed local_Signal_System_String
      local_313_uScriptCon_CompareString_B = (System.String)local_CurrentInstance_System_String;
      // Local variable for Current Instance is auto-grabbed local_CurrentInstance_System_String
      logic_uScriptCon_CompareString_uScriptCon_CompareString_313.In(local_313_uScriptCon_CompareString_A, local_313_uScriptCon_CompareString_B);
      bool local_313_uScriptCon_CompareString_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_313.Same;
      if ( local_313_uScriptCon_CompareString_Same == true )
      {
         Relay_In_100();
      }
   }

   // event has been entered
   private void Relay_SendSignal_314()
   {
      // SendSignal
      UnityEngine.GameObject local_314_uScriptAct_SendSignalGameObject_Target = default(UnityEngine.GameObject);
      string local_314_uScriptAct_SendSignalGameObject_v = string.Empty;
      UnityEngine.GameObject local_314_uScriptAct_SendSignalGameObject_Source = default(UnityEngine.GameObject);
      if ( local_LocalPlayer_UnityEngine_GameObject_previous != local_LocalPlayer_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
      local_LocalPlayer_UnityEngine_GameObject_previous = local_LocalPlayer_UnityEngine_GameObject;
      }
      local_314_uScriptAct_SendSignalGameObject_Target = (UnityEngine.GameObject)local_LocalPlayer_UnityEngine_GameObject;
      // Local variable for Local Player is auto-grabbed local_LocalPlayer_UnityEngine_GameObject
      local_314_uScriptAct_SendSignalGameObject_v = (System.String)local_GetInstance_System_String;
      if ( InstanceCollectionHandler_previous != InstanceCollectionHandler || !m_RegisteredForEvents )
      {
      if (null != InstanceCollectionHandler_previous)
      {
         uScript_ReceiveSignalString component_InstanceCollectionHandler = InstanceCollectionHandler_previous.GetComponent<uScript_ReceiveSignalString>();
         if (null != component_InstanceCollectionHandler) {
            component_InstanceCollectionHandler.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_99);
         }
      }
      InstanceCollectionHandler_previous = InstanceCollectionHandler;
      if (null != InstanceCollectionHandler)
      {
         uScript_ReceiveSignalString component_InstanceCollectionHandler = InstanceCollectionHandler.GetComponent<uScript_ReceiveSignalString>();

         if (null == component_InstanceCollectionHandler)
         {
            component_InstanceCollectionHandler = InstanceCollectionHandler.AddComponent<uScript_ReceiveSignalString>();
         }
         if (null != component_InstanceCollectionHandler)
         {
            component_InstanceCollectionHandler.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_99);
         }
      }
      }
      local_314_uScriptAct_SendSignalGameObject_Source = (UnityEngine.GameObject)InstanceCollectionHandler;
      // Variable Setter InstanceCollectionHandler  for node Set GameObject_91 has been automatically cached to this node.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_314.SendSignal(local_314_uScriptAct_SendSignalGameObject_Target, local_314_uScriptAct_SendSignalGameObject_v, local_314_uScriptAct_SendSignalGameObject_Source);
   }

   // event has been entered
   private void Relay_In_316()
   {
      // GetPersistentDataInt
      string local_316_uScriptAct_GetPersistentDataInt_IdentifierKey = string.Empty;
      string local_316_uScriptAct_GetPersistentDataInt_Collection = string.Empty;
      PersistentData.DataType local_316_uScriptAct_GetPersistentDataInt_v__DataType = (PersistentData.DataType)1;
      int local_316_uScriptAct_GetPersistentDataInt_DefaultValue = (int)0;
      int local_316_uScriptAct_GetPersistentDataInt_Value = (int)0;
      local_316_uScriptAct_GetPersistentDataInt_IdentifierKey = (System.String)local_TeamKey_System_String;
      local_316_uScriptAct_GetPersistentDataInt_Collection = (System.String)local_InstanceCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_316.In(local_316_uScriptAct_GetPersistentDataInt_IdentifierKey, local_316_uScriptAct_GetPersistentDataInt_Collection, local_316_uScriptAct_GetPersistentDataInt_v__DataType, local_316_uScriptAct_GetPersistentDataInt_DefaultValue, out local_316_uScriptAct_GetPersistentDataInt_Value);
      local_LocalPlayerTeam_System_Int32 = local_316_uScriptAct_GetPersistentDataInt_Value;
      // local_TeamKey_System_String does not seem to have been initialized or mutated by the graph. If null, the Unity editor's value will be passed. You can right click on the variable to 'Set as Null'.
      // local_InstanceCollection_System_String does not seem to have been initialized or mutated by the graph. If null, the Unity editor's value will be passed. You can right click on the variable to 'Set as Null'.
      bool local_316_uScriptAct_GetPersistentDataInt_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_316.Out;
      if ( local_316_uScriptAct_GetPersistentDataInt_Out == true )
      {
         Relay_In_331();
      }
   }

   // event has been entered
   private void Relay_In_322()
   {
      // GetPersistentDataBool
      string local_322_uScriptAct_GetPersistentDataBool_IdentifierKey = string.Empty;
      string local_322_uScriptAct_GetPersistentDataBool_Collection = string.Empty;
      PersistentData.DataType local_322_uScriptAct_GetPersistentDataBool_v__DataType = (PersistentData.DataType)1;
      bool local_322_uScriptAct_GetPersistentDataBool_DefaultValue = (bool)false;
      bool local_322_uScriptAct_GetPersistentDataBool_Value = (bool)false;
      local_322_uScriptAct_GetPersistentDataBool_IdentifierKey = (System.String)local_MPActive_System_String;
      local_322_uScriptAct_GetPersistentDataBool_Collection = (System.String)local_MPCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_322.In(local_322_uScriptAct_GetPersistentDataBool_IdentifierKey, local_322_uScriptAct_GetPersistentDataBool_Collection, local_322_uScriptAct_GetPersistentDataBool_v__DataType, local_322_uScriptAct_GetPersistentDataBool_DefaultValue, out local_322_uScriptAct_GetPersistentDataBool_Value);
      local_Multiplayer_System_Boolean = local_322_uScriptAct_GetPersistentDataBool_Value;
      // local_MPActive_System_String does not seem to have been initialized or mutated by the graph. If null, the Unity editor's value will be passed. You can right click on the variable to 'Set as Null'.
      // local_MPCollection_System_String does not seem to have been initialized or mutated by the graph. If null, the Unity editor's value will be passed. You can right click on the variable to 'Set as Null'.
      bool local_322_uScriptAct_GetPersistentDataBool_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_322.Out;
      if ( local_322_uScriptAct_GetPersistentDataBool_Out == true )
      {
         Relay_In_323();
      }
   }

   // event has been entered
   private void Relay_In_323()
   {
      // CompareBool
      bool local_323_uScriptCon_CompareBool_A = (bool)false;
      local_323_uScriptCon_CompareBool_A = (System.Boolean)local_Multiplayer_System_Boolean;
      // Local variable for Multiplayer is auto-grabbed local_Multiplayer_System_Boolean
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.In(local_323_uScriptCon_CompareBool_A);
      bool local_323_uScriptCon_CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.True;
      bool local_323_uScriptCon_CompareBool_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.False;
      if ( local_323_uScriptCon_CompareBool_True == true )
      {
         Relay_In_51();
      }
      if ( local_323_uScriptCon_CompareBool_False == true )
      {
         Relay_In_69();
      }
   }


   // event has been entered
   private void Relay_In_331()
   {
      // CompareIntEquality
      int local_331_uScriptCon_CompareIntEquality_A = (int)0;
      int local_331_uScriptCon_CompareIntEquality_B = (int)1;
      local_331_uScriptCon_CompareIntEquality_A = (System.Int32)local_LocalPlayerTeam_System_Int32;
      // Local variable for Local Player Team is auto-grabbed local_LocalPlayerTeam_System_Int32
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331.In(local_331_uScriptCon_CompareIntEquality_A, local_331_uScriptCon_CompareIntEquality_B);
      bool local_331_uScriptCon_CompareIntEquality_True = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331.EqualTo;
      bool local_331_uScriptCon_CompareIntEquality_False = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331.NotEqualTo;
      if ( local_331_uScriptCon_CompareIntEquality_True == true )
      {
         Relay_True_262();
      }
      if ( local_331_uScriptCon_CompareIntEquality_False == true )
      {
         Relay_False_262();
      }
   }

   // event has been entered
   private void Relay_In_334()
   {
      // SetPersistentDataInt
      string local_334_uScriptAct_SetPersistentDataInt_IdentifierKey = string.Empty;
      string local_334_uScriptAct_SetPersistentDataInt_Collection = string.Empty;
      PersistentData.DataType local_334_uScriptAct_SetPersistentDataInt_v__DataType = (PersistentData.DataType)1;
      int local_334_uScriptAct_SetPersistentDataInt_Value = (int)0;
      local_334_uScriptAct_SetPersistentDataInt_IdentifierKey = (System.String)local_333_System_String;
      local_334_uScriptAct_SetPersistentDataInt_Collection = (System.String)local_DefaultCollection_System_String;
      local_334_uScriptAct_SetPersistentDataInt_Value = (System.Int32)local_MatchPts_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_334.In(local_334_uScriptAct_SetPersistentDataInt_IdentifierKey, local_334_uScriptAct_SetPersistentDataInt_Collection, local_334_uScriptAct_SetPersistentDataInt_v__DataType, local_334_uScriptAct_SetPersistentDataInt_Value);
      // local_DefaultCollection_System_String does not seem to have been initialized or mutated by the graph. If null, the Unity editor's value will be passed. You can right click on the variable to 'Set as Null'.
      // local_MatchPts_System_Int32 does not seem to have been initialized or mutated by the graph. If null, the Unity editor's value will be passed. You can right click on the variable to 'Set as Null'.
   }

   // event has been entered
   private void Relay_In_337()
   {
      // CompareString
      string local_337_uScriptCon_CompareString_A = string.Empty;
      string local_337_uScriptCon_CompareString_B = string.Empty;
      local_337_uScriptCon_CompareString_A = (System.String)local_String_System_String;
      // Local variable for String is auto-grabbed local_String_System_String
      local_337_uScriptCon_CompareString_B = (System.String)local_338_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_337.In(local_337_uScriptCon_CompareString_A, local_337_uScriptCon_CompareString_B);
      bool local_337_uScriptCon_CompareString_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_337.Same;
      if ( local_337_uScriptCon_CompareString_Same == true )
      {
         Relay_Stop_15();
      }
   }

   // CustomEvent
   private void Relay_OnCustomEvent_340()
   {
      local_String_System_String = (System.String)event_UnityEngine_GameObject_EventName_340;
      Relay_In_337();
   }

   // event has been entered
   private void Relay_In_343()
   {
      // CompareString
      string local_343_uScriptCon_CompareString_A = string.Empty;
      string local_343_uScriptCon_CompareString_B = string.Empty;
      local_343_uScriptCon_CompareString_A = (System.String)local_String_System_String;
      // Local variable for String is auto-grabbed local_String_System_String
      local_343_uScriptCon_CompareString_B = (System.String)local_345_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_343.In(local_343_uScriptCon_CompareString_A, local_343_uScriptCon_CompareString_B);
      bool local_343_uScriptCon_CompareString_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_343.Same;
      if ( local_343_uScriptCon_CompareString_Same == true )
      {
         Relay_Stop_11();
         Relay_Stop_355();
         Relay_Stop_450();
      }
   }

   // CustomEvent
   private void Relay_OnCustomEvent_346()
   {
      local_String_System_String = (System.String)event_UnityEngine_GameObject_EventName_346;
      Relay_In_343();
   }

   // event has been entered
   private void Relay_In_348()
   {
      // GetPersistentDataFloat
      string local_348_uScriptAct_GetPersistentDataFloat_IdentifierKey = string.Empty;
      string local_348_uScriptAct_GetPersistentDataFloat_Collection = string.Empty;
      PersistentData.DataType local_348_uScriptAct_GetPersistentDataFloat_v__DataType = (PersistentData.DataType)1;
      float local_348_uScriptAct_GetPersistentDataFloat_DefaultValue = (float)0;
      float local_348_uScriptAct_GetPersistentDataFloat_Value = (float)0;
      local_348_uScriptAct_GetPersistentDataFloat_IdentifierKey = (System.String)local_349_System_String;
      local_348_uScriptAct_GetPersistentDataFloat_Collection = (System.String)local_GameplayCollection_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_348.In(local_348_uScriptAct_GetPersistentDataFloat_IdentifierKey, local_348_uScriptAct_GetPersistentDataFloat_Collection, local_348_uScriptAct_GetPersistentDataFloat_v__DataType, local_348_uScriptAct_GetPersistentDataFloat_DefaultValue, out local_348_uScriptAct_GetPersistentDataFloat_Value);
      local_OTDuration_System_Single = local_348_uScriptAct_GetPersistentDataFloat_Value;
      // local_349_System_String does not seem to have been initialized or mutated by the graph. If null, the Unity editor's value will be passed. You can right click on the variable to 'Set as Null'.
      // local_GameplayCollection_System_String does not seem to have been initialized or mutated by the graph. If null, the Unity editor's value will be passed. You can right click on the variable to 'Set as Null'.
      bool local_348_uScriptAct_GetPersistentDataFloat_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_348.Out;
      if ( local_348_uScriptAct_GetPersistentDataFloat_Out == true )
      {
         Relay_In_437();
      }
   }

   // event has been entered
   private void Relay_True_353()
   {
      // SetBool
      bool local_353_uScriptAct_SetBool_Target = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_353.True(out local_353_uScriptAct_SetBool_Target);
      local_TieGame_System_Boolean = local_353_uScriptAct_SetBool_Target;
      local_OT_System_Boolean = local_353_uScriptAct_SetBool_Target;
      local_MatchActive_System_Boolean = local_353_uScriptAct_SetBool_Target;
   }

   // event has been entered
   private void Relay_False_353()
   {
      // SetBool
      bool local_353_uScriptAct_SetBool_Target = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_353.False(out local_353_uScriptAct_SetBool_Target);
      local_TieGame_System_Boolean = local_353_uScriptAct_SetBool_Target;
      local_OT_System_Boolean = local_353_uScriptAct_SetBool_Target;
      local_MatchActive_System_Boolean = local_353_uScriptAct_SetBool_Target;
   }

   // event has been entered
   private void Relay_In_355()
   {
      // Delay
      float local_355_uScriptAct_Delay_Duration = (float)0;
      float local_355_uScriptAct_Delay_RemainingTime = (float)0;
      bool local_355_uScriptAct_Delay_AfterDelay = (bool)false;
      local_355_uScriptAct_Delay_Duration = (System.Single)local_OTDuration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_355.In(local_355_uScriptAct_Delay_Duration, out local_355_uScriptAct_Delay_RemainingTime, local_355_uScriptAct_Delay_AfterDelay);
      logic_uScriptAct_Delay_DrivenDelay_355 = true;
      local_TimeLeft_System_Single = local_355_uScriptAct_Delay_RemainingTime;
      bool local_355_uScriptAct_Delay_Out = logic_uScriptAct_Delay_uScriptAct_Delay_355.Out;
      bool local_355_uScriptAct_Delay_AfterDelayOut = logic_uScriptAct_Delay_uScriptAct_Delay_355.AfterDelay;
      if ( local_355_uScriptAct_Delay_Out == true )
      {
         Relay_In_358();
      }
      if ( local_355_uScriptAct_Delay_AfterDelayOut == true )
      {
         Relay_False_363();
      }
   }

   // Stop
   private void Relay_Stop_355()
   {
      // Delay
      float local_355_uScriptAct_Delay_Duration = (float)0;
      float local_355_uScriptAct_Delay_RemainingTime = (float)0;
      bool local_355_uScriptAct_Delay_AfterDelay = (bool)false;
      local_355_uScriptAct_Delay_Duration = (System.Single)local_OTDuration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_355.Stop(local_355_uScriptAct_Delay_Duration, out local_355_uScriptAct_Delay_RemainingTime, local_355_uScriptAct_Delay_AfterDelay);
      logic_uScriptAct_Delay_DrivenDelay_355 = true;
      local_TimeLeft_System_Single = local_355_uScriptAct_Delay_RemainingTime;
      bool local_355_uScriptAct_Delay_Out = logic_uScriptAct_Delay_uScriptAct_Delay_355.Out;
      bool local_355_uScriptAct_Delay_AfterDelayOut = logic_uScriptAct_Delay_uScriptAct_Delay_355.AfterDelay;
      if ( local_355_uScriptAct_Delay_Out == true )
      {
         Relay_In_358();
      }
      if ( local_355_uScriptAct_Delay_AfterDelayOut == true )
      {
         Relay_False_363();
      }
   }

   // Remaining
   private void Relay_Remaining_355()
   {
      // Delay
      float local_355_uScriptAct_Delay_Duration = (float)0;
      float local_355_uScriptAct_Delay_RemainingTime = (float)0;
      bool local_355_uScriptAct_Delay_AfterDelay = (bool)false;
      local_355_uScriptAct_Delay_Duration = (System.Single)local_OTDuration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_355.Remaining(local_355_uScriptAct_Delay_Duration, out local_355_uScriptAct_Delay_RemainingTime, local_355_uScriptAct_Delay_AfterDelay);
      logic_uScriptAct_Delay_DrivenDelay_355 = true;
      local_TimeLeft_System_Single = local_355_uScriptAct_Delay_RemainingTime;
      bool local_355_uScriptAct_Delay_Out = logic_uScriptAct_Delay_uScriptAct_Delay_355.Out;
      bool local_355_uScriptAct_Delay_AfterDelayOut = logic_uScriptAct_Delay_uScriptAct_Delay_355.AfterDelay;
      if ( local_355_uScriptAct_Delay_Out == true )
      {
         Relay_In_358();
      }
      if ( local_355_uScriptAct_Delay_AfterDelayOut == true )
      {
         Relay_False_363();
      }
   }

   // DrivenDelay
   private void Relay_DrivenDelay_355()
   {
      // Delay
      float local_355_uScriptAct_Delay_RemainingTime = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_355 = logic_uScriptAct_Delay_uScriptAct_Delay_355.DrivenDelay(out local_355_uScriptAct_Delay_RemainingTime);
      if ( logic_uScriptAct_Delay_DrivenDelay_355 == true )
      {
         local_TimeLeft_System_Single = local_355_uScriptAct_Delay_RemainingTime;
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_355 == true )
      {
         bool local_355_uScriptAct_Delay_Out = logic_uScriptAct_Delay_uScriptAct_Delay_355.Out;
         if ( local_355_uScriptAct_Delay_Out == true )
         {
            Relay_In_358();
         }
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_355 == true )
      {
         bool local_355_uScriptAct_Delay_AfterDelayOut = logic_uScriptAct_Delay_uScriptAct_Delay_355.AfterDelay;
         if ( local_355_uScriptAct_Delay_AfterDelayOut == true )
         {
            Relay_False_363();
         }
      }
   }

   // event has been entered
   private void Relay_In_358()
   {
      // SetPersistentDataFloat
      string local_358_uScriptAct_SetPersistentDataFloat_IdentifierKey = string.Empty;
      string local_358_uScriptAct_SetPersistentDataFloat_Collection = string.Empty;
      PersistentData.DataType local_358_uScriptAct_SetPersistentDataFloat_v__DataType = (PersistentData.DataType)1;
      float local_358_uScriptAct_SetPersistentDataFloat_Value = (float)0;
      local_358_uScriptAct_SetPersistentDataFloat_IdentifierKey = (System.String)local_MatchTimeKey_System_String;
      local_358_uScriptAct_SetPersistentDataFloat_Collection = (System.String)local_GameplayCollection_System_String;
      local_358_uScriptAct_SetPersistentDataFloat_Value = (System.Single)local_TimeLeft_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_358.In(local_358_uScriptAct_SetPersistentDataFloat_IdentifierKey, local_358_uScriptAct_SetPersistentDataFloat_Collection, local_358_uScriptAct_SetPersistentDataFloat_v__DataType, local_358_uScriptAct_SetPersistentDataFloat_Value);
      // local_MatchTimeKey_System_String does not seem to have been initialized or mutated by the graph. If null, the Unity editor's value will be passed. You can right click on the variable to 'Set as Null'.
      // local_GameplayCollection_System_String does not seem to have been initialized or mutated by the graph. If null, the Unity editor's value will be passed. You can right click on the variable to 'Set as Null'.
   }

   // event has been entered
   private void Relay_SendSignal_361()
   {
      //SendSignalImplOnlyTarget
      UnityEngine.GameObject local_361_SendSignal_Target = default(UnityEngine.GameObject);
      string local_361_SendSignal_Value = string.Empty;
      local_361_SendSignal_Value = (System.String)local_CalcWinner_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_361.SendSignal(local_361_SendSignal_Target, local_361_SendSignal_Value);
      bool local_361_uScriptAct_SendSignal_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_361.Out;
      if ( local_361_uScriptAct_SendSignal_Out == true )
      {
         Relay_SendCustomEvent_364();
      }
   }

   // event has been entered
   private void Relay_True_363()
   {
      // SetBool
      bool local_363_uScriptAct_SetBool_Target = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_363.True(out local_363_uScriptAct_SetBool_Target);
      local_PerfectWin_System_Boolean = local_363_uScriptAct_SetBool_Target;
      bool local_363_uScriptAct_SetBool_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_363.Out;
      if ( local_363_uScriptAct_SetBool_Out == true )
      {
         Relay_SendSignal_361();
      }
   }

   // event has been entered
   private void Relay_False_363()
   {
      // SetBool
      bool local_363_uScriptAct_SetBool_Target = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_363.False(out local_363_uScriptAct_SetBool_Target);
      local_PerfectWin_System_Boolean = local_363_uScriptAct_SetBool_Target;
      bool local_363_uScriptAct_SetBool_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_363.Out;
      if ( local_363_uScriptAct_SetBool_Out == true )
      {
         Relay_SendSignal_361();
      }
   }

   // event has been entered
   private void Relay_SendCustomEvent_364()
   {
      // SendCustomEvent
      string local_364_uScriptAct_SendCustomEvent_eventName = string.Empty;
      uScriptCustomEvent.SendGroup local_364_uScriptAct_SendCustomEvent_sendTo = (uScriptCustomEvent.SendGroup)1;
      UnityEngine.GameObject local_364_uScriptAct_SendCustomEvent_target = default(UnityEngine.GameObject);
      local_364_uScriptAct_SendCustomEvent_eventName = (System.String)local_MatchOver_System_String;
      if ( GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents )
      {
      GameplayEventRoot_previous = GameplayEventRoot;
      }
      local_364_uScriptAct_SendCustomEvent_target = (UnityEngine.GameObject)GameplayEventRoot;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_364.SendCustomEvent(local_364_uScriptAct_SendCustomEvent_eventName, local_364_uScriptAct_SendCustomEvent_sendTo, local_364_uScriptAct_SendCustomEvent_target);
   }

   // event has been entered
   private void Relay_In_370()
   {
      // SetPersistentDataBool
      string local_370_uScriptAct_SetPersistentDataBool_IdentifierKey = string.Empty;
      string local_370_uScriptAct_SetPersistentDataBool_Collection = string.Empty;
      PersistentData.DataType local_370_uScriptAct_SetPersistentDataBool_v__DataType = (PersistentData.DataType)1;
      bool local_370_uScriptAct_SetPersistentDataBool_Value = (bool)false;
      local_370_uScriptAct_SetPersistentDataBool_IdentifierKey = (System.String)local_369_System_String;
      local_370_uScriptAct_SetPersistentDataBool_Collection = (System.String)local_DefaultCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_370.In(local_370_uScriptAct_SetPersistentDataBool_IdentifierKey, local_370_uScriptAct_SetPersistentDataBool_Collection, local_370_uScriptAct_SetPersistentDataBool_v__DataType, local_370_uScriptAct_SetPersistentDataBool_Value);
      // local_DefaultCollection_System_String does not seem to have been initialized or mutated by the graph. If null, the Unity editor's value will be passed. You can right click on the variable to 'Set as Null'.
      bool local_370_uScriptAct_SetPersistentDataBool_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_370.Out;
      if ( local_370_uScriptAct_SetPersistentDataBool_Out == true )
      {
         Relay_In_371();
      }
   }

   // event has been entered
   private void Relay_In_371()
   {
      // SetPersistentDataBool
      string local_371_uScriptAct_SetPersistentDataBool_IdentifierKey = string.Empty;
      string local_371_uScriptAct_SetPersistentDataBool_Collection = string.Empty;
      PersistentData.DataType local_371_uScriptAct_SetPersistentDataBool_v__DataType = (PersistentData.DataType)1;
      bool local_371_uScriptAct_SetPersistentDataBool_Value = (bool)false;
      local_371_uScriptAct_SetPersistentDataBool_IdentifierKey = (System.String)local_372_System_String;
      local_371_uScriptAct_SetPersistentDataBool_Collection = (System.String)local_DefaultCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_371.In(local_371_uScriptAct_SetPersistentDataBool_IdentifierKey, local_371_uScriptAct_SetPersistentDataBool_Collection, local_371_uScriptAct_SetPersistentDataBool_v__DataType, local_371_uScriptAct_SetPersistentDataBool_Value);
      // local_DefaultCollection_System_String does not seem to have been initialized or mutated by the graph. If null, the Unity editor's value will be passed. You can right click on the variable to 'Set as Null'.
   }

   // event has been entered
   private void Relay_In_373()
   {
      // SetPersistentDataBool
      string local_373_uScriptAct_SetPersistentDataBool_IdentifierKey = string.Empty;
      string local_373_uScriptAct_SetPersistentDataBool_Collection = string.Empty;
      PersistentData.DataType local_373_uScriptAct_SetPersistentDataBool_v__DataType = (PersistentData.DataType)1;
      bool local_373_uScriptAct_SetPersistentDataBool_Value = (bool)true;
      local_373_uScriptAct_SetPersistentDataBool_IdentifierKey = (System.String)local_374_System_String;
      local_373_uScriptAct_SetPersistentDataBool_Collection = (System.String)local_DefaultCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_373.In(local_373_uScriptAct_SetPersistentDataBool_IdentifierKey, local_373_uScriptAct_SetPersistentDataBool_Collection, local_373_uScriptAct_SetPersistentDataBool_v__DataType, local_373_uScriptAct_SetPersistentDataBool_Value);
      // local_374_System_String does not seem to have been initialized or mutated by the graph. If null, the Unity editor's value will be passed. You can right click on the variable to 'Set as Null'.
      // local_DefaultCollection_System_String does not seem to have been initialized or mutated by the graph. If null, the Unity editor's value will be passed. You can right click on the variable to 'Set as Null'.
      bool local_373_uScriptAct_SetPersistentDataBool_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_373.Out;
      if ( local_373_uScriptAct_SetPersistentDataBool_Out == true )
      {
         Relay_In_370();
      }
   }

   // event has been entered
   private void Relay_In_375()
   {
      // SetPersistentDataBool
      string local_375_uScriptAct_SetPersistentDataBool_IdentifierKey = string.Empty;
      string local_375_uScriptAct_SetPersistentDataBool_Collection = string.Empty;
      PersistentData.DataType local_375_uScriptAct_SetPersistentDataBool_v__DataType = (PersistentData.DataType)1;
      bool local_375_uScriptAct_SetPersistentDataBool_Value = (bool)false;
      local_375_uScriptAct_SetPersistentDataBool_IdentifierKey = (System.String)local_376_System_String;
      local_375_uScriptAct_SetPersistentDataBool_Collection = (System.String)local_DefaultCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_375.In(local_375_uScriptAct_SetPersistentDataBool_IdentifierKey, local_375_uScriptAct_SetPersistentDataBool_Collection, local_375_uScriptAct_SetPersistentDataBool_v__DataType, local_375_uScriptAct_SetPersistentDataBool_Value);
      // local_DefaultCollection_System_String does not seem to have been initialized or mutated by the graph. If null, the Unity editor's value will be passed. You can right click on the variable to 'Set as Null'.
   }

   // event has been entered
   private void Relay_In_377()
   {
      // GetPersistentDataBool
      string local_377_uScriptAct_GetPersistentDataBool_IdentifierKey = string.Empty;
      string local_377_uScriptAct_GetPersistentDataBool_Collection = string.Empty;
      PersistentData.DataType local_377_uScriptAct_GetPersistentDataBool_v__DataType = (PersistentData.DataType)1;
      bool local_377_uScriptAct_GetPersistentDataBool_DefaultValue = (bool)false;
      bool local_377_uScriptAct_GetPersistentDataBool_Value = (bool)false;
      local_377_uScriptAct_GetPersistentDataBool_IdentifierKey = (System.String)local_378_System_String;
      local_377_uScriptAct_GetPersistentDataBool_Collection = (System.String)local_DefaultCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_377.In(local_377_uScriptAct_GetPersistentDataBool_IdentifierKey, local_377_uScriptAct_GetPersistentDataBool_Collection, local_377_uScriptAct_GetPersistentDataBool_v__DataType, local_377_uScriptAct_GetPersistentDataBool_DefaultValue, out local_377_uScriptAct_GetPersistentDataBool_Value);
      local_TutFreezeTime_System_Boolean = local_377_uScriptAct_GetPersistentDataBool_Value;
      // local_DefaultCollection_System_String does not seem to have been initialized or mutated by the graph. If null, the Unity editor's value will be passed. You can right click on the variable to 'Set as Null'.
      bool local_377_uScriptAct_GetPersistentDataBool_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_377.Out;
      if ( local_377_uScriptAct_GetPersistentDataBool_Out == true )
      {
         Relay_In_380();
      }
   }

   // event has been entered
   private void Relay_In_380()
   {
      // CompareBool
      bool local_380_uScriptCon_CompareBool_A = (bool)false;
      local_380_uScriptCon_CompareBool_A = (System.Boolean)local_TutFreezeTime_System_Boolean;
      // Local variable for Tutorial  Freeze Time is auto-grabbed local_TutFreezeTime_System_Boolean
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_380.In(local_380_uScriptCon_CompareBool_A);
      bool local_380_uScriptCon_CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_380.True;
      bool local_380_uScriptCon_CompareBool_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_380.False;
      if ( local_380_uScriptCon_CompareBool_True == true )
      {
         Relay_In_383();
      }
      if ( local_380_uScriptCon_CompareBool_False == true )
      {
         Relay_True_503();
      }
   }

   // event has been entered
   private void Relay_In_383()
   {
      // SetPersistentDataFloat
      string local_383_uScriptAct_SetPersistentDataFloat_IdentifierKey = string.Empty;
      string local_383_uScriptAct_SetPersistentDataFloat_Collection = string.Empty;
      PersistentData.DataType local_383_uScriptAct_SetPersistentDataFloat_v__DataType = (PersistentData.DataType)1;
      float local_383_uScriptAct_SetPersistentDataFloat_Value = (float)0;
      local_383_uScriptAct_SetPersistentDataFloat_IdentifierKey = (System.String)local_MatchTimeKey_System_String;
      local_383_uScriptAct_SetPersistentDataFloat_Collection = (System.String)local_GameplayCollection_System_String;
      local_383_uScriptAct_SetPersistentDataFloat_Value = (System.Single)local_Duration_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_383.In(local_383_uScriptAct_SetPersistentDataFloat_IdentifierKey, local_383_uScriptAct_SetPersistentDataFloat_Collection, local_383_uScriptAct_SetPersistentDataFloat_v__DataType, local_383_uScriptAct_SetPersistentDataFloat_Value);
      // local_MatchTimeKey_System_String does not seem to have been initialized or mutated by the graph. If null, the Unity editor's value will be passed. You can right click on the variable to 'Set as Null'.
      // local_GameplayCollection_System_String does not seem to have been initialized or mutated by the graph. If null, the Unity editor's value will be passed. You can right click on the variable to 'Set as Null'.
      // local_Duration_System_Single does not seem to have been initialized or mutated by the graph. If null, the Unity editor's value will be passed. You can right click on the variable to 'Set as Null'.
   }

   // event has been entered
   private void Relay_In_386()
   {
      // CompareBool
      bool local_386_uScriptCon_CompareBool_A = (bool)false;
      local_386_uScriptCon_CompareBool_A = (System.Boolean)local_TutFreezeTime_System_Boolean;
      // Local variable for Tutorial  Freeze Time is auto-grabbed local_TutFreezeTime_System_Boolean
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.In(local_386_uScriptCon_CompareBool_A);
      bool local_386_uScriptCon_CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.True;
      bool local_386_uScriptCon_CompareBool_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.False;
      if ( local_386_uScriptCon_CompareBool_True == true )
      {
         Relay_In_390();
      }
      if ( local_386_uScriptCon_CompareBool_False == true )
      {
         Relay_SendSignal_121();
      }
   }

   // event has been entered
   private void Relay_SendSignal_387()
   {
      //SendSignalImplOnlyTarget
      UnityEngine.GameObject local_387_SendSignal_Target = default(UnityEngine.GameObject);
      string local_387_SendSignal_Value = string.Empty;
      if ( TutorialManager_previous != TutorialManager || !m_RegisteredForEvents )
      {
      TutorialManager_previous = TutorialManager;
      }
      local_387_SendSignal_Target = (UnityEngine.GameObject)TutorialManager;
      // Variable Setter TutorialManager  for node Get GameObject_391 has been automatically cached to this node.
      local_387_SendSignal_Value = (System.String)local_389_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_387.SendSignal(local_387_SendSignal_Target, local_387_SendSignal_Value);
      // local_389_System_String does not seem to have been initialized or mutated by the graph. If null, the Unity editor's value will be passed. You can right click on the variable to 'Set as Null'.
   }

   // event has been entered
   private void Relay_In_390()
   {
      // CompareGameObjects
      UnityEngine.GameObject local_390_uScriptCon_CompareGameObjects_A = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_390_uScriptCon_CompareGameObjects_B = default(UnityEngine.GameObject);
      bool local_390_uScriptCon_CompareGameObjects_AreSame = (bool)false;
      bool local_390_uScriptCon_CompareGameObjects_AreNotSame = (bool)false;
      bool local_390_uScriptCon_CompareGameObjects_ACompareAGO = (bool)true;
      if ( TutorialManager_previous != TutorialManager || !m_RegisteredForEvents )
      {
      TutorialManager_previous = TutorialManager;
      }
      local_390_uScriptCon_CompareGameObjects_A = (UnityEngine.GameObject)TutorialManager;
      // Variable Setter TutorialManager  for node Get GameObject_391 has been automatically cached to this node.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_390.In(local_390_uScriptCon_CompareGameObjects_A, local_390_uScriptCon_CompareGameObjects_B, local_390_uScriptCon_CompareGameObjects_AreSame, local_390_uScriptCon_CompareGameObjects_AreNotSame, local_390_uScriptCon_CompareGameObjects_ACompareAGO);
      bool local_390_uScriptCon_CompareGameObjects_NotEquals = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_390.Different;
      if ( local_390_uScriptCon_CompareGameObjects_NotEquals == true )
      {
         Relay_SendSignal_387();
      }
   }


   // event has been entered
   private void Relay_True_395()
   {
      // SetBool
      bool local_395_uScriptAct_SetBool_Target = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_395.True(out local_395_uScriptAct_SetBool_Target);
      local_IsMPHost_System_Boolean = local_395_uScriptAct_SetBool_Target;
      bool local_395_uScriptAct_SetBool_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_395.SetFalse;
      if ( local_395_uScriptAct_SetBool_SetFalse == true )
      {
         Relay_Stop_450();
      }
   }

   // event has been entered
   private void Relay_False_395()
   {
      // SetBool
      bool local_395_uScriptAct_SetBool_Target = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_395.False(out local_395_uScriptAct_SetBool_Target);
      local_IsMPHost_System_Boolean = local_395_uScriptAct_SetBool_Target;
      bool local_395_uScriptAct_SetBool_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_395.SetFalse;
      if ( local_395_uScriptAct_SetBool_SetFalse == true )
      {
         Relay_Stop_450();
      }
   }

   // event has been entered
   private void Relay_True_398()
   {
      // SetBool
      bool local_398_uScriptAct_SetBool_Target = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_398.True(out local_398_uScriptAct_SetBool_Target);
      local_IsMPActive_System_Boolean = local_398_uScriptAct_SetBool_Target;
   }

   // event has been entered
   private void Relay_False_398()
   {
      // SetBool
      bool local_398_uScriptAct_SetBool_Target = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_398.False(out local_398_uScriptAct_SetBool_Target);
      local_IsMPActive_System_Boolean = local_398_uScriptAct_SetBool_Target;
   }

   // event has been entered
   private void Relay_In_399()
   {
      // CompareBool
      bool local_399_uScriptCon_CompareBool_A = (bool)false;
      local_399_uScriptCon_CompareBool_A = (System.Boolean)local_BoolValue_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399.In(local_399_uScriptCon_CompareBool_A);
      bool local_399_uScriptCon_CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399.True;
      bool local_399_uScriptCon_CompareBool_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399.False;
      if ( local_399_uScriptCon_CompareBool_True == true )
      {
         Relay_True_398();
      }
      if ( local_399_uScriptCon_CompareBool_False == true )
      {
         Relay_False_398();
      }
   }

   // event has been entered
   private void Relay_In_401()
   {
      // CompareBool
      bool local_401_uScriptCon_CompareBool_A = (bool)false;
      local_401_uScriptCon_CompareBool_A = (System.Boolean)local_BoolValue_System_Boolean;
      // Local variable for Bool Value is auto-grabbed local_BoolValue_System_Boolean
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.In(local_401_uScriptCon_CompareBool_A);
      bool local_401_uScriptCon_CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.True;
      bool local_401_uScriptCon_CompareBool_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.False;
      if ( local_401_uScriptCon_CompareBool_True == true )
      {
         Relay_True_395();
      }
      if ( local_401_uScriptCon_CompareBool_False == true )
      {
         Relay_False_395();
      }
   }

   // event has been entered
   private void Relay_In_405()
   {
      // GetMessageHandlerTypeIdWithName
      UnityEngine.GameObject local_405_uScriptAct_GetMessageHandlerTypeIdWithName_Target = default(UnityEngine.GameObject);
      string local_405_uScriptAct_GetMessageHandlerTypeIdWithName_v = string.Empty;
      int local_405_uScriptAct_GetMessageHandlerTypeIdWithName_Value = 0;
      if ( MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents )
      {
      if (null != MPClientMessageHandler_previous)
      {
         uScript_NetworkMessageHandler component_MPClientMessageHandler = MPClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
         if (null != component_MPClientMessageHandler) {
            component_MPClientMessageHandler.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_413);
         }
      }
      MPClientMessageHandler_previous = MPClientMessageHandler;
      if (null != MPClientMessageHandler)
      {
         uScript_NetworkMessageHandler component_MPClientMessageHandler = MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();

         if (null == component_MPClientMessageHandler)
         {
            component_MPClientMessageHandler = MPClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
         }
         if (null != component_MPClientMessageHandler)
         {
            component_MPClientMessageHandler.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_413);
         }
      }
      }
      local_405_uScriptAct_GetMessageHandlerTypeIdWithName_Target = (UnityEngine.GameObject)MPClientMessageHandler;
      // Variable Setter MPClientMessageHandler  for node Is MP Active  has been automatically cached to this node.
      local_405_uScriptAct_GetMessageHandlerTypeIdWithName_v = (System.String)local_407_System_String;
      logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_405.In(local_405_uScriptAct_GetMessageHandlerTypeIdWithName_Target, local_405_uScriptAct_GetMessageHandlerTypeIdWithName_v, out local_405_uScriptAct_GetMessageHandlerTypeIdWithName_Value);
      local_TimeMessageId_System_Int32 = local_405_uScriptAct_GetMessageHandlerTypeIdWithName_Value;
      // local_407_System_String does not seem to have been initialized or mutated by the graph. If null, the Unity editor's value will be passed. You can right click on the variable to 'Set as Null'.
   }

   // event has been entered
   private void Relay_In_411()
   {
      // CompareString
      string local_411_uScriptCon_CompareString_A = string.Empty;
      string local_411_uScriptCon_CompareString_B = string.Empty;
      local_411_uScriptCon_CompareString_A = (System.String)local_BoolKey_System_String;
      // Local variable for Bool Key is auto-grabbed local_BoolKey_System_String
      local_411_uScriptCon_CompareString_B = (System.String)local_MPActive_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_411.In(local_411_uScriptCon_CompareString_A, local_411_uScriptCon_CompareString_B);
      bool local_411_uScriptCon_CompareString_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_411.Same;
      bool local_411_uScriptCon_CompareString_AreNotSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_411.Different;
      if ( local_411_uScriptCon_CompareString_Same == true )
      {
         Relay_In_399();
      }
      if ( local_411_uScriptCon_CompareString_AreNotSame == true )
      {
         Relay_In_416();
      }
   }

   // CompareIntEquality _In
   private void Relay_In_412()
   {
      // CompareIntEquality
      int local_412_uScriptCon_CompareIntEquality_A = (int)0;
      int local_412_uScriptCon_CompareIntEquality_B = (int)0;
      local_412_uScriptCon_CompareIntEquality_A = (System.Int32)local_MessageId_System_Int32;
      // Local variable for Message Id is auto-grabbed local_MessageId_System_Int32
      local_412_uScriptCon_CompareIntEquality_B = (System.Int32)local_TimeMessageId_System_Int32;
      // Local variable for Time Message Id is auto-grabbed local_TimeMessageId_System_Int32
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_412.In(local_412_uScriptCon_CompareIntEquality_A, local_412_uScriptCon_CompareIntEquality_B);
      bool local_412_uScriptCon_CompareIntEquality_True = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_412.EqualTo;
      if ( local_412_uScriptCon_CompareIntEquality_True == true )
      {
         Relay_In_474();
      }
   }

   // event has been entered
   private void Relay_MessageEvent_413()
   {
      local_MessageId_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Type_413;
      local_MessageObject_UnityEngine_Networking_NetworkMessage = (UnityEngine.Networking.NetworkMessage)event_UnityEngine_GameObject_Message_413;
      Relay_In_412();
   }

   // event has been entered
   private void Relay_In_416()
   {
      // CompareString
      string local_416_uScriptCon_CompareString_A = string.Empty;
      string local_416_uScriptCon_CompareString_B = string.Empty;
      local_416_uScriptCon_CompareString_A = (System.String)local_BoolKey_System_String;
      // Local variable for Bool Key is auto-grabbed local_BoolKey_System_String
      local_416_uScriptCon_CompareString_B = (System.String)local_MPHost_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_416.In(local_416_uScriptCon_CompareString_A, local_416_uScriptCon_CompareString_B);
      bool local_416_uScriptCon_CompareString_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_416.Same;
      if ( local_416_uScriptCon_CompareString_Same == true )
      {
         Relay_In_401();
      }
   }

   // ModificationEvent
   private void Relay_ModificationEvent_417()
   {
      local_BoolKey_System_String = (System.String)event_UnityEngine_GameObject_Key_417;
      local_PrevBoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_PreviousValue_417;
      local_BoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_417;
      Relay_In_411();
   }

   // EqualToTargetEvent
   private void Relay_EqualToTargetEvent_417()
   {
      local_BoolKey_System_String = (System.String)event_UnityEngine_GameObject_Key_417;
      local_PrevBoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_PreviousValue_417;
      local_BoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_417;
   }

   // LessThanTargetEvent
   private void Relay_LessThanTargetEvent_417()
   {
      local_BoolKey_System_String = (System.String)event_UnityEngine_GameObject_Key_417;
      local_PrevBoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_PreviousValue_417;
      local_BoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_417;
   }

   // GreaterThanTargetEvent
   private void Relay_GreaterThanTargetEvent_417()
   {
      local_BoolKey_System_String = (System.String)event_UnityEngine_GameObject_Key_417;
      local_PrevBoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_PreviousValue_417;
      local_BoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_417;
   }

   // event has been entered
   private void Relay_In_421()
   {
      // CompareGameObjects
      UnityEngine.GameObject local_421_uScriptCon_CompareGameObjects_A = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_421_uScriptCon_CompareGameObjects_B = default(UnityEngine.GameObject);
      bool local_421_uScriptCon_CompareGameObjects_AreSame = (bool)false;
      bool local_421_uScriptCon_CompareGameObjects_AreNotSame = (bool)false;
      bool local_421_uScriptCon_CompareGameObjects_ACompareAGO = (bool)false;
      if ( MPClientMessageHandler_previous != MPClientMessageHandler || !m_RegisteredForEvents )
      {
      if (null != MPClientMessageHandler_previous)
      {
         uScript_NetworkMessageHandler component_MPClientMessageHandler = MPClientMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
         if (null != component_MPClientMessageHandler) {
            component_MPClientMessageHandler.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_413);
         }
      }
      MPClientMessageHandler_previous = MPClientMessageHandler;
      if (null != MPClientMessageHandler)
      {
         uScript_NetworkMessageHandler component_MPClientMessageHandler = MPClientMessageHandler.GetComponent<uScript_NetworkMessageHandler>();

         if (null == component_MPClientMessageHandler)
         {
            component_MPClientMessageHandler = MPClientMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
         }
         if (null != component_MPClientMessageHandler)
         {
            component_MPClientMessageHandler.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_413);
         }
      }
      }
      local_421_uScriptCon_CompareGameObjects_A = (UnityEngine.GameObject)MPClientMessageHandler;
      // Variable Setter MPClientMessageHandler  for node Is MP Active  has been automatically cached to this node.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_421.In(local_421_uScriptCon_CompareGameObjects_A, local_421_uScriptCon_CompareGameObjects_B, local_421_uScriptCon_CompareGameObjects_AreSame, local_421_uScriptCon_CompareGameObjects_AreNotSame, local_421_uScriptCon_CompareGameObjects_ACompareAGO);
      bool local_421_uScriptCon_CompareGameObjects_NotEquals = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_421.Different;
      if ( local_421_uScriptCon_CompareGameObjects_NotEquals == true )
      {
         Relay_In_405();
      }
   }

}
