/*
 * Wires up a hovercraft spawning graph as chains of relay methods, where each relay reads shared
 * fields, feeds one logic node and, if that node's output flag is set, calls the next relay. On
 * the outgoing side, the local player's id and a new player's id are taken into RequestId and
 * TargetId and written as ints through one stream writer via the shared IntData field. On the
 * incoming side, a matching custom message is unpacked and read back through IntData. Those ids
 * are then resolved to RequestingPlayer and RequestedPlayer, and a signal is sent to the requested
 * player. A received signal can set TeamId, which picks a team list; the signalling object is
 * added to that list only if it is not already in it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class HovercraftSpawningHandler : uScriptLogic
{
   /// <summary>
   /// Starts the outgoing chain. It takes the local player node's network instance id as RequestId,
   /// then moves on to the new player's id in Relay_In_233, so RequestId is always set before
   /// TargetId.
   /// </summary>
   private void Relay_In_214()
   {
      GameObject local_214_UnityEngine_GameObject = null;
      // @GameObject nodeRequestingPlayer
      UnityEngine.Networking.NetworkInstanceId local_214_UnityEngine_Networking_NetworkInstanceId_instanceId = new UnityEngine.Networking.NetworkInstanceId();
      Int32 local_214_System_Int32_Variable = 0;
      bool local_214_System_Boolean_Variable = false;
      // Keeps the _previous snapshot equal to the current node whenever it changed or events are
      // not yet registered; nothing else in this method reads the snapshot, so it is bookkeeping
      // only.
      if (local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject || !m_RegisteredForEvents) // Variable Changed
      {
         local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
      }
      // The node reads this local copy rather than the field, so later changes to the field during
      // the call do not affect it.
      local_214_UnityEngine_GameObject = local_LocalPlayerNode_UnityEngine_GameObject;
      {
         // The node returns three outputs: an instance id struct, an Int32 and a bool. Only the
         // Int32 is kept, as RequestId, and the other two are discarded with the locals.
         logic_uScriptAct_GetIdentityInstanceId_uScriptAct_GetIdentityInstanceId_214.In(local_214_UnityEngine_GameObject, out local_214_UnityEngine_Networking_NetworkInstanceId_instanceId, out local_214_System_Int32_Variable, out local_214_System_Boolean_Variable);
      }
      {
         // RequestId = (System.Int32) <- (RequestId) (System.Int32)local_214_System_Int32_Variable
         local_RequestId_System_Int32 = (System.Int32) local_214_System_Int32_Variable;
      }
      // RequestId is assigned above whether or not Out is set; only the step to Relay_In_233
      // depends on Out.
      bool test_0 = logic_uScriptAct_GetIdentityInstanceId_uScriptAct_GetIdentityInstanceId_214.Out;
      if (test_0 == true)
      {
         // Relay_In_233 captured by Boo2CS converter

         Relay_In_233();
      }
   }

   /// <summary>
   /// Every writer relay on node 216 builds the same eight-argument call and fills only the
   /// Int32_Variable slot, with IntData. The GameObject, plain Int32, float, vector, quaternion and
   /// color slots stay at their defaults, so only the int value differs between calls.
   /// </summary>
   private void Relay_WriteByte_216()
   {
      GameObject local_216_UnityEngine_GameObject = null;
      Int32 local_216_System_Int32 = 0;
      Int32 local_216_System_Int32_Variable = 0;
      float local_216_System_Single = 0f;
      Vector3 local_216_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      Vector4 local_216_UnityEngine_Vector4 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion local_216_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      Color local_216_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);

      {
         // IntData is the single hand-off slot between the id-setting relays and this writer;
         // whatever the last SetInt relay stored is what gets written.
         local_216_System_Int32_Variable = local_IntData_System_Int32;
      }
      {
         // The GameObject argument is null and the other typed slots are zero; any byte value
         // comes from the IntData copy alone.
         logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_216.WriteByte(local_216_UnityEngine_GameObject, local_216_System_Int32, local_216_System_Int32_Variable, local_216_System_Single, local_216_UnityEngine_Vector3, local_216_UnityEngine_Vector4, local_216_UnityEngine_Quaternion, local_216_UnityEngine_Color);
      }
   }

   /// <summary>
   /// The ints writer used by both Relay_In_236 (RequestId) and Relay_In_239 (TargetId); each of
   /// those first copies its id into IntData and then calls this.
   /// </summary>
   private void Relay_WriteInt_216()
   {
      GameObject local_216_UnityEngine_GameObject = null;
      Int32 local_216_System_Int32 = 0;
      Int32 local_216_System_Int32_Variable = 0;
      float local_216_System_Single = 0f;
      Vector3 local_216_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      Vector4 local_216_UnityEngine_Vector4 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion local_216_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      Color local_216_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);

      {
         // If IntData were not refreshed by a caller first, the value from the previous write or
         // read would be written again.
         local_216_System_Int32_Variable = local_IntData_System_Int32;
      }
      {
         // Same argument shape as the byte writer; only the WriteInt entry point on node 216
         // differs.
         logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_216.WriteInt(local_216_UnityEngine_GameObject, local_216_System_Int32, local_216_System_Int32_Variable, local_216_System_Single, local_216_UnityEngine_Vector3, local_216_UnityEngine_Vector4, local_216_UnityEngine_Quaternion, local_216_UnityEngine_Color);
      }
   }

   /// <summary>
   /// Float entry point of writer 216; it still passes IntData in the Int32_Variable slot and
   /// leaves the float slot at 0f.
   /// </summary>
   private void Relay_WriteFloat_216()
   {
      GameObject local_216_UnityEngine_GameObject = null;
      Int32 local_216_System_Int32 = 0;
      Int32 local_216_System_Int32_Variable = 0;
      float local_216_System_Single = 0f;
      Vector3 local_216_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      Vector4 local_216_UnityEngine_Vector4 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion local_216_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      Color local_216_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);

      {
         local_216_System_Int32_Variable = local_IntData_System_Int32;
      }
      {
         // The float slot local_216_System_Single is never assigned here, so it is always 0f when
         // passed.
         logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_216.WriteFloat(local_216_UnityEngine_GameObject, local_216_System_Int32, local_216_System_Int32_Variable, local_216_System_Single, local_216_UnityEngine_Vector3, local_216_UnityEngine_Vector4, local_216_UnityEngine_Quaternion, local_216_UnityEngine_Color);
      }
   }

   /// <summary>
   /// Vector3 entry point of writer 216, with the Vector3 slot left at (0,0,0) and IntData in the
   /// int slot.
   /// </summary>
   private void Relay_WriteVector3_216()
   {
      GameObject local_216_UnityEngine_GameObject = null;
      Int32 local_216_System_Int32 = 0;
      Int32 local_216_System_Int32_Variable = 0;
      float local_216_System_Single = 0f;
      Vector3 local_216_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      Vector4 local_216_UnityEngine_Vector4 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion local_216_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      Color local_216_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);

      {
         local_216_System_Int32_Variable = local_IntData_System_Int32;
      }
      {
         logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_216.WriteVector3(local_216_UnityEngine_GameObject, local_216_System_Int32, local_216_System_Int32_Variable, local_216_System_Single, local_216_UnityEngine_Vector3, local_216_UnityEngine_Vector4, local_216_UnityEngine_Quaternion, local_216_UnityEngine_Color);
      }
   }

   /// <summary>
   /// Vector4 entry point of writer 216; the Vector4 slot stays at all zeros.
   /// </summary>
   private void Relay_WriteVector4_216()
   {
      GameObject local_216_UnityEngine_GameObject = null;
      Int32 local_216_System_Int32 = 0;
      Int32 local_216_System_Int32_Variable = 0;
      float local_216_System_Single = 0f;
      Vector3 local_216_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      Vector4 local_216_UnityEngine_Vector4 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion local_216_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      Color local_216_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);

      {
         local_216_System_Int32_Variable = local_IntData_System_Int32;
      }
      {
         logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_216.WriteVector4(local_216_UnityEngine_GameObject, local_216_System_Int32, local_216_System_Int32_Variable, local_216_System_Single, local_216_UnityEngine_Vector3, local_216_UnityEngine_Vector4, local_216_UnityEngine_Quaternion, local_216_UnityEngine_Color);
      }
   }

   /// <summary>
   /// Quaternion entry point of writer 216; the quaternion passed is built as (0,0,0,0), not the
   /// identity rotation.
   /// </summary>
   private void Relay_WriteQuaternion_216()
   {
      GameObject local_216_UnityEngine_GameObject = null;
      Int32 local_216_System_Int32 = 0;
      Int32 local_216_System_Int32_Variable = 0;
      float local_216_System_Single = 0f;
      Vector3 local_216_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      Vector4 local_216_UnityEngine_Vector4 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion local_216_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      Color local_216_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);

      {
         local_216_System_Int32_Variable = local_IntData_System_Int32;
      }
      {
         logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_216.WriteQuaternion(local_216_UnityEngine_GameObject, local_216_System_Int32, local_216_System_Int32_Variable, local_216_System_Single, local_216_UnityEngine_Vector3, local_216_UnityEngine_Vector4, local_216_UnityEngine_Quaternion, local_216_UnityEngine_Color);
      }
   }

   /// <summary>
   /// Color entry point of writer 216; the color passed is opaque black (0,0,0,1) because alpha is
   /// set to 1.0f.
   /// </summary>
   private void Relay_WriteColor_216()
   {
      GameObject local_216_UnityEngine_GameObject = null;
      Int32 local_216_System_Int32 = 0;
      Int32 local_216_System_Int32_Variable = 0;
      float local_216_System_Single = 0f;
      Vector3 local_216_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      Vector4 local_216_UnityEngine_Vector4 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion local_216_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      Color local_216_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);

      {
         local_216_System_Int32_Variable = local_IntData_System_Int32;
      }
      {
         logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_216.WriteColor(local_216_UnityEngine_GameObject, local_216_System_Int32, local_216_System_Int32_Variable, local_216_System_Single, local_216_UnityEngine_Vector3, local_216_UnityEngine_Vector4, local_216_UnityEngine_Quaternion, local_216_UnityEngine_Color);
      }
   }

   /// <summary>
   /// Third step of the incoming chain, reached from Relay_In_232 once RequestingPlayer has been
   /// looked up. It compares RequestingPlayer with a second object that is null here, and continues
   /// to the TargetId lookup only when the node reports Different.
   /// </summary>
   private void Relay_In_220()
   {
      GameObject local_220_UnityEngine_GameObject = null;
      // @GameObject requestingPlayer
      GameObject local_220_UnityEngine_GameObject_1 = null;
      // @GameObject nodeRequestedPlayer
      bool local_220_System_Boolean = false;
      // The three bools are passed by value and never read afterwards; the result is taken from
      // the node's Different property below.
      bool local_220_System_Boolean_1 = false;
      bool local_220_System_Boolean_2 = false;
      if (local_RequestingPlayer_UnityEngine_GameObject_previous != local_RequestingPlayer_UnityEngine_GameObject || !m_RegisteredForEvents) // Variable Changed
      {
         local_RequestingPlayer_UnityEngine_GameObject_previous = local_RequestingPlayer_UnityEngine_GameObject;
      }
      local_220_UnityEngine_GameObject = local_RequestingPlayer_UnityEngine_GameObject;
      {
         // The second GameObject argument is the null local, so RequestingPlayer is being compared
         // against null.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220.In(local_220_UnityEngine_GameObject, local_220_UnityEngine_GameObject_1, local_220_System_Boolean, local_220_System_Boolean_1, local_220_System_Boolean_2);
      }
      // Only Different is tested, so a comparison judged the same leaves the chain here and no
      // signal is sent.
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220.Different;
      if (test_0 == true)
      {
         // Relay_In_251 captured by Boo2CS converter

         Relay_In_251();
      }
   }

   /// <summary>
   /// Every reader relay on node 224 passes the same set of out parameters and keeps only the
   /// second Int32 output in IntData, whatever type the entry point reads. All other outputs,
   /// including the float, vectors, quaternion and color, are dropped.
   /// </summary>
   private void Relay_ReadByte_224()
   {
      GameObject local_224_UnityEngine_GameObject = null;
      Int32 local_224_System_Int32 = 0;
      Int32 local_224_System_Int32_1 = 0;
      float local_224_System_Single = 0f;
      Vector3 local_224_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      Vector4 local_224_UnityEngine_Vector4 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion local_224_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      Color local_224_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);

      {
         // The GameObject argument is null, and every out value is replaced by the node's result.
         logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_224.ReadByte(local_224_UnityEngine_GameObject, out local_224_System_Int32, out local_224_System_Int32_1, out local_224_System_Single, out local_224_UnityEngine_Vector3, out local_224_UnityEngine_Vector4, out local_224_UnityEngine_Quaternion, out local_224_UnityEngine_Color);
      }
      {
         // IntData = (System.Int32) <- (Return) (System.Int32)local_224_System_Int32_1
         local_IntData_System_Int32 = (System.Int32) local_224_System_Int32_1;
      }
   }

   /// <summary>
   /// The int reader called by Relay_In_244. After it runs, IntData holds the value just read,
   /// which later relays such as Relay_In_243 copy out.
   /// </summary>
   private void Relay_ReadInt_224()
   {
      GameObject local_224_UnityEngine_GameObject = null;
      Int32 local_224_System_Int32 = 0;
      Int32 local_224_System_Int32_1 = 0;
      float local_224_System_Single = 0f;
      Vector3 local_224_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      Vector4 local_224_UnityEngine_Vector4 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion local_224_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      Color local_224_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);

      {
         // Only local_224_System_Int32_1 survives this call; the first Int32 output is dropped
         // with the other locals.
         logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_224.ReadInt(local_224_UnityEngine_GameObject, out local_224_System_Int32, out local_224_System_Int32_1, out local_224_System_Single, out local_224_UnityEngine_Vector3, out local_224_UnityEngine_Vector4, out local_224_UnityEngine_Quaternion, out local_224_UnityEngine_Color);
      }
      {
         // IntData = (System.Int32) <- (Return) (System.Int32)local_224_System_Int32_1
         local_IntData_System_Int32 = (System.Int32) local_224_System_Int32_1;
      }
   }

   /// <summary>
   /// Float entry point of reader 224; the float it produces is discarded, and IntData is set from
   /// the second Int32 output, not from the float.
   /// </summary>
   private void Relay_ReadFloat_224()
   {
      GameObject local_224_UnityEngine_GameObject = null;
      Int32 local_224_System_Int32 = 0;
      Int32 local_224_System_Int32_1 = 0;
      float local_224_System_Single = 0f;
      Vector3 local_224_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      Vector4 local_224_UnityEngine_Vector4 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion local_224_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      Color local_224_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);

      {
         logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_224.ReadFloat(local_224_UnityEngine_GameObject, out local_224_System_Int32, out local_224_System_Int32_1, out local_224_System_Single, out local_224_UnityEngine_Vector3, out local_224_UnityEngine_Vector4, out local_224_UnityEngine_Quaternion, out local_224_UnityEngine_Color);
      }
      {
         // IntData = (System.Int32) <- (Return) (System.Int32)local_224_System_Int32_1
         local_IntData_System_Int32 = (System.Int32) local_224_System_Int32_1;
      }
   }

   /// <summary>
   /// Vector3 entry point of reader 224; the vector output goes unused and IntData is again set
   /// from the second Int32 output.
   /// </summary>
   private void Relay_ReadVector3_224()
   {
      GameObject local_224_UnityEngine_GameObject = null;
      Int32 local_224_System_Int32 = 0;
      Int32 local_224_System_Int32_1 = 0;
      float local_224_System_Single = 0f;
      Vector3 local_224_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      Vector4 local_224_UnityEngine_Vector4 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion local_224_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      Color local_224_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);

      {
         logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_224.ReadVector3(local_224_UnityEngine_GameObject, out local_224_System_Int32, out local_224_System_Int32_1, out local_224_System_Single, out local_224_UnityEngine_Vector3, out local_224_UnityEngine_Vector4, out local_224_UnityEngine_Quaternion, out local_224_UnityEngine_Color);
      }
      {
         // IntData = (System.Int32) <- (Return) (System.Int32)local_224_System_Int32_1
         local_IntData_System_Int32 = (System.Int32) local_224_System_Int32_1;
      }
   }

   /// <summary>
   /// Vector4 entry point of reader 224; like its siblings it updates only IntData.
   /// </summary>
   private void Relay_ReadVector4_224()
   {
      GameObject local_224_UnityEngine_GameObject = null;
      Int32 local_224_System_Int32 = 0;
      Int32 local_224_System_Int32_1 = 0;
      float local_224_System_Single = 0f;
      Vector3 local_224_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      Vector4 local_224_UnityEngine_Vector4 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion local_224_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      Color local_224_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);

      {
         logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_224.ReadVector4(local_224_UnityEngine_GameObject, out local_224_System_Int32, out local_224_System_Int32_1, out local_224_System_Single, out local_224_UnityEngine_Vector3, out local_224_UnityEngine_Vector4, out local_224_UnityEngine_Quaternion, out local_224_UnityEngine_Color);
      }
      {
         // IntData = (System.Int32) <- (Return) (System.Int32)local_224_System_Int32_1
         local_IntData_System_Int32 = (System.Int32) local_224_System_Int32_1;
      }
   }

   /// <summary>
   /// Quaternion entry point of reader 224; the quaternion output is dropped.
   /// </summary>
   private void Relay_ReadQuaternion_224()
   {
      GameObject local_224_UnityEngine_GameObject = null;
      Int32 local_224_System_Int32 = 0;
      Int32 local_224_System_Int32_1 = 0;
      float local_224_System_Single = 0f;
      Vector3 local_224_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      Vector4 local_224_UnityEngine_Vector4 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion local_224_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      Color local_224_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);

      {
         logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_224.ReadQuaternion(local_224_UnityEngine_GameObject, out local_224_System_Int32, out local_224_System_Int32_1, out local_224_System_Single, out local_224_UnityEngine_Vector3, out local_224_UnityEngine_Vector4, out local_224_UnityEngine_Quaternion, out local_224_UnityEngine_Color);
      }
      {
         // IntData = (System.Int32) <- (Return) (System.Int32)local_224_System_Int32_1
         local_IntData_System_Int32 = (System.Int32) local_224_System_Int32_1;
      }
   }

   /// <summary>
   /// Color entry point of reader 224; the color output is dropped and IntData is overwritten.
   /// </summary>
   private void Relay_ReadColor_224()
   {
      GameObject local_224_UnityEngine_GameObject = null;
      Int32 local_224_System_Int32 = 0;
      Int32 local_224_System_Int32_1 = 0;
      float local_224_System_Single = 0f;
      Vector3 local_224_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      Vector4 local_224_UnityEngine_Vector4 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion local_224_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
      Color local_224_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);

      {
         logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_224.ReadColor(local_224_UnityEngine_GameObject, out local_224_System_Int32, out local_224_System_Int32_1, out local_224_System_Single, out local_224_UnityEngine_Vector3, out local_224_UnityEngine_Vector4, out local_224_UnityEngine_Quaternion, out local_224_UnityEngine_Color);
      }
      {
         // IntData = (System.Int32) <- (Return) (System.Int32)local_224_System_Int32_1
         local_IntData_System_Int32 = (System.Int32) local_224_System_Int32_1;
      }
   }

   /// <summary>
   /// First continuation of gate 225, passing control to Relay_In_1460.
   /// </summary>
   private void Relay_Output1_225()
   {
      // Relay_In_1460 captured by Boo2CS converter

      Relay_In_1460();
   }

   /// <summary>
   /// Second continuation of gate 225: Relay_In_244 copies the current IntData into RequestId and
   /// then reads the next int.
   /// </summary>
   private void Relay_Output2_225()
   {
      // Relay_In_244 captured by Boo2CS converter

      Relay_In_244();
   }

   /// <summary>
   /// Third continuation of gate 225, passing control to Relay_In_716.
   /// </summary>
   private void Relay_Output3_225()
   {
      // Relay_In_716 captured by Boo2CS converter

      Relay_In_716();
   }

   /// <summary>
   /// Entered from Relay_In_260 after a message is unpacked. This method only forwards In, and the
   /// node decides which of Relay_Output1_225 to Relay_Output3_225 follows.
   /// </summary>
   private void Relay_In_225()
   {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_225.In();
      }
   }

   /// <summary>
   /// Forwards Interrupt to gate 225; it takes no data and sets no fields.
   /// </summary>
   private void Relay_Interrupt_225()
   {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_225.Interrupt();
      }
   }

   /// <summary>
   /// End of the incoming chain, reached only after both player lookups and both comparisons
   /// succeeded. It sends the signal named by SendUpdateToTarget to RequestedPlayer and passes
   /// RequestingPlayer as the third argument.
   /// </summary>
   private void Relay_SendSignal_226()
   {
      GameObject local_226_UnityEngine_GameObject = null;
      string local_226_System_String = System.String.Empty;
      GameObject local_226_UnityEngine_GameObject_1 = null;
      if (local_RequestedPlayer_UnityEngine_GameObject_previous != local_RequestedPlayer_UnityEngine_GameObject || !m_RegisteredForEvents) // Variable Changed
      {
         local_RequestedPlayer_UnityEngine_GameObject_previous = local_RequestedPlayer_UnityEngine_GameObject;
      }
      local_226_UnityEngine_GameObject = local_RequestedPlayer_UnityEngine_GameObject;
      // The signal name comes from the SendUpdateToTarget field, so changing that field changes
      // which signal the target receives.
      local_226_System_String = local_SendUpdateToTarget_System_String;
      if (local_RequestingPlayer_UnityEngine_GameObject_previous != local_RequestingPlayer_UnityEngine_GameObject || !m_RegisteredForEvents) // Variable Changed
      {
         local_RequestingPlayer_UnityEngine_GameObject_previous = local_RequestingPlayer_UnityEngine_GameObject;
      }
      // Both players' snapshots are synced here because this relay reads two tracked GameObject
      // fields.
      local_226_UnityEngine_GameObject_1 = local_RequestingPlayer_UnityEngine_GameObject;
      {
         // Argument order matters: the first GameObject is the receiver, the string is the signal,
         // and the last GameObject is the requesting player.
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_226.SendSignal(local_226_UnityEngine_GameObject, local_226_System_String, local_226_UnityEngine_GameObject_1);
      }
   }

   /// <summary>
   /// Entry to the incoming chain. It checks MessageType against RequestPlayerId and only on
   /// equality unpacks the message; for example, with MessageType 4 and RequestPlayerId 4 it
   /// continues, and with 4 and 5 it stops.
   /// </summary>
   private void Relay_In_228()
   {
      Int32 local_228_System_Int32 = 0;
      Int32 local_228_System_Int32_1 = 0;
      // Both operands are copied into locals first, so the node sees the values as they are at
      // this moment.
      local_228_System_Int32 = (System.Int32) local_MessageType_System_Int32;
      local_228_System_Int32_1 = (System.Int32) local_RequestPlayerId_System_Int32;
      {
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_228.In(local_228_System_Int32, local_228_System_Int32_1);
      }
      // Only EqualTo is tested; any other outcome ends the chain without touching MessageObj.
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_228.EqualTo;
      if (test_0 == true)
      {
         // Relay_In_260 captured by Boo2CS converter

         Relay_In_260();
      }
   }

   /// <summary>
   /// Looks up the client-scene object whose id equals RequestId and stores it as RequestingPlayer,
   /// then continues to Relay_In_220.
   /// </summary>
   private void Relay_In_232()
   {
      Int32 local_232_System_Int32 = 0;
      // @System.Int32 Value
      GameObject local_232_UnityEngine_GameObject;
      // @GameObject FoundObject
      local_232_System_Int32 = (System.Int32) local_RequestId_System_Int32;
      {
         // RequestingPlayer is overwritten with FoundObject even when Out turns out false, so a
         // failed lookup still replaces the previous value with whatever the node returned.
         logic_uScriptAct_FindLocalObjectInClientScene_uScriptAct_FindLocalObjectInClientScene_232.In(local_232_System_Int32, out local_232_UnityEngine_GameObject);
         {
            // RequestingPlayer = (UnityEngine.GameObject) <- (FoundObject) (UnityEngine.GameObject)local_232_UnityEngine_GameObject
            local_RequestingPlayer_UnityEngine_GameObject = (UnityEngine.GameObject) local_232_UnityEngine_GameObject;
            if (local_RequestingPlayer_UnityEngine_GameObject_previous != local_RequestingPlayer_UnityEngine_GameObject || !m_RegisteredForEvents) // Variable Changed
            {
               local_RequestingPlayer_UnityEngine_GameObject_previous = local_RequestingPlayer_UnityEngine_GameObject;
            }
         }
      }
      // Only the step to Relay_In_220 depends on Out; the field assignment above has already
      // happened.
      bool test_1 = logic_uScriptAct_FindLocalObjectInClientScene_uScriptAct_FindLocalObjectInClientScene_232.Out;
      if (test_1 == true)
      {
         // Relay_In_220 captured by Boo2CS converter

         Relay_In_220();
      }
   }

   /// <summary>
   /// Second step of the outgoing chain. It takes NewPlayer's instance id into TargetId and, on
   /// Out, starts gate 242, whose outputs write RequestId and TargetId.
   /// </summary>
   private void Relay_In_233()
   {
      GameObject local_233_UnityEngine_GameObject = null;
      UnityEngine.Networking.NetworkInstanceId local_233_UnityEngine_Networking_NetworkInstanceId_instanceId = new UnityEngine.Networking.NetworkInstanceId();
      Int32 local_233_System_Int32_Variable = 0;
      bool local_233_System_Boolean_Variable = false;
      if (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || !m_RegisteredForEvents) // Variable Changed
      {
         local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
      }
      local_233_UnityEngine_GameObject = local_NewPlayer_UnityEngine_GameObject;
      {
         // As in Relay_In_214, the Int32 output is the only one kept; here it becomes TargetId.
         logic_uScriptAct_GetIdentityInstanceId_uScriptAct_GetIdentityInstanceId_233.In(local_233_UnityEngine_GameObject, out local_233_UnityEngine_Networking_NetworkInstanceId_instanceId, out local_233_System_Int32_Variable, out local_233_System_Boolean_Variable);
      }
      {
         // TargetId = (System.Int32) <- (TargetId) (System.Int32)local_233_System_Int32_Variable
         local_TargetId_System_Int32 = (System.Int32) local_233_System_Int32_Variable;
      }
      // Gate 242 starts only after TargetId has been set, so both ids exist before either write
      // relay can run.
      bool test_0 = logic_uScriptAct_GetIdentityInstanceId_uScriptAct_GetIdentityInstanceId_233.Out;
      if (test_0 == true)
      {
         // Relay_In_242 captured by Boo2CS converter

         Relay_In_242();
      }
   }

   /// <summary>
   /// Stages RequestId in IntData and writes it as an int through Relay_WriteInt_216.
   /// </summary>
   private void Relay_In_236()
   {
      Int32 local_236_System_Int32 = 0;
      // @System.Int32 nRead
      Int32 local_236_System_Int32_Variable = 0;
      // RequestId is copied into the SetInt input, and the node's nRead output is what lands in
      // IntData.
      local_236_System_Int32 = (System.Int32) local_RequestId_System_Int32;
      {
         logic_uScriptAct_SetInt_uScriptAct_SetInt_236.In(local_236_System_Int32, out local_236_System_Int32_Variable);
         {
            // IntData = (System.Int32) <- (nRead) (System.Int32)local_236_System_Int32_Variable
            local_IntData_System_Int32 = (System.Int32) local_236_System_Int32_Variable;
         }
      }
      // The write runs only if SetInt reports Out; otherwise IntData is updated but nothing is
      // written.
      bool test_1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_236.Out;
      if (test_1 == true)
      {
         // Relay_WriteInt_216 captured by Boo2CS converter

         Relay_WriteInt_216();
      }
   }

   /// <summary>
   /// Same as Relay_In_236 but for TargetId; for example, with TargetId 9, IntData becomes 9 and
   /// WriteInt writes 9.
   /// </summary>
   private void Relay_In_239()
   {
      Int32 local_239_System_Int32 = 0;
      // @System.Int32 nRead
      Int32 local_239_System_Int32_Variable = 0;
      local_239_System_Int32 = (System.Int32) local_TargetId_System_Int32;
      {
         // This overwrites any RequestId previously staged in IntData, so the two writes must stay
         // as separate steps.
         logic_uScriptAct_SetInt_uScriptAct_SetInt_239.In(local_239_System_Int32, out local_239_System_Int32_Variable);
         {
            // IntData = (System.Int32) <- (nRead) (System.Int32)local_239_System_Int32_Variable
            local_IntData_System_Int32 = (System.Int32) local_239_System_Int32_Variable;
         }
      }
      bool test_1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_239.Out;
      if (test_1 == true)
      {
         // Relay_WriteInt_216 captured by Boo2CS converter

         Relay_WriteInt_216();
      }
   }

   /// <summary>
   /// Gate 242 output 1: writes RequestId.
   /// </summary>
   private void Relay_Output1_242()
   {
      // Relay_In_236 captured by Boo2CS converter

      Relay_In_236();
   }

   /// <summary>
   /// Gate 242 output 2: writes TargetId.
   /// </summary>
   private void Relay_Output2_242()
   {
      // Relay_In_239 captured by Boo2CS converter

      Relay_In_239();
   }

   /// <summary>
   /// Gate 242 output 3: passes control to Relay_In_714.
   /// </summary>
   private void Relay_Output3_242()
   {
      // Relay_In_714 captured by Boo2CS converter

      Relay_In_714();
   }

   /// <summary>
   /// Forwards In to gate 242; the node decides which of the three output relays runs.
   /// </summary>
   private void Relay_In_242()
   {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_242.In();
      }
   }

   /// <summary>
   /// Forwards Interrupt to gate 242 with no data.
   /// </summary>
   private void Relay_Interrupt_242()
   {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_242.Interrupt();
      }
   }

   /// <summary>
   /// Copies the int last read into IntData over to TargetId, then resolves it to a player with
   /// Relay_In_232.
   /// </summary>
   private void Relay_In_243()
   {
      Int32 local_243_System_Int32 = 0;
      // @System.Int32 nRead
      Int32 local_243_System_Int32_1 = 0;
      // @System.Int32 iValue
      local_243_System_Int32 = (System.Int32) local_IntData_System_Int32;
      {
         // The node's iValue output, not the input, is what gets assigned to TargetId.
         logic_uScriptAct_SetInt_uScriptAct_SetInt_243.In(local_243_System_Int32, out local_243_System_Int32_1);
         {
            // TargetId = (System.Int32) <- (iValue) (System.Int32)local_243_System_Int32_1
            local_TargetId_System_Int32 = (System.Int32) local_243_System_Int32_1;
         }
      }
      // The RequestId lookup in Relay_In_232 starts only when SetInt reports Out.
      bool test_1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_243.Out;
      if (test_1 == true)
      {
         // Relay_In_232 captured by Boo2CS converter

         Relay_In_232();
      }
   }

   /// <summary>
   /// Saves the current IntData as RequestId and then reads the next int. Because the copy happens
   /// before ReadInt, RequestId gets the earlier value: with IntData 7 before the call and 12 read,
   /// RequestId is 7 and IntData ends at 12.
   /// </summary>
   private void Relay_In_244()
   {
      Int32 local_244_System_Int32 = 0;
      // @System.Int32 nRead
      Int32 local_244_System_Int32_1 = 0;
      // @System.Int32 iValue
      local_244_System_Int32 = (System.Int32) local_IntData_System_Int32;
      {
         // iValue becomes RequestId here; swapping this with the read below would store the newly
         // read value instead.
         logic_uScriptAct_SetInt_uScriptAct_SetInt_244.In(local_244_System_Int32, out local_244_System_Int32_1);
         {
            // RequestId = (System.Int32) <- (iValue) (System.Int32)local_244_System_Int32_1
            local_RequestId_System_Int32 = (System.Int32) local_244_System_Int32_1;
         }
      }
      // The next read runs only when SetInt reports Out.
      bool test_1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_244.Out;
      if (test_1 == true)
      {
         // Relay_ReadInt_224 captured by Boo2CS converter

         Relay_ReadInt_224();
      }
   }

   /// <summary>
   /// Checks RequestedPlayer against a null second object and sends the update signal only when the
   /// node reports Different.
   /// </summary>
   private void Relay_In_250()
   {
      GameObject local_250_UnityEngine_GameObject = null;
      // @GameObject requestedPlayer
      GameObject local_250_UnityEngine_GameObject_1 = null;
      bool local_250_System_Boolean = false;
      bool local_250_System_Boolean_1 = false;
      bool local_250_System_Boolean_2 = false;
      if (local_RequestedPlayer_UnityEngine_GameObject_previous != local_RequestedPlayer_UnityEngine_GameObject || !m_RegisteredForEvents) // Variable Changed
      {
         local_RequestedPlayer_UnityEngine_GameObject_previous = local_RequestedPlayer_UnityEngine_GameObject;
      }
      // The snapshot sync above keeps RequestedPlayer's _previous in step before the value is
      // used.
      local_250_UnityEngine_GameObject = local_RequestedPlayer_UnityEngine_GameObject;
      {
         // The second GameObject is the null local, so RequestedPlayer is compared with null.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250.In(local_250_UnityEngine_GameObject, local_250_UnityEngine_GameObject_1, local_250_System_Boolean, local_250_System_Boolean_1, local_250_System_Boolean_2);
      }
      // Any result other than Different ends the chain, and no signal goes out.
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250.Different;
      if (test_0 == true)
      {
         // Relay_SendSignal_226 captured by Boo2CS converter

         Relay_SendSignal_226();
      }
   }

   /// <summary>
   /// Resolves TargetId to a client-scene object stored as RequestedPlayer, then checks it in
   /// Relay_In_250.
   /// </summary>
   private void Relay_In_251()
   {
      Int32 local_251_System_Int32 = 0;
      // @System.Int32 Value
      GameObject local_251_UnityEngine_GameObject;
      // @GameObject FoundObject
      local_251_System_Int32 = (System.Int32) local_TargetId_System_Int32;
      {
         // RequestedPlayer is overwritten with FoundObject before Out is checked, so a failed
         // lookup still replaces the old reference.
         logic_uScriptAct_FindLocalObjectInClientScene_uScriptAct_FindLocalObjectInClientScene_251.In(local_251_System_Int32, out local_251_UnityEngine_GameObject);
         {
            // RequestedPlayer = (UnityEngine.GameObject) <- (FoundObject) (UnityEngine.GameObject)local_251_UnityEngine_GameObject
            local_RequestedPlayer_UnityEngine_GameObject = (UnityEngine.GameObject) local_251_UnityEngine_GameObject;
            if (local_RequestedPlayer_UnityEngine_GameObject_previous != local_RequestedPlayer_UnityEngine_GameObject || !m_RegisteredForEvents) // Variable Changed
            {
               local_RequestedPlayer_UnityEngine_GameObject_previous = local_RequestedPlayer_UnityEngine_GameObject;
            }
         }
      }
      // The comparison in Relay_In_250 runs only on Out.
      bool test_1 = logic_uScriptAct_FindLocalObjectInClientScene_uScriptAct_FindLocalObjectInClientScene_251.Out;
      if (test_1 == true)
      {
         // Relay_In_250 captured by Boo2CS converter

         Relay_In_250();
      }
   }

   /// <summary>
   /// Unpacks MessageObj with the custom message node. It keeps only the MessageBytes output and
   /// then starts gate 225.
   /// </summary>
   private void Relay_In_260()
   {
      UnityEngine.Networking.NetworkMessage local_260_UnityEngine_Networking_NetworkMessage = null;
      // @UnityEngine.Networking.NetworkMessage MessageObj
      object local_260_System_Object = System.String.Empty;
      // The GameObject and Int32 outputs of the message node are declared here but never stored in
      // any field.
      GameObject local_260_UnityEngine_GameObject;
      Int32 local_260_System_Int32 = 0;
      // MessageObj is read from the shared field, so it must be set before Relay_In_228 leads
      // here.
      local_260_UnityEngine_Networking_NetworkMessage = local_MessageObj_UnityEngine_Networking_NetworkMessage;
      {
         // MessageBytes is assigned as a plain object, with no cast to a byte array here.
         logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_260.In(local_260_UnityEngine_Networking_NetworkMessage, out local_260_System_Object, out local_260_UnityEngine_GameObject, out local_260_System_Int32);
         {
            // MessageBytes = (System.Object) <- (MessageBytes) (System.Object)local_260_System_Object
            local_MessageBytes_System_Object = (System.Object) local_260_System_Object;
         }
      }
      // Gate 225 starts only when the node reports Out; MessageBytes is updated either way.
      bool test_1 = logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_260.Out;
      if (test_1 == true)
      {
         // Relay_In_225 captured by Boo2CS converter

         Relay_In_225();
      }
   }

   /// <summary>
   /// Removes NewPlayer from the NewPlayers array in place and stores the node's returned count in
   /// NewPlayerCount.
   /// </summary>
   private void Relay_RemoveFromList_265()
   {
      GameObject local_265_UnityEngine_GameObject = null;
      Int32 local_265_System_Int32 = 0;
      GameObject[] local_265_UnityEngine_GameObjectArray = null;
      Int32 local_265_System_Int32_1 = default(System.Int32);
      // @integer Value
      if (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || !m_RegisteredForEvents) // Variable Changed
      {
         local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
      }
      local_265_UnityEngine_GameObject = local_NewPlayer_UnityEngine_GameObject;
      // The array is taken from the field and written back after the node runs, because the node
      // receives it by ref and may replace it.
      local_265_UnityEngine_GameObjectArray = local_NewPlayers_UnityEngine_GameObjectArray;
      {
         int iNewSize = 0;
         // Since no length is below zero, this resize only turns a null array into an empty one;
         // for example, a 3-element array is left as is and null becomes length 0.
         if (local_265_UnityEngine_GameObjectArray == null || local_265_UnityEngine_GameObjectArray.Length < iNewSize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_265_UnityEngine_GameObjectArray, iNewSize);
         }
      }
      {
         // The Int32 argument is 0, and the count comes back through the out parameter.
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_265.RemoveFromList(local_265_UnityEngine_GameObject, local_265_System_Int32, ref local_265_UnityEngine_GameObjectArray, out local_265_System_Int32_1);
         // Writing back is what makes the removal visible in NewPlayers; without it only the local
         // would change.
         local_NewPlayers_UnityEngine_GameObjectArray = local_265_UnityEngine_GameObjectArray;

         {
            // NewPlayerCount = (System.Int32) <- (Value) (System.Int32)local_265_System_Int32_1
            local_NewPlayerCount_System_Int32 = (System.Int32) local_265_System_Int32_1;
         }
      }
   }

   /// <summary>
   /// Same data flow as Relay_RemoveFromList_265 but calls RemoveFromEnd; NewPlayer is still passed
   /// as the object argument.
   /// </summary>
   private void Relay_RemoveFromEnd_265()
   {
      GameObject local_265_UnityEngine_GameObject = null;
      Int32 local_265_System_Int32 = 0;
      GameObject[] local_265_UnityEngine_GameObjectArray = null;
      Int32 local_265_System_Int32_1 = default(System.Int32);
      // @integer Value
      if (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || !m_RegisteredForEvents) // Variable Changed
      {
         local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
      }
      local_265_UnityEngine_GameObject = local_NewPlayer_UnityEngine_GameObject;
      local_265_UnityEngine_GameObjectArray = local_NewPlayers_UnityEngine_GameObjectArray;
      {
         int iNewSize = 0;
         if (local_265_UnityEngine_GameObjectArray == null || local_265_UnityEngine_GameObjectArray.Length < iNewSize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_265_UnityEngine_GameObjectArray, iNewSize);
         }
      }
      {
         // The result array replaces NewPlayers, and the count output replaces NewPlayerCount.
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_265.RemoveFromEnd(local_265_UnityEngine_GameObject, local_265_System_Int32, ref local_265_UnityEngine_GameObjectArray, out local_265_System_Int32_1);
         local_NewPlayers_UnityEngine_GameObjectArray = local_265_UnityEngine_GameObjectArray;

         {
            // NewPlayerCount = (System.Int32) <- (Value) (System.Int32)local_265_System_Int32_1
            local_NewPlayerCount_System_Int32 = (System.Int32) local_265_System_Int32_1;
         }
      }
   }

   /// <summary>
   /// Same data flow, using RemoveAtIndex with the Int32 argument fixed at 0.
   /// </summary>
   private void Relay_RemoveAtIndex_265()
   {
      GameObject local_265_UnityEngine_GameObject = null;
      Int32 local_265_System_Int32 = 0;
      GameObject[] local_265_UnityEngine_GameObjectArray = null;
      Int32 local_265_System_Int32_1 = default(System.Int32);
      // @integer Value
      if (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || !m_RegisteredForEvents) // Variable Changed
      {
         local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
      }
      local_265_UnityEngine_GameObject = local_NewPlayer_UnityEngine_GameObject;
      local_265_UnityEngine_GameObjectArray = local_NewPlayers_UnityEngine_GameObjectArray;
      {
         int iNewSize = 0;
         if (local_265_UnityEngine_GameObjectArray == null || local_265_UnityEngine_GameObjectArray.Length < iNewSize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_265_UnityEngine_GameObjectArray, iNewSize);
         }
      }
      {
         // A null NewPlayers reaches this call as an empty array because of the resize step above.
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_265.RemoveAtIndex(local_265_UnityEngine_GameObject, local_265_System_Int32, ref local_265_UnityEngine_GameObjectArray, out local_265_System_Int32_1);
         local_NewPlayers_UnityEngine_GameObjectArray = local_265_UnityEngine_GameObjectArray;

         {
            // NewPlayerCount = (System.Int32) <- (Value) (System.Int32)local_265_System_Int32_1
            local_NewPlayerCount_System_Int32 = (System.Int32) local_265_System_Int32_1;
         }
      }
   }

   /// <summary>
   /// Compares LocalPlayerNode with a second object that is null here and continues to Relay_In_527
   /// only when the node reports Different.
   /// </summary>
   private void Relay_In_268()
   {
      GameObject local_268_UnityEngine_GameObject = null;
      // @GameObject LocalNode
      GameObject local_268_UnityEngine_GameObject_1 = null;
      // @GameObject nodeDeadCamera
      bool local_268_System_Boolean = false;
      bool local_268_System_Boolean_1 = false;
      bool local_268_System_Boolean_2 = false;
      if (local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject || !m_RegisteredForEvents) // Variable Changed
      {
         local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
      }
      local_268_UnityEngine_GameObject = local_LocalPlayerNode_UnityEngine_GameObject;
      {
         // The second GameObject argument is the null local.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_268.In(local_268_UnityEngine_GameObject, local_268_UnityEngine_GameObject_1, local_268_System_Boolean, local_268_System_Boolean_1, local_268_System_Boolean_2);
      }
      // Any other result ends this relay without further calls.
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_268.Different;
      if (test_0 == true)
      {
         // Relay_In_527 captured by Boo2CS converter

         Relay_In_527();
      }
   }

   /// <summary>
   /// Handles a received GameObject signal by copying its name and int payload into Signal and
   /// SignalInt. It then runs three handlers in a fixed order, so Relay_In_278 sees the new values
   /// first.
   /// </summary>
   private void Relay_OnReceiveSignal_269()
   {
      // Both event values must be stored before the handlers run, because each handler reads the
      // fields, not the event.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_269;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_269;
      {
         // Relay_In_278 captured by Boo2CS converter

         Relay_In_278();
         // Relay_In_306 captured by Boo2CS converter

         Relay_In_306();
         // Relay_In_645 captured by Boo2CS converter

         Relay_In_645();
      }
   }

   /// <summary>
   /// The switch output labelled 1 checks membership in Team1Players.
   /// </summary>
   private void Relay_Output1_275()
   {
      // 1
      // Relay_In_282 captured by Boo2CS converter

      Relay_In_282();
   }

   /// <summary>
   /// Output labelled 2 checks Team2Players.
   /// </summary>
   private void Relay_Output2_275()
   {
      // 2
      // Relay_In_287 captured by Boo2CS converter

      Relay_In_287();
   }

   /// <summary>
   /// Output labelled 3 checks Team3Players.
   /// </summary>
   private void Relay_Output3_275()
   {
      // 3
      // Relay_In_289 captured by Boo2CS converter

      Relay_In_289();
   }

   /// <summary>
   /// Outputs 4 to 6 have no continuation, so a selection that reaches them does nothing further.
   /// </summary>
   private void Relay_Output4_275()
   {
      // 4
   }

   private void Relay_Output5_275()
   {
      // 5
   }

   private void Relay_Output6_275()
   {
      // 6
   }

   /// <summary>
   /// Routes on TeamId through the ManualSwitch node, and the node triggers one of the six output
   /// relays. TeamId is set by Relay_In_279 from a signal's int payload.
   /// </summary>
   private void Relay_In_275()
   {
      Int32 local_275_System_Int32 = 0;
      // @Int32 Selection
      local_275_System_Int32 = (System.Int32) local_TeamId_System_Int32;
      {
         // Only the selection is passed, and the node decides which output relay follows.
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_275.In(local_275_System_Int32);
      }
   }

   /// <summary>
   /// Tests whether the received signal name equals SetTargetTeam and, if so, takes its int payload
   /// as the team in Relay_In_279.
   /// </summary>
   private void Relay_In_278()
   {
      string local_278_System_String = System.String.Empty;
      // @System.String Value
      string local_278_System_String_1 = System.String.Empty;
      local_278_System_String = (System.String) local_Signal_System_String;
      local_278_System_String_1 = (System.String) local_SetTargetTeam_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_278.In(local_278_System_String, local_278_System_String_1);
      }
      // Only Same continues the chain, so any other signal name leaves TeamId unchanged.
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_278.Same;
      if (test_0 == true)
      {
         // Relay_In_279 captured by Boo2CS converter

         Relay_In_279();
      }
   }

   /// <summary>
   /// Stores the signal's int payload as TeamId through SetInt; for example, SignalInt 2 gives
   /// TeamId 2, which later selects the Team2 check.
   /// </summary>
   private void Relay_In_279()
   {
      Int32 local_279_System_Int32 = 0;
      // @System.Int32 nRead
      Int32 local_279_System_Int32_1 = 0;
      // @System.Int32 iValue
      local_279_System_Int32 = (System.Int32) local_SignalInt_System_Int32;
      {
         // The node's iValue output becomes TeamId, and nRead is only the input copy.
         logic_uScriptAct_SetInt_uScriptAct_SetInt_279.In(local_279_System_Int32, out local_279_System_Int32_1);
         {
            // TeamId = (System.Int32) <- (iValue) (System.Int32)local_279_System_Int32_1
            local_TeamId_System_Int32 = (System.Int32) local_279_System_Int32_1;
         }
      }
   }

   /// <summary>
   /// Looks for SignalObj in Team1Players. If found, it goes to Relay_False_621; if not, it appends
   /// the object through Relay_AddToEnd_291, so the list does not gain duplicates this way.
   /// </summary>
   private void Relay_In_282()
   {
      GameObject local_282_UnityEngine_GameObject = null;
      // @GameObject Object
      GameObject[] local_282_UnityEngine_GameObjectArray = null;
      Int32 local_282_System_Int32;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) // Variable Changed
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_282_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      // The list is copied into a local, passed by ref, and then written back, since the node may
      // replace the array.
      local_282_UnityEngine_GameObjectArray = local_Team1Players_UnityEngine_GameObjectArray;
      {
         // A null team list becomes an empty array here, so the lookup always gets a non-null
         // list.
         int iNewSize = 0;
         if (local_282_UnityEngine_GameObjectArray == null || local_282_UnityEngine_GameObjectArray.Length < iNewSize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_282_UnityEngine_GameObjectArray, iNewSize);
         }
      }
      {
         // The index output is kept in a local and not stored in any field.
         logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_282.In(local_282_UnityEngine_GameObject, ref local_282_UnityEngine_GameObjectArray, out local_282_System_Int32);
         // Writing back stores the empty array when the field was null before.
         local_Team1Players_UnityEngine_GameObjectArray = local_282_UnityEngine_GameObjectArray;
      }
      // InList and NotInList are tested as two separate ifs, not as an if/else pair.
      bool test_2 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_282.InList;
      bool test_3 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_282.NotInList;
      // Already in the list: nothing is added, and the False relay on node 621 runs.
      if (test_2 == true)
      {
         // Object In List
         // Relay_False_621 captured by Boo2CS converter

         Relay_False_621();
      }
      // Not in the list: the object is appended to Team1Players.
      if (test_3 == true)
      {
         // Object Not In List
         // Relay_AddToEnd_291 captured by Boo2CS converter

         Relay_AddToEnd_291();
      }
   }

   /// <summary>
   /// Same check as Relay_In_282 but against Team2Players; if SignalObj is absent it is appended
   /// through Relay_AddToEnd_292.
   /// </summary>
   private void Relay_In_287()
   {
      GameObject local_287_UnityEngine_GameObject = null;
      // @GameObject Object
      GameObject[] local_287_UnityEngine_GameObjectArray = null;
      Int32 local_287_System_Int32;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) // Variable Changed
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_287_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      // Team2Players goes through the same copy, null-to-empty resize and write-back steps.
      local_287_UnityEngine_GameObjectArray = local_Team2Players_UnityEngine_GameObjectArray;
      {
         int iNewSize = 0;
         if (local_287_UnityEngine_GameObjectArray == null || local_287_UnityEngine_GameObjectArray.Length < iNewSize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_287_UnityEngine_GameObjectArray, iNewSize);
         }
      }
      {
         logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_287.In(local_287_UnityEngine_GameObject, ref local_287_UnityEngine_GameObjectArray, out local_287_System_Int32);
         local_Team2Players_UnityEngine_GameObjectArray = local_287_UnityEngine_GameObjectArray;
      }
      bool test_2 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_287.InList;
      bool test_3 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_287.NotInList;
      // A hit in this list also leads to Relay_False_621, the same handler the Team1 and Team3
      // checks use.
      if (test_2 == true)
      {
         // Object In List
         // Relay_False_621 captured by Boo2CS converter

         Relay_False_621();
      }
      if (test_3 == true)
      {
         // Object Not In List
         // Relay_AddToEnd_292 captured by Boo2CS converter

         Relay_AddToEnd_292();
      }
   }

   /// <summary>
   /// Same check against Team3Players, appending through Relay_AddToEnd_302 when SignalObj is
   /// absent.
   /// </summary>
   private void Relay_In_289()
   {
      GameObject local_289_UnityEngine_GameObject = null;
      // @GameObject Object
      GameObject[] local_289_UnityEngine_GameObjectArray = null;
      Int32 local_289_System_Int32;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) // Variable Changed
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_289_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      // Team3Players goes through the same copy, null-to-empty resize and write-back steps.
      local_289_UnityEngine_GameObjectArray = local_Team3Players_UnityEngine_GameObjectArray;
      {
         int iNewSize = 0;
         if (local_289_UnityEngine_GameObjectArray == null || local_289_UnityEngine_GameObjectArray.Length < iNewSize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_289_UnityEngine_GameObjectArray, iNewSize);
         }
      }
      {
         logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_289.In(local_289_UnityEngine_GameObject, ref local_289_UnityEngine_GameObjectArray, out local_289_System_Int32);
         local_Team3Players_UnityEngine_GameObjectArray = local_289_UnityEngine_GameObjectArray;
      }
      bool test_2 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_289.InList;
      bool test_3 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_289.NotInList;
      // A hit leads to Relay_False_621, as for the other teams.
      if (test_2 == true)
      {
         // Object In List
         // Relay_False_621 captured by Boo2CS converter

         Relay_False_621();
      }
      if (test_3 == true)
      {
         // Object Not In List
         // Relay_AddToEnd_302 captured by Boo2CS converter

         Relay_AddToEnd_302();
      }
   }

   /// <summary>
   /// Appends SignalObj to Team1Players, stores the returned count in Team1Count and, on Out, runs
   /// Relay_In_476 and then Relay_True_621 in that order.
   /// </summary>
   private void Relay_AddToEnd_291()
   {
      GameObject local_291_UnityEngine_GameObject = null;
      Int32 local_291_System_Int32 = 0;
      GameObject[] local_291_UnityEngine_GameObjectArray = null;
      Int32 local_291_System_Int32_1 = default(System.Int32);
      // @integer Value
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) // Variable Changed
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_291_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      // The team list is staged in a local so the node can change it by ref before it is written
      // back.
      local_291_UnityEngine_GameObjectArray = local_Team1Players_UnityEngine_GameObjectArray;
      {
         int iNewSize = 0;
         // Turns a null Team1Players into an empty array before the append; non-null arrays pass
         // through unchanged.
         if (local_291_UnityEngine_GameObjectArray == null || local_291_UnityEngine_GameObjectArray.Length < iNewSize)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_291_UnityEngine_GameObjectArray, iNewSize);
         }
      }
      {
         // The Int32 argument is 0, and the node's Value output is taken as the new count.
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_291.AddToEnd(local_291_UnityEngine_GameObject, local_291_System_Int32, ref local_291_UnityEngine_GameObjectArray, out local_291_System_Int32_1);
         // Without this write-back, the appended object would be held only by the local array.
         local_Team1Players_UnityEngine_GameObjectArray = local_291_UnityEngine_GameObjectArray;

         {
            // Team1Count = (System.Int32) <- (Value) (System.Int32)local_291_System_Int32_1
            local_Team1Count_System_Int32 = (System.Int32) local_291_System_Int32_1;
         }
      }
      // Out is tested after the list and Team1Count are already updated.
      bool test_2 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_291.Out;
      // Relay_In_476 runs before Relay_True_621, so anything the True handler reads that 476 sets
      // is already in place.
      if (test_2 == true)
      {
         // 1
         // Relay_In_476 captured by Boo2CS converter

         Relay_In_476();
         // 2
         // Relay_True_621 captured by Boo2CS converter

         Relay_True_621();
      }
   }
}
