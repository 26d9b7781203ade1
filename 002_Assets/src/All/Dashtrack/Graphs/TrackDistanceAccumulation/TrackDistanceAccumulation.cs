using UnityEngine;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Track Distance Accumulation", "")]
public class TrackDistanceAccumulation : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   float local_DistancePrev_System_Single = (float) 0;
   float local_DistanceAccum_System_Single = (float) 0;
   float local_Delta_System_Single = (float) 0;
   float local_89_System_Single = (float) -500;
   float local_90_System_Single = (float) 500;
   float local_SegmentLength_System_Single = (float) 0;
   float local_68_System_Single = (float) 0;
   float local_18_System_Single = (float) 0;
   float local_NewDistance_System_Single = (float) 0;
   bool local_Updated_System_Boolean = (bool) false;
   float local_SegmentLengthPrev_System_Single = (float) 0;
   float local_Distance_System_Single = (float) 0;
   float external_28 = (float) 0;
   float external_58 = (float) 0;
   bool external_75 = (bool) false;
   float external_29 = (float) 0;
   float external_51 = (float) 0;
   float external_57 = (float) 0;
   [FriendlyName("Update Done")]
   public event uScriptEventHandler Update_Done;
   [FriendlyName("Reset Done")]
   public event uScriptEventHandler Reset_Done;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7 = new uScriptCon_CompareFloat();
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8 = new uScriptAct_SetFloat();
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_10 = new uScriptAct_SubtractFloat();
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_15 = new uScriptAct_AddTwoFloats();
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16 = new uScriptAct_SetFloat();
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_20 = new uScriptAct_SubtractFloat();
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_21 = new uScriptAct_MultiplyTwoFloats();
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22 = new uScriptAct_SetFloat();
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_25 = new uScriptAct_AddTwoFloats();
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30 = new uScriptAct_SetFloat();
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32 = new uScriptAct_SetFloat();
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_37 = new uScriptAct_SetFloat();
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42 = new uScriptAct_SetFloat();
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_45 = new uScriptAct_SetFloat();
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_50 = new uScriptAct_SetFloat();
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_54 = new uScriptAct_SetFloat();
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_59 = new uScriptCon_CompareFloatEquality();
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_60 = new uScriptAct_SetFloat();
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_62 = new uScriptCon_CompareFloatEquality();
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_65 = new uScriptAct_SubtractFloat();
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71 = new uScriptCon_CompareFloatEquality();
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_73 = new uScriptAct_SubtractFloat();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77 = new uScriptCon_CompareBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_82 = new uScriptAct_SetBool();
   uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_86 = new uScriptAct_ClampFloat();
   private static uScriptEvent.CustomEventArgsPool<LogicEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<LogicEventArgs>();
   public class LogicEventArgs : System.EventArgs
   {
      public float Distance;
      public float Accumulation;
      public float Delta;
   }
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   private void SyncUnityHooks()
   {
   }
   private void RegisterForUnityHooks()
   {
   }
   private void UnregisterEventListeners()
   {
   }
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_10.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_15.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_20.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_21.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_25.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_37.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_45.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_50.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_54.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_59.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_60.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_62.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_65.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_73.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_86.SetParent(g);
   }
   public void Awake()
   {
   }
   public void Start()
   {
      this.SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      this.UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void OnDestroy()
   {
   }
   [FriendlyName("Update", "")]
   public void _Update([FriendlyName("Distance Update", "")] float Distance_Update, [FriendlyName("Segment Length", "")] float Segment_Length, [FriendlyName("Segment Changed", "")] bool Segment_Changed)
   {
      external_28 = (float)Distance_Update;
      external_58 = (float)Segment_Length;
      external_75 = (bool)Segment_Changed;
      Relay_In_21();
   }

   [FriendlyName("Reset", "")]
   public void Reset([FriendlyName("Distance Update", "")] float Distance_Update, [FriendlyName("Segment Length", "")] float Segment_Length, [FriendlyName("Segment Changed", "")] bool Segment_Changed)
   {
      external_28 = (float)Distance_Update;
      external_58 = (float)Segment_Length;
      external_75 = (bool)Segment_Changed;
      Relay_In_37();
   }

   private void Relay_In_7()
   {
      
      float Value_A = (float)0;
      float Value_B = (float)0;
      
      Value_A = (float)local_Distance_System_Single;
      Value_B = (float)local_DistancePrev_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7.In(Value_A, Value_B);
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7.LessThan;
      if (test_0 == true)
      {
         Relay_In_77();
      }
      if (test_1 == true)
      {
         Relay_In_74();
      }
   }

   private void Relay_In_8()
   {
      
      float SetValue = (float)0;
      float Value = (float)0;
      SetValue = (float)local_NewDistance_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.In(SetValue, out Value);
      local_DistancePrev_System_Single = Value;
      local_Distance_System_Single = Value;
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.Out;
      if (test_0 == true)
      {
         Relay_In_7();
      }
   }

   private void Relay_In_10()
   {
      
      float A = (float)0;
      float B = (float)0;
      float Out_Value = (float)0;
      
      int IntOut_Value = (int)0;
      
      A = (float)local_Distance_System_Single;
      B = (float)local_DistancePrev_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_10.In(A, B, out Out_Value, out IntOut_Value);
      local_Delta_System_Single = (float)Out_Value;
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_10.Out;
      if (test_0 == true)
      {
         Relay_In_86();
      }
   }

   private void Relay_In_15()
   {
      
      float A = (float)0;
      float B = (float)0;
      float Result = (float)0;
      A = (float)local_Delta_System_Single;
      B = (float)local_DistanceAccum_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_15.In(A, B, out Result);
      local_DistanceAccum_System_Single = Result;
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_15.Out;
      if (test_0 == true)
      {
         Relay_In_79();
      }
   }

   private void Relay_In_16()
   {
      
      float SetValue = (float)0;
      float Value = (float)0;
      SetValue = (float)local_Distance_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.In(SetValue, out Value);
      local_DistancePrev_System_Single = Value;
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.Out;
      if (test_0 == true)
      {
         Relay_In_22();
      }
   }

   private void Relay_In_20()
   {
      
      float A = (float)0;
      float B = (float)0;
      float Out_Value = (float)0;
      
      int IntOut_Value = (int)0;
      
      A = (float)local_SegmentLength_System_Single;
      B = (float)local_DistancePrev_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_20.In(A, B, out Out_Value, out IntOut_Value);
      local_18_System_Single = (float)Out_Value;
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_20.Out;
      if (test_0 == true)
      {
         Relay_In_25();
      }
   }

   private void Relay_In_21()
   {
      
      float A = (float)0;
      float B = (float)0;
      float Result_Value = (float)0;
      A = (float)external_58;
      B = (float)external_28;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_21.In(A, B, out Result_Value);
      local_NewDistance_System_Single = (float)Result_Value;
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_21.Out;
      if (test_0 == true)
      {
         Relay_In_80();
      }
   }

   private void Relay_In_22()
   {
      
      float SetValue = (float)0;
      float Value = (float)0;
      SetValue = (float)local_NewDistance_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.In(SetValue, out Value);
      local_Distance_System_Single = Value;
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.Out;
      if (test_0 == true)
      {
         Relay_In_7();
      }
   }

   private void Relay_In_25()
   {
      
      float A = (float)0;
      float B = (float)0;
      float Result_Value = (float)0;
      A = (float)local_18_System_Single;
      B = (float)local_Distance_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_25.In(A, B, out Result_Value);
      local_Delta_System_Single = (float)Result_Value;
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_25.Out;
      if (test_0 == true)
      {
         Relay_In_86();
      }
   }

   private void Relay_Connection_27()
   {
   }

   private void Relay_Connection_28()
   {
   }

   private void Relay_Connection_29()
   {
   }

   private void Relay_In_30()
   {
      
      float SetValue = (float)0;
      float Value = (float)0;
      SetValue = (float)local_Distance_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.In(SetValue, out Value);
      external_29 = (float)Value;
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.Out;
      if (test_0 == true)
      {
         Relay_In_32();
      }
   }

   private void Relay_In_32()
   {
      
      float SetValue = (float)0;
      float Value = (float)0;
      SetValue = (float)local_DistanceAccum_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32.In(SetValue, out Value);
      external_51 = (float)Value;
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_32.Out;
      if (test_0 == true)
      {
         Relay_In_54();
      }
   }

   private void Relay_Connection_35()
   {
      if (Update_Done != null)
      {
         LogicEventArgs args = eventArgs.GetEventArgs();
         args.Distance = (float) external_29;
         args.Accumulation = (float) external_51;
         args.Delta = (float) external_57;
         Update_Done(this, args);
         eventArgs.ReleaseEventArgs(args);
      }
   }

   private void Relay_Connection_36()
   {
   }

   private void Relay_In_37()
   {
      
      float SetValue = (float)0;
      float Value = (float)0;
      SetValue = (float)0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_37.In(SetValue, out Value);
      local_DistanceAccum_System_Single = Value;
      local_Distance_System_Single = Value;
      local_DistancePrev_System_Single = Value;
      local_SegmentLengthPrev_System_Single = Value;
      local_SegmentLength_System_Single = Value;
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_37.Out;
      if (test_0 == true)
      {
         Relay_False_82();
      }
   }

   private void Relay_In_42()
   {
      
      float SetValue = (float)0;
      float Value = (float)0;
      SetValue = (float)local_SegmentLength_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.In(SetValue, out Value);
      local_SegmentLengthPrev_System_Single = Value;
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.Out;
      if (test_0 == true)
      {
         Relay_In_45();
      }
   }

   private void Relay_In_45()
   {
      
      float SetValue = (float)0;
      float Value = (float)0;
      SetValue = (float)external_58;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_45.In(SetValue, out Value);
      local_SegmentLength_System_Single = Value;
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_45.Out;
      if (test_0 == true)
      {
         Relay_In_30();
      }
   }

   private void Relay_Connection_49()
   {
      if (Reset_Done != null)
      {
         LogicEventArgs args = eventArgs.GetEventArgs();
         args.Distance = (float) external_29;
         args.Accumulation = (float) external_51;
         args.Delta = (float) external_57;
         Reset_Done(this, args);
         eventArgs.ReleaseEventArgs(args);
      }
   }

   private void Relay_In_50()
   {
      
      float SetValue = (float)0;
      float Value = (float)0;
      SetValue = (float)0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_50.In(SetValue, out Value);
      external_51 = (float)Value;
      external_57 = (float)Value;
      external_29 = (float)Value;
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_50.Out;
      if (test_0 == true)
      {
         Relay_Connection_49();
      }
   }

   private void Relay_Connection_51()
   {
   }

   private void Relay_In_54()
   {
      
      float SetValue = (float)0;
      float Value = (float)0;
      SetValue = (float)local_Delta_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_54.In(SetValue, out Value);
      external_57 = (float)Value;
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_54.Out;
      if (test_0 == true)
      {
         Relay_Connection_35();
      }
   }

   private void Relay_Connection_57()
   {
   }

   private void Relay_Connection_58()
   {
   }

   private void Relay_In_59()
   {
      
      float A = (float)0;
      float B = (float)0;
      A = (float)local_SegmentLength_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_59.In(A, B);
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_59.EqualTo;
      bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_59.NotEqualTo;
      if (test_0 == true)
      {
         Relay_In_60();
      }
      if (test_1 == true)
      {
         Relay_In_20();
      }
   }

   private void Relay_In_60()
   {
      
      float SetValue = (float)0;
      float Value = (float)0;
      SetValue = (float)local_Distance_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_60.In(SetValue, out Value);
      local_Delta_System_Single = Value;
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_60.Out;
      if (test_0 == true)
      {
         Relay_In_86();
      }
   }

   private void Relay_In_62()
   {
      
      float A = (float)0;
      float B = (float)0;
      A = (float)external_58;
      B = (float)local_SegmentLengthPrev_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_62.In(A, B);
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_62.EqualTo;
      bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_62.NotEqualTo;
      if (test_0 == true)
      {
         Relay_In_65();
      }
      if (test_1 == true)
      {
         Relay_In_60();
      }
   }

   private void Relay_In_65()
   {
      
      float A = (float)0;
      float B = (float)0;
      float Out_Value = (float)0;
      
      int IntOut_Value = (int)0;
      
      A = (float)local_Distance_System_Single;
      B = (float)local_SegmentLengthPrev_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_65.In(A, B, out Out_Value, out IntOut_Value);
      local_68_System_Single = (float)Out_Value;
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_65.Out;
      if (test_0 == true)
      {
         Relay_In_73();
      }
   }

   private void Relay_In_71()
   {
      
      float A = (float)0;
      float B = (float)0;
      A = (float)local_SegmentLengthPrev_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71.In(A, B);
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71.EqualTo;
      bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_71.NotEqualTo;
      if (test_0 == true)
      {
         Relay_In_60();
      }
      if (test_1 == true)
      {
         Relay_In_62();
      }
   }

   private void Relay_In_73()
   {
      
      float A = (float)0;
      float B = (float)0;
      float Out_Value = (float)0;
      
      int IntOut_Value = (int)0;
      
      A = (float)local_68_System_Single;
      B = (float)local_DistancePrev_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_73.In(A, B, out Out_Value, out IntOut_Value);
      local_Delta_System_Single = (float)Out_Value;
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_73.Out;
      if (test_0 == true)
      {
         Relay_In_86();
      }
   }

   private void Relay_In_74()
   {
      
      bool Value = (bool)false;
      Value = (bool)external_75;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(Value);
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False;
      if (test_0 == true)
      {
         Relay_In_59();
      }
      if (test_1 == true)
      {
         Relay_In_10();
      }
   }

   private void Relay_Connection_75()
   {
   }

   private void Relay_In_77()
   {
      
      bool Value = (bool)false;
      Value = (bool)external_75;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.In(Value);
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.False;
      if (test_0 == true)
      {
         Relay_In_71();
      }
      if (test_1 == true)
      {
         Relay_In_10();
      }
   }

   private void Relay_In_79()
   {
      
      bool Value = (bool)false;
      Value = (bool)external_75;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(Value);
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False;
      if (test_0 == true)
      {
         Relay_In_42();
      }
      if (test_1 == true)
      {
         Relay_In_45();
      }
   }

   private void Relay_In_80()
   {
      
      bool Value = (bool)false;
      Value = (bool)local_Updated_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.In(Value);
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.False;
      if (test_0 == true)
      {
         Relay_In_16();
      }
      if (test_1 == true)
      {
         Relay_True_82();
      }
   }

   private void Relay_True_82()
   {
      
      bool Value = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.True(out Value);
      local_Updated_System_Boolean = Value;
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetFalse;
      if (test_0 == true)
      {
         Relay_In_8();
      }
      if (test_1 == true)
      {
         Relay_In_50();
      }
   }

   private void Relay_False_82()
   {
      
      bool Value = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False(out Value);
      local_Updated_System_Boolean = Value;
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetFalse;
      if (test_0 == true)
      {
         Relay_In_8();
      }
      if (test_1 == true)
      {
         Relay_In_50();
      }
   }

   private void Relay_In_86()
   {
      
      float Value = (float)0;
      float Min = (float)0;
      float Max = (float)0;
      float Out_Value = (float)0;
      
      int IntOut_Value = (int)0;
      
      Value = (float)local_Delta_System_Single;
      Min = (float)local_89_System_Single;
      Max = (float)local_90_System_Single;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_86.In(Value, Min, Max, out Out_Value, out IntOut_Value);
      local_Delta_System_Single = (float)Out_Value;
      // test to see if any connections are hooked up, if not then don't bother sending events that have no effect.
      bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_86.Out;
      if (test_0 == true)
      {
         Relay_In_15();
      }
   }
}
