/*
 * Drives a session's flow as a chain of relay methods. Each Relay_ method gathers inputs from
 * local_ fields, calls one logic node, writes the node's outputs back to fields and, if the node
 * raised a given output flag, calls the next relay. Session start resets the point counters and
 * derives MaxPoints from the persisted PointsToWin; on each late update while SessionActive holds,
 * Points1, Points2 and PointsActive are summed and PointSpawning is set against MaxPoints.
 * Incoming signal events copy their key, value or payload into shared fields such as local_Key,
 * local_KeyValue and local_Signal, so a later event overwrites what an earlier one left. A
 * transition signal asks the focused hovercraft for its instance through a handler object, and the
 * reply is checked against CurrentInstance before it is forwarded to the HUD and to a
 * persistent-data listener.
 */
using UnityEngine;

public partial class SessionController : uScriptLogic
{
   /// <summary>
   /// Derives Last from PointCount with a subtrahend of 1, so PointCount 5 gives Last 4. Last must
   /// be set before Relay_In_196 clamps against it, which is why this relay heads the 195 → 201 →
   /// 196 chain.
   /// </summary>
   void Relay_In_195()
   {
      // Inputs
      int value = 0;
      int subtract = 1;

      // Outputs
      int result = 0;
      float floatResult = 0.0f;

      value = local_PointCount_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_195.In(value, subtract, out result, out floatResult);
      local_Last_System_Int32 = result;

      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_195.Out)
      {
         Relay_In_201();
      }
   }
   
   /// <summary>
   /// Clamps the wrapped SignalInt into the range 0 to Last and stores it as both StartIndex and
   /// Index, so the two start out equal. A value below 0 is lifted to the min of 0. With SignalInt
   /// 2 and Last 4, both fields become 2.
   /// </summary>
   void Relay_In_196()
   {
      // Inputs
      int value = 0;
      int min = 0;
      int max = 0;

      // Outputs
      int result = 0;
      float floatResult = 0.0f;

      value = local_SignalInt_System_Int32;
      max = local_Last_System_Int32;
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_196.In(value, min, max, out result, out floatResult);
      local_StartIndex_System_Int32 = result;
      local_Index_System_Int32 = result;

      if (logic_uScriptAct_ClampInt_uScriptAct_ClampInt_196.Out)
      {
         Relay_In_585();
      }
   }
   
   /// <summary>
   /// Wraps SignalInt by PointCount and writes the remainder back into SignalInt itself, so the raw
   /// incoming value is gone after this step. For example, SignalInt 7 with PointCount 5 becomes 2,
   /// which Relay_In_196 then clamps.
   /// </summary>
   void Relay_In_201()
   {
      // Inputs
      int value = 0;
      int divisor = 0;

      // Outputs
      int result = 0;

      value = local_SignalInt_System_Int32;
      divisor = local_PointCount_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_201.In(value, divisor, out result);
      local_SignalInt_System_Int32 = result;

      if (logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_201.Out)
      {
         Relay_In_196();
      }
   }
   
   /// <summary>
   /// Continues to Relay_False_127 only when SpawnersEnabled is true; a false value ends the chain
   /// here.
   /// </summary>
   void Relay_In_204()
   {
      // Inputs
      bool value = false;

      value = local_SpawnersEnabled_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.In(value);

      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.True)
      {
         Relay_False_127();
      }
   }
   
   /// <summary>
   /// Marks the session active. Continuation is gated on the node's SetTrue flag; the point
   /// counters are reset through Relay_In_272 before Relay_True_491 runs.
   /// </summary>
   void Relay_True_206()
   {
      // Outputs
      bool value = false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_206.True(out value);
      local_SessionActive_System_Boolean = value;

      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_206.SetTrue)
      {
         Relay_In_272();
         Relay_True_491();
      }
   }
   
   /// <summary>
   /// Writes the node's false value into SessionActive, and continues on the same SetTrue flag into
   /// the same reset and Relay_True_491 calls as the True input.
   /// </summary>
   void Relay_False_206()
   {
      // Outputs
      bool value = false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_206.False(out value);
      local_SessionActive_System_Boolean = value;

      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_206.SetTrue)
      {
         Relay_In_272();
         Relay_True_491();
      }
   }
   
   /// <summary>
   /// Shares SessionActive with node 206. Continuation here is gated on SetFalse and leads to the
   /// SpawnersEnabled check in Relay_In_204, then Relay_In_664.
   /// </summary>
   void Relay_True_208()
   {
      // Outputs
      bool value = false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_208.True(out value);
      local_SessionActive_System_Boolean = value;

      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_208.SetFalse)
      {
         Relay_In_204();
         Relay_In_664();
      }
   }
   
   /// <summary>
   /// Relay_Output3_211 ends a session through this input. SessionActive takes the node's false
   /// value before the same SetFalse-gated follow-ups run.
   /// </summary>
   void Relay_False_208()
   {
      // Outputs
      bool value = false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_208.False(out value);
      local_SessionActive_System_Boolean = value;

      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_208.SetFalse)
      {
         Relay_In_204();
         Relay_In_664();
      }
   }
   
   /// <summary>
   /// Starts or continues a delay whose 10-second duration is fixed here and not read from a field.
   /// DrivenDelay_210 is set true so Relay_DrivenDelay_210 keeps polling the node, and
   /// SendSignal_96 fires whenever the node reports AfterDelay.
   /// </summary>
   void Relay_In_210()
   {
      // Inputs
      float duration = 10.0f;
      // Outputs
      float timeRemaining = (float)0;
      // Default values for unconnected inputs
      bool singleFrame = (bool)false;
      logic_uScriptAct_Delay_uScriptAct_Delay_210.In(duration, out timeRemaining, singleFrame);
      logic_uScriptAct_Delay_DrivenDelay_210 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_210.AfterDelay)
      {
         Relay_SendSignal_96();
      }
   }
   
   /// <summary>
   /// Stops the delay node, passing the same 10-second duration. It still raises DrivenDelay_210
   /// and checks AfterDelay afterwards, so Relay_SendSignal_96 runs if the node reports it.
   /// </summary>
   void Relay_Stop_210()
   {
      // Inputs
      float duration = 10.0f;
      // Outputs
      float timeRemaining = (float)0;
      // Default values for unconnected inputs
      bool singleFrame = (bool)false;
      logic_uScriptAct_Delay_uScriptAct_Delay_210.Stop(duration, out timeRemaining, singleFrame);
      logic_uScriptAct_Delay_DrivenDelay_210 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_210.AfterDelay)
      {
         Relay_SendSignal_96();
      }
   }
   
   /// <summary>
   /// Queries the time left. timeRemaining is only a local output and is discarded, so the
   /// AfterDelay check is the only effect this call has on the graph.
   /// </summary>
   void Relay_Remaining_210()
   {
      // Inputs
      float duration = 10.0f;
      // Outputs
      float timeRemaining = (float)0;
      // Default values for unconnected inputs
      bool singleFrame = (bool)false;
      logic_uScriptAct_Delay_uScriptAct_Delay_210.Remaining(duration, out timeRemaining, singleFrame);
      logic_uScriptAct_Delay_DrivenDelay_210 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_210.AfterDelay)
      {
         Relay_SendSignal_96();
      }
   }
   
   /// <summary>
   /// Polls the delay node and stores its DrivenDelay return value back into DrivenDelay_210. Once
   /// the node returns false, the flag stays false until the In, Stop or Remaining input raises it
   /// again, and AfterDelay is checked only while the return is true.
   /// </summary>
   void Relay_DrivenDelay_210()
   {
      // Inputs
      float timeRemaining = 0.0f;
      logic_uScriptAct_Delay_DrivenDelay_210 = logic_uScriptAct_Delay_uScriptAct_Delay_210.DrivenDelay(out timeRemaining);
      if (logic_uScriptAct_Delay_DrivenDelay_210)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_210.AfterDelay)
         {
            Relay_SendSignal_96();
         }
      }
   }
   
   /// <summary>
   /// First output of the three-way sequential gate: stops the 10-second delay, then sends
   /// Relay_False_491.
   /// </summary>
   void Relay_Output1_211()
   {
      Relay_Stop_210();
      Relay_False_491();
   }
   
   /// <summary>
   /// Second gate output sends signal 96 at once, the same relay the delay reaches after 10
   /// seconds.
   /// </summary>
   void Relay_Output2_211()
   {
      Relay_SendSignal_96();
   }
   
   /// <summary>
   /// Third gate output ends the session. SessionActive goes false through node 208, which also
   /// runs the Relay_In_204 and Relay_In_664 follow-ups; then Relay_Stop_474 and Relay_In_668 run.
   /// </summary>
   void Relay_Output3_211()
   {
      Relay_False_208();
      Relay_Stop_474();
      Relay_In_668();
   }
   
   /// <summary>
   /// Advances the gate; this method calls none of the Output relays itself.
   /// </summary>
   void Relay_In_211()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.In();
   }
   
   /// <summary>
   /// Interrupts the gate; like In, it calls no relay here.
   /// </summary>
   void Relay_Interrupt_211()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Interrupt();
   }
   
   /// <summary>
   /// The gate is advanced only while the session is active.
   /// </summary>
   void Relay_In_212()
   {
      // Inputs
      bool value = false;

      value = local_SessionActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.In(value);

      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.True)
      {
         Relay_In_211();
      }
   }
   
   /// <summary>
   /// Copies the last received KeyValue into Points1. It is reached only through Relay_In_221,
   /// after the key matched PointKey.
   /// </summary>
   void Relay_In_214()
   {
      // Inputs
      int value = 0;

      // Outputs
      int result = 0;

      value = local_KeyValue_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_214.In(value, out result);
      local_Points1_System_Int32 = result;
   }
   
   /// <summary>
   /// A modification on source 217 copies its key and current value into the shared Key and
   /// KeyValue fields, then Relay_In_229 checks the key against PointKey and feeds Points2.
   /// </summary>
   void Relay_ModificationEvent_217()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_217;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_217;
      Relay_In_229();
   }
   
   /// <summary>
   /// The target-comparison events of source 217 only record key and value; they trigger no
   /// follow-up.
   /// </summary>
   void Relay_EqualToTargetEvent_217()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_217;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_217;
   }
   
   void Relay_LessThanTargetEvent_217()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_217;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_217;
   }
   
   void Relay_GreaterThanTargetEvent_217()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_217;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_217;
   }
   
   /// <summary>
   /// Same pattern for source 219, but the key check runs through Relay_In_221 and feeds Points1
   /// instead.
   /// </summary>
   void Relay_ModificationEvent_219()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_219;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_219;
      Relay_In_221();
   }
   
   /// <summary>
   /// Records key and value only, like the target events of source 217.
   /// </summary>
   void Relay_EqualToTargetEvent_219()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_219;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_219;
   }
   
   void Relay_LessThanTargetEvent_219()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_219;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_219;
   }
   
   void Relay_GreaterThanTargetEvent_219()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_219;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_219;
   }
   
   /// <summary>
   /// Compares the shared Key with PointKey; on a match Points1 takes KeyValue.
   /// </summary>
   void Relay_In_221()
   {
      // Inputs
      string first = string.Empty;
      string second = string.Empty;

      first = local_Key_System_String;
      second = local_PointKey_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_221.In(first, second);

      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_221.Same)
      {
         Relay_In_214();
      }
   }
   
   /// <summary>
   /// Points2 takes KeyValue. It is reached only through Relay_In_229, after a PointKey match.
   /// </summary>
   void Relay_In_224()
   {
      // Inputs
      int value = 0;

      // Outputs
      int result = 0;

      value = local_KeyValue_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_224.In(value, out result);
      local_Points2_System_Int32 = result;
   }
   
   /// <summary>
   /// Both sources test against the same PointKey, so whether a value lands in Points1 or Points2
   /// depends only on which source's event fired.
   /// </summary>
   void Relay_In_229()
   {
      // Inputs
      string first = string.Empty;
      string second = string.Empty;

      first = local_Key_System_String;
      second = local_PointKey_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_229.In(first, second);

      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_229.Same)
      {
         Relay_In_224();
      }
   }
   
   /// <summary>
   /// Compares Key with PointsActiveKey. On a match PointsActive is taken from KeyInt, not from
   /// KeyValue.
   /// </summary>
   void Relay_In_235()
   {
      // Inputs
      string first = string.Empty;
      string second = string.Empty;

      first = local_Key_System_String;
      second = local_PointsActiveKey_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_235.In(first, second);

      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_235.Same)
      {
         Relay_In_238();
      }
   }
   
   void Relay_In_238()
   {
      // Inputs
      int value = 0;

      // Outputs
      int result = 0;

      value = local_KeyInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_238.In(value, out result);
      local_PointsActive_System_Int32 = result;
   }
   
   /// <summary>
   /// Starts the points total: Points2 + Points1 goes into scratch field 244, then Relay_In_245
   /// adds PointsActive. For example, 2 + 1 + 1 gives PointsInPlay 4.
   /// </summary>
   void Relay_In_243()
   {
      // Inputs
      int first = 0;
      int second = 0;

      // Outputs
      int result = 0;

      first = local_Points2_System_Int32;
      second = local_Points1_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_243.In(first, second, out result);
      local_244_System_Int32 = result;

      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_243.Out)
      {
         Relay_In_245();
      }
   }
   
   /// <summary>
   /// Completes PointsInPlay, which Relay_In_256 then compares with MaxPoints.
   /// </summary>
   void Relay_In_245()
   {
      // Inputs
      int first = 0;
      int second = 0;

      // Outputs
      int result = 0;

      first = local_244_System_Int32;
      second = local_PointsActive_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_245.In(first, second, out result);
      local_PointsInPlay_System_Int32 = result;

      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_245.Out)
      {
         Relay_In_256();
      }
   }
   
   /// <summary>
   /// Loads PointsToWin from persistent data in the gameplay collection, with 0 passed as the
   /// default value. On Out, the result starts the 251 → 252 chain that sets MaxPoints.
   /// </summary>
   void Relay_In_250()
   {
      // Inputs
      string key = string.Empty;
      string collection = string.Empty;
      PersistentData.DataType type = PersistentData.DataType.Int;
      int defaultValue = 0;

      // Outputs
      int result = 0;

      key = local_PointsToWinKey_System_String;
      collection = local_GameplayCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_250.In(key, collection, type, defaultValue, out result);
      local_PointsToWin_System_Int32 = result;

      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_250.Out)
      {
         Relay_In_251();
      }
   }
   
   /// <summary>
   /// Doubles PointsToWin into scratch field 254; for example, 3 becomes 6.
   /// </summary>
   void Relay_In_251()
   {
      // Inputs
      int value = 0;
      int factor = 2;

      // Outputs
      int result = 0;

      value = local_PointsToWin_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_251.In(value, factor, out result);
      local_254_System_Int32 = result;

      if (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_251.Out)
      {
         Relay_In_252();
      }
   }
   
   /// <summary>
   /// MaxPoints ends up as twice PointsToWin minus one: PointsToWin 3 gives 6 − 1 = 5, and a
   /// PointsToWin of 0 gives −1. Relay_In_704 follows.
   /// </summary>
   void Relay_In_252()
   {
      // Inputs
      int value = 0;
      int subtract = 1;

      // Outputs
      int result = 0;
      float floatResult = 0.0f;

      value = local_254_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_252.In(value, subtract, out result, out floatResult);
      local_MaxPoints_System_Int32 = result;

      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_252.Out)
      {
         Relay_In_704();
      }
   }
   
   /// <summary>
   /// The two tested flags cover both cases. PointsInPlay at or above MaxPoints clears
   /// PointSpawning; below it sets it. With MaxPoints 5, PointsInPlay 4 keeps spawning on and 5
   /// turns it off.
   /// </summary>
   void Relay_In_256()
   {
      // Inputs
      int first = 0;
      int second = 0;

      first = local_PointsInPlay_System_Int32;
      second = local_MaxPoints_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256.In(first, second);

      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256.GreaterThanOrEqualTo)
      {
         Relay_False_259();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256.LessThan)
      {
         Relay_True_259();
      }
   }
   
   /// <summary>
   /// Both SetBool inputs of node 259 lead to Relay_In_261, so the new value is always compared
   /// with the previous one.
   /// </summary>
   void Relay_True_259()
   {
      // Outputs
      bool value = false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_259.True(out value);
      local_PointSpawning_System_Boolean = value;

      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_259.Out)
      {
         Relay_In_261();
      }
   }
   
   void Relay_False_259()
   {
      // Outputs
      bool value = false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_259.False(out value);
      local_PointSpawning_System_Boolean = value;

      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_259.Out)
      {
         Relay_In_261();
      }
   }
   
   /// <summary>
   /// Compares PointSpawning with PointSpawningPrev. previous is an out argument, so its initial
   /// copy of the field is never read, and the node's output is written back so the next comparison
   /// starts from it. WasTrue and WasFalse both send signal 571, so the same signal goes out on
   /// either reported outcome.
   /// </summary>
   void Relay_In_261()
   {
      // Inputs
      bool current = false;
      bool previous = false;

      current = local_PointSpawning_System_Boolean;
      previous = local_PointSpawningPrev_System_Boolean;
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_261.In(current, out previous);
      local_PointSpawningPrev_System_Boolean = previous;

      if (logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_261.WasTrue)
      {
         Relay_SendSignal_571();
      }
      if (logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_261.WasFalse)
      {
         Relay_SendSignal_571();
      }
   }
   
   /// <summary>
   /// Sets PointSpawning and PointSpawningPrev to the same value, so the pair starts out matching.
   /// </summary>
   void Relay_True_264()
   {
      // Outputs
      bool value = false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_264.True(out value);
      local_PointSpawningPrev_System_Boolean = value;
      local_PointSpawning_System_Boolean = value;
   }
   
   void Relay_False_264()
   {
      // Outputs
      bool value = false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_264.False(out value);
      local_PointSpawningPrev_System_Boolean = value;
      local_PointSpawning_System_Boolean = value;
   }
   
   /// <summary>
   /// Seeds both spawning flags from SpawnersEnabled; each branch covers one of its two values.
   /// </summary>
   void Relay_In_267()
   {
      // Inputs
      bool value = false;

      value = local_SpawnersEnabled_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.In(value);

      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.True)
      {
         Relay_True_264();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.False)
      {
         Relay_False_264();
      }
   }
   
   /// <summary>
   /// Late-update event. The points total is recomputed only while SessionActive is true.
   /// </summary>
   void Relay_OnLateUpdate_269()
   {
      Relay_In_271();
   }
   
   void Relay_In_271()
   {
      // Inputs
      bool value = false;

      value = local_SessionActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.In(value);

      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.True)
      {
         Relay_In_243();
      }
   }
   
   /// <summary>
   /// value is never reassigned, so this writes 0 to Points2, PointsActive, Points1 and
   /// RebuildCount. It then reloads MaxPoints through Relay_In_250 before Relay_In_662, so totals
   /// left from an earlier session are cleared before counting restarts.
   /// </summary>
   void Relay_In_272()
   {
      // Inputs
      int value = 0;

      // Outputs
      int result = 0;

      logic_uScriptAct_SetInt_uScriptAct_SetInt_272.In(value, out result);
      local_Points2_System_Int32 = result;
      local_PointsActive_System_Int32 = result;
      local_Points1_System_Int32 = result;
      local_RebuildCount_System_Int32 = result;

      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_272.Out)
      {
         Relay_In_250();
         Relay_In_662();
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_101 only while the session is active.
   /// </summary>
   void Relay_In_277()
   {
      // Inputs
      bool value = false;

      value = local_SessionActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.In(value);

      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.True)
      {
         Relay_In_101();
      }
   }
   
   /// <summary>
   /// Sends custom event 6 only while the session is active.
   /// </summary>
   void Relay_In_279()
   {
      // Inputs
      bool value = false;

      value = local_SessionActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.In(value);

      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.True)
      {
         Relay_SendCustomEvent_6();
      }
   }


   /// <summary>
   /// Handles signal 281, whose Instance_ handler Relay_SendSignal_324 subscribes. The signal name
   /// goes to Signal and the payload to SignalString before the name is checked against
   /// CurrentInstance.
   /// </summary>
   void Relay_OnReceiveSignal_281()
   {
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_281;
      this.local_SignalString_System_String = event_UnityEngine_GameObject_EventData_281;
      Relay_In_284();
   }


   
   /// <summary>
   /// Only a reply whose signal name equals CurrentInstance proceeds. Others stop here, but their
   /// values are already in Signal and SignalString.
   /// </summary>
   void Relay_In_284()
   {
      // Inputs
      string first = string.Empty;
      string second = string.Empty;

      first = local_Signal_System_String;
      second = local_CurrentInstance_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_284.In(first, second);

      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_284.Same)
      {
         Relay_In_339();
      }
   }
   
   /// <summary>
   /// Sends SetPlayerCollection, carrying InstanceCollection, to the children of GameplayHUD, then
   /// points the persistent-data listener at that collection in Relay_In_336. The _previous check
   /// only records the current HUD object and attaches no subscription.
   /// </summary>
   void Relay_SendCustomEvent_286()
   {
      // Inputs
      string eventName = string.Empty;
      string eventData = string.Empty;
      uScriptCustomEvent.SendGroup sendGroup = uScriptCustomEvent.SendGroup.Children;
      GameObject sender = GameplayHUD;
      eventName = local_SetPlayerCollection_System_String;
      eventData = local_InstanceCollection_System_String;
      if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
      {
         GameplayHUD_previous = GameplayHUD;
      }
      sender = GameplayHUD;
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_286.SendCustomEvent(eventName, eventData, sendGroup, sender);

      if (logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_286.Out)
      {
         Relay_In_336();
      }
   }
   
   /// <summary>
   /// Sends RestoreHealth to Hovercraft, then Relay_True_119 on Out.
   /// </summary>
   void Relay_SendSignal_289()
   {
      // Inputs
      GameObject target = Hovercraft;
      string signal = string.Empty;
      if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
      {
         Hovercraft_previous = Hovercraft;
      }
      target = Hovercraft;
      signal = local_RestoreHealth_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_289.SendSignal(target, signal);

      if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_289.Out)
      {
         Relay_True_119();
      }
   }

   /// <summary>
   /// Handles bool signals from the TransitionOnFocusHandler that Relay_SendSignal_307 subscribes
   /// to. It stores the name and payload, then checks the name against Transition.
   /// </summary>
   void Relay_OnReceiveSignal_296()
   {
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_296;
      this.local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_296;
      Relay_In_299();
   }


   
   /// <summary>
   /// Only a true payload asks the focused hovercraft for its instance; a false payload ends here.
   /// </summary>
   void Relay_In_297()
   {
      // Inputs
      bool value = false;

      value = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.In(value);

      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.True)
      {
         Relay_SendSignal_324();
      }
   }
   
   void Relay_In_299()
   {
      // Inputs
      string first = string.Empty;
      string second = string.Empty;

      first = local_Signal_System_String;
      second = local_Transition_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_299.In(first, second);

      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_299.Same)
      {
         Relay_In_297();
      }
   }
   
   /// <summary>
   /// Sends SetTarget to CameraTransitionFade with GameplayCamera as data. It is the last link of
   /// the 307 → 311 → 303 chain and raises no follow-up.
   /// </summary>
   void Relay_SendSignal_303()
   {
      // Inputs
      GameObject target = CameraTransitionFade;
      string signal = string.Empty;
      GameObject data = GameplayCamera;
      if (CameraTransitionFade_previous != CameraTransitionFade || !m_RegisteredForEvents)
      {
         CameraTransitionFade_previous = CameraTransitionFade;
      }
      target = CameraTransitionFade;
      signal = local_SetTarget_System_String;
      if (GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
      {
         GameplayCamera_previous = GameplayCamera;
      }
      data = GameplayCamera;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_303.SendSignal(target, signal, data);
   }
   
   /// <summary>
   /// Registers TransitionOnFocusHandler with CameraTransition under SetHandler, and moves the
   /// bool-signal subscription to that handler along the way.
   /// </summary>
   void Relay_SendSignal_307()
   {
      // Inputs
      GameObject target = this.CameraTransition;
      string signal = string.Empty;
      GameObject data = TransitionOnFocusHandler;
      if (CameraTransition_previous != this.CameraTransition || !m_RegisteredForEvents)
      {
         CameraTransition_previous = this.CameraTransition;
      }
      target = this.CameraTransition;
      signal = local_SetHandler_System_String;
      // When the handler object changed or events are not yet registered, the subscription is
      // removed from the old object's receiver and added on the new one, and the receiver
      // component is added if absent. With the same object and registration pending,
      // remove-then-add leaves one subscription, not two.
      if (TransitionOnFocusHandler_previous != TransitionOnFocusHandler || !m_RegisteredForEvents)
      {
         if (null != TransitionOnFocusHandler_previous)
         {
            uScript_ReceiveSignalBool eventSource = TransitionOnFocusHandler_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != eventSource)
            {
               eventSource.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_296);
            }
         }
         TransitionOnFocusHandler_previous = TransitionOnFocusHandler;
         if (null != TransitionOnFocusHandler)
         {
            uScript_ReceiveSignalBool eventSource = TransitionOnFocusHandler.GetComponent<uScript_ReceiveSignalBool>();
            if (null == eventSource)
            {
                eventSource = TransitionOnFocusHandler.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != eventSource)
            {
               eventSource.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_296);
            }
         }
      }
      data = TransitionOnFocusHandler;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_307.SendSignal(target, signal, data);

      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_307.Out)
      {
         Relay_SendSignal_311();
      }
   }
   
   /// <summary>
   /// Sends SetSnapshot with GameplayCamera to the fade before Relay_SendSignal_303 sends
   /// SetTarget, so in this chain the snapshot signal precedes the target signal.
   /// </summary>
   void Relay_SendSignal_311()
   {
      // Inputs
      GameObject target = CameraTransitionFade;
      string signal = string.Empty;
      GameObject data = GameplayCamera;
      if (CameraTransitionFade_previous != CameraTransitionFade || !m_RegisteredForEvents)
      {
         CameraTransitionFade_previous = CameraTransitionFade;
      }
      target = CameraTransitionFade;
      signal = local_SetSnapshot_System_String;
      if (GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
      {
         GameplayCamera_previous = GameplayCamera;
      }
      data = GameplayCamera;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_311.SendSignal(target, signal, data);

      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_311.Out)
      {
         Relay_SendSignal_303();
      }
   }

   /// <summary>
   /// Stores the GameObject payload, which Relay_In_322 and Relay_In_325 later read, then
   /// dispatches on the signal name in Relay_In_738.
   /// </summary>
   void Relay_OnReceiveSignal_315()
   {
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_315;
      this.local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_315;
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      Relay_In_738();
   }


   
   /// <summary>
   /// The focus check starts only while the session is active, and Relay_In_334 then requires that
   /// no prompt is open.
   /// </summary>
   void Relay_In_320()
   {
      // Inputs
      bool value = false;

      value = local_SessionActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.In(value);

      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.True)
      {
         Relay_In_334();
      }
   }
   
   /// <summary>
   /// Compares the signal's GameObject with null, using neither tag nor name. The Different flag
   /// leads to Relay_SendSignal_348.
   /// </summary>
   void Relay_In_322()
   {
      // Inputs
      GameObject first = local_SignalObject_UnityEngine_GameObject;
      GameObject second = null;
      // Default values for unconnected inputs
      bool compareByTag = (bool)false;
      bool compareByName = (bool)false;
      bool reportNull = (bool)false;
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      first = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_322.In(first, second, compareByTag, compareByName, reportNull);

      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_322.Different)
      {
         Relay_SendSignal_348();
      }
   }
   
   /// <summary>
   /// Sends GetInstance to the focused hovercraft with InstanceCollectionHandler as data. The
   /// subscription block runs before SendSignal, so the handler's string replies are routed to
   /// signal 281 by the time the request goes out.
   /// </summary>
   void Relay_SendSignal_324()
   {
      // Inputs
      GameObject target = local_HovercraftToFocus_UnityEngine_GameObject;
      string signal = string.Empty;
      GameObject data = InstanceCollectionHandler;
      if (local_HovercraftToFocus_UnityEngine_GameObject_previous != local_HovercraftToFocus_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HovercraftToFocus_UnityEngine_GameObject_previous = local_HovercraftToFocus_UnityEngine_GameObject;
      }
      target = local_HovercraftToFocus_UnityEngine_GameObject;
      signal = local_GetInstance_System_String;
      // Same subscription move as in Relay_SendSignal_307, here for string signals and handler
      // 281.
      if (InstanceCollectionHandler_previous != InstanceCollectionHandler || !m_RegisteredForEvents)
      {
         if (null != InstanceCollectionHandler_previous)
         {
            uScript_ReceiveSignalString eventSource = InstanceCollectionHandler_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != eventSource)
            {
               eventSource.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_281);
            }
         }
         InstanceCollectionHandler_previous = InstanceCollectionHandler;
         if (null != InstanceCollectionHandler)
         {
            uScript_ReceiveSignalString eventSource = InstanceCollectionHandler.GetComponent<uScript_ReceiveSignalString>();
            if (null == eventSource)
            {
                eventSource = InstanceCollectionHandler.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != eventSource)
            {
               eventSource.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_281);
            }
         }
      }
      data = InstanceCollectionHandler;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_324.SendSignal(target, signal, data);

      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_324.Out)
      {
         Relay_SendSignal_330();
      }
   }
   
   /// <summary>
   /// Makes the signal's GameObject the hovercraft to focus. Both _previous fields are refreshed
   /// because later send relays read both locals.
   /// </summary>
   void Relay_In_325()
   {
      // Inputs
      GameObject value = local_SignalObject_UnityEngine_GameObject;

      // Outputs
      GameObject result = null;

      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      value = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_325.In(value, out result);
      local_HovercraftToFocus_UnityEngine_GameObject = result;
      if (local_HovercraftToFocus_UnityEngine_GameObject_previous != local_HovercraftToFocus_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HovercraftToFocus_UnityEngine_GameObject_previous = local_HovercraftToFocus_UnityEngine_GameObject;
      }

      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_325.Out)
      {
         Relay_SendSignal_353();
      }
   }
   
   /// <summary>
   /// Passes HovercraftToFocus to GameplayCamera under SetHovercraft, then Relay_SendSignal_566 on
   /// Out.
   /// </summary>
   void Relay_SendSignal_330()
   {
      // Inputs
      GameObject target = GameplayCamera;
      string signal = string.Empty;
      GameObject data = local_HovercraftToFocus_UnityEngine_GameObject;
      if (GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
      {
         GameplayCamera_previous = GameplayCamera;
      }
      target = GameplayCamera;
      signal = local_SetHovercraft_System_String;
      if (local_HovercraftToFocus_UnityEngine_GameObject_previous != local_HovercraftToFocus_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HovercraftToFocus_UnityEngine_GameObject_previous = local_HovercraftToFocus_UnityEngine_GameObject;
      }
      data = local_HovercraftToFocus_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_330.SendSignal(target, signal, data);

      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_330.Out)
      {
         Relay_SendSignal_566();
      }
   }
   
   /// <summary>
   /// Proceeds to the null check only when PromptOpen is false.
   /// </summary>
   void Relay_In_334()
   {
      // Inputs
      bool value = false;

      value = local_PromptOpen_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.In(value);

      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.False)
      {
         Relay_In_322();
      }
   }
   
   /// <summary>
   /// Points the listener on owner_Connection_337 at the ReconstructingKey entry, typed Int, in the
   /// collection named by SignalString. SignalString still holds the reply payload from
   /// Relay_OnReceiveSignal_281, the same text that was copied into InstanceCollection.
   /// </summary>
   void Relay_In_336()
   {
      // Inputs
      GameObject target = owner_Connection_337;
      string targetKey = string.Empty;
      string targetCollection = string.Empty;
      PersistentData.DataType type = PersistentData.DataType.Int;
      target = owner_Connection_337;
      targetKey = local_ReconstructingKey_System_String;
      targetCollection = local_SignalString_System_String;
      logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_336.In(target, targetKey, targetCollection, type);

      if (logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_336.Out)
      {
         Relay_In_343();
      }
   }
   
   /// <summary>
   /// Copies the reply payload into InstanceCollection with all three case and trim options false,
   /// then sends it to the HUD in Relay_SendCustomEvent_286.
   /// </summary>
   void Relay_In_339()
   {
      // Inputs
      string value = string.Empty;
      bool toUpperCase = false;
      bool toLowerCase = false;
      bool trimWhitespace = false;

      // Outputs
      string result = string.Empty;

      value = local_SignalString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_339.In(value, toUpperCase, toLowerCase, trimWhitespace, out result);
      local_InstanceCollection_System_String = result;

      if (logic_uScriptAct_SetString_uScriptAct_SetString_339.Out)
      {
         Relay_SendCustomEvent_286();
      }
   }
   /// <summary>
   /// Switches on the signal name, passing a, b, c and d as they were initialized. No output flag
   /// is checked here, so this method calls no follow-up relay itself.
   /// </summary>
   void Relay_In_738()
   {
      string argument = string.Empty;
      string a = string.Empty;
      string b = string.Empty;
      string c = string.Empty;
      string d = string.Empty;
      argument = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_738.In(argument, a, b, c, d);
   }
}
