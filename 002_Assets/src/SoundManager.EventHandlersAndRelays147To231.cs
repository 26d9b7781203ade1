using UnityEngine;

public partial class SoundManager : uScriptLogic
{
   private void Relay_GreaterThanTargetEvent_147()
   {

       //   set Variable System.String Event = Owner:UnityEngine.GameObject Key
      local_Event_System_String = event_UnityEngine_GameObject_Key_147;

       //   set Variable System.Boolean InGamePrev = Owner:UnityEngine.GameObject Previous
      local_InGamePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_147;

       //   set Variable System.Boolean InGame = Owner:UnityEngine.GameObject Value
      local_InGame_System_Boolean = event_UnityEngine_GameObject_CurrentValue_147;

   }

   private void Relay_In_150()
   {
      string local_CompareValue1_System_String = string.Empty;

      string local_CompareValue2_System_String = string.Empty;

       //   set Variable System.String CompareValue1 = Variable System.String Event;
      local_CompareValue1_System_String = local_Event_System_String;

       //   set Variable System.String CompareValue2 = Literal System.String Multiplayer;
      local_CompareValue2_System_String = local_151_System_String;

      // Multiplayer : String : If the two variables are the same then the Same will Out a true signal.
      //True and False will both send a signal if the condition is met.
      //Comparing: Variable System.String Event==Literal System.String Multiplayer.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_150.In(local_CompareValue1_System_String, local_CompareValue2_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_150.Same;

      if ( test_0 == true )
      {
         Relay_In_175();
      }
   }

   private void Relay_In_154()
   {
      bool local_Value_System_Boolean = default(bool);

       //   set Variable System.Boolean Value = Variable System.Boolean InGame;
      local_Value_System_Boolean = local_InGame_System_Boolean;

      // True/False : Boolean : If the Value is true, the True pin will fire; otherwise the False pin will fire.
      //Comparing: Variable System.Boolean Value.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In(local_Value_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.False;

      if ( test_0 == true )
      {
         Relay_In_158();
      }

      if ( test_1 == true )
      {
         Relay_In_163();
      }
   }

   private void Relay_In_158()
   {
      UnityEngine.AudioClip local_AudioClip_UnityEngine_AudioClip = null;

      UnityEngine.AudioClip local_Clip_UnityEngine_AudioClip = null;

       //   set Variable UnityEngine.AudioClip AudioClip = Variable UnityEngine.AudioClip MusicGameplay;
      local_AudioClip_UnityEngine_AudioClip = MusicGameplay;

       //   SetAudioClip AudioClip Out UnityEngine.AudioClip Clip
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_158.In(local_AudioClip_UnityEngine_AudioClip, out local_Clip_UnityEngine_AudioClip);

       //   set Variable UnityEngine.AudioClip NextTrack = Variable UnityEngine.AudioClip Clip
      local_NextTrack_UnityEngine_AudioClip = local_Clip_UnityEngine_AudioClip;

      bool test_0 = logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_158.Out;

      if ( test_0 == true )
      {
         Relay_In_66();
      }
   }

   private void Relay_In_159()
   {
      UnityEngine.AudioClip local_AudioClip_UnityEngine_AudioClip = null;

      UnityEngine.AudioClip local_Clip_UnityEngine_AudioClip = null;

       //   set Variable UnityEngine.AudioClip AudioClip = Variable UnityEngine.AudioClip MusicGame;
      local_AudioClip_UnityEngine_AudioClip = MusicGame;

       //   SetAudioClip AudioClip Out UnityEngine.AudioClip Clip
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_159.In(local_AudioClip_UnityEngine_AudioClip, out local_Clip_UnityEngine_AudioClip);

       //   set Variable UnityEngine.AudioClip NextTrack = Variable UnityEngine.AudioClip Clip
      local_NextTrack_UnityEngine_AudioClip = local_Clip_UnityEngine_AudioClip;

      bool test_0 = logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_159.Out;

      if ( test_0 == true )
      {
         Relay_In_66();
      }
   }

   private void Relay_In_163()
   {
      bool local_Value_System_Boolean = default(bool);

       //   set Variable System.Boolean Value = Variable System.Boolean InGamePrev;
      local_Value_System_Boolean = local_InGamePrev_System_Boolean;

      // True/False : Boolean : If the Value is true, the True pin will fire; otherwise the False pin will fire.
      //Comparing: Variable System.Boolean Value.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.In(local_Value_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.True;

      if ( test_0 == true )
      {
         Relay_In_166();
      }
   }

