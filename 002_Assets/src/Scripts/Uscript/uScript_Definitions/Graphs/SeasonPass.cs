/*
 * Runs a season VIP-pass node graph in which each private Relay method fires one node and, once
 * that node reports its output, calls the next relay directly, so each chain runs to its end
 * inside a single call. Lifecycle, signal and custom-event relays start the chains. They read
 * locally stored VIP flags and dates, check network, product and purchase availability, query
 * subscription state, write ad-block flags and log the results. Chains pass values to each other
 * only through class-level fields such as local_VIP_System_Boolean, local_Subbed_System_Boolean,
 * local_VIPEndPlus1_System_String and local_IsEditor_System_Boolean. As a result, a chain sees
 * whatever the chain that last ran stored there, and the order in which chains fire decides what
 * gets logged or written. The custom-event handler always checks the will-change event name before
 * the changed event name.
 */
using System;
using UnityEngine;

public partial class SeasonPass : uScriptLogic
{


   /// <summary>
   /// The enable event of component 222 forwards straight to node 189's input. The disable and
   /// destroy relays for 222 are empty, so only enabling the component has any effect.
   /// </summary>
   private void Relay_EnableEvent_222 ()
   {
      Relay_In_189();
   }

   private void Relay_DisableEvent_222 ()
   {
   }

   private void Relay_DestroyEvent_222 ()
   {
   }

   /// <summary>
   /// Fetches the subscription start and end dates for the receipt id, then starts the logging
   /// chain 226→227→228→229→230→249→331. That chain prints the four subscription flags, both dates
   /// and the stored end-plus-one value.
   /// </summary>
   private void Relay_In_223 ()
   {
      {
         string local_ProductId_System_String = "";
         string local_tf_System_String = "R";
         bool local_SendSignal_System_Boolean = (bool) false;
         // The id comes from local_ReceiptId_System_String, not from the ProductId field that
         // Relay_In_305 checks for availability, so keep both in mind when changing which product
         // is queried.
         local_ProductId_System_String = local_ReceiptId_System_String /*System.String*/;
         System.String Local_StartDate_System_String = "";
         System.String Local_EndDate_System_String = "";
         // Passes "R" as the time frame and false as the send-signal argument; the two date
         // strings come back through the out parameters.
         logic_uScriptAct_UIAP_GetProductSubscriptionDates_uScriptAct_UIAP_GetProductSubscriptionDates_223.In(local_ProductId_System_String, out Local_StartDate_System_String, out Local_EndDate_System_String, local_tf_System_String, local_SendSignal_System_Boolean);
         // The dates are copied into class fields so that Relay_In_230 and Relay_In_249 can print
         // them later. They are overwritten on every run, even when Out turns out false.
         local_VIPStart_System_String = Local_StartDate_System_String;
         local_VIPEnd_System_String = Local_EndDate_System_String;

         // Logging continues only on a true Out; otherwise the chain stops here with the new dates
         // already stored.
         if ( logic_uScriptAct_UIAP_GetProductSubscriptionDates_uScriptAct_UIAP_GetProductSubscriptionDates_223.Out )
         {
            Relay_In_226();
         }
      }
   }

   /// <summary>
   /// First log step. It prints local_Subbed_System_Boolean as last set by Relay_In_304 or
   /// Relay_In_323, so the printed value depends on which of those two ran most recently.
   /// </summary>
   private void Relay_In_226 ()
   {
      {
         object local_Prefix_System_Object = "VIPSubbed: ";
         // The log node takes its values as an object array placed between the prefix and postfix,
         // so the single bool is boxed into a one-element array.
         object[] local_Target_System_Object_Array = new System.Object[]{local_Subbed_System_Boolean,};
         object local_Postfix_System_Object = "";
         logic_uScriptAct_Log_uScriptAct_Log_226.In(local_Prefix_System_Object, local_Target_System_Object_Array, local_Postfix_System_Object);

         if ( logic_uScriptAct_Log_uScriptAct_Log_226.Out )
         {
            Relay_In_227();
         }
      }
   }

   /// <summary>
   /// Logs the Expired flag. Each log relay in this chain calls the next only when its own node
   /// reports Out, so one log node that does not report Out cuts off every later line.
   /// </summary>
   private void Relay_In_227 ()
   {
      {
         object local_Prefix_System_Object = "VIPExpired: ";
         object[] local_Target_System_Object_Array = new System.Object[]{local_Expired_System_Boolean,};
         object local_Postfix_System_Object = "";
         logic_uScriptAct_Log_uScriptAct_Log_227.In(local_Prefix_System_Object, local_Target_System_Object_Array, local_Postfix_System_Object);

         if ( logic_uScriptAct_Log_uScriptAct_Log_227.Out )
         {
            Relay_In_228();
         }
      }
   }

   /// <summary>
   /// Logs the Cancelled flag from the same subscription-state query as the other flags, then moves
   /// on to the free-trial line.
   /// </summary>
   private void Relay_In_228 ()
   {
      {
         object local_Prefix_System_Object = "VIPCancelled: ";
         object[] local_Target_System_Object_Array = new System.Object[]{local_Cancelled_System_Boolean,};
         object local_Postfix_System_Object = "";
         logic_uScriptAct_Log_uScriptAct_Log_228.In(local_Prefix_System_Object, local_Target_System_Object_Array, local_Postfix_System_Object);

         if ( logic_uScriptAct_Log_uScriptAct_Log_228.Out )
         {
            Relay_In_229();
         }
      }
   }

   /// <summary>
   /// Logs the FreeTrial flag, then hands over to the start-date line in Relay_In_230.
   /// </summary>
   private void Relay_In_229 ()
   {
      {
         object local_Prefix_System_Object = "VIPFreeTrial: ";
         object[] local_Target_System_Object_Array = new System.Object[]{local_FreeTrial_System_Boolean,};
         object local_Postfix_System_Object = "";
         logic_uScriptAct_Log_uScriptAct_Log_229.In(local_Prefix_System_Object, local_Target_System_Object_Array, local_Postfix_System_Object);

         if ( logic_uScriptAct_Log_uScriptAct_Log_229.Out )
         {
            Relay_In_230();
         }
      }
   }

