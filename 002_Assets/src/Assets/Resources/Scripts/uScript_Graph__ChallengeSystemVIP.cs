using System;
using Object = UnityEngine.Object;
using UnityEngine;


public partial class ChallengeSystemVIP : uScriptLogic
{
  private void Instance_GreaterThanTargetEvent_866(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_866 = ((PersistentDataEventArgs<int>)(e)).Key;
    event_UnityEngine_GameObject_PreviousValue_866 = ((PersistentDataEventArgs<int>)(e)).PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_866 = ((PersistentDataEventArgs<int>)(e)).CurrentValue;
    Relay_GreaterThanTargetEvent_866();
  }

  private void Instance_OnReceiveSignal_887(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
  {
    event_UnityEngine_GameObject_Signal_887 = e.Signal;
    Relay_OnReceiveSignal_887();
  }

  private void Instance_OnReceiveSignal_906(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
  {
    event_UnityEngine_GameObject_Signal_906 = e.Signal;
    Relay_OnReceiveSignal_906();
  }

  private void Instance_OnReceiveSignal_926(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
  {
    event_UnityEngine_GameObject_Signal_926 = e.Signal;
    Relay_OnReceiveSignal_926();
  }

  private void Instance_EnableEvent_1025(object o, System.EventArgs e)
  {
    Relay_EnableEvent_1025();
  }

  private void Instance_DisableEvent_1025(object o, System.EventArgs e)
  {
    Relay_DisableEvent_1025();
  }

  private void Instance_DestroyEvent_1025(object o, System.EventArgs e)
  {
    Relay_DestroyEvent_1025();
  }

  private void Instance_OnReceiveSignal_1044(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
  {
    event_UnityEngine_GameObject_Signal_1044 = e.Signal;
    Relay_OnReceiveSignal_1044();
  }

  private void Instance_OnReceiveSignal_1090(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
  {
    event_UnityEngine_GameObject_Signal_1090 = e.Signal;
    Relay_OnReceiveSignal_1090();
  }

  private void Instance_OnReceiveSignal_1111(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
  {
    event_UnityEngine_GameObject_Signal_1111 = e.Signal;
    Relay_OnReceiveSignal_1111();
  }

  private void Instance_ModificationEvent_1115(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_1115 = ((PersistentDataEventArgs<bool>)(e)).Key;
    event_UnityEngine_GameObject_PreviousValue_1115 = ((PersistentDataEventArgs<bool>)(e)).PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_1115 = ((PersistentDataEventArgs<bool>)(e)).CurrentValue;
    Relay_ModificationEvent_1115();
  }

  private void Instance_EqualToTargetEvent_1115(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_1115 = ((PersistentDataEventArgs<bool>)(e)).Key;
    event_UnityEngine_GameObject_PreviousValue_1115 = ((PersistentDataEventArgs<bool>)(e)).PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_1115 = ((PersistentDataEventArgs<bool>)(e)).CurrentValue;
    Relay_EqualToTargetEvent_1115();
  }

  private void Instance_LessThanTargetEvent_1115(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_1115 = ((PersistentDataEventArgs<bool>)(e)).Key;
    event_UnityEngine_GameObject_PreviousValue_1115 = ((PersistentDataEventArgs<bool>)(e)).PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_1115 = ((PersistentDataEventArgs<bool>)(e)).CurrentValue;
    Relay_LessThanTargetEvent_1115();
  }

  private void Instance_GreaterThanTargetEvent_1115(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
  {
    event_UnityEngine_GameObject_Key_1115 = ((PersistentDataEventArgs<bool>)(e)).Key;
    event_UnityEngine_GameObject_PreviousValue_1115 = ((PersistentDataEventArgs<bool>)(e)).PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_1115 = ((PersistentDataEventArgs<bool>)(e)).CurrentValue;
    Relay_GreaterThanTargetEvent_1115();
  }

  private void CoreSceneObjectSearch_Found_221(object o, CoreSceneObjectSearch.LogicEventArgs e)
  {
    local_XPSystem_UnityEngine_GameObject = e.Object_Result;
    if (((Object)local_XPSystem_UnityEngine_GameObject_previous != (Object)local_XPSystem_UnityEngine_GameObject) || (!(m_RegisteredForEvents)))
    {
      local_XPSystem_UnityEngine_GameObject_previous = local_XPSystem_UnityEngine_GameObject;
    }

    Relay_Found_221();
  }

  private void CoreSceneObjectSearch_Not_Found_221(object o, CoreSceneObjectSearch.LogicEventArgs e)
  {
    local_XPSystem_UnityEngine_GameObject = e.Object_Result;
    if (((Object)local_XPSystem_UnityEngine_GameObject_previous != (Object)local_XPSystem_UnityEngine_GameObject) || (!(m_RegisteredForEvents)))
    {
      local_XPSystem_UnityEngine_GameObject_previous = local_XPSystem_UnityEngine_GameObject;
    }

    Relay_Not_Found_221();
  }

  private void uScriptCon_SequentialGate8Way_Output1_233(object o, System.EventArgs e)
  {
    Relay_Output1_233();
  }

  private void uScriptCon_SequentialGate8Way_Output2_233(object o, System.EventArgs e)
  {
    Relay_Output2_233();
  }

  private void uScriptCon_SequentialGate8Way_Output3_233(object o, System.EventArgs e)
  {
    Relay_Output3_233();
  }

  private void uScriptCon_SequentialGate8Way_Output4_233(object o, System.EventArgs e)
  {
    Relay_Output4_233();
  }

  private void uScriptCon_SequentialGate8Way_Output5_233(object o, System.EventArgs e)
  {
    Relay_Output5_233();
  }

  private void uScriptCon_SequentialGate8Way_Output6_233(object o, System.EventArgs e)
  {
    Relay_Output6_233();
  }

  private void uScriptCon_SequentialGate8Way_Output7_233(object o, System.EventArgs e)
  {
    Relay_Output7_233();
  }

  private void uScriptCon_SequentialGate8Way_Output8_233(object o, System.EventArgs e)
  {
    Relay_Output8_233();
  }

  private void uScriptCon_SequentialGate3Way_Output1_260(object o, System.EventArgs e)
  {
    Relay_Output1_260();
  }

  private void uScriptCon_SequentialGate3Way_Output2_260(object o, System.EventArgs e)
  {
    Relay_Output2_260();
  }

  private void uScriptCon_SequentialGate3Way_Output3_260(object o, System.EventArgs e)
  {
    Relay_Output3_260();
  }

  private void uScript_GraphEvents_uScriptEnable_323(object o, System.EventArgs e)
  {
    Relay_uScriptEnable_323();
  }

  private void uScript_GraphEvents_uScriptDisable_323(object o, System.EventArgs e)
  {
    Relay_uScriptDisable_323();
  }

  private void uScript_GraphEvents_uScriptDestroy_323(object o, System.EventArgs e)
  {
    Relay_uScriptDestroy_323();
  }

  private void CoreSceneObjectSearch_Found_667(object o, CoreSceneObjectSearch.LogicEventArgs e)
  {
    local_CrateSystem_UnityEngine_GameObject = e.Object_Result;
    if (((Object)local_CrateSystem_UnityEngine_GameObject_previous != (Object)local_CrateSystem_UnityEngine_GameObject) || (!(m_RegisteredForEvents)))
    {
      local_CrateSystem_UnityEngine_GameObject_previous = local_CrateSystem_UnityEngine_GameObject;
    }

    Relay_Found_667();
  }

  private void CoreSceneObjectSearch_Not_Found_667(object o, CoreSceneObjectSearch.LogicEventArgs e)
  {
    local_CrateSystem_UnityEngine_GameObject = e.Object_Result;
    if (((Object)local_CrateSystem_UnityEngine_GameObject_previous != (Object)local_CrateSystem_UnityEngine_GameObject) || (!(m_RegisteredForEvents)))
    {
      local_CrateSystem_UnityEngine_GameObject_previous = local_CrateSystem_UnityEngine_GameObject;
    }

    Relay_Not_Found_667();
  }

  private void uScriptCon_SequentialGate3Way_Output1_695(object o, System.EventArgs e)
  {
    Relay_Output1_695();
  }

  private void uScriptCon_SequentialGate3Way_Output2_695(object o, System.EventArgs e)
  {
    Relay_Output2_695();
  }

  private void uScriptCon_SequentialGate3Way_Output3_695(object o, System.EventArgs e)
  {
    Relay_Output3_695();
  }

  private void GetFocusNavigationActive_Active_915(object o, System.EventArgs e)
  {
    Relay_Active_915();
  }

  private void GetFocusNavigationActive_Inactive_915(object o, System.EventArgs e)
  {
    Relay_Inactive_915();
  }

  private void uScriptCon_SequentialGate3Way_Output1_1007(object o, System.EventArgs e)
  {
    Relay_Output1_1007();
  }

  private void uScriptCon_SequentialGate3Way_Output2_1007(object o, System.EventArgs e)
  {
    Relay_Output2_1007();
  }

  private void uScriptCon_SequentialGate3Way_Output3_1007(object o, System.EventArgs e)
  {
    Relay_Output3_1007();
  }

  private void uScriptCon_SequentialGate3Way_Output1_1080(object o, System.EventArgs e)
  {
    Relay_Output1_1080();
  }

  private void uScriptCon_SequentialGate3Way_Output2_1080(object o, System.EventArgs e)
  {
    Relay_Output2_1080();
  }

  private void uScriptCon_SequentialGate3Way_Output3_1080(object o, System.EventArgs e)
  {
    Relay_Output3_1080();
  }

  private void SeasonRewardBlockCheck_Pass_1142(object o, System.EventArgs e)
  {
    Relay_Pass_1142();
  }

  private void SeasonRewardBlockCheck_Block_1142(object o, System.EventArgs e)
  {
    Relay_Block_1142();
  }

  private void SeasonRewardBlockCheck_Pass_1143(object o, System.EventArgs e)
  {
    Relay_Pass_1143();
  }

  private void SeasonRewardBlockCheck_Block_1143(object o, System.EventArgs e)
  {
    Relay_Block_1143();
  }

  private void Relay_In_2()
  {
    #region Setup

      string local_Name_System_String = string.Empty;
      string local_Category_System_String = "Season";
      PersistentData.DataType local_Type_ES3_DataType = global::PersistentData.DataType.String;
      string local_Data_System_String = string.Empty;
      string local_Out_System_String = string.Empty;
      string local_mode_System_String = "HH:mm:ss";
      string local_Difference_System_String = string.Empty;
      int local_Hours_System_Int32 = (int)0;
      int local_Minutes_System_Int32 = (int)0;
      int local_Seconds_System_Int32 = (int)0;
      if(true == true)
      {
        local_Name_System_String = (string)(local_DailyTime_System_String);
      }

    #endregion


    #region Action

    logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_2.In(local_Name_System_String, local_Category_System_String, local_Type_ES3_DataType, local_Data_System_String, ref local_Out_System_String, local_mode_System_String, ref local_Difference_System_String, ref local_Hours_System_Int32, ref local_Minutes_System_Int32, ref local_Seconds_System_Int32);
    local_DTimeDelta_System_String = (string)(local_Difference_System_String);
    local_DHours_System_Int32 = (int)(local_Hours_System_Int32);
    local_DMins_System_Int32 = (int)(local_Minutes_System_Int32);
    local_DSecs_System_Int32 = (int)(local_Seconds_System_Int32);
    bool test_0 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_2.InPast == true;
    bool test_1 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_2.InFuture == true;
    if (test_0 == true)
    {
        Relay_In_1007();
    }
    if (test_1 == true)
    {
        Relay_In_1054();
    }

    #endregion

  }

  private void Relay_SendSignal_3()
  {
    #region Setup

      GameObject local_Target_UnityEngine_GameObject = null;
      string local_Value_System_String = string.Empty;
      if(true == true)
      {
        local_Value_System_String = (string)(local_164_System_String);
      }

    #endregion


    #region Action

    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SendSignal(local_Target_UnityEngine_GameObject, local_Value_System_String);
    #endregion

  }

  private void Relay_In_4()
  {
    #region Setup

      int local_0_System_Int32__ = (int)0;
      object[] local_Inputs___System_Object_ = new object[]{};
      int local_1_System_Int32__ = (int)0;
      object[] local_Inputs__2__System_Object_ = new object[]{};
      if(true == true)
      {
        Array.Resize(ref local_Inputs___System_Object_, local_Inputs___System_Object_.Length + 1);
        local_Inputs___System_Object_[local_0_System_Int32__] = (object)(local_189_System_Int32);
        ++local_0_System_Int32__;
      }
      if(true == true)
      {
        Array.Resize(ref local_Inputs__2__System_Object_, local_Inputs__2__System_Object_.Length + 1);
        local_Inputs__2__System_Object_[local_1_System_Int32__] = (object)(local_DaysLeft_System_String);
        ++local_1_System_Int32__;
      }
      string local_separator_System_String = " ";
    string local_Out_System_String = string.Empty;

    #endregion


    #region Action

    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_4.In(local_Inputs___System_Object_, local_Inputs__2__System_Object_, local_separator_System_String, ref local_Out_System_String);
    local_432_System_String = (string)(local_Out_System_String);
    if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_4.Out == true)
    {
        Relay_In_240();
    }

    #endregion

  }

  private void Relay_In_9()
  {
    #region Setup

      string local_Data_System_String = string.Empty;
      string local_Category_System_String = "Season";
      PersistentData.DataType local_Type_ES3_DataType = global::PersistentData.DataType.String;
      int local_Value_System_Int32 = (int)0;
      if(true == true)
      {
        local_Data_System_String = (string)(local_79_System_String);
      }

    #endregion


    #region Action

    logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_9.In(local_Data_System_String, local_Category_System_String, local_Type_ES3_DataType, local_Value_System_Int32);
    if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_9.Out == true)
    {
        Relay_In_256();
    }

    #endregion

  }

  private void Relay_In_10()
  {
    #region Setup

      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)60;
      int local_Out_System_Int32 = (int)0;
      if(true == true)
      {
        local_A_System_Int32 = (int)(local_Hours_System_Int32);
      }

    #endregion


    #region Action

    logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_10.In(local_A_System_Int32, local_B_System_Int32, ref local_Out_System_Int32);
    local_HrMins_System_Int32 = (int)(local_Out_System_Int32);
    if (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_10.Out == true)
    {
        Relay_In_410();
    }

    #endregion

  }

  private void Relay_In_11()
  {
    #region Setup

      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)0;
      int local_Out_System_Int32 = (int)0;
      if(true == true)
      {
        local_A_System_Int32 = (int)(local_145_System_Int32);
      }
      if(true == true)
      {
        local_B_System_Int32 = (int)(local_Secs_System_Int32);
      }

    #endregion


    #region Action

    logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_11.In(local_A_System_Int32, local_B_System_Int32, ref local_Out_System_Int32);
    local_Secs_System_Int32 = (int)(local_Out_System_Int32);
    if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_11.Out == true)
    {
        Relay_In_237();
    }

    #endregion

  }

  private void Relay_In_12()
  {
    #region Setup

      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)0;
      int local_Out_System_Int32 = (int)0;
      float local_A_as_Float_System_Single = (float)0;
      if(true == true)
      {
        local_A_System_Int32 = (int)(SeasonSecs);
      }
      if(true == true)
      {
        local_B_System_Int32 = (int)(local_Secs_System_Int32);
      }

    #endregion


    #region Action

    logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.In(local_A_System_Int32, local_B_System_Int32, ref local_Out_System_Int32, ref local_A_as_Float_System_Single);
    local_SeasonSecsNew_System_Int32 = (int)(local_Out_System_Int32);
    if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.Out == true)
    {
        Relay_In_103();
    }

    #endregion

  }