   private void Relay_In_166()
   {
      bool local_Value_System_Boolean = default(bool);

       //   set Variable System.Boolean Value = Variable System.Boolean InGame;
      local_Value_System_Boolean = local_InGame_System_Boolean;

      // True/False : Boolean : If the Value is true, the True pin will fire; otherwise the False pin will fire.
      //Comparing: Variable System.Boolean Value.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.In(local_Value_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.False;

      if ( test_0 == true )
      {
         Relay_In_159();
      }
   }

   private void Relay_In_167()
   {
      string local_CompareValue1_System_String = string.Empty;

      string local_CompareValue2_System_String = string.Empty;

       //   set Variable System.String CompareValue1 = Variable System.String Mode;
      local_CompareValue1_System_String = local_Mode_System_String;

       //   set Variable System.String CompareValue2 = Literal System.String Combat;
      local_CompareValue2_System_String = local_168_System_String;

      // Combat : String : If the two variables are the same then the Same will Out a true signal.
      //True and False will both send a signal if the condition is met.
      //Comparing: Variable System.String Mode==Literal System.String Combat.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_167.In(local_CompareValue1_System_String, local_CompareValue2_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Same;

      if ( test_0 == true )
      {
         Relay_In_86();
      }
   }

   private void Relay_In_171()
   {
      string local_DataIndex_System_String = string.Empty;

      string local_DataFolder_System_String = "Default";

      PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)0;

      bool local_DefaultBool_System_Boolean = false;

      bool local_Bool_System_Boolean = default(bool);

       //   set Variable System.String DataIndex = Literal System.String MusicOff_
      local_DataIndex_System_String = local_170_System_String;

      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_171.In(local_DataIndex_System_String, local_DataFolder_System_String, local_Type_PersistentData_DataType, local_DefaultBool_System_Boolean, ref local_Bool_System_Boolean);

       //   set Variable System.Boolean MusicOff? = Variable System.Boolean Bool
      local_MusicOff__System_Boolean = local_Bool_System_Boolean;

      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_171.Out;