   /// <summary>
   /// Prints the start date that Relay_In_223 stored just before this chain began, then continues
   /// with the end date in Relay_In_249.
   /// </summary>
   private void Relay_In_230 ()
   {
      {
         object local_Prefix_System_Object = "VIPStart: ";
         object[] local_Target_System_Object_Array = new System.Object[]{local_VIPStart_System_String,};
         object local_Postfix_System_Object = "";
         logic_uScriptAct_Log_uScriptAct_Log_230.In(local_Prefix_System_Object, local_Target_System_Object_Array, local_Postfix_System_Object);

         if ( logic_uScriptAct_Log_uScriptAct_Log_230.Out )
         {
            Relay_In_249();
         }
      }
   }

   /// <summary>
   /// Reachable branch of Relay_In_306. It logs, then goes on to the product-availability check in
   /// Relay_In_305. The unreachable branch in Relay_In_244 only logs, so without a network no
   /// product, purchase or subscription query runs.
   /// </summary>
   private void Relay_In_243 ()
   {
      {
         object local_Prefix_System_Object = "VIPReachability: True";
         object[] local_Target_System_Object_Array = new System.Object[]{};
         object local_Postfix_System_Object = "";
         logic_uScriptAct_Log_uScriptAct_Log_243.In(local_Prefix_System_Object, local_Target_System_Object_Array, local_Postfix_System_Object);

         if ( logic_uScriptAct_Log_uScriptAct_Log_243.Out )
         {
            Relay_In_305();
         }
      }
   }

   /// <summary>
   /// Unreachable branch. It logs a fixed message with no values and ends the chain; no later check
   /// runs.
   /// </summary>
   private void Relay_In_244 ()
   {
      {
         object local_Prefix_System_Object = "VIPReachability: False";
         object[] local_Target_System_Object_Array = new System.Object[]{};
         object local_Postfix_System_Object = "";
         logic_uScriptAct_Log_uScriptAct_Log_244.In(local_Prefix_System_Object, local_Target_System_Object_Array, local_Postfix_System_Object);
      }
   }

   /// <summary>
   /// Available branch of Relay_In_305. It logs, then asks whether purchases can be made in
   /// Relay_In_315.
   /// </summary>
   private void Relay_In_245 ()
   {
      {
         object local_Prefix_System_Object = "VIPProductAvailable: True";
         object[] local_Target_System_Object_Array = new System.Object[]{};
         object local_Postfix_System_Object = "";
         logic_uScriptAct_Log_uScriptAct_Log_245.In(local_Prefix_System_Object, local_Target_System_Object_Array, local_Postfix_System_Object);

         if ( logic_uScriptAct_Log_uScriptAct_Log_245.Out )
         {
            Relay_In_315();
         }
      }
   }

   /// <summary>
   /// Unavailable branch. It logs and stops, so the purchase check and the subscription query are
   /// skipped.
   /// </summary>
   private void Relay_In_246 ()
   {
      {
         object local_Prefix_System_Object = "VIPProductAvailable: False";
         object[] local_Target_System_Object_Array = new System.Object[]{};
         object local_Postfix_System_Object = "";
         logic_uScriptAct_Log_uScriptAct_Log_246.In(local_Prefix_System_Object, local_Target_System_Object_Array, local_Postfix_System_Object);
      }
   }

   /// <summary>
   /// Purchases-allowed branch. It logs, then goes to the editor check in Relay_In_311, which
   /// decides whether the subscription state is queried at all.
   /// </summary>
   private void Relay_In_247 ()
   {
      {
         object local_Prefix_System_Object = "VIPCanMakePurchase: True";
         object[] local_Target_System_Object_Array = new System.Object[]{};
         object local_Postfix_System_Object = "";
         logic_uScriptAct_Log_uScriptAct_Log_247.In(local_Prefix_System_Object, local_Target_System_Object_Array, local_Postfix_System_Object);

         if ( logic_uScriptAct_Log_uScriptAct_Log_247.Out )
         {
            Relay_In_311();
         }
      }
   }

   /// <summary>
   /// Purchases-not-allowed branch. It logs and ends the chain.
   /// </summary>
   private void Relay_In_248 ()
   {
      {
         object local_Prefix_System_Object = "VIPCanMakePurchase: False";
         object[] local_Target_System_Object_Array = new System.Object[]{};
         object local_Postfix_System_Object = "";
         logic_uScriptAct_Log_uScriptAct_Log_248.In(local_Prefix_System_Object, local_Target_System_Object_Array, local_Postfix_System_Object);
      }
   }

   /// <summary>
   /// Prints the end date, then goes to Relay_In_331, which prints local_VIPEndPlus1_System_String.
   /// That value is filled by Relay_In_319 or Relay_In_292, not by this chain.
   /// </summary>
   private void Relay_In_249 ()
   {
      {
         object local_Prefix_System_Object = "VIPEnd: ";
         object[] local_Target_System_Object_Array = new System.Object[]{local_VIPEnd_System_String,};
         object local_Postfix_System_Object = "";
         logic_uScriptAct_Log_uScriptAct_Log_249.In(local_Prefix_System_Object, local_Target_System_Object_Array, local_Postfix_System_Object);

         if ( logic_uScriptAct_Log_uScriptAct_Log_249.Out )
         {
            Relay_In_331();
         }
      }
   }