  private void Relay_In_20()
  {
    #region Setup

      string local_Name_System_String = string.Empty;
      string local_Category_System_String = "Season";
      PersistentData.DataType local_Type_ES3_DataType = global::PersistentData.DataType.String;
      int local_Amount_System_Int32 = (int)0;
      int local_Out_System_Int32 = (int)0;
      if(true == true)
      {
        local_Name_System_String = (string)(local_17_System_String);
      }
      if(true == true)
      {
        local_Amount_System_Int32 = (int)(local_SeasonsAdd_System_Int32);
      }

    #endregion


    #region Action

    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_20.In(local_Name_System_String, local_Category_System_String, local_Type_ES3_DataType, local_Amount_System_Int32, local_Out_System_Int32);

    #endregion

  }

  private void Relay_In_22()
  {
    #region Setup

      string[] local_Text___System_String_ = new string[]{};
      string local_Line_System_String = string.Empty;
      int local_0_System_Int32__ = (int)0;
      string[] local_Language_Replacement___System_String_ = new string[]{};
      if(true == true)
      {
        Array.Resize(ref local_Text___System_String_, local_Text___System_String_.Length + 1);
        local_Text___System_String_[local_0_System_Int32__] = (string)(local_176_System_String);
        ++local_0_System_Int32__;
      }

    #endregion


    #region Action

    logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_22.In(local_Text___System_String_, ref local_Line_System_String, ref local_Language_Replacement___System_String_);
    local_AdvSeasonTxt_System_String = (string)(local_Line_System_String);
    if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_22.Out == true)
    {
        Relay_In_334();
    }

