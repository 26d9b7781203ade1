/*
 * Drives the VIP challenge panel through a chain of relay methods. They read VIP status, XP, stack
 * counts, challenge progress and text from persistent data, format them into strings and a slider
 * ratio, and push the results into NGUI labels, a slider and the active state of several
 * GameObjects. Each Relay_ method runs one uScript action or condition block and copies any
 * outputs into shared local_ fields. It then calls the next relay picked by that block's output
 * flags, so control moves as nested calls. A field read late in a chain holds whatever an earlier
 * relay last wrote. Booleans such as local_VIP_System_Boolean, local_SeasonBlocked_System_Boolean
 * and local_ChalCompleteVIP_System_Boolean decide which objects are shown or hidden and which
 * formatting path runs.
 */
using System;
using UnityEngine;
public partial class ChallengeSystemVIP : uScriptLogic
{
   /// <summary>
   /// Reads the VIP XP total as an int from the "Season" slot, under the name held in
   /// local_472_System_String, with 0 as the default. The result goes into
   /// local_VIPXP_System_Int32, which Relay_In_479 later formats for the reward label.
   /// </summary>
   private void Relay_In_473()
   {
      string local_persistDataName_System_String = string.Empty;
      string local_dataSlot_System_String = "Season";

      // Data_Global is used here, while every other persistent read in this file passes
      // Data_Local.
      PersistentData.DataType local_type_UnityEngine_PersistentData_DataType = (global::PersistentData.DataType)global::PersistentData.DataType.Data_Global;
      int local_defaultValue_System_Int32 = (int)0;
      int local_2007_System_Int32 = (int)0;


      local_persistDataName_System_String = local_472_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_473.In(local_persistDataName_System_String, local_dataSlot_System_String, local_type_UnityEngine_PersistentData_DataType, local_defaultValue_System_Int32, out local_2007_System_Int32);
      // The copy happens before the Out flag is tested, so local_VIPXP_System_Int32 is overwritten
      // even when the chain does not continue to Relay_In_820.
      local_VIPXP_System_Int32 = (System.Int32)local_2007_System_Int32;
      //uScript_GUI.uScriptAct_GetPersistentDataInt.cs uScriptAct_GetPersistentDataInt
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_473.Out;
         // The chain continues only when the block raises Out; otherwise it stops here with the
         // field already updated.
         if (test_0 == true)
         {
            Relay_In_820();
         }
      }
   }

   /// <summary>
   /// Looks up a localized string for the single key in local_474_System_String and stores it in
   /// local_VIPChalTxt_System_String. Relay_In_527 later uses that field as the first part of the
   /// VIP challenge label.
   /// </summary>
   private void Relay_In_476()
   {
      string[] local_Key = null;
      string local_UnityEngine_GUIText_Label_System_String = string.Empty;
      string[] local_index = null;
      {
         int count = 0;
         count++;
         int index = 0;
         // local_Key starts as null and count is 1, so Array.Resize allocates a one-element array
         // and the next line can write slot 0.
         if (null == local_Key || local_Key.Length < (count)) System.Array.Resize(ref local_Key, count);
         local_Key[index++] = (System.String)local_474_System_String;
      }
      {
         int count = 0;
         // count is 0 here, so this only turns the null local_index into an empty array before it
         // is passed as an out argument.
         if (null == local_index || local_index.Length < (count)) System.Array.Resize(ref local_index, count);
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_476.In(local_Key, out local_UnityEngine_GUIText_Label_System_String, out local_index);
      // Copied before the Out check, so local_VIPChalTxt_System_String takes the block's output
      // whether or not Relay_In_815 runs.
      local_VIPChalTxt_System_String = (System.String)local_UnityEngine_GUIText_Label_System_String;
      //uScript_Localization/uScriptAct_NGUI_Get_LocalizedString.cs uScriptAct_NGUI_Get_LocalizedString
      {
         bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_476.Out;
         if (test_0 == true)
         {
            Relay_In_815();
         }
      }
   }

   /// <summary>
   /// Turns local_DailyXP_System_Int32 into text using the DEFAULT format with empty before and
   /// after text. It stores the result in local_182_System_String and then continues to
   /// Relay_In_386.
   /// </summary>
   private void Relay_In_477()
   {
      System.Int32 local_number_System_Int32 = (System.Int32)0;
      uScriptAct_IntToString.FormatType local_format_FormatType = uScriptAct_IntToString.FormatType.DEFAULT;
      string local_beforeText_System_String = string.Empty;
      string local_afterText_System_String = string.Empty;
      string local_formattedString_System_String = string.Empty;


      local_number_System_Int32 = (System.Int32)local_DailyXP_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_477.In(local_number_System_Int32, local_format_FormatType, local_beforeText_System_String, local_afterText_System_String, out local_formattedString_System_String);
      local_182_System_String = (System.String)local_formattedString_System_String;
      //uScript_String/uScriptAct_IntToString.cs uScriptAct_IntToString
      {
         bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_477.Out;
         if (test_0 == true)
         {
            Relay_In_386();
         }
      }
   }

   /// <summary>
   /// Does the same conversion for local_VIPXP_System_Int32 into local_478_System_String, then
   /// shows it on VIPRewardLabel through Relay_In_480. The label only reflects the stored XP if
   /// Relay_In_473 has already loaded the field.
   /// </summary>
   private void Relay_In_479()
   {
      System.Int32 local_number_System_Int32 = (System.Int32)0;
      uScriptAct_IntToString.FormatType local_format_FormatType = uScriptAct_IntToString.FormatType.DEFAULT;
      string local_beforeText_System_String = string.Empty;
      string local_afterText_System_String = string.Empty;
      string local_formattedString_System_String = string.Empty;


      local_number_System_Int32 = (System.Int32)local_VIPXP_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_479.In(local_number_System_Int32, local_format_FormatType, local_beforeText_System_String, local_afterText_System_String, out local_formattedString_System_String);
      local_478_System_String = (System.String)local_formattedString_System_String;
      //uScript_String/uScriptAct_IntToString.cs uScriptAct_IntToString
      {
         bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_479.Out;
         if (test_0 == true)
         {
            Relay_In_480();
         }
      }
   }

   /// <summary>
   /// Writes local_478_System_String into the VIPRewardLabel object. No output flag is checked
   /// afterward, so this call ends the chain.
   /// </summary>
   private void Relay_In_480()
   {
      UnityEngine.GameObject local_GUIText_GameObject = null;
      string local_Text_System_String = string.Empty;
      {
         // The _previous copy is refreshed when the reference changed or when event registration
         // has not happened yet. In both cases VIPRewardLabel_previous ends equal to
         // VIPRewardLabel. The same guard appears before every GameObject use in the relays below.
         if((this.VIPRewardLabel_previous != this.VIPRewardLabel) || m_RegisteredForEvents == false)
         {
            this.VIPRewardLabel_previous = this.VIPRewardLabel;
         }
      }
      local_GUIText_GameObject = (UnityEngine.GameObject)VIPRewardLabel;
      local_Text_System_String = (System.String)local_478_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_480.In(local_GUIText_GameObject, local_Text_System_String);
   }

   /// <summary>
   /// Reads the VIP flag from the local "Season" slot, with false as the default, into
   /// local_VIP_System_Boolean. Relay_In_486 and Relay_In_575 both branch on this field.
   /// </summary>
   private void Relay_In_484()
   {
      string local_persistDataName_System_String = string.Empty;
      string local_dataSlot_System_String = "Season";

      PersistentData.DataType local_type_UnityEngine_PersistentData_DataType = (global::PersistentData.DataType)global::PersistentData.DataType.Data_Local;
      bool local_defaultValue_System_Boolean = (bool)false;
      bool local_2030_System_Boolean = (bool)false;


      local_persistDataName_System_String = local_483_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_484.In(local_persistDataName_System_String, local_dataSlot_System_String, local_type_UnityEngine_PersistentData_DataType, local_defaultValue_System_Boolean, out local_2030_System_Boolean);
      local_VIP_System_Boolean = (System.Boolean)local_2030_System_Boolean;
      //uScript_GUI.uScriptAct_GetPersistentDataBool.cs uScriptAct_GetPersistentDataBool
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_484.Out;
         if (test_0 == true)
         {
            Relay_In_196();
         }
      }
   }

   /// <summary>
   /// Continues to Relay_In_650 only when local_VIP_System_Boolean is true. A false value ends the
   /// chain, unlike Relay_In_575, which also routes the false case.
   /// </summary>
   private void Relay_In_486()
   {
      bool local_condition_System_Boolean = false;
      local_condition_System_Boolean = (System.Boolean)local_VIP_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.In(local_condition_System_Boolean);
      //uScript_Conditions/uScriptCon_CompareBool.cs uScriptCon_CompareBool
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.True;
         if (test_0 == true)
         {
            Relay_In_650();
         }
      }
   }

   /// <summary>
   /// Sends the signal string in local_487_System_String to the ChallengeManager object, then moves
   /// on to Relay_In_644 if the send block reports Out.
   /// </summary>
   private void Relay_SendSignal_488()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
      string local_Signal_System_String = string.Empty;
      {
         if((this.ChallengeManager_previous != this.ChallengeManager) || m_RegisteredForEvents == false)
         {
            this.ChallengeManager_previous = this.ChallengeManager;
         }
      }
      local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)ChallengeManager;
      local_Signal_System_String = (System.String)local_487_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_488.SendSignal(local_GameObject_UnityEngine_GameObject, local_Signal_System_String);
      //uScript_Sockets/uScriptAct_SendSignal.cs uScriptAct_SendSignal
      {
         bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_488.Out;
         if (test_0 == true)
         {
            Relay_In_644();
         }
      }
   }

   /// <summary>
   /// Branches on the completion flag that Relay_In_529 has just read. True goes to Relay_In_658.
   /// False hides VIPCollect through Relay_SetInActive_536, which then continues into the
   /// stack-count chain at Relay_In_492.
   /// </summary>
   private void Relay_In_490()
   {
      bool local_condition_System_Boolean = false;
      local_condition_System_Boolean = (System.Boolean)local_ChalCompleteVIP_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490.In(local_condition_System_Boolean);
      //uScript_Conditions/uScriptCon_CompareBool.cs uScriptCon_CompareBool
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490.False;
         if (test_0 == true)
         {
            Relay_In_658();
         }
         if (test_1 == true)
         {
            Relay_SetInActive_536();
         }
      }
   }

   /// <summary>
   /// Shows VIPCompleteBlocked; Relay_In_519 calls this when local_SeasonBlocked_System_Boolean is
   /// true.
   /// </summary>
   private void Relay_SetActive_491()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
      {
         if((this.VIPCompleteBlocked_previous != this.VIPCompleteBlocked) || m_RegisteredForEvents == false)
         {
            this.VIPCompleteBlocked_previous = this.VIPCompleteBlocked;
         }
      }
      local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)VIPCompleteBlocked;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_491.SetActive(local_GameObject_UnityEngine_GameObject);
      //uScript_GUI/uScriptAct_SetGameObjectActive.cs uScriptAct_SetGameObjectActive
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_491.Active;
         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_491.InActive;
         // Both the Active and InActive outputs are tested, so the next step depends on what the
         // block reports. Active leads to the prize visibility check in Relay_In_554, and InActive
         // leads to the progress read in Relay_In_543.
         if (test_0 == true)
         {
            Relay_In_554();
         }
         if (test_1 == true)
         {
            Relay_In_543();
         }
      }
   }

   /// <summary>
   /// Hides VIPCompleteBlocked for the unblocked case and then uses the same output routing as
   /// Relay_SetActive_491.
   /// </summary>
   private void Relay_SetInActive_491()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
      {
         if((this.VIPCompleteBlocked_previous != this.VIPCompleteBlocked) || m_RegisteredForEvents == false)
         {
            this.VIPCompleteBlocked_previous = this.VIPCompleteBlocked;
         }
      }
      local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)VIPCompleteBlocked;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_491.SetInActive(local_GameObject_UnityEngine_GameObject);
      //uScript_GUI/uScriptAct_SetGameObjectActive.cs uScriptAct_SetGameObjectActive
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_491.Active;
         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_491.InActive;
         if (test_0 == true)
         {
            Relay_In_554();
         }
         if (test_1 == true)
         {
            Relay_In_543();
         }
      }
   }

   /// <summary>
   /// Reads the stored stack count from the local "Season" slot into local_Stacked_System_Int32,
   /// with a default of 0. Both Relay_SetActive_536 and Relay_SetInActive_536 lead here, so the
   /// stack text is rebuilt whichever way VIPCollect was set.
   /// </summary>
   private void Relay_In_492()
   {
      string local_persistDataName_System_String = string.Empty;
      string local_dataSlot_System_String = "Season";

      PersistentData.DataType local_type_UnityEngine_PersistentData_DataType = (global::PersistentData.DataType)global::PersistentData.DataType.Data_Local;
      int local_defaultValue_System_Int32 = (int)0;
      int local_2013_System_Int32 = (int)0;


      local_persistDataName_System_String = local_531_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_492.In(local_persistDataName_System_String, local_dataSlot_System_String, local_type_UnityEngine_PersistentData_DataType, local_defaultValue_System_Int32, out local_2013_System_Int32);
      // The value is kept raw; Relay_In_562 adds one to it before anything is displayed.
      local_Stacked_System_Int32 = (System.Int32)local_2013_System_Int32;
      //uScript_GUI.uScriptAct_GetPersistentDataInt.cs uScriptAct_GetPersistentDataInt
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_492.Out;
         if (test_0 == true)
         {
            Relay_In_562();
         }
      }
   }

   /// <summary>
   /// Guards the slider ratio against a zero end number. If local_EndFlt_System_Single equals 0,
   /// Relay_In_544 fixes the slider value at 1. Any other value goes to Relay_In_538, which
   /// computes StartFlt / EndFlt. For example, EndNum 0 gives a full slider instead of a division
   /// by zero.
   /// </summary>
   private void Relay_In_494()
   {
      System.Single local_setValue_01_System_Single = 0;
      System.Single local_setValue_02_System_Single = 0;
      local_setValue_01_System_Single = (System.Single)local_EndFlt_System_Single;
      // EndFlt comes from an int through Relay_In_521, so it is a whole number, and comparing it
      // with exactly 0 is reliable.
      local_setValue_02_System_Single = (System.Single)0;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_494.In(local_setValue_01_System_Single, local_setValue_02_System_Single);
      //uScript_Conditions/uScriptCon_CompareFloatEquality.cs uScriptCon_CompareFloatEquality
      {
         bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_494.EqualTo;
         bool test_4 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_494.NotEqualTo;
         if (test_0 == true)
         {
            Relay_In_544();
         }
         if (test_4 == true)
         {
            Relay_In_538();
         }
      }
   }

   /// <summary>
   /// Runs when the VIP challenge is flagged complete. It copies local_EndNum_System_Int32 into
   /// local_StartNum_System_Int32 so the fraction label and slider show the end value. For example,
   /// EndNum 10 makes both numbers 10 and the ratio 10 / 10 = 1.
   /// </summary>
   private void Relay_In_506()
   {
      System.Int32 local_value_System_Int32 = (System.Int32)0;
      System.Int32 local_Out_System_Int32 = (System.Int32)0;
      local_value_System_Int32 = (System.Int32)local_EndNum_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_506.In(local_value_System_Int32, out local_Out_System_Int32);
      // StartNum must be updated before Relay_In_518 builds the fraction text, and that call
      // follows right after this assignment.
      local_StartNum_System_Int32 = (System.Int32)local_Out_System_Int32;
      //uScript_Maths/uScriptAct_SetInt.cs uScriptAct_SetInt
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_506.Out;
         if (test_0 == true)
         {
            Relay_In_518();
         }
      }
   }

   /// <summary>
   /// Puts the description read by Relay_In_523 into the ChallengeDescVIP label. Nothing follows,
   /// so this ends the chain that runs from Relay_In_512 through Relay_In_523 to here.
   /// </summary>
   private void Relay_In_507()
   {
      UnityEngine.GameObject local_GUIText_GameObject = null;
      string local_Text_System_String = string.Empty;
      {
         if((this.ChallengeDescVIP_previous != this.ChallengeDescVIP) || m_RegisteredForEvents == false)
         {
            this.ChallengeDescVIP_previous = this.ChallengeDescVIP;
         }
      }
      local_GUIText_GameObject = (UnityEngine.GameObject)ChallengeDescVIP;
      local_Text_System_String = (System.String)local_Desc_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_507.In(local_GUIText_GameObject, local_Text_System_String);
   }

   /// <summary>
   /// Clears local_StckCt_System_String to an empty string with all case options off, then goes to
   /// Relay_In_527. The VIP challenge label then carries the localized text without a stack count.
   /// This path is reached when local_ActiveChalVIP_System_String is null or empty (Relay_In_552)
   /// or when the season is blocked (Relay_In_541).
   /// </summary>
   private void Relay_In_509()
   {
      System.String local_Value_System_String = string.Empty;
      bool local_Uppercase_System_Boolean = (bool)false;
      bool local_Lowercase_System_Boolean = (bool)false;
      bool local_firstLetterUppercase_System_Boolean = (bool)false;
      System.String local_StringOut_System_String = string.Empty;
      local_Value_System_String = (System.String)"";
      logic_uScriptAct_SetString_uScriptAct_SetString_509.In(local_Value_System_String, local_Uppercase_System_Boolean, local_Lowercase_System_Boolean, local_firstLetterUppercase_System_Boolean, out local_StringOut_System_String);
      local_StckCt_System_String = (System.String)local_StringOut_System_String;
      //uScript_String/uScriptAct_SetString.cs uScriptAct_SetString
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_509.Out;
         if (test_0 == true)
         {
            Relay_In_527();
         }
      }
   }

   /// <summary>
   /// Pushes local_SlrVal_System_Single into the ChallengeSliderVIP object, then reads the
   /// description in Relay_In_523. The value was set either to 1 by Relay_In_544 or to the StartFlt
   /// / EndFlt ratio by Relay_In_538.
   /// </summary>
   private void Relay_In_512()
   {
      UnityEngine.GameObject local_Source_UnityEngine_GameObject = null;
      System.Single local_value_System_Single = 0;
      {
         if((this.ChallengeSliderVIP_previous != this.ChallengeSliderVIP) || m_RegisteredForEvents == false)
         {
            this.ChallengeSliderVIP_previous = this.ChallengeSliderVIP;
         }
      }
      local_Source_UnityEngine_GameObject = (UnityEngine.GameObject)ChallengeSliderVIP;
      local_value_System_Single = (System.Single)local_SlrVal_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_512.In(local_Source_UnityEngine_GameObject, local_value_System_Single);
      //uScript_Localization/uScriptAct_NGUI_Set_SliderValue.cs uScriptAct_NGUI_Set_SliderValue
      {
         bool test_0 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_512.Out;
         if (test_0 == true)
         {
            Relay_In_523();
         }
      }
   }

   /// <summary>
   /// Builds the stack text from two single-element arrays. A holds local_516_System_String and B
   /// holds local_StckDisp_System_Int32, which is the stored count plus one. They are passed with
   /// the "/" separator, and the result replaces local_StckCt_System_String.
   /// </summary>
   private void Relay_In_515()
   {
      object[] local_A_System_Object = new object[]{};
      object[] local_B_System_Object = new object[]{};
      System.String local_seperator_System_String = "/";
      System.String local_Out_System_String = string.Empty;
      {
         int count = 0;
         count += 1;
         int index = 0;
         // local_A_System_Object starts as an empty array rather than null, so the Length test (0
         // < 1) is what triggers the resize to one slot.
         if (null == local_A_System_Object || local_A_System_Object.Length < (count)) System.Array.Resize(ref local_A_System_Object, count);
         local_A_System_Object[index++] = (System.String)local_516_System_String;
      }
      {
         int count = 0;
         count += 1;
         int index = 0;
         if (null == local_B_System_Object || local_B_System_Object.Length < (count)) System.Array.Resize(ref local_B_System_Object, count);
         // The int is boxed into the object array, which leaves its conversion to text to the
         // Concatenate block.
         local_B_System_Object[index++] = local_StckDisp_System_Int32;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_515.In(local_A_System_Object, local_B_System_Object, local_seperator_System_String, out local_Out_System_String);
      // This overwrites any earlier value of local_StckCt_System_String. Relay_In_509 may still
      // replace it with an empty string before Relay_In_527 uses it.
      local_StckCt_System_String = (System.String)local_Out_System_String;
      //uScript_String/uScriptAct_Concatenate.cs uScriptAct_Concatenate
      {
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_515.Out;
         if (test_0 == true)
         {
            Relay_In_552();
         }
      }
   }

   /// <summary>
   /// Builds the progress fraction text for ChallengeNumVIP. A holds local_StartNum_System_Int32
   /// and B holds local_EndNum_System_Int32, passed in that order with "/" as separator. After
   /// Relay_In_506 both values are equal, for example 10 and 10.
   /// </summary>
   private void Relay_In_518()
   {
      object[] local_A_System_Object = new object[]{};
      object[] local_B_System_Object = new object[]{};
      System.String local_seperator_System_String = "/";
      System.String local_Out_System_String = string.Empty;
      {
         int count = 0;
         count += 1;
         int index = 0;
         if (null == local_A_System_Object || local_A_System_Object.Length < (count)) System.Array.Resize(ref local_A_System_Object, count);
         local_A_System_Object[index++] = local_StartNum_System_Int32;
      }
      {
         int count = 0;
         count += 1;
         int index = 0;
         if (null == local_B_System_Object || local_B_System_Object.Length < (count)) System.Array.Resize(ref local_B_System_Object, count);
         local_B_System_Object[index++] = local_EndNum_System_Int32;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_518.In(local_A_System_Object, local_B_System_Object, local_seperator_System_String, out local_Out_System_String);
      // The result is kept in local_549_System_String and shown by Relay_In_561 before the slider
      // is computed.
      local_549_System_String = (System.String)local_Out_System_String;
      //uScript_String/uScriptAct_Concatenate.cs uScriptAct_Concatenate
      {
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_518.Out;
         if (test_0 == true)
         {
            Relay_In_561();
         }
      }
   }

   /// <summary>
   /// Sets the VIPCompleteBlocked state from local_SeasonBlocked_System_Boolean: true shows it and
   /// false hides it. Relay_In_575 calls this only when the VIP flag is true.
   /// </summary>
   private void Relay_In_519()
   {
      bool local_condition_System_Boolean = false;
      local_condition_System_Boolean = (System.Boolean)local_SeasonBlocked_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.In(local_condition_System_Boolean);
      //uScript_Conditions/uScriptCon_CompareBool.cs uScriptCon_CompareBool
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.False;
         if (test_0 == true)
         {
            Relay_SetActive_491();
         }
         if (test_1 == true)
         {
            Relay_SetInActive_491();
         }
      }
   }

   /// <summary>
   /// Converts local_EndNum_System_Int32 into local_EndFlt_System_Single for the zero check and the
   /// division that follow. Relay_In_522 has already converted StartNum by this point, so both
   /// floats are ready when Relay_In_538 divides.
   /// </summary>
   private void Relay_In_521()
   {
      System.Int32 local_value_System_Int32 = (System.Int32)0;
      System.Single local_asSingle_System_Single = 0;
      local_value_System_Int32 = (System.Int32)local_EndNum_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_521.In(local_value_System_Int32, out local_asSingle_System_Single);
      local_EndFlt_System_Single = (System.Single)local_asSingle_System_Single;
      //uScript_Maths/uScriptAct_ConvertIntToFloat.cs uScriptAct_ConvertIntToFloat
      {
         bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_521.Out;
         if (test_0 == true)
         {
            Relay_In_494();
         }
      }
   }

   /// <summary>
   /// Converts local_StartNum_System_Int32 to float. This runs after the ChallengeNumVIP label is
   /// set, so StartNum already includes any copy made by Relay_In_506.
   /// </summary>
   private void Relay_In_522()
   {
      System.Int32 local_value_System_Int32 = (System.Int32)0;
      System.Single local_asSingle_System_Single = 0;
      local_value_System_Int32 = (System.Int32)local_StartNum_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_522.In(local_value_System_Int32, out local_asSingle_System_Single);
      local_StartFlt_System_Single = (System.Single)local_asSingle_System_Single;
      //uScript_Maths/uScriptAct_ConvertIntToFloat.cs uScriptAct_ConvertIntToFloat
      {
         bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_522.Out;
         if (test_0 == true)
         {
            Relay_In_521();
         }
      }
   }

   /// <summary>
   /// Reads the challenge description string from the local "Challenges" slot under
   /// local_514_System_String, with string.Empty as the default. The result goes into
   /// local_Desc_System_String for Relay_In_507.
   /// </summary>
   private void Relay_In_523()
   {
      string local_persistDataName_System_String = string.Empty;
      string local_dataSlot_System_String = "Challenges";

      PersistentData.DataType local_type_UnityEngine_PersistentData_DataType = (global::PersistentData.DataType)global::PersistentData.DataType.Data_Local;
      string local_defaultValue_System_String = string.Empty;
      string local_2034_System_String = string.Empty;


      local_persistDataName_System_String = local_514_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_523.In(local_persistDataName_System_String, local_dataSlot_System_String, local_type_UnityEngine_PersistentData_DataType, local_defaultValue_System_String, out local_2034_System_String);
      local_Desc_System_String = (System.String)local_2034_System_String;
      //uScript_GUI.uScriptAct_GetPersistentDataString.cs uScriptAct_GetPersistentDataString
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_523.Out;
         if (test_0 == true)
         {
            Relay_In_507();
         }
      }
   }

   /// <summary>
   /// Chooses how the fraction is built. If the VIP challenge is flagged complete, Relay_In_506
   /// first sets StartNum equal to EndNum and then reaches Relay_In_518. Otherwise Relay_In_518
   /// runs directly with whatever StartNum already holds. Both routes end in the same label and
   /// slider chain.
   /// </summary>
   private void Relay_In_524()
   {
      bool local_condition_System_Boolean = false;
      local_condition_System_Boolean = (System.Boolean)local_ChalCompleteVIP_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.In(local_condition_System_Boolean);
      //uScript_Conditions/uScriptCon_CompareBool.cs uScriptCon_CompareBool
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.False;
         if (test_0 == true)
         {
            Relay_In_506();
         }
         if (test_1 == true)
         {
            Relay_In_518();
         }
      }
   }

   /// <summary>
   /// Joins local_VIPChalTxt_System_String and local_StckCt_System_String with a single space into
   /// local_566_System_String. When Relay_In_509 has cleared StckCt, B holds an empty string.
   /// VIPChalTxt must have been filled by Relay_In_476 for the localized part to appear.
   /// </summary>
   private void Relay_In_527()
   {
      object[] local_A_System_Object = new object[]{};
      object[] local_B_System_Object = new object[]{};
      System.String local_seperator_System_String = " ";
      System.String local_Out_System_String = string.Empty;
      {
         int count = 0;
         count += 1;
         int index = 0;
         if (null == local_A_System_Object || local_A_System_Object.Length < (count)) System.Array.Resize(ref local_A_System_Object, count);
         local_A_System_Object[index++] = (System.String)local_VIPChalTxt_System_String;
      }
      {
         int count = 0;
         count += 1;
         int index = 0;
         if (null == local_B_System_Object || local_B_System_Object.Length < (count)) System.Array.Resize(ref local_B_System_Object, count);
         local_B_System_Object[index++] = (System.String)local_StckCt_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_527.In(local_A_System_Object, local_B_System_Object, local_seperator_System_String, out local_Out_System_String);
      local_566_System_String = (System.String)local_Out_System_String;
      //uScript_String/uScriptAct_Concatenate.cs uScriptAct_Concatenate
      {
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_527.Out;
         if (test_0 == true)
         {
            Relay_In_553();
         }
      }
   }

   /// <summary>
   /// Shows VIPBlockedPrize for a challenge that is not complete (the False branch of
   /// Relay_In_554). The single Out flag then leads to hiding VIPComplete through
   /// Relay_SetInActive_542.
   /// </summary>
   private void Relay_SetActive_528()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
      {
         if((this.VIPBlockedPrize_previous != this.VIPBlockedPrize) || m_RegisteredForEvents == false)
         {
            this.VIPBlockedPrize_previous = this.VIPBlockedPrize;
         }
      }
      local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)VIPBlockedPrize;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_528.SetActive(local_GameObject_UnityEngine_GameObject);
      //uScript_GUI/uScriptAct_SetGameObjectActive.cs uScriptAct_SetGameObjectActive
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_528.Out;
         if (test_0 == true)
         {
            Relay_SetInActive_542();
         }
      }
   }

   /// <summary>
   /// Hides VIPBlockedPrize for a completed challenge, then also hides VIPComplete through
   /// Relay_SetInActive_542.
   /// </summary>
   private void Relay_SetInActive_528()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
      {
         if((this.VIPBlockedPrize_previous != this.VIPBlockedPrize) || m_RegisteredForEvents == false)
         {
            this.VIPBlockedPrize_previous = this.VIPBlockedPrize;
         }
      }
      local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)VIPBlockedPrize;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_528.SetInActive(local_GameObject_UnityEngine_GameObject);
      //uScript_GUI/uScriptAct_SetGameObjectActive.cs uScriptAct_SetGameObjectActive
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_528.Out;
         if (test_0 == true)
         {
            Relay_SetInActive_542();
         }
      }
   }

   /// <summary>
   /// Reads the completion flag from the local "Challenges" slot under local_558_System_String,
   /// with false as the default, into local_ChalCompleteVIP_System_Boolean. Relay_In_490,
   /// Relay_In_524 and Relay_In_554 all branch on this field. Each of them sees the value from the
   /// most recent read.
   /// </summary>
   private void Relay_In_529()
   {
      string local_persistDataName_System_String = string.Empty;
      string local_dataSlot_System_String = "Challenges";

      PersistentData.DataType local_type_UnityEngine_PersistentData_DataType = (global::PersistentData.DataType)global::PersistentData.DataType.Data_Local;
      bool local_defaultValue_System_Boolean = (bool)false;
      bool local_2028_System_Boolean = (bool)false;


      local_persistDataName_System_String = local_558_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_529.In(local_persistDataName_System_String, local_dataSlot_System_String, local_type_UnityEngine_PersistentData_DataType, local_defaultValue_System_Boolean, out local_2028_System_Boolean);
      local_ChalCompleteVIP_System_Boolean = (System.Boolean)local_2028_System_Boolean;
      //uScript_GUI.uScriptAct_GetPersistentDataBool.cs uScriptAct_GetPersistentDataBool
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_529.Out;
         if (test_0 == true)
         {
            Relay_In_490();
         }
      }
   }

   /// <summary>
   /// Reads the end number from the local "Challenges" slot under local_565_System_String, with a
   /// default of 0, into local_EndNum_System_Int32, then continues to Relay_In_1212. A stored or
   /// default 0 here is the case that Relay_In_494 routes away from the division.
   /// </summary>
   private void Relay_In_532()
   {
      string local_persistDataName_System_String = string.Empty;
      string local_dataSlot_System_String = "Challenges";

      PersistentData.DataType local_type_UnityEngine_PersistentData_DataType = (global::PersistentData.DataType)global::PersistentData.DataType.Data_Local;
      int local_defaultValue_System_Int32 = (int)0;
      int local_2015_System_Int32 = (int)0;


      local_persistDataName_System_String = local_565_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_532.In(local_persistDataName_System_String, local_dataSlot_System_String, local_type_UnityEngine_PersistentData_DataType, local_defaultValue_System_Int32, out local_2015_System_Int32);
      local_EndNum_System_Int32 = (System.Int32)local_2015_System_Int32;
      //uScript_GUI.uScriptAct_GetPersistentDataInt.cs uScriptAct_GetPersistentDataInt
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_532.Out;
         if (test_0 == true)
         {
            Relay_In_1212();
         }
      }
   }

   /// <summary>
   /// Shows VIPCollect and proceeds to the stack-count read in Relay_In_492. Relay_SetInActive_536
   /// reaches the same next step after hiding it.
   /// </summary>
   private void Relay_SetActive_536()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
      {
         if((this.VIPCollect_previous != this.VIPCollect) || m_RegisteredForEvents == false)
         {
            this.VIPCollect_previous = this.VIPCollect;
         }
      }
      local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)VIPCollect;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_536.SetActive(local_GameObject_UnityEngine_GameObject);
      //uScript_GUI/uScriptAct_SetGameObjectActive.cs uScriptAct_SetGameObjectActive
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_536.Out;
         if (test_0 == true)
         {
            Relay_In_492();
         }
      }
   }

   /// <summary>
   /// Hides VIPCollect when the challenge is not complete (called from Relay_In_490). It then
   /// continues to Relay_In_492 so the stack text is still rebuilt.
   /// </summary>
   private void Relay_SetInActive_536()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
      {
         if((this.VIPCollect_previous != this.VIPCollect) || m_RegisteredForEvents == false)
         {
            this.VIPCollect_previous = this.VIPCollect;
         }
      }
      local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)VIPCollect;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_536.SetInActive(local_GameObject_UnityEngine_GameObject);
      //uScript_GUI/uScriptAct_SetGameObjectActive.cs uScriptAct_SetGameObjectActive
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_536.Out;
         if (test_0 == true)
         {
            Relay_In_492();
         }
      }
   }

   /// <summary>
   /// Divides local_StartFlt_System_Single by local_EndFlt_System_Single into
   /// local_SlrVal_System_Single. For example, 3 / 10 gives 0.3. This runs only after Relay_In_494
   /// has found EndFlt to be non-zero.
   /// </summary>
   private void Relay_In_538()
   {
      System.Single local_Numerator_System_Single = 0;
      System.Single local_Denominator_System_Single = 0;
      System.Single local_Out_System_Single = 0;
      System.Int32 local_intOut_System_Int32 = (System.Int32)0;
      local_Numerator_System_Single = (System.Single)local_StartFlt_System_Single;
      local_Denominator_System_Single = (System.Single)local_EndFlt_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_538.In(local_Numerator_System_Single, local_Denominator_System_Single, out local_Out_System_Single, out local_intOut_System_Int32);
      local_SlrVal_System_Single = (System.Single)local_Out_System_Single;
      //uScript_Maths/uScriptAct_DivideFloat.cs uScriptAct_DivideFloat
      {
         bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_538.Out;
         if (test_0 == true)
         {
            Relay_In_512();
         }
      }
   }

   /// <summary>
   /// Handles a non-empty active challenge string. A blocked season still clears the stack text
   /// through Relay_In_509. An unblocked season keeps the text built by Relay_In_515 and goes
   /// straight to Relay_In_527.
   /// </summary>
   private void Relay_In_541()
   {
      bool local_condition_System_Boolean = false;
      local_condition_System_Boolean = (System.Boolean)local_SeasonBlocked_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541.In(local_condition_System_Boolean);
      //uScript_Conditions/uScriptCon_CompareBool.cs uScriptCon_CompareBool
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541.False;
         if (test_0 == true)
         {
            Relay_In_509();
         }
         if (test_1 == true)
         {
            Relay_In_527();
         }
      }
   }

   /// <summary>
   /// Shows VIPComplete. No output flag is checked afterward, so this call ends its chain.
   /// </summary>
   private void Relay_SetActive_542()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
      {
         if((this.VIPComplete_previous != this.VIPComplete) || m_RegisteredForEvents == false)
         {
            this.VIPComplete_previous = this.VIPComplete;
         }
      }
      local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)VIPComplete;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_542.SetActive(local_GameObject_UnityEngine_GameObject);
      //uScript_GUI/uScriptAct_SetGameObjectActive.cs uScriptAct_SetGameObjectActive
   }

   /// <summary>
   /// Hides VIPComplete and ends the chain. Both Relay_SetActive_528 and Relay_SetInActive_528 lead
   /// here, so VIPComplete ends hidden whichever way VIPBlockedPrize was set.
   /// </summary>
   private void Relay_SetInActive_542()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
      {
         if((this.VIPComplete_previous != this.VIPComplete) || m_RegisteredForEvents == false)
         {
            this.VIPComplete_previous = this.VIPComplete;
         }
      }
      local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)VIPComplete;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_542.SetInActive(local_GameObject_UnityEngine_GameObject);
      //uScript_GUI/uScriptAct_SetGameObjectActive.cs uScriptAct_SetGameObjectActive
   }

   /// <summary>
   /// Reads the progress value from the local "Challenges" slot into local_Progress_System_Int32,
   /// with a default of 0, then reads the end number in Relay_In_532. Both output routes of the
   /// Relay_SetActive_491 and Relay_SetInActive_491 pair can lead here.
   /// </summary>
   private void Relay_In_543()
   {
      string local_persistDataName_System_String = string.Empty;
      string local_dataSlot_System_String = "Challenges";

      PersistentData.DataType local_type_UnityEngine_PersistentData_DataType = (global::PersistentData.DataType)global::PersistentData.DataType.Data_Local;
      int local_defaultValue_System_Int32 = (int)0;
      int local_2011_System_Int32 = (int)0;


      local_persistDataName_System_String = local_511_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_543.In(local_persistDataName_System_String, local_dataSlot_System_String, local_type_UnityEngine_PersistentData_DataType, local_defaultValue_System_Int32, out local_2011_System_Int32);
      local_Progress_System_Int32 = (System.Int32)local_2011_System_Int32;
      //uScript_GUI.uScriptAct_GetPersistentDataInt.cs uScriptAct_GetPersistentDataInt
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_543.Out;
         if (test_0 == true)
         {
            Relay_In_532();
         }
      }
   }

   /// <summary>
   /// Sets local_SlrVal_System_Single to 1 when the end number is zero, so the slider shows full
   /// instead of a division by zero taking place.
   /// </summary>
   private void Relay_In_544()
   {
      System.Single local_SetValue_System_Single = (System.Single)1;
      System.Single local_Out_System_Single = 0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_544.In(local_SetValue_System_Single, out local_Out_System_Single);
      local_SlrVal_System_Single = (System.Single)local_Out_System_Single;
      //uScript_Maths/uScriptAct_SetFloat.cs uScriptAct_SetFloat
      {
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_544.Out;
         if (test_0 == true)
         {
            Relay_In_512();
         }
      }
   }

   /// <summary>
   /// Shows VIPComplete when local_ActiveChalVIP_System_String is null or empty, then reads the
   /// completion flag in Relay_In_529.
   /// </summary>
   private void Relay_SetActive_546()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
      {
         if((this.VIPComplete_previous != this.VIPComplete) || m_RegisteredForEvents == false)
         {
            this.VIPComplete_previous = this.VIPComplete;
         }
      }
      local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)VIPComplete;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_546.SetActive(local_GameObject_UnityEngine_GameObject);
      //uScript_GUI/uScriptAct_SetGameObjectActive.cs uScriptAct_SetGameObjectActive
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_546.Out;
         if (test_0 == true)
         {
            Relay_In_529();
         }
      }
   }

   /// <summary>
   /// Hides VIPComplete when an active challenge string is present. Like the show case, it
   /// continues to Relay_In_529, so the completion flag is read either way.
   /// </summary>
   private void Relay_SetInActive_546()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
      {
         if((this.VIPComplete_previous != this.VIPComplete) || m_RegisteredForEvents == false)
         {
            this.VIPComplete_previous = this.VIPComplete;
         }
      }
      local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)VIPComplete;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_546.SetInActive(local_GameObject_UnityEngine_GameObject);
      //uScript_GUI/uScriptAct_SetGameObjectActive.cs uScriptAct_SetGameObjectActive
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_546.Out;
         if (test_0 == true)
         {
            Relay_In_529();
         }
      }
   }

   /// <summary>
   /// Tests local_ActiveChalVIP_System_String, which Relay_In_560 read earlier, to decide whether
   /// the stack count stays in the label text. Null or empty clears it via Relay_In_509. Any other
   /// value lets Relay_In_541 check the season block.
   /// </summary>
   private void Relay_In_552()
   {
      string local_In_System_String = string.Empty;
      local_In_System_String = (System.String)local_ActiveChalVIP_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_552.In(local_In_System_String);
      //uScript_String/uScriptCon_StringNullOrEmpty.cs uScriptCon_StringNullOrEmpty
      {
         bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_552.True;
         bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_552.False;
         if (test_0 == true)
         {
            Relay_In_509();
         }
         if (test_1 == true)
         {
            Relay_In_541();
         }
      }
   }

   /// <summary>
   /// Writes the combined text from Relay_In_527 into VIPChalLabel. No output is checked, so this
   /// is the end of the stack-text chain.
   /// </summary>
   private void Relay_In_553()
   {
      UnityEngine.GameObject local_GUIText_GameObject = null;
      string local_Text_System_String = string.Empty;
      {
         if((this.VIPChalLabel_previous != this.VIPChalLabel) || m_RegisteredForEvents == false)
         {
            this.VIPChalLabel_previous = this.VIPChalLabel;
         }
      }
      local_GUIText_GameObject = (UnityEngine.GameObject)VIPChalLabel;
      local_Text_System_String = (System.String)local_566_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_553.In(local_GUIText_GameObject, local_Text_System_String);
   }

   /// <summary>
   /// Sets VIPBlockedPrize from the completion flag: complete hides it and incomplete shows it.
   /// Both routes then hide VIPComplete.
   /// </summary>
   private void Relay_In_554()
   {
      bool local_condition_System_Boolean = false;
      local_condition_System_Boolean = (System.Boolean)local_ChalCompleteVIP_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_554.In(local_condition_System_Boolean);
      //uScript_Conditions/uScriptCon_CompareBool.cs uScriptCon_CompareBool
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_554.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_554.False;
         if (test_0 == true)
         {
            Relay_SetInActive_528();
         }
         if (test_1 == true)
         {
            Relay_SetActive_528();
         }
      }
   }

   /// <summary>
   /// Reads the active VIP challenge string from the local "Challenges" slot into
   /// local_ActiveChalVIP_System_String, with string.Empty as the default. Relay_In_564 and later
   /// Relay_In_552 treat an empty value through their null-or-empty branch.
   /// </summary>
   private void Relay_In_560()
   {
      string local_persistDataName_System_String = string.Empty;
      string local_dataSlot_System_String = "Challenges";

      PersistentData.DataType local_type_UnityEngine_PersistentData_DataType = (global::PersistentData.DataType)global::PersistentData.DataType.Data_Local;
      string local_defaultValue_System_String = string.Empty;
      string local_2041_System_String = string.Empty;


      local_persistDataName_System_String = local_508_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_560.In(local_persistDataName_System_String, local_dataSlot_System_String, local_type_UnityEngine_PersistentData_DataType, local_defaultValue_System_String, out local_2041_System_String);
      local_ActiveChalVIP_System_String = (System.String)local_2041_System_String;
      //uScript_GUI.uScriptAct_GetPersistentDataString.cs uScriptAct_GetPersistentDataString
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_560.Out;
         if (test_0 == true)
         {
            Relay_In_564();
         }
      }
   }

   /// <summary>
   /// Shows the StartNum/EndNum text on ChallengeNumVIP, then starts the slider computation at
   /// Relay_In_522, so the label is always updated before the slider on this path.
   /// </summary>
   private void Relay_In_561()
   {
      UnityEngine.GameObject local_GUIText_GameObject = null;
      string local_Text_System_String = string.Empty;
      {
         if((this.ChallengeNumVIP_previous != this.ChallengeNumVIP) || m_RegisteredForEvents == false)
         {
            this.ChallengeNumVIP_previous = this.ChallengeNumVIP;
         }
      }
      local_GUIText_GameObject = (UnityEngine.GameObject)ChallengeNumVIP;
      local_Text_System_String = (System.String)local_549_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_561.In(local_GUIText_GameObject, local_Text_System_String);
      //uScript_Localization/uScriptAct_NGUI_Set_LabelValue.cs uScriptAct_NGUI_Set_LabelValue
      {
         bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_561.Out;
         if (test_0 == true)
         {
            Relay_In_522();
         }
      }
   }

   /// <summary>
   /// Adds 1 to local_Stacked_System_Int32 to form local_StckDisp_System_Int32. For example, a
   /// stored 0 displays as 1 and a stored 2 displays as 3.
   /// </summary>
   private void Relay_In_562()
   {
      System.Int32 local_IntA_System_Int32 = (System.Int32)0;
      System.Int32 local_IntB_System_Int32 = (System.Int32)1;
      System.Int32 local_Out_System_Int32 = (System.Int32)0;
      local_IntA_System_Int32 = (System.Int32)local_Stacked_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_562.In(local_IntA_System_Int32, local_IntB_System_Int32, out local_Out_System_Int32);
      local_StckDisp_System_Int32 = (System.Int32)local_Out_System_Int32;
      //uScript_Maths/uScriptAct_AddTwoInts.cs uScriptAct_AddTwoInts
      {
         bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_562.Out;
         if (test_0 == true)
         {
            Relay_In_515();
         }
      }
   }

   /// <summary>
   /// Sets VIPComplete visibility from the active challenge string. Null or empty shows it via
   /// Relay_SetActive_546, and any other value hides it via Relay_SetInActive_546. Both routes
   /// continue to Relay_In_529.
   /// </summary>
   private void Relay_In_564()
   {
      string local_In_System_String = string.Empty;
      local_In_System_String = (System.String)local_ActiveChalVIP_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_564.In(local_In_System_String);
      //uScript_String/uScriptCon_StringNullOrEmpty.cs uScriptCon_StringNullOrEmpty
      {
         bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_564.True;
         bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_564.False;
         if (test_0 == true)
         {
            Relay_SetActive_546();
         }
         if (test_1 == true)
         {
            Relay_SetInActive_546();
         }
      }
   }

   /// <summary>
   /// Writes local_315_System_String to the VIPTimer label, then continues to Relay_In_827 if the
   /// label block reports Out.
   /// </summary>
   private void Relay_In_573()
   {
      UnityEngine.GameObject local_GUIText_GameObject = null;
      string local_Text_System_String = string.Empty;
      {
         if((this.VIPTimer_previous != this.VIPTimer) || m_RegisteredForEvents == false)
         {
            this.VIPTimer_previous = this.VIPTimer;
         }
      }
      local_GUIText_GameObject = (UnityEngine.GameObject)VIPTimer;
      local_Text_System_String = (System.String)local_315_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_573.In(local_GUIText_GameObject, local_Text_System_String);
      //uScript_Localization/uScriptAct_NGUI_Set_LabelValue.cs uScriptAct_NGUI_Set_LabelValue
      {
         bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_573.Out;
         if (test_0 == true)
         {
            Relay_In_827();
         }
      }
   }

   /// <summary>
   /// Splits on the VIP flag. True goes to the season-block check in Relay_In_519, and false goes
   /// to Relay_In_964.
   /// </summary>
   private void Relay_In_575()
   {
      bool local_condition_System_Boolean = false;
      local_condition_System_Boolean = (System.Boolean)local_VIP_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_575.In(local_condition_System_Boolean);
      //uScript_Conditions/uScriptCon_CompareBool.cs uScriptCon_CompareBool
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_575.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_575.False;
         if (test_0 == true)
         {
            Relay_In_519();
         }
         if (test_1 == true)
         {
            Relay_In_964();
         }
      }
   }

   /// <summary>
   /// Shows VIPCompleteBlocked, then hides VIPBlockedPrize in Relay_SetInActive_581. This chain
   /// runs separately from the Relay_SetActive_491 chain and ends by blanking the challenge number
   /// label.
   /// </summary>
   private void Relay_SetActive_578()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
      {
         if((this.VIPCompleteBlocked_previous != this.VIPCompleteBlocked) || m_RegisteredForEvents == false)
         {
            this.VIPCompleteBlocked_previous = this.VIPCompleteBlocked;
         }
      }
      local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)VIPCompleteBlocked;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_578.SetActive(local_GameObject_UnityEngine_GameObject);
      //uScript_GUI/uScriptAct_SetGameObjectActive.cs uScriptAct_SetGameObjectActive
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_578.Out;
         if (test_0 == true)
         {
            Relay_SetInActive_581();
         }
      }
   }

   /// <summary>
   /// Hides VIPCompleteBlocked and then follows the same route as Relay_SetActive_578.
   /// </summary>
   private void Relay_SetInActive_578()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
      {
         if((this.VIPCompleteBlocked_previous != this.VIPCompleteBlocked) || m_RegisteredForEvents == false)
         {
            this.VIPCompleteBlocked_previous = this.VIPCompleteBlocked;
         }
      }
      local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)VIPCompleteBlocked;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_578.SetInActive(local_GameObject_UnityEngine_GameObject);
      //uScript_GUI/uScriptAct_SetGameObjectActive.cs uScriptAct_SetGameObjectActive
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_578.Out;
         if (test_0 == true)
         {
            Relay_SetInActive_581();
         }
      }
   }

   /// <summary>
   /// Shows VIPComplete, then blanks ChallengeNumVIP in Relay_In_584.
   /// </summary>
   private void Relay_SetActive_579()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
      {
         if((this.VIPComplete_previous != this.VIPComplete) || m_RegisteredForEvents == false)
         {
            this.VIPComplete_previous = this.VIPComplete;
         }
      }
      local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)VIPComplete;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_579.SetActive(local_GameObject_UnityEngine_GameObject);
      //uScript_GUI/uScriptAct_SetGameObjectActive.cs uScriptAct_SetGameObjectActive
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_579.Out;
         if (test_0 == true)
         {
            Relay_In_584();
         }
      }
   }

   /// <summary>
   /// Hides VIPComplete and continues to Relay_In_584. Both Relay_SetActive_581 and
   /// Relay_SetInActive_581 call this relay, so in the chain started by Relay_SetActive_578 or
   /// Relay_SetInActive_578, VIPComplete always ends hidden before the label is blanked.
   /// </summary>
   private void Relay_SetInActive_579()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
      {
         if((this.VIPComplete_previous != this.VIPComplete) || m_RegisteredForEvents == false)
         {
            this.VIPComplete_previous = this.VIPComplete;
         }
      }
      local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)VIPComplete;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_579.SetInActive(local_GameObject_UnityEngine_GameObject);
      //uScript_GUI/uScriptAct_SetGameObjectActive.cs uScriptAct_SetGameObjectActive
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_579.Out;
         if (test_0 == true)
         {
            Relay_In_584();
         }
      }
   }

   /// <summary>
   /// Shows VIPBlockedPrize, then hides VIPComplete via Relay_SetInActive_579.
   /// </summary>
   private void Relay_SetActive_581()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
      {
         if((this.VIPBlockedPrize_previous != this.VIPBlockedPrize) || m_RegisteredForEvents == false)
         {
            this.VIPBlockedPrize_previous = this.VIPBlockedPrize;
         }
      }
      local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)VIPBlockedPrize;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_581.SetActive(local_GameObject_UnityEngine_GameObject);
      //uScript_GUI/uScriptAct_SetGameObjectActive.cs uScriptAct_SetGameObjectActive
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_581.Out;
         if (test_0 == true)
         {
            Relay_SetInActive_579();
         }
      }
   }

   /// <summary>
   /// Hides VIPBlockedPrize, then hides VIPComplete via Relay_SetInActive_579. This is the route
   /// both Relay_SetActive_578 and Relay_SetInActive_578 take.
   /// </summary>
   private void Relay_SetInActive_581()
   {
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
      {
         if((this.VIPBlockedPrize_previous != this.VIPBlockedPrize) || m_RegisteredForEvents == false)
         {
            this.VIPBlockedPrize_previous = this.VIPBlockedPrize;
         }
      }
      local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)VIPBlockedPrize;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_581.SetInActive(local_GameObject_UnityEngine_GameObject);
      //uScript_GUI/uScriptAct_SetGameObjectActive.cs uScriptAct_SetGameObjectActive
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_581.Out;
         if (test_0 == true)
         {
            Relay_SetInActive_579();
         }
      }
   }

   /// <summary>
   /// local_Text_System_String is never assigned in this method, so ChallengeNumVIP receives
   /// string.Empty. This blanks the fraction that Relay_In_561 may have shown. Control then moves
   /// to Relay_In_585.
   /// </summary>
   private void Relay_In_584()
   {
      UnityEngine.GameObject local_GUIText_GameObject = null;
      string local_Text_System_String = string.Empty;
      {
         if((this.ChallengeNumVIP_previous != this.ChallengeNumVIP) || m_RegisteredForEvents == false)
         {
            this.ChallengeNumVIP_previous = this.ChallengeNumVIP;
         }
      }
      local_GUIText_GameObject = (UnityEngine.GameObject)ChallengeNumVIP;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_584.In(local_GUIText_GameObject, local_Text_System_String);
      //uScript_Localization/uScriptAct_NGUI_Set_LabelValue.cs uScriptAct_NGUI_Set_LabelValue
      {
         bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_584.Out;
         if (test_0 == true)
         {
            Relay_In_585();
         }
      }
   }
}
