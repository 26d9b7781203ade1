using UnityEngine;
using UnityEngine.Networking;
public partial class SessionController : uScriptLogic
{
   void Relay_SendSignal_84()
   {
      UnityEngine.GameObject local_84_UnityEngine_GameObject = null;
      string local_84_System_String = string.Empty;
      if(RespawnPrompt_previous != RespawnPrompt
      || !m_RegisteredForEvents )
      {
         if ( null != RespawnPrompt_previous )
         {
            uScript_ReceiveSignal instance = RespawnPrompt_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != instance) { instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72); }
         }
         if ( null != RespawnPrompt_previous )
         {
            uScript_ReceiveSignal instance = RespawnPrompt_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != instance) { instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_753); }
         }
         RespawnPrompt_previous = RespawnPrompt;
         if(null != RespawnPrompt)
         {
            uScript_ReceiveSignal instance = RespawnPrompt.GetComponent<uScript_ReceiveSignal>();
            if (null == instance)
            {
               instance = RespawnPrompt.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != instance) { instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72); }
         }
         if(null != RespawnPrompt)
         {
            uScript_ReceiveSignal instance = RespawnPrompt.GetComponent<uScript_ReceiveSignal>();
            if (null == instance)
            {
               instance = RespawnPrompt.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != instance) { instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_753); }
         }
      }
      local_84_UnityEngine_GameObject = RespawnPrompt;
      local_84_System_String = local_MenuClose_System_String;
      // uScriptAct_SendSignal requests a send on the signal and blocks at any special Get functions with varying requirements
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_84.SendSignal( local_84_UnityEngine_GameObject, local_84_System_String );
      bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_84_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_84.Out;
      
      if(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_84_Out)
      {
         Relay_SendSignal_97();
      }
   }
   
   void Relay_In_85()
   {
      int local_85_System_Int32 = (int)0;
      int local_85_System_Int32_out = (int)0;
      // assign the dynamic variables to local nodes - this is necessary if sources are properties
      local_85_System_Int32 = local_KeyInt_System_Int32;
      // invoke the actual node
      logic_uScriptAct_SetInt_uScriptAct_SetInt_85.In(local_85_System_Int32, out local_85_System_Int32_out);
      // Assign variables and events to the respective dynamic target variables on a SetVariable node
      this.local_MPValidPlayers_System_Int32 = local_85_System_Int32_out;
   }
   
   void Relay_In_90()
   {
      int local_90_System_Int32 = (int)0;
      int local_90_System_Int32_1 = (int)0;
      // assign the dynamic variables to local nodes - this is necessary if sources are properties
      local_90_System_Int32 = local_MPValidPlayers_System_Int32;
      local_90_System_Int32_1 = local_86_System_Int32;
      // invoke the actual node
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90.In(local_90_System_Int32, local_90_System_Int32_1);
      bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90.EqualTo;
      // branch on the outcome
      
      if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90_EqualTo)
      {
         Relay_In_92();
      }
   }
   
   void Relay_In_92()
   {
      bool local_92_System_Boolean = (bool)false;
      // assign the dynamic variables to local nodes - this is necessary if sources are properties
      local_92_System_Boolean = local_PromptOpen_System_Boolean;
      // invoke the actual bool test
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(local_92_System_Boolean);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True;
      // branch on the result of the bool test
      
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92_True)
      {
         Relay_In_103();
      }
   }
   
   void Relay_SendSignal_96()
   {
      UnityEngine.GameObject local_96_UnityEngine_GameObject = null;
      string local_96_System_String = string.Empty;
      if(MultiplayerManager_previous != MultiplayerManager
      || !m_RegisteredForEvents )
      {
         MultiplayerManager_previous = MultiplayerManager;
      }
      local_96_UnityEngine_GameObject = MultiplayerManager;
      local_96_System_String = local_MPShutdown_System_String;
      // uScriptAct_SendSignal requests a send on the signal and blocks at any special Get functions with varying requirements
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_96.SendSignal( local_96_UnityEngine_GameObject, local_96_System_String );
   }
   
   void Relay_SendSignal_97()
   {
      UnityEngine.GameObject local_97_UnityEngine_GameObject = null;
      string local_97_System_String = string.Empty;
      if(MultiplayerManager_previous != MultiplayerManager
      || !m_RegisteredForEvents )
      {
         MultiplayerManager_previous = MultiplayerManager;
      }
      local_97_UnityEngine_GameObject = MultiplayerManager;
      local_97_System_String = local_MPShutdown_System_String;
      // uScriptAct_SendSignal requests a send on the signal and blocks at any special Get functions with varying requirements
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_97.SendSignal( local_97_UnityEngine_GameObject, local_97_System_String );
   }
   
   void Relay_In_101()
   {
      int local_101_System_Int32 = (int)0;
      int local_101_System_Int32_1 = (int)1;
      int local_101_System_Int32_out = (int)0;
      // assign the dynamic variables to local nodes - this is necessary if sources are properties
      local_101_System_Int32 = local_RebuildCount_System_Int32;
      // invoke the actual node
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_101.In(local_101_System_Int32, local_101_System_Int32_1, out local_101_System_Int32_out);
      // Assign variables and events to the respective dynamic target variables on a SetVariable node
      this.local_RebuildCount_System_Int32 = local_101_System_Int32_out;
   }
   
   void Relay_In_103()
   {
      float local_103_System_Single = (float)0;
      float local_103_System_Single_out = (float)0;
      bool local_103_System_Boolean = (bool)true;
      // invoke the actual node
      logic_uScriptAct_Delay_uScriptAct_Delay_103.In(local_103_System_Single, out local_103_System_Single_out, local_103_System_Boolean);
      // Assign the bool values controlling the owning behaviour's Update-enabled status if necessary
      logic_uScriptAct_Delay_DrivenDelay_103 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_103_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_103.AfterDelay;
      // branch on the output status
      
      if(logic_uScriptAct_Delay_uScriptAct_Delay_103_AfterDelay)
      {
         Relay_In_771();
      }
   }

   void Relay_Stop_103()
   {
      float local_103_System_Single = (float)0;
      float local_103_System_Single_out = (float)0;
      bool local_103_System_Boolean = (bool)true;
      // invoke the actual node
      logic_uScriptAct_Delay_uScriptAct_Delay_103.Stop(local_103_System_Single, out local_103_System_Single_out, local_103_System_Boolean);
      // Assign the bool values controlling the owning behaviour's Update-enabled status if necessary
      logic_uScriptAct_Delay_DrivenDelay_103 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_103_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_103.AfterDelay;
      // branch on the output status
      
      if(logic_uScriptAct_Delay_uScriptAct_Delay_103_AfterDelay)
      {
         Relay_In_771();
      }
   }

   void Relay_Remaining_103()
   {
      float local_103_System_Single = (float)0;
      float local_103_System_Single_out = (float)0;
      bool local_103_System_Boolean = (bool)true;
      // invoke the actual node
      logic_uScriptAct_Delay_uScriptAct_Delay_103.Remaining(local_103_System_Single, out local_103_System_Single_out, local_103_System_Boolean);
      // Assign the bool values controlling the owning behaviour's Update-enabled status if necessary
      logic_uScriptAct_Delay_DrivenDelay_103 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_103_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_103.AfterDelay;
      // branch on the output status
      
      if(logic_uScriptAct_Delay_uScriptAct_Delay_103_AfterDelay)
      {
         Relay_In_771();
      }
   }

   void Relay_DrivenDelay_103()
   {
      float local_103_System_Single_out = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_103 = logic_uScriptAct_Delay_uScriptAct_Delay_103.DrivenDelay( out local_103_System_Single_out);
      // Assign the bool values controlling the owning behaviour's Update-enabled status if necessary
      if (logic_uScriptAct_Delay_DrivenDelay_103)
      {
         // branch on the output status
         if(logic_uScriptAct_Delay_uScriptAct_Delay_103.AfterDelay)
         {
            Relay_In_771();
         }
      }
   }
   
   void Relay_OnCustomEvent_106()
   {
      // assign parameter values to local variables used to receive node values
      local_Event_System_String = event_UnityEngine_GameObject_EventName_106;
      // invoke the actual node
      Relay_In_110();
   }
   
   void Relay_In_110()
   {
      string local_110_System_String = string.Empty;
      string local_110_System_String_1 = string.Empty;
      // assign the dynamic variables to local nodes - this is necessary if sources are properties
      local_110_System_String = local_Event_System_String;
      local_110_System_String_1 = local_MatchOver_System_String;
      // invoke the actual node
      logic_uScriptCon_CompareString_uScriptCon_CompareString_110.In(local_110_System_String, local_110_System_String_1);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_110_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_110.Same;
      // branch on the outcome
      
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_110_Same)
      {
         Relay_SendCustomEvent_38();
      }
   }
   
   void Relay_Finally_111()
   {
   }
   void Relay_In_111()
   {
      UnityEngine.GameObject[] local_111_UnityEngine_GameObject_Array = null;
      bool local_111_System_Boolean = (bool)false;
      UnityEngine.GameObject local_111_UnityEngine_GameObject = null;
      // assign parameter values to local variables used to receive node values
      local_111_UnityEngine_GameObject_Array  = PickupSpawners;
      // invoke the actual node
      int luint32_max_array = 0;
      // enlarge array to ensure Length is at least luint32_max_array
      if (local_111_UnityEngine_GameObject_Array == null || local_111_UnityEngine_GameObject_Array.Length < luint32_max_array)
      {
         System.Array.Resize(ref local_111_UnityEngine_GameObject_Array, luint32_max_array);
      }
      
      if(local_PickUpSpawanerIterator_UnityEngine_GameObject_previous != local_PickUpSpawanerIterator_UnityEngine_GameObject
      || !m_RegisteredForEvents )
      {
         if ( null != local_PickUpSpawanerIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject instance = local_PickUpSpawanerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance) { instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114); }
         }
         if ( null != local_PickUpSpawanerIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject instance = local_PickUpSpawanerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance) { instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114); }
         }
         local_PickUpSpawanerIterator_UnityEngine_GameObject_previous = local_PickUpSpawanerIterator_UnityEngine_GameObject;
         if(null != local_PickUpSpawanerIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance = local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance)
            {
               instance = local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != instance) { instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114); }
         }
         if(null != local_PickUpSpawanerIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance = local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance)
            {
               instance = local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != instance) { instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114); }
         }
      }
      local_111_UnityEngine_GameObject = local_PickUpSpawanerIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_111.In(local_111_UnityEngine_GameObject_Array, local_111_System_Boolean, local_111_UnityEngine_GameObject);
   }
   
   void Relay_Stop_111()
   {
      UnityEngine.GameObject[] local_111_UnityEngine_GameObject_Array = null;
      bool local_111_System_Boolean = (bool)false;
      UnityEngine.GameObject local_111_UnityEngine_GameObject = null;
      // assign parameter values to local variables used to receive node values
      local_111_UnityEngine_GameObject_Array  = PickupSpawners;
      // invoke the actual node
      int luint32_max_array = 0;
      // enlarge array to ensure Length is at least luint32_max_array
      if (local_111_UnityEngine_GameObject_Array == null || local_111_UnityEngine_GameObject_Array.Length < luint32_max_array)
      {
         System.Array.Resize(ref local_111_UnityEngine_GameObject_Array, luint32_max_array);
      }
      
      if(local_PickUpSpawanerIterator_UnityEngine_GameObject_previous != local_PickUpSpawanerIterator_UnityEngine_GameObject
      || !m_RegisteredForEvents )
      {
         if ( null != local_PickUpSpawanerIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject instance = local_PickUpSpawanerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance) { instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114); }
         }
         if ( null != local_PickUpSpawanerIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject instance = local_PickUpSpawanerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance) { instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114); }
         }
         local_PickUpSpawanerIterator_UnityEngine_GameObject_previous = local_PickUpSpawanerIterator_UnityEngine_GameObject;
         if(null != local_PickUpSpawanerIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance = local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance)
            {
               instance = local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != instance) { instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114); }
         }
         if(null != local_PickUpSpawanerIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance = local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance)
            {
               instance = local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != instance) { instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114); }
         }
      }
      local_111_UnityEngine_GameObject = local_PickUpSpawanerIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_111.Stop(local_111_UnityEngine_GameObject_Array, local_111_System_Boolean, local_111_UnityEngine_GameObject);
   }
   
   void Relay_Iterate_114()
   {
      local_Spawner_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_114;
      if(local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject
      || !m_RegisteredForEvents )
      {
         local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
      }
      Relay_In_123();
   }
   
   void Relay_Finally_114()
   {
      local_Spawner_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_114;
      if(local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject
      || !m_RegisteredForEvents )
      {
         local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
      }
      Relay_In_267();
   }
   
   void Relay_True_119()
   {
      bool local_119_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_119.True(out local_119_System_Boolean );
      // Assign variables and events to the respective dynamic target variables on a SetVariable node
      this.local_SpawnersEnabled_System_Boolean = local_119_System_Boolean;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_119_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetTrue;
      // test outcome and fire relays
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_119_SetTrue)
      {
         Relay_In_111();
      }
   }
   
   void Relay_False_119()
   {
      bool local_119_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_119.False(out local_119_System_Boolean );
      // Assign variables and events to the respective dynamic target variables on a SetVariable node
      this.local_SpawnersEnabled_System_Boolean = local_119_System_Boolean;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_119_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetTrue;
      // test outcome and fire relays
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_119_SetTrue)
      {
         Relay_In_111();
      }
   }
   
   void Relay_SendSignal_122()
   {
      UnityEngine.GameObject local_122_UnityEngine_GameObject = null;
      string local_122_System_String = string.Empty;
      if(local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject
      || !m_RegisteredForEvents )
      {
         local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
      }
      local_122_UnityEngine_GameObject = local_Spawner_UnityEngine_GameObject;
      local_122_System_String = local_SetSpawningEnabled_System_String;
      // uScriptAct_SendSignal requests a send on the signal and blocks at any special Get functions with varying requirements
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122.SendSignal( local_122_UnityEngine_GameObject, local_122_System_String );
   }
   
   void Relay_In_123()
   {
      bool local_123_System_Boolean = (bool)false;
      // assign the dynamic variables to local nodes - this is necessary if sources are properties
      local_123_System_Boolean = local_SpawnersEnabled_System_Boolean;
      // invoke the actual bool test
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In(local_123_System_Boolean);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.False;
      // branch on the result of the bool test
      
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123_True)
      {
         Relay_SendSignal_122();
      }
      
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123_False)
      {
         Relay_SendSignal_126();
      }
   }
   
   void Relay_SendSignal_126()
   {
      UnityEngine.GameObject local_126_UnityEngine_GameObject = null;
      string local_126_System_String = string.Empty;
      if(local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject
      || !m_RegisteredForEvents )
      {
         local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
      }
      local_126_UnityEngine_GameObject = local_Spawner_UnityEngine_GameObject;
      local_126_System_String = local_SetSpawningDisabled_System_String;
      // uScriptAct_SendSignal requests a send on the signal and blocks at any special Get functions with varying requirements
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126.SendSignal( local_126_UnityEngine_GameObject, local_126_System_String );
   }
   
   void Relay_True_127()
   {
      bool local_127_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_127.True(out local_127_System_Boolean );
      // Assign variables and events to the respective dynamic target variables on a SetVariable node
      this.local_SpawnersEnabled_System_Boolean = local_127_System_Boolean;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_127_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_127.SetFalse;
      // test outcome and fire relays
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_127_SetFalse)
      {
         Relay_In_128();
      }
   }
   
   void Relay_False_127()
   {
      bool local_127_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_127.False(out local_127_System_Boolean );
      // Assign variables and events to the respective dynamic target variables on a SetVariable node
      this.local_SpawnersEnabled_System_Boolean = local_127_System_Boolean;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_127_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_127.SetFalse;
      // test outcome and fire relays
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_127_SetFalse)
      {
         Relay_In_128();
      }
   }
   
   void Relay_Finally_128()
   {
   }
   void Relay_In_128()
   {
      UnityEngine.GameObject[] local_128_UnityEngine_GameObject_Array = null;
      bool local_128_System_Boolean = (bool)false;
      UnityEngine.GameObject local_128_UnityEngine_GameObject = null;
      // assign parameter values to local variables used to receive node values
      local_128_UnityEngine_GameObject_Array  = PickupSpawners;
      // invoke the actual node
      int luint32_max_array = 0;
      // enlarge array to ensure Length is at least luint32_max_array
      if (local_128_UnityEngine_GameObject_Array == null || local_128_UnityEngine_GameObject_Array.Length < luint32_max_array)
      {
         System.Array.Resize(ref local_128_UnityEngine_GameObject_Array, luint32_max_array);
      }
      
      if(local_PickUpSpawanerIterator_UnityEngine_GameObject_previous != local_PickUpSpawanerIterator_UnityEngine_GameObject
      || !m_RegisteredForEvents )
      {
         if ( null != local_PickUpSpawanerIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject instance = local_PickUpSpawanerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance) { instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114); }
         }
         if ( null != local_PickUpSpawanerIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject instance = local_PickUpSpawanerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance) { instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114); }
         }
         local_PickUpSpawanerIterator_UnityEngine_GameObject_previous = local_PickUpSpawanerIterator_UnityEngine_GameObject;
         if(null != local_PickUpSpawanerIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance = local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance)
            {
               instance = local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != instance) { instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114); }
         }
         if(null != local_PickUpSpawanerIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance = local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance)
            {
               instance = local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != instance) { instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114); }
         }
      }
      local_128_UnityEngine_GameObject = local_PickUpSpawanerIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_128.In(local_128_UnityEngine_GameObject_Array, local_128_System_Boolean, local_128_UnityEngine_GameObject);
   }
   
   void Relay_Stop_128()
   {
      UnityEngine.GameObject[] local_128_UnityEngine_GameObject_Array = null;
      bool local_128_System_Boolean = (bool)false;
      UnityEngine.GameObject local_128_UnityEngine_GameObject = null;
      // assign parameter values to local variables used to receive node values
      local_128_UnityEngine_GameObject_Array  = PickupSpawners;
      // invoke the actual node
      int luint32_max_array = 0;
      // enlarge array to ensure Length is at least luint32_max_array
      if (local_128_UnityEngine_GameObject_Array == null || local_128_UnityEngine_GameObject_Array.Length < luint32_max_array)
      {
         System.Array.Resize(ref local_128_UnityEngine_GameObject_Array, luint32_max_array);
      }
      
      if(local_PickUpSpawanerIterator_UnityEngine_GameObject_previous != local_PickUpSpawanerIterator_UnityEngine_GameObject
      || !m_RegisteredForEvents )
      {
         if ( null != local_PickUpSpawanerIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject instance = local_PickUpSpawanerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance) { instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114); }
         }
         if ( null != local_PickUpSpawanerIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject instance = local_PickUpSpawanerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance) { instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114); }
         }
         local_PickUpSpawanerIterator_UnityEngine_GameObject_previous = local_PickUpSpawanerIterator_UnityEngine_GameObject;
         if(null != local_PickUpSpawanerIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance = local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance)
            {
               instance = local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != instance) { instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114); }
         }
         if(null != local_PickUpSpawanerIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance = local_PickUpSpawanerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance)
            {
               instance = local_PickUpSpawanerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != instance) { instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114); }
         }
      }
      local_128_UnityEngine_GameObject = local_PickUpSpawanerIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_128.Stop(local_128_UnityEngine_GameObject_Array, local_128_System_Boolean, local_128_UnityEngine_GameObject);
   }
   
   void Relay_In_132()
   {
      string local_132_System_String = string.Empty;
      string local_132_System_String_1 = string.Empty;
      // assign the dynamic variables to local nodes - this is necessary if sources are properties
      local_132_System_String = local_Event_System_String;
      local_132_System_String_1 = local_RecallAll_System_String;
      // invoke the actual node
      logic_uScriptCon_CompareString_uScriptCon_CompareString_132.In(local_132_System_String, local_132_System_String_1);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_132_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_132.Same;
      // branch on the outcome
      
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_132_Same)
      {
         Relay_In_212();
      }
   }
   
   void Relay_OnCustomEventBool_134()
   {
      // assign parameter values to local variables used to receive node values
      local_Event_System_String = event_UnityEngine_GameObject_EventName_134;
      // invoke the actual node
      Relay_In_132();
   }
   
   void Relay_Iterate_138()
   {
      Relay_In_519();
   }
   
   void Relay_Finally_138()
   {
      Relay_In_715();
   }
   
   void Relay_Loop_138()
   {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_138.Loop();
   }
   
   void Relay_Stop_138()
   {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_138.Stop();
   }
   
   void Relay_In_139()
   {
      int local_139_System_Int32 = (int)0;
      int local_139_System_Int32_1 = (int)0;
      // assign the dynamic variables to local nodes - this is necessary if sources are properties
      local_139_System_Int32 = local_PointCount_System_Int32;
      // invoke the actual node
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_139.In(local_139_System_Int32, local_139_System_Int32_1);
      bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_139_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_139.NotEqualTo;
      // branch on the outcome
      
      if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_139_NotEqualTo)
      {
         Relay_In_603();
      }
   }
   
   void Relay_In_140()
   {
      int local_140_System_Int32 = (int)0;
      int local_140_System_Int32_1 = (int)1;
      int local_140_System_Int32_out = (int)0;
      float local_140_System_Single_out = (float)0;
      // assign the dynamic variables to local nodes - this is necessary if sources are properties
      local_140_System_Int32 = local_PointCount_System_Int32;
      // invoke the actual node
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_140.In(local_140_System_Int32, local_140_System_Int32_1, out local_140_System_Int32_out, out local_140_System_Single_out);
      // Assign variables and events to the respective dynamic target variables on a SetVariable node
      this.local_175_System_Int32 = local_140_System_Int32_out;
      bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_140_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_140.Out;
      // test outcome and fire relays
      
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_140_Out)
      {
         Relay_In_141();
      }
   }
   
   void Relay_In_141()
   {
      int local_141_System_Int32 = (int)0;
      int local_141_System_Int32_1 = (int)0;
      int local_141_System_Int32_2 = (int)-1;
      int local_141_System_Int32_out = (int)0;
      // assign the dynamic variables to local nodes - this is necessary if sources are properties
      local_141_System_Int32_1 = local_175_System_Int32;
      // invoke the actual node
      logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_141.In(local_141_System_Int32, local_141_System_Int32_1, local_141_System_Int32_2, out local_141_System_Int32_out);
      // Assign variables and events to the respective dynamic target variables on a SetVariable node
      this.local_StartIndex_System_Int32 = local_141_System_Int32_out;
      this.local_Index_System_Int32 = local_141_System_Int32_out;
      bool logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_141_Out = logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_141.Out;
      // test outcome and fire relays
      
      if (logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_141_Out)
      {
         Relay_In_585();
      }
   }
   
   void Relay_In_144()
   {
      UnityEngine.Vector3 local_144_UnityEngine_Vector3 = new UnityEngine.Vector3();
      float local_144_System_Single = (float)0;
      UnityEngine.LayerMask local_144_UnityEngine_LayerMask = (UnityEngine.LayerMask)0;
      bool local_144_System_Boolean = (bool)false;
      bool local_144_System_Boolean_1 = (bool)false;
      UnityEngine.GameObject[] local_144_UnityEngine_GameObject_Array = null;
      int local_144_System_Int32_out = (int)0;
      // assign the dynamic variables to local nodes - this is necessary if sources are properties
      local_144_UnityEngine_Vector3 = (UnityEngine.Vector3)local_CurrentPosition_UnityEngine_Vector3;
      local_144_System_Single = HovercraftOccupancyRadius;
      local_144_UnityEngine_LayerMask = HovercraftOccupancyLayers;
      // invoke the actual node
      int luint32_max_array = 0;
      // enlarge array to ensure Length is at least luint32_max_array
      if (local_144_UnityEngine_GameObject_Array == null || local_144_UnityEngine_GameObject_Array.Length < luint32_max_array)
      {
         System.Array.Resize(ref local_144_UnityEngine_GameObject_Array, luint32_max_array);
      }
      
      logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_144.In(local_144_UnityEngine_Vector3, local_144_System_Single, local_144_UnityEngine_LayerMask, local_144_System_Boolean, local_144_System_Boolean_1, out local_144_UnityEngine_GameObject_Array, out local_144_System_Int32_out);
      // Assign variables and events to the respective dynamic target variables on a SetVariable node
      this.local_Occupancy_System_Int32 = local_144_System_Int32_out;
      bool logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_144_Out = logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_144.Out;
      // test outcome and fire relays
      
      if (logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_144_Out)
      {
         Relay_In_155();
      }
   }
   
   void Relay_In_146()
   {
      UnityEngine.GameObject local_146_UnityEngine_GameObject = null;
      UnityEngine.Vector3 local_146_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Space local_146_UnityEngine_Space = (UnityEngine.Space)0;
      // assign the dynamic variables to local nodes - this is necessary if sources are properties
      local_146_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
      
      if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject
      || !m_RegisteredForEvents )
      {
         local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
      }
      // invoke the actual node
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_146.In(local_146_UnityEngine_GameObject, out local_146_UnityEngine_Vector3, local_146_UnityEngine_Space);
      // Assign variables and events to the respective dynamic target variables on a SetVariable node
      this.local_CurrentPosition_UnityEngine_Vector3 = local_146_UnityEngine_Vector3;
      bool logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_146_Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_146.Out;
      // test outcome and fire relays
      
      if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_146_Out)
      {
         Relay_In_632();
      }
   }
   
   void Relay_In_152()
   {
      int local_152_System_Int32 = (int)0;
      int local_152_System_Int32_out = (int)0;
      // assign the dynamic variables to local nodes - this is necessary if sources are properties
      local_152_System_Int32 = local_Invalid_System_Int32;
      // invoke the actual node
      logic_uScriptAct_SetInt_uScriptAct_SetInt_152.In(local_152_System_Int32, out local_152_System_Int32_out);
      // Assign variables and events to the respective dynamic target variables on a SetVariable node
      this.local_MinOccupancy_System_Int32 = local_152_System_Int32_out;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_152_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_152.Out;
      // test outcome and fire relays
      
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_152_Out)
      {
         Relay_In_170();
      }
   }
   
   void Relay_In_155()
   {
      int local_155_System_Int32 = (int)0;
      int local_155_System_Int32_1 = (int)0;
      // assign the dynamic variables to local nodes - this is necessary if sources are properties
      local_155_System_Int32 = local_Occupancy_System_Int32;
      local_155_System_Int32_1 = local_MinOccupancy_System_Int32;
      // invoke the actual node
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155.In(local_155_System_Int32, local_155_System_Int32_1);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155.LessThan;
      // branch on the outcome
      
      if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155_GreaterThanOrEqualTo)
      {
         Relay_In_162();
      }
      
      if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155_LessThan)
      {
         Relay_In_157();
      }
   }
   
   void Relay_In_157()
   {
      int local_157_System_Int32 = (int)0;
      int local_157_System_Int32_out = (int)0;
      // assign the dynamic variables to local nodes - this is necessary if sources are properties
      local_157_System_Int32 = local_Occupancy_System_Int32;
      // invoke the actual node
      logic_uScriptAct_SetInt_uScriptAct_SetInt_157.In(local_157_System_Int32, out local_157_System_Int32_out);
      // Assign variables and events to the respective dynamic target variables on a SetVariable node
      this.local_MinOccupancy_System_Int32 = local_157_System_Int32_out;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_157_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_157.Out;
      // test outcome and fire relays
      
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_157_Out)
      {
         Relay_In_623();
      }
   }
   
   void Relay_In_162()
   {
      int local_162_System_Int32 = (int)1;
      int local_162_System_Int32_1 = (int)0;
      int local_162_System_Int32_out = (int)0;
      // assign the dynamic variables to local nodes - this is necessary if sources are properties
      local_162_System_Int32_1 = local_Index_System_Int32;
      // invoke the actual node
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_162.In(local_162_System_Int32, local_162_System_Int32_1, out local_162_System_Int32_out);
      // Assign variables and events to the respective dynamic target variables on a SetVariable node
      this.local_Index_System_Int32 = local_162_System_Int32_out;
      bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_162_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_162.Out;
      // test outcome and fire relays
      
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_162_Out)
      {
         Relay_In_163();
      }
   }
   
   void Relay_In_163()
   {
      int local_163_System_Int32 = (int)0;
      int local_163_System_Int32_1 = (int)0;
      int local_163_System_Int32_out = (int)0;
      // assign the dynamic variables to local nodes - this is necessary if sources are properties
      local_163_System_Int32 = local_Index_System_Int32;
      local_163_System_Int32_1 = local_PointCount_System_Int32;
      // invoke the actual node
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_163.In(local_163_System_Int32, local_163_System_Int32_1, out local_163_System_Int32_out);
      // Assign variables and events to the respective dynamic target variables on a SetVariable node
      this.local_Index_System_Int32 = local_163_System_Int32_out;
      bool logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_163_Out = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_163.Out;
      // test outcome and fire relays
      
      if (logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_163_Out)
      {
         Relay_In_166();
      }
   }
   
   void Relay_In_166()
   {
      int local_166_System_Int32 = (int)0;
      int local_166_System_Int32_1 = (int)0;
      // assign the dynamic variables to local nodes - this is necessary if sources are properties
      local_166_System_Int32 = local_Index_System_Int32;
      local_166_System_Int32_1 = local_StartIndex_System_Int32;
      // invoke the actual node
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166.In(local_166_System_Int32, local_166_System_Int32_1);
      bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166.EqualTo;
      // branch on the outcome
      
      if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166_EqualTo)
      {
         Relay_In_168();
      }
   }
   
   void Relay_In_168()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168.Out;
      // test outcome and fire relays
      
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168_Out)
      {
         Relay_In_169();
      }
   }
   
   void Relay_In_169()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_169.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_169_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_169.Out;
      // test outcome and fire relays
      
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_169_Out)
      {
         Relay_Stop_138();
      }
   }
   
   void Relay_In_170()
   {
      UnityEngine.GameObject local_170_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_170_UnityEngine_GameObject_out = null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_170.In(local_170_UnityEngine_GameObject, out local_170_UnityEngine_GameObject_out);
      // Assign variables and events to the respective dynamic target variables on a SetVariable node
      this.local_Target_UnityEngine_GameObject = local_170_UnityEngine_GameObject_out;
      
      if(local_Target_UnityEngine_GameObject_previous != local_Target_UnityEngine_GameObject
      || !m_RegisteredForEvents )
      {
         local_Target_UnityEngine_GameObject_previous = local_Target_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_170_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_170.Out;
      // test outcome and fire relays
      
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_170_Out)
      {
         Relay_Loop_138();
      }
   }
   
   void Relay_In_173()
   {
      string local_173_System_String = string.Empty;
      string local_173_System_String_1 = string.Empty;
      // assign the dynamic variables to local nodes - this is necessary if sources are properties
      local_173_System_String = local_Signal_System_String;
      local_173_System_String_1 = local_SelectSpawnPoint_System_String;
      // invoke the actual node
      logic_uScriptCon_CompareString_uScriptCon_CompareString_173.In(local_173_System_String, local_173_System_String_1);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_173_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_173.Same;
      // branch on the outcome
      
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_173_Same)
      {
         Relay_In_139();
      }
   }
   
   void Relay_OnReceiveSignal_176()
   {
      // assign parameter values to local variables used to receive node values
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_176;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_176;
      // invoke the actual node
      Relay_In_595();
   }
   
   void Relay_In_180()
   {
      int local_180_System_Int32 = (int)0;
      int local_180_System_Int32_out = (int)0;
      // assign the dynamic variables to local nodes - this is necessary if sources are properties
      local_180_System_Int32 = local_SignalInt_System_Int32;
      // invoke the actual node
      logic_uScriptAct_SetInt_uScriptAct_SetInt_180.In(local_180_System_Int32, out local_180_System_Int32_out);
      // Assign variables and events to the respective dynamic target variables on a SetVariable node
      this.local_Position_System_Int32 = local_180_System_Int32_out;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_180_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_180.Out;
      // test outcome and fire relays
      
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_180_Out)
      {
         Relay_SendSignal_191();
      }
   }
   
   void Relay_In_183()
   {
      int local_183_System_Int32 = (int)0;
      int local_183_System_Int32_out = (int)0;
      // invoke the actual node
      logic_uScriptAct_SetInt_uScriptAct_SetInt_183.In(local_183_System_Int32, out local_183_System_Int32_out);
      // Assign variables and events to the respective dynamic target variables on a SetVariable node
      this.local_Position_System_Int32 = local_183_System_Int32_out;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_183_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_183.Out;
      // test outcome and fire relays
      
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_183_Out)
      {
         Relay_SendSignal_191();
      }
   }
   
   void Relay_In_187()
   {
      string local_187_System_String = string.Empty;
      string local_187_System_String_1 = string.Empty;
      // assign the dynamic variables to local nodes - this is necessary if sources are properties
      local_187_System_String = local_Signal_System_String;
      local_187_System_String_1 = local_SelectStartPosition_System_String;
      // invoke the actual node
      logic_uScriptCon_CompareString_uScriptCon_CompareString_187.In(local_187_System_String, local_187_System_String_1);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_187_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_187.Same;
      // branch on the outcome
      
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_187_Same)
      {
         Relay_In_183();
      }
   }
   
   void Relay_OnReceiveSignal_190()
   {
      // assign parameter values to local variables used to receive node values
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_190;
      // invoke the actual node
      Relay_In_187();
      Relay_In_173();
   }
   
   void Relay_SendSignal_191()
   {
      UnityEngine.GameObject local_191_UnityEngine_GameObject = null;
      string local_191_System_String = string.Empty;
      int local_191_System_Int32 = (int)0;
      // assign the dynamic variables to local nodes - this is necessary if sources are properties
      local_191_System_String = local_SelectSpawnPoint_System_String;
      local_191_System_Int32 = local_Position_System_Int32;
      // uScriptAct_SendSignalInt requests a send on the signal and blocks at any special Get functions with varying requirements
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_191.SendSignal( local_191_UnityEngine_GameObject, local_191_System_String, local_191_System_Int32 );
   }
   
   void Relay_In_194()
   {
      int local_194_System_Int32 = (int)0;
      int local_194_System_Int32_1 = (int)0;
      // assign the dynamic variables to local nodes - this is necessary if sources are properties
      local_194_System_Int32 = local_PointCount_System_Int32;
      // invoke the actual node
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_194.In(local_194_System_Int32, local_194_System_Int32_1);
      bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_194_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_194.NotEqualTo;
      // branch on the outcome
      
      if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_194_NotEqualTo)
      {
         Relay_In_195();
      }
   }
   void Relay_In_715()
   {
      int local_715_System_Int32 = (int)0;
      int local_715_System_Int32_1 = (int)0;
      // invoke the actual node
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_715.In(local_715_System_Int32, local_715_System_Int32_1);
   }

   void Relay_In_771()
   {
      UnityEngine.GameObject local_771_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_771_UnityEngine_GameObject_1 = (UnityEngine.GameObject)null;
      bool local_771_System_Boolean = (bool)false;
      bool local_771_System_Boolean_1 = (bool)false;
      bool local_771_System_Boolean_2 = (bool)false;
      // invoke the actual node
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_771.In(local_771_UnityEngine_GameObject, local_771_UnityEngine_GameObject_1, local_771_System_Boolean, local_771_System_Boolean_1, local_771_System_Boolean_2);
   }
}
