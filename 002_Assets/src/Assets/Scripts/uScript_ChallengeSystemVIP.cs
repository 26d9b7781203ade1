/*
 * Drives part of a challenge and season timer screen as a chain of uScript nodes. Each Relay
 * method fills locals from class fields, runs one logic node, copies any outputs back into fields
 * such as local_Secs, local_DSecs, DailyMins or local_Stacked, and calls the next Relay when the
 * node's Out flag or chosen branch flag is true, so control moves method to method through that
 * shared field state. Some nodes read or write PersistentData under the keys "Season" and
 * "Challenges". Others do integer arithmetic on minutes and seconds, set NGUI labels or tweeners,
 * toggle GameObjects, or send signals. Methods that touch ChallengeButton or ChallengesPanel first
 * make sure this object's enable, disable and destroy handlers are attached to the current object.
 */
using System;
using Random=UnityEngine.Random;
using Object = UnityEngine.Object;


public partial class ChallengeSystemVIP : uScriptLogic
{
   /// <summary>
   /// Writes DailyMins into persistent data, using the name held in local_270 and the key "Season",
   /// then continues to Relay_In_286 once the write node reports Out. The type passed is Int, and
   /// DailyMins goes in the IntValue slot while the string and time slots stay 0. A change to
   /// DailyMins made after this call is not saved until this node runs again.
   /// </summary>
   private void Relay_In_92()
   {
      
      
      string local_Name_System_String = string.Empty;
      string local_Key_System_String = "Season";
      PersistentData.DataType local_Type_PersistentDataPersistentData_DataType = (PersistentData.DataType)((int)PersistentData.DataType.Int);
      int local_StringValue_System_Int32 = (int)0;
      int local_IntValue_System_Int32 = (int)0;
      int local_TimeValue_System_Int32 = (int)0;
      local_Name_System_String = local_270_System_String;
      // DailyMins is read from the field at call time, so whatever the most recent load in
      // Relay_In_131 or other arithmetic left there is what gets stored.
      local_IntValue_System_Int32 = (int)this.DailyMins;
      
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_92.In(local_Name_System_String, local_Key_System_String, local_Type_PersistentDataPersistentData_DataType, local_StringValue_System_Int32, local_IntValue_System_Int32, local_TimeValue_System_Int32);
      bool local_Out_System_Boolean = logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_92.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_In_286();
      }
      
   }
   
   /// <summary>
   /// Re-attaches the event handlers to ChallengeButton if needed, then resets the NGUI tweeners on
   /// that one button. No Out flag is checked, so the chain ends here.
   /// </summary>
   private void Relay_In_96()
   {
      
      
      
      UnityEngine.GameObject[] local_To_UnityEngine_GameObject_Array = (UnityEngine.GameObject[])null;
      // These four constants are passed to the tweener reset unchanged: 3 for IncludeChildren,
      // drag reset on, hover reset off, and reset to start on.
      int local_IncludeChildren_System_Int32 = (int)3;
      bool local_ResetDrag_System_Boolean = (bool)true;
      bool local_ResetHover_System_Boolean = (bool)false;
      bool local_ResetToStart_System_Boolean = (bool)true;
      // The rewiring runs when the button field now points to a different object than the one
      // recorded last time, or when event registration is flagged off. Because the handlers are
      // first removed from the previous object, running this again for the same object does not
      // attach the handlers twice.
      if ((this.ChallengeButton_previous != (UnityEngine.GameObject)this.ChallengeButton || this.m_RegisteredForEvents == false))
      {
         // Detaching from the old object has to happen before ChallengeButton_previous is
         // overwritten. Otherwise the old button would keep calling this object's handlers.
         if (null != (UnityEngine.GameObject)this.ChallengeButton_previous)
         {
            uScript_GameObject component = ((UnityEngine.GameObject)this.ChallengeButton_previous).GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= this.Instance_EnableEvent_124;
               component.DisableEvent -= this.Instance_DisableEvent_124;
               component.DestroyEvent -= this.Instance_DestroyEvent_124;
            }
         }
         this.ChallengeButton_previous = (UnityEngine.GameObject)this.ChallengeButton;
         if (null != (UnityEngine.GameObject)this.ChallengeButton)
         {
            uScript_GameObject component = ((UnityEngine.GameObject)this.ChallengeButton).GetComponent<uScript_GameObject>();
            // A uScript_GameObject component is added when the button lacks one. Without it there
            // would be no EnableEvent for Relay_EnableEvent_124 to hear.
            if (null == component)
            {
               component = ((UnityEngine.GameObject)this.ChallengeButton).AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += this.Instance_EnableEvent_124;
               component.DisableEvent += this.Instance_DisableEvent_124;
               component.DestroyEvent += this.Instance_DestroyEvent_124;
            }
         }
      }
      // Builds a one-element target array. The counter reaches 1, the null array is resized to
      // length 1, and ChallengeButton fills slot 0.
      int local_To_UnityEngine_GameObject_Array_next = 0;
      local_To_UnityEngine_GameObject_Array_next++;
      int local_To_UnityEngine_GameObject_Array_index = 0;
      if ( local_To_UnityEngine_GameObject_Array == null || local_To_UnityEngine_GameObject_Array.Length < (local_To_UnityEngine_GameObject_Array_next) ) { Array.Resize<UnityEngine.GameObject>(ref local_To_UnityEngine_GameObject_Array, local_To_UnityEngine_GameObject_Array_next); }
      local_To_UnityEngine_GameObject_Array[local_To_UnityEngine_GameObject_Array_index++] = (UnityEngine.GameObject)this.ChallengeButton;
      
      
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_96.In(local_To_UnityEngine_GameObject_Array, local_IncludeChildren_System_Int32, local_ResetDrag_System_Boolean, local_ResetHover_System_Boolean, local_ResetToStart_System_Boolean);
      
   }
   
   /// <summary>
   /// Adds local_223 to the running local_Secs total and stores the sum back into local_Secs, then
   /// continues to Relay_In_295. Relay_In_118 sets local_223 just before calling this. For example,
   /// with local_Mins 5 and local_Secs 12, local_223 is 300 and local_Secs becomes 312.
   /// </summary>
   private void Relay_In_97()
   {
      
      
      
      int local_Number01_System_Int32 = (int)0;
      int local_Number02_System_Int32 = (int)0;
      int local_Number_System_Int32 = (int)0;
      local_Number01_System_Int32 = (int)local_223_System_Int32;
      local_Number02_System_Int32 = (int)this.local_Secs_System_Int32;
      
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_97.In(local_Number01_System_Int32, local_Number02_System_Int32, ref local_Number_System_Int32);
      // Writing back to local_Secs makes this an accumulation. If it ran twice without local_Secs
      // being reset, the minutes would be counted twice.
      this.local_Secs_System_Int32 = (int)local_Number_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_97.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_In_295();
      }
      
   }
   
   /// <summary>
   /// Chooses how local_Hours is shown. When local_Hours is at least local_235, control goes to
   /// Relay_In_82. When it is lower, it goes to Relay_In_161, which makes a second test against 10.
   /// </summary>
   private void Relay_In_99()
   {
      
      
      
      int local_Int01_System_Int32 = (int)0;
      int local_Int02_System_Int32 = (int)0;
      local_Int01_System_Int32 = (int)this.local_Hours_System_Int32;
      local_Int02_System_Int32 = (int)local_235_System_Int32;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.In(local_Int01_System_Int32, local_Int02_System_Int32);
      bool local_IntGreaterThanOrEqualTo_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.GreaterThanOrEqualTo;
      bool local_IntLessThan_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.LessThan;
      
      // The two flags come from a single comparison, so exactly one of the two following branches
      // fires for any pair of values.
      if ( local_IntGreaterThanOrEqualTo_System_Boolean  == true )
      {
         Relay_In_82();
      }
      
      
      if ( local_IntLessThan_System_Boolean  == true )
      {
         Relay_In_161();
      }
      
   }
   
   /// <summary>
   /// Loads an Int value from persistent data under the name in local_275 and the key "Season" into
   /// local_Stacked, with 0 as the default, then continues to Relay_In_462.
   /// </summary>
   private void Relay_In_101()
   {
      
      
      
      string local_Name_System_String = string.Empty;
      string local_Key_System_String = "Season";
      PersistentData.DataType local_Type_PersistentDataPersistentData_DataType = (PersistentData.DataType)((int)PersistentData.DataType.Int);
      int local_DefaultValue_System_Int32 = (int)0;
      int local_Value_System_Int32 = (int)0;
      local_Name_System_String = local_275_System_String;
      
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101.In(local_Name_System_String, local_Key_System_String, local_Type_PersistentDataPersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
      // local_Stacked is shared with Relay_In_155, which fills it from a different name. Whichever
      // of the two ran last decides the value later nodes see.
      this.local_Stacked_System_Int32 = (int)local_Value_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_In_462();
      }
      
   }
   
   /// <summary>
   /// Loads a Time-typed value under the name in local_134 and the key "Season" into SeasonMins,
   /// then goes on to Relay_In_285. The default of 0 applies when the node finds nothing stored.
   /// </summary>
   private void Relay_In_102()
   {
      
      
      
      string local_Name_System_String = string.Empty;
      string local_Key_System_String = "Season";
      PersistentData.DataType local_Type_PersistentDataPersistentData_DataType = (PersistentData.DataType)((int)PersistentData.DataType.Time);
      int local_DefaultValue_System_Int32 = (int)0;
      int local_Value_System_Int32 = (int)0;
      local_Name_System_String = local_134_System_String;
      
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_102.In(local_Name_System_String, local_Key_System_String, local_Type_PersistentDataPersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
      this.SeasonMins = (int)local_Value_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_102.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_In_285();
      }
      
   }
   
   /// <summary>
   /// Stores local_SeasonSecsNew under the name in local_350 and the key "Season" as the TimeValue
   /// argument, with the Int and string slots left 0, then continues to Relay_In_20.
   /// </summary>
   private void Relay_In_103()
   {
      
      
      
      string local_Name_System_String = string.Empty;
      string local_Key_System_String = "Season";
      PersistentData.DataType local_Type_PersistentDataPersistentData_DataType = (PersistentData.DataType)((int)PersistentData.DataType.Int);
      int local_StringValue_System_Int32 = (int)0;
      int local_IntValue_System_Int32 = (int)0;
      int local_TimeValue_System_Int32 = (int)0;
      local_Name_System_String = local_350_System_String;
      // Unlike Relay_In_9 and Relay_In_178, the value goes into the TimeValue slot rather than the
      // IntValue slot, even though the type passed is Int.
      local_TimeValue_System_Int32 = (int)this.local_SeasonSecsNew_System_Int32;
      
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_103.In(local_Name_System_String, local_Key_System_String, local_Type_PersistentDataPersistentData_DataType, local_StringValue_System_Int32, local_IntValue_System_Int32, local_TimeValue_System_Int32);
      bool local_Out_System_Boolean = logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_103.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_In_20();
      }
      
   }
   
   /// <summary>
   /// Works out how many daily seconds remain. It subtracts local_DSecs from DailySecs, keeps the
   /// integer result in local_DailySecsNew, and hands it to Relay_In_109 to be saved. For example,
   /// DailySecs 86400 and local_DSecs 400 give 86000.
   /// </summary>
   private void Relay_In_105()
   {
      
      
      
      int local_Number01_System_Int32 = (int)0;
      int local_Number02_System_Int32 = (int)0;
      int local_Number_System_Int32 = (int)0;
      // The float result the subtract node also fills is discarded. Only the integer difference is
      // used.
      float local_Number_System_Single = (float)0;
      local_Number01_System_Int32 = (int)this.DailySecs;
      local_Number02_System_Int32 = (int)this.local_DSecs_System_Int32;
      
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_105.In(local_Number01_System_Int32, local_Number02_System_Int32, ref local_Number_System_Int32, ref local_Number_System_Single);
      this.local_DailySecsNew_System_Int32 = (int)local_Number_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_105.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_In_109();
      }
      
   }
   
   /// <summary>
   /// Makes sure the three handler sets (1025, 224 and 85) are attached to the current
   /// ChallengesPanel, then tests whether the panel is active. Only an active panel continues to
   /// Relay_In_99, so hour formatting is skipped while the panel is hidden.
   /// </summary>
   private void Relay_In_106()
   {
      
      
      
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      // The same rewiring appears in Relay_In_108, so both entry points keep the panel's
      // subscriptions in step whichever runs first.
      if ((this.ChallengesPanel_previous != (UnityEngine.GameObject)this.ChallengesPanel || this.m_RegisteredForEvents == false))
      {
         if (null != (UnityEngine.GameObject)this.ChallengesPanel_previous)
         {
            uScript_GameObject component = ((UnityEngine.GameObject)this.ChallengesPanel_previous).GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= this.Instance_EnableEvent_1025;
               component.DisableEvent -= this.Instance_DisableEvent_1025;
               component.DestroyEvent -= this.Instance_DestroyEvent_1025;
            }
            // Each GetComponent call returns the first uScript_GameObject on the object, so all
            // three handler sets attach to one component. After the first AddComponent below, the
            // later lookups find that same component and add nothing.
            uScript_GameObject component1 = ((UnityEngine.GameObject)this.ChallengesPanel_previous).GetComponent<uScript_GameObject>();
            if (null != component1)
            {
               component1.EnableEvent -= this.Instance_EnableEvent_224;
               component1.DisableEvent -= this.Instance_DisableEvent_224;
               component1.DestroyEvent -= this.Instance_DestroyEvent_224;
            }
            uScript_GameObject component2 = ((UnityEngine.GameObject)this.ChallengesPanel_previous).GetComponent<uScript_GameObject>();
            if (null != component2)
            {
               component2.EnableEvent -= this.Instance_EnableEvent_85;
               component2.DisableEvent -= this.Instance_DisableEvent_85;
               component2.DestroyEvent -= this.Instance_DestroyEvent_85;
            }
         }
         this.ChallengesPanel_previous = (UnityEngine.GameObject)this.ChallengesPanel;
         if (null != (UnityEngine.GameObject)this.ChallengesPanel)
         {
            uScript_GameObject component = ((UnityEngine.GameObject)this.ChallengesPanel).GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = ((UnityEngine.GameObject)this.ChallengesPanel).AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += this.Instance_EnableEvent_1025;
               component.DisableEvent += this.Instance_DisableEvent_1025;
               component.DestroyEvent += this.Instance_DestroyEvent_1025;
            }
            uScript_GameObject component1 = ((UnityEngine.GameObject)this.ChallengesPanel).GetComponent<uScript_GameObject>();
            if (null == component1)
            {
               component1 = ((UnityEngine.GameObject)this.ChallengesPanel).AddComponent<uScript_GameObject>();
            }
            if (null != component1)
            {
               component1.EnableEvent += this.Instance_EnableEvent_224;
               component1.DisableEvent += this.Instance_DisableEvent_224;
               component1.DestroyEvent += this.Instance_DestroyEvent_224;
            }
            uScript_GameObject component2 = ((UnityEngine.GameObject)this.ChallengesPanel).GetComponent<uScript_GameObject>();
            if (null == component2)
            {
               component2 = ((UnityEngine.GameObject)this.ChallengesPanel).AddComponent<uScript_GameObject>();
            }
            if (null != component2)
            {
               component2.EnableEvent += this.Instance_EnableEvent_85;
               component2.DisableEvent += this.Instance_DisableEvent_85;
               component2.DestroyEvent += this.Instance_DestroyEvent_85;
            }
         }
      }
      // The panel is read after rewiring. A null panel still reaches the IsActive node, and what
      // that node reports in that case decides whether Relay_In_99 runs.
      local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)this.ChallengesPanel;
      
      logic_uScriptAct_IsActive_uScriptAct_IsActive_106.In(local_GameObject_UnityEngine_GameObject);
      bool local_Active_System_Boolean = logic_uScriptAct_IsActive_uScriptAct_IsActive_106.Active;
      
      if ( local_Active_System_Boolean  == true )
      {
         Relay_In_99();
      }
      
   }
   
   /// <summary>
   /// Builds the minutes text. It concatenates local_Mins with local_253 using an empty separator,
   /// stores the result in local_MTxt, then continues to Relay_In_204.
   /// </summary>
   private void Relay_In_107()
   {
      
      
      
      object[] local_Values_System_ObjectArray = (object[])null;
      object[] local_ValuesToCompareTo_System_ObjectArray = (object[])null;
      string local_Seperator_System_String = string.Empty;
      string local_Result_System_String = string.Empty;
      // Each of the two object arrays is sized to exactly one element before it is filled. The
      // counter goes to 1, and the null array is resized to length 1.
      int local_Values_System_ObjectArray_next = 0;
      {
         local_Values_System_ObjectArray_next += 1;
      }
      int local_Values_System_ObjectArray_index = 0;
      if ( local_Values_System_ObjectArray == null || local_Values_System_ObjectArray.Length < (local_Values_System_ObjectArray_next) ) { Array.Resize<object>(ref local_Values_System_ObjectArray, local_Values_System_ObjectArray_next); }
      // local_Mins is boxed as an int, so the text gets its plain decimal form, for example 7
      // rather than 07.
      local_Values_System_ObjectArray[local_Values_System_ObjectArray_index++] = (object)local_Mins_System_Int32;
      int local_ValuesToCompareTo_System_ObjectArray_next = 0;
      {
         local_ValuesToCompareTo_System_ObjectArray_next += 1;
      }
      int local_ValuesToCompareTo_System_ObjectArray_index = 0;
      if ( local_ValuesToCompareTo_System_ObjectArray == null || local_ValuesToCompareTo_System_ObjectArray.Length < (local_ValuesToCompareTo_System_ObjectArray_next) ) { Array.Resize<object>(ref local_ValuesToCompareTo_System_ObjectArray, local_ValuesToCompareTo_System_ObjectArray_next); }
      local_ValuesToCompareTo_System_ObjectArray[local_ValuesToCompareTo_System_ObjectArray_index++] = (object)local_253_System_String;
      
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_107.In(local_Values_System_ObjectArray, local_ValuesToCompareTo_System_ObjectArray, local_Seperator_System_String, ref local_Result_System_String);
      this.local_MTxt_System_String = (string)local_Result_System_String;
      bool local_Out_System_Boolean = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_107.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_In_204();
      }
      
   }
   
   /// <summary>
   /// Repeats the ChallengesPanel rewiring from Relay_In_106, then tests whether the panel is
   /// active. An active panel leads to Relay_In_66 instead of Relay_In_99.
   /// </summary>
   private void Relay_In_108()
   {
      
      
      
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ((this.ChallengesPanel_previous != (UnityEngine.GameObject)this.ChallengesPanel || this.m_RegisteredForEvents == false))
      {
         if (null != (UnityEngine.GameObject)this.ChallengesPanel_previous)
         {
            uScript_GameObject component = ((UnityEngine.GameObject)this.ChallengesPanel_previous).GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= this.Instance_EnableEvent_1025;
               component.DisableEvent -= this.Instance_DisableEvent_1025;
               component.DestroyEvent -= this.Instance_DestroyEvent_1025;
            }
            uScript_GameObject component1 = ((UnityEngine.GameObject)this.ChallengesPanel_previous).GetComponent<uScript_GameObject>();
            if (null != component1)
            {
               component1.EnableEvent -= this.Instance_EnableEvent_224;
               component1.DisableEvent -= this.Instance_DisableEvent_224;
               component1.DestroyEvent -= this.Instance_DestroyEvent_224;
            }
            uScript_GameObject component2 = ((UnityEngine.GameObject)this.ChallengesPanel_previous).GetComponent<uScript_GameObject>();
            if (null != component2)
            {
               component2.EnableEvent -= this.Instance_EnableEvent_85;
               component2.DisableEvent -= this.Instance_DisableEvent_85;
               component2.DestroyEvent -= this.Instance_DestroyEvent_85;
            }
         }
         this.ChallengesPanel_previous = (UnityEngine.GameObject)this.ChallengesPanel;
         if (null != (UnityEngine.GameObject)this.ChallengesPanel)
         {
            uScript_GameObject component = ((UnityEngine.GameObject)this.ChallengesPanel).GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = ((UnityEngine.GameObject)this.ChallengesPanel).AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               component.EnableEvent += this.Instance_EnableEvent_1025;
               component.DisableEvent += this.Instance_DisableEvent_1025;
               component.DestroyEvent += this.Instance_DestroyEvent_1025;
            }
            uScript_GameObject component1 = ((UnityEngine.GameObject)this.ChallengesPanel).GetComponent<uScript_GameObject>();
            if (null == component1)
            {
               component1 = ((UnityEngine.GameObject)this.ChallengesPanel).AddComponent<uScript_GameObject>();
            }
            if (null != component1)
            {
               component1.EnableEvent += this.Instance_EnableEvent_224;
               component1.DisableEvent += this.Instance_DisableEvent_224;
               component1.DestroyEvent += this.Instance_DestroyEvent_224;
            }
            uScript_GameObject component2 = ((UnityEngine.GameObject)this.ChallengesPanel).GetComponent<uScript_GameObject>();
            if (null == component2)
            {
               component2 = ((UnityEngine.GameObject)this.ChallengesPanel).AddComponent<uScript_GameObject>();
            }
            if (null != component2)
            {
               component2.EnableEvent += this.Instance_EnableEvent_85;
               component2.DisableEvent += this.Instance_DisableEvent_85;
               component2.DestroyEvent += this.Instance_DestroyEvent_85;
            }
         }
      }
      // The active test reads the field after the rewiring block, so it checks the panel whose
      // events were just hooked up.
      local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)this.ChallengesPanel;
      
      logic_uScriptAct_IsActive_uScriptAct_IsActive_108.In(local_GameObject_UnityEngine_GameObject);
      bool local_Active_System_Boolean = logic_uScriptAct_IsActive_uScriptAct_IsActive_108.Active;
      
      if ( local_Active_System_Boolean  == true )
      {
         Relay_In_66();
      }
      
   }
   
   /// <summary>
   /// Saves local_DailySecsNew under the name in local_153 and the key "Season" as the TimeValue
   /// argument, then continues to Relay_In_2552. Both Relay_In_105 and Relay_In_190 feed it, so it
   /// stores whichever difference was computed last.
   /// </summary>
   private void Relay_In_109()
   {
      
      
      
      string local_Name_System_String = string.Empty;
      string local_Key_System_String = "Season";
      PersistentData.DataType local_Type_PersistentDataPersistentData_DataType = (PersistentData.DataType)((int)PersistentData.DataType.Int);
      int local_StringValue_System_Int32 = (int)0;
      int local_IntValue_System_Int32 = (int)0;
      int local_TimeValue_System_Int32 = (int)0;
      local_Name_System_String = local_153_System_String;
      local_TimeValue_System_Int32 = (int)this.local_DailySecsNew_System_Int32;
      
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_109.In(local_Name_System_String, local_Key_System_String, local_Type_PersistentDataPersistentData_DataType, local_StringValue_System_Int32, local_IntValue_System_Int32, local_TimeValue_System_Int32);
      bool local_Out_System_Boolean = logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_109.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_In_2552();
      }
      
   }
   
   /// <summary>
   /// Shows the DailyComplete object. Only the previous reference is tracked here, because
   /// DailyComplete has no event handlers to rewire.
   /// </summary>
   private void Relay_SetActive_111()
   {
      
      
      
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ((this.DailyComplete_previous != (UnityEngine.GameObject)this.DailyComplete || this.m_RegisteredForEvents == false))
      {
         this.DailyComplete_previous = (UnityEngine.GameObject)this.DailyComplete;
      }
      local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)this.DailyComplete;
      
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.SetActive(local_GameObject_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Hides DailyComplete through the same node as Relay_SetActive_111. Both methods share
   /// logic_..._111 and differ only in which entry point they call.
   /// </summary>
   private void Relay_SetInActive_111()
   {
      
      
      
      UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ((this.DailyComplete_previous != (UnityEngine.GameObject)this.DailyComplete || this.m_RegisteredForEvents == false))
      {
         this.DailyComplete_previous = (UnityEngine.GameObject)this.DailyComplete;
      }
      local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject)this.DailyComplete;
      
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_111.SetInActive(local_GameObject_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Branches on local_SeasonBlocked. A true value goes to Relay_In_46 and a false value goes to
   /// Relay_In_279, and exactly one of the two runs.
   /// </summary>
   private void Relay_In_113()
   {
      
      
      
      bool local_BoolA_System_Boolean = (bool)false;
      local_BoolA_System_Boolean = (bool)this.local_SeasonBlocked_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(local_BoolA_System_Boolean);
      bool local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.True;
      bool local_False_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.False;
      
      if ( local_True_System_Boolean  == true )
      {
         Relay_In_46();
      }
      
      
      if ( local_False_System_Boolean  == true )
      {
         Relay_In_279();
      }
      
   }
   
   /// <summary>
   /// Calls the add-to-persistent-Int node with the name in local_84, the key "Season", type Int,
   /// and the constants -1 and 0 in its last two slots, then continues to Relay_In_439. Neither
   /// constant comes from a field, so every call passes the same pair.
   /// </summary>
   private void Relay_In_116()
   {
      
      
      
      string local_Name_System_String = string.Empty;
      string local_Key_System_String = "Season";
      PersistentData.DataType local_Type_PersistentDataPersistentData_DataType = (PersistentData.DataType)((int)PersistentData.DataType.Int);
      int local_StringValue_System_Int32 = (int)-1;
      int local_Value_System_Int32 = (int)0;
      local_Name_System_String = local_84_System_String;
      
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116.In(local_Name_System_String, local_Key_System_String, local_Type_PersistentDataPersistentData_DataType, local_StringValue_System_Int32, local_Value_System_Int32);
      bool local_Out_System_Boolean = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_In_439();
      }
      
   }
   
   /// <summary>
   /// Turns local_Mins into seconds by multiplying by the constant 60, stores the product in
   /// local_223, and passes it to Relay_In_97 to be added to local_Secs. For example, local_Mins 5
   /// gives 300. The multiply and the add are split across two methods, so Relay_In_97 relies on
   /// this step having just run.
   /// </summary>
   private void Relay_In_118()
   {
      
      
      
      int local_Number01_System_Int32 = (int)0;
      int local_Number02_System_Int32 = (int)60;
      int local_Number_System_Int32 = (int)0;
      local_Number01_System_Int32 = (int)this.local_Mins_System_Int32;
      
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_118.In(local_Number01_System_Int32, local_Number02_System_Int32, ref local_Number_System_Int32);
      this.local_223_System_Int32 = (int)local_Number_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_118.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_In_97();
      }
      
   }
   
   /// <summary>
   /// Fires when ChallengeButton's uScript_GameObject raises EnableEvent. Enabling the button
   /// starts the persistent bool read in Relay_In_150.
   /// </summary>
   private void Relay_EnableEvent_124()
   {
      Relay_In_150();
   }
   
   /// <summary>
   /// Disabling or destroying the button is subscribed in Relay_In_96 but does nothing here.
   /// </summary>
   private void Relay_DisableEvent_124()
   {
   }
   
   private void Relay_DestroyEvent_124()
   {
   }
   
   /// <summary>
   /// Shows or hides the object behind node 311 according to local_SeasonBlocked. A true value
   /// activates it and a false value deactivates it.
   /// </summary>
   private void Relay_In_125()
   {
      
      
      
      bool local_BoolA_System_Boolean = (bool)false;
      local_BoolA_System_Boolean = (bool)this.local_SeasonBlocked_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(local_BoolA_System_Boolean);
      bool local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
      bool local_False_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.False;
      
      if ( local_True_System_Boolean  == true )
      {
         Relay_SetActive_311();
      }
      
      
      if ( local_False_System_Boolean  == true )
      {
         Relay_SetInActive_311();
      }
      
   }
   
   /// <summary>
   /// Builds the hours text by concatenating local_Hours with local_49 using an empty separator.
   /// The result goes into local_HTxt, then control moves to Relay_In_47. This runs only when
   /// Relay_In_161 found local_Hours to be 10 or more.
   /// </summary>
   private void Relay_In_130()
   {
      
      
      
      object[] local_Values_System_ObjectArray = (object[])null;
      object[] local_ValuesToCompareTo_System_ObjectArray = (object[])null;
      string local_Seperator_System_String = string.Empty;
      string local_Result_System_String = string.Empty;
      int local_Values_System_ObjectArray_next = 0;
      {
         local_Values_System_ObjectArray_next += 1;
      }
      int local_Values_System_ObjectArray_index = 0;
      if ( local_Values_System_ObjectArray == null || local_Values_System_ObjectArray.Length < (local_Values_System_ObjectArray_next) ) { Array.Resize<object>(ref local_Values_System_ObjectArray, local_Values_System_ObjectArray_next); }
      // As in Relay_In_107, the hour value is boxed as an int, so no leading zero is added here.
      local_Values_System_ObjectArray[local_Values_System_ObjectArray_index++] = (object)local_Hours_System_Int32;
      int local_ValuesToCompareTo_System_ObjectArray_next = 0;
      {
         local_ValuesToCompareTo_System_ObjectArray_next += 1;
      }
      int local_ValuesToCompareTo_System_ObjectArray_index = 0;
      if ( local_ValuesToCompareTo_System_ObjectArray == null || local_ValuesToCompareTo_System_ObjectArray.Length < (local_ValuesToCompareTo_System_ObjectArray_next) ) { Array.Resize<object>(ref local_ValuesToCompareTo_System_ObjectArray, local_ValuesToCompareTo_System_ObjectArray_next); }
      local_ValuesToCompareTo_System_ObjectArray[local_ValuesToCompareTo_System_ObjectArray_index++] = (object)local_49_System_String;
      
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_130.In(local_Values_System_ObjectArray, local_ValuesToCompareTo_System_ObjectArray, local_Seperator_System_String, ref local_Result_System_String);
      this.local_HTxt_System_String = (string)local_Result_System_String;
      bool local_Out_System_Boolean = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_130.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_In_47();
      }
      
   }
   
   /// <summary>
   /// Loads a Time-typed value under the name in local_423 and the key "Season" into DailyMins.
   /// When the node reports Out, it starts two chains.
   /// </summary>
   private void Relay_In_131()
   {
      
      
      
      string local_Name_System_String = string.Empty;
      string local_Key_System_String = "Season";
      PersistentData.DataType local_Type_PersistentDataPersistentData_DataType = (PersistentData.DataType)((int)PersistentData.DataType.Time);
      int local_DefaultValue_System_Int32 = (int)0;
      int local_Value_System_Int32 = (int)0;
      local_Name_System_String = local_423_System_String;
      
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131.In(local_Name_System_String, local_Key_System_String, local_Type_PersistentDataPersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
      this.DailyMins = (int)local_Value_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         // Relay_In_140 runs, including everything it triggers, before Relay_In_647 starts.
         // Anything in the second chain that depends on local_132 therefore sees the freshly read
         // value.
         Relay_In_140();
         Relay_In_647();
      }
      
   }
   
   /// <summary>
   /// Sends the signal named in local_165 to the local_XPSystem object, carrying local_DailyXP as
   /// its integer value, then continues to Relay_Get_Active_915.
   /// </summary>
   private void Relay_SendSignal_136()
   {
      
      
      
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_Signal_System_String = string.Empty;
      int local_Value_System_Int32 = (int)0;
      // Only the previous reference is refreshed, because this object has no event hookup. The
      // target is read from the field each time, so a reassigned XP system is picked up on the
      // next call.
      if ((this.local_XPSystem_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_XPSystem_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
      {
         this.local_XPSystem_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_XPSystem_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_XPSystem_UnityEngine_GameObject;
      local_Signal_System_String = local_165_System_String;
      local_Value_System_Int32 = (int)local_DailyXP_System_Int32;
      
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_136.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Value_System_Int32);
      bool local_Out_System_Boolean = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_136.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_Get_Active_915();
      }
      
   }
   
   /// <summary>
   /// Reads a bool under the name in local_127 and the key "Challenges" into local_132, defaulting
   /// to false, then goes on to Relay_In_293. The type passed is Int even though a bool is read.
   /// </summary>
   private void Relay_In_140()
   {
      
      
      
      string local_Name_System_String = string.Empty;
      string local_Key_System_String = "Challenges";
      PersistentData.DataType local_Type_PersistentDataPersistentData_DataType = (PersistentData.DataType)((int)PersistentData.DataType.Int);
      bool local_DefaultValue_System_Boolean = (bool)false;
      bool local_Value_System_Boolean = (bool)false;
      local_Name_System_String = local_127_System_String;
      
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_140.In(local_Name_System_String, local_Key_System_String, local_Type_PersistentDataPersistentData_DataType, local_DefaultValue_System_Boolean, ref local_Value_System_Boolean);
      this.local_132_System_Boolean = (bool)local_Value_System_Boolean;
      bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_140.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_In_293();
      }
      
   }
   
   /// <summary>
   /// Loads an Int under the name in local_359 and the key "Challenges" into local_Progress,
   /// defaulting to 0, then continues to Relay_In_424.
   /// </summary>
   private void Relay_In_142()
   {
      
      
      
      string local_Name_System_String = string.Empty;
      string local_Key_System_String = "Challenges";
      PersistentData.DataType local_Type_PersistentDataPersistentData_DataType = (PersistentData.DataType)((int)PersistentData.DataType.Int);
      int local_DefaultValue_System_Int32 = (int)0;
      int local_Value_System_Int32 = (int)0;
      local_Name_System_String = local_359_System_String;
      
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_142.In(local_Name_System_String, local_Key_System_String, local_Type_PersistentDataPersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
      this.local_Progress_System_Int32 = (int)local_Value_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_142.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_In_424();
      }
      
   }
   
   /// <summary>
   /// Chooses which signal to send according to whether local_ActiveChal holds text. A null or
   /// empty string leads to Relay_SendSignal_368, and any other string leads to
   /// Relay_SendSignal_247.
   /// </summary>
   private void Relay_In_147()
   {
      
      
      string local_Clay_System_String = string.Empty;
      local_Clay_System_String = (string)local_ActiveChal_System_String;
      
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_147.In(local_Clay_System_String);
      bool local_True_System_Boolean = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_147.True;
      bool local_False_System_Boolean = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_147.False;
      
      if ( local_True_System_Boolean  == true )
      {
         Relay_SendSignal_368();
      }
      
      
      if ( local_False_System_Boolean  == true )
      {
         Relay_SendSignal_247();
      }
      
   }
   
   /// <summary>
   /// Adds local_25 to local_DSecs and stores the sum back into local_DSecs, then continues to
   /// Relay_In_389. For example, local_DSecs 400 and local_25 60 give 460. Since it accumulates,
   /// local_DSecs grows each time this runs until something resets it.
   /// </summary>
   private void Relay_In_149()
   {
      
      
      
      int local_Number01_System_Int32 = (int)0;
      int local_Number02_System_Int32 = (int)0;
      int local_Number_System_Int32 = (int)0;
      local_Number01_System_Int32 = (int)local_25_System_Int32;
      local_Number02_System_Int32 = (int)this.local_DSecs_System_Int32;
      
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_149.In(local_Number01_System_Int32, local_Number02_System_Int32, ref local_Number_System_Int32);
      this.local_DSecs_System_Int32 = (int)local_Number_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_149.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_In_389();
      }
      
   }
   
   /// <summary>
   /// Reads a bool under the name in local_128 and the key "Season" into local_7, defaulting to
   /// false, then goes on to Relay_In_264. Three paths reach it: the button enable event, and a
   /// matching key in Relay_In_162 or Relay_In_180.
   /// </summary>
   private void Relay_In_150()
   {
      
      
      
      string local_Name_System_String = string.Empty;
      string local_Key_System_String = "Season";
      PersistentData.DataType local_Type_PersistentDataPersistentData_DataType = (PersistentData.DataType)((int)PersistentData.DataType.Int);
      bool local_DefaultValue_System_Boolean = (bool)false;
      bool local_Value_System_Boolean = (bool)false;
      local_Name_System_String = local_128_System_String;
      
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_150.In(local_Name_System_String, local_Key_System_String, local_Type_PersistentDataPersistentData_DataType, local_DefaultValue_System_Boolean, ref local_Value_System_Boolean);
      this.local_7_System_Boolean = (bool)local_Value_System_Boolean;
      bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_150.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_In_264();
      }
      
   }
   
   /// <summary>
   /// Goes on to Relay_Find_221 only when local_Event equals local_CoreChanged. When they differ,
   /// the chain stops here because no branch is wired.
   /// </summary>
   private void Relay_In_151()
   {
      
      
      
      string local_String_01_System_String = string.Empty;
      string local_String_02_System_String = string.Empty;
      local_String_01_System_String = (string)local_Event_System_String;
      local_String_02_System_String = (string)local_CoreChanged_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_151.In(local_String_01_System_String, local_String_02_System_String);
      bool local_Same_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Same;
      
      if ( local_Same_System_Boolean  == true )
      {
         Relay_Find_221();
      }
      
   }
   
   /// <summary>
   /// Loads an Int under the name in local_271 and the key "Season" into local_Stacked, then
   /// continues to Relay_In_74. This is the counterpart of Relay_In_101, which fills the same field
   /// from a different name.
   /// </summary>
   private void Relay_In_155()
   {
      
      
      
      string local_Name_System_String = string.Empty;
      string local_Key_System_String = "Season";
      PersistentData.DataType local_Type_PersistentDataPersistentData_DataType = (PersistentData.DataType)((int)PersistentData.DataType.Int);
      int local_DefaultValue_System_Int32 = (int)0;
      int local_Value_System_Int32 = (int)0;
      local_Name_System_String = local_271_System_String;
      
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155.In(local_Name_System_String, local_Key_System_String, local_Type_PersistentDataPersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
      this.local_Stacked_System_Int32 = (int)local_Value_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_In_74();
      }
      
   }
   
   /// <summary>
   /// Compares local_EventData against a second object that stays null, with IgnoreNull,
   /// IncludeInactive and parent-child matching all off. Only the Different result is wired,
   /// leading to Relay_In_444, so a Same result ends the chain.
   /// </summary>
   private void Relay_In_158()
   {
      
      
      
      UnityEngine.GameObject local_Object_A_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_Object_B_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      bool local_IgnoreNull_System_Boolean = (bool)false;
      bool local_IncludeInactive_System_Boolean = (bool)false;
      bool local_ObjectsAreParentChild_System_Boolean = (bool)false;
      if ((this.local_EventData_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject || this.m_RegisteredForEvents == false))
      {
         this.local_EventData_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject;
      }
      local_Object_A_UnityEngine_GameObject = (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject;
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158.In(local_Object_A_UnityEngine_GameObject, local_Object_B_UnityEngine_GameObject, local_IgnoreNull_System_Boolean, local_IncludeInactive_System_Boolean, local_ObjectsAreParentChild_System_Boolean);
      bool local_Different_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158.Different;
      
      if ( local_Different_System_Boolean  == true )
      {
         Relay_In_444();
      }
      
   }
   
   /// <summary>
   /// Looks up one localized string and stores it in local_SeasonTxt, then continues to
   /// Relay_In_217. The key array holds only local_381.
   /// </summary>
   private void Relay_In_160()
   {
      
      
      
      string[] local_keys_System_StringArray = (string[])null;
      string local_value_System_String = string.Empty;
      string[] local_values_System_StringArray = (string[])null;
      int local_keys_System_StringArray_next = 0;
      {
         local_keys_System_StringArray_next += 1;
      }
      int local_keys_System_StringArray_index = 0;
      if ( local_keys_System_StringArray == null || local_keys_System_StringArray.Length < (local_keys_System_StringArray_next) ) { Array.Resize<string>(ref local_keys_System_StringArray, local_keys_System_StringArray_next); }
      local_keys_System_StringArray[local_keys_System_StringArray_index++] = (string)local_381_System_String;
      // The values counter stays at 0, so Array.Resize turns the null array into an empty one. The
      // lookup therefore receives no substitution values. The node returns its values array
      // through out, and that result is ignored.
      int local_values_System_StringArray_next = 0;
      if ( local_values_System_StringArray == null || local_values_System_StringArray.Length < (local_values_System_StringArray_next) ) { Array.Resize<string>(ref local_values_System_StringArray, local_values_System_StringArray_next); }
      
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_160.In(local_keys_System_StringArray, out local_value_System_String, out local_values_System_StringArray);
      this.local_SeasonTxt_System_String = (string)local_value_System_String;
      bool local_Out_System_Boolean = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_160.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_In_217();
      }
      
   }
   
   /// <summary>
   /// Handles hours below local_235 by comparing local_Hours with 10. Values of 10 or more go to
   /// Relay_In_130, which formats the number directly. Values below 10 go to Relay_In_362. For
   /// example, local_Hours 7 takes the Relay_In_362 path.
   /// </summary>
   private void Relay_In_161()
   {
      
      
      
      int local_Int01_System_Int32 = (int)0;
      int local_Int02_System_Int32 = (int)10;
      local_Int01_System_Int32 = (int)this.local_Hours_System_Int32;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_161.In(local_Int01_System_Int32, local_Int02_System_Int32);
      bool local_IntGreaterThanOrEqualTo_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_161.GreaterThanOrEqualTo;
      bool local_IntLessThan_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_161.LessThan;
      
      if ( local_IntGreaterThanOrEqualTo_System_Boolean  == true )
      {
         Relay_In_130();
      }
      
      
      if ( local_IntLessThan_System_Boolean  == true )
      {
         Relay_In_362();
      }
      
   }
   
   /// <summary>
   /// Matches local_Key against local_40. A match goes straight to Relay_In_150. A mismatch goes to
   /// Relay_In_180, which tries local_300. As a result, Relay_In_150 runs when the key equals
   /// either string.
   /// </summary>
   private void Relay_In_162()
   {
      
      
      
      string local_String_01_System_String = string.Empty;
      string local_String_02_System_String = string.Empty;
      local_String_01_System_String = (string)local_Key_System_String;
      local_String_02_System_String = (string)local_40_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_162.In(local_String_01_System_String, local_String_02_System_String);
      bool local_Same_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_162.Same;
      bool local_Different_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_162.Different;
      
      if ( local_Same_System_Boolean  == true )
      {
         Relay_In_150();
      }
      
      
      if ( local_Different_System_Boolean  == true )
      {
         Relay_In_180();
      }
      
   }
   
   /// <summary>
   /// Passes local_DHours through the invert node and writes the result back into local_DHours,
   /// then continues to Relay_In_455. Because the result overwrites its input, running this twice
   /// brings back the value held before the first run.
   /// </summary>
   private void Relay_In_170()
   {
      
      
      
      int local_Number01_System_Int32 = (int)0;
      int local_Number_System_Int32 = (int)0;
      local_Number01_System_Int32 = (int)this.local_DHours_System_Int32;
      
      logic_uScriptAct_InvertInt_uScriptAct_InvertInt_170.In(local_Number01_System_Int32, ref local_Number_System_Int32);
      this.local_DHours_System_Int32 = (int)local_Number_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_InvertInt_uScriptAct_InvertInt_170.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_In_455();
      }
      
   }
   
   /// <summary>
   /// Copies local_EndNum into local_StartNum through the set node, then continues to Relay_In_355.
   /// local_EndNum itself is left unchanged.
   /// </summary>
   private void Relay_In_171()
   {
      
      
      
      int local_Number01_System_Int32 = (int)0;
      int local_Number_System_Int32 = (int)0;
      local_Number01_System_Int32 = (int)this.local_EndNum_System_Int32;
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_171.In(local_Number01_System_Int32, ref local_Number_System_Int32);
      this.local_StartNum_System_Int32 = (int)local_Number_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_SetInt_uScriptAct_SetInt_171.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_In_355();
      }
      
   }
   
   /// <summary>
   /// Sets the ChallengeNum label to the string in local_183 and continues to Relay_In_314. The
   /// label is taken from the field at call time, so a reassigned ChallengeNum is used on the next
   /// call.
   /// </summary>
   private void Relay_In_174()
   {
      
      
      
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_NewValue_System_String = string.Empty;
      if ((this.ChallengeNum_previous != (UnityEngine.GameObject)this.ChallengeNum || this.m_RegisteredForEvents == false))
      {
         this.ChallengeNum_previous = (UnityEngine.GameObject)this.ChallengeNum;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)this.ChallengeNum;
      local_NewValue_System_String = local_183_System_String;
      
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_174.In(local_Target_UnityEngine_GameObject, local_NewValue_System_String);
      bool local_Out_System_Boolean = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_174.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_In_314();
      }
      
   }
   
   /// <summary>
   /// Sets the DailyTimer label to the string in local_315 and continues to Relay_In_573. Whatever
   /// built local_315 must run before this for the label to show current text.
   /// </summary>
   private void Relay_In_175()
   {
      
      
      
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      string local_NewValue_System_String = string.Empty;
      if ((this.DailyTimer_previous != (UnityEngine.GameObject)this.DailyTimer || this.m_RegisteredForEvents == false))
      {
         this.DailyTimer_previous = (UnityEngine.GameObject)this.DailyTimer;
      }
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)this.DailyTimer;
      local_NewValue_System_String = local_315_System_String;
      
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_175.In(local_Target_UnityEngine_GameObject, local_NewValue_System_String);
      bool local_Out_System_Boolean = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_175.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_In_573();
      }
      
   }
   
   /// <summary>
   /// Saves SeasonMins under the name in local_429 and the key "Season" as the IntValue argument,
   /// then continues to Relay_In_391. This mirrors Relay_In_9, which does the same for DailyMins.
   /// </summary>
   private void Relay_In_178()
   {
      
      
      
      string local_Name_System_String = string.Empty;
      string local_Key_System_String = "Season";
      PersistentData.DataType local_Type_PersistentDataPersistentData_DataType = (PersistentData.DataType)((int)PersistentData.DataType.Int);
      int local_StringValue_System_Int32 = (int)0;
      int local_IntValue_System_Int32 = (int)0;
      int local_TimeValue_System_Int32 = (int)0;
      local_Name_System_String = local_429_System_String;
      local_IntValue_System_Int32 = (int)this.SeasonMins;
      
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_178.In(local_Name_System_String, local_Key_System_String, local_Type_PersistentDataPersistentData_DataType, local_StringValue_System_Int32, local_IntValue_System_Int32, local_TimeValue_System_Int32);
      bool local_Out_System_Boolean = logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_178.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_In_391();
      }
      
   }
   
   /// <summary>
   /// Reduces the accumulated local_Secs modulo SeasonSecs and stores the remainder in local_351,
   /// then goes on to Relay_In_452. For example, local_Secs 312 with SeasonSecs 60 leaves 12.
   /// local_Secs itself is not changed.
   /// </summary>
   private void Relay_In_179()
   {
      
      
      
      int local_Number01_System_Int32 = (int)0;
      int local_Number02_System_Int32 = (int)0;
      int local_Number_System_Int32 = (int)0;
      local_Number01_System_Int32 = (int)this.local_Secs_System_Int32;
      local_Number02_System_Int32 = (int)this.SeasonSecs;
      
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_179.In(local_Number01_System_Int32, local_Number02_System_Int32, ref local_Number_System_Int32);
      this.local_351_System_Int32 = (int)local_Number_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_179.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_In_452();
      }
      
   }
   
   /// <summary>
   /// The second key test, reached only when local_Key did not match local_40. A match with
   /// local_300 runs Relay_In_150, and any other key ends the chain because Different is not wired
   /// here.
   /// </summary>
   private void Relay_In_180()
   {
      
      
      
      string local_String_01_System_String = string.Empty;
      string local_String_02_System_String = string.Empty;
      local_String_01_System_String = (string)local_Key_System_String;
      local_String_02_System_String = (string)local_300_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_180.In(local_String_01_System_String, local_String_02_System_String);
      bool local_Same_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_180.Same;
      
      if ( local_Same_System_Boolean  == true )
      {
         Relay_In_150();
      }
      
   }
   
   /// <summary>
   /// Same subtraction as Relay_In_105, but it takes local_184 instead of local_DSecs away from
   /// DailySecs. It writes the same local_DailySecsNew field and hands it to Relay_In_109 to save.
   /// For example, DailySecs 86400 minus local_184 1200 gives 85200.
   /// </summary>
   private void Relay_In_190()
   {
      
      
      
      int local_Number01_System_Int32 = (int)0;
      int local_Number02_System_Int32 = (int)0;
      int local_Number_System_Int32 = (int)0;
      float local_Number_System_Single = (float)0;
      local_Number01_System_Int32 = (int)this.DailySecs;
      local_Number02_System_Int32 = (int)this.local_184_System_Int32;
      
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_190.In(local_Number01_System_Int32, local_Number02_System_Int32, ref local_Number_System_Int32, ref local_Number_System_Single);
      this.local_DailySecsNew_System_Int32 = (int)local_Number_System_Int32;
      bool local_Out_System_Boolean = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_190.Out;
      
      if ( local_Out_System_Boolean  == true )
      {
         Relay_In_109();
      }
      
   }
   
}