    #endregion

  }

  private void Relay_ModificationEvent_23()
  {
    local_Key_System_String = event_UnityEngine_GameObject_Key_23;
    Relay_In_162();
  }

  private void Relay_EqualToTargetEvent_23()
  {
    local_Key_System_String = event_UnityEngine_GameObject_Key_23;
  }

  private void Relay_LessThanTargetEvent_23()
  {
    local_Key_System_String = event_UnityEngine_GameObject_Key_23;
  }

  private void Relay_GreaterThanTargetEvent_23()
  {
    local_Key_System_String = event_UnityEngine_GameObject_Key_23;
  }

  private void Relay_In_24()
  {
    #region Setup

      int local_0_System_Int32__ = (int)0;
      object[] local_Inputs___System_Object_ = new object[]{};
      int local_1_System_Int32__ = (int)0;
      object[] local_Inputs__2__System_Object_ = new object[]{};
      if(true == true)
      {
        Array.Resize(ref local_Inputs___System_Object_, local_Inputs___System_Object_.Length + 1);
        local_Inputs___System_Object_[local_0_System_Int32__] = (object)(local_NextSeason_System_String);
        ++local_0_System_Int32__;
      }
      if(true == true)
      {
        Array.Resize(ref local_Inputs__2__System_Object_, local_Inputs__2__System_Object_.Length + 1);
        local_Inputs__2__System_Object_[local_1_System_Int32__] = (object)(local_354_System_String);
        ++local_1_System_Int32__;
      }
      string local_separator_System_String = " ";
    string local_Out_System_String = string.Empty;

    #endregion


    #region Action

    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.In(local_Inputs___System_Object_, local_Inputs__2__System_Object_, local_separator_System_String, ref local_Out_System_String);
    local_234_System_String = (string)(local_Out_System_String);
    if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.Out == true)
    {
        Relay_In_282();
    }

    #endregion

  }

  private void Relay_In_26()
  {
    #region Setup

      string local_Name_System_String = string.Empty;
      string local_Category_System_String = "Season";
      PersistentData.DataType local_Type_ES3_DataType = global::PersistentData.DataType.String;
      int local_Time_System_Int32 = (int)0;
      int local_Time_System_Int32_1 = (int)0;
      int local_Seconds_System_Int32 = (int)0;
      if(true == true)
      {
        local_Name_System_String = (string)(local_392_System_String);
      }
      if(true == true)
      {
        local_Seconds_System_Int32 = (int)(local_DailySecsNew_System_Int32);
      }

    #endregion


    #region Action

    logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_26.In(local_Name_System_String, local_Category_System_String, local_Type_ES3_DataType, local_Time_System_Int32, local_Time_System_Int32_1, local_Seconds_System_Int32);
    if (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_26.Out == true)
    {
        Relay_In_465();
    }

    #endregion

  }

  private void Relay_SendSignal_28()
  {
    #region Setup

      GameObject local_Target_UnityEngine_GameObject = null;
      string local_Value_System_String = string.Empty;
      if(((Object)ChallengeManager_previous != (Object)ChallengeManager) || (!(m_RegisteredForEvents)))
      {
        ChallengeManager_previous = ChallengeManager;
      }
      local_Target_UnityEngine_GameObject = ChallengeManager;
      if(true == true)
      {
        local_Value_System_String = (string)(local_398_System_String);
      }

    #endregion


    #region Action

    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.SendSignal(local_Target_UnityEngine_GameObject, local_Value_System_String);
    if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.Out == true)
    {
        Relay_In_607();
    }

    #endregion

  }

  private void Relay_In_29()
  {
    #region Setup

      string local_Data_System_String = string.Empty;
      string local_Category_System_String = "Season";
      PersistentData.DataType local_Type_ES3_DataType = global::PersistentData.DataType.String;
      bool local_Value_System_Boolean = (bool)false;
      if(true == true)
      {
        local_Data_System_String = (string)(local_284_System_String);
      }
      if(true == true)
      {
        local_Value_System_Boolean = (bool)(true);
      }

    #endregion


    #region Action

    logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_29.In(local_Data_System_String, local_Category_System_String, local_Type_ES3_DataType, local_Value_System_Boolean);

    #endregion

  }

  private void Relay_OnCustomEventGameObject_33()
  {
    local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_33;
    if (((Object)local_EventSender_UnityEngine_GameObject_previous != (Object)local_EventSender_UnityEngine_GameObject) || (!(m_RegisteredForEvents)))
    {
      local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
    }
    local_Event_System_String = event_UnityEngine_GameObject_EventName_33;
    local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_33;
    if (((Object)local_EventData_UnityEngine_GameObject_previous != (Object)local_EventData_UnityEngine_GameObject) || (!(m_RegisteredForEvents)))
    {
      local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
    }

    Relay_In_458();
    Relay_In_151();
  }

  private void Relay_In_37()
  {
    #region Setup

      string local_Name_System_String = string.Empty;
      string local_Category_System_String = "Challenges";
      PersistentData.DataType local_Type_ES3_DataType = global::PersistentData.DataType.String;
      string local_PlayerPrefs_Key_System_String = string.Empty;
      string local_Data_System_String = string.Empty;
      if(true == true)
      {
        local_Name_System_String = (string)(local_276_System_String);
      }

    #endregion


    #region Action

    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_37.In(local_Name_System_String, local_Category_System_String, local_Type_ES3_DataType, local_PlayerPrefs_Key_System_String, ref local_Data_System_String);
    local_Desc_System_String = (string)(local_Data_System_String);
    if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_37.Out == true)
    {
        Relay_In_436();
    }

    #endregion

  }

  private void Relay_SetActive_44()
  {
    #region Setup

      GameObject local_Target_UnityEngine_GameObject = null;
      if(((Object)DailyComplete_previous != (Object)DailyComplete) || (!(m_RegisteredForEvents)))
      {
        DailyComplete_previous = DailyComplete;
      }
      local_Target_UnityEngine_GameObject = DailyComplete;

    #endregion


    #region Action

    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetActive(local_Target_UnityEngine_GameObject);
    if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.Out == true)
    {
        Relay_In_292();
    }

    #endregion

  }

  private void Relay_SetInActive_44()
  {
    #region Setup

      GameObject local_Target_UnityEngine_GameObject = null;
      if(((Object)DailyComplete_previous != (Object)DailyComplete) || (!(m_RegisteredForEvents)))
      {
        DailyComplete_previous = DailyComplete;
      }
      local_Target_UnityEngine_GameObject = DailyComplete;

    #endregion


    #region Action

    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetInActive(local_Target_UnityEngine_GameObject);
    if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.Out == true)
    {
        Relay_In_292();
    }

    #endregion

  }

  private void Relay_In_46()
  {
    #region Setup

      string local_Data_System_String = string.Empty;
      bool local_ValueA_System_Boolean = (bool)false;
      bool local_ValueB_System_Boolean = (bool)false;
      bool local_Value_System_Boolean = (bool)false;
      string local_Out_System_String = string.Empty;
      if(true == true)
      {
        local_Data_System_String = (string)(local_StckCt_System_String);
      }

    #endregion


    #region Action

    logic_uScriptAct_SetString_uScriptAct_SetString_46.In(local_Data_System_String, local_ValueA_System_Boolean, local_ValueB_System_Boolean, local_Value_System_Boolean, ref local_Out_System_String);
    local_StckCt_System_String = (string)(local_Out_System_String);
    if (logic_uScriptAct_SetString_uScriptAct_SetString_46.Out == true)
    {
        Relay_In_279();
    }

    #endregion

  }

  private void Relay_In_47()
  {
    #region Setup

      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)10;
      if(true == true)
      {
        local_A_System_Int32 = (int)(local_Mins_System_Int32);
      }

    #endregion


    #region Action

    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.In(local_A_System_Int32, local_B_System_Int32);
    bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.GreaterThanOrEqualTo == true;
    bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.LessThan == true;
    if (test_0 == true)
    {
        Relay_In_107();
    }
    if (test_1 == true)
    {
        Relay_In_451();
    }

    #endregion

  }

  private void Relay_In_50()
  {
    #region Setup

      string local_A_System_String = string.Empty;
      string local_B_System_String = string.Empty;
      if(true == true)
      {
        local_A_System_String = (string)(local_Signal_System_String);
      }
      if(true == true)
      {
        local_B_System_String = (string)(local_307_System_String);
      }

    #endregion


    #region Action

    logic_uScriptCon_CompareString_uScriptCon_CompareString_50.In(local_A_System_String, local_B_System_String);
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_50.Same == true)
    {
        Relay_In_415();
    }

    #endregion

  }

  private void Relay_In_55()
  {
    #region Setup

      GameObject[] local_Objects___UnityEngine_GameObject_ = new GameObject[]{};
      int local_Type_System_Int32 = (int)3;
      bool local_Forward_System_Boolean = (bool)true;
      bool local_Minimize_System_Boolean = (bool)false;
      bool local_Toggle_System_Boolean = (bool)false;
      if(((Object)ChallengeButton_previous != (Object)ChallengeButton) || (!(m_RegisteredForEvents)))
      {
        if(null != ChallengeButton_previous)
        {
          uScript_GameObject instance_ChallengeButton_previous = ChallengeButton_previous.GetComponent<uScript_GameObject>();
          if (null != instance_ChallengeButton_previous)
          {
            instance_ChallengeButton_previous.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_124);
            instance_ChallengeButton_previous.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_124);
            instance_ChallengeButton_previous.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_124);
          }
        }
        ChallengeButton_previous = ChallengeButton;
        if(null != ChallengeButton)
        {
          uScript_GameObject instance_ChallengeButton = ChallengeButton.GetComponent<uScript_GameObject>();
          if (null == instance_ChallengeButton)
          {
            instance_ChallengeButton = ChallengeButton.AddComponent<uScript_GameObject>();
          }
          if (null != instance_ChallengeButton)
          {
            instance_ChallengeButton.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_124);
            instance_ChallengeButton.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_124);
            instance_ChallengeButton.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_124);
          }
        }
      }
      Array.Resize(ref local_Objects___UnityEngine_GameObject_, local_Objects___UnityEngine_GameObject_.Length + 1);
      local_Objects___UnityEngine_GameObject_[0] = (GameObject)(ChallengeButton);

    #endregion


    #region Action

    logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_55.In(local_Objects___UnityEngine_GameObject_, local_Type_System_Int32, local_Forward_System_Boolean, local_Minimize_System_Boolean, local_Toggle_System_Boolean);
    #endregion

  }

  private void Relay_In_57()
  {
    #region Setup

      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)0;
      int local_Out_System_Int32 = (int)0;
      float local_A_as_Float_System_Single = (float)0;
      if(true == true)
      {
        local_A_System_Int32 = (int)(DailySecs);
      }
      if(true == true)
      {
        local_B_System_Int32 = (int)(local_328_System_Int32);
      }

    #endregion


    #region Action

    logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_57.In(local_A_System_Int32, local_B_System_Int32, ref local_Out_System_Int32, ref local_A_as_Float_System_Single);
    local_DailySecsNew_System_Int32 = (int)(local_Out_System_Int32);
    if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_57.Out == true)
    {
        Relay_In_26();
    }

    #endregion

  }

  private void Relay_In_60()
  {
    #region Setup

      string local_Name_System_String = string.Empty;
      string local_Category_System_String = "Challenges";
      PersistentData.DataType local_Type_ES3_DataType = global::PersistentData.DataType.String;
      string local_PlayerPrefs_Key_System_String = string.Empty;
      string local_Out_System_String = string.Empty;
      if(true == true)
      {
        local_Name_System_String = (string)(local_348_System_String);
      }

    #endregion


    #region Action

    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60.In(local_Name_System_String, local_Category_System_String, local_Type_ES3_DataType, local_PlayerPrefs_Key_System_String, ref local_Out_System_String);
    local_ActiveChal_System_String = (string)(local_Out_System_String);
    if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60.Out == true)
    {
        Relay_In_360();
    }

    #endregion

  }

  private void Relay_In_62()
  {
    #region Setup

      string local_A_System_String = string.Empty;
      string local_B_System_String = string.Empty;
      if(true == true)
      {
        local_A_System_String = (string)(local_Signal_System_String);
      }
      if(true == true)
      {
        local_B_System_String = (string)(local_250_System_String);
      }

    #endregion


    #region Action

    logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In(local_A_System_String, local_B_System_String);
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Same == true)
    {
        Relay_In_233();
    }

    #endregion

  }

  private void Relay_In_66()
  {
    #region Setup

      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)60;
      int local_Out_System_Int32 = (int)0;
      if(true == true)
      {
        local_A_System_Int32 = (int)(local_DHours_System_Int32);
      }

    #endregion


    #region Action

    logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_66.In(local_A_System_Int32, local_B_System_Int32, ref local_Out_System_Int32);
    local_DHrMins_System_Int32 = (int)(local_Out_System_Int32);
    if (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_66.Out == true)
    {
        Relay_In_346();
    }

    #endregion

  }

  private void Relay_In_68()
  {
    #region Setup

      float local_Value_System_Single = (float)1;
      float local_Variable_System_Single = (float)0;

    #endregion


    #region Action

    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_68.In(local_Value_System_Single, ref local_Variable_System_Single);
    local_SlrVal_System_Single = (float)(local_Variable_System_Single);
    if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_68.Out == true)
    {
        Relay_In_416();
    }

    #endregion

  }

  private void Relay_In_70()
  {
    #region Setup

      string local_Data_System_String = string.Empty;
      string local_Category_System_String = "Season";
      PersistentData.DataType local_Type_ES3_DataType = global::PersistentData.DataType.String;
      bool local_Value_System_Boolean = (bool)false;
      if(true == true)
      {
        local_Data_System_String = (string)(local_16_System_String);
      }
      if(true == true)
      {
        local_Value_System_Boolean = (bool)(true);
      }

    #endregion


    #region Action

    logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_70.In(local_Data_System_String, local_Category_System_String, local_Type_ES3_DataType, local_Value_System_Boolean);
    if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_70.Out == true)
    {
        Relay_In_378();
    }

    #endregion

  }

  private void Relay_In_72()
  {
    #region Setup

      int local_Int_System_Int32 = (int)0;
      int local_Variable_System_Int32 = (int)0;
      if(true == true)
      {
        local_Int_System_Int32 = (int)(local_Secs_System_Int32);
      }

    #endregion


    #region Action

    logic_uScriptAct_InvertInt_uScriptAct_InvertInt_72.In(local_Int_System_Int32, ref local_Variable_System_Int32);
    local_Secs_System_Int32 = (int)(local_Variable_System_Int32);
    if (logic_uScriptAct_InvertInt_uScriptAct_InvertInt_72.Out == true)
    {
        Relay_In_10();
    }

    #endregion

  }

  private void Relay_In_74()
  {
    #region Setup

      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)0;
      if(true == true)
      {
        local_A_System_Int32 = (int)(local_Stacked_System_Int32);
      }

    #endregion


    #region Action

    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_74.In(local_A_System_Int32, local_B_System_Int32);
    bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_74.GreaterThan == true;
    bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_74.LessThanOrEqualTo == true;
    if (test_0 == true)
    {
        Relay_SendSignal_393();
    }
    if (test_1 == true)
    {
        Relay_In_254();
    }

    #endregion

  }

  private void Relay_SetActive_75()
  {
    #region Setup

      GameObject local_Target_UnityEngine_GameObject = null;
      if(((Object)DailyCollect_previous != (Object)DailyCollect) || (!(m_RegisteredForEvents)))
      {
        DailyCollect_previous = DailyCollect;
      }
      local_Target_UnityEngine_GameObject = DailyCollect;

    #endregion


    #region Action

    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.SetActive(local_Target_UnityEngine_GameObject);
    if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.Out == true)
    {
        Relay_In_101();
    }

    #endregion

  }

  private void Relay_SetInActive_75()
  {
    #region Setup

      GameObject local_Target_UnityEngine_GameObject = null;
      if(((Object)DailyCollect_previous != (Object)DailyCollect) || (!(m_RegisteredForEvents)))
      {
        DailyCollect_previous = DailyCollect;
      }
      local_Target_UnityEngine_GameObject = DailyCollect;

    #endregion


    #region Action

    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.SetInActive(local_Target_UnityEngine_GameObject);
    if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.Out == true)
    {
        Relay_In_101();
    }

    #endregion

  }

  private void Relay_In_76()
  {
    #region Setup

      bool local_InputBool_System_Boolean = (bool)false;
      if(true == true)
      {
        local_InputBool_System_Boolean = (bool)(local_ChalComplete_System_Boolean);
      }

    #endregion


    #region Action

    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(local_InputBool_System_Boolean);
    bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True == true;
    bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False == true;
    if (test_0 == true)
    {
        Relay_In_656();
    }
    if (test_1 == true)
    {
        Relay_SetInActive_75();
    }

    #endregion

  }

  private void Relay_In_82()
  {
    #region Setup

      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)24;
      int local_Out_System_Int32 = (int)0;
      float local_A_as_Float_System_Single = (float)0;
      if(true == true)
      {
        local_A_System_Int32 = (int)(local_Hours_System_Int32);
      }

    #endregion


    #region Action

    logic_uScriptAct_DivideInt_uScriptAct_DivideInt_82.In(local_A_System_Int32, local_B_System_Int32, ref local_Out_System_Int32, ref local_A_as_Float_System_Single);
    local_Days_System_Int32 = (int)(local_Out_System_Int32);
    if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_82.Out == true)
    {
        Relay_In_333();
    }

    #endregion

  }

  private void Relay_EnableEvent_85()
  {
    Relay_SetInActive_903();
  }

  private void Relay_DisableEvent_85()
  {
  }

  private void Relay_DestroyEvent_85()
  {
  }

  private void Relay_In_89()
  {
    #region Setup

      int local_Int_System_Int32 = (int)0;
      int local_Variable_System_Int32 = (int)0;
      if(true == true)
      {
        local_Int_System_Int32 = (int)(local_DSecs_System_Int32);
      }

    #endregion


    #region Action

    logic_uScriptAct_InvertInt_uScriptAct_InvertInt_89.In(local_Int_System_Int32, ref local_Variable_System_Int32);
    local_DSecs_System_Int32 = (int)(local_Variable_System_Int32);
    if (logic_uScriptAct_InvertInt_uScriptAct_InvertInt_89.Out == true)
    {
        Relay_In_212();
    }

    #endregion

  }

}
