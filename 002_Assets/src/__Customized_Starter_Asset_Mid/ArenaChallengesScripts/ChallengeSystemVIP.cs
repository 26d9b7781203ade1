/*
 * Drives a challenge flow through chains of private relay methods. Each relay copies shared fields
 * into fresh locals, runs one uScript action or condition node, and calls the next relay when that
 * node's output flag is set. State passes between relays only through class fields: a VIP flag,
 * season flags read from persistent data, a stacking count, the last received signal, key and data
 * strings, and cached GameObject references such as ChallengeManager and the crate objects.
 * Persistent values are read and written under either a "Season" or a "Challenges" key, and
 * several chains store a value in a field that a later relay branches on, so the reading relay has
 * to run first. Some relays keep a _previous copy of a GameObject field and, when it changes, move
 * event subscriptions from the old object to the new one.
 */
using System;



using UnityEngine;
using Object = UnityEngine.Object;

public partial class ChallengeSystemVIP : uScriptLogic
{
    /// <summary>
    /// Resets the VIP challenge slider. Only when the slider node reports Out does it go on to fill
    /// in the description label in Relay_In_587, so the label is updated only after the slider
    /// reset succeeds.
    /// </summary>
    private void Relay_In_585()
    {
      
      GameObject local_Prefab_UnityEngine_GameObject = null;
      float local_Value_System_Single = (float)0;
      // The cast to UnityEngine.Object makes this comparison use Unity's equality, where a
      // destroyed object compares equal to null. The cache refresh runs when the reference changed
      // or while m_RegisteredForEvents is false. This relay attaches no handlers, so the refresh
      // only keeps ChallengeSliderVIP_previous in step with the current field.
      if ( (ChallengeSliderVIP as Object) != (ChallengeSliderVIP_previous as Object) || !m_RegisteredForEvents )
      {
         ChallengeSliderVIP_previous = ChallengeSliderVIP;
      }
      local_Prefab_UnityEngine_GameObject = ChallengeSliderVIP;
      // The value is fixed at 0, so every call puts the slider back to zero rather than showing
      // any progress.
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_585.In(local_Prefab_UnityEngine_GameObject, local_Value_System_Single);
      bool logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_585Out = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_585.Out;
      
      if ( logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_585Out == true )
      {
         Relay_In_587();
      }
   }
   
   /// <summary>
   /// Writes the text held in local_589_System_String onto the ChallengeDescVIP label. No relay
   /// follows, so this ends the chain started in Relay_In_585.
   /// </summary>
   private void Relay_In_587()
   {
      
      //Set text on the label
      GameObject local_Prefab_UnityEngine_GameObject = null;
      string local_Text_System_String = string.Empty;
      if ( (ChallengeDescVIP as Object) != (ChallengeDescVIP_previous as Object) || !m_RegisteredForEvents )
      {
         ChallengeDescVIP_previous = ChallengeDescVIP;
      }
      local_Prefab_UnityEngine_GameObject = ChallengeDescVIP;
      // The text comes from a field, so whatever last stored local_589_System_String decides the
      // label; an empty string leaves the label blank.
      local_Text_System_String = local_589_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_587.In(local_Prefab_UnityEngine_GameObject, local_Text_System_String);
      
   }
   
