/*
 * Steps an NPC's movement and facing logic as chains of uScript nodes: each Relay method feeds
 * fields into one node, writes the node's outputs back to shared local_ fields, and calls the next
 * Relay when the node raises its output. A fixed-update event starts a chain that reads the
 * owner's position and axes, builds a turn budget from frame time, dampening and a sampled curve,
 * and turns a look direction toward the current target. Other chains estimate the target's
 * velocity from successive positions, rotate the NPC's velocity within an acceleration limit,
 * reset tracked vectors, and send or receive signals. Every step reads fields written by earlier
 * steps, so the call order inside a chain is what carries data, and a chain stops wherever a node
 * does not raise its output.
 */
using System;
using UnityEngine;

public partial class SpawnableNPCController : uScriptLogic
{

   /// <summary>
   /// Branches on whether the target velocity estimate is still the zero vector held in ValueA. If
   /// it is zero, Relay_In_131 runs. Anything else is copied into Velocity by Relay_In_413 and
   /// measured by Relay_In_412.
   /// </summary>
   private void Relay_In_410()
   {
      UnityEngine.Vector3 CalculatedVelocityVar;
      CalculatedVelocityVar = new UnityEngine.Vector3();
      UnityEngine.Vector3 ValueA = new UnityEngine.Vector3(0f, 0f, 0f);
      CalculatedVelocityVar = local_CalculatedVelocity_UnityEngine_Vector3;
      logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_410.In(CalculatedVelocityVar, ValueA);
      bool SameTest = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_410.Same;
      bool DifferentTest = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_410.Different;
      // Same and Different are read from one In call and tested separately, so the branch depends
      // only on what the node reported for this call.
      if (SameTest == true)
      {
         Relay_In_131();
      }
      if (DifferentTest == true)
      {
         Relay_In_413();
      }
   }
   
   /// <summary>
   /// Turns the estimated velocity into a scalar: the magnitude of CalculatedVelocity is stored in
   /// TargetSpeed before Relay_In_645 runs, so that step sees this frame's speed.
   /// </summary>
   private void Relay_In_412()
   {
      UnityEngine.Vector3 CalculatedVelocityVar;
      CalculatedVelocityVar = new UnityEngine.Vector3();
      float Out = 0f;
      CalculatedVelocityVar = local_CalculatedVelocity_UnityEngine_Vector3;
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_412.In(CalculatedVelocityVar, out Out);
      local_TargetSpeed_System_Single = Out;
      if (logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_412.Out == true)
      {
         Relay_In_645();
      }
   }
   