      if ( test_0 == true )
      {
         Relay_In_174();
      }
   }

   private void Relay_In_174()
   {
      bool local_Value_System_Boolean = default(bool);

       //   set Variable System.Boolean Value = Variable System.Boolean MusicOff?;
      local_Value_System_Boolean = local_MusicOff__System_Boolean;

      // True/False : Boolean : If the Value is true, the True pin will fire; otherwise the False pin will fire.
      //Comparing: Variable System.Boolean Value.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.In(local_Value_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.False;

      if ( test_0 == true )
      {
         Relay_In_145();
      }
   }

   private void Relay_In_175()
   {
      string local_DataIndex_System_String = string.Empty;

      string local_DataFolder_System_String = "Default";

      PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)0;

      bool local_DefaultBool_System_Boolean = false;

      bool local_Bool_System_Boolean = default(bool);

       //   set Variable System.String DataIndex = Literal System.String MusicOff_
      local_DataIndex_System_String = local_177_System_String;

      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_175.In(local_DataIndex_System_String, local_DataFolder_System_String, local_Type_PersistentData_DataType, local_DefaultBool_System_Boolean, ref local_Bool_System_Boolean);

       //   set Variable System.Boolean MusicOff? = Variable System.Boolean Bool
      local_MusicOff__System_Boolean = local_Bool_System_Boolean;

      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_175.Out;

      if ( test_0 == true )
      {
         Relay_In_176();
      }
   }

   private void Relay_In_176()
   {
      bool local_Value_System_Boolean = default(bool);

       //   set Variable System.Boolean Value = Variable System.Boolean MusicOff?;
      local_Value_System_Boolean = local_MusicOff__System_Boolean;

      // True/False : Boolean : If the Value is true, the True pin will fire; otherwise the False pin will fire.
      //Comparing: Variable System.Boolean Value.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.In(local_Value_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.False;

      if ( test_0 == true )
      {
         Relay_In_154();
      }
   }

   private void Relay_In_181()
   {
      string local_CompareValue1_System_String = string.Empty;

      string local_CompareValue2_System_String = string.Empty;

       //   set Variable System.String CompareValue1 = Variable System.String PrevMode;
      local_CompareValue1_System_String = local_PrevMode_System_String;

       //   set Variable System.String CompareValue2 = Literal System.String Combat;
      local_CompareValue2_System_String = local_182_System_String;

      // Different : String : If the two variables are different then the Different will Out a true signal.
      //True and False will both send a signal if the condition is met.
      //Comparing: Variable System.String PrevMode!=Literal System.String Combat.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_181.In(local_CompareValue1_System_String, local_CompareValue2_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_181.Different;

      if ( test_0 == true )
      {
         Relay_In_80();
      }
   }

   private void Relay_In_183()
   {
      string local_DataIndex_System_String = string.Empty;

      string local_DataFolder_System_String = "Multiplayer";

      PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;

      bool local_DefaultBool_System_Boolean = false;

      bool local_Bool_System_Boolean = default(bool);

       //   set Variable System.String DataIndex = Literal System.String Music
      local_DataIndex_System_String = local_184_System_String;

      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_183.In(local_DataIndex_System_String, local_DataFolder_System_String, local_Type_PersistentData_DataType, local_DefaultBool_System_Boolean, ref local_Bool_System_Boolean);

       //   set Variable System.Boolean Music? = Variable System.Boolean Bool
      local_185_System_Boolean = local_Bool_System_Boolean;

      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_183.Out;

      if ( test_0 == true )
      {
         Relay_In_186();
      }
   }

   private void Relay_In_186()
   {
      bool local_Value_System_Boolean = default(bool);

       //   set Variable System.Boolean Value = Variable System.Boolean Music?;
      local_Value_System_Boolean = local_185_System_Boolean;

      // True/False : Boolean : If the Value is true, the True pin will fire; otherwise the False pin will fire.
      //Comparing: Variable System.Boolean Value.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.In(local_Value_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.False;

      if ( test_0 == true )
      {
         Relay_In_187();
      }

      if ( test_1 == true )
      {
         Relay_Play_116();
      }
   }

   private void Relay_In_187()
   {
      float local_Duration_System_Single = 0f;

      float local_Remaining_System_Single = 0f;

      bool local_UnscaledTimeSlice_System_Boolean = false;

       //   set Variable System.Single Duration = Variable System.Single TakeOffDelay
      local_Duration_System_Single = TakeOffDelay;

       //   Delay Duration: Single = Variable System.Single Duration; UnscaledTimeSlice: Boolean = False;
      logic_uScriptAct_Delay_uScriptAct_Delay_187.In(local_Duration_System_Single, ref local_Remaining_System_Single, local_UnscaledTimeSlice_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_187 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay;

      if ( test_0 == true )
      {
         Relay_Play_116();
      }
   }

   private void Relay_Stop_187()
   {
      float local_Duration_System_Single = 0f;

      float local_Remaining_System_Single = 0f;

      bool local_UnscaledTimeSlice_System_Boolean = false;

       //   set Variable System.Single Duration = Variable System.Single TakeOffDelay
      local_Duration_System_Single = TakeOffDelay;

       //   Delay Duration: Single = Variable System.Single Duration; UnscaledTimeSlice: Boolean = Literal System.Boolean False;
      logic_uScriptAct_Delay_uScriptAct_Delay_187.Stop(local_Duration_System_Single, ref local_Remaining_System_Single, local_UnscaledTimeSlice_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_187 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay;

      if ( test_0 == true )
      {
         Relay_Play_116();
      }
   }

   private void Relay_Remaining_187()
   {
      float local_Duration_System_Single = 0f;

      float local_Remaining_System_Single = 0f;

      bool local_UnscaledTimeSlice_System_Boolean = false;

       //   set Variable System.Single Duration = Variable System.Single TakeOffDelay
      local_Duration_System_Single = TakeOffDelay;

       //   Delay Duration: Single = Variable System.Single Duration; UnscaledTimeSlice: Boolean = Literal System.Boolean False;
      logic_uScriptAct_Delay_uScriptAct_Delay_187.Remaining(local_Duration_System_Single, ref local_Remaining_System_Single, local_UnscaledTimeSlice_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_187 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay;

      if ( test_0 == true )
      {
         Relay_Play_116();
      }
   }

   private void Relay_DrivenDelay_187()
   {
      float local_Remaining_System_Single = 0f;

      logic_uScriptAct_Delay_DrivenDelay_187 = logic_uScriptAct_Delay_uScriptAct_Delay_187.DrivenDelay(ref local_Remaining_System_Single);
      if (logic_uScriptAct_Delay_DrivenDelay_187 && logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay)
      {
         Relay_Play_116();
      }
   }

   private void Relay_In_191()
   {
      bool local_Value_System_Boolean = default(bool);

       //   set Variable System.Boolean Value = Variable System.Boolean GameSummaryWindow;
      local_Value_System_Boolean = local_189_System_Boolean;

      // True/False : Boolean : If the Value is true, the True pin will fire; otherwise the False pin will fire.
      //Comparing: Variable System.Boolean Value.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.In(local_Value_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.False;

      if ( test_0 == true )
      {
         Relay_Play_113();
      }
   }

   private void Relay_In_192()
   {
      string local_DataIndex_System_String = string.Empty;

      string local_DataFolder_System_String = "Default";

      PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;

      bool local_DefaultBool_System_Boolean = false;

      bool local_Bool_System_Boolean = default(bool);

       //   set Variable System.String DataIndex = Variable System.String GameSummaryOpen
      local_DataIndex_System_String = local_GameSummaryOpen_System_String;

      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_192.In(local_DataIndex_System_String, local_DataFolder_System_String, local_Type_PersistentData_DataType, local_DefaultBool_System_Boolean, ref local_Bool_System_Boolean);

       //   set Variable System.Boolean GameSummaryWindow = Variable System.Boolean Bool
      local_189_System_Boolean = local_Bool_System_Boolean;

      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_192.Out;

      if ( test_0 == true )
      {
         Relay_In_191();
      }
   }

   private void Relay_In_195()
   {
      bool local_Value_System_Boolean = default(bool);

       //   set Variable System.Boolean Value = Variable System.Boolean SFXOff?;
      local_Value_System_Boolean = local_SFXOff__System_Boolean;

      // True/False : Boolean : If the Value is true, the True pin will fire; otherwise the False pin will fire.
      //Comparing: Variable System.Boolean Value.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(local_Value_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False;

      if ( test_0 == true )
      {
         Relay_Play_200();
      }
   }

   private void Relay_ModificationEvent_197()
   {

       //   set Variable System.String Event = Owner:UnityEngine.GameObject Key
      local_Event_System_String = event_UnityEngine_GameObject_Key_197;

       //   set Variable System.Int32 Int = Owner:UnityEngine.GameObject Value
      local_206_System_Int32 = event_UnityEngine_GameObject_CurrentValue_197;

      Relay_In_204();
   }

   private void Relay_EqualToTargetEvent_197()
   {

       //   set Variable System.String Event = Owner:UnityEngine.GameObject Key
      local_Event_System_String = event_UnityEngine_GameObject_Key_197;

       //   set Variable System.Int32 Int = Owner:UnityEngine.GameObject Value
      local_206_System_Int32 = event_UnityEngine_GameObject_CurrentValue_197;
   }

   private void Relay_LessThanTargetEvent_197()
   {

       //   set Variable System.String Event = Owner:UnityEngine.GameObject Key
      local_Event_System_String = event_UnityEngine_GameObject_Key_197;

       //   set Variable System.Int32 Int = Owner:UnityEngine.GameObject Value
      local_206_System_Int32 = event_UnityEngine_GameObject_CurrentValue_197;
   }

   private void Relay_GreaterThanTargetEvent_197()
   {

       //   set Variable System.String Event = Owner:UnityEngine.GameObject Key
      local_Event_System_String = event_UnityEngine_GameObject_Key_197;

       //   set Variable System.Int32 Int = Owner:UnityEngine.GameObject Value
      local_206_System_Int32 = event_UnityEngine_GameObject_CurrentValue_197;
   }

   private void Relay_Finished_200()
   {

   }

   private void Relay_Play_200()
   {
      UnityEngine.GameObject local_to_UnityEngine_GameObject = null;

      UnityEngine.AudioClip local_AudioClip_UnityEngine_AudioClip = null;

      if ( LevelPurchased_previous != LevelPurchased || m_RegisteredForEvents == false )
      {
         if ( null != LevelPurchased_previous )
         {
            uScript_PersistentDataListenerInt component = LevelPurchased_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_197 );
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_197 );
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_197 );
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_197 );
            }
         }
         LevelPurchased_previous = LevelPurchased;
         if ( null != LevelPurchased )
         {
            uScript_PersistentDataListenerInt component = LevelPurchased.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
               component = LevelPurchased.AddComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_197 );
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_197 );
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_197 );
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_197 );
            }
         }
      }

       //   GameObject LevelPurchased
      local_to_UnityEngine_GameObject = LevelPurchased;

       //   AudioClip LevelPurchasedSFX
      local_AudioClip_UnityEngine_AudioClip = LevelPurchasedSFX;

       //   PlayAudioSourceSingleArgument To GameObject LevelPurchased Clip AudioClip LevelPurchasedSFX
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_200.Play(local_to_UnityEngine_GameObject, local_AudioClip_UnityEngine_AudioClip);
   }

   private void Relay_Stop_200()
   {
      UnityEngine.GameObject local_to_UnityEngine_GameObject = null;

      UnityEngine.AudioClip local_AudioClip_UnityEngine_AudioClip = null;

      if ( LevelPurchased_previous != LevelPurchased || m_RegisteredForEvents == false )
      {
         if ( null != LevelPurchased_previous )
         {
            uScript_PersistentDataListenerInt component = LevelPurchased_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_197 );
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_197 );
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_197 );
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_197 );
            }
         }
         LevelPurchased_previous = LevelPurchased;
         if ( null != LevelPurchased )
         {
            uScript_PersistentDataListenerInt component = LevelPurchased.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
               component = LevelPurchased.AddComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_197 );
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_197 );
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_197 );
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_197 );
            }
         }
      }

       //   GameObject LevelPurchased
      local_to_UnityEngine_GameObject = LevelPurchased;

       //   AudioClip LevelPurchasedSFX
      local_AudioClip_UnityEngine_AudioClip = LevelPurchasedSFX;

       //   StopAudioSourceSingleArgument To GameObject LevelPurchased Clip AudioClip LevelPurchasedSFX
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_200.Stop(local_to_UnityEngine_GameObject, local_AudioClip_UnityEngine_AudioClip);
   }

   private void Relay_In_204()
   {
      string local_CompareValue1_System_String = string.Empty;

      string local_CompareValue2_System_String = string.Empty;

       //   set Variable System.String CompareValue1 = Variable System.String Event;
      local_CompareValue1_System_String = local_Event_System_String;

       //   set Variable System.String CompareValue2 = Literal System.String LevelPurchased
      local_CompareValue2_System_String = local_199_System_String;

      // LevelPurchased : String : If the two variables are the same then the Same will Out a true signal.
      //True and False will both send a signal if the condition is met.
      //Comparing: Variable System.String Event==Literal System.String LevelPurchased.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_204.In(local_CompareValue1_System_String, local_CompareValue2_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_204.Same;

      if ( test_0 == true )
      {
         Relay_In_195();
      }
   }

   private void Relay_In_209()
   {
      string local_CompareValue1_System_String = string.Empty;

      string local_CompareValue2_System_String = string.Empty;

       //   set Variable System.String CompareValue1 = Variable System.String Event;
      local_CompareValue1_System_String = local_Event_System_String;

       //   set Variable System.String CompareValue2 = Literal System.String CountdownFinish
      local_CompareValue2_System_String = local_207_System_String;

      // CountdownFinish : String : If the two variables are the same then the Same will Out a true signal.
      //True and False will both send a signal if the condition is met.
      //Comparing: Variable System.String Event==Literal System.String CountdownFinish.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_209.In(local_CompareValue1_System_String, local_CompareValue2_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_209.Same;

      if ( test_0 == true )
      {
         Relay_In_216();
      }
   }

   private void Relay_ModificationEvent_215()
   {

       //   set Variable System.String Event = Owner:UnityEngine.GameObject Key
      local_Event_System_String = event_UnityEngine_GameObject_Key_215;

       //   set Variable System.Int32 Int = Owner:UnityEngine.GameObject Value
      local_208_System_Int32 = event_UnityEngine_GameObject_CurrentValue_215;

      Relay_In_209();
   }

   private void Relay_EqualToTargetEvent_215()
   {

       //   set Variable System.String Event = Owner:UnityEngine.GameObject Key
      local_Event_System_String = event_UnityEngine_GameObject_Key_215;

       //   set Variable System.Int32 Int = Owner:UnityEngine.GameObject Value
      local_208_System_Int32 = event_UnityEngine_GameObject_CurrentValue_215;
   }

   private void Relay_LessThanTargetEvent_215()
   {

       //   set Variable System.String Event = Owner:UnityEngine.GameObject Key
      local_Event_System_String = event_UnityEngine_GameObject_Key_215;

       //   set Variable System.Int32 Int = Owner:UnityEngine.GameObject Value
      local_208_System_Int32 = event_UnityEngine_GameObject_CurrentValue_215;
   }

   private void Relay_GreaterThanTargetEvent_215()
   {

       //   set Variable System.String Event = Owner:UnityEngine.GameObject Key
      local_Event_System_String = event_UnityEngine_GameObject_Key_215;

       //   set Variable System.Int32 Int = Owner:UnityEngine.GameObject Value
      local_208_System_Int32 = event_UnityEngine_GameObject_CurrentValue_215;
   }

   private void Relay_In_216()
   {
      bool local_Value_System_Boolean = default(bool);

       //   set Variable System.Boolean Value = Variable System.Boolean SFXOff?;
      local_Value_System_Boolean = local_SFXOff__System_Boolean;

      // True/False : Boolean : If the Value is true, the True pin will fire; otherwise the False pin will fire.
      //Comparing: Variable System.Boolean Value.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.In(local_Value_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.False;

      if ( test_0 == true )
      {
         Relay_Play_217();
      }
   }

   private void Relay_Finished_217()
   {

   }

   private void Relay_Play_217()
   {
      UnityEngine.GameObject local_to_UnityEngine_GameObject = null;

      UnityEngine.AudioClip local_AudioClip_UnityEngine_AudioClip = null;

      if ( EvolvePurchased_previous != EvolvePurchased || m_RegisteredForEvents == false )
      {
         if ( null != EvolvePurchased_previous )
         {
            uScript_PersistentDataListenerInt component = EvolvePurchased_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_215 );
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_215 );
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_215 );
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_215 );
            }
         }
         EvolvePurchased_previous = EvolvePurchased;
         if ( null != EvolvePurchased )
         {
            uScript_PersistentDataListenerInt component = EvolvePurchased.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
               component = EvolvePurchased.AddComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_215 );
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_215 );
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_215 );
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_215 );
            }
         }
      }

       //   GameObject EvolvePurchased
      local_to_UnityEngine_GameObject = EvolvePurchased;

       //   AudioClip EvolvePurchasedSFX
      local_AudioClip_UnityEngine_AudioClip = EvolvePurchasedSFX;

       //   PlayAudioSourceSingleArgument To GameObject EvolvePurchased Clip AudioClip EvolvePurchasedSFX
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_217.Play(local_to_UnityEngine_GameObject, local_AudioClip_UnityEngine_AudioClip);
   }

   private void Relay_Stop_217()
   {
      UnityEngine.GameObject local_to_UnityEngine_GameObject = null;

      UnityEngine.AudioClip local_AudioClip_UnityEngine_AudioClip = null;

      if ( EvolvePurchased_previous != EvolvePurchased || m_RegisteredForEvents == false )
      {
         if ( null != EvolvePurchased_previous )
         {
            uScript_PersistentDataListenerInt component = EvolvePurchased_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_215 );
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_215 );
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_215 );
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_215 );
            }
         }
         EvolvePurchased_previous = EvolvePurchased;
         if ( null != EvolvePurchased )
         {
            uScript_PersistentDataListenerInt component = EvolvePurchased.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
               component = EvolvePurchased.AddComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_215 );
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_215 );
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_215 );
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_215 );
            }
         }
      }

       //   GameObject EvolvePurchased
      local_to_UnityEngine_GameObject = EvolvePurchased;

       //   AudioClip EvolvePurchasedSFX
      local_AudioClip_UnityEngine_AudioClip = EvolvePurchasedSFX;

       //   StopAudioSourceSingleArgument To GameObject EvolvePurchased Clip AudioClip EvolvePurchasedSFX
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_217.Stop(local_to_UnityEngine_GameObject, local_AudioClip_UnityEngine_AudioClip);
   }

   private void Relay_Finished_219()
   {

   }

   private void Relay_Play_219()
   {
      UnityEngine.GameObject local_to_UnityEngine_GameObject = null;

      UnityEngine.AudioClip local_AudioClip_UnityEngine_AudioClip = null;

      if ( Countdown_previous != Countdown || m_RegisteredForEvents == false )
      {
         if ( null != Countdown_previous )
         {
            uScript_PersistentDataListenerInt component = Countdown_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_225 );
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_225 );
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_225 );
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_225 );
            }
         }
         Countdown_previous = Countdown;
         if ( null != Countdown )
         {
            uScript_PersistentDataListenerInt component = Countdown.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
               component = Countdown.AddComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_225 );
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_225 );
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_225 );
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_225 );
            }
         }
      }

       //   GameObject Countdown
      local_to_UnityEngine_GameObject = Countdown;

       //   AudioClip CountdownSFX
      local_AudioClip_UnityEngine_AudioClip = CountdownSFX;

       //   PlayAudioSourceSingleArgument To GameObject Countdown Clip AudioClip CountdownSFX
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_219.Play(local_to_UnityEngine_GameObject, local_AudioClip_UnityEngine_AudioClip);
   }

   private void Relay_Stop_219()
   {
      UnityEngine.GameObject local_to_UnityEngine_GameObject = null;

      UnityEngine.AudioClip local_AudioClip_UnityEngine_AudioClip = null;

      if ( Countdown_previous != Countdown || m_RegisteredForEvents == false )
      {
         if ( null != Countdown_previous )
         {
            uScript_PersistentDataListenerInt component = Countdown_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_225 );
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_225 );
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_225 );
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_225 );
            }
         }
         Countdown_previous = Countdown;
         if ( null != Countdown )
         {
            uScript_PersistentDataListenerInt component = Countdown.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
               component = Countdown.AddComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_225 );
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_225 );
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_225 );
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_225 );
            }
         }
      }

       //   GameObject Countdown
      local_to_UnityEngine_GameObject = Countdown;

       //   AudioClip CountdownSFX
      local_AudioClip_UnityEngine_AudioClip = CountdownSFX;

       //   StopAudioSourceSingleArgument To GameObject Countdown Clip AudioClip CountdownSFX
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_219.Stop(local_to_UnityEngine_GameObject, local_AudioClip_UnityEngine_AudioClip);
   }

   private void Relay_In_223()
   {
      string local_CompareValue1_System_String = string.Empty;

      string local_CompareValue2_System_String = string.Empty;

       //   set Variable System.String CompareValue1 = Variable System.String Event;
      local_CompareValue1_System_String = local_Event_System_String;

       //   set Variable System.String CompareValue2 = Literal System.String CountDown
      local_CompareValue2_System_String = local_224_System_String;

      // CountDown : String : If the two variables are the same then the Same will Out a true signal.
      //True and False will both send a signal if the condition is met.
      //Comparing: Variable System.String Event==Literal System.String CountDown.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_223.In(local_CompareValue1_System_String, local_CompareValue2_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_223.Same;

      if ( test_0 == true )
      {
         Relay_In_226();
      }
   }

   private void Relay_ModificationEvent_225()
   {

       //   set Variable System.String Event = Owner:UnityEngine.GameObject Key
      local_Event_System_String = event_UnityEngine_GameObject_Key_225;

       //   set Variable System.Int32 Int = Owner:UnityEngine.GameObject Value
      local_222_System_Int32 = event_UnityEngine_GameObject_CurrentValue_225;

      Relay_In_223();
   }

   private void Relay_EqualToTargetEvent_225()
   {

       //   set Variable System.String Event = Owner:UnityEngine.GameObject Key
      local_Event_System_String = event_UnityEngine_GameObject_Key_225;

       //   set Variable System.Int32 Int = Owner:UnityEngine.GameObject Value
      local_222_System_Int32 = event_UnityEngine_GameObject_CurrentValue_225;
   }

   private void Relay_LessThanTargetEvent_225()
   {

       //   set Variable System.String Event = Owner:UnityEngine.GameObject Key
      local_Event_System_String = event_UnityEngine_GameObject_Key_225;

       //   set Variable System.Int32 Int = Owner:UnityEngine.GameObject Value
      local_222_System_Int32 = event_UnityEngine_GameObject_CurrentValue_225;
   }

   private void Relay_GreaterThanTargetEvent_225()
   {

       //   set Variable System.String Event = Owner:UnityEngine.GameObject Key
      local_Event_System_String = event_UnityEngine_GameObject_Key_225;

       //   set Variable System.Int32 Int = Owner:UnityEngine.GameObject Value
      local_222_System_Int32 = event_UnityEngine_GameObject_CurrentValue_225;
   }

   private void Relay_In_226()
   {
      bool local_Value_System_Boolean = default(bool);

       //   set Variable System.Boolean Value = Variable System.Boolean SFXOff?;
      local_Value_System_Boolean = local_SFXOff__System_Boolean;

      // True/False : Boolean : If the Value is true, the True pin will fire; otherwise the False pin will fire.
      //Comparing: Variable System.Boolean Value.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.In(local_Value_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.False;

      if ( test_0 == true )
      {
         Relay_Play_219();
      }
   }

   private void Relay_Finished_231()
   {

   }

   private void Relay_Play_231()
   {
      UnityEngine.GameObject local_to_UnityEngine_GameObject = null;

      UnityEngine.AudioClip local_AudioClip_UnityEngine_AudioClip = null;

      if ( CountdownFinish_previous != CountdownFinish || m_RegisteredForEvents == false )
      {
         if ( null != CountdownFinish_previous )
         {
            uScript_PersistentDataListenerInt component = CountdownFinish_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_242 );
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_242 );
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_242 );
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_242 );
            }
         }
         CountdownFinish_previous = CountdownFinish;
         if ( null != CountdownFinish )
         {
            uScript_PersistentDataListenerInt component = CountdownFinish.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
               component = CountdownFinish.AddComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_242 );
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_242 );
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_242 );
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_242 );
            }
         }
      }

       //   GameObject CountdownFinish
      local_to_UnityEngine_GameObject = CountdownFinish;

       //   AudioClip CountdownFinishSFX
      local_AudioClip_UnityEngine_AudioClip = CountdownFinishSFX;

       //   PlayAudioSourceSingleArgument To GameObject CountdownFinish Clip AudioClip CountdownFinishSFX
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_231.Play(local_to_UnityEngine_GameObject, local_AudioClip_UnityEngine_AudioClip);
   }

   private void Instance_EqualToTargetEvent_197(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_197 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_197 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_197 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_197();
   }

   private void Instance_GreaterThanTargetEvent_197(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_197 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_197 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_197 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_197();
   }

   private void Instance_LessThanTargetEvent_197(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_197 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_197 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_197 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_197();
   }

   private void Instance_ModificationEvent_197(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_197 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_197 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_197 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_197();
   }

   private void Instance_EqualToTargetEvent_215(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_215 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_215 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_215 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_215();
   }

   private void Instance_GreaterThanTargetEvent_215(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_215 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_215 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_215 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_215();
   }

   private void Instance_LessThanTargetEvent_215(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_215 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_215 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_215 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_215();
   }

   private void Instance_ModificationEvent_215(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_215 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_215 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_215 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_215();
   }

   private void Instance_EqualToTargetEvent_225(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_225 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_225 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_225 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_225();
   }

   private void Instance_GreaterThanTargetEvent_225(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_225 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_225 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_225 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_225();
   }

   private void Instance_LessThanTargetEvent_225(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_225 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_225 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_225 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_225();
   }

   private void Instance_ModificationEvent_225(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_225 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_225 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_225 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_225();
   }

   private void Instance_EqualToTargetEvent_242(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_242 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_242 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_242 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_242();
   }

   private void Instance_GreaterThanTargetEvent_242(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_242 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_242 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_242 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_242();
   }

   private void Instance_LessThanTargetEvent_242(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_242 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_242 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_242 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_242();
   }

   private void Instance_ModificationEvent_242(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_242 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_242 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_242 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_242();
   }
}
