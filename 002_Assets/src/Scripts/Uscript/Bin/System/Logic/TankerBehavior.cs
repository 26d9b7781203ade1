/*
 * Drives a tanker's signal graph. Incoming bool, int and GameObject signals are copied into shared
 * local_* fields, and their names are matched against stored signal names to pick a branch. The
 * main branch is the lane change. It clamps a requested lane index to a range built from the lane
 * count, moves it off zero when the lane count is even, then tells Owner with a ChangeLane signal
 * and ObjectSpawner with a lane offset. Other branches forward settings to ObjectSpawner, store
 * the pool owner, drive a lane-change delay and reset tweeners. Each method that sends from or
 * listens on ObjectSpawner, Owner or TweenerRoot first moves this graph's event handlers onto the
 * current object.
 */
using System;
using UnityEngine;

public partial class TankerBehavior : uScriptLogic
{
   /// <summary>
   /// Sends the signal named by local_Deactivate_System_String from ObjectSpawner, with no payload.
   /// It first moves this graph's GameObject and float signal handlers onto the current
   /// ObjectSpawner. When the send node reports Out, control continues in Relay_In_234.
   /// </summary>
   private void Relay_SendSignal_15()
   {
      GameObject sender_SendSignal_15 = default(GameObject);
      string signal_SendSignal_15 = string.Empty;
      // The rebinding runs when ObjectSpawner has been swapped since the last check, or while
      // m_RegisteredForEvents is false. Otherwise the handlers attached earlier are kept and the
      // whole block is skipped.
      if (ObjectSpawner_previous != ObjectSpawner || m_RegisteredForEvents == false)
      {
         if (null != ObjectSpawner_previous)
         {
            // Handlers are detached from the old spawner first, so signals it still raises stop
            // reaching this graph once it is replaced.
            uScript_ReceiveSignalGameObject recv = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != recv)
            {
               recv.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_395);
            }
         }
         if (null != ObjectSpawner_previous)
         {
            uScript_ReceiveSignalFloat recv = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != recv)
            {
               recv.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_422);
            }
         }
         // The tracking copy is updated before subscribing. The next call therefore sees no change
         // and skips this block, unless m_RegisteredForEvents is still false.
         ObjectSpawner_previous = ObjectSpawner;
         if (null != ObjectSpawner)
         {
            uScript_ReceiveSignalGameObject recv = ObjectSpawner.GetComponent<uScript_ReceiveSignalGameObject>();
            // A missing receiver component is added on the spawner, so a non-null ObjectSpawner
            // ends this step with a GameObject receiver.
            if (null == recv)
            {
               recv = ObjectSpawner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != recv)
            {
               // When the spawner is unchanged, the same handler was removed just above. Removing
               // a delegate drops a matching target and method pair, so running this block again
               // while m_RegisteredForEvents is false does not stack duplicate subscriptions.
               recv.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_395);
            }
         }
         if (null != ObjectSpawner)
         {
            uScript_ReceiveSignalFloat recv = ObjectSpawner.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == recv)
            {
               recv = ObjectSpawner.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != recv)
            {
               recv.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_422);
            }
         }
      }
      sender_SendSignal_15 = ObjectSpawner;
      signal_SendSignal_15 = local_Deactivate_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.SendSignal(sender_SendSignal_15, signal_SendSignal_15);
      bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15.Out;
      // Relay_In_234 runs only when the send node reports Out. Otherwise the chain stops here.
      if (true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_15_Out)
      {
         Relay_In_234();
      }
   }

   /// <summary>
   /// Copies local_NewIndex into local_LaneIndex through a SetInt node, then sends the lane offset
   /// to the spawner. It is reached after the ChangeLane signal in Relay_SendSignal_46, so Owner
   /// hears the new index before LaneIndex itself changes.
   /// </summary>
   private void Relay_In_24()
   {
      int logic_uScriptAct_SetInt_Value_24 = (int)0;
      int logic_uScriptAct_SetInt_Result_24 = (int)0;
      logic_uScriptAct_SetInt_Value_24 = (int)local_NewIndex_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_24.In(logic_uScriptAct_SetInt_Value_24, ref logic_uScriptAct_SetInt_Result_24);
      local_LaneIndex_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Result_24;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_24_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_24.Out;
      if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_24_Out)
      {
         // Relay_SendSignal_89 reads local_LaneIndex. The copy above must come first, or the
         // spawner would receive the previous lane.
         Relay_SendSignal_89();
      }
   }

   /// <summary>
   /// Adds the constant 1 to local_LaneChanges and writes the sum back, so 3 becomes 4. On Out it
   /// continues in Relay_In_2.
   /// </summary>
   private void Relay_In_27()
   {
      int logic_uScriptAct_AddTwoInts_IntA_27 = (int)0;
      int logic_uScriptAct_AddTwoInts_IntB_27 = (int)1;
      int logic_uScriptAct_AddTwoInts_Result_27 = (int)0;
      logic_uScriptAct_AddTwoInts_IntA_27 = (int)local_LaneChanges_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.In(logic_uScriptAct_AddTwoInts_IntA_27, logic_uScriptAct_AddTwoInts_IntB_27, ref logic_uScriptAct_AddTwoInts_Result_27);
      local_LaneChanges_System_Int32 = (System.Int32)logic_uScriptAct_AddTwoInts_Result_27;
      bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.Out;
      if (true == logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27_Out)
      {
         Relay_In_2();
      }
   }

   /// <summary>
   /// Sends the signal named by local_SetWorldRoot_System_String from ObjectSpawner, with
   /// local_PoolOwner as its GameObject payload. The same spawner handler rebinding as in the other
   /// spawner sends runs first. It is reached from Relay_In_117 once a SetOwner signal has stored
   /// the pool owner, and no relay follows it.
   /// </summary>
   private void Relay_SendSignal_30()
   {
      GameObject sender_SendSignal_30 = default(GameObject);
      string signal_SendSignal_30 = string.Empty;
      GameObject signalValue_SendSignal_30 = default(GameObject);
      if (ObjectSpawner_previous != ObjectSpawner || m_RegisteredForEvents == false)
      {
         if (null != ObjectSpawner_previous)
         {
            uScript_ReceiveSignalGameObject recv = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != recv)
            {
               recv.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_395);
            }
         }
         if (null != ObjectSpawner_previous)
         {
            uScript_ReceiveSignalFloat recv = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != recv)
            {
               recv.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_422);
            }
         }
         ObjectSpawner_previous = ObjectSpawner;
         if (null != ObjectSpawner)
         {
            uScript_ReceiveSignalGameObject recv = ObjectSpawner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == recv)
            {
               recv = ObjectSpawner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != recv)
            {
               recv.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_395);
            }
         }
         if (null != ObjectSpawner)
         {
            uScript_ReceiveSignalFloat recv = ObjectSpawner.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == recv)
            {
               recv = ObjectSpawner.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != recv)
            {
               recv.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_422);
            }
         }
      }
      sender_SendSignal_30 = ObjectSpawner;
      signal_SendSignal_30 = local_SetWorldRoot_System_String;
      // Only the tracking copy of PoolOwner is updated here. No handlers are attached to the pool
      // owner.
      if (local_PoolOwner_UnityEngine_GameObject_previous != local_PoolOwner_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PoolOwner_UnityEngine_GameObject_previous = local_PoolOwner_UnityEngine_GameObject;
      }
      // The payload is read after the tracking copy is updated. Both hold the same object at send
      // time.
      signalValue_SendSignal_30 = local_PoolOwner_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_30.SendSignal(sender_SendSignal_30, signal_SendSignal_30, signalValue_SendSignal_30);
   }

   /// <summary>
   /// Subtracts 1 from local_NewIndex and writes the result back, so 0 becomes -1. It then sends
   /// ChangeLane with the new value. It is reached from Relay_In_83 when the current lane index is
   /// above zero.
   /// </summary>
   private void Relay_In_31()
   {
      int logic_uScriptAct_SubtractInt_IntA_31 = (int)0;
      int logic_uScriptAct_SubtractInt_IntB_31 = (int)1;
      int logic_uScriptAct_SubtractInt_Result_31 = (int)0;
      float logic_uScriptAct_SubtractInt_FloatResult_31 = (float)0;
      logic_uScriptAct_SubtractInt_IntA_31 = (int)local_NewIndex_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_31.In(logic_uScriptAct_SubtractInt_IntA_31, logic_uScriptAct_SubtractInt_IntB_31, ref logic_uScriptAct_SubtractInt_Result_31, ref logic_uScriptAct_SubtractInt_FloatResult_31);
      local_NewIndex_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_Result_31;
      bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_31_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_31.Out;
      if (true == logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_31_Out)
      {
         Relay_SendSignal_46();
      }
   }

   /// <summary>
   /// Routes on local_SignalBool, the payload of the last bool signal. True goes to Relay_True_90
   /// and false to Relay_False_90, and both of those write local_Active.
   /// </summary>
   private void Relay_In_41()
   {
      bool logic_uScriptCon_CompareBool_Bool_41 = (bool)false;
      logic_uScriptCon_CompareBool_Bool_41 = (bool)local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(logic_uScriptCon_CompareBool_Bool_41);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False;
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41_True)
      {
         Relay_True_90();
      }
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41_False)
      {
         Relay_False_90();
      }
   }

   /// <summary>
   /// Passes local_HalfLaneCount through an InvertInt node and stores the result in
   /// local_HalfLaneCountInv. Relay_In_72 uses that result as its lower clamp bound, with
   /// HalfLaneCount as the upper bound. It is reached from Relay_In_53, and no relay follows it.
   /// </summary>
   private void Relay_In_42()
   {
      int logic_uScriptAct_InvertInt_Value_42 = (int)0;
      int logic_uScriptAct_InvertInt_Result_42 = (int)0;
      logic_uScriptAct_InvertInt_Value_42 = (int)local_HalfLaneCount_System_Int32;
      logic_uScriptAct_InvertInt_uScriptAct_InvertInt_42.In(logic_uScriptAct_InvertInt_Value_42, ref logic_uScriptAct_InvertInt_Result_42);
      local_HalfLaneCountInv_System_Int32 = (System.Int32)logic_uScriptAct_InvertInt_Result_42;
   }

   /// <summary>
   /// Reached when a LaneChange-named signal arrives. It routes on local_SignalBool to
   /// Relay_True_54 or Relay_False_54, which store the flag in local_ChangingLanes.
   /// </summary>
   private void Relay_In_43()
   {
      bool logic_uScriptCon_CompareBool_Bool_43 = (bool)false;
      logic_uScriptCon_CompareBool_Bool_43 = (bool)local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(logic_uScriptCon_CompareBool_Bool_43);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False;
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43_True)
      {
         Relay_True_54();
      }
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43_False)
      {
         Relay_False_54();
      }
   }

   /// <summary>
   /// Sends the ChangeLane-named signal from Owner with local_NewIndex as an int payload, then
   /// continues to Relay_In_24 on Out. It is the common exit of the lane-change calculation,
   /// reached from Relay_In_110, Relay_In_103, Relay_In_31 and Relay_In_113.
   /// </summary>
   private void Relay_SendSignal_46()
   {
      GameObject sender_SendSignal_46 = default(GameObject);
      string signal_SendSignal_46 = string.Empty;
      int signalValue_SendSignal_46 = (int)0;
      // Owner gets only the int receiver, bound to Instance_OnReceiveSignal_86. The steps follow
      // the same order as the spawner blocks: detach from the old object, update the tracking
      // copy, add the receiver if missing, attach.
      if (Owner_previous != Owner || m_RegisteredForEvents == false)
      {
         if (null != Owner_previous)
         {
            uScript_ReceiveSignalInt recv = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != recv)
            {
               recv.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_86);
            }
         }
         Owner_previous = Owner;
         if (null != Owner)
         {
            uScript_ReceiveSignalInt recv = Owner.GetComponent<uScript_ReceiveSignalInt>();
            if (null == recv)
            {
               recv = Owner.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != recv)
            {
               recv.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_86);
            }
         }
      }
      sender_SendSignal_46 = Owner;
      signal_SendSignal_46 = local_ChangeLane_System_String;
      // The value sent is whatever the clamp and the zero handling left in NewIndex. LaneIndex is
      // not touched until Relay_In_24 runs afterwards.
      signalValue_SendSignal_46 = (System.Int32)(local_NewIndex_System_Int32);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_46.SendSignal(sender_SendSignal_46, signal_SendSignal_46, signalValue_SendSignal_46);
      bool logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_46_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_46.Out;
      if (true == logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_46_Out)
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Computes local_LaneCountMin as the constant 1 minus local_LaneCountMod. An odd lane count
   /// (mod 1) gives 0 and an even count (mod 0) gives 1. It then runs Relay_In_42.
   /// </summary>
   private void Relay_In_53()
   {
      int logic_uScriptAct_SubtractInt_IntA_53 = (int)1;
      int logic_uScriptAct_SubtractInt_IntB_53 = (int)0;
      int logic_uScriptAct_SubtractInt_Result_53 = (int)0;
      float logic_uScriptAct_SubtractInt_FloatResult_53 = (float)0;
      logic_uScriptAct_SubtractInt_IntB_53 = (int)local_LaneCountMod_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_53.In(logic_uScriptAct_SubtractInt_IntA_53, logic_uScriptAct_SubtractInt_IntB_53, ref logic_uScriptAct_SubtractInt_Result_53, ref logic_uScriptAct_SubtractInt_FloatResult_53);
      local_LaneCountMin_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_Result_53;
      bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_53_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_53.Out;
      if (true == logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_53_Out)
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Writes local_ChangingLanes through the True input of the SetBool node. Relay_In_523 is
   /// invoked only when the node reports SetFalse.
   /// </summary>
   private void Relay_True_54()
   {
      bool logic_uScriptAct_SetBool_TargetBool_54 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True(ref logic_uScriptAct_SetBool_TargetBool_54);
      local_ChangingLanes_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_TargetBool_54;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_54_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetFalse;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_54_SetFalse)
      {
         Relay_In_523();
      }
   }

   /// <summary>
   /// Writes local_ChangingLanes through the False input of the same node instance used by
   /// Relay_True_54. The continuation depends only on that node's SetFalse output.
   /// </summary>
   private void Relay_False_54()
   {
      bool logic_uScriptAct_SetBool_TargetBool_54 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False(ref logic_uScriptAct_SetBool_TargetBool_54);
      local_ChangingLanes_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_TargetBool_54;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_54_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetFalse;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_54_SetFalse)
      {
         Relay_In_523();
      }
   }

   /// <summary>
   /// Matches the stored local_Signal against local_LaneChange. On a match, Relay_In_43 uses the
   /// bool payload to set ChangingLanes; a mismatch ends this branch with no effect.
   /// </summary>
   private void Relay_In_62()
   {
      string logic_uScriptCon_CompareString_A_62 = string.Empty;
      string logic_uScriptCon_CompareString_B_62 = string.Empty;
      logic_uScriptCon_CompareString_A_62 = (System.String)local_Signal_System_String;
      logic_uScriptCon_CompareString_B_62 = (System.String)local_LaneChange_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In(logic_uScriptCon_CompareString_A_62, logic_uScriptCon_CompareString_B_62);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_62_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Same;
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_62_Same)
      {
         Relay_In_43();
      }
   }

   /// <summary>
   /// Matches the stored signal against local_SetLaneCount. On a match, Relay_In_82 takes the int
   /// payload as the new lane count.
   /// </summary>
   private void Relay_In_63()
   {
      string logic_uScriptCon_CompareString_A_63 = string.Empty;
      string logic_uScriptCon_CompareString_B_63 = string.Empty;
      logic_uScriptCon_CompareString_A_63 = (System.String)local_Signal_System_String;
      logic_uScriptCon_CompareString_B_63 = (System.String)local_SetLaneCount_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_63.In(logic_uScriptCon_CompareString_A_63, logic_uScriptCon_CompareString_B_63);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_63_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_63.Same;
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_63_Same)
      {
         Relay_In_82();
      }
   }

   /// <summary>
   /// Takes local_CurrentLaneCount modulo 2 into local_LaneCountMod, giving 1 for an odd count such
   /// as 5 and 0 for an even count such as 4. It then runs Relay_In_53. Relay_In_103 later reads
   /// this value to treat even lane counts differently at index 0.
   /// </summary>
   private void Relay_In_64()
   {
      int logic_uScriptAct_ModulusInt_A_64 = (int)0;
      int logic_uScriptAct_ModulusInt_B_64 = (int)2;
      int logic_uScriptAct_ModulusInt_Result_64 = (int)0;
      logic_uScriptAct_ModulusInt_A_64 = (int)local_CurrentLaneCount_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_64.In(logic_uScriptAct_ModulusInt_A_64, logic_uScriptAct_ModulusInt_B_64, ref logic_uScriptAct_ModulusInt_Result_64);
      local_LaneCountMod_System_Int32 = (System.Int32)logic_uScriptAct_ModulusInt_Result_64;
      bool logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_64_Out = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_64.Out;
      if (true == logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_64_Out)
      {
         Relay_In_53();
      }
   }

   /// <summary>
   /// Matches the stored signal against local_SetOwner. On a match, Relay_In_117 adopts the
   /// GameObject payload as the pool owner.
   /// </summary>
   private void Relay_In_70()
   {
      string logic_uScriptCon_CompareString_A_70 = string.Empty;
      string logic_uScriptCon_CompareString_B_70 = string.Empty;
      logic_uScriptCon_CompareString_A_70 = (System.String)local_Signal_System_String;
      logic_uScriptCon_CompareString_B_70 = (System.String)local_SetOwner_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_70.In(logic_uScriptCon_CompareString_A_70, logic_uScriptCon_CompareString_B_70);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_70_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Same;
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_70_Same)
      {
         Relay_In_117();
      }
   }

   /// <summary>
   /// Clamps local_NewIndex between local_HalfLaneCountInv and local_HalfLaneCount and writes it
   /// back, so the requested lane stays inside the range built by Relay_In_42. Relay_In_110 then
   /// checks whether the result is zero. Both bounds must be computed before this runs, or values
   /// left over from an earlier lane count are used.
   /// </summary>
   private void Relay_In_72()
   {
      int logic_uScriptAct_ClampInt_Value_72 = (int)0;
      int logic_uScriptAct_ClampInt_Min_72 = (int)0;
      int logic_uScriptAct_ClampInt_Max_72 = (int)0;
      int logic_uScriptAct_ClampInt_Result_72 = (int)0;
      float logic_uScriptAct_ClampInt_FloatResult_72 = (float)0;
      logic_uScriptAct_ClampInt_Value_72 = (int)local_NewIndex_System_Int32;
      logic_uScriptAct_ClampInt_Min_72 = (int)local_HalfLaneCountInv_System_Int32;
      logic_uScriptAct_ClampInt_Max_72 = (int)local_HalfLaneCount_System_Int32;
      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_72.In(logic_uScriptAct_ClampInt_Value_72, logic_uScriptAct_ClampInt_Min_72, logic_uScriptAct_ClampInt_Max_72, ref logic_uScriptAct_ClampInt_Result_72, ref logic_uScriptAct_ClampInt_FloatResult_72);
      local_NewIndex_System_Int32 = (System.Int32)logic_uScriptAct_ClampInt_Result_72;
      bool logic_uScriptAct_ClampInt_uScriptAct_ClampInt_72_Out = logic_uScriptAct_ClampInt_uScriptAct_ClampInt_72.Out;
      if (true == logic_uScriptAct_ClampInt_uScriptAct_ClampInt_72_Out)
      {
         Relay_In_110();
      }
   }

   /// <summary>
   /// Sends the signal named by local_SetSpawningEnabled_System_String from ObjectSpawner, with
   /// local_Spawning as a bool payload. The usual spawner handler rebinding runs first, and nothing
   /// follows the send.
   /// </summary>
   private void Relay_SendSignal_73()
   {
      GameObject sender_SendSignal_73 = default(GameObject);
      string signal_SendSignal_73 = string.Empty;
      bool signalValue_SendSignal_73 = (bool)false;
      if (ObjectSpawner_previous != ObjectSpawner || m_RegisteredForEvents == false)
      {
         if (null != ObjectSpawner_previous)
         {
            uScript_ReceiveSignalGameObject recv = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != recv)
            {
               recv.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_395);
            }
         }
         if (null != ObjectSpawner_previous)
         {
            uScript_ReceiveSignalFloat recv = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != recv)
            {
               recv.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_422);
            }
         }
         ObjectSpawner_previous = ObjectSpawner;
         if (null != ObjectSpawner)
         {
            uScript_ReceiveSignalGameObject recv = ObjectSpawner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == recv)
            {
               recv = ObjectSpawner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != recv)
            {
               recv.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_395);
            }
         }
         if (null != ObjectSpawner)
         {
            uScript_ReceiveSignalFloat recv = ObjectSpawner.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == recv)
            {
               recv = ObjectSpawner.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != recv)
            {
               recv.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_422);
            }
         }
      }
      sender_SendSignal_73 = ObjectSpawner;
      signal_SendSignal_73 = local_SetSpawningEnabled_System_String;
      signalValue_SendSignal_73 = (System.Boolean)(local_Spawning_System_Boolean);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_73.SendSignal(sender_SendSignal_73, signal_SendSignal_73, signalValue_SendSignal_73);
   }

   /// <summary>
   /// Matches the stored signal against local_SetActive and, on a match, goes straight to
   /// Relay_False_150. It is the first of the three checks run by Relay_OnReceiveSignal_85.
   /// </summary>
   private void Relay_In_75()
   {
      string logic_uScriptCon_CompareString_A_75 = string.Empty;
      string logic_uScriptCon_CompareString_B_75 = string.Empty;
      logic_uScriptCon_CompareString_A_75 = (System.String)local_Signal_System_String;
      logic_uScriptCon_CompareString_B_75 = (System.String)local_SetActive_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_75.In(logic_uScriptCon_CompareString_A_75, logic_uScriptCon_CompareString_B_75);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_75_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Same;
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_75_Same)
      {
         Relay_False_150();
      }
   }

   /// <summary>
   /// Copies local_SignalInt, the payload of the last int signal, into local_LaneIndex. On Out it
   /// continues in Relay_SendSignal_5.
   /// </summary>
   private void Relay_In_78()
   {
      int logic_uScriptAct_SetInt_Value_78 = (int)0;
      int logic_uScriptAct_SetInt_Result_78 = (int)0;
      logic_uScriptAct_SetInt_Value_78 = (int)local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_78.In(logic_uScriptAct_SetInt_Value_78, ref logic_uScriptAct_SetInt_Result_78);
      local_LaneIndex_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Result_78;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_78_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_78.Out;
      if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_78_Out)
      {
         Relay_SendSignal_5();
      }
   }

   /// <summary>
   /// Sends the signal named by local_SetSpeedScale_System_String from Owner, with
   /// local_SpeedScaleDepart as a float payload. It rebinds only Owner's int handler, and nothing
   /// follows the send.
   /// </summary>
   private void Relay_SendSignal_79()
   {
      GameObject sender_SendSignal_79 = default(GameObject);
      string signal_SendSignal_79 = string.Empty;
      float signalValue_SendSignal_79 = (float)0;
      if (Owner_previous != Owner || m_RegisteredForEvents == false)
      {
         if (null != Owner_previous)
         {
            uScript_ReceiveSignalInt recv = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != recv)
            {
               recv.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_86);
            }
         }
         Owner_previous = Owner;
         if (null != Owner)
         {
            uScript_ReceiveSignalInt recv = Owner.GetComponent<uScript_ReceiveSignalInt>();
            if (null == recv)
            {
               recv = Owner.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != recv)
            {
               recv.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_86);
            }
         }
      }
      sender_SendSignal_79 = Owner;
      signal_SendSignal_79 = local_SetSpeedScale_System_String;
      signalValue_SendSignal_79 = (System.Single)(local_SpeedScaleDepart_System_Single);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_79.SendSignal(sender_SendSignal_79, signal_SendSignal_79, signalValue_SendSignal_79);
   }

   /// <summary>
   /// Compares local_LaneIndex with the constant 0. Above zero runs Relay_In_119, and zero or below
   /// runs Relay_In_3, so a lane index of 0 takes the Relay_In_3 path.
   /// </summary>
   private void Relay_In_81()
   {
      int logic_uScriptCon_CompareInt_A_81 = (int)0;
      int logic_uScriptCon_CompareInt_B_81 = (int)0;
      logic_uScriptCon_CompareInt_A_81 = (int)local_LaneIndex_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.In(logic_uScriptCon_CompareInt_A_81, logic_uScriptCon_CompareInt_B_81);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.LessThanOrEqualTo;
      if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81_GreaterThan)
      {
         Relay_In_119();
      }
      if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81_LessThanOrEqualTo)
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// Stores the int payload of a SetLaneCount signal in local_LaneCount, then continues in
   /// Relay_In_434 on Out.
   /// </summary>
   private void Relay_In_82()
   {
      int logic_uScriptAct_SetInt_Value_82 = (int)0;
      int logic_uScriptAct_SetInt_Result_82 = (int)0;
      logic_uScriptAct_SetInt_Value_82 = (int)local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_82.In(logic_uScriptAct_SetInt_Value_82, ref logic_uScriptAct_SetInt_Result_82);
      local_LaneCount_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Result_82;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_82_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_82.Out;
      if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_82_Out)
      {
         Relay_In_434();
      }
   }

   /// <summary>
   /// Only reached when the clamped NewIndex is 0 and the lane count is even. It moves NewIndex one
   /// step to the side opposite the current lane: LaneIndex 1 takes Relay_In_31 and NewIndex
   /// becomes -1, while LaneIndex -1 takes Relay_In_113 and NewIndex becomes 1. A LaneIndex of
   /// exactly 0 matches neither branch, so no ChangeLane signal is sent.
   /// </summary>
   private void Relay_In_83()
   {
      int logic_uScriptCon_CompareInt_A_83 = (int)0;
      int logic_uScriptCon_CompareInt_B_83 = (int)0;
      logic_uScriptCon_CompareInt_A_83 = (int)local_LaneIndex_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.In(logic_uScriptCon_CompareInt_A_83, logic_uScriptCon_CompareInt_B_83);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.GreaterThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.LessThan;
      if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83_GreaterThan)
      {
         Relay_In_31();
      }
      if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83_LessThan)
      {
         Relay_In_113();
      }
   }

   /// <summary>
   /// Handles a bool signal by copying its name into local_Signal and its payload into
   /// local_SignalBool. It then runs three name checks in turn against that same stored name. The
   /// payload is stored first because a matching check reads it straight away.
   /// </summary>
   private void Relay_OnReceiveSignal_85()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_85;
      local_SignalBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_EventData_85;
      Relay_In_75();
      Relay_In_62();
      Relay_In_389();
   }

   /// <summary>
   /// Handles an int signal by storing its name and payload, then running the SetLaneCount check
   /// and Relay_In_14. local_Signal is shared with the other receive handlers, so each handler
   /// overwrites the name left by the previous signal.
   /// </summary>
   private void Relay_OnReceiveSignal_86()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_86;
      local_SignalInt_System_Int32 = (System.Int32)event_UnityEngine_GameObject_EventData_86;
      Relay_In_63();
      Relay_In_14();
   }

   /// <summary>
   /// Sends the signal named by local_SetLaneOffset_System_String from ObjectSpawner, with
   /// local_LaneIndex as an int payload. It runs after Relay_In_24 has copied the new index into
   /// LaneIndex.
   /// </summary>
   private void Relay_SendSignal_89()
   {
      GameObject sender_SendSignal_89 = default(GameObject);
      string signal_SendSignal_89 = string.Empty;
      int signalValue_SendSignal_89 = (int)0;
      if (ObjectSpawner_previous != ObjectSpawner || m_RegisteredForEvents == false)
      {
         if (null != ObjectSpawner_previous)
         {
            uScript_ReceiveSignalGameObject recv = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != recv)
            {
               recv.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_395);
            }
         }
         if (null != ObjectSpawner_previous)
         {
            uScript_ReceiveSignalFloat recv = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != recv)
            {
               recv.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_422);
            }
         }
         ObjectSpawner_previous = ObjectSpawner;
         if (null != ObjectSpawner)
         {
            uScript_ReceiveSignalGameObject recv = ObjectSpawner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == recv)
            {
               recv = ObjectSpawner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != recv)
            {
               recv.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_395);
            }
         }
         if (null != ObjectSpawner)
         {
            uScript_ReceiveSignalFloat recv = ObjectSpawner.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == recv)
            {
               recv = ObjectSpawner.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != recv)
            {
               recv.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_422);
            }
         }
      }
      sender_SendSignal_89 = ObjectSpawner;
      signal_SendSignal_89 = local_SetLaneOffset_System_String;
      // For example, after a ChangeLane with NewIndex -1, Relay_In_24 has set LaneIndex to -1, so
      // -1 is sent here as well.
      signalValue_SendSignal_89 = (System.Int32)(local_LaneIndex_System_Int32);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_89.SendSignal(sender_SendSignal_89, signal_SendSignal_89, signalValue_SendSignal_89);
   }

   /// <summary>
   /// Writes local_Active through the True input of the SetBool node. When the node reports
   /// SetTrue, Relay_In_156 runs. When it reports SetFalse, the lane-change delay is stopped first,
   /// then Relay_False_235 and Relay_In_580 run in that order.
   /// </summary>
   private void Relay_True_90()
   {
      bool logic_uScriptAct_SetBool_TargetBool_90 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_90.True(ref logic_uScriptAct_SetBool_TargetBool_90);
      local_Active_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_TargetBool_90;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_90_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetTrue;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_90_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetFalse;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_90_SetTrue)
      {
         Relay_In_156();
      }
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_90_SetFalse)
      {
         // The delay is stopped before Relay_False_235 and Relay_In_580 run, so a pending
         // AfterDelay cannot fire after this branch has run.
         Relay_Stop_115();
         Relay_False_235();
         Relay_In_580();
      }
   }

   /// <summary>
   /// Same wiring as Relay_True_90, but through the node's False input. Both methods share one node
   /// instance, so the branch taken depends on the outputs that node reports after this call.
   /// </summary>
   private void Relay_False_90()
   {
      bool logic_uScriptAct_SetBool_TargetBool_90 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_90.False(ref logic_uScriptAct_SetBool_TargetBool_90);
      local_Active_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_TargetBool_90;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_90_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetTrue;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_90_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetFalse;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_90_SetTrue)
      {
         Relay_In_156();
      }
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_90_SetFalse)
      {
         Relay_Stop_115();
         Relay_False_235();
         Relay_In_580();
      }
   }

   /// <summary>
   /// Checks local_LaneCountMod against 0. An even lane count goes to Relay_In_83, which moves
   /// NewIndex off zero, while an odd count sends ChangeLane with index 0 unchanged. For example,
   /// with 5 lanes the mod is 1 and 0 is sent as is; with 4 lanes the mod is 0 and the index is
   /// moved.
   /// </summary>
   private void Relay_In_103()
   {
      int logic_uScriptCon_CompareIntEquality_A_103 = (int)0;
      int logic_uScriptCon_CompareIntEquality_B_103 = (int)0;
      logic_uScriptCon_CompareIntEquality_A_103 = (int)local_LaneCountMod_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_103.In(logic_uScriptCon_CompareIntEquality_A_103, logic_uScriptCon_CompareIntEquality_B_103);
      bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_103_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_103.EqualTo;
      bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_103_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_103.NotEqualTo;
      if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_103_EqualTo)
      {
         Relay_In_83();
      }
      if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_103_NotEqualTo)
      {
         Relay_SendSignal_46();
      }
   }

   /// <summary>
   /// Tests the clamped local_NewIndex for zero. A nonzero index is sent at once through
   /// Relay_SendSignal_46, while zero goes on to the parity check in Relay_In_103.
   /// </summary>
   private void Relay_In_110()
   {
      int logic_uScriptCon_CompareIntEquality_A_110 = (int)0;
      int logic_uScriptCon_CompareIntEquality_B_110 = (int)0;
      logic_uScriptCon_CompareIntEquality_A_110 = (int)local_NewIndex_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110.In(logic_uScriptCon_CompareIntEquality_A_110, logic_uScriptCon_CompareIntEquality_B_110);
      bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110.EqualTo;
      bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110.NotEqualTo;
      if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110_EqualTo)
      {
         Relay_In_103();
      }
      if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110_NotEqualTo)
      {
         Relay_SendSignal_46();
      }
   }

   /// <summary>
   /// Handles a GameObject signal by storing its name and payload object and recording the object
   /// in the tracking copy. It then runs the SetOwner check in Relay_In_70.
   /// </summary>
   private void Relay_OnReceiveSignal_111()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_111;
      local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_111;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_70();
   }

   /// <summary>
   /// Adds 1 to local_NewIndex, so 0 becomes 1, then sends ChangeLane. It is reached from
   /// Relay_In_83 when the current lane index is below zero.
   /// </summary>
   private void Relay_In_113()
   {
      int logic_uScriptAct_AddTwoInts_IntA_113 = (int)0;
      int logic_uScriptAct_AddTwoInts_IntB_113 = (int)1;
      int logic_uScriptAct_AddTwoInts_Result_113 = (int)0;
      logic_uScriptAct_AddTwoInts_IntA_113 = (int)local_NewIndex_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_113.In(logic_uScriptAct_AddTwoInts_IntA_113, logic_uScriptAct_AddTwoInts_IntB_113, ref logic_uScriptAct_AddTwoInts_Result_113);
      local_NewIndex_System_Int32 = (System.Int32)logic_uScriptAct_AddTwoInts_Result_113;
      bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_113_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_113.Out;
      if (true == logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_113_Out)
      {
         Relay_SendSignal_46();
      }
   }

   /// <summary>
   /// Starts the Delay node with local_LaneChangeDelay as its duration and Realtime false. The
   /// Immediate output runs Relay_In_542; AfterDelay runs Relay_False_235 then Relay_In_431;
   /// Stopped runs only Relay_False_235.
   /// </summary>
   private void Relay_In_115()
   {
      float logic_uScriptAct_Delay_Duration_115 = (float)0;
      float logic_uScriptAct_Delay_Remaining_115 = (float)0;
      bool logic_uScriptAct_Delay_Realtime_115 = (bool)false;
      logic_uScriptAct_Delay_Duration_115 = (float)local_LaneChangeDelay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_115.In(logic_uScriptAct_Delay_Duration_115, ref logic_uScriptAct_Delay_Remaining_115, logic_uScriptAct_Delay_Realtime_115);
      // Sets the driven flag that Relay_DrivenDelay_115 later overwrites with the result of each
      // DrivenDelay call.
      logic_uScriptAct_Delay_DrivenDelay_115 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_115_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_115.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_115_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_115_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_115.Stopped;
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_115_Immediate)
      {
         Relay_In_542();
      }
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_115_AfterDelay)
      {
         Relay_False_235();
         Relay_In_431();
      }
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_115_Stopped)
      {
         Relay_False_235();
      }
   }

   /// <summary>
   /// Calls the Stop input of the same Delay node with the same duration, then routes its three
   /// outputs exactly as Relay_In_115 does. It is called from Relay_True_90 and Relay_False_90 on
   /// their SetFalse branch.
   /// </summary>
   private void Relay_Stop_115()
   {
      float logic_uScriptAct_Delay_Duration_115 = (float)0;
      float logic_uScriptAct_Delay_Remaining_115 = (float)0;
      bool logic_uScriptAct_Delay_Realtime_115 = (bool)false;
      logic_uScriptAct_Delay_Duration_115 = (float)local_LaneChangeDelay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_115.Stop(logic_uScriptAct_Delay_Duration_115, ref logic_uScriptAct_Delay_Remaining_115, logic_uScriptAct_Delay_Realtime_115);
      logic_uScriptAct_Delay_DrivenDelay_115 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_115_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_115.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_115_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_115_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_115.Stopped;
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_115_Immediate)
      {
         Relay_In_542();
      }
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_115_AfterDelay)
      {
         Relay_False_235();
         Relay_In_431();
      }
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_115_Stopped)
      {
         Relay_False_235();
      }
   }

   /// <summary>
   /// Calls the Remaining input of the Delay node with the configured duration, then routes the
   /// Immediate, AfterDelay and Stopped outputs to the same relays as Relay_In_115.
   /// </summary>
   private void Relay_Remaining_115()
   {
      float logic_uScriptAct_Delay_Duration_115 = (float)0;
      float logic_uScriptAct_Delay_Remaining_115 = (float)0;
      bool logic_uScriptAct_Delay_Realtime_115 = (bool)false;
      logic_uScriptAct_Delay_Duration_115 = (float)local_LaneChangeDelay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_115.Remaining(logic_uScriptAct_Delay_Duration_115, ref logic_uScriptAct_Delay_Remaining_115, logic_uScriptAct_Delay_Realtime_115);
      logic_uScriptAct_Delay_DrivenDelay_115 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_115_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_115.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_115_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_115_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_115.Stopped;
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_115_Immediate)
      {
         Relay_In_542();
      }
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_115_AfterDelay)
      {
         Relay_False_235();
         Relay_In_431();
      }
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_115_Stopped)
      {
         Relay_False_235();
      }
   }

   /// <summary>
   /// Calls the node's DrivenDelay and stores its bool result in the driven flag. The three outputs
   /// are acted on only while that result is true, and they lead to the same relays as in
   /// Relay_In_115.
   /// </summary>
   private void Relay_DrivenDelay_115()
   {
      float logic_uScriptAct_Delay_Remaining_115 = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_115 = logic_uScriptAct_Delay_uScriptAct_Delay_115.DrivenDelay(ref logic_uScriptAct_Delay_Remaining_115);
      if (logic_uScriptAct_Delay_DrivenDelay_115)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_115.Immediate)
         {
            Relay_In_542();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay)
         {
            Relay_False_235();
            Relay_In_431();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_115.Stopped)
         {
            Relay_False_235();
         }
      }
   }

   /// <summary>
   /// Resets the tweeners on TweenerRoot through an NGUI ResetUITweeners node, with index 4,
   /// DisableTween false, SetCurrentTweener false and SendSignal true. Beforehand it ensures
   /// TweenerRoot carries a uScript_NGUI_UITweener whose finished event reaches
   /// Instance_TweenerFinishedEvent_202.
   /// </summary>
   private void Relay_In_116()
   {
      GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_Tweeners_116 = new GameObject[] { };
      int logic_uScriptAct_NGUI_ResetUITweeners_Index_116 = (int)4;
      bool logic_uScriptAct_NGUI_ResetUITweeners_DisableTween_116 = (bool)false;
      bool logic_uScriptAct_NGUI_ResetUITweeners_SetCurrentTweener_116 = (bool)false;
      bool logic_uScriptAct_NGUI_ResetUITweeners_SendSignal_116 = (bool)true;
      // Uses the same detach, update, add-if-missing, attach order as the signal senders. Here the
      // event is TweenerFinishedEvent and the object is TweenerRoot.
      if (TweenerRoot_previous != TweenerRoot || m_RegisteredForEvents == false)
      {
         if (null != TweenerRoot_previous)
         {
            uScript_NGUI_UITweener recv = TweenerRoot_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != recv)
            {
               recv.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
            }
         }
         TweenerRoot_previous = TweenerRoot;
         if (null != TweenerRoot)
         {
            uScript_NGUI_UITweener recv = TweenerRoot.GetComponent<uScript_NGUI_UITweener>();
            if (null == recv)
            {
               recv = TweenerRoot.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != recv)
            {
               recv.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
            }
         }
      }
      {
         // The tweener array starts empty, and its length 0 is below the count of 1. So
         // Array.Resize runs here and produces a one-element array that holds TweenerRoot at slot
         // 0.
         int tweenerCount = 0;
         tweenerCount++;
         int tweenerIndex = 0;
         if (logic_uScriptAct_NGUI_ResetUITweeners_Tweeners_116 == null || logic_uScriptAct_NGUI_ResetUITweeners_Tweeners_116.Length < tweenerCount)
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_Tweeners_116, tweenerCount);
         }
         logic_uScriptAct_NGUI_ResetUITweeners_Tweeners_116[tweenerIndex++] = (GameObject)TweenerRoot;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_116.In(logic_uScriptAct_NGUI_ResetUITweeners_Tweeners_116, logic_uScriptAct_NGUI_ResetUITweeners_Index_116, logic_uScriptAct_NGUI_ResetUITweeners_DisableTween_116, logic_uScriptAct_NGUI_ResetUITweeners_SetCurrentTweener_116, logic_uScriptAct_NGUI_ResetUITweeners_SendSignal_116);
   }

   /// <summary>
   /// Copies the GameObject from the last GameObject signal into local_PoolOwner through a
   /// SetGameObject node. On Out it passes the object on to the spawner through
   /// Relay_SendSignal_30.
   /// </summary>
   private void Relay_In_117()
   {
      GameObject logic_uScriptAct_SetGameObject_GameObject_117 = default(GameObject);
      GameObject logic_uScriptAct_SetGameObject_Value_117 = default(GameObject);
      // The tracking copies of SignalObj and PoolOwner are refreshed around the copy, so later
      // comparisons see the objects current at this call.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_117 = (UnityEngine.GameObject)(local_SignalObj_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117.In(logic_uScriptAct_SetGameObject_Value_117, ref logic_uScriptAct_SetGameObject_GameObject_117);
      local_PoolOwner_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_GameObject_117;
      if (local_PoolOwner_UnityEngine_GameObject_previous != local_PoolOwner_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PoolOwner_UnityEngine_GameObject_previous = local_PoolOwner_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117.Out;
      if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117_Out)
      {
         Relay_SendSignal_30();
      }
   }
}
