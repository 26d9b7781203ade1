using UnityEngine;

public partial class ForceControlHovering : uScriptLogic
{
   private void Relay_In_559()
   {
      // Parameter for uScriptAct_SetGameObject
      UnityEngine.GameObject SignalObject = null;
      // Parameter for uScriptAct_SetGameObject
      UnityEngine.GameObject SignalTarget = null;
      // *** Relay Section ***
      if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      // 5.x Non-looping node.
      // Get local variable as an external parameter if connected.
      
      SignalObject = local_SignalObject_UnityEngine_GameObject;
      // uScriptAct_SetGameObject
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_559.In(SignalObject, ref SignalTarget);
      InputObjectCenter = SignalTarget;
      if (InputObjectCenter_previous != InputObjectCenter || false == m_RegisteredForEvents)
      {
         if (null != InputObjectCenter_previous)
         {
            uScript_NGUI_Input inputeventbroadcaster;
            inputeventbroadcaster = InputObjectCenter_previous.GetComponent<uScript_NGUI_Input>();
            if (null != inputeventbroadcaster)
            {
               inputeventbroadcaster.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_20);
               inputeventbroadcaster.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_20);
               inputeventbroadcaster.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_20);
               inputeventbroadcaster.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_20);
               inputeventbroadcaster.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_20);
               inputeventbroadcaster.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_20);
               inputeventbroadcaster.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_20);
               inputeventbroadcaster.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_20);
               inputeventbroadcaster.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_20);
               inputeventbroadcaster.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_20);
               inputeventbroadcaster.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_20);
               inputeventbroadcaster.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_20);
               inputeventbroadcaster.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_20);
               inputeventbroadcaster.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_20);
               inputeventbroadcaster.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_20);
            }
         }
         InputObjectCenter_previous = InputObjectCenter;
         if (null != InputObjectCenter)
         {
            uScript_NGUI_Input inputeventbroadcaster;
            inputeventbroadcaster = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
            if (null == inputeventbroadcaster)
            {
               inputeventbroadcaster = InputObjectCenter.AddComponent<uScript_NGUI_Input>();
            }
            if (null != inputeventbroadcaster)
            {
               inputeventbroadcaster.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_20);
               inputeventbroadcaster.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_20);
               inputeventbroadcaster.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_20);
               inputeventbroadcaster.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_20);
               inputeventbroadcaster.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_20);
               inputeventbroadcaster.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_20);
               inputeventbroadcaster.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_20);
               inputeventbroadcaster.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_20);
               inputeventbroadcaster.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_20);
               inputeventbroadcaster.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_20);
               inputeventbroadcaster.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_20);
               inputeventbroadcaster.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_20);
               inputeventbroadcaster.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_20);
               inputeventbroadcaster.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_20);
               inputeventbroadcaster.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_20);
            }
         }
      }
   }
   
   private void Relay_In_565()
   {
      // Parameter for uScriptAct_SetPersistentDataBool
      string BoolDataKey = string.Empty;
      // Parameter for uScriptAct_SetPersistentDataBool
      string Collection = string.Empty;
      PersistentData.DataType Type = PersistentData.DataType.Persistent;
      // Parameter for uScriptAct_SetPersistentDataBool
      bool Value = bool.Parse("False");
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Get local variable as an external parameter if connected.
      
      BoolDataKey = local_BoostingKey_System_String;
      Collection = local_BoostCollection_System_String;
      // uScriptAct_SetPersistentDataBool
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_565.In(BoolDataKey, Collection, Type, Value);
   }
   
   private void Relay_In_567()
   {
      // Test-Runtime 
      // Get local variable as an external parameter if connected.
      bool test = local_UpApplied_System_Boolean;
      // Comparison Operation
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_567.In(test);
      // Check results and relay accordingly       
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_567.False == true)
      {
         Relay_In_107();
      }
   }
   
   private void Relay_In_569()
   {
      // Test-Runtime 
      // Get local variable as an external parameter if connected.
      bool test = local_UpApplied_System_Boolean;
      // Comparison Operation
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_569.In(test);
      // Check results and relay accordingly       
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_569.False == true)
      {
         Relay_In_112();
      }
   }
   
   private void Relay_True_571()
   {
      // Parameter for uScriptAct_SetBool
      bool Out = bool.Parse("False");
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Set value from input parameters.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_571.True(ref Out);
      DebugLogging = Out;
      
   }
   
   private void Relay_False_571()
   {
      // Parameter for uScriptAct_SetBool
      bool Out = bool.Parse("False");
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Set value from input parameters.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_571.False(ref Out);
      DebugLogging = Out;
      
   }
   
   private void Relay_In_572()
   {
      // Build Node
      // *** Relay Section ***
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_572.In();
      // Check results and relay accordingly
      if (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_572.False == true)
      {
         Relay_False_571();
      }
   }
   
   private void Relay_uScriptStart_574()
   {
      // Dispatch the Start() event.
      Relay_In_572();
   }
   
   private void Relay_uScriptLateStart_574()
   {
   }
   
   private void Relay_In_576()
   {
      // Test-Runtime 
      // Get local variable as an external parameter if connected.
      bool tester = DebugLogging;
      // Comparison Operation
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_576.In(tester);
      // Check results and relay accordingly      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_576.True == true)
      {
         Relay_In_347();
      }
   }
   
   private void Relay_In_578()
   {
      // Test-Runtime 
      // Get local variable as an external parameter if connected.
      bool tester = DebugLogging;
      // Comparison Operation
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_578.In(tester);
      // Check results and relay accordingly      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_578.True == true)
      {
         Relay_In_332();
      }
   }
   
   private void Relay_In_579()
   {
      // Test-Runtime 
      // Get local variable as an external parameter if connected.
      bool tester = local_BoolValue_System_Boolean;
      // Comparison Operation
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_579.In(tester);
      // Check results and relay accordingly      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_579.True == true)
      {
         Relay_True_582();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_579.False == true)
      {
         Relay_False_582();
      }
   }
   
   private void Relay_True_582()
   {
      // Parameter for uScriptAct_SetBool
      bool Out = bool.Parse("False");
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Set value from input parameters.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_582.True(ref Out);
      local_TutorialFreeze_System_Boolean = Out;
      
   }
   
   private void Relay_False_582()
   {
      // Parameter for uScriptAct_SetBool
      bool Out = bool.Parse("False");
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Set value from input parameters.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_582.False(ref Out);
      local_TutorialFreeze_System_Boolean = Out;
      
   }
   
   private void Relay_In_583()
   {
      // Test-Runtime 
      // Get local variable as an external parameter if connected.
      string test1 = local_BoolKey_System_String;
      // Get local variable as an external parameter if connected.
      string test2 = local_581_System_String;
      // Comparison Operation
      logic_uScriptCon_CompareString_uScriptCon_CompareString_583.In(test1, test2);
      // Check results and relay accordingly      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_583.Same == true)
      {
         Relay_In_579();
      }
   }
   
   private void Relay_In_585()
   {
      // Parameter for uScriptAct_GetPersistentDataBool
      string BoolDataKey = string.Empty;
      // Parameter for uScriptAct_GetPersistentDataBool
      string Collection = "Default";
      PersistentData.DataType Type = PersistentData.DataType.Persistent;
      // Parameter for uScriptAct_GetPersistentDataBool
      bool DefaultValue = bool.Parse("False");
      // Parameter for uScriptAct_GetPersistentDataBool
      bool DataValue = bool.Parse("False");
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Get local variable as an external parameter if connected.
      
      BoolDataKey = local_586_System_String;
      
      // uScriptAct_GetPersistentDataBool
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_585.In(BoolDataKey, Collection, Type, DefaultValue, ref DataValue);
      local_TutorialFreeze_System_Boolean = DataValue;
   }
   
   private void Relay_In_587()
   {
      // Test-Runtime 
      // Get local variable as an external parameter if connected.
      bool test = local_TutorialFreeze_System_Boolean;
      // Comparison Operation
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_587.In(test);
      // Check results and relay accordingly      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_587.True == true)
      {
         Relay_In_618();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_587.False == true)
      {
         Relay_In_610();
      }
   }
   
   private void Relay_KeyEvent_591()
   {
      // 5.x An event node requires a relay declaration.
   }
   
   private void Relay_In_592()
   {
      // Parameter for uScriptAct_GetButton
      string ButtonName = string.Empty;
      // Parameter for uScriptAct_GetButton
      bool Out = bool.Parse("False");
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Get local variable as an external parameter if connected.
      ButtonName = local_Fire1_System_String;
      logic_uScriptAct_GetButton_uScriptAct_GetButton_592.In(ButtonName, out Out);
      local_BoostButton_System_Boolean = Out;
      if (logic_uScriptAct_GetButton_uScriptAct_GetButton_592.Out == true)
      {
         Relay_In_603();
      }
   }
   
   private void Relay_Out_593()
   {
      // Relay Out.
      Relay_In_594();
   }
   
   private void Relay_GetAxis_593()
   {
      // Parameter for uScriptAct_GetPlatformInputAxis
      string Axis = string.Empty;
      // *** Relay Section ***
      // 5.x Actions with a default event port require relay methods to bind the method and parameters.
      // Get local variable as an external parameter if connected.
      Axis = local_Fire1_System_String;
      logic_GetPlatformInputAxis_GetPlatformInputAxis_593.GetAxis(Axis);
   }
   
   private void Relay_In_594()
   {
      // Test-Runtime 
      // Get local variable as an external parameter if connected.
      string test = local_Fire1_System_String;
      // Comparison Operation
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_594.In(test);
      // Check results and relay accordingly      
      if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_594.True == true)
      {
         Relay_False_598();
      }
   }
   
   private void Relay_In_596()
   {
      // Test-Runtime 
      // Get local variable as an external parameter if connected.
      string test = local_Fire1_System_String;
      // Comparison Operation
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_596.In(test);
      // Check results and relay accordingly      
      if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_596.False == true)
      {
         Relay_In_592();
      }
   }
   
   private void Relay_True_598()
   {
      // Parameter for uScriptAct_SetBool
      bool Out = bool.Parse("False");
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Set value from input parameters.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_598.True(ref Out);
      local_BoostButton_System_Boolean = Out;
      
   }
   
   private void Relay_False_598()
   {
      // Parameter for uScriptAct_SetBool
      bool Out = bool.Parse("False");
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Set value from input parameters.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_598.False(ref Out);
      local_BoostButton_System_Boolean = Out;
      
   }
   
   private void Relay_In_603()
   {
      // Test-Runtime 
      // Get local variable as an external parameter if connected.
      bool test = local_BoostButton_System_Boolean;
      // Comparison Operation
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_603.In(test);
      // Check results and relay accordingly      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_603.True == true)
      {
         Relay_In_378();
      }
   }
   
   private void Relay_True_606()
   {
      // Parameter for uScriptAct_SetBool
      bool Out = bool.Parse("False");
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Set value from input parameters.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_606.True(ref Out);
      local_SessionActive_System_Boolean = Out;
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_606.SetFalse == true)
      {
         Relay_False_316();
      }
   }
   
   private void Relay_False_606()
   {
      // Parameter for uScriptAct_SetBool
      bool Out = bool.Parse("False");
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Set value from input parameters.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_606.False(ref Out);
      local_SessionActive_System_Boolean = Out;
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_606.SetFalse == true)
      {
         Relay_False_316();
      }
   }
   
   private void Relay_In_610()
   {
      // Test-Runtime 
      // Get local variable as an external parameter if connected.
      bool test = local_SessionActive_System_Boolean;
      // Comparison Operation
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_610.In(test);
      // Check results and relay accordingly      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_610.True == true)
      {
         Relay_In_465();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_610.False == true)
      {
         Relay_In_618();
      }
   }
   
   private void Relay_In_611()
   {
      // Test-Runtime 
      // Get local variable as an external parameter if connected.
      float a = local_AxisLeft_System_Single;
      // Local variable.
      float b = 0.0f;
      // Comparison Operation
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_611.In(a, b);
      // Check results and relay accordingly   
      if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_611.EqualTo == true)
      {
         Relay_In_613();
      }
      if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_611.NotEqualTo == true)
      {
         Relay_In_147();
      }
   }
   
   private void Relay_In_613()
   {
      // Test-Runtime 
      // Get local variable as an external parameter if connected.
      float a = local_AxisRight_System_Single;
      // Local variable.
      float b = 0.0f;
      // Comparison Operation
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_613.In(a, b);
      // Check results and relay accordingly   
      if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_613.EqualTo == true)
      {
         Relay_In_141();
      }
      if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_613.NotEqualTo == true)
      {
         Relay_In_147();
      }
   }
   
   private void Relay_In_618()
   {
      // Parameter for uScriptAct_SetVector3
      UnityEngine.Vector3 InVector3 = new Vector3(float.Parse("0"), float.Parse("0"), float.Parse("0"));
      // Parameter for uScriptAct_SetVector3
      UnityEngine.Vector3 OutputVector3 = new Vector3();
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Set value from input parameters.
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_618.In(InVector3, ref OutputVector3);
      local_InputForce_UnityEngine_Vector3 = OutputVector3;
      
      local_InputForceLateral_UnityEngine_Vector3 = OutputVector3;
      
      if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_618.Out == true)
      {
         Relay_True_120();
      }
   }
   
   private void Relay_In_620()
   {
      // Parameter for uScriptAct_SetVector3
      // Set Parameter to connected variable.
      UnityEngine.Vector3 InVector3 = local_OrientedForce_UnityEngine_Vector3;
      // Parameter for uScriptAct_SetVector3
      UnityEngine.Vector3 OutputVector3 = new Vector3();
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Set value from input parameters.
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_620.In(InVector3, ref OutputVector3);
      local_FinalForce_UnityEngine_Vector3 = OutputVector3;
      if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_620.Out == true)
      {
         Relay_In_38();
      }
   }
   
   private void Relay_In_628()
   {
      // Parameter for uScriptAct_GetRigidbodyVelocity
      UnityEngine.GameObject GameObjectTarget = null;
      // Parameter for uScriptAct_GetRigidbodyVelocity
      UnityEngine.Vector3 Velocity = new Vector3();
      // Parameter for uScriptAct_GetRigidbodyVelocity
      float Speed = (float)0;
      // *** Relay Section ***
      // 5.x Non-looping node.
      GameObjectTarget = owner_Connection_627;
      // uScriptAct_GetRigidbodyVelocity
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_628.In(GameObjectTarget, out Velocity, out Speed);
      local_644_UnityEngine_Vector3 = Velocity;
      if (logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_628.Out == true)
      {
         Relay_In_635();
      }
   }
   
   private void Relay_In_631()
   {
      // Parameter for uScriptAct_MultiplyQuaternionVector3
      UnityEngine.Quaternion MultiplyQuaternion = local_InputOrientation_UnityEngine_Quaternion;
      // Parameter for uScriptAct_MultiplyQuaternionVector3
      UnityEngine.Vector3 MultiplyVector3 = local_InputForceLateral_UnityEngine_Vector3;
      // Parameter for uScriptAct_MultiplyQuaternionVector3
      UnityEngine.Vector3 Result = new Vector3();
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Multiply
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_631.In(MultiplyQuaternion, MultiplyVector3, ref Result);
      local_OrientedLateralForce_UnityEngine_Vector3 = Result;
      if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_631.Out == true)
      {
         Relay_In_628();
      }
   }
   
   private void Relay_In_633()
   {
      // Parameter for uScriptAct_SetVector3
      UnityEngine.Vector3 InVector3 = new Vector3(float.Parse("0"), float.Parse("0"), float.Parse("0"));
      // Parameter for uScriptAct_SetVector3
      UnityEngine.Vector3 OutputVector3 = new Vector3();
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Set value from input parameters.
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_633.In(InVector3, ref OutputVector3);
      local_InputForce_UnityEngine_Vector3 = OutputVector3;
      
      local_InputForceLateral_UnityEngine_Vector3 = OutputVector3;
      
   }
   
   private void Relay_In_635()
   {
      // Parameter for uScriptAct_NormalizeVector3
      // Set Parameter to connected variable.
      UnityEngine.Vector3 Vector3 = local_644_UnityEngine_Vector3;
      // Parameter for uScriptAct_NormalizeVector3
      UnityEngine.Vector3 Normalized = new UnityEngine.Vector3();
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Normalize value from input parameters.
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_635.In(Vector3, ref Normalized);
      local_VelocityNorm_UnityEngine_Vector3 = Normalized;
      if (logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_635.Out == true)
      {
         Relay_In_636();
      }
   }
   
   private void Relay_In_636()
   {
      // Parameter for uScriptAct_NormalizeVector3
      // Set Parameter to connected variable.
      UnityEngine.Vector3 Vector3 = local_OrientedLateralForce_UnityEngine_Vector3;
      // Parameter for uScriptAct_NormalizeVector3
      UnityEngine.Vector3 Normalized = new UnityEngine.Vector3();
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Normalize value from input parameters.
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_636.In(Vector3, ref Normalized);
      local_LateralNorm_UnityEngine_Vector3 = Normalized;
      if (logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_636.Out == true)
      {
         Relay_In_640();
      }
   }
   
   private void Relay_In_640()
   {
      // Parameter for uScriptAct_DotVector3
      // Set Parameter to connected variable.
      UnityEngine.Vector3 A = local_VelocityNorm_UnityEngine_Vector3;
      // Parameter for uScriptAct_DotVector3
      // Set Parameter to connected variable.
      UnityEngine.Vector3 B = local_LateralNorm_UnityEngine_Vector3;
      // Parameter for uScriptAct_DotVector3
      float DotProduct = (float)0;
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Dot value from input parameters.
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_640.In(A, B, ref DotProduct);
      local_LateralScale_System_Single = DotProduct;
      if (logic_uScriptAct_DotVector3_uScriptAct_DotVector3_640.Out == true)
      {
         Relay_In_645();
      }
   }
   
   private void Relay_In_645()
   {
      // Parameter for uScriptAct_SubtractFloat
      float FloatA = float.Parse("1");
      // Parameter for uScriptAct_SubtractFloat
      float FloatB = float.Parse("0");
      // Parameter for uScriptAct_SubtractFloat
      float FloatResult = (float)0.0;
      // Parameter for uScriptAct_SubtractFloat
      System.Int32 IntResult = (int)0;
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Get local variable as an external parameter if connected.
      FloatB = local_LateralScale_System_Single;
      
      // Subtract values using the input parameters.
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_645.In(FloatA, FloatB, ref FloatResult, ref IntResult);
      local_LateralScale_System_Single = FloatResult;
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_645.Out == true)
      {
         Relay_In_647();
      }
   }
   
   private void Relay_In_647()
   {
      // Parameter for uScriptAct_ClampFloat
      float Value = float.Parse("0");
      // Parameter for uScriptAct_ClampFloat
      float Floor = float.Parse("0");
      // Parameter for uScriptAct_ClampFloat
      float Ceil = float.Parse("1");
      // Parameter for uScriptAct_ClampFloat
      float Result = (float)0.0;
      // Parameter for uScriptAct_ClampFloat
      System.Int32 IntResult = (int)0;
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Clamp value using the input parameters.
      // Get local variable as an external parameter if connected.
      Value = local_LateralScale_System_Single;
      
      
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_647.In(Value, Floor, Ceil, ref Result, ref IntResult);
      local_LateralScale_System_Single = Result;
      if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_647.Out == true)
      {
         Relay_In_650();
      }
   }
   
   private void Relay_In_650()
   {
      // Parameter for uScriptAct_MultiplyVector3WithFloat
      // Set Parameter to connected variable.
      UnityEngine.Vector3 Vector3 = local_OrientedLateralForce_UnityEngine_Vector3;
      // Parameter for uScriptAct_MultiplyVector3WithFloat
      float Scale = (float)0;
      // Parameter for uScriptAct_MultiplyVector3WithFloat
      UnityEngine.Vector3 Result = new UnityEngine.Vector3();
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Multiply value using the input parameters.
      // Get local variable as an external parameter if connected.
      Scale = local_LateralScale_System_Single;
      
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_650.In(Vector3, Scale, ref Result);
      local_OrientedLateralForce_UnityEngine_Vector3 = Result;
      if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_650.Out == true)
      {
         Relay_In_658();
      }
   }
   
   private void Relay_In_654()
   {
      // Parameter for uScriptAct_AddTwoVector3s
      // Set Parameter to connected variable.
      UnityEngine.Vector3 A = local_InputForceLateral_UnityEngine_Vector3;
      // Parameter for uScriptAct_AddTwoVector3s
      // Set Parameter to connected variable.
      UnityEngine.Vector3 B = local_InputForce_UnityEngine_Vector3;
      // Parameter for uScriptAct_AddTwoVector3s
      UnityEngine.Vector3 Result = new Vector3();
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Add values using the input parameters.
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_654.In(A, B, ref Result);
      local_ForceToApply_UnityEngine_Vector3 = Result;
      if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_654.Out == true)
      {
         Relay_In_103();
      }
   }
   
   private void Relay_In_658()
   {
      // Parameter for uScriptAct_AddTwoVector3s
      // Set Parameter to connected variable.
      UnityEngine.Vector3 A = local_OrientedLateralForce_UnityEngine_Vector3;
      // Parameter for uScriptAct_AddTwoVector3s
      // Set Parameter to connected variable.
      UnityEngine.Vector3 B = local_OrientedForce_UnityEngine_Vector3;
      // Parameter for uScriptAct_AddTwoVector3s
      UnityEngine.Vector3 Result = new Vector3();
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Add values using the input parameters.
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_658.In(A, B, ref Result);
      local_OrientedForce_UnityEngine_Vector3 = Result;
      if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_658.Out == true)
      {
         Relay_In_633();
      }
   }
   
   private void Relay_In_660()
   {
      // Parameter for uScriptAct_MultiplyVector3WithFloat
      // Set Parameter to connected variable.
      UnityEngine.Vector3 Vector3 = local_InputForce_UnityEngine_Vector3;
      // Parameter for uScriptAct_MultiplyVector3WithFloat
      // Set Parameter to connected variable.
      float Scale = local_InputScale_System_Single;
      // Parameter for uScriptAct_MultiplyVector3WithFloat
      UnityEngine.Vector3 Result = new UnityEngine.Vector3();
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Multiply value using the input parameters.
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_660.In(Vector3, Scale, ref Result);
      local_InputForce_UnityEngine_Vector3 = Result;
      if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_660.Out == true)
      {
         Relay_In_664();
      }
   }
   
   private void Relay_In_664()
   {
      // Parameter for uScriptAct_MultiplyVector3WithFloat
      // Set Parameter to connected variable.
      UnityEngine.Vector3 Vector3 = local_InputForceLateral_UnityEngine_Vector3;
      // Parameter for uScriptAct_MultiplyVector3WithFloat
      // Set Parameter to connected variable.
      float Scale = local_InputScale_System_Single;
      // Parameter for uScriptAct_MultiplyVector3WithFloat
      UnityEngine.Vector3 Result = new UnityEngine.Vector3();
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Multiply value using the input parameters.
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_664.In(Vector3, Scale, ref Result);
      local_InputForceLateral_UnityEngine_Vector3 = Result;
      if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_664.Out == true)
      {
         Relay_In_654();
      }
   }
   
   private void Relay_In_668()
   {
      // Parameter for uScriptAct_SetVector3
      UnityEngine.Vector3 InVector3 = new Vector3(float.Parse("0"), float.Parse("0"), float.Parse("0"));
      // Parameter for uScriptAct_SetVector3
      UnityEngine.Vector3 OutputVector3 = new Vector3();
      // *** Relay Section ***
      // 5.x Non-looping node.
      // Set value from input parameters.
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_668.In(InVector3, ref OutputVector3);
      local_InputForceLateral_UnityEngine_Vector3 = OutputVector3;
      
   }
   
   private void Relay_In_670()
   {
      // Build Node
      // *** Relay Section ***
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_670.In();
      // Check results and relay accordingly
      // Build is debug-able. 
      if (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_670.True == true)
      {
         Relay_In_5();
      }
   }
}
