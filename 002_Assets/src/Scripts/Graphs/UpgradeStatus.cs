/*
 * Drives part of an upgrade screen as a chain of relay steps. It reads stored values under keys
 * built from text and numbers, and works out slider fill values while steering around zero
 * divisors. It writes text, slider values and a sprite name into NGUI objects. For the perk held
 * in Perk, it reads a default value, then a value for Model and one for NextModel, scales both by
 * 100 and sends a signal. Each Relay method calls its action's In and calls the next relay only
 * when that action raises its output flag. Data moves between steps through the class's shared
 * local_ fields, so a step reads whatever the step before it last stored, and the order of steps
 * matters.
 */
using System;
using UnityEngine;

public partial class UpgradeStatus : uScriptLogic
{
   
   
         /// <summary>
         /// Divides UPFlt by UPReqFlt, stores the quotient in UPSliderVal and continues to 508 when
         /// the divide action raises Out. When 578 leads here, UPReqFlt has already compared
         /// unequal to zero, so the divisor is nonzero on that path. Example: UPFlt 3 and UPReqFlt
         /// 4 give 0.75 in UPSliderVal.
         /// </summary>
         private void Relay_In_513()
      {
          float local_A_System_Single = (float)0;
          float local_B_System_Single = (float)0;
          float local_Result_System_Single = (float)0;
          // The error code is received into this local and not passed on, so the step's only
          // visible outcome is the Out flag.
          int local_Error_System_Int32 = default(int);
      // Both operands are read from graph-level fields, so they hold whatever earlier relays last
      // stored there.
      local_A_System_Single = local_UPFlt_System_Single;
      local_B_System_Single = local_UPReqFlt_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_513.In(local_A_System_Single, local_B_System_Single, out local_Result_System_Single, out local_Error_System_Int32);
      // set local variables housed within this graph
      local_UPSliderVal_System_Single = local_Result_System_Single;
      // Out is read from the action object after In returns, and the chain stops here if it is
      // false.
      bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_513.Out;
      if (test == true)
      {
         Relay_In_508();
      }
      }
   
   
         /// <summary>
         /// Reads an integer from the "Upgrades" section into MaxLvl, with 0 as the default value,
         /// and continues to 228. The property name is the text 524 left in local_521, so 524 has
         /// to run first or the last key built is reused.
         /// </summary>
         private void Relay_In_522()
      {
          string local_PropertyName_System_String = (string)string.Empty;
          string local_SectionName_System_String = "Upgrades";
          PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Float;
          int local_DefaultValue_System_Int32 = (int)0;
          int local_Value_System_Int32 = default(int);
      // The key comes from a shared field and is not built here.
      local_PropertyName_System_String = local_521_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_522.In(local_PropertyName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
      // set local variables housed within this graph
      local_MaxLvl_System_Int32 = local_Value_System_Int32;
      bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_522.Out;
      if (test == true)
      {
         Relay_In_228();
      }
      }
   
   
         /// <summary>
         /// Builds the lookup key for 522 from MaxStars followed by local_525, with an empty
         /// separator, and stores the result in local_521 before handing control to 522.
         /// </summary>
         private void Relay_In_524()
      {
          object[] local_Concatenate_1_System_Object = default(object[]);
          object[] local_Concatenate_2_System_Object = default(object[]);
          string local_Separator_System_String = (string)string.Empty;
          string local_Concatenate_3_System_String = (string)string.Empty;
          // Each object array is grown from null to one slot. index takes 0, the counter becomes
          // 1, the null check forces a resize to length 1, and the value goes into slot 0. The
          // second array repeats this, so each array passed on holds exactly one element.
          int local_0_System_Int32 = (int)0;
      {
      int index = local_0_System_Int32;
      local_0_System_Int32 += 1;
      if (local_Concatenate_1_System_Object == null || local_Concatenate_1_System_Object.Length < local_0_System_Int32)
      {
         Array.Resize<object>(ref local_Concatenate_1_System_Object, local_0_System_Int32);
      }
      // MaxStars is an int and is stored boxed in the object array.
      local_Concatenate_1_System_Object[index] = local_MaxStars_System_Int32;
      }
      int local_1_System_Int32 = (int)0;
      {
      int index = local_1_System_Int32;
      local_1_System_Int32 += 1;
      if (local_Concatenate_2_System_Object == null || local_Concatenate_2_System_Object.Length < local_1_System_Int32)
      {
         Array.Resize<object>(ref local_Concatenate_2_System_Object, local_1_System_Int32);
      }
      local_Concatenate_2_System_Object[index] = local_525_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_524.In(local_Concatenate_1_System_Object, local_Concatenate_2_System_Object, local_Separator_System_String, out local_Concatenate_3_System_String );
      // set local variables housed within this graph
      local_521_System_String = local_Concatenate_3_System_String;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_524.Out;
      if (test == true)
      {
         Relay_In_522();
      }
      }
   
   
         /// <summary>
         /// Compares Lvl with MaxLvl. The EqualTo and NotEqualTo outputs both lead to 547, so the
         /// "MAX" label and slider steps run whichever way the comparison turns out.
         /// </summary>
         private void Relay_In_536()
      {
          int local_First_System_Int32 = (int)0;
          int local_Second_System_Int32 = (int)0;
      local_First_System_Int32 = local_Lvl_System_Int32;
      local_Second_System_Int32 = local_MaxLvl_System_Int32;
      // Only the two flags read below are used from the comparison.
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_536.In(local_First_System_Int32, local_Second_System_Int32);
      bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_536.EqualTo;
      bool test1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_536.NotEqualTo;
      if (test == true)
      {
         Relay_In_547();
      }
      if (test1 == true)
      {
         Relay_In_547();
      }
      }
   
   
         /// <summary>
         /// Copies Lvl into NextLvl through the set action and continues to 56. Example: Lvl 4
         /// leaves NextLvl at 4, with no increment at this step.
         /// </summary>
         private void Relay_In_539()
      {
          int local_Value_System_Int32 = (int)0;
          int local_System_Int32 = (int)0;
      local_Value_System_Int32 = local_Lvl_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_539.In(local_Value_System_Int32, out local_System_Int32);
      // set local variables housed within this graph
      local_NextLvl_System_Int32 = local_System_Int32;
      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_539.Out;
      if (test == true)
      {
         Relay_In_56();
      }
      }
   
   
         /// <summary>
         /// Sets PSliderVal to 0, the initial value of the local passed in, and continues to 477.
         /// 543 leads here when PartsFlt equals zero, so the slider value is settled without any
         /// division.
         /// </summary>
         private void Relay_In_542()
      {
          float local_Value_System_Single = (float)0;
          float local_Float_System_Single = (float)0;
      // local_Value_System_Single is never reassigned here, so the set action always receives 0.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_542.In(local_Value_System_Single, out local_Float_System_Single);
      // set local variables housed within this graph
      local_PSliderVal_System_Single = local_Float_System_Single;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_542.Out;
      if (test == true)
      {
         Relay_In_477();
      }
      }
   
   
         /// <summary>
         /// Starts the parts slider checks by testing PartsFlt against 0. Equal goes to 542 for a 0
         /// value, and unequal goes to 582, which tests the divisor next. Example: PartsFlt 0 gives
         /// PSliderVal 0. PartsFlt 5 with PartsReqFlt 0 gives PSliderVal 1 through 584.
         /// </summary>
         private void Relay_In_543()
      {
          float local_First_System_Float = (float)0;
          float local_Second_System_Float = (float)0;
      local_First_System_Float = local_PartsFlt_System_Single;
      // The second operand stays at its initial 0, so this is an exact float equality test against
      // zero.
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_543.In(local_First_System_Float, local_Second_System_Float);
      bool test = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_543.EqualTo;
      bool test1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_543.NotEqualTo;
      // Both flags are tested independently, but only one of EqualTo and NotEqualTo is expected to
      // be set, so a single branch runs.
      if (test == true)
      {
         Relay_In_542();
      }
      if (test1 == true)
      {
         Relay_In_582();
      }
      }
   
   
         /// <summary>
         /// Writes the fixed text "MAX" into the UPartsLabel object and, on Out, continues to 550.
         /// The label and the slider are therefore set one after the other in this order.
         /// </summary>
         private void Relay_In_547()
      {
          GameObject local_Label_UnityEngine_GameObject = default(GameObject);
          string local_Value_System_String = "MAX";
      // Keeps UPartsLabel_previous in step with the current field when it has changed or the graph
      // is not registered for events. Nothing else happens in this branch.
      if (this.UPartsLabel_previous != this.UPartsLabel || m_RegisteredForEvents == false)
      {
         this.UPartsLabel_previous = this.UPartsLabel;
      }
      local_Label_UnityEngine_GameObject = this.UPartsLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_547.In(local_Label_UnityEngine_GameObject, local_Value_System_String);
      bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_547.Out;
      if (test == true)
      {
         Relay_In_550();
      }
      }
   
   
         /// <summary>
         /// Sets the UPartsSlider object to 1, the top of NGUI's 0 to 1 slider range, then
         /// continues to 539, which copies Lvl into NextLvl.
         /// </summary>
         private void Relay_In_550()
      {
          GameObject local_UISlider_UnityEngine_GameObject = default(GameObject);
          float local_Value_System_Single = (float)1;
      // Same previous-copy bookkeeping as in 547, here for the slider object.
      if (this.UPartsSlider_previous != this.UPartsSlider || m_RegisteredForEvents == false)
      {
         this.UPartsSlider_previous = this.UPartsSlider;
      }
      local_UISlider_UnityEngine_GameObject = this.UPartsSlider;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_550.In(local_UISlider_UnityEngine_GameObject, local_Value_System_Single);
      bool test = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_550.Out;
      if (test == true)
      {
         Relay_In_539();
      }
      }
   
   
         /// <summary>
         /// Joins the localized text from 552 and Lvl, with a single space as separator, into
         /// local_556 and continues to 486. It depends on 552 having filled local_554 first.
         /// </summary>
         private void Relay_In_551()
      {
          object[] local_Concatenate_1_System_Object = default(object[]);
          object[] local_Concatenate_2_System_Object = default(object[]);
          // This is the only concatenation in this part that passes a non-empty separator. 524,
          // 558 and 568 pass an empty string.
          string local_Separator_System_String = " ";
          string local_Concatenate_3_System_String = (string)string.Empty;
          int local_0_System_Int32 = (int)0;
      {
      int index = local_0_System_Int32;
      local_0_System_Int32 += 1;
      if (local_Concatenate_1_System_Object == null || local_Concatenate_1_System_Object.Length < local_0_System_Int32)
      {
         Array.Resize<object>(ref local_Concatenate_1_System_Object, local_0_System_Int32);
      }
      local_Concatenate_1_System_Object[index] = local_554_System_String;
      }
      int local_1_System_Int32 = (int)0;
      {
      int index = local_1_System_Int32;
      local_1_System_Int32 += 1;
      if (local_Concatenate_2_System_Object == null || local_Concatenate_2_System_Object.Length < local_1_System_Int32)
      {
         Array.Resize<object>(ref local_Concatenate_2_System_Object, local_1_System_Int32);
      }
      // Lvl is stored boxed, so the concatenate action receives it as an object.
      local_Concatenate_2_System_Object[index] = local_Lvl_System_Int32;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_551.In(local_Concatenate_1_System_Object, local_Concatenate_2_System_Object, local_Separator_System_String, out local_Concatenate_3_System_String );
      // set local variables housed within this graph
      local_556_System_String = local_Concatenate_3_System_String;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_551.Out;
      if (test == true)
      {
         Relay_In_486();
      }
      }
   
   
         /// <summary>
         /// Looks up the key in local_553 through the NGUI localization action, wrapping it in a
         /// one-element array. It keeps only the single localized string, in local_554, and
         /// continues to 551, which appends Lvl.
         /// </summary>
         private void Relay_In_552()
      {
          string local_Key_System_String = (string)string.Empty;
          string local_Localized_System_String_Out = (string)string.Empty;
          string[] local_LocalizedParams_System_String_Out = default(string[] );
      local_Key_System_String = local_553_System_String;
      // The localized parameters output is received into a local and not passed on.
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_552.In(new string[1]{local_Key_System_String}, out local_Localized_System_String_Out, out local_LocalizedParams_System_String_Out );
      // set local variables housed within this graph
      local_554_System_String = local_Localized_System_String_Out;
      bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_552.Out;
      if (test == true)
      {
         Relay_In_551();
      }
      }
   
   
         /// <summary>
         /// Builds the key local_557 from local_562 followed by Weps, with no separator, and
         /// continues to 559, which reads under that key.
         /// </summary>
         private void Relay_In_558()
      {
          object[] local_Concatenate_1_System_Object = default(object[]);
          object[] local_Concatenate_2_System_Object = default(object[]);
          string local_Separator_System_String = (string)string.Empty;
          string local_Concatenate_3_System_String = (string)string.Empty;
          int local_0_System_Int32 = (int)0;
      {
      int index = local_0_System_Int32;
      local_0_System_Int32 += 1;
      if (local_Concatenate_1_System_Object == null || local_Concatenate_1_System_Object.Length < local_0_System_Int32)
      {
         Array.Resize<object>(ref local_Concatenate_1_System_Object, local_0_System_Int32);
      }
      local_Concatenate_1_System_Object[index] = local_562_System_String;
      }
      int local_1_System_Int32 = (int)0;
      {
      int index = local_1_System_Int32;
      local_1_System_Int32 += 1;
      if (local_Concatenate_2_System_Object == null || local_Concatenate_2_System_Object.Length < local_1_System_Int32)
      {
         Array.Resize<object>(ref local_Concatenate_2_System_Object, local_1_System_Int32);
      }
      local_Concatenate_2_System_Object[index] = local_Weps_System_Int32;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_558.In(local_Concatenate_1_System_Object, local_Concatenate_2_System_Object, local_Separator_System_String, out local_Concatenate_3_System_String );
      // set local variables housed within this graph
      local_557_System_String = local_Concatenate_3_System_String;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_558.Out;
      if (test == true)
      {
         Relay_In_559();
      }
      }
   
   
         /// <summary>
         /// Reads a float from the "Upgrades" section under the key from 558 into AWMulti, with 0
         /// as the default value. It then builds the second key in 568. AWMulti is later used as
         /// the factor in 563 and 572.
         /// </summary>
         private void Relay_In_559()
      {
          string local_PropertyName_System_String = (string)string.Empty;
          string local_SectionName_System_String = "Upgrades";
          PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Float;
          float local_DefaultValue_System_Single = (float)0;
          float local_Value_System_Single = default(float);
      // The property name is the key 558 stored just before calling this step.
      local_PropertyName_System_String = local_557_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_559.In(local_PropertyName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Single, out local_Value_System_Single);
      // set local variables housed within this graph
      local_AWMulti_System_Single = local_Value_System_Single;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_559.Out;
      if (test == true)
      {
         Relay_In_568();
      }
      }
   
   
         /// <summary>
         /// Multiplies local_307 by AWMulti into local_565 and continues to 86. Example: 10 times
         /// 1.5 gives 15. AWMulti holds whatever value 559 last read, or its earlier value if 559
         /// has not run.
         /// </summary>
         private void Relay_In_563()
      {
          float local_A_System_Float = (float)0;
          float local_B_System_Float = (float)0;
          float local_Result_System_Single = (float)0;
      local_A_System_Float = local_307_System_Single;
      local_B_System_Float = local_AWMulti_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_563.In(local_A_System_Float, local_B_System_Float, out local_Result_System_Single);
      // set local variables housed within this graph
      local_565_System_Single = local_Result_System_Single;
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_563.Out;
      if (test == true)
      {
         Relay_In_86();
      }
      }
   
   
         /// <summary>
         /// Uses the same key pattern as 558 but puts WepsNext after local_566, giving local_567.
         /// The current value and the following one are therefore read under separate keys.
         /// </summary>
         private void Relay_In_568()
      {
          object[] local_Concatenate_1_System_Object = default(object[]);
          object[] local_Concatenate_2_System_Object = default(object[]);
          string local_Separator_System_String = (string)string.Empty;
          string local_Concatenate_3_System_String = (string)string.Empty;
          int local_0_System_Int32 = (int)0;
      {
      int index = local_0_System_Int32;
      local_0_System_Int32 += 1;
      if (local_Concatenate_1_System_Object == null || local_Concatenate_1_System_Object.Length < local_0_System_Int32)
      {
         Array.Resize<object>(ref local_Concatenate_1_System_Object, local_0_System_Int32);
      }
      local_Concatenate_1_System_Object[index] = local_566_System_String;
      }
      int local_1_System_Int32 = (int)0;
      {
      int index = local_1_System_Int32;
      local_1_System_Int32 += 1;
      if (local_Concatenate_2_System_Object == null || local_Concatenate_2_System_Object.Length < local_1_System_Int32)
      {
         Array.Resize<object>(ref local_Concatenate_2_System_Object, local_1_System_Int32);
      }
      local_Concatenate_2_System_Object[index] = local_WepsNext_System_Int32;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_568.In(local_Concatenate_1_System_Object, local_Concatenate_2_System_Object, local_Separator_System_String, out local_Concatenate_3_System_String );
      // set local variables housed within this graph
      local_567_System_String = local_Concatenate_3_System_String;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_568.Out;
      if (test == true)
      {
         Relay_In_570();
      }
      }
   
   
         /// <summary>
         /// Reads AWMultiNext from the "Upgrades" section under the key from 568, with default 0,
         /// then continues to 235. Run after 559, it completes the AWMulti and AWMultiNext pair.
         /// </summary>
         private void Relay_In_570()
      {
          string local_PropertyName_System_String = (string)string.Empty;
          string local_SectionName_System_String = "Upgrades";
          PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Float;
          float local_DefaultValue_System_Single = (float)0;
          float local_Value_System_Single = default(float);
      local_PropertyName_System_String = local_567_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_570.In(local_PropertyName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Single, out local_Value_System_Single);
      // set local variables housed within this graph
      local_AWMultiNext_System_Single = local_Value_System_Single;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_570.Out;
      if (test == true)
      {
         Relay_In_235();
      }
      }
   
   
         /// <summary>
         /// Multiplies local_317 by AWMulti into local_574 and continues to 128. It applies the
         /// same factor as 563 to a different base. Example: 20 times 1.5 gives 30.
         /// </summary>
         private void Relay_In_572()
      {
          float local_A_System_Float = (float)0;
          float local_B_System_Float = (float)0;
          float local_Result_System_Single = (float)0;
      local_A_System_Float = local_317_System_Single;
      local_B_System_Float = local_AWMulti_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_572.In(local_A_System_Float, local_B_System_Float, out local_Result_System_Single);
      // set local variables housed within this graph
      local_574_System_Single = local_Result_System_Single;
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_572.Out;
      if (test == true)
      {
         Relay_In_128();
      }
      }
   
   
         /// <summary>
         /// Sets the sprite of the PerkIcon object to the name held in Perk. No relay follows, so
         /// this branch of the flow ends here.
         /// </summary>
         private void Relay_In_575()
      {
          GameObject local_UISprite_UnityEngine_GameObject = default(GameObject);
          string local_Sprite_System_String = string.Empty;
      // Same previous-copy bookkeeping as the label and slider steps, here for PerkIcon.
      if (this.PerkIcon_previous != this.PerkIcon || m_RegisteredForEvents == false)
      {
         this.PerkIcon_previous = this.PerkIcon;
      }
      local_UISprite_UnityEngine_GameObject = this.PerkIcon;
      local_Sprite_System_String = local_Perk_System_String;
      logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_575.In(local_UISprite_UnityEngine_GameObject, local_Sprite_System_String);
      }
   
   
         /// <summary>
         /// Guards the division in 513. If UPReqFlt equals 0 it goes to 581, which sets UPSliderVal
         /// to 1; otherwise it goes to 513 to divide. Both paths end in 508. Example: UPReqFlt 0
         /// gives 1, and UPFlt 2 with UPReqFlt 8 gives 0.25.
         /// </summary>
         private void Relay_In_578()
      {
          float local_First_System_Float = (float)0;
          float local_Second_System_Float = (float)0;
      local_First_System_Float = local_UPReqFlt_System_Single;
      // The second operand is left at 0, so this tests the divisor for exact zero before any
      // division happens.
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_578.In(local_First_System_Float, local_Second_System_Float);
      bool test = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_578.EqualTo;
      bool test1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_578.NotEqualTo;
      if (test == true)
      {
         Relay_In_581();
      }
      if (test1 == true)
      {
         Relay_In_513();
      }
      }
   
   
         /// <summary>
         /// Sets UPSliderVal to 1 without dividing and continues to 508, the same next step that
         /// 513 uses. The slider therefore reads full when nothing is required.
         /// </summary>
         private void Relay_In_581()
      {
          float local_Value_System_Single = (float)1;
          float local_Float_System_Single = (float)0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_581.In(local_Value_System_Single, out local_Float_System_Single);
      // set local variables housed within this graph
      local_UPSliderVal_System_Single = local_Float_System_Single;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_581.Out;
      if (test == true)
      {
         Relay_In_508();
      }
      }
   
   
         /// <summary>
         /// Reached from 543 when PartsFlt is nonzero. It checks PartsReqFlt against 0: zero leads
         /// to 584, which sets PSliderVal to 1, and nonzero goes on to 467.
         /// </summary>
         private void Relay_In_582()
      {
          float local_First_System_Float = (float)0;
          float local_Second_System_Float = (float)0;
      local_First_System_Float = local_PartsReqFlt_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_582.In(local_First_System_Float, local_Second_System_Float);
      bool test = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_582.EqualTo;
      bool test1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_582.NotEqualTo;
      if (test == true)
      {
         Relay_In_584();
      }
      if (test1 == true)
      {
         Relay_In_467();
      }
      }
   
   
         /// <summary>
         /// Sets PSliderVal to 1 and continues to 477, the same next step as 542. The two
         /// fixed-value cases of the parts slider meet there.
         /// </summary>
         private void Relay_In_584()
      {
          float local_Value_System_Single = (float)1;
          float local_Float_System_Single = (float)0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_584.In(local_Value_System_Single, out local_Float_System_Single);
      // set local variables housed within this graph
      local_PSliderVal_System_Single = local_Float_System_Single;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_584.Out;
      if (test == true)
      {
         Relay_In_477();
      }
      }
   
   
         /// <summary>
         /// First step of the chain picked when 666 raises AMatch. It reads DefaultRange from
         /// section local_617 under local_603, with 0 as default, and 598 then uses it as the
         /// fallback for the Model read.
         /// </summary>
         private void Relay_In_589()
      {
          string local_PropertyName_System_String = (string)string.Empty;
          string local_SectionName_System_String = (string)string.Empty;
          PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Float;
          float local_DefaultValue_System_Single = (float)0;
          float local_Value_System_Single = default(float);
      local_PropertyName_System_String = local_603_System_String;
      local_SectionName_System_String = local_617_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_589.In(local_PropertyName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Single, out local_Value_System_Single);
      // set local variables housed within this graph
      local_DefaultRange_System_Single = local_Value_System_Single;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_589.Out;
      if (test == true)
      {
         Relay_In_598();
      }
      }
   
   
         /// <summary>
         /// Reads XPMulti for the section named by Model, passing DefaultXP as the default, then
         /// continues to 627 for NextModel. DefaultXP comes from 594, which runs first in this
         /// chain, so a missing Model entry takes that default.
         /// </summary>
         private void Relay_In_590()
      {
          string local_PropertyName_System_String = (string)string.Empty;
          string local_SectionName_System_String = (string)string.Empty;
          PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Float;
          float local_DefaultValue_System_Single = (float)0;
          float local_Value_System_Single = default(float);
      local_PropertyName_System_String = local_588_System_String;
      local_SectionName_System_String = local_Model_System_String;
      // The fallback is the value read one step earlier, not a literal. Running this step alone
      // would use a stale DefaultXP.
      local_DefaultValue_System_Single = local_DefaultXP_System_Single;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_590.In(local_PropertyName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Single, out local_Value_System_Single);
      // set local variables housed within this graph
      local_XPMulti_System_Single = local_Value_System_Single;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_590.Out;
      if (test == true)
      {
         Relay_In_627();
      }
      }
   
   
         /// <summary>
         /// Reads CoinMulti for Model with DefaultCoin from 602 as the default, then continues to
         /// 630 for NextModel.
         /// </summary>
         private void Relay_In_591()
      {
          string local_PropertyName_System_String = (string)string.Empty;
          string local_SectionName_System_String = (string)string.Empty;
          PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Float;
          float local_DefaultValue_System_Single = (float)0;
          float local_Value_System_Single = default(float);
      local_PropertyName_System_String = local_595_System_String;
      local_SectionName_System_String = local_Model_System_String;
      local_DefaultValue_System_Single = local_DefaultCoin_System_Single;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_591.In(local_PropertyName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Single, out local_Value_System_Single);
      // set local variables housed within this graph
      local_CoinMulti_System_Single = local_Value_System_Single;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_591.Out;
      if (test == true)
      {
         Relay_In_630();
      }
      }
   
   
         /// <summary>
         /// First step of the chain picked when 666 raises DMatch. It reads DefaultSRegen from
         /// section local_600 under local_586, with 0 as default, and continues to 604.
         /// </summary>
         private void Relay_In_592()
      {
          string local_PropertyName_System_String = (string)string.Empty;
          string local_SectionName_System_String = (string)string.Empty;
          PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Float;
          float local_DefaultValue_System_Single = (float)0;
          float local_Value_System_Single = default(float);
      local_PropertyName_System_String = local_586_System_String;
      local_SectionName_System_String = local_600_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_592.In(local_PropertyName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Single, out local_Value_System_Single);
      // set local variables housed within this graph
      local_DefaultSRegen_System_Single = local_Value_System_Single;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_592.Out;
      if (test == true)
      {
         Relay_In_604();
      }
      }
   
   
         /// <summary>
         /// First step of the chain picked when 666 raises BMatch. It reads DefaultXP from section
         /// local_620 under local_608, with 0 as default, and continues to 590.
         /// </summary>
         private void Relay_In_594()
      {
          string local_PropertyName_System_String = (string)string.Empty;
          string local_SectionName_System_String = (string)string.Empty;
          PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Float;
          float local_DefaultValue_System_Single = (float)0;
          float local_Value_System_Single = default(float);
      local_PropertyName_System_String = local_608_System_String;
      local_SectionName_System_String = local_620_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_594.In(local_PropertyName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Single, out local_Value_System_Single);
      // set local variables housed within this graph
      local_DefaultXP_System_Single = local_Value_System_Single;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_594.Out;
      if (test == true)
      {
         Relay_In_590();
      }
      }
   
   
         /// <summary>
         /// Reads RangeMulti for Model, falling back to DefaultRange from 589, then 622 reads the
         /// matching value for NextModel.
         /// </summary>
         private void Relay_In_598()
      {
          string local_PropertyName_System_String = (string)string.Empty;
          string local_SectionName_System_String = (string)string.Empty;
          PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Float;
          float local_DefaultValue_System_Single = (float)0;
          float local_Value_System_Single = default(float);
      local_PropertyName_System_String = local_599_System_String;
      local_SectionName_System_String = local_Model_System_String;
      local_DefaultValue_System_Single = local_DefaultRange_System_Single;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_598.In(local_PropertyName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Single, out local_Value_System_Single);
      // set local variables housed within this graph
      local_RangeMulti_System_Single = local_Value_System_Single;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_598.Out;
      if (test == true)
      {
         Relay_In_622();
      }
      }
   
   
         /// <summary>
         /// First step of the chain picked when 666 raises CMatch. It reads DefaultCoin from
         /// section local_593 under local_612, with 0 as default, and continues to 591.
         /// </summary>
         private void Relay_In_602()
      {
          string local_PropertyName_System_String = (string)string.Empty;
          string local_SectionName_System_String = (string)string.Empty;
          PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Float;
          float local_DefaultValue_System_Single = (float)0;
          float local_Value_System_Single = default(float);
      local_PropertyName_System_String = local_612_System_String;
      local_SectionName_System_String = local_593_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_602.In(local_PropertyName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Single, out local_Value_System_Single);
      // set local variables housed within this graph
      local_DefaultCoin_System_Single = local_Value_System_Single;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_602.Out;
      if (test == true)
      {
         Relay_In_591();
      }
      }
   
   
         /// <summary>
         /// Reads SRegenMulti for Model with DefaultSRegen from 592 as the default, then continues
         /// to 633 for NextModel.
         /// </summary>
         private void Relay_In_604()
      {
          string local_PropertyName_System_String = (string)string.Empty;
          string local_SectionName_System_String = (string)string.Empty;
          PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Float;
          float local_DefaultValue_System_Single = (float)0;
          float local_Value_System_Single = default(float);
      local_PropertyName_System_String = local_619_System_String;
      local_SectionName_System_String = local_Model_System_String;
      local_DefaultValue_System_Single = local_DefaultSRegen_System_Single;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_604.In(local_PropertyName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Single, out local_Value_System_Single);
      // set local variables housed within this graph
      local_SRegenMulti_System_Single = local_Value_System_Single;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_604.Out;
      if (test == true)
      {
         Relay_In_633();
      }
      }
   
   
         /// <summary>
         /// Reads RangeMultiNext for NextModel with the same DefaultRange fallback as the Model
         /// read. If neither model has an entry, both values equal the default. It then continues
         /// to the scaling in 652.
         /// </summary>
         private void Relay_In_622()
      {
          string local_PropertyName_System_String = (string)string.Empty;
          string local_SectionName_System_String = (string)string.Empty;
          PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Float;
          float local_DefaultValue_System_Single = (float)0;
          float local_Value_System_Single = default(float);
      local_PropertyName_System_String = local_625_System_String;
      local_SectionName_System_String = local_NextModel_System_String;
      local_DefaultValue_System_Single = local_DefaultRange_System_Single;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_622.In(local_PropertyName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Single, out local_Value_System_Single);
      // set local variables housed within this graph
      local_RangeMultiNext_System_Single = local_Value_System_Single;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_622.Out;
      if (test == true)
      {
         Relay_In_652();
      }
      }
   
   
         /// <summary>
         /// Reads XPMultiNext for NextModel with DefaultXP as the fallback and continues to 662,
         /// which scales the Model value first.
         /// </summary>
         private void Relay_In_627()
      {
          string local_PropertyName_System_String = (string)string.Empty;
          string local_SectionName_System_String = (string)string.Empty;
          PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Float;
          float local_DefaultValue_System_Single = (float)0;
          float local_Value_System_Single = default(float);
      local_PropertyName_System_String = local_636_System_String;
      local_SectionName_System_String = local_NextModel_System_String;
      local_DefaultValue_System_Single = local_DefaultXP_System_Single;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_627.In(local_PropertyName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Single, out local_Value_System_Single);
      // set local variables housed within this graph
      local_XPMultiNext_System_Single = local_Value_System_Single;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_627.Out;
      if (test == true)
      {
         Relay_In_662();
      }
      }
   
   
         /// <summary>
         /// Reads CoinMultiNext for NextModel with DefaultCoin as the fallback and continues to 650
         /// for scaling.
         /// </summary>
         private void Relay_In_630()
      {
          string local_PropertyName_System_String = (string)string.Empty;
          string local_SectionName_System_String = (string)string.Empty;
          PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Float;
          float local_DefaultValue_System_Single = (float)0;
          float local_Value_System_Single = default(float);
      local_PropertyName_System_String = local_637_System_String;
      local_SectionName_System_String = local_NextModel_System_String;
      local_DefaultValue_System_Single = local_DefaultCoin_System_Single;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_630.In(local_PropertyName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Single, out local_Value_System_Single);
      // set local variables housed within this graph
      local_CoinMultiNext_System_Single = local_Value_System_Single;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_630.Out;
      if (test == true)
      {
         Relay_In_650();
      }
      }
   
   
         /// <summary>
         /// Reads SRegenMultiNext for NextModel with DefaultSRegen as the fallback and continues to
         /// 660 for scaling.
         /// </summary>
         private void Relay_In_633()
      {
          string local_PropertyName_System_String = (string)string.Empty;
          string local_SectionName_System_String = (string)string.Empty;
          PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Float;
          float local_DefaultValue_System_Single = (float)0;
          float local_Value_System_Single = default(float);
      local_PropertyName_System_String = local_638_System_String;
      local_SectionName_System_String = local_NextModel_System_String;
      local_DefaultValue_System_Single = local_DefaultSRegen_System_Single;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_633.In(local_PropertyName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Single, out local_Value_System_Single);
      // set local variables housed within this graph
      local_SRegenMultiNext_System_Single = local_Value_System_Single;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_633.Out;
      if (test == true)
      {
         Relay_In_660();
      }
      }
   
   
         /// <summary>
         /// Sends the signal named by local_643, with the target left as a default, null
         /// GameObject. No relay follows.
         /// </summary>
         private void Relay_SendSignal_642()
      {
          GameObject local_Target_UnityEngine_GameObject = default(GameObject);
          string local_Signal_System_String = string.Empty;
      local_Signal_System_String = local_643_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_642.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
      }
   
   
         /// <summary>
         /// Compares the received signal text with local_645 and continues to 374 only when the
         /// action raises Same. Any other signal stops the flow here.
         /// </summary>
         private void Relay_In_646()
      {
          string local_First_System_String = (string)string.Empty;
          string local_Second_System_String = (string)string.Empty;
      local_First_System_String = local_Signal_System_String;
      local_Second_System_String = local_645_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_646.In(local_First_System_String, local_Second_System_String);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_646.Same;
      if (test == true)
      {
         Relay_In_374();
      }
      }
   
   
         /// <summary>
         /// Entry point for an incoming signal. It copies the event's signal text into local_Signal
         /// before 646 compares it, so the comparison in that call sees this signal.
         /// </summary>
         private void Relay_OnReceiveSignal_647()
      {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_647;
      Relay_In_646();
      }
   
   
         /// <summary>
         /// Scales CoinMulti by 100 into PerkMulti, so 1.2 becomes 120, then 675 scales the
         /// NextModel value the same way. PerkMulti is shared by every perk chain, so it holds the
         /// result of whichever chain ran last.
         /// </summary>
         private void Relay_In_650()
      {
          float local_A_System_Float = (float)0;
          float local_B_System_Float = (float)100;
          float local_Result_System_Single = (float)0;
      local_A_System_Float = local_CoinMulti_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_650.In(local_A_System_Float, local_B_System_Float, out local_Result_System_Single);
      // set local variables housed within this graph
      local_PerkMulti_System_Single = local_Result_System_Single;
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_650.Out;
      if (test == true)
      {
         Relay_In_675();
      }
      }
   
   
         /// <summary>
         /// Scales RangeMulti by 100 into PerkMulti, so 1.25 becomes 125, then continues to 670 for
         /// RangeMultiNext.
         /// </summary>
         private void Relay_In_652()
      {
          float local_A_System_Float = (float)0;
          float local_B_System_Float = (float)100;
          float local_Result_System_Single = (float)0;
      local_A_System_Float = local_RangeMulti_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_652.In(local_A_System_Float, local_B_System_Float, out local_Result_System_Single);
      // set local variables housed within this graph
      local_PerkMulti_System_Single = local_Result_System_Single;
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_652.Out;
      if (test == true)
      {
         Relay_In_670();
      }
      }
   
   
         /// <summary>
         /// Common last step of the four chains started by 666. It sends local_655 with a null
         /// target once PerkMulti and PerkMultiNext have both been written.
         /// </summary>
         private void Relay_SendSignal_653()
      {
          GameObject local_Target_UnityEngine_GameObject = default(GameObject);
          string local_Signal_System_String = string.Empty;
      local_Signal_System_String = local_655_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_653.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
      }
   
   
         /// <summary>
         /// Scales SRegenMulti by 100 into PerkMulti, so 0.8 becomes 80, then continues to 677 for
         /// the NextModel value.
         /// </summary>
         private void Relay_In_660()
      {
          float local_A_System_Float = (float)0;
          float local_B_System_Float = (float)100;
          float local_Result_System_Single = (float)0;
      local_A_System_Float = local_SRegenMulti_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_660.In(local_A_System_Float, local_B_System_Float, out local_Result_System_Single);
      // set local variables housed within this graph
      local_PerkMulti_System_Single = local_Result_System_Single;
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_660.Out;
      if (test == true)
      {
         Relay_In_677();
      }
      }
   
   
         /// <summary>
         /// Scales XPMulti by 100 into PerkMulti, so 1.1 becomes 110, then continues to 673 for
         /// XPMultiNext.
         /// </summary>
         private void Relay_In_662()
      {
          float local_A_System_Float = (float)0;
          float local_B_System_Float = (float)100;
          float local_Result_System_Single = (float)0;
      local_A_System_Float = local_XPMulti_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_662.In(local_A_System_Float, local_B_System_Float, out local_Result_System_Single);
      // set local variables housed within this graph
      local_PerkMulti_System_Single = local_Result_System_Single;
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_662.Out;
      if (test == true)
      {
         Relay_In_673();
      }
      }
   
   
         /// <summary>
         /// Chooses a perk chain by matching Perk against three string fields, with local_658 as
         /// the switch argument. None falls through to the second switch in 1457. AMatch starts the
         /// range chain at 589, BMatch the XP chain at 594, CMatch the coin chain at 602 and DMatch
         /// the SRegen chain at 592.
         /// </summary>
         private void Relay_In_666()
      {
          string local_A_System_String = (string)string.Empty;
          string local_B_System_String = (string)string.Empty;
          string local_C_System_String = (string)string.Empty;
          string local_D_System_String = (string)string.Empty;
          string local_Switch_System_String = (string)string.Empty;
      local_A_System_String = local_Perk_System_String;
      local_B_System_String = local_664_System_String;
      local_C_System_String = local_668_System_String;
      local_D_System_String = local_651_System_String;
      local_Switch_System_String = local_658_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_666.In(local_A_System_String, local_B_System_String, local_C_System_String, local_D_System_String, local_Switch_System_String);
      bool test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_666.None;
      bool test1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_666.AMatch;
      bool test2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_666.BMatch;
      bool test3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_666.CMatch;
      bool test4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_666.DMatch;
      // Each output flag is tested on its own, so every flag the action raises starts its chain,
      // in the order written here.
      if (test == true)
      {
         Relay_In_1457();
      }
      if (test1 == true)
      {
         Relay_In_589();
      }
      if (test2 == true)
      {
         Relay_In_594();
      }
      if (test3 == true)
      {
         Relay_In_602();
      }
      if (test4 == true)
      {
         Relay_In_592();
      }
      }
   
   
         /// <summary>
         /// Scales RangeMultiNext by 100 into PerkMultiNext, so 1.5 becomes 150, then sends the
         /// shared signal in 653.
         /// </summary>
         private void Relay_In_670()
      {
          float local_A_System_Float = (float)0;
          float local_B_System_Float = (float)100;
          float local_Result_System_Single = (float)0;
      local_A_System_Float = local_RangeMultiNext_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_670.In(local_A_System_Float, local_B_System_Float, out local_Result_System_Single);
      // set local variables housed within this graph
      local_PerkMultiNext_System_Single = local_Result_System_Single;
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_670.Out;
      if (test == true)
      {
         Relay_SendSignal_653();
      }
      }
   
   
         /// <summary>
         /// Scales XPMultiNext by 100 into PerkMultiNext, so 1.3 becomes 130, then sends the shared
         /// signal in 653.
         /// </summary>
         private void Relay_In_673()
      {
          float local_A_System_Float = (float)0;
          float local_B_System_Float = (float)100;
          float local_Result_System_Single = (float)0;
      local_A_System_Float = local_XPMultiNext_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_673.In(local_A_System_Float, local_B_System_Float, out local_Result_System_Single);
      // set local variables housed within this graph
      local_PerkMultiNext_System_Single = local_Result_System_Single;
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_673.Out;
      if (test == true)
      {
         Relay_SendSignal_653();
      }
      }
   
   
         /// <summary>
         /// Scales CoinMultiNext by 100 into PerkMultiNext, so 1.4 becomes 140, then sends the
         /// shared signal in 653.
         /// </summary>
         private void Relay_In_675()
      {
          float local_A_System_Float = (float)0;
          float local_B_System_Float = (float)100;
          float local_Result_System_Single = (float)0;
      local_A_System_Float = local_CoinMultiNext_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_675.In(local_A_System_Float, local_B_System_Float, out local_Result_System_Single);
      // set local variables housed within this graph
      local_PerkMultiNext_System_Single = local_Result_System_Single;
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_675.Out;
      if (test == true)
      {
         Relay_SendSignal_653();
      }
      }
   
   
         /// <summary>
         /// Scales SRegenMultiNext by 100 into PerkMultiNext, so 0.9 becomes 90, then sends the
         /// shared signal in 653.
         /// </summary>
         private void Relay_In_677()
      {
          float local_A_System_Float = (float)0;
          float local_B_System_Float = (float)100;
          float local_Result_System_Single = (float)0;
      local_A_System_Float = local_SRegenMultiNext_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_677.In(local_A_System_Float, local_B_System_Float, out local_Result_System_Single);
      // set local variables housed within this graph
      local_PerkMultiNext_System_Single = local_Result_System_Single;
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_677.Out;
      if (test == true)
      {
         Relay_SendSignal_653();
      }
      }
   
   
         /// <summary>
         /// Second perk switch, reached when 666 reports None. Perk is matched again with
         /// local_1460 and local_1472 as the other inputs. AMatch starts the Boost chain at 1479
         /// and BMatch the BRegen chain at 1482. The other outputs are not read, so any other
         /// result ends the flow.
         /// </summary>
         private void Relay_In_1457()
      {
          string local_A_System_String = (string)string.Empty;
          string local_B_System_String = (string)string.Empty;
          string local_C_System_String = (string)string.Empty;
          string local_D_System_String = (string)string.Empty;
          string local_Switch_System_String = (string)string.Empty;
      local_A_System_String = local_Perk_System_String;
      local_B_System_String = local_1460_System_String;
      local_C_System_String = local_1472_System_String;
      // D and the switch argument keep their empty initial values for this call.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_1457.In(local_A_System_String, local_B_System_String, local_C_System_String, local_D_System_String, local_Switch_System_String);
      bool test1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_1457.AMatch;
      bool test2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_1457.BMatch;
      if (test1 == true)
      {
         Relay_In_1479();
      }
      if (test2 == true)
      {
         Relay_In_1482();
      }
      }
   
   
         /// <summary>
         /// Reads BRegenMulti for Model with DefaultBRegen from 1482 as the default, then continues
         /// to 1528.
         /// </summary>
         private void Relay_In_1465()
      {
          string local_PropertyName_System_String = (string)string.Empty;
          string local_SectionName_System_String = (string)string.Empty;
          PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Float;
          float local_DefaultValue_System_Single = (float)0;
          float local_Value_System_Single = default(float);
      local_PropertyName_System_String = local_1471_System_String;
      local_SectionName_System_String = local_Model_System_String;
      local_DefaultValue_System_Single = local_DefaultBRegen_System_Single;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_1465.In(local_PropertyName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Single, out local_Value_System_Single);
      // set local variables housed within this graph
      local_BRegenMulti_System_Single = local_Value_System_Single;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_1465.Out;
      if (test == true)
      {
         Relay_In_1528();
      }
      }
   
   
         /// <summary>
         /// Reads BoostMulti for Model with DefaultBoost from 1479 as the default, then continues
         /// to 1510.
         /// </summary>
         private void Relay_In_1467()
      {
          string local_PropertyName_System_String = (string)string.Empty;
          string local_SectionName_System_String = (string)string.Empty;
          PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Float;
          float local_DefaultValue_System_Single = (float)0;
          float local_Value_System_Single = default(float);
      local_PropertyName_System_String = local_1476_System_String;
      local_SectionName_System_String = local_Model_System_String;
      local_DefaultValue_System_Single = local_DefaultBoost_System_Single;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_1467.In(local_PropertyName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Single, out local_Value_System_Single);
      // set local variables housed within this graph
      local_BoostMulti_System_Single = local_Value_System_Single;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_1467.Out;
      if (test == true)
      {
         Relay_In_1510();
      }
      }
   
   
         /// <summary>
         /// Sends the signal named by local_1481 with a null target and no further relay.
         /// </summary>
         private void Relay_SendSignal_1475()
      {
          GameObject local_Target_UnityEngine_GameObject = default(GameObject);
          string local_Signal_System_String = string.Empty;
      local_Signal_System_String = local_1481_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1475.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
      }
   
   
         /// <summary>
         /// Scales BRegenMulti by 100 into the shared PerkMulti, so 1.05 becomes 105, then
         /// continues to 1535.
         /// </summary>
         private void Relay_In_1477()
      {
          float local_A_System_Float = (float)0;
          float local_B_System_Float = (float)100;
          float local_Result_System_Single = (float)0;
      local_A_System_Float = local_BRegenMulti_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1477.In(local_A_System_Float, local_B_System_Float, out local_Result_System_Single);
      // set local variables housed within this graph
      local_PerkMulti_System_Single = local_Result_System_Single;
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1477.Out;
      if (test == true)
      {
         Relay_In_1535();
      }
      }
   
   
         /// <summary>
         /// First step of the Boost chain. It reads DefaultBoost from section local_1454 under
         /// local_1478, with 0 as default, and continues to 1467, which uses it as a fallback.
         /// </summary>
         private void Relay_In_1479()
      {
          string local_PropertyName_System_String = (string)string.Empty;
          string local_SectionName_System_String = (string)string.Empty;
          PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Float;
          float local_DefaultValue_System_Single = (float)0;
          float local_Value_System_Single = default(float);
      local_PropertyName_System_String = local_1478_System_String;
      local_SectionName_System_String = local_1454_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_1479.In(local_PropertyName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Single, out local_Value_System_Single);
      // set local variables housed within this graph
      local_DefaultBoost_System_Single = local_Value_System_Single;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_1479.Out;
      if (test == true)
      {
         Relay_In_1467();
      }
      }
   
   
         /// <summary>
         /// First step of the BRegen chain. It reads DefaultBRegen from section local_1469 under
         /// local_1462, with 0 as default, and continues to 1465.
         /// </summary>
         private void Relay_In_1482()
      {
          string local_PropertyName_System_String = (string)string.Empty;
          string local_SectionName_System_String = (string)string.Empty;
          PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Float;
          float local_DefaultValue_System_Single = (float)0;
          float local_Value_System_Single = default(float);
      local_PropertyName_System_String = local_1462_System_String;
      local_SectionName_System_String = local_1469_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_1482.In(local_PropertyName_System_String, local_SectionName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Single, out local_Value_System_Single);
      // set local variables housed within this graph
      local_DefaultBRegen_System_Single = local_Value_System_Single;
      bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_1482.Out;
      if (test == true)
      {
         Relay_In_1465();
      }
      }
   
   
         /// <summary>
         /// Scales BoostMulti by 100 into the shared PerkMulti, so 1.2 becomes 120, then continues
         /// to 1519.
         /// </summary>
         private void Relay_In_1483()
      {
          float local_A_System_Float = (float)0;
          float local_B_System_Float = (float)100;
          float local_Result_System_Single = (float)0;
      local_A_System_Float = local_BoostMulti_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1483.In(local_A_System_Float, local_B_System_Float, out local_Result_System_Single);
      // set local variables housed within this graph
      local_PerkMulti_System_Single = local_Result_System_Single;
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1483.Out;
      if (test == true)
      {
         Relay_In_1519();
      }
      }
}