   /// <summary>
   /// Continues to Relay_In_1136 only when local_VIP_System_Boolean is true. A false flag ends the
   /// chain here, because the False output is not read.
   /// </summary>
   private void Relay_In_590()
   {
      
      bool local_Input_System_Boolean = false;
      // local_VIP_System_Boolean is also read by Relay_In_593 and Relay_In_607, so all three
      // relays branch on the same stored flag and must see it set before they run.
      local_Input_System_Boolean = local_VIP_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590.In(local_Input_System_Boolean);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590.True;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590True == true )
      {
         Relay_In_1136();
      }
      
   }
   
   /// <summary>
   /// Sends VIP users to the active-challenge check in Relay_In_595 and everyone else straight to
   /// Relay_In_147. Every path out of the VIP branch also ends at Relay_In_147, so Relay_In_147
   /// follows whichever output fires.
   /// </summary>
   private void Relay_In_593()
   {
      
      //Are you a VIP?
      bool local_Input_System_Boolean = false;
      local_Input_System_Boolean = local_VIP_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.In(local_Input_System_Boolean);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593True == true )
      {
         //Yes
         Relay_In_595();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593False == true )
      {
         //No
         Relay_In_147();
      }
      
   }
   
   /// <summary>
   /// Checks whether local_ActiveChalVIP_System_String is null or empty. Example: with an empty
   /// value the True output fires, a signal goes to ChallengeManager, and Relay_In_147 follows once
   /// the send reports Out. With any non-empty value, Relay_In_147 runs at once and no signal is
   /// sent.
   /// </summary>
   private void Relay_In_595()
   {
      
      string local_Input_System_String = string.Empty;
      local_Input_System_String = local_ActiveChalVIP_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_595.In(local_Input_System_String);
      bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_595True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_595.True;
      bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_595False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_595.False;
      
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_595True == true )
      {
         Relay_SendSignal_596();
      }
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_595False == true )
      {
         Relay_In_147();
      }
      
   }
   
   /// <summary>
   /// Sends the signal name stored in local_598_System_String to ChallengeManager, then rejoins the
   /// common path at Relay_In_147.
   /// </summary>
   private void Relay_SendSignal_596()
   {
      
      GameObject local_Target_UnityEngine_GameObject;
      string local_Signal_System_String = string.Empty;
      // This ChallengeManager_previous refresh recurs in several relays. It only updates the
      // cached reference and attaches no handlers.
      if ( (ChallengeManager as Object) != (ChallengeManager_previous as Object) || !m_RegisteredForEvents )
      {
         ChallengeManager_previous = ChallengeManager;
      }
      local_Target_UnityEngine_GameObject = ChallengeManager;
      local_Signal_System_String = local_598_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_596.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
      bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_596Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_596.Out;
      
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_596Out == true )
      {
         Relay_In_147();
      }
   }
   
   /// <summary>
   /// Branches on local_599_System_Boolean, which Relay_In_602 fills from persistent data, so
   /// calling this relay before Relay_In_602 has run uses whatever the field already held. True
   /// leads to Relay_In_1097 and false to Relay_In_1094.
   /// </summary>
   private void Relay_In_601()
   {
      
      //Get season boolean
      bool local_Input_System_Boolean = false;
      local_Input_System_Boolean = local_599_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_601.In(local_Input_System_Boolean);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_601True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_601.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_601False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_601.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_601True == true )
      {
         //VIP
         Relay_In_1097();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_601False == true )
      {
         //Standard
         Relay_In_1094();
      }
      
   }
   
   /// <summary>
   /// Reads the "Season" boolean named by local_600_System_String, passing false as the default. It
   /// stores the result in local_599_System_Boolean and then moves on to Relay_In_1180; it does not
   /// branch on the value itself.
   /// </summary>
   private void Relay_In_602()
   {
      //Check what season this is
      string local_BoolName_System_String = string.Empty;
      string local_Key_System_String = "Season";
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataBool_DataType = default(PersistentData.DataType);
      bool local_DefaultValue_System_Boolean = false;
      bool local_Value_System_Boolean = (bool) false;
      local_BoolName_System_String = local_600_System_String;
      // The value comes back through the ref local and is copied into the field on the next line,
      // so the field changes only when this relay runs.
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_602.In(local_BoolName_System_String, local_Key_System_String, local_DataType_uScriptAct_GetPersistentDataBool_DataType, local_DefaultValue_System_Boolean, ref local_Value_System_Boolean);
      local_599_System_Boolean = (System.Boolean) local_Value_System_Boolean;
      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_602Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_602.Out;
      
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_602Out == true )
      {
         Relay_In_1180();
      }
      
   }
   
   /// <summary>
   /// Writes the fixed value false into the "Season" boolean named by local_603_System_String. It
   /// continues to Relay_In_762 once the write reports Out.
   /// </summary>
   private void Relay_In_604()
   {
      //SEASON 0 for standard 1 for VIP
      string local_BoolName_System_String = string.Empty;
      string local_Key_System_String = "Season";
      PersistentData.DataType local_DataType_uScriptAct_SetPersistentDataBool_DataType = default(PersistentData.DataType);
      bool local_Value_System_Boolean = false;
      local_BoolName_System_String = local_603_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_604.In(local_BoolName_System_String, local_Key_System_String, local_DataType_uScriptAct_SetPersistentDataBool_DataType, local_Value_System_Boolean);
      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_604Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_604.Out;
      
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_604Out == true )
      {
         Relay_In_762();
      }
      
   }
   
   /// <summary>
   /// Sets the "Season" integer named by local_605_System_String to 0, then fires
   /// Relay_SendSignal_28. This uses the integer setter, unlike the boolean writes under the same
   /// key in Relay_In_604 and Relay_In_624.
   /// </summary>
   private void Relay_In_606()
   {
      
      string local_String_System_String = string.Empty;
      string local_Key_System_String = "Season";
      PersistentData.DataType local_DataType_uScriptAct_SetPersistentDataInt_DataType = default(PersistentData.DataType);
      int local_Value_System_Int32 = (int) 0;
      local_String_System_String = local_605_System_String;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_606.In(local_String_System_String, local_Key_System_String, local_DataType_uScriptAct_SetPersistentDataInt_DataType, local_Value_System_Int32);
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_606Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_606.Out;
      
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_606Out == true )
      {
         Relay_SendSignal_28();
      }
      
   }
   
   /// <summary>
   /// VIP users get a signal sent to ChallengeManager through Relay_SendSignal_611, followed by
   /// Relay_SendSignal_3. Users without the VIP flag go to Relay_In_803 instead.
   /// </summary>
   private void Relay_In_607()
   {
      //Are you a VIP?
      bool local_Input_System_Boolean = false;
      local_Input_System_Boolean = local_VIP_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607.In(local_Input_System_Boolean);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607True == true )
      {
         //Yes
         Relay_SendSignal_611();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607False == true )
      {
         //No
         Relay_In_803();
      }
      
   }
   
   /// <summary>
   /// The signal name comes from local_609_System_String. Relay_SendSignal_3 runs only if the send
   /// reports Out.
   /// </summary>
   private void Relay_SendSignal_611()
   {
      
      //SEND
      GameObject local_Target_UnityEngine_GameObject;
      string local_Signal_System_String = string.Empty;
      if ( (ChallengeManager as Object) != (ChallengeManager_previous as Object) || !m_RegisteredForEvents )
      {
         ChallengeManager_previous = ChallengeManager;
      }
      local_Target_UnityEngine_GameObject = ChallengeManager;
      local_Signal_System_String = local_609_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_611.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
      bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_611Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_611.Out;
      
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_611Out == true )
      {
         Relay_SendSignal_3();
      }
      
   }
   
   /// <summary>
   /// Branches on local_613_System_Boolean as last stored by Relay_In_615: true starts Relay_In_96,
   /// and false starts Relay_Initiate_1143.
   /// </summary>
   private void Relay_In_614()
   {
      
      //Get season boolean
      bool local_Input_System_Boolean = false;
      local_Input_System_Boolean = local_613_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_614.In(local_Input_System_Boolean);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_614True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_614.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_614False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_614.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_614True == true )
      {
         //VIP
         Relay_In_96();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_614False == true )
      {
         //Standard
         Relay_Initiate_1143();
      }
      
   }
   
   /// <summary>
   /// Reads the "Season" boolean named by local_612_System_String into local_613_System_Boolean,
   /// with false as the default. It hands over to Relay_In_614 when the read reports Out, so the
   /// read and the branch run together as one step.
   /// </summary>
   private void Relay_In_615()
   {
      //Check what season this is
      string local_BoolName_System_String = string.Empty;
      string local_Key_System_String = "Season";
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataBool_DataType = default(PersistentData.DataType);
      bool local_DefaultValue_System_Boolean = false;
      bool local_Value_System_Boolean = (bool) false;
      local_BoolName_System_String = local_612_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_615.In(local_BoolName_System_String, local_Key_System_String, local_DataType_uScriptAct_GetPersistentDataBool_DataType, local_DefaultValue_System_Boolean, ref local_Value_System_Boolean);
      local_613_System_Boolean = (System.Boolean) local_Value_System_Boolean;
      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_615Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_615.Out;
      
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_615Out == true )
      {
         Relay_In_614();
      }
      
   }
   
   /// <summary>
   /// Compares local_Stacked_System_Int32 with 0. Example: if Relay_In_635 stored 3, GreaterThan
   /// fires and Relay_In_959 runs. A stored 0, or a negative count, takes the LessThanOrEqualTo
   /// path to Relay_In_631.
   /// </summary>
   private void Relay_In_616()
   {
      
      //Are we stacking?
      int local_Input_System_Int32 = (int) 0;
      // The second operand is fixed at 0, so any count of 1 or more counts as stacking.
      int local_Input0_System_Int32 = (int) 0;
      local_Input_System_Int32 = local_Stacked_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_616.In(local_Input_System_Int32, local_Input0_System_Int32);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_616GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_616.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_616LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_616.LessThanOrEqualTo;
      
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_616GreaterThan == true )
      {
         //YES
         Relay_In_959();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_616LessThanOrEqualTo == true )
      {
         //NO
         Relay_In_631();
      }
      
   }
   
   /// <summary>
   /// Sends the signal in local_618_System_String to the object cached in
   /// local_XPSystem_UnityEngine_GameObject, with local_VIPXP_System_Int32 as its integer payload.
   /// Once the send reports Out, it continues to Relay_Get_Active_915.
   /// </summary>
   private void Relay_SendSignal_622()
   {
      
      //Add XP to the XP System
      GameObject local_Target_UnityEngine_GameObject;
      string local_Signal_System_String = string.Empty;
      int local_Int_System_Int32 = (int) 0;
      if ( (local_XPSystem_UnityEngine_GameObject as Object) != (local_XPSystem_UnityEngine_GameObject_previous as Object) || !m_RegisteredForEvents )
      {
         local_XPSystem_UnityEngine_GameObject_previous = local_XPSystem_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_XPSystem_UnityEngine_GameObject;
      local_Signal_System_String = local_618_System_String;
      // The XP amount is read from the field at send time, so whatever sets
      // local_VIPXP_System_Int32 has to run before this relay.
      local_Int_System_Int32 = (System.Int32) local_VIPXP_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_622.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Int_System_Int32);
      bool logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_622Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_622.Out;
      
      if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_622Out == true )
      {
         Relay_Get_Active_915();
      }
   }
   
   /// <summary>
   /// Writes false to the "Season" boolean named by local_639_System_String, then sets a
   /// "Challenges" flag through Relay_In_652. Both Relay_In_630 (after a decrement) and
   /// Relay_In_631 (after clearing a string) lead here.
   /// </summary>
   private void Relay_In_624()
   {
      
      //SEASON 0 for standard, 1 for VIP?
      string local_BoolName_System_String = string.Empty;
      string local_Key_System_String = "Season";
      PersistentData.DataType local_DataType_uScriptAct_SetPersistentDataBool_DataType = default(PersistentData.DataType);
      bool local_Value_System_Boolean = false;
      local_BoolName_System_String = local_639_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_624.In(local_BoolName_System_String, local_Key_System_String, local_DataType_uScriptAct_SetPersistentDataBool_DataType, local_Value_System_Boolean);
      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_624Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_624.Out;
      
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_624Out == true )
      {
         Relay_In_652();
      }
      
   }
   
   /// <summary>
   /// Stores the received signal name in the shared local_Signal_System_String before comparing it,
   /// so Relay_In_637 sees the newest signal. Relay_OnReceiveSignal_674 writes the same field, so
   /// the last handler to run decides its value.
   /// </summary>
   private void Relay_OnReceiveSignal_626()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_626;
      
      Relay_In_637();
   }
   
   /// <summary>
   /// Adds -1 to the "Season" integer named by local_621_System_String, passing 0 as the default.
   /// Example: a stored count of 2 becomes 1. It then continues to Relay_In_624.
   /// </summary>
   private void Relay_In_630()
   {
      
      //Remove 1 stacking point for this user
      string local_String_System_String = string.Empty;
      string local_Key_System_String = "Season";
      PersistentData.DataType local_DataType_uScriptAct_AddToPersistentDataInt_DataType = default(PersistentData.DataType);
      // The same add node decrements here because the amount is negative.
      int local_Int_System_Int32 = (int) -1;
      int local_DefaultValue_System_Int32 = (int) 0;
      local_String_System_String = local_621_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_630.In(local_String_System_String, local_Key_System_String, local_DataType_uScriptAct_AddToPersistentDataInt_DataType, local_Int_System_Int32, local_DefaultValue_System_Int32);
      bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_630Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_630.Out;
      
      if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_630Out == true )
      {
         Relay_In_624();
      }
      
   }
   
   /// <summary>
   /// Writes an empty string to the "Challenges" entry named by local_628_System_String, then joins
   /// Relay_In_624. This is reached from Relay_In_616 when the stacking count is 0 or less.
   /// </summary>
   private void Relay_In_631()
   {
      
      string local_String_System_String = string.Empty;
      string local_Key_System_String = "Challenges";
      PersistentData.DataType local_DataType_uScriptAct_SetPersistentDataString_DataType = default(PersistentData.DataType);
      string local_Value_System_String = string.Empty;
      local_String_System_String = local_628_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_631.In(local_String_System_String, local_Key_System_String, local_DataType_uScriptAct_SetPersistentDataString_DataType, local_Value_System_String);
      bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_631Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_631.Out;
      
      if ( logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_631Out == true )
      {
         Relay_In_624();
      }
      
   }
   
   /// <summary>
   /// Adds 1 to the "Season" integer named by local_617_System_String, with 0 as the default, then
   /// reads a count back in Relay_In_635. Example: a stored 2 becomes 3, and if the same entry is
   /// read back, Relay_In_616 sees 3 and takes the GreaterThan path.
   /// </summary>
   private void Relay_In_633()
   {
      
      //Add 1 stacking point for this user
      string local_String_System_String = string.Empty;
      string local_Key_System_String = "Season";
      PersistentData.DataType local_DataType_uScriptAct_AddToPersistentDataInt_DataType = default(PersistentData.DataType);
      int local_Int_System_Int32 = (int) 1;
      int local_DefaultValue_System_Int32 = (int) 0;
      local_String_System_String = local_617_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_633.In(local_String_System_String, local_Key_System_String, local_DataType_uScriptAct_AddToPersistentDataInt_DataType, local_Int_System_Int32, local_DefaultValue_System_Int32);
      bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_633Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_633.Out;
      
      if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_633Out == true )
      {
         Relay_In_635();
      }
      
   }
   
   /// <summary>
   /// Reads the "Season" integer named by local_627_System_String into local_Stacked_System_Int32
   /// through an out parameter, with 0 as the default, then checks it in Relay_In_616. The name
   /// comes from a different field than the one Relay_In_633 increments.
   /// </summary>
   private void Relay_In_635()
   {
      
      //Is this a stacking win?
      string local_String_System_String = string.Empty;
      string local_Key_System_String = "Season";
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataInt_DataType = default(PersistentData.DataType);
      int local_DefaultValue_System_Int32 = (int) 0;
      int local_Value_System_Int32 = (int) 0;
      local_String_System_String = local_627_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_635.In(local_String_System_String, local_Key_System_String, local_DataType_uScriptAct_GetPersistentDataInt_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
      // The count is kept in a field, so a later direct call to Relay_In_616 reuses the value
      // stored here until this relay runs again.
      local_Stacked_System_Int32 = (System.Int32) local_Value_System_Int32;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_635Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_635.Out;
      
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_635Out == true )
      {
         Relay_In_616();
      }
      
   }
   
   /// <summary>
   /// Signals ChallengeManager with local_620_System_String. Once the send reports Out, it takes
   /// one point off the count through Relay_In_630.
   /// </summary>
   private void Relay_SendSignal_636()
   {
      
      //Send a message to challenge manager
      GameObject local_Target_UnityEngine_GameObject;
      string local_Signal_System_String = string.Empty;
      if ( (ChallengeManager as Object) != (ChallengeManager_previous as Object) || !m_RegisteredForEvents )
      {
         ChallengeManager_previous = ChallengeManager;
      }
      local_Target_UnityEngine_GameObject = ChallengeManager;
      local_Signal_System_String = local_620_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_636.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
      bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_636Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_636.Out;
      
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_636Out == true )
      {
         Relay_In_630();
      }
      
   }
   
   /// <summary>
   /// Continues to the increment in Relay_In_633 only when the latest received signal equals
   /// local_632_System_String. A match runs Relay_In_633, then Relay_In_635, then Relay_In_616; any
   /// other signal stops here.
   /// </summary>
   private void Relay_In_637()
   {
      
      //Is this the same challenge signal?
      string local_Input_System_String = string.Empty;
      string local_Input0_System_String = string.Empty;
      local_Input_System_String = local_Signal_System_String;
      local_Input0_System_String = local_632_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_637.In(local_Input_System_String, local_Input0_System_String);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_637Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_637.Same;
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_637Same == true )
      {
         //YES
         Relay_In_633();
      }
      
   }
   
   /// <summary>
   /// Sends local_634_System_String with a null target. On Out, it goes on to the XP signal in
   /// Relay_SendSignal_622, so every pass through here ends in the XP send.
   /// </summary>
   private void Relay_SendSignal_638()
   {
      
      GameObject local_Target_UnityEngine_GameObject = null;
      string local_Signal_System_String = string.Empty;
      local_Signal_System_String = local_634_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_638.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
      bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_638Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_638.Out;
      
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_638Out == true )
      {
         Relay_SendSignal_622();
      }
      
   }
   
   /// <summary>
   /// Sets the "Challenges" boolean named by local_645_System_String to true. It reads no Out flag
   /// and calls no further relay.
   /// </summary>
   private void Relay_In_644()
   {
      
      string local_String_System_String = string.Empty;
      string local_Key_System_String = "Challenges";
      PersistentData.DataType local_DataType_uScriptAct_SetPersistentDataBool_DataType = default(PersistentData.DataType);
      bool local_Value_System_Boolean = true;
      local_String_System_String = local_645_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_644.In(local_String_System_String, local_Key_System_String, local_DataType_uScriptAct_SetPersistentDataBool_DataType, local_Value_System_Boolean);
   }
   
   /// <summary>
   /// Reads the "Challenges" boolean named by local_646_System_String into
   /// local_648_System_Boolean, with false as the default, and hands it to Relay_In_649.
   /// </summary>
   private void Relay_In_647()
   {
      
      //Did the user win the match?
      string local_BoolName_System_String = string.Empty;
      string local_Key_System_String = "Challenges";
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataBool_DataType = default(PersistentData.DataType);
      bool local_DefaultValue_System_Boolean = false;
      bool local_Value_System_Boolean = (bool) false;
      local_BoolName_System_String = local_646_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_647.In(local_BoolName_System_String, local_Key_System_String, local_DataType_uScriptAct_GetPersistentDataBool_DataType, local_DefaultValue_System_Boolean, ref local_Value_System_Boolean);
      local_648_System_Boolean = (System.Boolean) local_Value_System_Boolean;
      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_647Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_647.Out;
      
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_647Out == true )
      {
         Relay_In_649();
      }
      
   }
   
   /// <summary>
   /// Acts only on false. Relay_In_486 runs when the stored flag is false or missing, since false
   /// is the default, and a true flag ends the chain with nothing further.
   /// </summary>
   private void Relay_In_649()
   {
      
      //Did you win?
      bool local_Input_System_Boolean = false;
      local_Input_System_Boolean = local_648_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_649.In(local_Input_System_Boolean);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_649False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_649.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_649False == true )
      {
         //No
         Relay_In_486();
         
      }
      
   }
   
   /// <summary>
   /// Starts a real-time delay of zero length on the delay node, then continues to Relay_In_1077 if
   /// the node already reports AfterDelay.
   /// </summary>
   private void Relay_In_650()
   {
      
      float local_Duration_System_Single = (float) 0;
      float local_Remaining_System_Single = (float) 0;
      bool local_Realtime_System_Boolean = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_650.In(local_Duration_System_Single, ref local_Remaining_System_Single, local_Realtime_System_Boolean);
      // The DrivenDelay flag is set to true after every entry point (In, Stop and Remaining);
      // Relay_DrivenDelay_650 later overwrites it with the node's own return value.
      logic_uScriptAct_Delay_DrivenDelay_650 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_650AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_650.AfterDelay;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_650AfterDelay == true )
      {
         Relay_In_1077();
      }
      
   }
   
   /// <summary>
   /// Stops the delay node with the same fixed arguments. Relay_In_1077 still runs if the node
   /// reports AfterDelay afterwards.
   /// </summary>
   private void Relay_Stop_650()
   {
      
      float local_Duration_System_Single = (float) 0;
      float local_Remaining_System_Single = (float) 0;
      bool local_Realtime_System_Boolean = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_650.Stop(local_Duration_System_Single, ref local_Remaining_System_Single, local_Realtime_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_650 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_650AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_650.AfterDelay;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_650AfterDelay == true )
      {
         Relay_In_1077();
      }
      
   }
   
   /// <summary>
   /// Queries the remaining time. The ref result lands in a local that is then dropped, so only the
   /// AfterDelay check has an effect here.
   /// </summary>
   private void Relay_Remaining_650()
   {
      
      float local_Duration_System_Single = (float) 0;
      float local_Remaining_System_Single = (float) 0;
      bool local_Realtime_System_Boolean = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_650.Remaining(local_Duration_System_Single, ref local_Remaining_System_Single, local_Realtime_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_650 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_650AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_650.AfterDelay;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_650AfterDelay == true )
      {
         Relay_In_1077();
      }
      
   }
   
   /// <summary>
   /// Lets the delay node advance and stores its return value in the DrivenDelay flag.
   /// Relay_In_1077 runs only when that return and AfterDelay are both true; for example, a true
   /// return with AfterDelay still false does nothing.
   /// </summary>
   private void Relay_DrivenDelay_650()
   {
      
      float local_Remaining_System_Single = (float) 0;
      logic_uScriptAct_Delay_DrivenDelay_650 = logic_uScriptAct_Delay_uScriptAct_Delay_650.DrivenDelay(ref local_Remaining_System_Single);
      if ( logic_uScriptAct_Delay_DrivenDelay_650 && logic_uScriptAct_Delay_uScriptAct_Delay_650.AfterDelay )
      {
         Relay_In_1077();
      }
      
   }
   
   /// <summary>
   /// Sets the "Challenges" boolean named by local_654_System_String to true, then sends a signal
   /// through Relay_SendSignal_638, which leads on to the XP send in Relay_SendSignal_622.
   /// </summary>
   private void Relay_In_652()
   {
      
      string local_String_System_String = string.Empty;
      string local_Key_System_String = "Challenges";
      PersistentData.DataType local_DataType_uScriptAct_SetPersistentDataBool_DataType = default(PersistentData.DataType);
      bool local_Value_System_Boolean = true;
      local_String_System_String = local_654_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_652.In(local_String_System_String, local_Key_System_String, local_DataType_uScriptAct_SetPersistentDataBool_DataType, local_Value_System_Boolean);
      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_652Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_652.Out;
      
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_652Out == true )
      {
         Relay_SendSignal_638();
      }
      
   }
   
   /// <summary>
   /// Sets the "Challenges" boolean named by local_653_System_String to true, and continues to
   /// Relay_SendSignal_322 once the write reports Out.
   /// </summary>
   private void Relay_In_655()
   {
      
      string local_String_System_String = string.Empty;
      string local_Key_System_String = "Challenges";
      PersistentData.DataType local_DataType_uScriptAct_SetPersistentDataBool_DataType = default(PersistentData.DataType);
      bool local_Value_System_Boolean = true;
      local_String_System_String = local_653_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_655.In(local_String_System_String, local_Key_System_String, local_DataType_uScriptAct_SetPersistentDataBool_DataType, local_Value_System_Boolean);
      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_655Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_655.Out;
      
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_655Out == true )
      {
         Relay_SendSignal_322();
      }
      
   }
   
   /// <summary>
   /// Reads the "Challenges" boolean named by local_657_System_String into
   /// local_660_System_Boolean, with false as the default, and passes it to Relay_In_662, which
   /// shows or hides the matching effect.
   /// </summary>
   private void Relay_In_656()
   {
      
      //Get it, store
      string local_BoolName_System_String = string.Empty;
      string local_Key_System_String = "Challenges";
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataBool_DataType = default(PersistentData.DataType);
      bool local_DefaultValue_System_Boolean = false;
      bool local_Value_System_Boolean = (bool) false;
      local_BoolName_System_String = local_657_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_656.In(local_BoolName_System_String, local_Key_System_String, local_DataType_uScriptAct_GetPersistentDataBool_DataType, local_DefaultValue_System_Boolean, ref local_Value_System_Boolean);
      local_660_System_Boolean = (System.Boolean) local_Value_System_Boolean;
      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_656Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_656.Out;
      
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_656Out == true )
      {
         Relay_In_662();
      }
      
   }
   
   /// <summary>
   /// Follows the same pattern as Relay_In_656, but for local_659_System_String: the value is
   /// stored in local_661_System_Boolean for Relay_In_663.
   /// </summary>
   private void Relay_In_658()
   {
      
      //Get it, store
      string local_BoolName_System_String = string.Empty;
      string local_Key_System_String = "Challenges";
      PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataBool_DataType = default(PersistentData.DataType);
      bool local_DefaultValue_System_Boolean = false;
      bool local_Value_System_Boolean = (bool) false;
      local_BoolName_System_String = local_659_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_658.In(local_BoolName_System_String, local_Key_System_String, local_DataType_uScriptAct_GetPersistentDataBool_DataType, local_DefaultValue_System_Boolean, ref local_Value_System_Boolean);
      local_661_System_Boolean = (System.Boolean) local_Value_System_Boolean;
      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_658Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_658.Out;
      
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_658Out == true )
      {
         Relay_In_663();
      }
      
   }
   
   /// <summary>
   /// Maps the stored flag to visibility. True calls Relay_SetInActive_75 and false calls
   /// Relay_SetActive_75, so the effect stays shown when the flag is false, including when it was
   /// never stored and the default false came back.
   /// </summary>
   private void Relay_In_662()
   {
      
      //Did user complete the VIP challenge?
      bool local_Input_System_Boolean = false;
      local_Input_System_Boolean = local_660_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_662.In(local_Input_System_Boolean);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_662True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_662.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_662False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_662.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_662True == true )
      {
         //YES, remove the effect
         Relay_SetInActive_75();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_662False == true )
      {
         Relay_SetActive_75();
      }
      
   }
   
   /// <summary>
   /// Uses the same mapping as Relay_In_662, applied to local_661_System_Boolean and the relays
   /// numbered 536.
   /// </summary>
   private void Relay_In_663()
   {
      
      //Did user complete the challenge?
      bool local_Input_System_Boolean = false;
      local_Input_System_Boolean = local_661_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_663.In(local_Input_System_Boolean);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_663True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_663.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_663False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_663.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_663True == true )
      {
         //YES, remove the effect
         Relay_SetInActive_536();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_663False == true )
      {
         Relay_SetActive_536();
      }
      
   }
   
   /// <summary>
   /// Runs Relay_In_233 when the key last stored in local_Key_System_String equals
   /// local_666_System_String. That field is shared with Relay_In_698 and is overwritten by each of
   /// the four event handlers numbered 697.
   /// </summary>
   private void Relay_In_665()
   {
      
      string local_Input_System_String = string.Empty;
      string local_Input0_System_String = string.Empty;
      local_Input_System_String = local_Key_System_String;
      local_Input0_System_String = local_666_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_665.In(local_Input_System_String, local_Input0_System_String);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_665Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_665.Same;
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_665Same == true )
      {
         Relay_In_233();
      }
      
   }
   
   /// <summary>
   /// Runs when the crate-system search reports a result, and goes on to look up its "CrateManager"
   /// child.
   /// </summary>
   private void Relay_Found_667()
   {
      Relay_In_670();
   }
   
   /// <summary>
   /// This relay is empty, so when the search reports no result,
   /// local_CrateManager_UnityEngine_GameObject keeps whatever it already held.
   /// </summary>
   private void Relay_Not_Found_667()
   {
   }
   
   /// <summary>
   /// Searches under GameplayEventRoot for an object named "CrateSystem". Before searching, it
   /// moves the custom-event handler Instance_OnCustomEventGameObject_33 from the previously cached
   /// root to the current one.
   /// </summary>
   private void Relay_Find_667()
   {
      GameObject local_FoundObject_UnityEngine_GameObject = null;
      GameObject local_Source_UnityEngine_GameObject = null;
      string local_ObjectName_System_String = "CrateSystem";
      if ( (GameplayEventRoot as Object) != (GameplayEventRoot_previous as Object) || !m_RegisteredForEvents )
      {
         // The handler is removed from the old root's uScript_CustomEventGameObject first, so
         // events raised on a replaced root stop reaching this class.
         if( null != GameplayEventRoot_previous )
         {
            uScript_CustomEventGameObject component_uScript_CustomEventGameObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != component_uScript_CustomEventGameObject )
            {
               component_uScript_CustomEventGameObject.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_33;
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot )
         {
            uScript_CustomEventGameObject component_uScript_CustomEventGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            // If the new root has no uScript_CustomEventGameObject, one is added so the handler
            // has a component to attach to.
            if ( null == component_uScript_CustomEventGameObject )
            {
               component_uScript_CustomEventGameObject = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != component_uScript_CustomEventGameObject )
            {
               component_uScript_CustomEventGameObject.OnCustomEventGameObject += Instance_OnCustomEventGameObject_33;
            }
         }
      }
      local_Source_UnityEngine_GameObject = GameplayEventRoot;
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_667.Find(local_FoundObject_UnityEngine_GameObject, local_Source_UnityEngine_GameObject, local_ObjectName_System_String);
   }
   
   /// <summary>
   /// Looks up the child named "CrateManager" under the cached crate-system object and stores it in
   /// local_CrateManager_UnityEngine_GameObject for Relay_SendSignal_672.
   /// </summary>
   private void Relay_In_670()
   {
      
      GameObject local_Prefab_UnityEngine_GameObject = null;
      string local_String_System_String = "CrateManager";
      GameObject local_Transform_UnityEngine_GameObject = null;
      if ( (local_CrateSystem_UnityEngine_GameObject as Object) != (local_CrateSystem_UnityEngine_GameObject_previous as Object) || !m_RegisteredForEvents )
      {
         local_CrateSystem_UnityEngine_GameObject_previous = local_CrateSystem_UnityEngine_GameObject;
      }
      local_Prefab_UnityEngine_GameObject = local_CrateSystem_UnityEngine_GameObject;
      logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_670.In(local_Prefab_UnityEngine_GameObject, local_String_System_String, out local_Transform_UnityEngine_GameObject);
      local_CrateManager_UnityEngine_GameObject = (UnityEngine.GameObject) local_Transform_UnityEngine_GameObject;
      // The cache refresh runs right after the assignment, so the _previous copy matches the newly
      // found child before any later relay compares against it.
      if ( (local_CrateManager_UnityEngine_GameObject as Object) != (local_CrateManager_UnityEngine_GameObject_previous as Object) || !m_RegisteredForEvents )
      {
         local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Sends local_673_System_String to the crate manager, with local_CrateType_System_String as its
   /// string payload. Relay_In_670 has to have stored the manager first; otherwise the target is
   /// whatever the field held before.
   /// </summary>
   private void Relay_SendSignal_672()
   {
      
      GameObject local_Target_UnityEngine_GameObject = null;
      string local_Signal_System_String = string.Empty;
      string local_VariableString_System_String = string.Empty;
      if ( (local_CrateManager_UnityEngine_GameObject as Object) != (local_CrateManager_UnityEngine_GameObject_previous as Object) || !m_RegisteredForEvents )
      {
         local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_CrateManager_UnityEngine_GameObject;
      local_Signal_System_String = local_673_System_String;
      local_VariableString_System_String = local_CrateType_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_672.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_VariableString_System_String);
   }
   
   /// <summary>
   /// Saves both the signal name and its string data into shared fields. local_Data_System_String
   /// feeds Relay_In_681 after the name check in Relay_In_678.
   /// </summary>
   private void Relay_OnReceiveSignal_674()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_674;
      local_Data_System_String = event_UnityEngine_GameObject_EventData_674;
      
      Relay_In_678();
   }
   
   /// <summary>
   /// Only a signal equal to local_677_System_String moves on to copying its data; any other signal
   /// name stops here.
   /// </summary>
   private void Relay_In_678()
   {
      
      string local_Input_System_String = string.Empty;
      string local_Input0_System_String = string.Empty;
      local_Input_System_String = local_Signal_System_String;
      local_Input0_System_String = local_677_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_678.In(local_Input_System_String, local_Input0_System_String);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_678Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_678.Same;
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_678Same == true )
      {
         Relay_In_681();
      }
      
   }
   
   /// <summary>
   /// Copies the received data string into local_CrateType_System_String with the lower-case,
   /// first-letter-upper and all-caps options all turned off. Once the copy reports Out, it
   /// forwards the crate type to the crate manager in Relay_SendSignal_672.
   /// </summary>
   private void Relay_In_681()
   {
      
      string local_String_System_String = string.Empty;
      bool local_SetLowerCase_System_Boolean = (bool) false;
      bool local_FirstCharacterUpper_System_Boolean = (bool) false;
      bool local_AllCaps_System_Boolean = (bool) false;
      string local_Out_System_String = string.Empty;
      local_String_System_String = local_Data_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_681.In(local_String_System_String, local_SetLowerCase_System_Boolean, local_FirstCharacterUpper_System_Boolean, local_AllCaps_System_Boolean, ref local_Out_System_String);
      local_CrateType_System_String = (System.String) local_Out_System_String;
      bool logic_uScriptAct_SetString_uScriptAct_SetString_681Out = logic_uScriptAct_SetString_uScriptAct_SetString_681.Out;
      
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_681Out == true )
      {
         Relay_SendSignal_672();
      }
      
   }
   
   /// <summary>
   /// Sends local_686_System_String with a null target. No relay follows.
   /// </summary>
   private void Relay_SendSignal_687()
   {
      
      GameObject local_Target_UnityEngine_GameObject = null;
      string local_Signal_System_String = string.Empty;
      local_Signal_System_String = local_686_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_687.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
   }
   
   /// <summary>
   /// Signals ChallengeManager with local_690_System_String, then sets a "Challenges" flag in
   /// Relay_In_689, which goes on to Relay_In_952.
   /// </summary>
   private void Relay_SendSignal_688()
   {
      
      GameObject local_Target_UnityEngine_GameObject = null;
      string local_Signal_System_String = string.Empty;
      if ( (ChallengeManager as Object) != (ChallengeManager_previous as Object) || !m_RegisteredForEvents )
      {
         ChallengeManager_previous = ChallengeManager;
      }
      local_Target_UnityEngine_GameObject = ChallengeManager;
      local_Signal_System_String = local_690_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_688.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
      bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_688Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_688.Out;
      
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_688Out == true )
      {
         Relay_In_689();
      }
      
   }
   
   /// <summary>
   /// Sets the "Challenges" boolean named by local_691_System_String to true, then runs
   /// Relay_In_952 once the write reports Out.
   /// </summary>
   private void Relay_In_689()
   {
      
      string local_String_System_String = string.Empty;
      string local_Key_System_String = "Challenges";
      PersistentData.DataType local_DataType_uScriptAct_SetPersistentDataBool_DataType = default(PersistentData.DataType);
      bool local_Value_System_Boolean = true;
      local_String_System_String = local_691_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_689.In(local_String_System_String, local_Key_System_String, local_DataType_uScriptAct_SetPersistentDataBool_DataType, local_Value_System_Boolean);
      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_689Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_689.Out;
      
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_689Out == true )
      {
         Relay_In_952();
      }
      
   }
   
   /// <summary>
   /// Sends the signal in Relay_SendSignal_687 only while ChallengesPanel is active; an inactive
   /// panel stops the chain here.
   /// </summary>
   private void Relay_In_693()
   {
      
      //NGUI IS ACTIVE?
      GameObject local_Target_UnityEngine_GameObject;
      // When the panel changes, three handler sets (numbered 1025, 224 and 85) are removed from
      // the old panel's uScript_GameObject and added to the new panel's.
      if ( (ChallengesPanel as Object) != (ChallengesPanel_previous as Object) || !m_RegisteredForEvents )
      {
         if( null != ChallengesPanel_previous )
         {
            uScript_GameObject component_uScript_GameObject = ChallengesPanel_previous.GetComponent<uScript_GameObject>();
            if ( null != component_uScript_GameObject )
            {
               component_uScript_GameObject.EnableEvent -= Instance_EnableEvent_1025;
               component_uScript_GameObject.DisableEvent -= Instance_DisableEvent_1025;
               component_uScript_GameObject.DestroyEvent -= Instance_DestroyEvent_1025;
            }
            uScript_GameObject component_uScript_GameObject_699 = ChallengesPanel_previous.GetComponent<uScript_GameObject>();
            if ( null != component_uScript_GameObject_699 )
            {
               component_uScript_GameObject_699.EnableEvent -= Instance_EnableEvent_224;
               component_uScript_GameObject_699.DisableEvent -= Instance_DisableEvent_224;
               component_uScript_GameObject_699.DestroyEvent -= Instance_DestroyEvent_224;
            }
            uScript_GameObject component_uScript_GameObject_701 = ChallengesPanel_previous.GetComponent<uScript_GameObject>();
            if ( null != component_uScript_GameObject_701 )
            {
               component_uScript_GameObject_701.EnableEvent -= Instance_EnableEvent_85;
               component_uScript_GameObject_701.DisableEvent -= Instance_DisableEvent_85;
               component_uScript_GameObject_701.DestroyEvent -= Instance_DestroyEvent_85;
            }
         }
         ChallengesPanel_previous = ChallengesPanel;
         if ( null != ChallengesPanel )
         {
            // GetComponent returns the first component of the type. After the first block adds
            // one, the second and third lookups find that same component and add none, so all nine
            // handlers end up on one component.
            uScript_GameObject component_uScript_GameObject = ChallengesPanel.GetComponent<uScript_GameObject>();
            if ( null == component_uScript_GameObject )
            {
               component_uScript_GameObject = ChallengesPanel.AddComponent<uScript_GameObject>();
            }
            if ( null != component_uScript_GameObject )
            {
               component_uScript_GameObject.EnableEvent += Instance_EnableEvent_1025;
               component_uScript_GameObject.DisableEvent += Instance_DisableEvent_1025;
               component_uScript_GameObject.DestroyEvent += Instance_DestroyEvent_1025;
            }
            uScript_GameObject component_uScript_GameObject_699 = ChallengesPanel.GetComponent<uScript_GameObject>();
            if ( null == component_uScript_GameObject_699 )
            {
               component_uScript_GameObject_699 = ChallengesPanel.AddComponent<uScript_GameObject>();
            }
            if ( null != component_uScript_GameObject_699 )
            {
               component_uScript_GameObject_699.EnableEvent += Instance_EnableEvent_224;
               component_uScript_GameObject_699.DisableEvent += Instance_DisableEvent_224;
               component_uScript_GameObject_699.DestroyEvent += Instance_DestroyEvent_224;
            }
            uScript_GameObject component_uScript_GameObject_701 = ChallengesPanel.GetComponent<uScript_GameObject>();
            if ( null == component_uScript_GameObject_701 )
            {
               component_uScript_GameObject_701 = ChallengesPanel.AddComponent<uScript_GameObject>();
            }
            if ( null != component_uScript_GameObject_701 )
            {
               component_uScript_GameObject_701.EnableEvent += Instance_EnableEvent_85;
               component_uScript_GameObject_701.DisableEvent += Instance_DisableEvent_85;
               component_uScript_GameObject_701.DestroyEvent += Instance_DestroyEvent_85;
            }
         }
      }
      local_Target_UnityEngine_GameObject = ChallengesPanel;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_693.In(local_Target_UnityEngine_GameObject);
      bool logic_uScriptAct_IsActive_uScriptAct_IsActive_693Active = logic_uScriptAct_IsActive_uScriptAct_IsActive_693.Active;
      
      if ( logic_uScriptAct_IsActive_uScriptAct_IsActive_693Active == true )
      {
         Relay_SendSignal_687();
      }
      
   }
   
   /// <summary>
   /// Handles the gate's first output by continuing to Relay_In_268.
   /// </summary>
   private void Relay_Output1_695()
   {
      Relay_In_268();
   }
   
   /// <summary>
   /// Handles the gate's second output by continuing to Relay_In_9.
   /// </summary>
   private void Relay_Output2_695()
   {
      Relay_In_9();
      
   }
   
   /// <summary>
   /// Handles the gate's third output by continuing to Relay_In_118.
   /// </summary>
   private void Relay_Output3_695()
   {
      Relay_In_118();
      
   }
   
   /// <summary>
   /// Feeds the three-way gate. Which output relay follows is decided by the gate node's own state,
   /// not by code in this relay.
   /// </summary>
   private void Relay_In_695()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_695.In();
   }
   
   /// <summary>
   /// Passes an interrupt to the same gate node.
   /// </summary>
   private void Relay_Interrupt_695()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_695.Interrupt();
   }
   
   /// <summary>
   /// Stores the changed key and its boolean value in shared fields, then checks the key in
   /// Relay_In_698. This is the only one of the four handlers numbered 697 that starts a chain.
   /// </summary>
   private void Relay_ModificationEvent_697()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_697;
      local_Bool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_697;
      
      Relay_In_698();
   }
   
   /// <summary>
   /// Updates the same fields as the modification handler but starts no chain, so a later
   /// Relay_In_665 or Relay_In_698 sees these values instead.
   /// </summary>
   private void Relay_EqualToTargetEvent_697()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_697;
      local_Bool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_697;
   }
   
   /// <summary>
   /// Like the equal-to-target handler, this only overwrites the stored key and value.
   /// </summary>
   private void Relay_LessThanTargetEvent_697()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_697;
      local_Bool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_697;
   }
   
   /// <summary>
   /// Like the equal-to-target handler, this only overwrites the stored key and value.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_697()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_697;
      local_Bool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_697;
   }
   
   /// <summary>
   /// Continues to the true/false split in Relay_In_704 only when the changed key equals
   /// local_700_System_String; any other key stops here.
   /// </summary>
   private void Relay_In_698()
   {
      
      string local_Input_System_String = string.Empty;
      string local_Input0_System_String = string.Empty;
      local_Input_System_String = local_Key_System_String;
      local_Input0_System_String = local_700_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_698.In(local_Input_System_String, local_Input0_System_String);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_698Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_698.Same;
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_698Same == true )
      {
         Relay_In_704();
      }
      
   }
   
   /// <summary>
   /// Passes on the value stored by the modification handler: true runs Relay_True_706 and false
   /// runs Relay_False_706.
   /// </summary>
   private void Relay_In_704()
   {
      
      //Is that persistent data true?
      bool local_Input_System_Boolean = false;
      local_Input_System_Boolean = local_Bool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_704.In(local_Input_System_Boolean);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_704True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_704.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_704False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_704.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_704True == true )
      {
         //YES
         Relay_True_706();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_704False == true )
      {
         //NO
         Relay_False_706();
      }
      
   }
}