   /// <summary>
   /// Reads the bool named by local_250_System_String from the "Season" section of local persistent
   /// data into local_VIPEver_System_Boolean, then continues at node 182 when Out is reported.
   /// </summary>
   private void Relay_In_251 ()
   {
      {
         string local_SectionName_System_String = "Season";
         PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Local /*PersistentData.DataType*/;
         bool local_Required_System_Boolean = (bool) false;
         System.String Local_DataName_System_String = default(System.String);
         Local_DataName_System_String = local_250_System_String;
         System.Boolean Local_Value_System_Boolean = default(System.Boolean);
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_251.In(Local_DataName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Required_System_Boolean, ref Local_Value_System_Boolean);
         // Relay_In_253 and Relay_In_265 both branch on this field, and each sees whatever value
         // this relay stored last.
         local_VIPEver_System_Boolean = Local_Value_System_Boolean;

         if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_251.Out )
         {
            Relay_In_182();
         }
      }
   }

   /// <summary>
   /// Branches on local_VIPEver_System_Boolean. True first zeroes the trial count in Relay_In_255
   /// and then reaches node 204; false goes to 204 directly. Node 204 is therefore reached on both
   /// paths, as long as the SetInt node reports Out.
   /// </summary>
   private void Relay_In_253 ()
   {
      {
         System.Boolean Local_Bool_System_Boolean = default(System.Boolean);
         Local_Bool_System_Boolean = local_VIPEver_System_Boolean /*System.Boolean*/;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.In(Local_Bool_System_Boolean);
         if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.True )
         {
            Relay_In_255();
         }
         if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.False )
         {
            Relay_In_204();
         }
      }
   }

   private void Relay_In_255 ()
   {
      {
         // The SetInt node copies 0 into its ref argument, and that value becomes
         // local_Trial_System_Int32.
         int local_Value_System_Int32 = 0;
         System.Int32 Local_CopyTo_System_Int32 = default(System.Int32);
         logic_uScriptAct_SetInt_uScriptAct_SetInt_255.In(local_Value_System_Int32, ref Local_CopyTo_System_Int32);
         local_Trial_System_Int32 = Local_CopyTo_System_Int32;

         if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_255.Out )
         {
            Relay_In_204();
         }
      }
   }

   /// <summary>
   /// Branch taken when VIPEver is false. It looks up the localized text for key
   /// local_259_System_String, stores it in local_Start1_System_String, and writes it to the start
   /// label in Relay_In_264.
   /// </summary>
   private void Relay_In_258 ()
   {
      {
         // The key list holds exactly one key. The lookup also returns a keys array through its
         // second out parameter, which is not used after this call.
         string[] local_KeyList_System_String_Array = new System.String[]{local_259_System_String,};
         string[] local_Keys_System_String_Array = new System.String[]{};
         System.String[] Local_KeyList_System_String_Array = default(System.String[]);
         Local_KeyList_System_String_Array = local_KeyList_System_String_Array as string[];
         System.String Local_Value_System_String = "";
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_258.In(Local_KeyList_System_String_Array, out Local_Value_System_String, out local_Keys_System_String_Array);
         local_Start1_System_String = Local_Value_System_String;

         if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_258.Out )
         {
            Relay_In_264();
         }
      }
   }

   /// <summary>
   /// Branch taken when VIPEver is true. It works the same way as Relay_In_258, but with key
   /// local_263_System_String into local_Start2_System_String, followed by Relay_In_267.
   /// </summary>
   private void Relay_In_262 ()
   {
      {
         string[] local_KeyList_System_String_Array = new System.String[]{local_263_System_String,};
         string[] local_Keys_System_String_Array = new System.String[]{};
         System.String[] Local_KeyList_System_String_Array = default(System.String[]);
         Local_KeyList_System_String_Array = local_KeyList_System_String_Array as string[];
         System.String Local_Value_System_String = "";
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_262.In(Local_KeyList_System_String_Array, out Local_Value_System_String, out local_Keys_System_String_Array);
         local_Start2_System_String = Local_Value_System_String;

         if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_262.Out )
         {
            Relay_In_267();
         }
      }
   }

   /// <summary>
   /// Writes local_Start1_System_String into the label on VIPStartLabel, then continues at node 71.
   /// </summary>
   private void Relay_In_264 ()
   {
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
         string local_Text_System_String = "";
         // Keeps VIPStartLabel_previous in step whenever the reference changes or events are not
         // yet registered. No handler is attached to this object, so this only records the
         // reference.
         if ( VIPStartLabel_previous != VIPStartLabel || false == m_RegisteredForEvents )
         {
            VIPStartLabel_previous = VIPStartLabel;
         }
         local_Target_UnityEngine_GameObject = VIPStartLabel/*UnityEngine.GameObject*/;
         local_Text_System_String = local_Start1_System_String /*System.String*/;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_264.In(local_Target_UnityEngine_GameObject, local_Text_System_String);

         if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_264.Out )
         {
            Relay_In_71();
         }
      }
   }

   /// <summary>
   /// Chooses the start-label text by VIPEver: true uses key local_263 via 262→267, false uses key
   /// local_259 via 258→264. Both paths write the same VIPStartLabel and then continue at node 71.
   /// </summary>
   private void Relay_In_265 ()
   {
      {
         System.Boolean Local_Bool_System_Boolean = default(System.Boolean);
         Local_Bool_System_Boolean = local_VIPEver_System_Boolean /*System.Boolean*/;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.In(Local_Bool_System_Boolean);
         if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.True )
         {
            Relay_In_262();
         }
         if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.False )
         {
            Relay_In_258();
         }
      }
   }

   /// <summary>
   /// Same as Relay_In_264, but it writes local_Start2_System_String, the text chosen when VIPEver
   /// is true.
   /// </summary>
   private void Relay_In_267 ()
   {
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
         string local_Text_System_String = "";
         if ( VIPStartLabel_previous != VIPStartLabel || false == m_RegisteredForEvents )
         {
            VIPStartLabel_previous = VIPStartLabel;
         }
         local_Target_UnityEngine_GameObject = VIPStartLabel/*UnityEngine.GameObject*/;
         local_Text_System_String = local_Start2_System_String /*System.String*/;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_267.In(local_Target_UnityEngine_GameObject, local_Text_System_String);

         if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_267.Out )
         {
            Relay_In_71();
         }
      }
   }

   /// <summary>
   /// The enable event of component 271 feeds sequential gate 273. The gate node decides which of
   /// its three outputs fires.
   /// </summary>
   private void Relay_EnableEvent_271 ()
   {
      Relay_In_273();
   }

   private void Relay_DisableEvent_271 ()
   {
   }

   private void Relay_DestroyEvent_271 ()
   {
   }

   /// <summary>
   /// Gate output 1 starts the stored-VIP chain 300→296→295→292, which may go on to 334→317→385.
   /// </summary>
   private void Relay_Output1_273 ()
   {
      Relay_In_300();
   }

   /// <summary>
   /// Gate output 2 sends a signal to the VIPPass object. Output 3 is empty, so firing it does
   /// nothing.
   /// </summary>
   private void Relay_Output2_273 ()
   {
      Relay_SendSignal_274();
   }

   private void Relay_Output3_273 ()
   {
   }

   private void Relay_In_273 ()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.In();
   }

   /// <summary>
   /// Forwards an interrupt to gate 273 so the gate node can handle it on its own terms.
   /// </summary>
   private void Relay_Interrupt_273 ()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.Interrupt();
   }

   /// <summary>
   /// Sends the string in local_275_System_String as a signal to the VIPPass object.
   /// </summary>
   private void Relay_SendSignal_274 ()
   {
      {
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
         string local_Signal_System_String = "";
         // Only refreshes the tracking copy of VIPPass; no event wiring depends on it here.
         if ( VIPPass_previous != VIPPass || false == m_RegisteredForEvents )
         {
            VIPPass_previous = VIPPass;
         }
         local_Target_UnityEngine_GameObject = VIPPass/*UnityEngine.GameObject*/;
         local_Signal_System_String = local_275_System_String /*System.String*/;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_274.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
      }
   }

   /// <summary>
   /// The enable event of component 277 runs the time-check gate in Relay_In_279.
   /// </summary>
   private void Relay_EnableEvent_277 ()
   {
      Relay_In_279();
   }

   private void Relay_DisableEvent_277 ()
   {
   }

   private void Relay_DestroyEvent_277 ()
   {
   }

   /// <summary>
   /// Runs the stored-date check in Relay_In_319 only when local_CheckTime_System_Boolean is true;
   /// a false flag does nothing. After Relay_True_287 sets the flag, every later enable of 277
   /// re-runs the check until Relay_False_287 clears it.
   /// </summary>
   private void Relay_In_279 ()
   {
      {
         System.Boolean Local_Bool_System_Boolean = default(System.Boolean);
         Local_Bool_System_Boolean = local_CheckTime_System_Boolean /*System.Boolean*/;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.In(Local_Bool_System_Boolean);
         if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.True )
         {
            Relay_In_319();
         }
      }
   }

   /// <summary>
   /// Handles a received signal. The signal text is stored in local_Signal_System_String before the
   /// comparison, so the field still holds the last signal even when it does not match.
   /// </summary>
   private void Relay_OnReceiveSignal_282 ()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_282;
      Relay_In_283();
   }

   private void Relay_In_283 ()
   {
      {
         string local_ValueA_System_String = "";
         string local_ValueB_System_String = "";
         local_ValueA_System_String = local_Signal_System_String /*System.String*/;
         local_ValueB_System_String = local_286_System_String /*System.String*/;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_283.In(local_ValueA_System_String, local_ValueB_System_String);
         // Only a signal that the compare node reports as the same as local_286_System_String
         // reaches Relay_True_287; any other signal is ignored.
         if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_283.Same )
         {
            Relay_True_287();
         }
      }
   }

   /// <summary>
   /// On a matching signal, sets local_CheckTime_System_Boolean to true so that later enable events
   /// re-run the date check, and also runs that check immediately in Relay_In_319.
   /// </summary>
   private void Relay_True_287 ()
   {
      System.Boolean Local_CopyTo_System_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_287.True(ref Local_CopyTo_System_Boolean);
      local_CheckTime_System_Boolean = Local_CopyTo_System_Boolean;

      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_287.Out )
      {
         Relay_In_319();
      }
   }

   /// <summary>
   /// Clears local_CheckTime_System_Boolean so later enables of 277 skip the check, but still runs
   /// the date check once here.
   /// </summary>
   private void Relay_False_287 ()
   {
      System.Boolean Local_CopyTo_System_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_287.False(ref Local_CopyTo_System_Boolean);
      local_CheckTime_System_Boolean = Local_CopyTo_System_Boolean;

      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_287.Out )
      {
         Relay_In_319();
      }
   }

   /// <summary>
   /// Queries application info but keeps only IsEditor. Relay_In_311 and Relay_In_322 use it to
   /// skip the subscription-state query when running in the editor; every other output is thrown
   /// away when the relay returns.
   /// </summary>
   private void Relay_In_289 ()
   {
      {
         System.Int32 Local_AppId_System_Int32 = default(System.Int32);
         System.Int32 Local_BundleVersionCode_System_Int32 = default(System.Int32);
         System.String Local_BundleIdentifier_System_String = "";
         System.Boolean Local_IsEditor_System_Boolean = default(System.Boolean);
         System.Boolean Local_IsMobilePlatform_System_Boolean = default(System.Boolean);
         System.Boolean Local_IsConsolePlatform_System_Boolean = default(System.Boolean);
         System.Boolean Local_IsWebPlayer_System_Boolean = default(System.Boolean);
         System.Int32 Local_Platform_System_Int32 = default(System.Int32);
         UnityEngine.RuntimePlatform Local_PlatformName_RuntimePlatform = default(UnityEngine.RuntimePlatform);
         System.String Local_Version_System_String = "";
         System.String Local_ProductName_System_String = "";
         System.String Local_DataPath_System_String = "";
         System.String Local_persistentDataPath_System_String = "";
         System.String Local_temporaryCachePath_System_String = "";
         System.String Local_SystemLanuage_System_String = "";
         UnityEngine.SystemLanguage Local_SystemLanguage_SystemLanguage = default(UnityEngine.SystemLanguage);
         UnityEngine.NetworkReachability Local_NetReachablity_NetworkReachability = UnityEngine.NetworkReachability.NotReachable /*UnityEngine.NetworkReachability*/;
         System.Boolean Local_IsPro_System_Boolean = default(System.Boolean);
         System.String Local_uDeviceID_System_String = "";
         System.Boolean Local_SystemHasBattery_System_Boolean = default(System.Boolean);
         System.Int32 Local_SystemMemorySizeMB_System_Int32 = default(System.Int32);
         UnityEngine.ThreadPriority Local_RunInBackground_ThreadPriority = UnityEngine.ThreadPriority.Low /*UnityEngine.ThreadPriority*/;
         System.String Local_deviceName_System_String = "";
         logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_289.In(out Local_AppId_System_Int32, out Local_BundleVersionCode_System_Int32, out Local_BundleIdentifier_System_String, out Local_IsEditor_System_Boolean, out Local_IsMobilePlatform_System_Boolean, out Local_IsConsolePlatform_System_Boolean, out Local_IsWebPlayer_System_Boolean, out Local_Platform_System_Int32, out Local_PlatformName_RuntimePlatform, out Local_Version_System_String, out Local_ProductName_System_String, out Local_DataPath_System_String, out Local_persistentDataPath_System_String, out Local_temporaryCachePath_System_String, out Local_SystemLanuage_System_String, out Local_SystemLanguage_SystemLanguage, out Local_NetReachablity_NetworkReachability, out Local_IsPro_System_Boolean, out Local_uDeviceID_System_String, out Local_SystemHasBattery_System_Boolean, out Local_SystemMemorySizeMB_System_Int32, out Local_RunInBackground_ThreadPriority, out Local_deviceName_System_String);
         // Before this relay runs, local_IsEditor_System_Boolean keeps whatever it held earlier,
         // so the editor checks depend on the uScript enable event having fired first.
         local_IsEditor_System_Boolean = Local_IsEditor_System_Boolean;

         if ( logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_289.Out )
         {
            // Then runs the services-availability condition in node 371.
            Relay_In_371();
         }
      }
   }

   /// <summary>
   /// The graph's enable event is the only shown trigger for the application-info query.
   /// </summary>
   private void Relay_uScriptEnable_291 ()
   {
      Relay_In_289();
   }

   private void Relay_uScriptDisable_291 ()
   {
   }

   private void Relay_uScriptDestroy_291 ()
   {
   }

   /// <summary>
   /// Reads the stored time named by local_293_System_String in "Season" with time frame "R", and
   /// stores the returned change day in local_VIPEndPlus1_System_String. Only an InPast result goes
   /// on to Relay_In_334; any other result ends here.
   /// </summary>
   private void Relay_In_292 ()
   {
      {
         string local_SectionName_System_String = "Season";
         PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Local /*PersistentData.DataType*/;
         string local_SearchValue_System_String = "";
         string local_timeFrame_System_String = "R";
         System.String Local_DataName_System_String = default(System.String);
         Local_DataName_System_String = local_293_System_String;
         System.String Local_ChangeDay_System_String = "";
         System.String Local_ServerDate_System_String = "";
         System.Int32 Local_ServerYear_System_Int32 = default(System.Int32);
         System.Int32 Local_ServerPSTDay_System_Int32 = default(System.Int32);
         System.Int32 Local_SeverPSTHour_System_Int32 = default(System.Int32);
         logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_292.In(Local_DataName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_SearchValue_System_String, out Local_ChangeDay_System_String, local_timeFrame_System_String, out Local_ServerDate_System_String, out Local_ServerYear_System_Int32, out Local_ServerPSTDay_System_Int32, out Local_SeverPSTHour_System_Int32);
         // This field is shared with Relay_In_319, so Relay_In_331 logs whichever of the two date
         // reads ran last.
         local_VIPEndPlus1_System_String = Local_ChangeDay_System_String;

         if ( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_292.InPast )
         {
            Relay_In_334();
         }
      }
   }

   /// <summary>
   /// Continues to the stored-date check only when the local VIP flag is true. A false flag ends
   /// the chain, so the past-date writes in 334 and 317 happen only for a locally flagged VIP.
   /// </summary>
   private void Relay_In_295 ()
   {
      {
         System.Boolean Local_Bool_System_Boolean = default(System.Boolean);
         Local_Bool_System_Boolean = local_VIP_System_Boolean /*System.Boolean*/;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.In(Local_Bool_System_Boolean);
         if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.True )
         {
            Relay_In_292();
         }
      }
   }

   /// <summary>
   /// Logs the flag that Relay_In_300 just read, then branches on it in Relay_In_295.
   /// </summary>
   private void Relay_In_296 ()
   {
      {
         object local_Prefix_System_Object = "VIPLocalStatus: ";
         object[] local_Target_System_Object_Array = new System.Object[]{local_VIP_System_Boolean,};
         object local_Postfix_System_Object = "";
         logic_uScriptAct_Log_uScriptAct_Log_296.In(local_Prefix_System_Object, local_Target_System_Object_Array, local_Postfix_System_Object);

         if ( logic_uScriptAct_Log_uScriptAct_Log_296.Out )
         {
            Relay_In_295();
         }
      }
   }

   /// <summary>
   /// Reads the bool named by local_294_System_String from "Season" into local_VIP_System_Boolean,
   /// with Required false, then logs it. This is gate output 1's entry point.
   /// </summary>
   private void Relay_In_300 ()
   {
      {
         string local_SectionName_System_String = "Season";
         PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Local /*PersistentData.DataType*/;
         bool local_Required_System_Boolean = (bool) false;
         System.String Local_DataName_System_String = default(System.String);
         Local_DataName_System_String = local_294_System_String;
         System.Boolean Local_Value_System_Boolean = default(System.Boolean);
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_300.In(Local_DataName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Required_System_Boolean, ref Local_Value_System_Boolean);
         local_VIP_System_Boolean = Local_Value_System_Boolean;

         if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_300.Out )
         {
            Relay_In_296();
         }
      }
   }

   /// <summary>
   /// Queries the subscription state for the receipt id and copies all four flags into class fields
   /// shared with Relay_In_323 and the logging chain, then checks Subbed in Relay_In_310.
   /// </summary>
   private void Relay_In_304 ()
   {
      {
         System.String Local_ProductId_System_String = default(System.String);
         Local_ProductId_System_String = local_ReceiptId_System_String /*System.String*/;
         System.Boolean Local_Subbed_System_Boolean = default(System.Boolean);
         System.Boolean Local_Expired_System_Boolean = default(System.Boolean);
         System.Boolean Local_Cancelled_System_Boolean = default(System.Boolean);
         System.Boolean Local_FreeTrial_System_Boolean = default(System.Boolean);
         logic_uScriptAct_UIAP_GetProductSubscriptionState_uScriptAct_UIAP_GetProductSubscriptionState_304.In(Local_ProductId_System_String, out Local_Subbed_System_Boolean, out Local_Expired_System_Boolean, out Local_Cancelled_System_Boolean, out Local_FreeTrial_System_Boolean);
         // The flags are copied before Out is tested, so they change even when the chain stops
         // here.
         local_Subbed_System_Boolean = Local_Subbed_System_Boolean;
         local_Expired_System_Boolean = Local_Expired_System_Boolean;
         local_Cancelled_System_Boolean = Local_Cancelled_System_Boolean;
         local_FreeTrial_System_Boolean = Local_FreeTrial_System_Boolean;

         if ( logic_uScriptAct_UIAP_GetProductSubscriptionState_uScriptAct_UIAP_GetProductSubscriptionState_304.Out )
         {
            Relay_In_310();
         }
      }
   }

   /// <summary>
   /// Checks availability of the product named by the ProductId field. True logs and continues;
   /// false logs and stops.
   /// </summary>
   private void Relay_In_305 ()
   {
      {
         string local_Name_System_String = "";
         local_Name_System_String = ProductId/*System.String*/;
         logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_305.In(local_Name_System_String);
         if ( true == logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_305.True )
         {
            Relay_In_245();
         }
         if ( true == logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_305.False )
         {
            Relay_In_246();
         }
      }
   }

   /// <summary>
   /// Entry to the store chain 306→243→305→245→315→247→311→304→310→309→379. The reachable and
   /// not-reachable out bools are discarded; only the node's True and False outputs steer the flow,
   /// and every failed check ends in a log-only relay.
   /// </summary>
   private void Relay_In_306 ()
   {
      {
         bool local_Reachable_System_Boolean = default(bool);
         bool local_NotReachable_System_Boolean = default(bool);
         logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_306.In(out local_Reachable_System_Boolean, out local_NotReachable_System_Boolean);
         if ( true == logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_306.True )
         {
            Relay_In_243();
         }
         if ( true == logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_306.False )
         {
            Relay_In_244();
         }
      }
   }

   /// <summary>
   /// For an active subscription, sets the bool named local_IAPAdBlock_System_String in section
   /// local_Ads_System_String to true, then runs Relay_In_379.
   /// </summary>
   private void Relay_In_309 ()
   {
      {
         string local_DataName_System_String = "";
         string local_SectionName_System_String = "";
         PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Local /*PersistentData.DataType*/;
         bool local_Value_System_Boolean = (bool) true;
         local_DataName_System_String = local_IAPAdBlock_System_String /*System.String*/;
         local_SectionName_System_String = local_Ads_System_String /*System.String*/;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_309.In(local_DataName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean);

         if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_309.Out )
         {
            Relay_In_379();
         }
      }
   }

   /// <summary>
   /// Only a true Subbed writes the ad-block flag. A false value does nothing, so this chain can
   /// set the flag but never clears it.
   /// </summary>
   private void Relay_In_310 ()
   {
      {
         System.Boolean Local_Bool_System_Boolean = default(System.Boolean);
         Local_Bool_System_Boolean = local_Subbed_System_Boolean /*System.Boolean*/;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.In(Local_Bool_System_Boolean);
         if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.True )
         {
            Relay_In_309();
         }
      }
   }

   /// <summary>
   /// Runs the subscription-state query only on the False output, that is, outside the editor; in
   /// the editor the chain ends here.
   /// </summary>
   private void Relay_In_311 ()
   {
      {
         System.Boolean Local_Bool_System_Boolean = default(System.Boolean);
         Local_Bool_System_Boolean = local_IsEditor_System_Boolean /*System.Boolean*/;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.In(Local_Bool_System_Boolean);
         if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.False )
         {
            Relay_In_304();
         }
      }
   }

   /// <summary>
   /// True continues to the editor check; false logs and stops.
   /// </summary>
   private void Relay_In_315 ()
   {
      {
         logic_uScriptCon_UIAP_CanMakePurchases_uScriptCon_UIAP_CanMakePurchases_315.In();
         if ( true == logic_uScriptCon_UIAP_CanMakePurchases_uScriptCon_UIAP_CanMakePurchases_315.True )
         {
            Relay_In_247();
         }
         if ( true == logic_uScriptCon_UIAP_CanMakePurchases_uScriptCon_UIAP_CanMakePurchases_315.False )
         {
            Relay_In_248();
         }
      }
   }

   /// <summary>
   /// Writes false into the bool named local_IAPAdBlockTemp_System_String in section
   /// local_Ads_System_String, then runs Relay_In_385. It is reached only after Relay_In_334.
   /// </summary>
   private void Relay_In_317 ()
   {
      {
         string local_DataName_System_String = "";
         string local_SectionName_System_String = "";
         PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Local /*PersistentData.DataType*/;
         bool local_Value_System_Boolean = (bool) false;
         local_DataName_System_String = local_IAPAdBlockTemp_System_String /*System.String*/;
         local_SectionName_System_String = local_Ads_System_String /*System.String*/;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_317.In(local_DataName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean);

         if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_317.Out )
         {
            Relay_In_385();
         }
      }
   }

   /// <summary>
   /// Reads the stored time named by local_318_System_String in "Season" with time frame "R", and
   /// stores the change day in local_VIPEndPlus1_System_String. InPast sets local_Future false and
   /// InFuture sets it true. The two outputs are tested separately, so if the node reports neither,
   /// local_Future_System_Boolean keeps its old value.
   /// </summary>
   private void Relay_In_319 ()
   {
      {
         string local_SectionName_System_String = "Season";
         PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Local /*PersistentData.DataType*/;
         string local_SearchValue_System_String = "";
         string local_timeFrame_System_String = "R";
         System.String Local_DataName_System_String = default(System.String);
         Local_DataName_System_String = local_318_System_String;
         System.String Local_ChangeDay_System_String = "";
         System.String Local_ServerDate_System_String = "";
         System.Int32 Local_ServerYear_System_Int32 = default(System.Int32);
         System.Int32 Local_ServerPSTDay_System_Int32 = default(System.Int32);
         System.Int32 Local_SeverPSTHour_System_Int32 = default(System.Int32);
         logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_319.In(Local_DataName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_SearchValue_System_String, out Local_ChangeDay_System_String, local_timeFrame_System_String, out Local_ServerDate_System_String, out Local_ServerYear_System_Int32, out Local_ServerPSTDay_System_Int32, out Local_SeverPSTHour_System_Int32);
         local_VIPEndPlus1_System_String = Local_ChangeDay_System_String;

         if ( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_319.InPast )
         {
            Relay_False_364();
         }
         if ( logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_319.InFuture )
         {
            Relay_True_364();
         }
      }
   }

   /// <summary>
   /// Editor gate like Relay_In_311, but it leads to the subscription query in Relay_In_323 rather
   /// than Relay_In_304.
   /// </summary>
   private void Relay_In_322 ()
   {
      {
         System.Boolean Local_Bool_System_Boolean = default(System.Boolean);
         Local_Bool_System_Boolean = local_IsEditor_System_Boolean /*System.Boolean*/;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.In(Local_Bool_System_Boolean);
         if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.False )
         {
            Relay_In_323();
         }
      }
   }

   /// <summary>
   /// Same query as Relay_In_304, writing the same four shared flags, but it continues at node 367
   /// instead of the ad-block write.
   /// </summary>
   private void Relay_In_323 ()
   {
      {
         System.String Local_ProductId_System_String = default(System.String);
         Local_ProductId_System_String = local_ReceiptId_System_String /*System.String*/;
         System.Boolean Local_Subbed_System_Boolean = default(System.Boolean);
         System.Boolean Local_Expired_System_Boolean = default(System.Boolean);
         System.Boolean Local_Cancelled_System_Boolean = default(System.Boolean);
         System.Boolean Local_FreeTrial_System_Boolean = default(System.Boolean);
         logic_uScriptAct_UIAP_GetProductSubscriptionState_uScriptAct_UIAP_GetProductSubscriptionState_323.In(Local_ProductId_System_String, out Local_Subbed_System_Boolean, out Local_Expired_System_Boolean, out Local_Cancelled_System_Boolean, out Local_FreeTrial_System_Boolean);
         local_Subbed_System_Boolean = Local_Subbed_System_Boolean;
         local_Expired_System_Boolean = Local_Expired_System_Boolean;
         local_Cancelled_System_Boolean = Local_Cancelled_System_Boolean;
         local_FreeTrial_System_Boolean = Local_FreeTrial_System_Boolean;

         if ( logic_uScriptAct_UIAP_GetProductSubscriptionState_uScriptAct_UIAP_GetProductSubscriptionState_323.Out )
         {
            Relay_In_367();
         }
      }
   }

   /// <summary>
   /// Branches on local_Subbed_System_Boolean. True goes straight to the date lookup in
   /// Relay_In_223. False first writes false into the stored flag (329) and logs (328), then
   /// reaches 223, so dates and flags are logged on both paths.
   /// </summary>
   private void Relay_In_327 ()
   {
      {
         System.Boolean Local_Bool_System_Boolean = default(System.Boolean);
         Local_Bool_System_Boolean = local_Subbed_System_Boolean /*System.Boolean*/;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.In(Local_Bool_System_Boolean);
         if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.True )
         {
            Relay_In_223();
         }
         if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.False )
         {
            Relay_In_329();
         }
      }
   }

   /// <summary>
   /// Logs that the local flag was cleared, then continues to the date lookup and logging chain.
   /// </summary>
   private void Relay_In_328 ()
   {
      {
         object local_Prefix_System_Object = "VIP LOCAL SET FALSE";
         object[] local_Target_System_Object_Array = new System.Object[]{};
         object local_Postfix_System_Object = "";
         logic_uScriptAct_Log_uScriptAct_Log_328.In(local_Prefix_System_Object, local_Target_System_Object_Array, local_Postfix_System_Object);

         if ( logic_uScriptAct_Log_uScriptAct_Log_328.Out )
         {
            Relay_In_223();
         }
      }
   }

   /// <summary>
   /// Writes false into the bool named local_330_System_String in "Season", then logs in
   /// Relay_In_328 when Out is reported.
   /// </summary>
   private void Relay_In_329 ()
   {
      {
         string local_SectionName_System_String = "Season";
         PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Local /*PersistentData.DataType*/;
         bool local_Value_System_Boolean = (bool) false;
         System.String Local_DataName_System_String = default(System.String);
         Local_DataName_System_String = local_330_System_String;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_329.In(Local_DataName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean);
         if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_329.Out )
         {
            Relay_In_328();
         }
      }
   }

   /// <summary>
   /// Last log step. It prints local_VIPEndPlus1_System_String, which holds its earlier value if
   /// neither Relay_In_319 nor Relay_In_292 has run.
   /// </summary>
   private void Relay_In_331 ()
   {
      {
         object local_Prefix_System_Object = "VIPEndPlus1: ";
         object[] local_Target_System_Object_Array = new System.Object[]{local_VIPEndPlus1_System_String,};
         object local_Postfix_System_Object = "";
         logic_uScriptAct_Log_uScriptAct_Log_331.In(local_Prefix_System_Object, local_Target_System_Object_Array, local_Postfix_System_Object);
      }
   }

   /// <summary>
   /// Reached after Relay_In_292 reports a past date. It writes true under local_335_System_String
   /// in "Season", then writes false to the temporary ad-block flag via Relay_In_317.
   /// </summary>
   private void Relay_In_334 ()
   {
      {
         string local_DataName_System_String = "";
         string local_SectionName_System_String = "Season";
         PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Local /*PersistentData.DataType*/;
         bool local_Value_System_Boolean = (bool) true;
         local_DataName_System_String = local_335_System_String /*System.String*/;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_334.In(local_DataName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean);
         if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_334.Out )
         {
            Relay_In_317();
         }
      }
   }

   /// <summary>
   /// Runs only for an event whose name the compare node reports as the same as
   /// local_CoreChanged_System_String. It then searches under the event sender for an object named
   /// "IAPHandler".
   /// </summary>
   private void Relay_In_336 ()
   {
      {
         string local_ValueA_System_String = "";
         string local_ValueB_System_String = "";
         local_ValueA_System_String = local_Event_System_String /*System.String*/;
         local_ValueB_System_String = local_CoreChanged_System_String /*System.String*/;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_336.In(local_ValueA_System_String, local_ValueB_System_String);
         if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_336.Same )
         {
            Relay_Find_347();
         }
      }
   }

   /// <summary>
   /// Compares the event sender with GameplayEventRoot and also keeps this graph's custom-event
   /// subscription on the current GameplayEventRoot. When the reference changes, or events are not
   /// registered, the handler is detached from the old root's uScript_CustomEventGameObject and
   /// attached to the new one. Same continues to Relay_In_349.
   /// </summary>
   private void Relay_In_341 ()
   {
      {
         UnityEngine.GameObject local_ValueA_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.GameObject local_ValueB_UnityEngine_GameObject = default(UnityEngine.GameObject);
         bool local_CheckComponents_System_Boolean = (bool) false;
         bool local_CheckTag_System_Boolean = (bool) false;
         bool local_CheckName_System_Boolean = (bool) false;
         if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
         }
         local_ValueA_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject /*UnityEngine.GameObject*/;
         if ( GameplayEventRoot_previous != GameplayEventRoot || false == m_RegisteredForEvents )
         {
            // Detaching from the previous root first stops it from invoking
            // Instance_OnCustomEventGameObject_343 after the field has moved; without this, events
            // from both roots would arrive.
            if ( null != GameplayEventRoot_previous )
            {
               uScript_CustomEventGameObject previous_Component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
               if ( null != previous_Component )
               {
                  previous_Component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_343;
               }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
               uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
               // If the new root has no uScript_CustomEventGameObject, one is added so the handler
               // always has a component to attach to.
               if ( null == component )
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
               }
               if ( null != component )
               {
                  component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_343;
               }
            }
         }
         local_ValueB_UnityEngine_GameObject = GameplayEventRoot/*UnityEngine.GameObject*/;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341.In(local_ValueA_UnityEngine_GameObject, local_ValueB_UnityEngine_GameObject, local_CheckComponents_System_Boolean, local_CheckTag_System_Boolean, local_CheckName_System_Boolean);
         if ( true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341.Same )
         {
            Relay_In_349();
         }
      }
   }

   /// <summary>
   /// Custom-event handler. It copies the sender, name and data into class fields, which the
   /// comparison relays then read instead of taking parameters.
   /// </summary>
   private void Relay_OnCustomEventGameObject_343 ()
   {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_343;
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_343;
      local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_343;
      if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      // Order matters: the will-change check in Relay_In_346 runs before the changed check in
      // Relay_In_336, and both test the same event name.
      Relay_In_346();
      Relay_In_336();
   }

   /// <summary>
   /// Runs only when the event name matches local_CoreWillChange_System_String, then compares the
   /// sender with GameplayEventRoot in Relay_In_354.
   /// </summary>
   private void Relay_In_346 ()
   {
      {
         string local_ValueA_System_String = "";
         string local_ValueB_System_String = "";
         local_ValueA_System_String = local_Event_System_String /*System.String*/;
         local_ValueB_System_String = local_CoreWillChange_System_String /*System.String*/;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_346.In(local_ValueA_System_String, local_ValueB_System_String);
         if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_346.Same )
         {
            Relay_In_354();
         }
      }
   }

   /// <summary>
   /// Both search outcome relays are empty, so the result of the "IAPHandler" search leads nowhere
   /// further.
   /// </summary>
   private void Relay_Found_347 ()
   {
   }

   private void Relay_Not_Found_347 ()
   {
   }

   /// <summary>
   /// Searches from the event sender as root, with a default object argument. The relay does not
   /// store the search result.
   /// </summary>
   private void Relay_Find_347 ()
   {
      {
         UnityEngine.GameObject local_Object_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.GameObject local_Root_UnityEngine_GameObject = default(UnityEngine.GameObject);
         string local_Name_System_String = "IAPHandler";
         if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
         }
         local_Root_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject /*UnityEngine.GameObject*/;
         logic_CoreSceneObjectSearch_CoreSceneObjectSearch_347.Find(local_Object_UnityEngine_GameObject, local_Root_UnityEngine_GameObject, local_Name_System_String);
      }
   }

   private void Relay_In_349 ()
   {
      {
         UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.GameObject Local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_349.In(local_Value_UnityEngine_GameObject, out Local_Target_UnityEngine_GameObject);
      }
   }

   /// <summary>
   /// Compares the event sender with GameplayEventRoot. Unlike Relay_In_341, it only updates the
   /// tracking copy and never moves the event subscription.
   /// </summary>
   private void Relay_In_354 ()
   {
      {
         UnityEngine.GameObject local_ValueA_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.GameObject local_ValueB_UnityEngine_GameObject = default(UnityEngine.GameObject);
         bool local_CheckComponents_System_Boolean = (bool) false;
         bool local_CheckTag_System_Boolean = (bool) false;
         bool local_CheckName_System_Boolean = (bool) false;
         if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
         }
         local_ValueA_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject /*UnityEngine.GameObject*/;
         if ( GameplayEventRoot_previous != GameplayEventRoot || false == m_RegisteredForEvents )
         {
            GameplayEventRoot_previous = GameplayEventRoot;
         }
         local_ValueB_UnityEngine_GameObject = GameplayEventRoot/*UnityEngine.GameObject*/;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_354.In(local_ValueA_UnityEngine_GameObject, local_ValueB_UnityEngine_GameObject, local_CheckComponents_System_Boolean, local_CheckTag_System_Boolean, local_CheckName_System_Boolean);
      }
   }

   /// <summary>
   /// Sets local_Future_System_Boolean true when Relay_In_319 reports a future date. The chain ends
   /// here.
   /// </summary>
   private void Relay_True_364 ()
   {
      System.Boolean Local_CopyTo_System_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_364.True(ref Local_CopyTo_System_Boolean);
      local_Future_System_Boolean = Local_CopyTo_System_Boolean;
   }

   /// <summary>
   /// Sets local_Future_System_Boolean false when Relay_In_319 reports a past date. The chain ends
   /// here.
   /// </summary>
   private void Relay_False_364 ()
   {
      System.Boolean Local_CopyTo_System_Boolean = default(System.Boolean);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_364.False(ref Local_CopyTo_System_Boolean);
      local_Future_System_Boolean = Local_CopyTo_System_Boolean;
   }

   private void Relay_In_367 ()
   {
      {
         System.Boolean Local_Bool_System_Boolean = default(System.Boolean);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.In(Local_Bool_System_Boolean);
      }
   }

   private void Relay_In_371 ()
   {
      {
         logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_371.In();
      }
   }

   private void Relay_In_379 ()
   {
      {
         string local_DataName_System_String = "";
         string local_SectionName_System_String = "";
         PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Local /*PersistentData.DataType*/;
         bool local_Value_System_Boolean = (bool) false;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_379.In(local_DataName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean);
      }
   }

   private void Relay_In_385 ()
   {
      {
         string local_DataName_System_String = "";
         string local_SectionName_System_String = "";
         PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Local /*PersistentData.DataType*/;
         bool local_Value_System_Boolean = (bool) false;
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_385.In(local_DataName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean);
      }
   }

} //End of Class #End of File
