/*
 * Runs part of a multiplayer session as a node graph: most private Relay_ methods load one logic
 * node's inputs from shared fields, call it, copy its outputs back into fields, and then call the
 * next relay directly when the node raises its Out or branch flag. Control therefore runs as
 * nested synchronous calls, so a chain such as reading a message delay, converting and dividing
 * it, subtracting it from the match time and saving the results finishes before the caller's next
 * relay starts. Fields such as local_Signal_System_String, local_MatchTime_System_Single and
 * local_MessageObj_UnityEngine_Networking_NetworkMessage are shared between chains, which is why
 * each event handler writes them before it fans out. Persistent values are read and written by key
 * and collection names held in fields, and sequential gates hand control to numbered output
 * handlers.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;
using UnityEngine.Networking;
using UnityEngine.Networking.Match;

public partial class MultiplayerSessionCoordinator : uScriptLogic
{
   
   // logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_361 Relay Inputs
   private void Relay_ReadInt_361()
   {
      // The Stream argument keeps its declared value and is never reassigned in this method, so
      // ReadInt receives that value as its source GameObject.
      GameObject uScriptAct_MemoryStreamReader_Stream_361 = (GameObject) null;
      // pass Input parameters
      int uScriptAct_MemoryStreamReader_ByteData_System_Int32_361 = (int) 0;
      // Every out slot has to exist because all six read methods of the reader node share one
      // signature covering byte, int, float, vector, quaternion and colour results, whichever of
      // them the call actually fills.
      int uScriptAct_MemoryStreamReader_IntData_System_Int32_361 = (int) 0;
      float uScriptAct_MemoryStreamReader_FloatData_System_Single_361 = (float) 0;
      Vector3 uScriptAct_MemoryStreamReader_Vector3Data_UnityEngine_Vector3_361 = new Vector3();
      Vector4 uScriptAct_MemoryStreamReader_Vector4Data_UnityEngine_Vector4_361 = new Vector4();
      Quaternion uScriptAct_MemoryStreamReader_QuaternionData_UnityEngine_Quaternion_361 = new Quaternion();
      // The colour slot starts as opaque black (alpha 1) rather than all zeros, but the value is
      // overwritten by the out parameter before anything reads it.
      Color uScriptAct_MemoryStreamReader_ColorData_UnityEngine_Color_361 = new Color(0f, 0f, 0f, 1f);
      // pass Input parameters
      // pass Output parameters
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_361.ReadInt(uScriptAct_MemoryStreamReader_Stream_361, out uScriptAct_MemoryStreamReader_ByteData_System_Int32_361, out uScriptAct_MemoryStreamReader_IntData_System_Int32_361, out uScriptAct_MemoryStreamReader_FloatData_System_Single_361, out uScriptAct_MemoryStreamReader_Vector3Data_UnityEngine_Vector3_361, out uScriptAct_MemoryStreamReader_Vector4Data_UnityEngine_Vector4_361, out uScriptAct_MemoryStreamReader_QuaternionData_UnityEngine_Quaternion_361, out uScriptAct_MemoryStreamReader_ColorData_UnityEngine_Color_361);
      // pass Output parameters
      local_ByteData_System_Int32 = uScriptAct_MemoryStreamReader_ByteData_System_Int32_361;
      // Only the byte, int and float results are copied into shared fields, and all three are
      // overwritten on each call; Relay_In_411 later reads local_FloatData_System_Single from here
      // to set the match time.
      local_IntData_System_Int32 = uScriptAct_MemoryStreamReader_IntData_System_Int32_361;
      local_FloatData_System_Single = uScriptAct_MemoryStreamReader_FloatData_System_Single_361;
   }
   
   // logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_361 Relay Inputs
   private void Relay_ReadFloat_361()
   {
      // Same argument setup as Relay_ReadInt_361; only the method called on the reader node
      // differs.
      GameObject uScriptAct_MemoryStreamReader_Stream_361 = (GameObject) null;
      // pass Input parameters
      int uScriptAct_MemoryStreamReader_ByteData_System_Int32_361 = (int) 0;
      int uScriptAct_MemoryStreamReader_IntData_System_Int32_361 = (int) 0;
      float uScriptAct_MemoryStreamReader_FloatData_System_Single_361 = (float) 0;
      Vector3 uScriptAct_MemoryStreamReader_Vector3Data_UnityEngine_Vector3_361 = new Vector3();
      Vector4 uScriptAct_MemoryStreamReader_Vector4Data_UnityEngine_Vector4_361 = new Vector4();
      Quaternion uScriptAct_MemoryStreamReader_QuaternionData_UnityEngine_Quaternion_361 = new Quaternion();
      Color uScriptAct_MemoryStreamReader_ColorData_UnityEngine_Color_361 = new Color(0f, 0f, 0f, 1f);
      // pass Input parameters
      // pass Output parameters
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_361.ReadFloat(uScriptAct_MemoryStreamReader_Stream_361, out uScriptAct_MemoryStreamReader_ByteData_System_Int32_361, out uScriptAct_MemoryStreamReader_IntData_System_Int32_361, out uScriptAct_MemoryStreamReader_FloatData_System_Single_361, out uScriptAct_MemoryStreamReader_Vector3Data_UnityEngine_Vector3_361, out uScriptAct_MemoryStreamReader_Vector4Data_UnityEngine_Vector4_361, out uScriptAct_MemoryStreamReader_QuaternionData_UnityEngine_Quaternion_361, out uScriptAct_MemoryStreamReader_ColorData_UnityEngine_Color_361);
      // pass Output parameters
      local_ByteData_System_Int32 = uScriptAct_MemoryStreamReader_ByteData_System_Int32_361;
      // The copy-back is identical to the int read: the byte, int and float fields are all
      // replaced, so a value left by an earlier read does not survive this one.
      local_IntData_System_Int32 = uScriptAct_MemoryStreamReader_IntData_System_Int32_361;
      local_FloatData_System_Single = uScriptAct_MemoryStreamReader_FloatData_System_Single_361;
   }
   
   // logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_361 Relay Inputs
   private void Relay_ReadVector3_361()
   {
      // Argument setup matches the other read relays; the Stream argument is not reassigned here
      // either.
      GameObject uScriptAct_MemoryStreamReader_Stream_361 = (GameObject) null;
      // pass Input parameters
      int uScriptAct_MemoryStreamReader_ByteData_System_Int32_361 = (int) 0;
      int uScriptAct_MemoryStreamReader_IntData_System_Int32_361 = (int) 0;
      float uScriptAct_MemoryStreamReader_FloatData_System_Single_361 = (float) 0;
      Vector3 uScriptAct_MemoryStreamReader_Vector3Data_UnityEngine_Vector3_361 = new Vector3();
      Vector4 uScriptAct_MemoryStreamReader_Vector4Data_UnityEngine_Vector4_361 = new Vector4();
      Quaternion uScriptAct_MemoryStreamReader_QuaternionData_UnityEngine_Quaternion_361 = new Quaternion();
      Color uScriptAct_MemoryStreamReader_ColorData_UnityEngine_Color_361 = new Color(0f, 0f, 0f, 1f);
      // pass Input parameters
      // pass Output parameters
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_361.ReadVector3(uScriptAct_MemoryStreamReader_Stream_361, out uScriptAct_MemoryStreamReader_ByteData_System_Int32_361, out uScriptAct_MemoryStreamReader_IntData_System_Int32_361, out uScriptAct_MemoryStreamReader_FloatData_System_Single_361, out uScriptAct_MemoryStreamReader_Vector3Data_UnityEngine_Vector3_361, out uScriptAct_MemoryStreamReader_Vector4Data_UnityEngine_Vector4_361, out uScriptAct_MemoryStreamReader_QuaternionData_UnityEngine_Quaternion_361, out uScriptAct_MemoryStreamReader_ColorData_UnityEngine_Color_361);
      // pass Output parameters
      local_ByteData_System_Int32 = uScriptAct_MemoryStreamReader_ByteData_System_Int32_361;
      // The Vector3 result lands only in a local and is dropped when the method returns; of the
      // outputs, just the byte, int and float fields change.
      local_IntData_System_Int32 = uScriptAct_MemoryStreamReader_IntData_System_Int32_361;
      local_FloatData_System_Single = uScriptAct_MemoryStreamReader_FloatData_System_Single_361;
   }
   
   // logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_361 Relay Inputs
   private void Relay_ReadVector4_361()
   {
      // Same null-initialised slots as the other read relays before calling ReadVector4.
      GameObject uScriptAct_MemoryStreamReader_Stream_361 = (GameObject) null;
      // pass Input parameters
      int uScriptAct_MemoryStreamReader_ByteData_System_Int32_361 = (int) 0;
      int uScriptAct_MemoryStreamReader_IntData_System_Int32_361 = (int) 0;
      float uScriptAct_MemoryStreamReader_FloatData_System_Single_361 = (float) 0;
      Vector3 uScriptAct_MemoryStreamReader_Vector3Data_UnityEngine_Vector3_361 = new Vector3();
      Vector4 uScriptAct_MemoryStreamReader_Vector4Data_UnityEngine_Vector4_361 = new Vector4();
      Quaternion uScriptAct_MemoryStreamReader_QuaternionData_UnityEngine_Quaternion_361 = new Quaternion();
      Color uScriptAct_MemoryStreamReader_ColorData_UnityEngine_Color_361 = new Color(0f, 0f, 0f, 1f);
      // pass Input parameters
      // pass Output parameters
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_361.ReadVector4(uScriptAct_MemoryStreamReader_Stream_361, out uScriptAct_MemoryStreamReader_ByteData_System_Int32_361, out uScriptAct_MemoryStreamReader_IntData_System_Int32_361, out uScriptAct_MemoryStreamReader_FloatData_System_Single_361, out uScriptAct_MemoryStreamReader_Vector3Data_UnityEngine_Vector3_361, out uScriptAct_MemoryStreamReader_Vector4Data_UnityEngine_Vector4_361, out uScriptAct_MemoryStreamReader_QuaternionData_UnityEngine_Quaternion_361, out uScriptAct_MemoryStreamReader_ColorData_UnityEngine_Color_361);
      // pass Output parameters
      local_ByteData_System_Int32 = uScriptAct_MemoryStreamReader_ByteData_System_Int32_361;
      // As with the Vector3 read, the Vector4 result stays in a local and is discarded; the three
      // scalar fields are overwritten.
      local_IntData_System_Int32 = uScriptAct_MemoryStreamReader_IntData_System_Int32_361;
      local_FloatData_System_Single = uScriptAct_MemoryStreamReader_FloatData_System_Single_361;
   }
   
   // logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_361 Relay Inputs
   private void Relay_ReadQuaternion_361()
   {
      // Identical setup to the other read relays, this time calling ReadQuaternion.
      GameObject uScriptAct_MemoryStreamReader_Stream_361 = (GameObject) null;
      // pass Input parameters
      int uScriptAct_MemoryStreamReader_ByteData_System_Int32_361 = (int) 0;
      int uScriptAct_MemoryStreamReader_IntData_System_Int32_361 = (int) 0;
      float uScriptAct_MemoryStreamReader_FloatData_System_Single_361 = (float) 0;
      Vector3 uScriptAct_MemoryStreamReader_Vector3Data_UnityEngine_Vector3_361 = new Vector3();
      Vector4 uScriptAct_MemoryStreamReader_Vector4Data_UnityEngine_Vector4_361 = new Vector4();
      Quaternion uScriptAct_MemoryStreamReader_QuaternionData_UnityEngine_Quaternion_361 = new Quaternion();
      Color uScriptAct_MemoryStreamReader_ColorData_UnityEngine_Color_361 = new Color(0f, 0f, 0f, 1f);
      // pass Input parameters
      // pass Output parameters
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_361.ReadQuaternion(uScriptAct_MemoryStreamReader_Stream_361, out uScriptAct_MemoryStreamReader_ByteData_System_Int32_361, out uScriptAct_MemoryStreamReader_IntData_System_Int32_361, out uScriptAct_MemoryStreamReader_FloatData_System_Single_361, out uScriptAct_MemoryStreamReader_Vector3Data_UnityEngine_Vector3_361, out uScriptAct_MemoryStreamReader_Vector4Data_UnityEngine_Vector4_361, out uScriptAct_MemoryStreamReader_QuaternionData_UnityEngine_Quaternion_361, out uScriptAct_MemoryStreamReader_ColorData_UnityEngine_Color_361);
      // pass Output parameters
      local_ByteData_System_Int32 = uScriptAct_MemoryStreamReader_ByteData_System_Int32_361;
      // The quaternion read here is not stored in any field; only the byte, int and float outputs
      // are copied back.
      local_IntData_System_Int32 = uScriptAct_MemoryStreamReader_IntData_System_Int32_361;
      local_FloatData_System_Single = uScriptAct_MemoryStreamReader_FloatData_System_Single_361;
   }

   // logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_361 Relay Inputs
   private void Relay_ReadColor_361()
   {
      // Last of the six read relays; the only difference from the others is the ReadColor call.
      GameObject uScriptAct_MemoryStreamReader_Stream_361 = (GameObject) null;
      // pass Input parameters
      int uScriptAct_MemoryStreamReader_ByteData_System_Int32_361 = (int) 0;
      int uScriptAct_MemoryStreamReader_IntData_System_Int32_361 = (int) 0;
      float uScriptAct_MemoryStreamReader_FloatData_System_Single_361 = (float) 0;
      Vector3 uScriptAct_MemoryStreamReader_Vector3Data_UnityEngine_Vector3_361 = new Vector3();
      Vector4 uScriptAct_MemoryStreamReader_Vector4Data_UnityEngine_Vector4_361 = new Vector4();
      Quaternion uScriptAct_MemoryStreamReader_QuaternionData_UnityEngine_Quaternion_361 = new Quaternion();
      Color uScriptAct_MemoryStreamReader_ColorData_UnityEngine_Color_361 = new Color(0f, 0f, 0f, 1f);
      // pass Input parameters
      // pass Output parameters
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_361.ReadColor(uScriptAct_MemoryStreamReader_Stream_361, out uScriptAct_MemoryStreamReader_ByteData_System_Int32_361, out uScriptAct_MemoryStreamReader_IntData_System_Int32_361, out uScriptAct_MemoryStreamReader_FloatData_System_Single_361, out uScriptAct_MemoryStreamReader_Vector3Data_UnityEngine_Vector3_361, out uScriptAct_MemoryStreamReader_Vector4Data_UnityEngine_Vector4_361, out uScriptAct_MemoryStreamReader_QuaternionData_UnityEngine_Quaternion_361, out uScriptAct_MemoryStreamReader_ColorData_UnityEngine_Color_361);
      // pass Output parameters
      local_ByteData_System_Int32 = uScriptAct_MemoryStreamReader_ByteData_System_Int32_361;
      // The colour result is discarded like the vector and quaternion results; the shared byte,
      // int and float fields are overwritten again.
      local_IntData_System_Int32 = uScriptAct_MemoryStreamReader_IntData_System_Int32_361;
      local_FloatData_System_Single = uScriptAct_MemoryStreamReader_FloatData_System_Single_361;
   }
   
   // logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364 Relay Outputs
   private void Relay_Output1_364()
   {   
      
      // Output handlers of gate 364 each forward to one downstream relay; output 1 continues at
      // Relay_In_1520.
      Relay_In_1520();
   }
   
   // logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364 Relay Outputs
   private void Relay_Output2_364()
   {   
      
      // Output 2 continues at Relay_In_357.
      Relay_In_357();
   }
   
   // logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364 Relay Outputs
   private void Relay_Output3_364()
   {   
      
      // Output 3 continues at Relay_In_354.
      Relay_In_354();
   }
   
   // logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364 Relay Outputs
   private void Relay_Output4_364()
   {   
      
      // Output 4 continues at Relay_In_355.
      Relay_In_355();
   }
   
   // logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364 Relay Outputs
   private void Relay_Output5_364()
   {   
      
      // Output 5 is the last handler of this gate that continues anywhere; Output6_364 to
      // Output8_364 have empty bodies, so control stops there.
      Relay_In_1519();
   }
   
   // logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364 Relay Outputs
   private void Relay_Output6_364()
   {   
      
   }
   
   // logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364 Relay Outputs
   private void Relay_Output7_364()
   {   
      
   }
   
   // logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364 Relay Outputs
   private void Relay_Output8_364()
   {   
      
   }
   
   // logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364 Relay Input In
   private void Relay_In_364()
   {
      // Forwards to the eight-output gate with no arguments and reads no result, so any routing to
      // the output handlers above happens outside this method.
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364.In();
   }
   
   // logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364 Relay Input Interrupt
   private void Relay_Interrupt_364()
   {
      // Interrupt is forwarded the same way, with no arguments and no follow-on relay in this
      // method.
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_364.Interrupt();
   }
   
   // logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_368 Relay Outputs
   private void Relay_Output1_368()
   {   
      
      // First output of gate 368 continues at Relay_In_897.
      Relay_In_897();
   }
   
   // logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_368 Relay Outputs
   private void Relay_Output2_368()
   {   
      
      // Second output sends signal 684 rather than entering a node's In.
      Relay_SendSignal_684();
   }
   
   // logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_368 Relay Outputs
   private void Relay_Output3_368()
   {   
      
      // Third output fans out to two relays; Relay_In_212 runs to completion, including anything
      // it calls, before Relay_In_708 starts.
      Relay_In_212();
      Relay_In_708();
   }
   
   // logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_368 Relay Input In
   private void Relay_In_368()
   {
      // Entry to the three-output gate 368; like the other gate relays it passes nothing and
      // checks no flag.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_368.In();
   }
   
   // logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_368 Relay Input Interrupt
   private void Relay_Interrupt_368()
   {
      // Forwards an interrupt to gate 368 with no follow-on relay.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_368.Interrupt();
   }
   
   // logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_372 Relay Inputs
   private void Relay_SendSignal_372()
   {
      // Sends the GetTargetTeam signal from the spawn manager to owner_Connection_373 and
      // continues at Relay_SendSignal_711 only if the node reports Out.
      GameObject uScriptAct_SendSignalGameObject_Sender_372 = (GameObject) null;
      // pass Input parameters
      string uScriptAct_SendSignalGameObject_Signal_372 = string.Empty;
      bool uScriptAct_SendSignalGameObject_Out_372 = (bool) false;
      GameObject uScriptAct_SendSignalGameObject_TargetObject_372 = (GameObject) null;
      // pass Input parameters
      if ((UnityEngine.Object)this.PlayerSpawnManager != (UnityEngine.Object)PlayerSpawnManager_previous || m_RegisteredForEvents == false)
      {
         PlayerSpawnManager_previous = this.PlayerSpawnManager;
      }
      uScriptAct_SendSignalGameObject_Sender_372 = (GameObject) this.PlayerSpawnManager;
      // The signal text comes from local_GetTargetTeam_System_String, so changing that field
      // changes which signal the target receives.
      uScriptAct_SendSignalGameObject_Signal_372 = (string) this.local_GetTargetTeam_System_String;
      uScriptAct_SendSignalGameObject_TargetObject_372 = (GameObject) this.owner_Connection_373;
      // pass Output parameters
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_372.SendSignal(uScriptAct_SendSignalGameObject_Sender_372, uScriptAct_SendSignalGameObject_Signal_372, uScriptAct_SendSignalGameObject_TargetObject_372);
      // Out is read after SendSignal returns; the continuation depends on this flag, not on
      // whether the target object handled the signal.
      uScriptAct_SendSignalGameObject_Out_372 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_372.Out;
      // pass Output parameters
      // setup Conditional Relay sequences
      if (uScriptAct_SendSignalGameObject_Out_372 == true)
      {
         Relay_SendSignal_711();
      }
   }
   
   // logic_uScriptCon_OnReceiveSignal_OnReceiveSignal_374 Relay Outputs
   private void Relay_OnReceiveSignal_374()
   {
      // pass Event data to nodes down stream
      local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_374;
      // The cast requires the event data to be an int; the field is shared with other relays, so
      // it holds the most recent payload.
      local_SignalInt_System_Int32 = (int) event_UnityEngine_GameObject_EventData_374;
      
      // Three listeners run in this fixed order, each fully before the next; Relay_In_378 reacts
      // only when the signal matches the target-team name, while the other two apply their own
      // checks.
      Relay_In_378();
      Relay_In_719();
      Relay_In_763();
   }
   
   // logic_uScriptCon_CompareString_uScriptCon_CompareString_378 Relay Input In
   private void Relay_In_378()
   {   
      // Compares the received signal name against local_TargetTeam_System_String; only on a match
      // does the int payload become the team id.
      string logic_uScriptCon_CompareString_A_378 = string.Empty;
      string logic_uScriptCon_CompareString_B_378 = string.Empty;
      // pass Input parameters
      logic_uScriptCon_CompareString_A_378 = (string) local_Signal_System_String;
      logic_uScriptCon_CompareString_B_378 = (string) local_TargetTeam_System_String;
      // pass Input parameters
      logic_uScriptCon_CompareString_uScriptCon_CompareString_378.In(logic_uScriptCon_CompareString_A_378, logic_uScriptCon_CompareString_B_378);
      // setup Conditional Relay sequences
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_378.Same;
      // setup Conditional Relay sequences
      if (Same == true)
      {
         // Only the Same branch continues; a mismatching signal ends this path silently.
         Relay_In_381();
      }
   }
   
   // logic_uScriptAct_SetInt_uScriptAct_SetInt_381 Relay Inputs
   private void Relay_In_381()
   {
      // pass Input parameters
      int uScriptAct_SetInt_Int_381 = (int) 0;
      int uScriptAct_SetInt_TargetInt_381 = (int) 0;
      // pass Input parameters
      uScriptAct_SetInt_Int_381 = (int) local_SignalInt_System_Int32;
      // TargetInt is passed by ref from a zeroed local, so the field receives whatever the node
      // writes back; this relay reads no Out flag and has no continuation.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_381.In(uScriptAct_SetInt_Int_381, ref uScriptAct_SetInt_TargetInt_381);
      // pass Output parameters
      local_TeamId_System_Int32 = (int) uScriptAct_SetInt_TargetInt_381;
   }
   
   // logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_390 Relay Inputs
   private void Relay_SendSignal_390()
   {
      // Sends the AddToTeam signal from the spawn manager to the new player object, continuing at
      // Relay_SendSignal_806 when Out is set.
      GameObject uScriptAct_SendSignalGameObject_Sender_390 = (GameObject) null;
      // pass Input parameters
      string uScriptAct_SendSignalGameObject_Signal_390 = string.Empty;
      bool uScriptAct_SendSignalGameObject_Out_390 = (bool) false;
      GameObject uScriptAct_SendSignalGameObject_TargetObject_390 = (GameObject) null;
      // pass Input parameters
      if ((UnityEngine.Object)this.PlayerSpawnManager != (UnityEngine.Object)PlayerSpawnManager_previous || m_RegisteredForEvents == false)
      {
         PlayerSpawnManager_previous = this.PlayerSpawnManager;
      }
      uScriptAct_SendSignalGameObject_Sender_390 = (GameObject) this.PlayerSpawnManager;
      uScriptAct_SendSignalGameObject_Signal_390 = (string) this.local_AddToTeam_System_String;
      // get component - NewPlayer
      if ((UnityEngine.Object)this.local_NewPlayer_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_NewPlayer_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_NewPlayer_UnityEngine_GameObject_previous = this.local_NewPlayer_UnityEngine_GameObject;
      }
      uScriptAct_SendSignalGameObject_TargetObject_390 = (GameObject) this.local_NewPlayer_UnityEngine_GameObject;
      // pass Output parameters
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_390.SendSignal(uScriptAct_SendSignalGameObject_Sender_390, uScriptAct_SendSignalGameObject_Signal_390, uScriptAct_SendSignalGameObject_TargetObject_390);
      uScriptAct_SendSignalGameObject_Out_390 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_390.Out;
      // pass Output parameters
      // setup Conditional Relay sequences
      if (uScriptAct_SendSignalGameObject_Out_390 == true)
      {
         // Continuation runs only after a successful send, so team assignment and whatever
         // Relay_SendSignal_806 does stay in this order.
         Relay_SendSignal_806();
      }
   }
   
   // logic_uScriptAct_GetRemoteDelayTime_uScriptAct_GetRemoteDelayTime_394 Relay Input In
   private void Relay_In_394()
   {   
      // Starts the network-delay chain: asks the local player's connection for the delay of the
      // message whose time was stored by Relay_In_433.
      GameObject logic_uScriptAct_GetRemoteDelayTime_Connection_394 = null;
      // get component - LocalPlayer
      if ((UnityEngine.Object)this.local_LocalPlayer_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_LocalPlayer_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_LocalPlayer_UnityEngine_GameObject_previous = this.local_LocalPlayer_UnityEngine_GameObject;
      }
      // The connection argument is the local player object, so this step depends on
      // local_LocalPlayer_UnityEngine_GameObject having been set earlier.
      logic_uScriptAct_GetRemoteDelayTime_Connection_394 = (GameObject) this.local_LocalPlayer_UnityEngine_GameObject;
      int logic_uScriptAct_GetRemoteDelayTime_MessageDelay_394 = (int) 0;
      int logic_uScriptAct_GetRemoteDelayTime_ReceivedMessageDelay_System_Int32_394 = (int) 0;
      // pass Input parameters
      logic_uScriptAct_GetRemoteDelayTime_MessageDelay_394 = (int) this.local_MessageTime_System_Int32;
      logic_uScriptAct_GetRemoteDelayTime_uScriptAct_GetRemoteDelayTime_394.In(logic_uScriptAct_GetRemoteDelayTime_Connection_394, logic_uScriptAct_GetRemoteDelayTime_MessageDelay_394, out logic_uScriptAct_GetRemoteDelayTime_ReceivedMessageDelay_System_Int32_394);
      // pass Output parameters
      local_NetDelayMS_System_Int32 = (int) logic_uScriptAct_GetRemoteDelayTime_ReceivedMessageDelay_System_Int32_394;
      bool Out = logic_uScriptAct_GetRemoteDelayTime_uScriptAct_GetRemoteDelayTime_394.Out;
      // setup Conditional Relay sequences
      if (Out == true)
      {
         // On success the chain goes int-to-float (404), divide (407), subtract from match time
         // (415), save (423), read run time (422), save that (425), each step gated on the
         // previous node's Out.
         Relay_In_404();
      }
   }
   
   // logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_397 Relay Input In
   private void Relay_In_397()
   {   
      // Loads the saved match time from the gameplay collection, using the match duration as the
      // Fail argument.
      string logic_uScriptAct_GetPersistentDataFloat_Index_397 = string.Empty;
      string logic_uScriptAct_GetPersistentDataFloat_Collection_397 = string.Empty;
      // Uses the same DataType value as every other persistent-data call in this file, so reads
      // and writes here go through one consistent store selection.
      PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_DataStore_397 = (PersistentData.DataType) 1;
      float logic_uScriptAct_GetPersistentDataFloat_Fail_397 = (float) 0;
      float logic_uScriptAct_GetPersistentDataFloat_Value_SystemSingle_397 = (float) 0;
      // pass Input parameters
      logic_uScriptAct_GetPersistentDataFloat_Index_397 = (string) this.local_MatchTimeKey_System_String;
      logic_uScriptAct_GetPersistentDataFloat_Collection_397 = (string) this.local_GameplayCollection_System_String;
      // Passing local_MatchDuration_System_Single as Fail means the duration must already be
      // loaded (see Relay_In_417) before this runs.
      logic_uScriptAct_GetPersistentDataFloat_Fail_397 = (float) this.local_MatchDuration_System_Single;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_397.In(logic_uScriptAct_GetPersistentDataFloat_Index_397, logic_uScriptAct_GetPersistentDataFloat_Collection_397, logic_uScriptAct_GetPersistentDataFloat_DataStore_397, logic_uScriptAct_GetPersistentDataFloat_Fail_397, out logic_uScriptAct_GetPersistentDataFloat_Value_SystemSingle_397);
      // pass Output parameters
      local_MatchTime_System_Single = (float) logic_uScriptAct_GetPersistentDataFloat_Value_SystemSingle_397;
      bool Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_397.Out;
      // setup Conditional Relay sequences
      if (Out == true)
      {
         // Continues at Relay_In_345 once the value has been copied into
         // local_MatchTime_System_Single.
         Relay_In_345();
      }
   }
   
   // logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_404 Relay Input In
   private void Relay_In_404()
   {   
      // Converts the millisecond delay to a float so it can be divided in Relay_In_407; for
      // example 250 becomes 250.0 in local_406_System_Single.
      int logic_uScriptAct_ConvertIntToFloat_A_404 = (int) 0;
      float logic_uScriptAct_ConvertIntToFloat_Value_406_404 = (float) 0;
      // pass Input parameters
      logic_uScriptAct_ConvertIntToFloat_A_404 = (int) this.local_NetDelayMS_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_404.In(logic_uScriptAct_ConvertIntToFloat_A_404, out logic_uScriptAct_ConvertIntToFloat_Value_406_404);
      // pass Output parameters
      local_406_System_Single = (float) logic_uScriptAct_ConvertIntToFloat_Value_406_404;
      bool Out = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_404.Out;
      // setup Conditional Relay sequences
      if (Out == true)
      {
         // Only continues to the division when the conversion node reports Out.
         Relay_In_407();
      }
   }
   
   // logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_407 Relay Input In
   private void Relay_In_407()
   {   
      // Divides local_406_System_Single by local_408_System_Single into
      // local_NetDelay_System_Single; for example with 250 and a divisor of 1000 the result is
      // 0.25.
      float logic_uScriptAct_DivideFloat_A_407 = (float) 0;
      float logic_uScriptAct_DivideFloat_B_407 = (float) 0;
      float logic_uScriptAct_DivideFloat_FloatResult_407 = (float) 0;
      int logic_uScriptAct_DivideFloat_IntResult_407 = (int) 0;
      // pass Input parameters
      logic_uScriptAct_DivideFloat_A_407 = (float) this.local_406_System_Single;
      // The divisor comes from local_408_System_Single, which nothing in this method sets, so its
      // value is whatever the graph holds at that moment.
      logic_uScriptAct_DivideFloat_B_407 = (float) this.local_408_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_407.In(logic_uScriptAct_DivideFloat_A_407, logic_uScriptAct_DivideFloat_B_407, ref logic_uScriptAct_DivideFloat_FloatResult_407, ref logic_uScriptAct_DivideFloat_IntResult_407);
      // pass Output parameters
      local_NetDelay_System_Single = (float) logic_uScriptAct_DivideFloat_FloatResult_407;
      bool Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_407.Out;
      // setup Conditional Relay sequences
      if (Out == true)
      {
         Relay_In_415();
      }
   }
   
   // logic_uScriptAct_SetFloat_uScriptAct_SetFloat_411 Relay Inputs
   private void Relay_In_411()
   {
      // pass Input parameters
      float uScriptAct_SetFloat_Float_411 = (float) 0;
      float uScriptAct_SetFloat_TargetFloat_411 = (float) 0;
      // pass Input parameters
      uScriptAct_SetFloat_Float_411 = (float) this.local_FloatData_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_411.In(uScriptAct_SetFloat_Float_411, ref uScriptAct_SetFloat_TargetFloat_411);
      // pass Output parameters
      local_MatchTime_System_Single = (float) uScriptAct_SetFloat_TargetFloat_411;
      bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_411.Out;
      // setup Conditional Relay sequences
      if (Out == true)
      {
         Relay_In_620();
      }
   }
   
   // logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_415 Relay Input In
   private void Relay_In_415()
   {   
      // Subtracts the network delay from the current match time so the stored value accounts for
      // the message's transit; for example 120 minus 0.25 gives 119.75.
      float logic_uScriptAct_SubtractFloat_A_415 = (float) 0;
      float logic_uScriptAct_SubtractFloat_B_415 = (float) 0;
      float logic_uScriptAct_SubtractFloat_FloatResult_415 = (float) 0;
      int logic_uScriptAct_SubtractFloat_IntResult_415 = (int) 0;
      // pass Input parameters
      logic_uScriptAct_SubtractFloat_A_415 = (float) this.local_MatchTime_System_Single;
      logic_uScriptAct_SubtractFloat_B_415 = (float) this.local_NetDelay_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_415.In(logic_uScriptAct_SubtractFloat_A_415, logic_uScriptAct_SubtractFloat_B_415, ref logic_uScriptAct_SubtractFloat_FloatResult_415, ref logic_uScriptAct_SubtractFloat_IntResult_415);
      // pass Output parameters
      local_MatchTime_System_Single = (float) logic_uScriptAct_SubtractFloat_FloatResult_415;
      bool Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_415.Out;
      // setup Conditional Relay sequences
      if (Out == true)
      {
         // Continues to save the adjusted match time only when the subtraction node reports Out.
         Relay_In_423();
      }
   }
   
   // logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_417 Relay Input In
   private void Relay_In_417()
   {   
      // Loads the configured match duration from the gameplay collection; the Fail argument stays
      // at 0.
      string logic_uScriptAct_GetPersistentDataFloat_Index_417 = string.Empty;
      string logic_uScriptAct_GetPersistentDataFloat_Collection_417 = string.Empty;
      PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_DataStore_417 = (PersistentData.DataType) 1;
      float logic_uScriptAct_GetPersistentDataFloat_Fail_417 = (float) 0;
      float logic_uScriptAct_GetPersistentDataFloat_Value_SystemSingle_417 = (float) 0;
      // pass Input parameters
      logic_uScriptAct_GetPersistentDataFloat_Index_417 = (string) this.local_MatchDurationKey_System_String;
      logic_uScriptAct_GetPersistentDataFloat_Collection_417 = (string) this.local_GameplayCollection_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_417.In(logic_uScriptAct_GetPersistentDataFloat_Index_417, logic_uScriptAct_GetPersistentDataFloat_Collection_417, logic_uScriptAct_GetPersistentDataFloat_DataStore_417, logic_uScriptAct_GetPersistentDataFloat_Fail_417, out logic_uScriptAct_GetPersistentDataFloat_Value_SystemSingle_417);
      // pass Output parameters
      local_MatchDuration_System_Single = (float) logic_uScriptAct_GetPersistentDataFloat_Value_SystemSingle_417;
      bool Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_417.Out;
      // setup Conditional Relay sequences
      if (Out == true)
      {
         // Continues at Relay_In_759 after the duration is loaded.
         Relay_In_759();
      }
   }
   
   // logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_422 Relay Input In
   private void Relay_In_422()
   {   
      // Captures the current run time so the moment the match time was received can be stored
      // alongside it.
      float logic_uScriptAct_GetRunTime_RunTime_UnityEngine_Single_422 = (float) 0;
      float logic_uScriptAct_GetRunTime_RunTimeInMS_UnityEngine_Single_422 = (float) 0;
      // pass Input parameters
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_422.In(ref logic_uScriptAct_GetRunTime_RunTime_UnityEngine_Single_422, ref logic_uScriptAct_GetRunTime_RunTimeInMS_UnityEngine_Single_422);
      // pass Output parameters
      local_MatchTimeReceived_System_Single = (float) logic_uScriptAct_GetRunTime_RunTime_UnityEngine_Single_422;
      bool Out = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_422.Out;
      // setup Conditional Relay sequences
      if (Out == true)
      {
         // Continues at Relay_In_425, which saves this run time.
         Relay_In_425();
      }
   }
   
   // logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_423 Relay Input In
   private void Relay_In_423()
   {   
      // Saves the adjusted match time under local_MatchTimeKey_System_String, the same key
      // Relay_In_397 reads back.
      string logic_uScriptAct_SetPersistentDataFloat_Index_423 = string.Empty;
      string logic_uScriptAct_SetPersistentDataFloat_Collection_423 = string.Empty;
      PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_DataStore_423 = (PersistentData.DataType) 1;
      float logic_uScriptAct_SetPersistentDataFloat_Value_423 = (float) 0;
      // pass Input parameters
      logic_uScriptAct_SetPersistentDataFloat_Index_423 = (string) this.local_MatchTimeKey_System_String;
      logic_uScriptAct_SetPersistentDataFloat_Collection_423 = (string) this.local_GameplayCollection_System_String;
      logic_uScriptAct_SetPersistentDataFloat_Value_423 = (float) this.local_MatchTime_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_423.In(logic_uScriptAct_SetPersistentDataFloat_Index_423, logic_uScriptAct_SetPersistentDataFloat_Collection_423, logic_uScriptAct_SetPersistentDataFloat_DataStore_423, logic_uScriptAct_SetPersistentDataFloat_Value_423);
      bool Out = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_423.Out;
      // setup Conditional Relay sequences
      if (Out == true)
      {
         // The run time is taken only after a successful save, so the received time always follows
         // the saved match time.
         Relay_In_422();
      }
   }
   
   // logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_425 Relay Input In
   private void Relay_In_425()
   {   
      // Saves the received run time under its own key; this is the end of the delay chain, with no
      // Out check or continuation.
      string logic_uScriptAct_SetPersistentDataFloat_Index_425 = string.Empty;
      string logic_uScriptAct_SetPersistentDataFloat_Collection_425 = string.Empty;
      PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_DataStore_425 = (PersistentData.DataType) 1;
      float logic_uScriptAct_SetPersistentDataFloat_Value_425 = (float) 0;
      // pass Input parameters
      logic_uScriptAct_SetPersistentDataFloat_Index_425 = (string) this.local_MatchTimeReceivedKey_System_String;
      logic_uScriptAct_SetPersistentDataFloat_Collection_425 = (string) this.local_GameplayCollection_System_String;
      logic_uScriptAct_SetPersistentDataFloat_Value_425 = (float) this.local_MatchTimeReceived_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_425.In(logic_uScriptAct_SetPersistentDataFloat_Index_425, logic_uScriptAct_SetPersistentDataFloat_Collection_425, logic_uScriptAct_SetPersistentDataFloat_DataStore_425, logic_uScriptAct_SetPersistentDataFloat_Value_425);
   }
   
   // logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_430 Relay Outputs
   private void Relay_Output1_430()
   {   
      
      // First output of gate 430 checks whether match time is still below the duration.
      Relay_In_435();
   }
   
   // logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_430 Relay Outputs
   private void Relay_Output2_430()
   {   
      
      // Second output starts the network-delay chain at Relay_In_394.
      Relay_In_394();
   }
   
   // logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_430 Relay Outputs
   private void Relay_Output3_430()
   {   
      
      // Third output continues at Relay_In_326.
      Relay_In_326();
   }
   
   // logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_430 Relay Input In
   private void Relay_In_430()
   {
      // Entry to gate 430; no arguments are passed and no result is read here.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_430.In();
   }
   
   // logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_430 Relay Input Interrupt
   private void Relay_Interrupt_430()
   {
      // Forwards an interrupt to gate 430.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_430.Interrupt();
   }
   
   // logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_433 Relay Input In
   private void Relay_In_433()
   {   
      // Unpacks the current network message to get its delay, then resets the match time to the
      // full duration via Relay_In_497.
      NetworkMessage logic_uScriptAct_ProcessCustomMessage_MsgObj_433 = null;
      object logic_uScriptAct_ProcessCustomMessage_Key_433 = string.Empty;
      GameObject logic_uScriptAct_ProcessCustomMessage_Player_433 = null;
      int logic_uScriptAct_ProcessCustomMessage_MessageDelay_433 = (int) 0;
      // pass Input parameters
      logic_uScriptAct_ProcessCustomMessage_MsgObj_433 = (NetworkMessage) this.local_MessageObj_UnityEngine_Networking_NetworkMessage;
      logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_433.In(logic_uScriptAct_ProcessCustomMessage_MsgObj_433, out logic_uScriptAct_ProcessCustomMessage_Key_433, out logic_uScriptAct_ProcessCustomMessage_Player_433, out logic_uScriptAct_ProcessCustomMessage_MessageDelay_433);
      // pass Output parameters
      local_MessageTime_System_Int32 = (int) logic_uScriptAct_ProcessCustomMessage_MessageDelay_433;
      bool Out = logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_433.Out;
      // setup Conditional Relay sequences
      if (Out == true)
      {
         // Relay_In_394 later reads local_MessageTime_System_Int32 set here.
         Relay_In_497();
      }
   }
   
   // logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_435 Relay Input In
   private void Relay_In_435()
   {   
      // Checks whether the match is still running: match time strictly less than duration triggers
      // Relay_True_343.
      float logic_uScriptCon_CompareFloat_A_435 = (float) 0;
      float logic_uScriptCon_CompareFloat_B_435 = (float) 0;
      // pass Input parameters
      logic_uScriptCon_CompareFloat_A_435 = (float) this.local_MatchTime_System_Single;
      logic_uScriptCon_CompareFloat_B_435 = (float) this.local_MatchDuration_System_Single;
      // For example 119.75 against 120 sets LessThan; equal values such as 120 and 120 do not, so
      // nothing follows.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_435.In(logic_uScriptCon_CompareFloat_A_435, logic_uScriptCon_CompareFloat_B_435);
      // setup Conditional Relay sequences
      bool LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_435.LessThan;
      // setup Conditional Relay sequences
      if (LessThan == true)
      {
         Relay_True_343();
      }
   }
   
   // logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_437 Relay Input In
   private void Relay_In_437()
   {   
      // Saves local_SessionActive_System_Boolean under the session-active key in the multiplayer
      // collection, then continues at Relay_In_1259.
      string logic_uScriptAct_SetPersistentDataBool_Index_437 = string.Empty;
      string logic_uScriptAct_SetPersistentDataBool_Collection_437 = string.Empty;
      PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_DataStore_437 = (PersistentData.DataType) 1;
      bool logic_uScriptAct_SetPersistentDataBool_Bool_437 = (bool) false;
      // pass Input parameters
      logic_uScriptAct_SetPersistentDataBool_Index_437 = (string) this.local_SessionActiveKey_System_String;
      logic_uScriptAct_SetPersistentDataBool_Collection_437 = (string) this.local_MPCollection_System_String;
      // The stored flag is whatever local_SessionActive_System_Boolean holds when this runs; it is
      // not forced to true.
      logic_uScriptAct_SetPersistentDataBool_Bool_437 = (bool) this.local_SessionActive_System_Boolean;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_437.In(logic_uScriptAct_SetPersistentDataBool_Index_437, logic_uScriptAct_SetPersistentDataBool_Collection_437, logic_uScriptAct_SetPersistentDataBool_DataStore_437, logic_uScriptAct_SetPersistentDataBool_Bool_437);
      bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_437.Out;
      // setup Conditional Relay sequences
      if (Out == true)
      {
         Relay_In_1259();
      }
   }
   
   // logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_443 Relay Input In
   private void Relay_In_443()
   {   
      // Writes the session-active key with the Bool argument left at its default false, marking
      // the session inactive.
      string logic_uScriptAct_SetPersistentDataBool_Index_443 = string.Empty;
      string logic_uScriptAct_SetPersistentDataBool_Collection_443 = string.Empty;
      PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_DataStore_443 = (PersistentData.DataType) 1;
      bool logic_uScriptAct_SetPersistentDataBool_Bool_443 = (bool) false;
      // pass Input parameters
      logic_uScriptAct_SetPersistentDataBool_Index_443 = (string) this.local_SessionActiveKey_System_String;
      logic_uScriptAct_SetPersistentDataBool_Collection_443 = (string) this.local_MPCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_443.In(logic_uScriptAct_SetPersistentDataBool_Index_443, logic_uScriptAct_SetPersistentDataBool_Collection_443, logic_uScriptAct_SetPersistentDataBool_DataStore_443, logic_uScriptAct_SetPersistentDataBool_Bool_443);
      bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_443.Out;
      // setup Conditional Relay sequences
      if (Out == true)
      {
         // Relay_In_792 runs fully before Relay_Stop_1496, so anything 792 triggers happens before
         // the stop.
         Relay_In_792();
         Relay_Stop_1496();
      }
   }
   
   // logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_445 Relay Inputs
   private void Relay_SendSignal_445()
   {
      // Sends the GetLocalPlayerNode signal from the spawn manager to owner_Connection_446; unlike
      // the other spawn-manager sends it reads no Out flag and has no continuation.
      GameObject uScriptAct_SendSignalGameObject_Sender_445 = (GameObject) null;
      // pass Input parameters
      string uScriptAct_SendSignalGameObject_Signal_445 = string.Empty;
      GameObject uScriptAct_SendSignalGameObject_TargetObject_445 = (GameObject) null;
      // pass Input parameters
      if ((UnityEngine.Object)this.PlayerSpawnManager != (UnityEngine.Object)PlayerSpawnManager_previous || m_RegisteredForEvents == false)
      {
         PlayerSpawnManager_previous = this.PlayerSpawnManager;
      }
      uScriptAct_SendSignalGameObject_Sender_445 = (GameObject) this.PlayerSpawnManager;
      // The signal name comes from local_GetLocalPlayerNode_System_String.
      uScriptAct_SendSignalGameObject_Signal_445 = (string) this.local_GetLocalPlayerNode_System_String;
      uScriptAct_SendSignalGameObject_TargetObject_445 = (GameObject) this.owner_Connection_446;
      // pass Output parameters
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_445.SendSignal(uScriptAct_SendSignalGameObject_Sender_445, uScriptAct_SendSignalGameObject_Signal_445, uScriptAct_SendSignalGameObject_TargetObject_445);
   }
   
   // logic_uScriptCon_OnReceiveSignal_OnReceiveSignal_449 Relay Outputs
   private void Relay_OnReceiveSignal_449()
   {
      // pass Event data to nodes down stream
      local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_449;
      // This writes the same local_Signal_System_String field as Relay_OnReceiveSignal_374, so
      // each handler's comparison must run right after its own write, as it does here.
      local_SignalBool_System_Boolean = (bool) event_UnityEngine_GameObject_EventData_449;
      
      Relay_In_454();
   }
   
   // logic_uScriptCon_CompareString_uScriptCon_CompareString_454 Relay Input In
   private void Relay_In_454()
   {   
      // Only the StartUp signal continues; any other signal name ends here.
      string logic_uScriptCon_CompareString_A_454 = string.Empty;
      string logic_uScriptCon_CompareString_B_454 = string.Empty;
      // pass Input parameters
      logic_uScriptCon_CompareString_A_454 = (string) local_Signal_System_String;
      logic_uScriptCon_CompareString_B_454 = (string) local_StartUp_System_String;
      // pass Input parameters
      logic_uScriptCon_CompareString_uScriptCon_CompareString_454.In(logic_uScriptCon_CompareString_A_454, logic_uScriptCon_CompareString_B_454);
      // setup Conditional Relay sequences
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_454.Same;
      // setup Conditional Relay sequences
      if (Same == true)
      {
         Relay_In_456();
      }
   }
   
   // logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456 Relay Input In
   private void Relay_In_456()
   {   
      // Routes on the start-up payload: true takes Relay_True_458, false takes Relay_False_458.
      bool logic_uScriptCon_CompareBool_Bool_456 = (bool) false;
      // pass Input parameters
      logic_uScriptCon_CompareBool_Bool_456 = (bool) local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.In(logic_uScriptCon_CompareBool_Bool_456);
      // setup Conditional Relay sequences
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.False;
      // setup Conditional Relay sequences
      if (True == true)
      {
         Relay_True_458();
      }
      if (False == true)
      {
         Relay_False_458();
      }
   }
   
   // logic_uScriptAct_SetBool_uScriptAct_SetBool_458 Relay Input True
   private void Relay_True_458()
   {
      // pass Input parameters
      bool uScriptAct_SetBool_TargetBool_458 = (bool) false;
      // pass Input parameters
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_458.True(ref uScriptAct_SetBool_TargetBool_458);
      // pass Output parameters
      local_IsHost_System_Boolean = (bool) uScriptAct_SetBool_TargetBool_458;
      bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_458.Out;
      // setup Conditional Relay sequences
      if (Out == true)
      {
         // Relay_In_461 and its chain of saves finish before Relay_In_603 starts.
         Relay_In_461();
         Relay_In_603();
      }
   }
   
   // logic_uScriptAct_SetBool_uScriptAct_SetBool_458 Relay Input False
   private void Relay_False_458()
   {
      // pass Input parameters
      bool uScriptAct_SetBool_TargetBool_458 = (bool) false;
      // pass Input parameters
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_458.False(ref uScriptAct_SetBool_TargetBool_458);
      // pass Output parameters
      local_IsHost_System_Boolean = (bool) uScriptAct_SetBool_TargetBool_458;
      bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_458.Out;
      // setup Conditional Relay sequences
      if (Out == true)
      {
         Relay_In_461();
         Relay_In_603();
      }
   }
   
   // logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_460 Relay Input In
   private void Relay_In_460()
   {   
      // Saves the host flag under local_MPHost_System_String, then clears the received time via
      // Relay_In_473.
      string logic_uScriptAct_SetPersistentDataBool_Index_460 = string.Empty;
      string logic_uScriptAct_SetPersistentDataBool_Collection_460 = string.Empty;
      PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_DataStore_460 = (PersistentData.DataType) 1;
      bool logic_uScriptAct_SetPersistentDataBool_Bool_460 = (bool) false;
      // pass Input parameters
      logic_uScriptAct_SetPersistentDataBool_Index_460 = (string) this.local_MPHost_System_String;
      logic_uScriptAct_SetPersistentDataBool_Collection_460 = (string) this.local_MPCollection_System_String;
      // Reads local_IsHost_System_Boolean, which Relay_True_458 or Relay_False_458 set just before
      // this chain started.
      logic_uScriptAct_SetPersistentDataBool_Bool_460 = (bool) this.local_IsHost_System_Boolean;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_460.In(logic_uScriptAct_SetPersistentDataBool_Index_460, logic_uScriptAct_SetPersistentDataBool_Collection_460, logic_uScriptAct_SetPersistentDataBool_DataStore_460, logic_uScriptAct_SetPersistentDataBool_Bool_460);
      bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_460.Out;
      // setup Conditional Relay sequences
      if (Out == true)
      {
         Relay_In_473();
      }
   }
   
   // logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_461 Relay Input In
   private void Relay_In_461()
   {   
      // Always writes true under the multiplayer-active key, whichever start-up branch called it,
      // then saves the host flag through Relay_In_460.
      string logic_uScriptAct_SetPersistentDataBool_Index_461 = string.Empty;
      string logic_uScriptAct_SetPersistentDataBool_Collection_461 = string.Empty;
      PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_DataStore_461 = (PersistentData.DataType) 1;
      bool logic_uScriptAct_SetPersistentDataBool_Bool_461 = (bool) false;
      // pass Input parameters
      logic_uScriptAct_SetPersistentDataBool_Index_461 = (string) this.local_MPActive_System_String;
      logic_uScriptAct_SetPersistentDataBool_Collection_461 = (string) this.local_MPCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_Bool_461 = (bool) true;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_461.In(logic_uScriptAct_SetPersistentDataBool_Index_461, logic_uScriptAct_SetPersistentDataBool_Collection_461, logic_uScriptAct_SetPersistentDataBool_DataStore_461, logic_uScriptAct_SetPersistentDataBool_Bool_461);
      bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_461.Out;
      // setup Conditional Relay sequences
      if (Out == true)
      {
         Relay_In_460();
      }
   }
   
   // logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_470 Relay Input In
   private void Relay_In_470()
   {   
      // Writes the match duration as the current match time, so a fresh session starts with the
      // full time, then continues at Relay_In_1122.
      string logic_uScriptAct_SetPersistentDataFloat_Index_470 = string.Empty;
      string logic_uScriptAct_SetPersistentDataFloat_Collection_470 = string.Empty;
      PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_DataStore_470 = (PersistentData.DataType) 1;
      float logic_uScriptAct_SetPersistentDataFloat_Value_470 = (float) 0;
      // pass Input parameters
      logic_uScriptAct_SetPersistentDataFloat_Index_470 = (string) this.local_MatchTimeKey_System_String;
      logic_uScriptAct_SetPersistentDataFloat_Collection_470 = (string) this.local_GameplayCollection_System_String;
      // Uses the duration field as it stands, so it must be loaded by Relay_In_417 beforehand for
      // the saved time to be meaningful.
      logic_uScriptAct_SetPersistentDataFloat_Value_470 = (float) this.local_MatchDuration_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_470.In(logic_uScriptAct_SetPersistentDataFloat_Index_470, logic_uScriptAct_SetPersistentDataFloat_Collection_470, logic_uScriptAct_SetPersistentDataFloat_DataStore_470, logic_uScriptAct_SetPersistentDataFloat_Value_470);
      bool Out = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_470.Out;
      // setup Conditional Relay sequences
      if (Out == true)
      {
         Relay_In_1122();
      }
   }
   
   // logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_473 Relay Input In
   private void Relay_In_473()
   {   
      // Writes the received-time key with its Value left at 0 before the match time is reset by
      // Relay_In_470.
      string logic_uScriptAct_SetPersistentDataFloat_Index_473 = string.Empty;
      string logic_uScriptAct_SetPersistentDataFloat_Collection_473 = string.Empty;
      PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_DataStore_473 = (PersistentData.DataType) 1;
      float logic_uScriptAct_SetPersistentDataFloat_Value_473 = (float) 0;
      // pass Input parameters
      logic_uScriptAct_SetPersistentDataFloat_Index_473 = (string) this.local_MatchTimeReceivedKey_System_String;
      logic_uScriptAct_SetPersistentDataFloat_Collection_473 = (string) this.local_GameplayCollection_System_String;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_473.In(logic_uScriptAct_SetPersistentDataFloat_Index_473, logic_uScriptAct_SetPersistentDataFloat_Collection_473, logic_uScriptAct_SetPersistentDataFloat_DataStore_473, logic_uScriptAct_SetPersistentDataFloat_Value_473);
      bool Out = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_473.Out;
      // setup Conditional Relay sequences
      if (Out == true)
      {
         Relay_In_470();
      }
   }
   
   // logic_uScriptCon_CompareBool_uScriptCon_CompareBool_474 Relay Input In
   private void Relay_In_474()
   {   
      // Only a host continues: when local_IsHost_System_Boolean is true, the client connects to
      // the local server via Relay_In_483.
      bool logic_uScriptCon_CompareBool_Bool_474 = (bool) false;
      // pass Input parameters
      logic_uScriptCon_CompareBool_Bool_474 = (bool) local_IsHost_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_474.In(logic_uScriptCon_CompareBool_Bool_474);
      // setup Conditional Relay sequences
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_474.True;
      // setup Conditional Relay sequences
      if (True == true)
      {
         Relay_In_483();
      }
   }
   
   // logic_uScriptAct_SendSignal_uScriptAct_SendSignal_478 Relay Inputs
   private void Relay_SendSignal_478()
   {
      // Sends the SetRandSeed signal from the core UI root, and once sent reads the most recent
      // seed via Relay_In_482.
      GameObject uScriptAct_SendSignal_Sender_478 = (GameObject) null;
      // pass Input parameters
      string uScriptAct_SendSignal_Signal_478 = string.Empty;
      bool uScriptAct_SendSignal_Out_478 = (bool) false;
      // pass Input parameters
      if ((UnityEngine.Object)this.CoreUIRoot != (UnityEngine.Object)CoreUIRoot_previous || m_RegisteredForEvents == false)
      {
         CoreUIRoot_previous = this.CoreUIRoot;
      }
      uScriptAct_SendSignal_Sender_478 = (GameObject) this.CoreUIRoot;
      uScriptAct_SendSignal_Signal_478 = (string) this.local_SetRandSeed_System_String;
      // pass Output parameters
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_478.SendSignal(uScriptAct_SendSignal_Sender_478, uScriptAct_SendSignal_Signal_478);
      uScriptAct_SendSignal_Out_478 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_478.Out;
      // pass Output parameters
      // setup Conditional Relay sequences
      if (uScriptAct_SendSignal_Out_478 == true)
      {
         Relay_In_482();
      }
   }
   
   // logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_482 Relay Input In
   private void Relay_In_482()
   {   
      // Reads the most recent seed from the default collection into local_Seed_System_Int32, with
      // a Fail argument of 0.
      string logic_uScriptAct_GetPersistentDataInt_Index_482 = string.Empty;
      string logic_uScriptAct_GetPersistentDataInt_Collection_482 = string.Empty;
      PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_DataStore_482 = (PersistentData.DataType) 1;
      int logic_uScriptAct_GetPersistentDataInt_Fail_482 = (int) 0;
      int logic_uScriptAct_GetPersistentDataInt_Value_SystemInt32_482 = (int) 0;
      // pass Input parameters
      logic_uScriptAct_GetPersistentDataInt_Index_482 = (string) this.local_MostRecentSeed_System_String;
      logic_uScriptAct_GetPersistentDataInt_Collection_482 = (string) this.local_DefaultCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_482.In(logic_uScriptAct_GetPersistentDataInt_Index_482, logic_uScriptAct_GetPersistentDataInt_Collection_482, logic_uScriptAct_GetPersistentDataInt_DataStore_482, logic_uScriptAct_GetPersistentDataInt_Fail_482, out logic_uScriptAct_GetPersistentDataInt_Value_SystemInt32_482);
      // pass Output parameters
      local_Seed_System_Int32 = (int) logic_uScriptAct_GetPersistentDataInt_Value_SystemInt32_482;
   }
   
   // logic_uScriptAct_ClientConnectToLocalServer_uScriptAct_ClientConnectToLocalServer_483 Relay Input In
   private void Relay_In_483()
   {
      // Connects a client to the local server and continues at Relay_In_649 only when the node
      // reports Out.
      logic_uScriptAct_ClientConnectToLocalServer_uScriptAct_ClientConnectToLocalServer_483.In();
      bool Out = logic_uScriptAct_ClientConnectToLocalServer_uScriptAct_ClientConnectToLocalServer_483.Out;
      // setup Conditional Relay sequences
      if (Out == true)
      {
         Relay_In_649();
      }
   }
   
   // logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484 Relay Input In
   private void Relay_In_484()
   {   
      // Continues at Relay_In_947 only when ServerOnly is false, so a server-only instance skips
      // that step.
      bool logic_uScriptCon_CompareBool_Bool_484 = (bool) false;
      // pass Input parameters
      logic_uScriptCon_CompareBool_Bool_484 = (bool) this.ServerOnly;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.In(logic_uScriptCon_CompareBool_Bool_484);
      // setup Conditional Relay sequences
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.False;
      // setup Conditional Relay sequences
      if (False == true)
      {
         Relay_In_947();
      }
   }
   
   // logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_486 Relay Inputs
   private void Relay_SendSignal_486()
   {
      // Broadcasts the StartUp signal with true, which Relay_OnReceiveSignal_449 treats as the
      // host branch when it receives it; the sender stays at its declared value.
      GameObject uScriptAct_SendSignalBool_Sender_486 = (GameObject) null;
      // pass Input parameters
      string uScriptAct_SendSignalBool_Signal_486 = string.Empty;
      bool uScriptAct_SendSignalBool_Value_486 = (bool) false;
      // pass Input parameters
      uScriptAct_SendSignalBool_Signal_486 = (string) this.local_StartUp_System_String;
      uScriptAct_SendSignalBool_Value_486 = (bool) true;
      // pass Output parameters
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_486.SendSignal(uScriptAct_SendSignalBool_Sender_486, uScriptAct_SendSignalBool_Signal_486, uScriptAct_SendSignalBool_Value_486);
   }
   
   // logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_488 Relay Inputs
   private void Relay_SendSignal_488()
   {
      // Broadcasts StartUp with false, the non-host branch for Relay_OnReceiveSignal_449, then
      // continues at Relay_In_1018 if Out is set.
      GameObject uScriptAct_SendSignalBool_Sender_488 = (GameObject) null;
      // pass Input parameters
      string uScriptAct_SendSignalBool_Signal_488 = string.Empty;
      bool uScriptAct_SendSignalBool_Out_488 = (bool) false;
      bool uScriptAct_SendSignalBool_Value_488 = (bool) false;
      // pass Input parameters
      uScriptAct_SendSignalBool_Signal_488 = (string) this.local_StartUp_System_String;
      uScriptAct_SendSignalBool_Value_488 = (bool) false;
      // pass Output parameters
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_488.SendSignal(uScriptAct_SendSignalBool_Sender_488, uScriptAct_SendSignalBool_Signal_488, uScriptAct_SendSignalBool_Value_488);
      uScriptAct_SendSignalBool_Out_488 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_488.Out;
      // pass Output parameters
      // setup Conditional Relay sequences
      if (uScriptAct_SendSignalBool_Out_488 == true)
      {
         Relay_In_1018();
      }
   }
   
   // logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_490 Relay Inputs
   private void Relay_SendSignal_490()
   {
      // Same false StartUp broadcast as Relay_SendSignal_488, but with no Out check or
      // continuation.
      GameObject uScriptAct_SendSignalBool_Sender_490 = (GameObject) null;
      // pass Input parameters
      string uScriptAct_SendSignalBool_Signal_490 = string.Empty;
      bool uScriptAct_SendSignalBool_Value_490 = (bool) false;
      // pass Input parameters
      uScriptAct_SendSignalBool_Signal_490 = (string) this.local_StartUp_System_String;
      uScriptAct_SendSignalBool_Value_490 = (bool) false;
      // pass Output parameters
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_490.SendSignal(uScriptAct_SendSignalBool_Sender_490, uScriptAct_SendSignalBool_Signal_490, uScriptAct_SendSignalBool_Value_490);
   }
   
   // logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_494 Relay Input In
   private void Relay_In_494()
   {   
      // Continues at Relay_In_194 only when local_Mode_System_Int32 equals
      // local_ServerMode_System_Int32.
      int logic_uScriptCon_CompareIntEquality_A_494 = (int) 0;
      int logic_uScriptCon_CompareIntEquality_B_494 = (int) 0;
      // pass Input parameters
      logic_uScriptCon_CompareIntEquality_A_494 = (int) this.local_Mode_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_494 = (int) this.local_ServerMode_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_494.In(logic_uScriptCon_CompareIntEquality_A_494, logic_uScriptCon_CompareIntEquality_B_494);
      // setup Conditional Relay sequences
      bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_494.EqualTo;
      // setup Conditional Relay sequences
      if (EqualTo == true)
      {
         Relay_In_194();
      }
   }
   
   // logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_495 Relay Outputs
   private void Relay_Output1_495()
   {   
      
      // First output of gate 495 goes straight to Relay_True_343, without the time comparison that
      // gate 430 performs first.
      Relay_True_343();
   }
   
   // logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_495 Relay Outputs
   private void Relay_Output2_495()
   {   
      
      // Second output starts the network-delay chain, the same target as gate 430's second output;
      // Output3_495 has an empty body.
      Relay_In_394();
   }
   
   // logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_495 Relay Outputs
   private void Relay_Output3_495()
   {   
      
   }
   
   // logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_495 Relay Input In
   private void Relay_In_495()
   {
      // Entry to gate 495.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_495.In();
   }
   
   // logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_495 Relay Input Interrupt
   private void Relay_Interrupt_495()
   {
      // Forwards an interrupt to gate 495.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_495.Interrupt();
   }
   
   // logic_uScriptAct_SetFloat_uScriptAct_SetFloat_497 Relay Inputs
   private void Relay_In_497()
   {
      // pass Input parameters
      float uScriptAct_SetFloat_Float_497 = (float) 0;
      float uScriptAct_SetFloat_TargetFloat_497 = (float) 0;
      // pass Input parameters
      uScriptAct_SetFloat_Float_497 = (float) this.local_MatchDuration_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_497.In(uScriptAct_SetFloat_Float_497, ref uScriptAct_SetFloat_TargetFloat_497);
      // pass Output parameters
      local_MatchTime_System_Single = (float) uScriptAct_SetFloat_TargetFloat_497;
      bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_497.Out;
      // setup Conditional Relay sequences
      if (Out == true)
      {
         Relay_In_1120();
      }
   }
   
   // logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499 Relay Input In
   private void Relay_In_499()
   {   
      // Continues to the mode check in Relay_In_494 only while no session is active.
      bool logic_uScriptCon_CompareBool_Bool_499 = (bool) false;
      // pass Input parameters
      logic_uScriptCon_CompareBool_Bool_499 = (bool) local_SessionActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.In(logic_uScriptCon_CompareBool_Bool_499);
      // setup Conditional Relay sequences
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.False;
      // setup Conditional Relay sequences
      if (False == true)
      {
         Relay_In_494();
      }
   }
   
   // logic_uScriptCon_OnMessageEvent_OnMessageEvent_501 Relay Outputs
   private void Relay_MessageEvent_501()
   {
      // pass Event data to nodes down stream
      local_MessageType_System_Int32 = (int) event_UnityEngine_GameObject_Type_501;
      // The cast requires the event message to be a NetworkMessage; Relay_In_433 later reads this
      // field.
      local_MessageObj_UnityEngine_Networking_NetworkMessage = (NetworkMessage) event_UnityEngine_GameObject_Message_501;
      
      // The six relays run in this order, each to completion; each applies its own checks to the
      // stored message type.
      Relay_In_84();
      Relay_In_45();
      Relay_In_94();
      Relay_In_26();
      Relay_In_233();
      Relay_In_725();
   }
   
   // logic_uScriptCon_OnMessageEvent_OnMessageEvent_502 Relay Outputs
   private void Relay_MessageEvent_502()
   {
      // pass Event data to nodes down stream
      local_MessageType_System_Int32 = (int) event_UnityEngine_GameObject_Type_502;
      local_MessageObj_UnityEngine_Networking_NetworkMessage = (NetworkMessage) event_UnityEngine_GameObject_Message_502;
      
      // Five listeners run in this fixed order, each fully before the next.
      Relay_In_100();
      Relay_In_67();
      Relay_In_115();
      Relay_In_208();
      Relay_In_138();
   }
   
   // logic_uScriptAct_RemoteMatchMakingReset_uScriptAct_RemoteMatchMakingReset_503 Relay Input In
   private void Relay_In_503()
   {   
      // Resets remote matchmaking for owner_Connection_504 and continues at Relay_In_304 when the
      // node reports Out.
      GameObject logic_uScriptAct_RemoteMatchMakingReset_Connection_503 = null;
      logic_uScriptAct_RemoteMatchMakingReset_Connection_503 = (GameObject) this.owner_Connection_504;
      logic_uScriptAct_RemoteMatchMakingReset_uScriptAct_RemoteMatchMakingReset_503.In(logic_uScriptAct_RemoteMatchMakingReset_Connection_503);
      bool Out = logic_uScriptAct_RemoteMatchMakingReset_uScriptAct_RemoteMatchMakingReset_503.Out;
      // setup Conditional Relay sequences
      if (Out == true)
      {
         Relay_In_304();
      }
   }
   
   // logic_uScriptCon_OnMatchCreatedEvent_OnMatchCreatedEvent_505 Relay Outputs
   private void Relay_MatchCreatedEvent_505()
   {
      // pass Event data to nodes down stream
      local_IPAddress_System_String = (string) event_UnityEngine_GameObject_IPAddress_505;
      local_Port_System_Int32 = (int) event_UnityEngine_GameObject_Port_505;
      // Network ids are unsigned 64-bit, so the field type must stay System.UInt64.
      local_CurrentMatchNetId_System_UInt64 = (System.UInt64) event_UnityEngine_GameObject_NetworkId_505;
      local_MatchInfo_UnityEngine_Networking_Match_MatchInfo = (MatchInfo) event_UnityEngine_GameObject_MatchInfo_505;
      
      Relay_In_564();
   }
   
   // logic_uScriptCon_OnMatchCreatedEvent_OnMatchCreatedEvent_505 Relay Outputs
   private void Relay_MatchCreateFailedEvent_505()
   {
      // pass Event data to nodes down stream
      local_IPAddress_System_String = (string) event_UnityEngine_GameObject_IPAddress_505;
      local_Port_System_Int32 = (int) event_UnityEngine_GameObject_Port_505;
      local_CurrentMatchNetId_System_UInt64 = (System.UInt64) event_UnityEngine_GameObject_NetworkId_505;
      local_MatchInfo_UnityEngine_Networking_Match_MatchInfo = (MatchInfo) event_UnityEngine_GameObject_MatchInfo_505;
      
      Relay_In_1148();
   }
   
   // logic_uScriptCon_OnMatchCreatedEvent_OnMatchCreatedEvent_505 Relay Outputs
   private void Relay_MatchJoinedEvent_505()
   {
      // pass Event data to nodes down stream
      local_IPAddress_System_String = (string) event_UnityEngine_GameObject_IPAddress_505;
      local_Port_System_Int32 = (int) event_UnityEngine_GameObject_Port_505;
      local_CurrentMatchNetId_System_UInt64 = (System.UInt64) event_UnityEngine_GameObject_NetworkId_505;
      local_MatchInfo_UnityEngine_Networking_Match_MatchInfo = (MatchInfo) event_UnityEngine_GameObject_MatchInfo_505;
      
      Relay_In_567();
   }
   
   // logic_uScriptCon_OnMatchCreatedEvent_OnMatchCreatedEvent_505 Relay Outputs
   private void Relay_MatchJoineFailedEvent_505()
   {
      // pass Event data to nodes down stream
      local_IPAddress_System_String = (string) event_UnityEngine_GameObject_IPAddress_505;
      local_Port_System_Int32 = (int) event_UnityEngine_GameObject_Port_505;
      local_CurrentMatchNetId_System_UInt64 = (System.UInt64) event_UnityEngine_GameObject_NetworkId_505;
      local_MatchInfo_UnityEngine_Networking_Match_MatchInfo = (MatchInfo) event_UnityEngine_GameObject_MatchInfo_505;
      
      Relay_In_1148();
   }
   
   // logic_uScriptCon_OnValidMatchFoundEvent_OnValidMatchFoundEvent_506 Relay Outputs
   private void Relay_ValidMatchFoundEvent_506()
   {
      // pass Event data to nodes down stream
      local_CurrentIndex_System_Int32 = (int) event_UnityEngine_GameObject_CurrentIndex_506;
      local_LastIndex_System_Int32 = (int) event_UnityEngine_GameObject_LastIndex_506;
      local_MatchNetId_System_UInt64 = (System.UInt64) event_UnityEngine_GameObject_NetworkId_506;
      // The average rank is kept in local_532_System_Int32.
      local_532_System_Int32 = (int) event_UnityEngine_GameObject_AverageRank_506;
      local_MatchPlayers_System_Int32 = (int) event_UnityEngine_GameObject_MatchSize_506;
      local_MaxPlayers_System_Int32 = (int) event_UnityEngine_GameObject_MatchSizeMax_506;
      local_IsPrivate_System_Boolean = (bool) event_UnityEngine_GameObject_IsPrivate_506;
      
      // Relay_In_548 reads the fields set just above, so the copies must come first.
      Relay_In_548();
   }
}