   /// <summary>
   /// Copies the nonzero velocity estimate into Velocity, which Relay_In_499 later rotates.
   /// Relay_In_412 then derives TargetSpeed from the same CalculatedVelocity.
   /// </summary>
   private void Relay_In_413()
   {
      UnityEngine.Vector3 CalculatedVelocityVar;
      CalculatedVelocityVar = new UnityEngine.Vector3();
      UnityEngine.Vector3 outAToB = new UnityEngine.Vector3();
      CalculatedVelocityVar = local_CalculatedVelocity_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_413.In(CalculatedVelocityVar, out outAToB);
      local_Velocity_UnityEngine_Vector3 = outAToB;
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_413.Out == true )
      {
         Relay_In_412();
      }
   }
   
   /// <summary>
   /// Checks whether the object that sent the last signal is the current target. If it is,
   /// Relay_In_256 runs; otherwise Relay_In_21 runs. The flags passed along with the two objects
   /// are always false here.
   /// </summary>
   private void Relay_In_418()
   {
      UnityEngine.GameObject GameObjectAVar = null;
      UnityEngine.GameObject GameObjectBVar = null;
      bool ValueA = false;
      bool ValueB = false;
      bool ComparisonResult = false;
      // Before a tracked GameObject field is read, its _previous copy is updated when the value
      // has changed or when events are not yet registered. Every GameObject read in these methods
      // repeats this step.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      GameObjectAVar = local_SignalObj_UnityEngine_GameObject;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      GameObjectBVar = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_418.In(GameObjectAVar, GameObjectBVar, ValueA, ValueB, ComparisonResult);
      bool SameTest = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_418.Same;
      bool DifferentTest = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_418.Different;
      if (SameTest == true)
      {
         Relay_In_256();
      }
      if (DifferentTest == true)
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Clears CalculatedVelocity, TargetPosPrev and PathDestination to the zero vector in one step,
   /// then runs Relay_In_256. Clearing TargetPosPrev matters because Relay_In_429 treats a zero
   /// previous position as no sample, so the next velocity estimate starts fresh instead of
   /// differencing against a stale position.
   /// </summary>
   private void Relay_In_421()
   {
      UnityEngine.Vector3 ValueA = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 outAToB = new UnityEngine.Vector3();
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_421.In(ValueA, out outAToB);
      local_CalculatedVelocity_UnityEngine_Vector3 = outAToB;
      local_TargetPosPrev_UnityEngine_Vector3 = outAToB;
      local_PathDestination_UnityEngine_Vector3 = outAToB;
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_421.Out == true )
      {
         Relay_In_256();
      }
   }
   
   /// <summary>
   /// Goes on to sample the target only when CurrentTarget differs from GameObjectBVar, which stays
   /// null. With no target, the node's Same case has no branch, so the chain ends here.
   /// </summary>
   private void Relay_In_424()
   {
      UnityEngine.GameObject GameObjectAVar = null;
      UnityEngine.GameObject GameObjectBVar = null;
      bool ValueA = false;
      bool ValueB = false;
      bool ComparisonResult = false;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      GameObjectAVar = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_424.In(GameObjectAVar, GameObjectBVar, ValueA, ValueB, ComparisonResult);
      bool DifferentTest = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_424.Different;
      if (DifferentTest == true)
      {
         Relay_In_426();
      }
   }
   
   /// <summary>
   /// Reads the current target's world-space position into TargetPosition. Both the velocity
   /// estimate in Relay_In_434 and the previous-sample store in Relay_In_431 use this field.
   /// </summary>
   private void Relay_In_426()
   {
      UnityEngine.GameObject Instance = null;
      UnityEngine.Vector3 Position = new UnityEngine.Vector3();
      UnityEngine.Space PositionSpace = UnityEngine.Space.World;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      Instance = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_426.In(Instance, out Position, PositionSpace);
      local_TargetPosition_UnityEngine_Vector3 = Position;
      if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_426.Out == true)
      {
         Relay_In_429();
      }
   }
   
   /// <summary>
   /// Uses the zero vector as the marker for no previous sample. On the first sample after a reset,
   /// only the current position is saved through Relay_In_431; after that, Relay_In_441 starts the
   /// velocity estimate. A target whose last position was exactly the origin is treated the same as
   /// having no sample.
   /// </summary>
   private void Relay_In_429()
   {
      UnityEngine.Vector3 TargetPosPrevVar;
      TargetPosPrevVar = new UnityEngine.Vector3();
      UnityEngine.Vector3 ValueA = new UnityEngine.Vector3(0f, 0f, 0f);
      TargetPosPrevVar = local_TargetPosPrev_UnityEngine_Vector3;
      logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_429.In(TargetPosPrevVar, ValueA);
      bool SameTest = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_429.Same;
      bool DifferentTest = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_429.Different;
      if (SameTest == true)
      {
         Relay_In_431();
      }
      if (DifferentTest == true)
      {
         Relay_In_441();
      }
   }
   
   /// <summary>
   /// Ends each sampling pass by saving the current target position as the previous one. It runs
   /// both on the first sample and after Relay_In_448, so the next estimate differences against
   /// this frame's position.
   /// </summary>
   private void Relay_In_431()
   {
      UnityEngine.Vector3 TargetPositionVar;
      TargetPositionVar = new UnityEngine.Vector3();
      UnityEngine.Vector3 outAToB = new UnityEngine.Vector3();
      TargetPositionVar = local_TargetPosition_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_431.In(TargetPositionVar, out outAToB);
      local_TargetPosPrev_UnityEngine_Vector3 = outAToB;
   }
   
   /// <summary>
   /// Sets CalculatedVelocity to the displacement since the last sample, TargetPosition minus
   /// TargetPosPrev. Relay_In_448 then scales it by Time. TargetPosPrev must not be overwritten
   /// before this step runs.
   /// </summary>
   private void Relay_In_434()
   {
      UnityEngine.Vector3 TargetPositionVar;
      TargetPositionVar = new UnityEngine.Vector3();
      UnityEngine.Vector3 TargetPosPrevVar;
      TargetPosPrevVar = new UnityEngine.Vector3();
      UnityEngine.Vector3 AMinusB = new UnityEngine.Vector3();
      TargetPositionVar = local_TargetPosition_UnityEngine_Vector3;
      TargetPosPrevVar = local_TargetPosPrev_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_434.In(TargetPositionVar, TargetPosPrevVar, out AMinusB);
      local_CalculatedVelocity_UnityEngine_Vector3 = AMinusB;
      if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_434.Out == true)
      {
         Relay_In_448();
      }
   }
   
   /// <summary>
   /// Performs the same reset of the three tracked vectors as Relay_In_421, but continues to
   /// Relay_In_555, which also zeroes the current angular speed.
   /// </summary>
   private void Relay_In_439()
   {
      UnityEngine.Vector3 ValueA = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 outAToB = new UnityEngine.Vector3();
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_439.In(ValueA, out outAToB);
      local_CalculatedVelocity_UnityEngine_Vector3 = outAToB;
      local_TargetPosPrev_UnityEngine_Vector3 = outAToB;
      local_PathDestination_UnityEngine_Vector3 = outAToB;
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_439.Out == true )
      {
         Relay_In_555();
      }
   }
   
   /// <summary>
   /// Stores the frame's DeltaTime output, not the fixed or maximum value, as FrameDelta for the
   /// velocity estimate.
   /// </summary>
   private void Relay_In_441()
   {
      float DeltaTime = 0f;
      float FixedDeltaTime = 0f;
      float MaxAllowedDeltaTime = 0f;
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_441.In(out DeltaTime, out FixedDeltaTime, out MaxAllowedDeltaTime);
      local_FrameDelta_System_Single = DeltaTime;
      if (logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_441.Out == true)
      {
         Relay_In_443();
      }
   }
   
   /// <summary>
   /// Guards the division in Relay_In_445. When FrameDelta is exactly 0, the chain stops, so
   /// neither CalculatedVelocity nor TargetPosPrev changes that frame.
   /// </summary>
   private void Relay_In_443()
   {
      float FrameDeltaVar;
      FrameDeltaVar = 0f;
      float Float2 = 0f;
      FrameDeltaVar = local_FrameDelta_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_443.In(FrameDeltaVar, Float2);
      bool NotEqualToTest = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_443.NotEqualTo;
      if (NotEqualToTest == true)
      {
         Relay_In_445();
      }
   }
   
   /// <summary>
   /// Stores Numerator 1 over FrameDelta in Time; for example, a FrameDelta of 0.02 gives 50. The
   /// integer Remainder output is not used.
   /// </summary>
   private void Relay_In_445()
   {
      float Numerator = 1f;
      float FrameDeltaVar;
      FrameDeltaVar = 0f;
      float Quotient = 0f;
      int Remainder = 0;
      FrameDeltaVar = local_FrameDelta_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_445.In(Numerator, FrameDeltaVar, out Quotient, out Remainder);
      local_Time_System_Single = Quotient;
      if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_445.Out == true)
      {
         Relay_In_434();
      }
   }
   
   /// <summary>
   /// Scales the displacement by Time to get units per second, then saves the current position
   /// through Relay_In_431. Worked case: TargetPosPrev (1,0,0), TargetPosition (1.5,0,0) and
   /// FrameDelta 0.02 give a displacement of (0.5,0,0), a Time of 50 and a CalculatedVelocity of
   /// (25,0,0).
   /// </summary>
   private void Relay_In_448()
   {
      UnityEngine.Vector3 CalculatedVelocityVar;
      CalculatedVelocityVar = new UnityEngine.Vector3();
      float FloatVar = 0f;
      UnityEngine.Vector3 outAToB = new UnityEngine.Vector3();
      CalculatedVelocityVar = local_CalculatedVelocity_UnityEngine_Vector3;
      FloatVar = local_Time_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_448.In(CalculatedVelocityVar, FloatVar, out outAToB);
      local_CalculatedVelocity_UnityEngine_Vector3 = outAToB;
      if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_448.Out == true)
      {
         Relay_In_431();
      }
   }
   
   /// <summary>
   /// Resets the three tracked vectors as Relay_In_421 does, then clears FacingTarget through the
   /// False input of node 496, which continues to Relay_In_771.
   /// </summary>
   private void Relay_In_453()
   {
      UnityEngine.Vector3 ValueA = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 outAToB = new UnityEngine.Vector3();
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_453.In(ValueA, out outAToB);
      local_CalculatedVelocity_UnityEngine_Vector3 = outAToB;
      local_TargetPosPrev_UnityEngine_Vector3 = outAToB;
      local_PathDestination_UnityEngine_Vector3 = outAToB;
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_453.Out == true )
      {
         Relay_False_496();
      }
   }
   
   /// <summary>
   /// This method and the False variant below set FacingTarget from node 454; neither continues the
   /// chain.
   /// </summary>
   private void Relay_True_454()
   {
      bool ValueB = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_454.True(out ValueB);
      local_FacingTarget_System_Boolean = ValueB;
   }
   
   private void Relay_False_454()
   {
      bool ValueB = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_454.False(out ValueB);
      local_FacingTarget_System_Boolean = ValueB;
   }
   
   /// <summary>
   /// Sets AgentUp to true, then runs Relay_In_195 before Relay_In_635. The False variant below has
   /// the same continuation.
   /// </summary>
   private void Relay_True_457()
   {
      bool ValueB = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_457.True(out ValueB);
      local_AgentUp_System_Boolean = ValueB;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_457.Out == true)
      {
         Relay_In_195();
         Relay_In_635();
      }
   }
   
   private void Relay_False_457()
   {
      bool ValueB = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_457.False(out ValueB);
      local_AgentUp_System_Boolean = ValueB;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_457.Out == true)
      {
         Relay_In_195();
         Relay_In_635();
      }
   }
   
   /// <summary>
   /// Routes on AgentUp. When it is set, facing is handled through Relay_In_494; when it is clear,
   /// Relay_In_199 runs instead.
   /// </summary>
   private void Relay_In_459()
   {
      bool BooleanVar;
      BooleanVar = false;
      BooleanVar = local_AgentUp_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.In(BooleanVar);
      bool TrueTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.True;
      bool TFalseTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459.False;
      if (TrueTest == true)
      {
         Relay_In_494();
      }
      if (TFalseTest == true)
      {
         Relay_In_199();
      }
   }
   
   /// <summary>
   /// Both inputs of node 462 write AgentUp, but the chain continues to Relay_True_210 only when
   /// the node's SetTrue output is raised.
   /// </summary>
   private void Relay_True_462()
   {
      bool ValueB = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_462.True(out ValueB);
      local_AgentUp_System_Boolean = ValueB;
      bool SetTrueTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_462.SetTrue;
      if ( SetTrueTest == true )
      {
         Relay_True_210();
      }
   }
   
   private void Relay_False_462()
   {
      bool ValueB = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_462.False(out ValueB);
      local_AgentUp_System_Boolean = ValueB;
      bool SetTrueTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_462.SetTrue;
      if ( SetTrueTest == true )
      {
         Relay_True_210();
      }
   }
   
   /// <summary>
   /// Turns an angular speed into this step's turn budget: AngleDelta equals FrameDelta times
   /// AngularSpeed. With a FrameDelta of 0.02 and an AngularSpeed of 180, the budget is 3.6 before
   /// the dampening in Relay_In_483.
   /// </summary>
   private void Relay_In_466()
   {
      float FrameDeltaVar;
      FrameDeltaVar = 0f;
      float AngularSpeedVar;
      AngularSpeedVar = 0f;
      float Product = 0f;
      FrameDeltaVar = local_FrameDelta_System_Single;
      AngularSpeedVar = local_AngularSpeed_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_466.In(FrameDeltaVar, AngularSpeedVar, out Product);
      local_AngleDelta_System_Single = Product;
      if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_466.Out == true)
      {
         Relay_In_483();
      }
   }
   
   /// <summary>
   /// Unlike Relay_In_441, this stores the node's MaxAllowedDeltaTime output in FrameDelta. Both
   /// methods write the same field, so later steps see whichever ran last.
   /// </summary>
   private void Relay_In_468()
   {
      float DeltaTime = 0f;
      float FixedDeltaTime = 0f;
      float MaxAllowedDeltaTime = 0f;
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_468.In(out DeltaTime, out FixedDeltaTime, out MaxAllowedDeltaTime);
      local_FrameDelta_System_Single = MaxAllowedDeltaTime;
      if (logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_468.Out == true)
      {
         Relay_In_466();
      }
   }
   
   /// <summary>
   /// First step of each fixed update: reads the owner's position, forward axis and up axis with
   /// toWorldSpace false. Rotation, EulerAngles and Right are fetched but not kept. The stored
   /// fields feed the look-direction steps later in the chain.
   /// </summary>
   private void Relay_In_471()
   {
      UnityEngine.GameObject Instance = null;
      bool toWorldSpace = false;
      UnityEngine.Vector3 Position = new UnityEngine.Vector3();
      UnityEngine.Quaternion Rotation = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
      UnityEngine.Vector3 EulerAngles = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.Vector3 Forward = new UnityEngine.Vector3();
      UnityEngine.Vector3 Up = new UnityEngine.Vector3();
      UnityEngine.Vector3 Right = new UnityEngine.Vector3(0f, 0f, 0f);
      Instance = owner_Connection_472;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_471.In(Instance, toWorldSpace, out Position, out Rotation, out EulerAngles, out Forward, out Up, out Right);
      local_Position_UnityEngine_Vector3 = Position;
      local_Forward_UnityEngine_Vector3 = Forward;
      local_Up_UnityEngine_Vector3 = Up;
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_471.Out == true)
      {
         Relay_In_468();
      }
   }
   
   /// <summary>
   /// Turns the owner's forward axis toward LookForward by at most AngleDelta and writes the result
   /// back into LookForward. LookForward therefore becomes this step's turned direction rather than
   /// the goal. TimeStep stays 0.
   /// </summary>
   private void Relay_In_474()
   {
      UnityEngine.Vector3 ForwardVar;
      ForwardVar = new UnityEngine.Vector3();
      UnityEngine.Vector3 ToVar;
      ToVar = new UnityEngine.Vector3();
      float MaxDegreePerSecond = 0f;
      float TimeStep = 0f;
      UnityEngine.Vector3 NewDirection = new UnityEngine.Vector3();
      ForwardVar = local_Forward_UnityEngine_Vector3;
      ToVar = local_LookForward_UnityEngine_Vector3;
      MaxDegreePerSecond = local_AngleDelta_System_Single;
      logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_474.In(ForwardVar, ToVar, MaxDegreePerSecond, TimeStep, out NewDirection);
      local_LookForward_UnityEngine_Vector3 = NewDirection;
      if (logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_474.Out == true)
      {
         Relay_In_180();
      }
   }
   
   /// <summary>
   /// Applies the public AngularSpeedDampen factor to the turn budget in place, then routes on
   /// AgentUp. Continuing the example, 3.6 with a dampen of 0.5 becomes 1.8.
   /// </summary>
   private void Relay_In_483()
   {
      float AngularSpeedDampenVar;
      AngularSpeedDampenVar = 0f;
      float AngleDeltaVar;
      AngleDeltaVar = 0f;
      float Product = 0f;
      AngularSpeedDampenVar = AngularSpeedDampen;
      AngleDeltaVar = local_AngleDelta_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_483.In(AngularSpeedDampenVar, AngleDeltaVar, out Product);
      local_AngleDelta_System_Single = Product;
      if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_483.Out == true)
      {
         Relay_In_459();
      }
   }
   
   /// <summary>
   /// Samples the target's world position for facing, writing the same TargetPosition field as
   /// Relay_In_426.
   /// </summary>
   private void Relay_In_488()
   {
      UnityEngine.GameObject Instance = null;
      UnityEngine.Vector3 Position = new UnityEngine.Vector3();
      UnityEngine.Space PositionSpace = UnityEngine.Space.World;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      Instance = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_488.In(Instance, out Position, PositionSpace);
      local_TargetPosition_UnityEngine_Vector3 = Position;
      if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_488.Out == true)
      {
         Relay_In_490();
      }
   }
   
   /// <summary>
   /// Sets LookForward to the vector from the NPC's position to the target. Position holds whatever
   /// Relay_In_471 or Relay_In_519 wrote last.
   /// </summary>
   private void Relay_In_490()
   {
      UnityEngine.Vector3 TargetPositionVar;
      TargetPositionVar = new UnityEngine.Vector3();
      UnityEngine.Vector3 PositionVar;
      PositionVar = new UnityEngine.Vector3();
      UnityEngine.Vector3 AMinusB = new UnityEngine.Vector3();
      TargetPositionVar = local_TargetPosition_UnityEngine_Vector3;
      PositionVar = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_490.In(TargetPositionVar, PositionVar, out AMinusB);
      local_LookForward_UnityEngine_Vector3 = AMinusB;
      if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_490.Out == true)
      {
         Relay_In_512();
      }
   }
   
   /// <summary>
   /// When FacingTarget is set, Relay_In_534 checks for a target before aiming; when it is clear,
   /// Relay_In_183 runs directly.
   /// </summary>
   private void Relay_In_494()
   {
      bool BooleanVar;
      BooleanVar = false;
      BooleanVar = local_FacingTarget_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_494.In(BooleanVar);
      bool TrueTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_494.True;
      bool TFalseTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_494.False;
      if (TrueTest == true)
      {
         Relay_In_534();
      }
      if (TFalseTest == true)
      {
         Relay_In_183();
      }
   }
   
   /// <summary>
   /// Both inputs of node 496 write FacingTarget, but only the node's SetFalse output continues to
   /// Relay_In_771.
   /// </summary>
   private void Relay_True_496()
   {
      bool ValueB = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_496.True(out ValueB);
      local_FacingTarget_System_Boolean = ValueB;
      bool SetFalseTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_496.SetFalse;
      if ( SetFalseTest == true )
      {
         Relay_In_771();
      }
   }
   
   private void Relay_False_496()
   {
      bool ValueB = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_496.False(out ValueB);
      local_FacingTarget_System_Boolean = ValueB;
      bool SetFalseTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_496.SetFalse;
      if ( SetFalseTest == true )
      {
         Relay_In_771();
      }
   }
   
   /// <summary>
   /// Rotates last step's velocity toward the new Velocity, bounded by AngleDelta, with MaxMag
   /// passed as the node's TimeStep argument, and stores the result as the new Velocity.
   /// VelocityPrev must still hold last step's value here; Relay_In_509 overwrites it only
   /// afterward.
   /// </summary>
   private void Relay_In_499()
   {
      UnityEngine.Vector3 ForwardVar;
      ForwardVar = new UnityEngine.Vector3();
      UnityEngine.Vector3 ToVar;
      ToVar = new UnityEngine.Vector3();
      float MaxDegreePerSecond = 0f;
      float TimeStep = 0f;
      UnityEngine.Vector3 NewDirection = new UnityEngine.Vector3();
      ForwardVar = local_VelocityPrev_UnityEngine_Vector3;
      ToVar = local_Velocity_UnityEngine_Vector3;
      MaxDegreePerSecond = local_AngleDelta_System_Single;
      TimeStep = local_MaxMag_System_Single;
      logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_499.In(ForwardVar, ToVar, MaxDegreePerSecond, TimeStep, out NewDirection);
      local_Velocity_UnityEngine_Vector3 = NewDirection;
      if (logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_499.Out == true)
      {
         Relay_In_509();
      }
   }
   
   /// <summary>
   /// Sets MaxMag to AccelerationDampen times Acceleration before Relay_In_499 uses it; for
   /// example, 0.5 times 10 gives 5.
   /// </summary>
   private void Relay_In_504()
   {
      float AccelerationDampenVar;
      AccelerationDampenVar = 0f;
      float AccelerationVar;
      AccelerationVar = 0f;
      float Product = 0f;
      AccelerationDampenVar = AccelerationDampen;
      AccelerationVar = local_Acceleration_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_504.In(AccelerationDampenVar, AccelerationVar, out Product);
      local_MaxMag_System_Single = Product;
      if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_504.Out == true)
      {
         Relay_In_499();
      }
   }
   
   /// <summary>
   /// Records the rotated velocity as VelocityPrev so the next pass through Relay_In_499 rotates
   /// from it, then continues to Relay_In_285.
   /// </summary>
   private void Relay_In_509()
   {
      UnityEngine.Vector3 VelocityVar;
      VelocityVar = new UnityEngine.Vector3();
      UnityEngine.Vector3 outAToB = new UnityEngine.Vector3();
      VelocityVar = local_Velocity_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_509.In(VelocityVar, out outAToB);
      local_VelocityPrev_UnityEngine_Vector3 = outAToB;
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_509.Out == true )
      {
         Relay_In_285();
      }
   }
   
   /// <summary>
   /// Removes the part of LookForward along the owner's up axis by projecting it onto the plane
   /// with that normal, so a height difference to the target does not tilt the look direction.
   /// Example: an up axis of (0,1,0) and a LookForward of (3,2,4) give (3,0,4).
   /// </summary>
   private void Relay_In_512()
   {
      UnityEngine.Vector3 VectorVar;
      VectorVar = new UnityEngine.Vector3();
      UnityEngine.Vector3 PlaneNormal;
      PlaneNormal = new UnityEngine.Vector3();
      UnityEngine.Vector3 Result = new UnityEngine.Vector3();
      VectorVar = local_LookForward_UnityEngine_Vector3;
      PlaneNormal = local_Up_UnityEngine_Vector3;
      logic_uScriptAct_ProjectVector3OntoPlane_uScriptAct_ProjectVector3OntoPlane_512.In(VectorVar, PlaneNormal, out Result);
      local_LookForward_UnityEngine_Vector3 = Result;
      if (logic_uScriptAct_ProjectVector3OntoPlane_uScriptAct_ProjectVector3OntoPlane_512.Out == true)
      {
         Relay_In_760();
      }
   }
   
    /// <summary>
    /// Entry point from the fixed-update event; the facing chain starts from Relay_In_471.
    /// </summary>
    void Relay_OnFixedUpdate_515()
    {
        Relay_In_471();
    }
   
   /// <summary>
   /// Fills AngleDelta with AngularSpeedDampen times AngularSpeed, with no frame-time factor,
   /// unlike Relay_In_466. It is followed by the acceleration limit in Relay_In_504 and the
   /// velocity rotation in Relay_In_499.
   /// </summary>
   private void Relay_In_517()
   {
      float AngularSpeedDampenVar;
      AngularSpeedDampenVar = 0f;
      float AngularSpeedVar;
      AngularSpeedVar = 0f;
      float Product = 0f;
      AngularSpeedDampenVar = AngularSpeedDampen;
      AngularSpeedVar = local_AngularSpeed_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_517.In(AngularSpeedDampenVar, AngularSpeedVar, out Product);
      local_AngleDelta_System_Single = Product;
      if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_517.Out == true)
      {
         Relay_In_504();
      }
   }
   
   /// <summary>
   /// Replaces Position with the NavMesh agent's next position, so later steps aim from that point
   /// rather than from the position read in Relay_In_471.
   /// </summary>
   private void Relay_In_519()
   {
      UnityEngine.GameObject Instance = null;
      UnityEngine.Vector3 NextPosition = new UnityEngine.Vector3();
      if (NavMeshAgent_previous != NavMeshAgent || ! m_RegisteredForEvents )
      {
         NavMeshAgent_previous = NavMeshAgent;
      }
      Instance = NavMeshAgent;
      logic_uScriptAct_GetAgentNextPosition_uScriptAct_GetAgentNextPosition_519.In(Instance, out NextPosition);
      local_Position_UnityEngine_Vector3 = NextPosition;
      if (logic_uScriptAct_GetAgentNextPosition_uScriptAct_GetAgentNextPosition_519.Out == true)
      {
         Relay_In_289();
      }
   }
   
   /// <summary>
   /// Measures the angle between the forward axis and the look direction into AngleToLook. This
   /// value is the input for both curve samples, in Relay_In_525 and Relay_In_549.
   /// </summary>
   private void Relay_In_524()
   {
      UnityEngine.Vector3 aVar;
      aVar = new UnityEngine.Vector3();
      UnityEngine.Vector3 bVar;
      bVar = new UnityEngine.Vector3();
      float Angle = 0f;
      aVar = local_Forward_UnityEngine_Vector3;
      bVar = local_LookForward_UnityEngine_Vector3;
      logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_524.In(aVar, bVar, out Angle);
      local_AngleToLook_System_Single = Angle;
      if (logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_524.Out == true)
      {
         Relay_In_606();
      }
   }
   
   /// <summary>
   /// Looks up AngularSpeedSensitivity at AngleToLook and keeps the result in local_529.
   /// Relay_In_530 uses it to scale the turn budget, so the turn rate can depend on how far the NPC
   /// still has to turn.
   /// </summary>
   private void Relay_In_525()
   {
      UnityEngine.AnimationCurve Curve = null;
      float DatumVar = 0f;
      float Result = 0f;
      Curve = AngularSpeedSensitivity;
      DatumVar = local_AngleToLook_System_Single;
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_525.In(Curve, DatumVar, out Result);
      local_529_System_Single = Result;
      if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_525.Out == true)
      {
         Relay_In_530();
      }
   }
 
      
   /// <summary>
   /// Multiplies the turn budget by the curve sample in place, then turns toward LookForward in
   /// Relay_In_474. Example: an AngleDelta of 1.8 and a sample of 0.5 give 0.9.
   /// </summary>
   private void Relay_In_530()
   {
      float CurveVar;
      CurveVar = 0f;
      float DeltaVar;
      DeltaVar = 0f;
      float Product = 0f;
      CurveVar = local_529_System_Single;
      DeltaVar = local_AngleDelta_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_530.In(CurveVar, DeltaVar, out Product);
      local_AngleDelta_System_Single = Product;
      if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_530.Out == true)
      {
         Relay_In_474();
      }
   }
   
   /// <summary>
   /// Aims at the target through Relay_In_488 only when CurrentTarget differs from the null
   /// GameObjectBVar. With no target, Relay_In_183 runs, the same step taken when FacingTarget is
   /// clear.
   /// </summary>
   private void Relay_In_534()
   {
      UnityEngine.GameObject GameObjectAVar = null;
      UnityEngine.GameObject GameObjectBVar = null;
      bool ValueA = false;
      bool ValueB = false;
      bool ComparisonResult = false;
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      GameObjectAVar = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_534.In(GameObjectAVar, GameObjectBVar, ValueA, ValueB, ComparisonResult);
      bool SameTest = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_534.Same;
      bool DifferentTest = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_534.Different;
      if (SameTest == true)
      {
         Relay_In_183();
      }
      if (DifferentTest == true)
      {
         Relay_In_488();
      }
   }
   
   /// <summary>
   /// Sends the signal named by GetInstigator with the owner as its parameter, leaving Instance
   /// null, then runs Relay_In_138.
   /// </summary>
   private void Relay_SendSignal_540()
   {
      UnityEngine.GameObject Instance = null;
      string Signal = System.String.Empty;
      UnityEngine.GameObject Parameter = null;
      Signal = local_GetInstigator_System_String;
      Parameter = owner_Connection_543;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_540.SendSignal(Instance, Signal, Parameter);
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_540.Out == true)
      {
         Relay_In_138();
      }
   }
   
   /// <summary>
   /// Sends the AwardKill signal to the object that sent the last received signal; no further step
   /// follows.
   /// </summary>
   private void Relay_SendSignal_542()
   {
      UnityEngine.GameObject Instance = null;
      string Signal = System.String.Empty;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || ! m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Instance = local_SignalObj_UnityEngine_GameObject;
      Signal = local_AwardKill_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_542.SendSignal(Instance, Signal);
   }
   
    /// <summary>
    /// Stores the received signal name and its GameObject data before Relay_In_661 runs. Later
    /// steps such as Relay_In_418 and Relay_SendSignal_542 read the sender from SignalObj.
    /// </summary>
    void Relay_OnReceiveSignal_545()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_545;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_545;
        {
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            Relay_In_661();
        }
    }
   
   /// <summary>
   /// Builds a rotation of AxisAngle around the owner's up axis into local_551, which Relay_In_552
   /// applies to the forward axis.
   /// </summary>
   private void Relay_In_548()
   {
      float FloatVar = 0f;
      UnityEngine.Vector3 AxisVar;
      AxisVar = new UnityEngine.Vector3();
      UnityEngine.Quaternion Rotation = new UnityEngine.Quaternion();
      FloatVar = local_AxisAngle_System_Single;
      AxisVar = local_Up_UnityEngine_Vector3;
      logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_548.In(FloatVar, AxisVar, out Rotation);
      local_551_UnityEngine_Quaternion = Rotation;
      if (logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_548.Out == true)
      {
         Relay_In_552();
      }
   }
   
   /// <summary>
   /// Samples AngularAccelerationScale at AngleToLook into local_556 for use by Relay_In_591.
   /// </summary>
   private void Relay_In_549()
   {
      UnityEngine.AnimationCurve Curve = null;
      float DatumVar = 0f;
      float Result = 0f;
      Curve = AngularAccelerationScale;
      DatumVar = local_AngleToLook_System_Single;
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_549.In(Curve, DatumVar, out Result);
      local_556_System_Single = Result;
      if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_549.Out == true)
      {
         Relay_In_591();
      }
   }
   
   /// <summary>
   /// Rotates the forward axis by local_551 to get LookForward, then runs Relay_In_180, the same
   /// continuation as Relay_In_474.
   /// </summary>
   private void Relay_In_552()
   {
      UnityEngine.Quaternion aVar;
      aVar = new UnityEngine.Quaternion();
      UnityEngine.Vector3 bVar;
      bVar = new UnityEngine.Vector3();
      UnityEngine.Vector3 Result = new UnityEngine.Vector3();
      aVar = local_551_UnityEngine_Quaternion;
      bVar = local_Forward_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_552.In(aVar, bVar, out Result);
      local_LookForward_UnityEngine_Vector3 = Result;
      if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_552.Out == true)
      {
         Relay_In_180();
      }
   }
   
   /// <summary>
   /// Zeroes CurrentAngularSpeed after the vector reset in Relay_In_439, then continues to
   /// Relay_In_108.
   /// </summary>
   private void Relay_In_555()
   {
      float SingleVar = 0f;
      float outAToB = 0f;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_555.In(SingleVar, out outAToB);
      local_CurrentAngularSpeed_System_Single = outAToB;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_555.Out == true )
      {
         Relay_In_108();
      }
   }
   
   /// <summary>
   /// Replaces AngularAccel in place with the InvertFloat node's result for it, then runs
   /// Relay_In_568.
   /// </summary>
   private void Relay_In_557()
   {
      float Input;
      Input = 0f;
      float Result = 0f;
      Input = local_AngularAccel_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_557.In(Input, out Result);
      local_AngularAccel_System_Single = Result;
      if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_557.Out == true)
      {
         Relay_In_568();
      }
   }
   
   /// <summary>
   /// Stores the dot product of Axis and the owner's up axis in AxisDotUp for use by Relay_In_559.
   /// </summary>
   private void Relay_In_558()
   {
      UnityEngine.Vector3 aVar;
      aVar = new UnityEngine.Vector3();
      UnityEngine.Vector3 bVar;
      bVar = new UnityEngine.Vector3();
      float Dot = 0f;
      aVar = local_Axis_UnityEngine_Vector3;
      bVar = local_Up_UnityEngine_Vector3;
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_558.In(aVar, bVar, out Dot);
      local_AxisDotUp_System_Single = Dot;
      if (logic_uScriptAct_DotVector3_uScriptAct_DotVector3_558.Out == true)
      {
         Relay_In_559();
      }
   }
}
