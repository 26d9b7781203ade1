/*
 * Moves data through a uScript-style graph. Each Relay method copies fields into fresh locals,
 * calls one node's logic object, writes the node's out values back into shared local_* fields, and
 * then calls the next Relay for each output flag the node raised. One path takes custom events,
 * checks the event name against local_Load, stores the sender as local_Loader and continues;
 * another matches received signals against local_SetSegment. A distance pass reads Hovercraft's
 * position once, loops over local_ActiveList, compares each instance's distance with
 * CollisionActivationThreshold and sends that instance the resulting bool. Loop nodes report
 * through handlers hooked on iterator GameObjects, and each *_previous field records which object
 * those handlers are attached to, so they are unhooked from the old object before being hooked to
 * a new one.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class TrafficCoordinator : uScriptLogic
{

   /// <summary>
   /// Takes the object that pool loop 94 reported last as local_CurrentPool, then always continues
   /// to Relay_In_102. The event field is read here rather than passed in, so it must already be
   /// filled when this runs.
   /// </summary>
   private void Relay_Finally_94()
   {
      local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_94;
      {
         // A *_previous field mirrors its live field and is refreshed whenever the value changed
         // or events are not yet registered. No handlers hang on local_CurrentPool, so only the
         // mirror moves here.
         if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
         {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
         }
      }
      Relay_In_102();
   }

   /// <summary>
   /// Empty: the Finally output of loop node 96 leads nowhere from here.
   /// </summary>
   private void Relay_Finally_96()
   {
   }

   /// <summary>
   /// Starts loop node 96 over the Pools array. Every call rebuilds the inputs from fields, with
   /// Reverse fixed at false, so nothing from an earlier call carries over except the node object
   /// itself.
   /// </summary>
   private void Relay_In_96()
   {
      UnityEngine.GameObject[] uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96_Array = null;
      bool uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96_Reverse = (bool)false;
      
      UnityEngine.GameObject
      uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96_KnownObject = null;
      
      //INPUT 
      {
         // Pools is the array walked. The guard below turns a null Pools into an empty array, so
         // the node is never handed null.
         uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96_Array = Pools;
      }
      {
         int uScriptCon_Capacity_0 = (int)0;
         // Array.Resize on a null reference creates a new array of the requested length, here 0.
         // Length < 0 can never hold, so a non-null array passes through untouched, and only null
         // is replaced by an empty array.
         if ( uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96_Array == null  ||  uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96_Array.Length < uScriptCon_Capacity_0 )
         {
            System.Array.Resize( ref uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96_Array, uScriptCon_Capacity_0 );
         }
      }
      {
         // Moves the Iterate and Finally handlers of loop 94 from the old iterator object to the
         // current one. Handlers are removed before they are added, so when m_RegisteredForEvents
         // is false and the object is unchanged, each handler still ends up with one subscription
         // rather than two.
         if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
         {
            if ( local_DeactivateIterator_UnityEngine_GameObject_previous != null )
            {
               uScript_ForLoopGameObject tmpComponent1 = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( tmpComponent1 != null )
               {
                  tmpComponent1.Iterate -= Instance_Iterate_94;
                  tmpComponent1.Finally -= Instance_Finally_94;
               }
            }
            // The mirror is updated before hooking the new object, so the next call sees the
            // object as unchanged and skips this block once events are registered.
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( local_DeactivateIterator_UnityEngine_GameObject != null )
            {
               uScript_ForLoopGameObject tmpComponent1 = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( tmpComponent1 == null )
               {
                  // A missing uScript_ForLoopGameObject component is added, so any GameObject can
                  // serve as the iterator. The hook below is then guaranteed a component unless
                  // AddComponent itself returns null.
                  tmpComponent1 = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( tmpComponent1 != null )
               {
                  tmpComponent1.Iterate += Instance_Iterate_94;
                  tmpComponent1.Finally += Instance_Finally_94;
               }
            }
         }
      }
      // The same object that now carries the hooked component is passed to the node as
      // KnownObject.
      uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96_KnownObject = local_DeactivateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.In( uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96_Array, uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96_Reverse, uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96_KnownObject );
   }

   /// <summary>
   /// Prepares inputs and rehooks handlers exactly as Relay_In_96 does, then calls the node's Stop
   /// entry, so the node receives the same array, Reverse flag and object as it did on In.
   /// </summary>
   private void Relay_Stop_96()
   {
      UnityEngine.GameObject[] uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96_Array = null;
      bool uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96_Reverse = (bool)false;
      
      UnityEngine.GameObject
      uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96_KnownObject = null;
      
      //INPUT 
      {
         uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96_Array = Pools;
      }
      {
         int uScriptCon_Capacity_0 = (int)0;
         if ( uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96_Array == null  ||  uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96_Array.Length < uScriptCon_Capacity_0 )
         {
            System.Array.Resize( ref uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96_Array, uScriptCon_Capacity_0 );
         }
      }
      {
         if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
         {
            if ( local_DeactivateIterator_UnityEngine_GameObject_previous != null )
            {
               uScript_ForLoopGameObject tmpComponent1 = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( tmpComponent1 != null )
               {
                  tmpComponent1.Iterate -= Instance_Iterate_94;
                  tmpComponent1.Finally -= Instance_Finally_94;
               }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( local_DeactivateIterator_UnityEngine_GameObject != null )
            {
               uScript_ForLoopGameObject tmpComponent1 = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( tmpComponent1 == null )
               {
                  tmpComponent1 = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( tmpComponent1 != null )
               {
                  tmpComponent1.Iterate += Instance_Iterate_94;
                  tmpComponent1.Finally += Instance_Finally_94;
               }
            }
         }
      }
      uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96_KnownObject = local_DeactivateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.Stop( uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96_Array, uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96_Reverse, uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96_KnownObject );
   }

   /// <summary>
   /// Writes the node's out value into local_UpdateSpawning, which Relay_In_100 reads later. A
   /// raised SetTrue runs Relay_In_57 and then Relay_In_316. A raised SetFalse runs Relay_In_19 and
   /// then Relay_Stop_57. The two flags are checked separately, so if both were raised all four
   /// relays would run in that order.
   /// </summary>
   private void Relay_True_98()
   {
      bool uScriptAct_SetBool_target_98 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True( out uScriptAct_SetBool_target_98 );
      local_UpdateSpawning_System_Boolean = uScriptAct_SetBool_target_98;
      // The output flags are read from the node after the call, because the node keeps them as
      // state instead of returning them.
      bool SetBool_98_Output_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetTrue;
      bool SetBool_98_Output_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetFalse;
      if ( SetBool_98_Output_SetTrue == true )
      {
         Relay_In_57();
         Relay_In_316();
      }
      if ( SetBool_98_Output_SetFalse == true )
      {
         Relay_In_19();
         Relay_Stop_57();
      }
   }

   /// <summary>
   /// Branches exactly as Relay_True_98 does and differs only in the node entry it calls, so a
   /// change to the follow-up relays must be made in both methods.
   /// </summary>
   private void Relay_False_98()
   {
      bool uScriptAct_SetBool_target_98 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_98.False( out uScriptAct_SetBool_target_98 );
      local_UpdateSpawning_System_Boolean = uScriptAct_SetBool_target_98;
      bool SetBool_98_Output_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetTrue;
      bool SetBool_98_Output_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetFalse;
      if ( SetBool_98_Output_SetTrue == true )
      {
         Relay_In_57();
         Relay_In_316();
      }
      if ( SetBool_98_Output_SetFalse == true )
      {
         Relay_In_19();
         Relay_Stop_57();
      }
   }

   /// <summary>
   /// Gates on local_UpdateSpawning. Only the True output continues, to Relay_In_21; a false flag
   /// ends the chain here without any other effect.
   /// </summary>
   private void Relay_In_100()
   {
      bool uScriptCon_CompareBool_Bool_1 = (bool)false;
      //pass local variable to hidden variable 
      uScriptCon_CompareBool_Bool_1 = local_UpdateSpawning_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In( uScriptCon_CompareBool_Bool_1 );
      bool CompareBool_100_Output_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
      if ( CompareBool_100_Output_True == true )
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// Applies the Increment operation to the persistent integer named by local_103 in the "Default"
   /// namespace, with Amount left at 0. It continues to Relay_In_127 only when the node raises Out.
   /// </summary>
   private void Relay_In_102()
   {
      System.String uScriptAct_SetPersistentDataInt_KeyName_102 = System.String.Empty;
      System.String uScriptAct_SetPersistentDataInt_NameSpace_102 = "Default";
      PersistentData.DataType uScriptAct_SetPersistentDataInt_DataOp_102 = PersistentData.DataType.Increment;
      System.Int32 uScriptAct_SetPersistentDataInt_Amount_102 = (int)0;
      
      {
         uScriptAct_SetPersistentDataInt_KeyName_102 = local_103_System_String;
      }
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_102.In( uScriptAct_SetPersistentDataInt_KeyName_102, uScriptAct_SetPersistentDataInt_NameSpace_102, uScriptAct_SetPersistentDataInt_DataOp_102, uScriptAct_SetPersistentDataInt_Amount_102 );
      bool SetPersistentDataInt_102_Output_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_102.Out;
      if ( SetPersistentDataInt_102_Output_Out == true )
      {
         Relay_In_127();
      }
   }

   /// <summary>
   /// Adds local_ObjToActivate to local_ActiveList through the list node. The array is passed by
   /// ref and written back, and the count output replaces local_CurrentActive, so the list and its
   /// count are updated together. On Out the chain continues to Relay_SetActive_20.
   /// </summary>
   private void Relay_AddToEnd_104()
   {
      UnityEngine.GameObject uScriptAct_AddToListGameObject_Item_104 = default(UnityEngine.GameObject);
      System.Int32 uScriptAct_AddToListGameObject_Index_104 = (int)0;
      UnityEngine.GameObject[] uScriptAct_AddToListGameObject_InputList_104 = { };
      System.Int32 uScriptAct_AddToListGameObject_Count_104 = (int)0;
      
      {
         // No handlers hang on local_ObjToActivate, so only its mirror is refreshed.
         if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
         {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
         }
      }
      uScriptAct_AddToListGameObject_Item_104 = local_ObjToActivate_UnityEngine_GameObject;
      // local_ActiveList is handed over as the working array. The guard below turns a null list
      // into an empty one before the ref call.
      uScriptAct_AddToListGameObject_InputList_104 = local_ActiveList_UnityEngine_GameObjectArray;
      {
         int uScriptCon_Capacity_0 = (int)0;
         if ( uScriptAct_AddToListGameObject_InputList_104 == null  ||  uScriptAct_AddToListGameObject_InputList_104.Length < uScriptCon_Capacity_0 )
         {
            System.Array.Resize( ref uScriptAct_AddToListGameObject_InputList_104, uScriptCon_Capacity_0 );
         }
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_104.AddToEnd( uScriptAct_AddToListGameObject_Item_104, uScriptAct_AddToListGameObject_Index_104, ref uScriptAct_AddToListGameObject_InputList_104, out uScriptAct_AddToListGameObject_Count_104 );
      // The ref array is written back even when the node replaced it with a new instance;
      // otherwise the field would keep the old array.
      local_ActiveList_UnityEngine_GameObjectArray = uScriptAct_AddToListGameObject_InputList_104;
      local_CurrentActive_System_Int32 = uScriptAct_AddToListGameObject_Count_104;
      bool AddToListGameObject_104_Output_Out = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_104.Out;
      if ( AddToListGameObject_104_Output_Out == true )
      {
         Relay_SetActive_20();
      }
   }

   /// <summary>
   /// Identical to Relay_AddToEnd_104 except for the node entry; the Index argument stays fixed at
   /// 0.
   /// </summary>
   private void Relay_AddAtIndex_104()
   {
      UnityEngine.GameObject uScriptAct_AddToListGameObject_Item_104 = default(UnityEngine.GameObject);
      System.Int32 uScriptAct_AddToListGameObject_Index_104 = (int)0;
      UnityEngine.GameObject[] uScriptAct_AddToListGameObject_InputList_104 = { };
      System.Int32 uScriptAct_AddToListGameObject_Count_104 = (int)0;
      
      {
         if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
         {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
         }
      }
      uScriptAct_AddToListGameObject_Item_104 = local_ObjToActivate_UnityEngine_GameObject;
      uScriptAct_AddToListGameObject_InputList_104 = local_ActiveList_UnityEngine_GameObjectArray;
      {
         int uScriptCon_Capacity_0 = (int)0;
         if ( uScriptAct_AddToListGameObject_InputList_104 == null  ||  uScriptAct_AddToListGameObject_InputList_104.Length < uScriptCon_Capacity_0 )
         {
            System.Array.Resize( ref uScriptAct_AddToListGameObject_InputList_104, uScriptCon_Capacity_0 );
         }
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_104.AddAtIndex( uScriptAct_AddToListGameObject_Item_104, uScriptAct_AddToListGameObject_Index_104, ref uScriptAct_AddToListGameObject_InputList_104, out uScriptAct_AddToListGameObject_Count_104 );
      local_ActiveList_UnityEngine_GameObjectArray = uScriptAct_AddToListGameObject_InputList_104;
      local_CurrentActive_System_Int32 = uScriptAct_AddToListGameObject_Count_104;
      bool AddToListGameObject_104_Output_Out = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_104.Out;
      if ( AddToListGameObject_104_Output_Out == true )
      {
         Relay_SetActive_20();
      }
   }

   /// <summary>
   /// Filters custom events. The sender is taken as the loader via Relay_In_116 only when the event
   /// name in local_Event equals local_Load; any other event name stops here.
   /// </summary>
   private void Relay_In_109()
   {
      System.String uScriptCon_CompareString_A_109 = System.String.Empty;
      System.String uScriptCon_CompareString_B_109 = System.String.Empty;
      //pass local variable to hidden variable 
      uScriptCon_CompareString_A_109 = local_Event_System_String;
      //pass local variable to hidden variable 
      uScriptCon_CompareString_B_109 = local_Load_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_109.In( uScriptCon_CompareString_A_109, uScriptCon_CompareString_B_109 );
      bool CompareString_109_Output_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_109.Same;
      if ( CompareString_109_Output_Same == true )
      {
         Relay_In_116();
      }
   }

   /// <summary>
   /// Sends the string in local_114 to local_Loader, which Relay_In_116 set earlier. The node is
   /// marked latent, so no relay follows this call.
   /// </summary>
   private void Relay_SendSignal_115()
   {
      UnityEngine.GameObject uScriptAct_SendSignal_SignalRecipient_115 = default(UnityEngine.GameObject);
      System.String uScriptAct_SendSignal_Signal_115 = System.String.Empty;
      {
         if ( local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
         {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
         }
      }
      uScriptAct_SendSignal_SignalRecipient_115 = local_Loader_UnityEngine_GameObject;
      uScriptAct_SendSignal_Signal_115 = local_114_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_115.SendSignal( uScriptAct_SendSignal_SignalRecipient_115, uScriptAct_SendSignal_Signal_115 );
      //NOTHING HAPPENS HERE - SEND SIGNAL MARKED AS LATENT
   }

   /// <summary>
   /// Copies local_EventSender into local_Loader through a SetGameObject node and keeps
   /// local_Loader_previous in step. It continues to Relay_In_24 on Out.
   /// </summary>
   private void Relay_In_116()
   {
      UnityEngine.GameObject uScriptAct_SetGameObject_GameObject_1_116 = default(UnityEngine.GameObject);
      {
         if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
         {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
         }
      }
      UnityEngine.GameObject uScriptAct_SetGameObject_Target_116 = default(UnityEngine.GameObject);
      uScriptAct_SetGameObject_GameObject_1_116 = local_EventSender_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116.In( uScriptAct_SetGameObject_GameObject_1_116, out uScriptAct_SetGameObject_Target_116 );
      {
         //variable out hooking 
         local_Loader_UnityEngine_GameObject = uScriptAct_SetGameObject_Target_116;
         if ( local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
         {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
         }
      }
      bool SetGameObject_116_Output_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116.Out;
      if ( SetGameObject_116_Output_Out == true )
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Entry point for a custom event. The event name and sender are copied into locals first,
   /// because Relay_In_109 and Relay_In_116 read only the locals, never the event fields.
   /// </summary>
   private void Relay_OnCustomEventGameObject_120()
   {
      {
         //dynamic event, populate the local event data with event information 
         local_Event_System_String = event_UnityEngine_GameObject_EventName_120;
      }
      {
         //dynamic event, populate the local event data with event information 
         local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_120;
         if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
         {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
         }
      }
      Relay_In_109();
   }

   /// <summary>
   /// Entry point for a received signal. The signal text and its data object are stored, then
   /// Relay_In_125 checks the text.
   /// </summary>
   private void Relay_OnReceiveSignal_123()
   {
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_123;
      }
      {
         local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_123;
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }
      Relay_In_125();
   }

   /// <summary>
   /// Only a signal equal to local_SetSegment continues, to Relay_In_42. local_SignalObj is stored
   /// by the caller but not read here.
   /// </summary>
   private void Relay_In_125()
   {
      System.String uScriptCon_CompareString_A_125 = System.String.Empty;
      System.String uScriptCon_CompareString_B_125 = System.String.Empty;
      //pass local variable to hidden variable 
      uScriptCon_CompareString_A_125 = local_SetSegment_System_String;
      //pass local variable to hidden variable 
      uScriptCon_CompareString_B_125 = local_Signal_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_125.In( uScriptCon_CompareString_A_125, uScriptCon_CompareString_B_125 );
      bool CompareString_125_Output_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_125.Same;
      if ( CompareString_125_Output_Same == true )
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// The SetGameObject input is left at its default, null, and whatever the node outputs
   /// overwrites local_ObjToActivate. On Out the chain moves to Relay_EmptyList_175. This step runs
   /// after the persistent increment in Relay_In_102.
   /// </summary>
   private void Relay_In_127()
   {
      UnityEngine.GameObject uScriptAct_SetGameObject_GameObject_1_127 = default(UnityEngine.GameObject);
      UnityEngine.GameObject uScriptAct_SetGameObject_Target_127 = default(UnityEngine.GameObject);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127.In( uScriptAct_SetGameObject_GameObject_1_127, out uScriptAct_SetGameObject_Target_127 );
      {
         //variable out hooking 
         local_ObjToActivate_UnityEngine_GameObject = uScriptAct_SetGameObject_Target_127;
         if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
         {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
         }
      }
      bool SetGameObject_127_Output_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127.Out;
      if ( SetGameObject_127_Output_Out == true )
      {
         Relay_EmptyList_175();
      }
   }

   private void Relay_Finally_133()
   {
   }

   /// <summary>
   /// Starts loop 133 over local_ActiveList, using local_CollisionIterator as the loop object.
   /// Instance_Iterate_134 and Instance_Finally_134 are the handlers hooked, matching
   /// Relay_Iterate_134 and Relay_Finally_134 below.
   /// </summary>
   private void Relay_In_133()
   {
      UnityEngine.GameObject[] uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133_Array = null;
      bool uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133_Reverse = (bool)false;
      
      UnityEngine.GameObject
      uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133_KnownObject = null;
      
      //INPUT 
      {
         // The active list is read at call time. A null list becomes an empty array through the
         // guard below, so an empty pass still reaches the node.
         uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133_Array = local_ActiveList_UnityEngine_GameObjectArray;
      }
      {
         int uScriptCon_Capacity_0 = (int)0;
         if ( uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133_Array == null  ||  uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133_Array.Length < uScriptCon_Capacity_0 )
         {
            System.Array.Resize( ref uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133_Array, uScriptCon_Capacity_0 );
         }
      }
      {
         // Runs the same unhook-then-hook sequence as for loop 94, here for the collision iterator
         // and the 134 handlers.
         if ( local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
         {
            if ( local_CollisionIterator_UnityEngine_GameObject_previous != null )
            {
               uScript_ForLoopGameObject tmpComponent1 = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( tmpComponent1 != null )
               {
                  tmpComponent1.Iterate -= Instance_Iterate_134;
                  tmpComponent1.Finally -= Instance_Finally_134;
               }
            }
            local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
            if ( local_CollisionIterator_UnityEngine_GameObject != null )
            {
               uScript_ForLoopGameObject tmpComponent1 = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( tmpComponent1 == null )
               {
                  tmpComponent1 = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( tmpComponent1 != null )
               {
                  tmpComponent1.Iterate += Instance_Iterate_134;
                  tmpComponent1.Finally += Instance_Finally_134;
               }
            }
         }
      }
      uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133_KnownObject = local_CollisionIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133.In( uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133_Array, uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133_Reverse, uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133_KnownObject );
   }

   /// <summary>
   /// Calls the Stop entry of loop 133 with inputs rebuilt exactly as in Relay_In_133, including
   /// the rehook step.
   /// </summary>
   private void Relay_Stop_133()
   {
      UnityEngine.GameObject[] uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133_Array = null;
      bool uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133_Reverse = (bool)false;
      
      UnityEngine.GameObject
      uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133_KnownObject = null;
      
      //INPUT 
      {
         uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133_Array = local_ActiveList_UnityEngine_GameObjectArray;
      }
      {
         int uScriptCon_Capacity_0 = (int)0;
         if ( uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133_Array == null  ||  uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133_Array.Length < uScriptCon_Capacity_0 )
         {
            System.Array.Resize( ref uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133_Array, uScriptCon_Capacity_0 );
         }
      }
      {
         if ( local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
         {
            if ( local_CollisionIterator_UnityEngine_GameObject_previous != null )
            {
               uScript_ForLoopGameObject tmpComponent1 = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( tmpComponent1 != null )
               {
                  tmpComponent1.Iterate -= Instance_Iterate_134;
                  tmpComponent1.Finally -= Instance_Finally_134;
               }
            }
            local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
            if ( local_CollisionIterator_UnityEngine_GameObject != null )
            {
               uScript_ForLoopGameObject tmpComponent1 = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( tmpComponent1 == null )
               {
                  tmpComponent1 = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( tmpComponent1 != null )
               {
                  tmpComponent1.Iterate += Instance_Iterate_134;
                  tmpComponent1.Finally += Instance_Finally_134;
               }
            }
         }
      }
      uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133_KnownObject = local_CollisionIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133.Stop( uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133_Array, uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133_Reverse, uScript_ForLoopGameObject_logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133_KnownObject );
   }

   /// <summary>
   /// For each element the loop reports, that element becomes local_Instance, and the distance
   /// check starts at Relay_In_141.
   /// </summary>
   private void Relay_Iterate_134()
   {
      {
         local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_134;
         if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
      }
      Relay_In_141();
   }

   /// <summary>
   /// Stores the last reported object in local_Instance but starts no further work, so the distance
   /// chain runs only from the Iterate path.
   /// </summary>
   private void Relay_Finally_134()
   {
      local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_134;
      {
         if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
      }
   }

   /// <summary>
   /// Reads Hovercraft's world position into local_HovercraftPos and only then starts the loop, so
   /// every instance in one pass is measured against the same hovercraft position.
   /// </summary>
   private void Relay_In_138()
   {
      UnityEngine.GameObject uScriptAct_GetGameObjectPosition_Target_138 = default(UnityEngine.GameObject);
      {
         if ( Hovercraft_previous != Hovercraft
             || m_RegisteredForEvents == false )
         {
            Hovercraft_previous = Hovercraft;
         }
      }
      UnityEngine.Vector3 uScriptAct_GetGameObjectPosition_Position_138 = new Vector3();
      // World space is fixed here and in Relay_In_141, so both positions share a frame and can be
      // subtracted directly.
      UnityEngine.Space uScriptAct_GetGameObjectPosition_RelativeTo_138 = UnityEngine.Space.World;
      uScriptAct_GetGameObjectPosition_Target_138 = Hovercraft;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_138.In( uScriptAct_GetGameObjectPosition_Target_138, out uScriptAct_GetGameObjectPosition_Position_138, uScriptAct_GetGameObjectPosition_RelativeTo_138 );
      {
         //variable out hooking 
         local_HovercraftPos_UnityEngine_Vector3 = uScriptAct_GetGameObjectPosition_Position_138;
      }
      bool GetGameObjectPosition_138_Output_Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_138.Out;
      if ( GetGameObjectPosition_138_Output_Out == true )
      {
         Relay_In_133();
      }
   }

   /// <summary>
   /// Reads the current instance's world position into local_145, the first operand of the
   /// subtraction in Relay_In_144.
   /// </summary>
   private void Relay_In_141()
   {
      UnityEngine.GameObject uScriptAct_GetGameObjectPosition_Target_141 = default(UnityEngine.GameObject);
      {
         if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
      }
      UnityEngine.Vector3 uScriptAct_GetGameObjectPosition_Position_141 = new Vector3();
      UnityEngine.Space uScriptAct_GetGameObjectPosition_RelativeTo_141 = UnityEngine.Space.World;
      uScriptAct_GetGameObjectPosition_Target_141 = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_141.In( uScriptAct_GetGameObjectPosition_Target_141, out uScriptAct_GetGameObjectPosition_Position_141, uScriptAct_GetGameObjectPosition_RelativeTo_141 );
      {
         //variable out hooking 
         local_145_UnityEngine_Vector3 = uScriptAct_GetGameObjectPosition_Position_141;
      }
      bool GetGameObjectPosition_141_Output_Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_141.Out;
      if ( GetGameObjectPosition_141_Output_Out == true )
      {
         Relay_In_144();
      }
   }

   /// <summary>
   /// Computes instance position minus hovercraft position into local_147. For example, an instance
   /// at (10, 0, 0) and a hovercraft at (4, 0, 8) give (6, 0, -8). The order of operands does not
   /// matter for the distance that follows.
   /// </summary>
   private void Relay_In_144()
   {
      UnityEngine.Vector3 uScriptAct_SubtractVector3_A_144 = new Vector3();
      UnityEngine.Vector3 uScriptAct_SubtractVector3_B_144 = new Vector3();
      UnityEngine.Vector3 uScriptAct_SubtractVector3_Result_144 = new Vector3();
      //pass local variable to hidden variable 
      uScriptAct_SubtractVector3_A_144 = local_145_UnityEngine_Vector3;
      //pass local variable to hidden variable 
      uScriptAct_SubtractVector3_B_144 = local_HovercraftPos_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_144.In( uScriptAct_SubtractVector3_A_144, uScriptAct_SubtractVector3_B_144, out uScriptAct_SubtractVector3_Result_144 );
      {
         //variable out hooking 
         local_147_UnityEngine_Vector3 = uScriptAct_SubtractVector3_Result_144;
      }
      bool SubtractVector3_144_Output_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_144.Out;
      if ( SubtractVector3_144_Output_Out == true )
      {
         Relay_In_146();
      }
   }

   /// <summary>
   /// Takes the length of the offset into local_149. For (6, 0, -8) that is sqrt(36 + 0 + 64) = 10,
   /// the distance between the two objects.
   /// </summary>
   private void Relay_In_146()
   {
      UnityEngine.Vector3 uScriptAct_MagnitudeVector3_Value_146 = new Vector3();
      System.Single uScriptAct_MagnitudeVector3_Result_146 = (float)0;
      //pass local variable to hidden variable 
      uScriptAct_MagnitudeVector3_Value_146 = local_147_UnityEngine_Vector3;
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_146.In( uScriptAct_MagnitudeVector3_Value_146, out uScriptAct_MagnitudeVector3_Result_146 );
      {
         //variable out hooking 
         local_149_System_Single = uScriptAct_MagnitudeVector3_Result_146;
      }
      bool MagnitudeVector3_146_Output_Out = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_146.Out;
      if ( MagnitudeVector3_146_Output_Out == true )
      {
         Relay_In_148();
      }
   }

   /// <summary>
   /// Compares the distance with CollisionActivationThreshold. A distance of 10 against a threshold
   /// of 12, or of exactly 10, raises LessThanOrEqualTo and goes to Relay_True_153. Against 9.5 it
   /// raises GreaterThan and goes to Relay_False_153. The equal case therefore counts as near.
   /// </summary>
   private void Relay_In_148()
   {
      System.Single uScriptCon_CompareFloat_A_148 = (float)0;
      System.Single uScriptCon_CompareFloat_B_148 = (float)0;
      //pass local variable to hidden variable 
      uScriptCon_CompareFloat_A_148 = local_149_System_Single;
      //pass local variable to hidden variable 
      uScriptCon_CompareFloat_B_148 = CollisionActivationThreshold;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148.In( uScriptCon_CompareFloat_A_148, uScriptCon_CompareFloat_B_148 );
      bool CompareFloat_148_Output_GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148.GreaterThan;
      bool CompareFloat_148_Output_LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148.LessThanOrEqualTo;
      // The two flags are tested independently rather than with else, so the branch taken depends
      // only on which flag the node raised.
      if ( CompareFloat_148_Output_GreaterThan == true )
      {
         Relay_False_153();
      }
      if ( CompareFloat_148_Output_LessThanOrEqualTo == true )
      {
         Relay_True_153();
      }
   }

   /// <summary>
   /// Sends the signal named by local_CollidersEnabled, carrying local_CollisionActive as its bool,
   /// to the instance under test. The node is latent, so the chain for this instance ends here.
   /// </summary>
   private void Relay_SendSignal_152()
   {
      UnityEngine.GameObject uScriptAct_SendSignalBool_SignalRecipient_152 = default(UnityEngine.GameObject);
      System.String uScriptAct_SendSignalBool_Signal_152 = System.String.Empty;
      System.Boolean uScriptAct_SendSignalBool_BoolValue_152 = (bool)false;
      {
         if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
      }
      uScriptAct_SendSignalBool_SignalRecipient_152 = local_Instance_UnityEngine_GameObject;
      uScriptAct_SendSignalBool_Signal_152 = local_CollidersEnabled_System_String;
      {
         uScriptAct_SendSignalBool_BoolValue_152 = local_CollisionActive_System_Boolean;
      }
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_152.SendSignal( uScriptAct_SendSignalBool_SignalRecipient_152, uScriptAct_SendSignalBool_Signal_152, uScriptAct_SendSignalBool_BoolValue_152 );
      //NOTHING HAPPENS HERE - SEND SIGNAL MARKED AS LATENT
   }

   /// <summary>
   /// Records the node's out value in local_CollisionActive, then on Out passes it to the instance
   /// via Relay_SendSignal_152. The field is overwritten for every instance, so between passes it
   /// reflects only the instance measured last.
   /// </summary>
   private void Relay_True_153()
   {
      bool uScriptAct_SetBool_target_153 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_153.True( out uScriptAct_SetBool_target_153 );
      local_CollisionActive_System_Boolean = uScriptAct_SetBool_target_153;
      bool SetBool_153_Output_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_153.Out;
      if ( SetBool_153_Output_Out == true )
      {
         Relay_SendSignal_152();
      }
   }

   /// <summary>
   /// Follows the same path as Relay_True_153 through the node's False entry. The value sent is
   /// whatever that entry writes to local_CollisionActive.
   /// </summary>
   private void Relay_False_153()
   {
      bool uScriptAct_SetBool_target_153 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_153.False( out uScriptAct_SetBool_target_153 );
      local_CollisionActive_System_Boolean = uScriptAct_SetBool_target_153;
      bool SetBool_153_Output_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_153.Out;
      if ( SetBool_153_Output_Out == true )
      {
         Relay_SendSignal_152();
      }
   }

   /// <summary>
   /// Branches on CollisionTogglingOnDistance with the outputs crossed. A true setting enters node
   /// 159 through False, and a false setting enters it through True.
   /// </summary>
   private void Relay_In_157()
   {
      bool uScriptCon_CompareBool_Bool_1 = (bool)false;
      //pass local variable to hidden variable 
      uScriptCon_CompareBool_Bool_1 = CollisionTogglingOnDistance;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.In( uScriptCon_CompareBool_Bool_1 );
      bool CompareBool_157_Output_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.True;
      bool CompareBool_157_Output_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.False;
      if ( CompareBool_157_Output_True == true )
      {
         Relay_False_159();
      }
      if ( CompareBool_157_Output_False == true )
      {
         Relay_True_159();
      }
   }

   /// <summary>
   /// Stores the node's out value in local_CollisionActiveOnSpawn. Only the SetFalse flag is read,
   /// so Relay_In_138 and the distance pass start only when the node raises it; a raised SetTrue
   /// leads nowhere from here.
   /// </summary>
   private void Relay_True_159()
   {
      bool uScriptAct_SetBool_target_159 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_159.True( out uScriptAct_SetBool_target_159 );
      local_CollisionActiveOnSpawn_System_Boolean = uScriptAct_SetBool_target_159;
      bool SetBool_159_Output_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetFalse;
      if ( SetBool_159_Output_SetFalse == true )
      {
         Relay_In_138();
      }
   }

   /// <summary>
   /// Wired the same way as Relay_True_159: whether the chain continues depends only on SetFalse.
   /// </summary>
   private void Relay_False_159()
   {
      bool uScriptAct_SetBool_target_159 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_159.False( out uScriptAct_SetBool_target_159 );
      local_CollisionActiveOnSpawn_System_Boolean = uScriptAct_SetBool_target_159;
      bool SetBool_159_Output_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetFalse;
      if ( SetBool_159_Output_SetFalse == true )
      {
         Relay_In_138();
      }
   }

   /// <summary>
   /// Creates a GameObject from the type name in local_162 at the origin and makes it
   /// local_CollisionIterator. Its loop handlers are hooked here, before Relay_In_3 runs. Because
   /// the mirror is updated too, a later Relay_In_133 finds the object unchanged and skips
   /// rehooking once events are registered.
   /// </summary>
   private void Relay_In_161()
   {
      System.String uScriptAct_CreateGameObject_TypeName_161 = System.String.Empty;
      UnityEngine.Vector3 uScriptAct_CreateGameObject_Position_161 = new Vector3(0f, 0f, 0f);
      UnityEngine.GameObject uScriptAct_CreateGameObject_Target_161 = default(UnityEngine.GameObject);
      //TYPE NAME
      uScriptAct_CreateGameObject_TypeName_161 = local_162_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_161.In( uScriptAct_CreateGameObject_TypeName_161, uScriptAct_CreateGameObject_Position_161, out uScriptAct_CreateGameObject_Target_161 );
      {
         //variable out hooking 
         local_CollisionIterator_UnityEngine_GameObject = uScriptAct_CreateGameObject_Target_161;
         if ( local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
         {
            // Any old iterator keeps its component but loses these handlers, so its loop no longer
            // reaches this class.
            if ( local_CollisionIterator_UnityEngine_GameObject_previous != null )
            {
               uScript_ForLoopGameObject tmpComponent1 = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( tmpComponent1 != null )
               {
                  tmpComponent1.Iterate -= Instance_Iterate_134;
                  tmpComponent1.Finally -= Instance_Finally_134;
               }
            }
            local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
            if ( local_CollisionIterator_UnityEngine_GameObject != null )
            {
               uScript_ForLoopGameObject tmpComponent1 = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( tmpComponent1 == null )
               {
                  tmpComponent1 = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( tmpComponent1 != null )
               {
                  tmpComponent1.Iterate += Instance_Iterate_134;
                  tmpComponent1.Finally += Instance_Finally_134;
               }
            }
         }
      }
      bool CreateGameObject_161_Output_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_161.Out;
      if ( CreateGameObject_161_Output_Out == true )
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// Routes local_BoolValue to node 167: true goes to its True entry and false to its False entry.
   /// Either path then logs ReverseMovement.
   /// </summary>
   private void Relay_In_166()
   {
      bool uScriptCon_CompareBool_Bool_1 = (bool)false;
      //pass local variable to hidden variable 
      uScriptCon_CompareBool_Bool_1 = local_BoolValue_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.In( uScriptCon_CompareBool_Bool_1 );
      bool CompareBool_166_Output_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.True;
      bool CompareBool_166_Output_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.False;
      if ( CompareBool_166_Output_True == true )
      {
         Relay_True_167();
      }
      if ( CompareBool_166_Output_False == true )
      {
         Relay_False_167();
      }
   }

   /// <summary>
   /// Overwrites the ReverseMovement field with the node's out value, then logs it through
   /// Relay_In_172 on Out.
   /// </summary>
   private void Relay_True_167()
   {
      bool uScriptAct_SetBool_target_167 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_167.True( out uScriptAct_SetBool_target_167 );
      ReverseMovement = uScriptAct_SetBool_target_167;
      bool SetBool_167_Output_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_167.Out;
      if ( SetBool_167_Output_Out == true )
      {
         Relay_In_172();
      }
   }

   /// <summary>
   /// Mirrors Relay_True_167 through the False entry and ends in the same log call.
   /// </summary>
   private void Relay_False_167()
   {
      bool uScriptAct_SetBool_target_167 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_167.False( out uScriptAct_SetBool_target_167 );
      ReverseMovement = uScriptAct_SetBool_target_167;
      bool SetBool_167_Output_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_167.Out;
      if ( SetBool_167_Output_Out == true )
      {
         Relay_In_172();
      }
   }

   /// <summary>
   /// Reads a persistent bool under the key in local_169, in the "Default" namespace, with the
   /// Checkpoint operation and a default of false. The value read replaces ReverseMovement
   /// unconditionally, and nothing follows.
   /// </summary>
   private void Relay_In_168()
   {
      System.String uScriptAct_GetPersistentDataBool_KeyName_168 = System.String.Empty;
      System.String uScriptAct_GetPersistentDataBool_NameSpace_168 = "Default";
      PersistentData.DataType uScriptAct_GetPersistentDataBool_DataOp_168 = PersistentData.DataType.Checkpoint;
      System.Boolean uScriptAct_GetPersistentDataBool_Default_168 = (bool)false;
      System.Boolean uScriptAct_GetPersistentDataBool_BoolValue_168 = (bool)false;
      
      {
         uScriptAct_GetPersistentDataBool_KeyName_168 = local_169_System_String;
      }
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_168.In( uScriptAct_GetPersistentDataBool_KeyName_168, uScriptAct_GetPersistentDataBool_NameSpace_168, uScriptAct_GetPersistentDataBool_DataOp_168, uScriptAct_GetPersistentDataBool_Default_168, out uScriptAct_GetPersistentDataBool_BoolValue_168 );
      {
         //variable out hooking 
         ReverseMovement = uScriptAct_GetPersistentDataBool_BoolValue_168;
      }
   }

   /// <summary>
   /// On enable, reloads ReverseMovement from persistent data through Relay_In_168.
   /// </summary>
   private void Relay_uScriptEnable_171()
   {
      Relay_In_168();
   }

   /// <summary>
   /// The disable and destroy hooks of node 171 do nothing.
   /// </summary>
   private void Relay_uScriptDisable_171()
   {
   }

   private void Relay_uScriptDestroy_171()
   {
   }

   /// <summary>
   /// Logs the prefix followed by ReverseMovement. The values array starts null; the counter is
   /// raised once to 1, the resize guard then creates a one-slot array, and the position counter
   /// writes ReverseMovement to slot 0 and ends at 1.
   /// </summary>
   private void Relay_In_172()
   {
      object uScriptAct_Log_prefix_172 = "Traffic Manager - Reverse? ";
      object[] uScriptAct_Log_values_172 = null;
      System.String uScriptAct_Log_separator_172 = System.String.Empty;
      {
         int scriptAct_StringBuilderCapacity_0 = (int)0;
         scriptAct_StringBuilderCapacity_0++;
         {
            int uScriptCon_Capacity_0 = (int)scriptAct_StringBuilderCapacity_0;
            // Unlike the zero-capacity guards elsewhere, this one really allocates, because the
            // required length is 1 and the array starts null.
            if ( uScriptAct_Log_values_172 == null  ||  uScriptAct_Log_values_172.Length < uScriptCon_Capacity_0 )
            {
               System.Array.Resize( ref uScriptAct_Log_values_172, uScriptCon_Capacity_0 );
            }
         }
         int scriptAct_StringBuilderPosition_0 = (int)0;
         uScriptAct_Log_values_172[scriptAct_StringBuilderPosition_0++] = ReverseMovement;
      }
      logic_uScriptAct_Log_uScriptAct_Log_172.In( uScriptAct_Log_prefix_172, uScriptAct_Log_values_172, uScriptAct_Log_separator_172 );
   }

   /// <summary>
   /// Only when local_BoolKey equals local_164 is local_BoolValue applied to ReverseMovement
   /// through Relay_In_166; other keys are ignored.
   /// </summary>
   private void Relay_In_173()
   {
      System.String uScriptCon_CompareString_A_173 = System.String.Empty;
      System.String uScriptCon_CompareString_B_173 = System.String.Empty;
      //pass local variable to hidden variable 
      uScriptCon_CompareString_A_173 = local_BoolKey_System_String;
      //pass local variable to hidden variable 
      uScriptCon_CompareString_B_173 = local_164_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_173.In( uScriptCon_CompareString_A_173, uScriptCon_CompareString_B_173 );
      bool CompareString_173_Output_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_173.Same;
      if ( CompareString_173_Output_Same == true )
      {
         Relay_In_166();
      }
   }

   /// <summary>
   /// The item array is an empty literal, so no objects are supplied as items. The list node still
   /// returns its list by ref and a count, which replace local_ActiveList and local_CurrentActive.
   /// </summary>
   private void Relay_AddToList_175()
   {
      UnityEngine.GameObject[] uScriptAct_ModifyListGameObject_Item_175 = { };
      UnityEngine.GameObject[] uScriptAct_ModifyListGameObject_InputList_175 = { };
      System.Int32 uScriptAct_ModifyListGameObject_Count_175 = (int)0;
      {
         int uScriptCon_Capacity_0 = (int)0;
         if ( uScriptAct_ModifyListGameObject_Item_175 == null  ||  uScriptAct_ModifyListGameObject_Item_175.Length < uScriptCon_Capacity_0 )
         {
            System.Array.Resize( ref uScriptAct_ModifyListGameObject_Item_175, uScriptCon_Capacity_0 );
         }
      }
      // The guard on the item array above never fires, because the literal is non-null. The guard
      // below covers a null active list.
      uScriptAct_ModifyListGameObject_InputList_175 = local_ActiveList_UnityEngine_GameObjectArray;
      {
         int uScriptCon_Capacity_0 = (int)0;
         if ( uScriptAct_ModifyListGameObject_InputList_175 == null  ||  uScriptAct_ModifyListGameObject_InputList_175.Length < uScriptCon_Capacity_0 )
         {
            System.Array.Resize( ref uScriptAct_ModifyListGameObject_InputList_175, uScriptCon_Capacity_0 );
         }
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_175.AddToList( uScriptAct_ModifyListGameObject_Item_175, ref uScriptAct_ModifyListGameObject_InputList_175, out uScriptAct_ModifyListGameObject_Count_175 );
      local_ActiveList_UnityEngine_GameObjectArray = uScriptAct_ModifyListGameObject_InputList_175;
      local_CurrentActive_System_Int32 = uScriptAct_ModifyListGameObject_Count_175;
   }

   /// <summary>
   /// Built like Relay_AddToList_175 with the same empty item array, but calls RemoveFromList. Its
   /// ref list and count likewise overwrite local_ActiveList and local_CurrentActive.
   /// </summary>
   private void Relay_RemoveFromList_175()
   {
      UnityEngine.GameObject[] uScriptAct_ModifyListGameObject_Item_175 = { };
      UnityEngine.GameObject[] uScriptAct_ModifyListGameObject_InputList_175 = { };
      System.Int32 uScriptAct_ModifyListGameObject_Count_175 = (int)0;
      {
         int uScriptCon_Capacity_0 = (int)0;
         if ( uScriptAct_ModifyListGameObject_Item_175 == null  ||  uScriptAct_ModifyListGameObject_Item_175.Length < uScriptCon_Capacity_0 )
         {
            System.Array.Resize( ref uScriptAct_ModifyListGameObject_Item_175, uScriptCon_Capacity_0 );
         }
      }
      uScriptAct_ModifyListGameObject_InputList_175 = local_ActiveList_UnityEngine_GameObjectArray;
      {
         int uScriptCon_Capacity_0 = (int)0;
         if ( uScriptAct_ModifyListGameObject_InputList_175 == null  ||  uScriptAct_ModifyListGameObject_InputList_175.Length < uScriptCon_Capacity_0 )
         {
            System.Array.Resize( ref uScriptAct_ModifyListGameObject_InputList_175, uScriptCon_Capacity_0 );
         }
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_175.RemoveFromList( uScriptAct_ModifyListGameObject_Item_175, ref uScriptAct_ModifyListGameObject_InputList_175, out uScriptAct_ModifyListGameObject_Count_175 );
      local_ActiveList_UnityEngine_GameObjectArray = uScriptAct_ModifyListGameObject_InputList_175;
      local_CurrentActive_System_Int32 = uScriptAct_ModifyListGameObject_Count_175;
   }


}
