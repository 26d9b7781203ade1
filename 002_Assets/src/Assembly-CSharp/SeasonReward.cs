/*
 * Runs a reward entry's display and bookkeeping as chains of relay methods. Each relay copies
 * fields into locals, calls one logic node, reads that node's output flags and calls the next
 * relay for each flag that is set. The chains format Level into LevelLabel, colour that label by
 * comparing the user's level with Level, build a key and store a persistent flag before signalling
 * VIPPass, reset ClaimFrame's tweeners and depth, and show or hide RewardParent after a visibility
 * event. Results pass between relays through shared fields such as local_LvlNum_System_String and
 * local_CollectedKey_System_String, so a reader depends on its writer having run first.
 */
using System;
using UnityEngine;

public partial class SeasonReward : uScriptLogic
{
   /// <summary>
   /// Writes local_LvlNum_System_String into the LevelLabel widget's text and, once the label node
   /// reports Out, continues to Relay_In_42. Both branches of Relay_In_356 end here. The label
   /// therefore shows either the plain number text or the version Relay_In_357 rebuilt.
   /// </summary>
   private void Relay_In_343()
   {
      UnityEngine.GameObject local_85_UnityEngine_GameObject = null;
      System.String local_86_System_String = (System.String)"";
      // Refreshes the cached LevelLabel_previous whenever the assigned object has changed or the
      // graph is not registered for events. The cache is only written here; the node below
      // receives LevelLabel itself.
      if ( LevelLabel_previous != LevelLabel || m_RegisteredForEvents == false )
      {
         LevelLabel_previous = LevelLabel;
      }
      local_85_UnityEngine_GameObject = LevelLabel as UnityEngine.GameObject;
      // The text comes from the shared field, so Relay_In_345 (and Relay_In_357 when LAST_REWARD
      // is set) must run earlier in the chain. Otherwise the label receives whatever the field
      // last held.
      local_86_System_String = local_LvlNum_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_343.In(local_85_UnityEngine_GameObject, local_86_System_String);
      bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_343_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_343.Out;
      
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_343_Out == true )
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Converts Level to text and stores it in local_LvlNum_System_String, then lets Relay_In_356
   /// decide whether that text is rebuilt before display. Reached from Relay_In_418 when VIP is
   /// false.
   /// </summary>
   private void Relay_In_345()
   {
      System.Int32 local_86_System_Int32;
      local_86_System_Int32 = Level;
      // Takes the first value Enum.GetValues returns for FormatType, which is the lowest-valued
      // member, instead of naming one.
      uScriptAct_IntToString.FormatType local_87_uScriptAct_IntToString_FormatType = (uScriptAct_IntToString.FormatType)((int)(System.Enum.GetValues(typeof(uScriptAct_IntToString.FormatType)).GetValue(0)));
      // The two empty strings fill the node's remaining string inputs; only the out value is kept.
      System.String local_88_System_String = (System.String)"";
      System.String local_90_System_String = (System.String)"";
      System.String local_LvlNum_System_String_previous;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_345.In(local_86_System_Int32, local_87_uScriptAct_IntToString_FormatType, local_88_System_String, local_90_System_String, out local_LvlNum_System_String_previous);
      // The result arrives through the out local and is copied into the shared field here, which
      // is how Relay_In_343 and Relay_In_357 later see it.
      local_LvlNum_System_String = local_LvlNum_System_String_previous;
      
      bool logic_uScriptAct_IntToString_uScriptAct_IntToString_345_Out = logic_uScriptAct_IntToString_uScriptAct_IntToString_345.Out;
      
      if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_345_Out == true )
      {
         Relay_In_356();
      }
   }

   /// <summary>
   /// Sets LevelLabel's widget colour to ColorLevelNotMet and then continues to Relay_In_314.
   /// Relay_In_360 chooses this relay when the user's level is below Level. Relay_In_352 also
   /// continues to Relay_In_314, so both colour branches rejoin there.
   /// </summary>
   private void Relay_In_351()
   {
      UnityEngine.GameObject local_87_UnityEngine_GameObject = null;
      // This opaque black start value is always overwritten with ColorLevelNotMet before the node
      // call, so it never reaches the widget.
      UnityEngine.Color local_88_UnityEngine_Color = new Color(0.0f/255f, 0.0f/255f, 0.0f/255f, 1.0f);
      if ( LevelLabel_previous != LevelLabel || m_RegisteredForEvents == false )
      {
         LevelLabel_previous = LevelLabel;
      }
      local_87_UnityEngine_GameObject = LevelLabel as UnityEngine.GameObject;
      local_88_UnityEngine_Color = ColorLevelNotMet;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_351.In(local_87_UnityEngine_GameObject, local_88_UnityEngine_Color);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_351_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_351.Out;
      
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_351_Out == true )
      {
         Relay_In_314();
      }
   }

   /// <summary>
   /// Mirror of Relay_In_351 using ColorLevelMet, taken when the user's level is at least Level.
   /// For example, a user level of 7 against a Level of 7 lands here.
   /// </summary>
   private void Relay_In_352()
   {
      UnityEngine.GameObject local_188_UnityEngine_GameObject = null;
      UnityEngine.Color local_189_UnityEngine_Color = new Color(0.0f/255f, 0.0f/255f, 0.0f/255f, 1.0f);
      if ( LevelLabel_previous != LevelLabel || m_RegisteredForEvents == false )
      {
         LevelLabel_previous = LevelLabel;
      }
      local_188_UnityEngine_GameObject = LevelLabel as UnityEngine.GameObject;
      local_189_UnityEngine_Color = ColorLevelMet;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_352.In(local_188_UnityEngine_GameObject, local_189_UnityEngine_Color);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_352_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_352.Out;
      
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_352_Out == true )
      {
         Relay_In_314();
      }
   }

   /// <summary>
   /// Branches on LAST_REWARD. True goes through Relay_In_357, which rebuilds
   /// local_LvlNum_System_String before the label is written. False writes the label directly via
   /// Relay_In_343. The True and False flags are tested separately, so the path follows whichever
   /// flag the compare node set.
   /// </summary>
   private void Relay_In_356()
   {
      System.Boolean local_51_System_Boolean;
      local_51_System_Boolean = LAST_REWARD;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.In(local_51_System_Boolean);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356_True == true )
      {
         Relay_In_357();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356_False == true )
      {
         Relay_In_343();
      }
   }

   /// <summary>
   /// Rebuilds local_LvlNum_System_String and then writes the label through Relay_In_343. It hands
   /// the concatenate node a one-element array with the current number text, a one-element array
   /// created with "+", and an empty string as the last input.
   /// </summary>
   private void Relay_In_357()
   {
      System.Object[] local_92_System_Object_1D = null;
      System.Object[] local_94_System_Object_1D = new System.Object[] {((System.String)"+")};
      System.String local_95_System_String = (System.String)"";
      System.String local_LvlNum_System_String_previous;
      {
         int index = 0;
         {
            int FixIndex_92_298_0_298_0 = index;
            index = index + 1;
            {
               // The array starts null, so with index at 1 it is resized to length 1 before slot 0
               // receives the number text.
               if ( local_92_System_Object_1D == null || local_92_System_Object_1D.Length < index )
               {
                  Array.Resize< System.Object >( ref local_92_System_Object_1D, index );
               }
               local_92_System_Object_1D[FixIndex_92_298_0_298_0] = (System.Object)((System.Object)(local_LvlNum_System_String));
            }
         }
         {
            int FixIndex_108_319_0_319_0 = 0;
            {
               // A length can never be below 0, so this leaves the array as created: one element,
               // "+".
               if ( local_94_System_Object_1D == null || local_94_System_Object_1D.Length < 0 )
               {
                  Array.Resize< System.Object >( ref local_94_System_Object_1D, 0 );
               }
            }
         }
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_357.In(local_92_System_Object_1D, local_94_System_Object_1D, local_95_System_String, out local_LvlNum_System_String_previous);
         // The concatenated result replaces the number text in the shared field, and Relay_In_343
         // reads it next.
         local_LvlNum_System_String = local_LvlNum_System_String_previous;
         
      }
      
      bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_357_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_357.Out;
      
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_357_Out == true )
      {
         Relay_In_343();
      }
   }

   /// <summary>
   /// Compares local_LvlUser_System_Int32 (first input) with Level (second input).
   /// GreaterThanOrEqualTo routes to Relay_In_352 for ColorLevelMet; LessThan routes to
   /// Relay_In_351 for ColorLevelNotMet. Example: a user level of 5 against a Level of 7 sets
   /// LessThan, so the label turns ColorLevelNotMet. Reached from the VIP-false branch of
   /// Relay_In_379.
   /// </summary>
   private void Relay_In_360()
   {
      System.Int32 local_97_System_Int32;
      local_97_System_Int32 = local_LvlUser_System_Int32;
      System.Int32 local_98_System_Int32;
      local_98_System_Int32 = Level;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_360.In(local_97_System_Int32, local_98_System_Int32);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_360_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_360.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_360_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_360.LessThan;
      
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_360_GreaterThanOrEqualTo == true )
      {
         Relay_In_352();
      }
      
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_360_LessThan == true )
      {
         Relay_In_351();
      }
   }

   /// <summary>
   /// Builds local_CollectedKey_System_String for the VIP case, then continues to Relay_In_376 to
   /// store the flag. It passes two one-element arrays, local_PreKey_System_String first and
   /// local_372_System_String second, with an empty string as the last input. Relay_In_371 must
   /// have filled local_PreKey_System_String earlier in the chain, since this method reads it.
   /// </summary>
   private void Relay_In_364()
   {
      System.Object[] local_123_System_Object_1D = null;
      System.Object[] local_125_System_Object_1D = null;
      System.String local_126_System_String = (System.String)"";
      System.String local_CollectedKey_System_String_previous;
      {
         int index = 0;
         {
            int FixIndex_123_298_0_298_0 = index;
            index = index + 1;
            {
               if ( local_123_System_Object_1D == null || local_123_System_Object_1D.Length < index )
               {
                  Array.Resize< System.Object >( ref local_123_System_Object_1D, index );
               }
               local_123_System_Object_1D[FixIndex_123_298_0_298_0] = (System.Object)((System.Object)(local_PreKey_System_String));
            }
         }
         {
            int FixIndex_125_200_0_200_0 = 0;
            FixIndex_125_200_0_200_0 = FixIndex_125_200_0_200_0 + 1;
            {
               // The second array starts null; the counter grows it to length 1 so that slot 0 can
               // be assigned below without an IndexOutOfRangeException.
               if ( local_125_System_Object_1D == null || local_125_System_Object_1D.Length < FixIndex_125_200_0_200_0 )
               {
                  Array.Resize< System.Object >( ref local_125_System_Object_1D, FixIndex_125_200_0_200_0 );
               }
            }
            {
               int FixIndex_125_319_0_319_0 = 0;
               {
                  local_125_System_Object_1D[FixIndex_125_319_0_319_0] = (System.Object)((System.Object)(local_372_System_String));
               }
            }
         }
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_364.In(local_123_System_Object_1D, local_125_System_Object_1D, local_126_System_String, out local_CollectedKey_System_String_previous);
         local_CollectedKey_System_String = local_CollectedKey_System_String_previous;
         
      }
      
      bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_364_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_364.Out;
      
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_364_Out == true )
      {
         Relay_In_376();
      }
   }

   /// <summary>
   /// Non-VIP path: copies local_PreKey_System_String unchanged into
   /// local_CollectedKey_System_String through the set-string node, with its three boolean options
   /// all false, then continues to Relay_In_376. VIP and non-VIP keys therefore differ only by the
   /// local_372_System_String element that Relay_In_364 adds.
   /// </summary>
   private void Relay_In_368()
   {
      System.String local_120_System_String;
      local_120_System_String = local_PreKey_System_String;
      System.Boolean local_121_System_Boolean = (System.Boolean) false;
      System.Boolean local_124_System_Boolean = (System.Boolean) false;
      System.Boolean local_127_System_Boolean = (System.Boolean) false;
      System.String local_CollectedKey_System_String_previous;
      logic_uScriptAct_SetString_uScriptAct_SetString_368.In(local_120_System_String, local_121_System_Boolean, local_124_System_Boolean, local_127_System_Boolean, out local_CollectedKey_System_String_previous);
      local_CollectedKey_System_String = local_CollectedKey_System_String_previous;
      
      bool logic_uScriptAct_SetString_uScriptAct_SetString_368_Out = logic_uScriptAct_SetString_uScriptAct_SetString_368.Out;
      
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_368_Out == true )
      {
         Relay_In_376();
      }
   }

   /// <summary>
   /// Starts the collect chain by building local_PreKey_System_String from
   /// local_LvlTxt_System_String followed by local_375_System_String. Relay_In_373 then chooses how
   /// the collected key is derived from it. The chain goes on to store a persistent flag, signal
   /// VIPPass, reset ClaimFrame and end in Relay_False_398.
   /// </summary>
   private void Relay_In_371()
   {
      System.Object[] local_359_System_Object_1D = null;
      System.Object[] local_361_System_Object_1D = null;
      System.String local_362_System_String = (System.String)"";
      System.String local_PreKey_System_String_previous;
      {
         int index = 0;
         {
            int FixIndex_359_298_0_298_0 = index;
            index = index + 1;
            {
               if ( local_359_System_Object_1D == null || local_359_System_Object_1D.Length < index )
               {
                  Array.Resize< System.Object >( ref local_359_System_Object_1D, index );
               }
               local_359_System_Object_1D[FixIndex_359_298_0_298_0] = (System.Object)((System.Object)(local_LvlTxt_System_String));
            }
         }
         {
            int FixIndex_361_200_0_200_0 = 0;
            FixIndex_361_200_0_200_0 = FixIndex_361_200_0_200_0 + 1;
            {
               if ( local_361_System_Object_1D == null || local_361_System_Object_1D.Length < FixIndex_361_200_0_200_0 )
               {
                  Array.Resize< System.Object >( ref local_361_System_Object_1D, FixIndex_361_200_0_200_0 );
               }
            }
            {
               int FixIndex_361_319_0_319_0 = 0;
               {
                  local_361_System_Object_1D[FixIndex_361_319_0_319_0] = (System.Object)((System.Object)(local_375_System_String));
               }
            }
         }
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_371.In(local_359_System_Object_1D, local_361_System_Object_1D, local_362_System_String, out local_PreKey_System_String_previous);
         local_PreKey_System_String = local_PreKey_System_String_previous;
         
      }
      
      bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_371_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_371.Out;
      
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_371_Out == true )
      {
         Relay_In_373();
      }
   }

   /// <summary>
   /// Branches on VIP. True adds local_372_System_String via Relay_In_364; false copies the prefix
   /// as it is via Relay_In_368. Both paths reach Relay_In_376.
   /// </summary>
   private void Relay_In_373()
   {
      System.Boolean local_115_System_Boolean;
      local_115_System_Boolean = VIP;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.In(local_115_System_Boolean);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373_True == true )
      {
         Relay_In_364();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373_False == true )
      {
         Relay_In_368();
      }
   }

   /// <summary>
   /// Writes true into persistent data under the key in local_CollectedKey_System_String, passing
   /// the literal "SeasonReward" and the lowest-valued DataType member alongside it. When the node
   /// reports Out, control moves to Relay_SendSignal_422. Relay_In_414 passes the same literal when
   /// it reads a bool back, keyed by local_LvlVIPTxt_System_String instead.
   /// </summary>
   private void Relay_In_376()
   {
      System.String local_130_System_String;
      local_130_System_String = local_CollectedKey_System_String;
      System.String local_131_System_String = (System.String)"SeasonReward";
      // Same lowest-valued-member choice as in Relay_In_345, here for PersistentData.DataType.
      PersistentData.DataType local_135_PersistentData_DataType = (PersistentData.DataType)((int)(System.Enum.GetValues(typeof(PersistentData.DataType)).GetValue(0)));
      System.Boolean local_136_System_Boolean = (System.Boolean) true;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_376.In(local_130_System_String, local_131_System_String, local_135_PersistentData_DataType, local_136_System_Boolean);
      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_376_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_376.Out;
      
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_376_Out == true )
      {
         Relay_SendSignal_422();
      }
   }

   /// <summary>
   /// VIP skips the colour step and goes straight to Relay_In_314. Non-VIP goes through
   /// Relay_In_360, which colours LevelLabel by comparing levels and then also reaches
   /// Relay_In_314.
   /// </summary>
   private void Relay_In_379()
   {
      System.Boolean local_130_System_Boolean;
      local_130_System_Boolean = VIP;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379.In(local_130_System_Boolean);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379_True == true )
      {
         Relay_In_314();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379_False == true )
      {
         Relay_In_360();
      }
   }

   /// <summary>
   /// VIP goes straight to Relay_In_267. Non-VIP first records Level as an int in persistent data
   /// via Relay_In_382, which then also continues to Relay_In_267.
   /// </summary>
   private void Relay_In_381()
   {
      System.Boolean local_243_System_Boolean;
      local_243_System_Boolean = VIP;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_381.In(local_243_System_Boolean);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_381_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_381.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_381_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_381.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_381_True == true )
      {
         Relay_In_267();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_381_False == true )
      {
         Relay_In_382();
      }
   }

   /// <summary>
   /// Stores Level as an int under the key held in local_383_System_String, passing the literal
   /// "Season" and the lowest-valued DataType member, then continues to Relay_In_267.
   /// </summary>
   private void Relay_In_382()
   {
      System.String local_256_System_String;
      local_256_System_String = local_383_System_String;
      System.String local_257_System_String = (System.String)"Season";
      PersistentData.DataType local_259_PersistentData_DataType = (PersistentData.DataType)((int)(System.Enum.GetValues(typeof(PersistentData.DataType)).GetValue(0)));
      System.Int32 local_260_System_Int32;
      local_260_System_Int32 = Level;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_382.In(local_256_System_String, local_257_System_String, local_259_PersistentData_DataType, local_260_System_Int32);
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_382_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_382.Out;
      
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_382_Out == true )
      {
         Relay_In_267();
      }
   }

   /// <summary>
   /// Resets the tweeners on ClaimFrame, passing it in a one-element array with the integer 3 and
   /// the flags true, false, false, then sets its depth in Relay_In_407. Reached from
   /// Relay_SendSignal_422 after VIPPass has been signalled.
   /// </summary>
   private void Relay_In_385()
   {
      UnityEngine.GameObject[] local_37_UnityEngine_GameObject_1D = null;
      System.Int32 local_38_System_Int32 = (System.Int32) 3;
      System.Boolean local_39_System_Boolean = (System.Boolean) true;
      System.Boolean local_40_System_Boolean = (System.Boolean) false;
      System.Boolean local_68_System_Boolean = (System.Boolean) false;
      // This check only refreshes the cache; ClaimFrame itself is what goes into the array.
      if ( ClaimFrame_previous != ClaimFrame || m_RegisteredForEvents == false )
      {
         ClaimFrame_previous = ClaimFrame;
         
      }
      {
         int index = 0;
         {
            int FixIndex_37_298_0_298_0 = index;
            index = index + 1;
            {
               // The array starts null, so it is grown to length 1 before ClaimFrame is stored in
               // slot 0.
               if ( local_37_UnityEngine_GameObject_1D == null || local_37_UnityEngine_GameObject_1D.Length < index )
               {
                  Array.Resize< UnityEngine.GameObject >( ref local_37_UnityEngine_GameObject_1D, index );
               }
               local_37_UnityEngine_GameObject_1D[FixIndex_37_298_0_298_0] = (UnityEngine.GameObject)((UnityEngine.GameObject)(ClaimFrame));
            }
         }
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_385.In(local_37_UnityEngine_GameObject_1D, local_38_System_Int32, local_39_System_Boolean, local_40_System_Boolean, local_68_System_Boolean);
      bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_385_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_385.Out;
      
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_385_Out == true )
      {
         Relay_In_407();
      }
   }

   /// <summary>
   /// Same tweener reset as Relay_In_385 with identical arguments, but it continues to Relay_In_401
   /// instead. Reached from Relay_In_417 when the stored flag read back is false.
   /// </summary>
   private void Relay_In_388()
   {
      UnityEngine.GameObject[] local_45_UnityEngine_GameObject_1D = null;
      System.Int32 local_46_System_Int32 = (System.Int32) 3;
      System.Boolean local_47_System_Boolean = (System.Boolean) true;
      System.Boolean local_48_System_Boolean = (System.Boolean) false;
      System.Boolean local_78_System_Boolean = (System.Boolean) false;
      if ( ClaimFrame_previous != ClaimFrame || m_RegisteredForEvents == false )
      {
         ClaimFrame_previous = ClaimFrame;
         
      }
      {
         int index = 0;
         {
            int FixIndex_45_298_0_298_0 = index;
            index = index + 1;
            {
               if ( local_45_UnityEngine_GameObject_1D == null || local_45_UnityEngine_GameObject_1D.Length < index )
               {
                  Array.Resize< UnityEngine.GameObject >( ref local_45_UnityEngine_GameObject_1D, index );
               }
               local_45_UnityEngine_GameObject_1D[FixIndex_45_298_0_298_0] = (UnityEngine.GameObject)((UnityEngine.GameObject)(ClaimFrame));
            }
         }
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_388.In(local_45_UnityEngine_GameObject_1D, local_46_System_Int32, local_47_System_Boolean, local_48_System_Boolean, local_78_System_Boolean);
      bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_388_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_388.Out;
      
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_388_Out == true )
      {
         Relay_In_401();
      }
   }

   /// <summary>
   /// Same tweener reset again, followed by Relay_In_404, which sets depth 2 and then runs
   /// Relay_False_393.
   /// </summary>
   private void Relay_In_389()
   {
      UnityEngine.GameObject[] local_161_UnityEngine_GameObject_1D = null;
      System.Int32 local_162_System_Int32 = (System.Int32) 3;
      System.Boolean local_163_System_Boolean = (System.Boolean) true;
      System.Boolean local_164_System_Boolean = (System.Boolean) false;
      System.Boolean local_167_System_Boolean = (System.Boolean) false;
      if ( ClaimFrame_previous != ClaimFrame || m_RegisteredForEvents == false )
      {
         ClaimFrame_previous = ClaimFrame;
         
      }
      {
         int index = 0;
         {
            int FixIndex_161_298_0_298_0 = index;
            index = index + 1;
            {
               if ( local_161_UnityEngine_GameObject_1D == null || local_161_UnityEngine_GameObject_1D.Length < index )
               {
                  Array.Resize< UnityEngine.GameObject >( ref local_161_UnityEngine_GameObject_1D, index );
               }
               local_161_UnityEngine_GameObject_1D[FixIndex_161_298_0_298_0] = (UnityEngine.GameObject)((UnityEngine.GameObject)(ClaimFrame));
            }
         }
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_389.In(local_161_UnityEngine_GameObject_1D, local_162_System_Int32, local_163_System_Boolean, local_164_System_Boolean, local_167_System_Boolean);
      bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_389_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_389.Out;
      
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_389_Out == true )
      {
         Relay_In_404();
      }
   }

   /// <summary>
   /// Differs from Relay_In_385, Relay_In_388 and Relay_In_389 only in its last flag. It continues
   /// to Relay_In_406, which sets depth 4 and then runs Relay_True_393.
   /// </summary>
   private void Relay_In_392()
   {
      UnityEngine.GameObject[] local_175_UnityEngine_GameObject_1D = null;
      System.Int32 local_176_System_Int32 = (System.Int32) 3;
      System.Boolean local_177_System_Boolean = (System.Boolean) true;
      System.Boolean local_178_System_Boolean = (System.Boolean) false;
      // This last flag is true, unlike the false passed by the other three tweener resets.
      System.Boolean local_181_System_Boolean = (System.Boolean) true;
      if ( ClaimFrame_previous != ClaimFrame || m_RegisteredForEvents == false )
      {
         ClaimFrame_previous = ClaimFrame;
         
      }
      {
         int index = 0;
         {
            int FixIndex_175_298_0_298_0 = index;
            index = index + 1;
            {
               if ( local_175_UnityEngine_GameObject_1D == null || local_175_UnityEngine_GameObject_1D.Length < index )
               {
                  Array.Resize< UnityEngine.GameObject >( ref local_175_UnityEngine_GameObject_1D, index );
               }
               local_175_UnityEngine_GameObject_1D[FixIndex_175_298_0_298_0] = (UnityEngine.GameObject)((UnityEngine.GameObject)(ClaimFrame));
            }
         }
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_392.In(local_175_UnityEngine_GameObject_1D, local_176_System_Int32, local_177_System_Boolean, local_178_System_Boolean, local_181_System_Boolean);
      bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_392_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_392.Out;
      
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_392_Out == true )
      {
         Relay_In_406();
      }
   }

   /// <summary>
   /// Sets local_AllowCollect_System_Boolean from the value the set-bool node writes for its True
   /// input, then acts on the node's output flags. SetTrue runs Relay_SetInActive_119 and SetFalse
   /// runs Relay_SetActive_119. Reached from Relay_In_406.
   /// </summary>
   private void Relay_True_393()
   {
      // The false start value is replaced by the node's out write before it is copied into the
      // shared field.
      System.Boolean local_185_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_393.True(out local_185_System_Boolean);
      local_AllowCollect_System_Boolean = local_185_System_Boolean;
      
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_393_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_393.SetTrue;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_393_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_393.SetFalse;
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_393_SetTrue == true )
      {
         Relay_SetInActive_119();
      }
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_393_SetFalse == true )
      {
         Relay_SetActive_119();
      }
   }

   /// <summary>
   /// False counterpart of Relay_True_393 on the same node instance, reached from Relay_In_404. It
   /// writes local_AllowCollect_System_Boolean from the node's False input and then uses the same
   /// SetTrue and SetFalse routing.
   /// </summary>
   private void Relay_False_393()
   {
      System.Boolean local_186_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_393.False(out local_186_System_Boolean);
      local_AllowCollect_System_Boolean = local_186_System_Boolean;
      
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_393_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_393.SetTrue;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_393_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_393.SetFalse;
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_393_SetTrue == true )
      {
         Relay_SetInActive_119();
      }
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_393_SetFalse == true )
      {
         Relay_SetActive_119();
      }
   }

   /// <summary>
   /// Writes local_AllowCollect_System_Boolean from the node's True input and, on Out, calls
   /// Relay_SetInActive_157. This node exposes a single Out flag, so its True and False relays both
   /// end in the same call.
   /// </summary>
   private void Relay_True_396()
   {
      System.Boolean local_195_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_396.True(out local_195_System_Boolean);
      local_AllowCollect_System_Boolean = local_195_System_Boolean;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_396_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_396.Out;
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_396_Out == true )
      {
         Relay_SetInActive_157();
      }
   }

   /// <summary>
   /// Reached from Relay_In_401 in the chain that starts at Relay_In_388. It differs from
   /// Relay_True_396 only in which node input produces the shared flag's value.
   /// </summary>
   private void Relay_False_396()
   {
      System.Boolean local_196_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_396.False(out local_196_System_Boolean);
      local_AllowCollect_System_Boolean = local_196_System_Boolean;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_396_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_396.Out;
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_396_Out == true )
      {
         Relay_SetInActive_157();
      }
   }

   /// <summary>
   /// Same pattern as the 396 pair, but its Out leads to Relay_SetInActive_319.
   /// </summary>
   private void Relay_True_398()
   {
      System.Boolean local_298_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_398.True(out local_298_System_Boolean);
      local_AllowCollect_System_Boolean = local_298_System_Boolean;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_398_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_398.Out;
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_398_Out == true )
      {
         Relay_SetInActive_319();
      }
   }

   /// <summary>
   /// Last step of the collect chain, reached from Relay_In_407. It writes
   /// local_AllowCollect_System_Boolean from the False input and then calls Relay_SetInActive_319.
   /// </summary>
   private void Relay_False_398()
   {
      System.Boolean local_296_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_398.False(out local_296_System_Boolean);
      local_AllowCollect_System_Boolean = local_296_System_Boolean;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_398_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_398.Out;
      
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_398_Out == true )
      {
         Relay_SetInActive_319();
      }
   }

   /// <summary>
   /// Gate on local_AllowCollect_System_Boolean, which the set-bool relays above write. Only the
   /// True flag is wired, so when the value is false nothing further runs; when it is true,
   /// Relay_In_174 follows.
   /// </summary>
   private void Relay_In_400()
   {
      System.Boolean local_300_System_Boolean;
      local_300_System_Boolean = local_AllowCollect_System_Boolean;
      // The gate reads the shared field at the moment it is called, so its result depends on which
      // set-bool relay ran last.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_400.In(local_300_System_Boolean);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_400_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_400.True;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_400_True == true )
      {
         Relay_In_174();
      }
   }

   /// <summary>
   /// Sets ClaimFrame's widget depth to 2 and then runs Relay_False_396. Relay_In_404 and
   /// Relay_In_407 pass the same 2, while Relay_In_406 passes 4.
   /// </summary>
   private void Relay_In_401()
   {
      UnityEngine.GameObject local_197_UnityEngine_GameObject = null;
      System.Int32 local_198_System_Int32 = (System.Int32) 2;
      if ( ClaimFrame_previous != ClaimFrame || m_RegisteredForEvents == false )
      {
         ClaimFrame_previous = ClaimFrame;
      }
      local_197_UnityEngine_GameObject = ClaimFrame as UnityEngine.GameObject;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_401.In(local_197_UnityEngine_GameObject, local_198_System_Int32);
      bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_401_Out = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_401.Out;
      
      if ( logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_401_Out == true )
      {
         Relay_False_396();
      }
   }

   /// <summary>
   /// Sets depth 2 on ClaimFrame, then runs Relay_False_393, whose SetTrue and SetFalse flags
   /// decide between Relay_SetInActive_119 and Relay_SetActive_119.
   /// </summary>
   private void Relay_In_404()
   {
      UnityEngine.GameObject local_232_UnityEngine_GameObject = null;
      System.Int32 local_233_System_Int32 = (System.Int32) 2;
      if ( ClaimFrame_previous != ClaimFrame || m_RegisteredForEvents == false )
      {
         ClaimFrame_previous = ClaimFrame;
      }
      local_232_UnityEngine_GameObject = ClaimFrame as UnityEngine.GameObject;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_404.In(local_232_UnityEngine_GameObject, local_233_System_Int32);
      bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_404_Out = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_404.Out;
      
      if ( logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_404_Out == true )
      {
         Relay_False_393();
      }
   }

   /// <summary>
   /// Sets depth 4 on ClaimFrame, the one depth other than 2 used by these relays, then runs
   /// Relay_True_393.
   /// </summary>
   private void Relay_In_406()
   {
      UnityEngine.GameObject local_270_UnityEngine_GameObject = null;
      System.Int32 local_271_System_Int32 = (System.Int32) 4;
      if ( ClaimFrame_previous != ClaimFrame || m_RegisteredForEvents == false )
      {
         ClaimFrame_previous = ClaimFrame;
      }
      local_270_UnityEngine_GameObject = ClaimFrame as UnityEngine.GameObject;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_406.In(local_270_UnityEngine_GameObject, local_271_System_Int32);
      bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_406_Out = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_406.Out;
      
      if ( logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_406_Out == true )
      {
         Relay_True_393();
      }
   }

   /// <summary>
   /// Sets depth 2 on ClaimFrame, then runs Relay_False_398, which ends the collect chain begun at
   /// Relay_In_371.
   /// </summary>
   private void Relay_In_407()
   {
      UnityEngine.GameObject local_197_UnityEngine_GameObject = null;
      System.Int32 local_198_System_Int32 = (System.Int32) 2;
      if ( ClaimFrame_previous != ClaimFrame || m_RegisteredForEvents == false )
      {
         ClaimFrame_previous = ClaimFrame;
      }
      local_197_UnityEngine_GameObject = ClaimFrame as UnityEngine.GameObject;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_407.In(local_197_UnityEngine_GameObject, local_198_System_Int32);
      bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_407_Out = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_407.Out;
      
      if ( logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_407_Out == true )
      {
         Relay_False_398();
      }
   }

   /// <summary>
   /// Asks the persistent-data node to save, passing false. No Out flag is checked, so the chain
   /// stops here. Reached from Relay_In_419 after the counter add.
   /// </summary>
   private void Relay_In_409()
   {
      System.Boolean local_419_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_409.In(local_419_System_Boolean);
   }

   /// <summary>
   /// Builds local_LvlVIPTxt_System_String from the boxed integer Level followed by
   /// local_412_System_String, then continues to Relay_In_35. Relay_In_414 uses this field as its
   /// lookup key. If that method runs before this one, it reads whatever the field held before.
   /// </summary>
   private void Relay_In_410()
   {
      System.Object[] local_410_System_Object_1D = null;
      System.Object[] local_412_System_Object_1D = null;
      System.String local_413_System_String = (System.String)"";
      System.String local_LvlVIPTxt_System_String_previous;
      {
         int index = 0;
         {
            int FixIndex_410_298_0_298_0 = index;
            index = index + 1;
            {
               if ( local_410_System_Object_1D == null || local_410_System_Object_1D.Length < index )
               {
                  Array.Resize< System.Object >( ref local_410_System_Object_1D, index );
               }
               // Level is boxed into the object array, so the node receives an int rather than
               // text; with a Level of 3 the first element is the int 3.
               local_410_System_Object_1D[FixIndex_410_298_0_298_0] = (System.Object)((System.Object)(Level));
            }
         }
         {
            int FixIndex_412_200_0_200_0 = 0;
            FixIndex_412_200_0_200_0 = FixIndex_412_200_0_200_0 + 1;
            {
               if ( local_412_System_Object_1D == null || local_412_System_Object_1D.Length < FixIndex_412_200_0_200_0 )
               {
                  Array.Resize< System.Object >( ref local_412_System_Object_1D, FixIndex_412_200_0_200_0 );
               }
            }
            {
               int FixIndex_412_319_0_319_0 = 0;
               {
                  local_412_System_Object_1D[FixIndex_412_319_0_319_0] = (System.Object)((System.Object)(local_412_System_String));
               }
            }
         }
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_410.In(local_410_System_Object_1D, local_412_System_Object_1D, local_413_System_String, out local_LvlVIPTxt_System_String_previous);
         local_LvlVIPTxt_System_String = local_LvlVIPTxt_System_String_previous;
         
      }
      
      bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_410_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_410.Out;
      
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_410_Out == true )
      {
         Relay_In_35();
      }
   }

   /// <summary>
   /// Reads a persistent bool keyed by local_LvlVIPTxt_System_String, with the literal
   /// "SeasonReward" and the lowest-valued DataType member, passing false as the extra boolean
   /// input. The result is stored in local_WasVIP_System_Boolean for Relay_In_417.
   /// </summary>
   private void Relay_In_414()
   {
      System.Boolean local_423_System_Boolean = (System.Boolean) false;
      System.String local_428_System_String;
      local_428_System_String = local_LvlVIPTxt_System_String;
      System.String local_429_System_String = (System.String)"SeasonReward";
      PersistentData.DataType local_431_PersistentData_DataType = (PersistentData.DataType)((int)(System.Enum.GetValues(typeof(PersistentData.DataType)).GetValue(0)));
      System.Boolean local_433_System_Boolean;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_414.In(local_428_System_String, local_429_System_String, local_431_PersistentData_DataType, local_423_System_Boolean, out local_433_System_Boolean);
      local_WasVIP_System_Boolean = local_433_System_Boolean;
      
      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_414_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_414.Out;
      
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_414_Out == true )
      {
         Relay_In_417();
      }
   }

   /// <summary>
   /// Branches on the flag just read back. True goes to Relay_In_108; false resets ClaimFrame
   /// through Relay_In_388, which leads on to depth 2 and Relay_False_396.
   /// </summary>
   private void Relay_In_417()
   {
      System.Boolean local_437_System_Boolean;
      local_437_System_Boolean = local_WasVIP_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.In(local_437_System_Boolean);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417_True == true )
      {
         Relay_In_108();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417_False == true )
      {
         Relay_In_388();
      }
   }

   /// <summary>
   /// VIP skips number formatting and goes straight to Relay_In_42. Non-VIP formats Level into the
   /// label text through Relay_In_345, whose path also ends at Relay_In_42 by way of Relay_In_343.
   /// </summary>
   private void Relay_In_418()
   {
      System.Boolean local_431_System_Boolean;
      local_431_System_Boolean = VIP;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.In(local_431_System_Boolean);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418_True == true )
      {
         Relay_In_42();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418_False == true )
      {
         Relay_In_345();
      }
   }

   /// <summary>
   /// Adds 1 to the persistent int under the key in local_420_System_String with the literal
   /// "Default", passing 0 as the node's final input, then saves through Relay_In_409.
   /// </summary>
   private void Relay_In_419()
   {
      System.String local_425_System_String;
      local_425_System_String = local_420_System_String;
      System.String local_426_System_String = (System.String)"Default";
      PersistentData.DataType local_428_PersistentData_DataType = (PersistentData.DataType)((int)(System.Enum.GetValues(typeof(PersistentData.DataType)).GetValue(0)));
      System.Int32 local_429_System_Int32 = (System.Int32) 1;
      System.Int32 local_430_System_Int32 = (System.Int32) 0;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_419.In(local_425_System_String, local_426_System_String, local_428_PersistentData_DataType, local_429_System_Int32, local_430_System_Int32);
      bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_419_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_419.Out;
      
      if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_419_Out == true )
      {
         Relay_In_409();
      }
   }

   /// <summary>
   /// Makes sure VIPPass carries both persistent-data listener components wired to this graph's
   /// handlers. It then sends the signal named by local_421_System_String to VIPPass and, on Out,
   /// resets ClaimFrame through Relay_In_385.
   /// </summary>
   private void Relay_SendSignal_422()
   {
      UnityEngine.GameObject local_417_UnityEngine_GameObject = null;
      System.String local_418_System_String;
      // The rewiring runs when VIPPass has changed since the last call or the graph is not
      // registered for events; otherwise the existing subscriptions stay as they are.
      if ( VIPPass_previous != VIPPass || m_RegisteredForEvents == false )
      {
         // Handlers are removed from the old object first, so a replaced VIPPass no longer raises
         // events into this graph.
         if ( null != VIPPass_previous )
         {
            uScript_PersistentDataListenerInt component = VIPPass_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_94);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_94);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_94);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_94);
            }
            uScript_PersistentDataListenerBool component2 = VIPPass_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component2 )
            {
               component2.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_296);
               component2.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_296);
               component2.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_296);
               component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_296);
            }
         }
         // The cache is updated before subscribing, so a later call with the same VIPPass skips
         // this block once m_RegisteredForEvents is true.
         VIPPass_previous = VIPPass;
         if ( null != VIPPass )
         {
            uScript_PersistentDataListenerInt component = VIPPass.GetComponent<uScript_PersistentDataListenerInt>();
            // A missing listener is added to VIPPass before subscribing, so the handlers attach
            // whether or not the component already existed.
            if ( null == component )
            {
               component = VIPPass.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
               // When VIPPass is unchanged but the block runs because m_RegisteredForEvents is
               // false, the old and new objects are the same. The removal above runs on them
               // first, so this += does not leave a second copy of each handler.
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_94);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_94);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_94);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_94);
            }
            uScript_PersistentDataListenerBool component2 = VIPPass.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == component2 )
            {
               component2 = VIPPass.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != component2 )
            {
               component2.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_296);
               component2.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_296);
               component2.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_296);
               component2.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_296);
            }
         }
      }
      // VIPPass is used directly as the signal target whether or not the rewiring block ran.
      local_417_UnityEngine_GameObject = VIPPass as UnityEngine.GameObject;
      local_418_System_String = local_421_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_422.SendSignal(local_417_UnityEngine_GameObject, local_418_System_String);
      bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_422_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_422.Out;
      
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_422_Out == true )
      {
         Relay_In_385();
      }
   }

   /// <summary>
   /// Reads the visibility of the widget on owner_Connection_427 into local_429_System_Boolean and,
   /// on Out, branches on it in Relay_In_428.
   /// </summary>
   private void Relay_In_424()
   {
      UnityEngine.GameObject local_426_UnityEngine_GameObject = (UnityEngine.GameObject)((UnityEngine.GameObject)(owner_Connection_427));
      System.Boolean local_429_System_Boolean_previous;
      logic_uScriptAct_NGUI_Get_UIWidgetVisibility_uScriptAct_NGUI_Get_UIWidgetVisibility_424.In(local_426_UnityEngine_GameObject, out local_429_System_Boolean_previous);
      local_429_System_Boolean = local_429_System_Boolean_previous;
      
      bool logic_uScriptAct_NGUI_Get_UIWidgetVisibility_uScriptAct_NGUI_Get_UIWidgetVisibility_424_Out = logic_uScriptAct_NGUI_Get_UIWidgetVisibility_uScriptAct_NGUI_Get_UIWidgetVisibility_424.Out;
      
      if ( logic_uScriptAct_NGUI_Get_UIWidgetVisibility_uScriptAct_NGUI_Get_UIWidgetVisibility_424_Out == true )
      {
         Relay_In_428();
      }
   }

   /// <summary>
   /// Dimension changes from the watched widget are received but trigger nothing.
   /// </summary>
   private void Relay_WidgetDimensionsChangedEvent_425()
   {
      
   }
   
   /// <summary>
   /// A visibility change starts the zero-length delay in Relay_In_911, which leads on to the
   /// visibility read in Relay_In_424.
   /// </summary>
   private void Relay_WidgetVisibilityChangedEvent_425()
   {
      Relay_In_911();
   }

   /// <summary>
   /// A visible widget goes to Relay_In_431, which shows RewardParent unless NoReward is set. A
   /// widget that is not visible hides RewardParent at once via Relay_SetInActive_430.
   /// </summary>
   private void Relay_In_428()
   {
      System.Boolean local_427_System_Boolean;
      local_427_System_Boolean = local_429_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428.In(local_427_System_Boolean);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428_True == true )
      {
         Relay_In_431();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428_False == true )
      {
         Relay_SetInActive_430();
      }
   }

   /// <summary>
   /// Activates RewardParent; reached from Relay_In_431 when NoReward is false.
   /// </summary>
   private void Relay_SetActive_430()
   {
      UnityEngine.GameObject local_428_UnityEngine_GameObject = null;
      if ( RewardParent_previous != RewardParent || m_RegisteredForEvents == false )
      {
         RewardParent_previous = RewardParent;
      }
      local_428_UnityEngine_GameObject = RewardParent as UnityEngine.GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_430.SetActive(local_428_UnityEngine_GameObject);
   }

   /// <summary>
   /// Deactivates RewardParent; reached from Relay_In_428 when the widget reads as not visible.
   /// </summary>
   private void Relay_SetInActive_430()
   {
      UnityEngine.GameObject local_428_UnityEngine_GameObject = null;
      if ( RewardParent_previous != RewardParent || m_RegisteredForEvents == false )
      {
         RewardParent_previous = RewardParent;
      }
      local_428_UnityEngine_GameObject = RewardParent as UnityEngine.GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_430.SetInActive(local_428_UnityEngine_GameObject);
   }

   /// <summary>
   /// Only the False flag is wired. NoReward false shows RewardParent, while NoReward true leaves
   /// RewardParent in whatever state it already had instead of hiding it.
   /// </summary>
   private void Relay_In_431()
   {
      System.Boolean local_433_System_Boolean;
      local_433_System_Boolean = NoReward;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431.In(local_433_System_Boolean);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431_False == true )
      {
         Relay_SetActive_430();
      }
   }

   /// <summary>
   /// Feeds the delay node a duration of 0 and a true flag, then sets the driven flag. If the node
   /// already reports AfterDelay, Relay_In_424 runs right away; otherwise Relay_DrivenDelay_911 is
   /// the relay that later continues the chain.
   /// </summary>
   private void Relay_In_911()
   {
      System.Single local_911_System_Single = (System.Single) 0;
      System.Single local_911_System_Single_previous;
      System.Boolean local_911_System_Boolean = (System.Boolean) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_911.In(local_911_System_Single, out local_911_System_Single_previous, local_911_System_Boolean);
      // Relay_DrivenDelay_911 overwrites this flag with the node's DrivenDelay result each time it
      // runs.
      logic_uScriptAct_Delay_DrivenDelay_911 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_911_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_911.AfterDelay;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_911_AfterDelay == true )
      {
         Relay_In_424();
      }
   }
   
   /// <summary>
   /// Calls the node's Stop input with the same zero duration and flag, sets the driven flag and,
   /// like Relay_In_911, continues to Relay_In_424 if AfterDelay is set.
   /// </summary>
   private void Relay_Stop_911()
   {
      System.Single local_911_System_Single = (System.Single) 0;
      System.Single local_911_System_Single_previous;
      System.Boolean local_911_System_Boolean = (System.Boolean) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_911.Stop(local_911_System_Single, out local_911_System_Single_previous, local_911_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_911 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_911_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_911.AfterDelay;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_911_AfterDelay == true )
      {
         Relay_In_424();
      }
   }
   
   /// <summary>
   /// Calls the node's Remaining input with the same arguments. Its out value is discarded, and the
   /// AfterDelay check matches the other two inputs.
   /// </summary>
   private void Relay_Remaining_911()
   {
      System.Single local_911_System_Single = (System.Single) 0;
      System.Single local_911_System_Single_previous;
      System.Boolean local_911_System_Boolean = (System.Boolean) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_911.Remaining(local_911_System_Single, out local_911_System_Single_previous, local_911_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_911 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_911_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_911.AfterDelay;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_911_AfterDelay == true )
      {
         Relay_In_424();
      }
   }
   
   /// <summary>
   /// Advances the delay node and stores its result in the driven flag. Relay_In_424 runs only when
   /// that result and AfterDelay are both true, so either one being false stops the chain for this
   /// call.
   /// </summary>
   private void Relay_DrivenDelay_911()
   {
      System.Single local_911_System_Single_previous;
      logic_uScriptAct_Delay_DrivenDelay_911 = logic_uScriptAct_Delay_uScriptAct_Delay_911.DrivenDelay(out local_911_System_Single_previous);
      if ( logic_uScriptAct_Delay_DrivenDelay_911 == true && logic_uScriptAct_Delay_uScriptAct_Delay_911.AfterDelay == true )
      {
         Relay_In_424();
      }
   }
}
