/*
 * Reacts to named signals sent to the Owner object and keeps lane, speed and nearby-object state
 * for it, in a graph where each Relay method runs one node and then calls the next. Incoming int,
 * vector and bool signals are matched by name against string fields such as SetLaneCount, SetLane,
 * SetLaneOffset and LaneChange, and the matching branch writes shared fields like LaneCount,
 * LaneIndex or ChangingLanes. Lane-change steps adjust NewLane before SendSignal_193 sends it to
 * Owner and copies it into LaneIndex. The CloseObjects array is never handed to a list node as
 * null. Relays that send to Owner, and the one that spawns the loop object, first attach this
 * graph's handlers to that object.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;

public partial class TrafficObjectAvoidance : uScriptLogic
{
   /// <summary>
   /// Sends the ChangeLane signal with NewLane as int data to Owner, then copies NewLane into
   /// LaneIndex. Every lane-change branch ends here: Relay_In_199, 197, 202, 204, 206 and 207 all
   /// call this method, some after changing NewLane and some without. Before sending, it moves the
   /// four signal handlers onto the current Owner if Owner has changed or the graph is not yet
   /// registered, so a reply from Owner reaches the handlers of this graph.
   /// </summary>
   private void Relay_SendSignal_193()
   {
      //uScriptAct_SendSignalInt Node.
      UnityEngine.GameObject logic_uScriptAct_SendSignalInt_Target_193 = default(UnityEngine.GameObject);
      // Signal name and int payload; both are filled from local fields just before the send, so
      // these defaults are never sent.
      System.String logic_uScriptAct_SendSignalInt_Signal_193 = default(System.String);
      System.Int32 logic_uScriptAct_SendSignalInt_EventData_193 = default(System.Int32);
      {
         {
            // The re-registration below runs only when Owner differs from the object last handled
            // or event registration has not happened yet; otherwise the existing subscriptions are
            // kept as they are.
            if (null != true)
            {
               // Comparing with Owner_previous keeps handlers from being added twice to the same
               // object on repeated sends. A false m_RegisteredForEvents forces a fresh subscribe
               // even when Owner has not changed.
               if ( Owner_previous != Owner || m_RegisteredForEvents == false )
               {
                  // The old object is unhooked first so that its receivers no longer call into
                  // this graph once Owner points elsewhere; a null previous owner, as on the first
                  // run, skips this step.
                  if (null != Owner_previous)
                  {
                      // Each of the four receiver types (float, bool, Vector3, int) is looked up
                      // separately, and a missing component is skipped instead of being added on
                      // the old object.
                      uScript_ReceiveSignalFloat component = Owner_previous.GetComponent<uScript_ReceiveSignalFloat>();
                      if (null != component)
                      {
                         component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
                      }
                      uScript_ReceiveSignalBool component1 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
                      if (null != component1)
                      {
                         component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
                      }
                      uScript_ReceiveSignalVector3 component2 = Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
                      if (null != component2)
                      {
                         component2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
                      }
                      uScript_ReceiveSignalInt component3 = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
                      if (null != component3)
                      {
                         component3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
                      }
                  }

                  // Owner_previous is updated before the new subscriptions are made, so the next
                  // call compares against the object that now holds the handlers.
                  Owner_previous = Owner;
                  // With a null Owner nothing is subscribed, but Owner_previous is still set to
                  // null, so a later non-null Owner triggers registration again.
                  if (null != Owner)
                  {
                      // A receiver that is missing is added to Owner, so every one of the four
                      // signal types has a component that can raise events into this graph.
                      uScript_ReceiveSignalFloat component = Owner.GetComponent<uScript_ReceiveSignalFloat>();
                      if (null == component)
                      {
                         component = Owner.AddComponent<uScript_ReceiveSignalFloat>();
                      }
                      if (null != component)
                      {
                         // The float receiver feeds Instance_OnReceiveSignal_439; the bool,
                         // Vector3 and int receivers below feed 358, 243 and 235, the same pairing
                         // used in the unsubscribe block.
                         component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
                      }
                      uScript_ReceiveSignalBool component1 = Owner.GetComponent<uScript_ReceiveSignalBool>();
                      if (null == component1)
                      {
                         component1 = Owner.AddComponent<uScript_ReceiveSignalBool>();
                      }
                      if (null != component1)
                      {
                         component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
                      }
                      uScript_ReceiveSignalVector3 component2 = Owner.GetComponent<uScript_ReceiveSignalVector3>();
                      if (null == component2)
                      {
                         component2 = Owner.AddComponent<uScript_ReceiveSignalVector3>();
                      }
                      if (null != component2)
                      {
                         component2.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
                      }
                      uScript_ReceiveSignalInt component3 = Owner.GetComponent<uScript_ReceiveSignalInt>();
                      if (null == component3)
                      {
                         component3 = Owner.AddComponent<uScript_ReceiveSignalInt>();
                      }
                      if (null != component3)
                      {
                         component3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
                      }
                  }
               }
            }
            // The target, signal name and payload are read at send time, so the NewLane value set
            // by a preceding add or subtract node is the one that goes out.
            logic_uScriptAct_SendSignalInt_Target_193 = Owner;
            logic_uScriptAct_SendSignalInt_Signal_193 = local_ChangeLane_System_String;
            logic_uScriptAct_SendSignalInt_EventData_193 = local_NewLane_System_Int32;
            logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_193.SendSignal( logic_uScriptAct_SendSignalInt_Target_193, logic_uScriptAct_SendSignalInt_Signal_193, logic_uScriptAct_SendSignalInt_EventData_193);
            // LaneIndex is updated only when the send node reports Out, so it follows the lane
            // that was actually sent.
            if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_193.Out)
            {
               Relay_In_266();
            }
         }
      }
   }
   
   /// <summary>
   /// Second check on the decrement path: fires after Relay_In_199 found NewLane equal to 0, and
   /// compares the fixed 1 against LaneCountMin.
   /// </summary>
   private void Relay_In_197()
   {
      //uScriptCon_CompareIntEquality Node.
      System.Int32 logic_uScriptCon_CompareIntEquality_A_197 = (int)1;
      System.Int32 logic_uScriptCon_CompareIntEquality_B_197 = (int)0;
      {
         {
            // LaneCountMin is 1 for an even lane count and 0 for an odd one (see Relay_In_260), so
            // this branch tests whether the count is even.
            logic_uScriptCon_CompareIntEquality_B_197 = local_LaneCountMin_System_Int32;
         }
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_197.In(logic_uScriptCon_CompareIntEquality_A_197, logic_uScriptCon_CompareIntEquality_B_197); // test impulse
         // Equal (even count) goes to the decrement in Relay_In_202; unequal (odd count) sends
         // NewLane unchanged, so 0 stays a valid lane there.
         if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_197.EqualTo)
         {
            Relay_In_202();
         }
         if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_197.NotEqualTo)
         {
            Relay_SendSignal_193();
         }
      }
   }
   
   /// <summary>
   /// First check on the decrement path: compares NewLane with 0. Any non-zero NewLane is sent as
   /// is; only 0 is passed on to the lane-count test.
   /// </summary>
   private void Relay_In_199()
   {
      //uScriptCon_CompareIntEquality Node.
      System.Int32 logic_uScriptCon_CompareIntEquality_A_199 = (int)0;
      System.Int32 logic_uScriptCon_CompareIntEquality_B_199 = (int)0;
      {
         {
            // A keeps its default 0 until NewLane is copied in, and B stays 0, so the test is
            // simply NewLane == 0.
            logic_uScriptCon_CompareIntEquality_A_199 = local_NewLane_System_Int32;
         }
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_199.In(logic_uScriptCon_CompareIntEquality_A_199, logic_uScriptCon_CompareIntEquality_B_199); // test impulse
         if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_199.EqualTo)
         {
            Relay_In_197();
         }
         if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_199.NotEqualTo)
         {
            Relay_SendSignal_193();
         }
      }
   }
   
   /// <summary>
   /// Subtracts 1 from NewLane and sends the result. Reached only when NewLane is 0 and
   /// LaneCountMin is 1; for example a lane count of 4 gives LaneCountMin 1, so NewLane 0 becomes
   /// -1 before Relay_SendSignal_193 runs.
   /// </summary>
   private void Relay_In_202()
   {
      //uScriptAct_SubtractInt Node.
      System.Int32 logic_uScriptAct_SubtractInt_A_202 = (int)0;
      System.Int32 logic_uScriptAct_SubtractInt_B_202 = (int)1;
      System.Int32 logic_uScriptAct_SubtractInt_Result_202 = (int)0;
      System.Single logic_uScriptAct_SubtractInt_FloatResult_202 = (float)0;
      {
         {
            logic_uScriptAct_SubtractInt_A_202 = local_NewLane_System_Int32;
         }
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_202.In(logic_uScriptAct_SubtractInt_A_202, logic_uScriptAct_SubtractInt_B_202, out logic_uScriptAct_SubtractInt_Result_202, out logic_uScriptAct_SubtractInt_FloatResult_202);
         // NewLane is overwritten in place, so the value sent and then copied into LaneIndex is
         // the decremented one.
         local_NewLane_System_Int32 = logic_uScriptAct_SubtractInt_Result_202;
         if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_202.Out)
         {
            Relay_SendSignal_193();
         }
      }
   }
   
   /// <summary>
   /// Second check on the increment path, the counterpart of Relay_In_197: compares 1 with
   /// LaneCountMin after Relay_In_206 found NewLane equal to 0.
   /// </summary>
   private void Relay_In_204()
   {
      //uScriptCon_CompareIntEquality Node.
      System.Int32 logic_uScriptCon_CompareIntEquality_A_204 = (int)1;
      System.Int32 logic_uScriptCon_CompareIntEquality_B_204 = (int)0;
      {
         {
            logic_uScriptCon_CompareIntEquality_B_204 = local_LaneCountMin_System_Int32;
         }
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204.In(logic_uScriptCon_CompareIntEquality_A_204, logic_uScriptCon_CompareIntEquality_B_204); // test impulse
         // Equal (even lane count) goes to the increment in Relay_In_207; unequal sends NewLane as
         // 0.
         if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204.EqualTo)
         {
            Relay_In_207();
         }
         if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204.NotEqualTo)
         {
            Relay_SendSignal_193();
         }
      }
   }
   
   /// <summary>
   /// First check on the increment path: only a NewLane of 0 moves on to the lane-count test, any
   /// other value is sent straight away.
   /// </summary>
   private void Relay_In_206()
   {
      //uScriptCon_CompareIntEquality Node.
      System.Int32 logic_uScriptCon_CompareIntEquality_A_206 = (int)0;
      System.Int32 logic_uScriptCon_CompareIntEquality_B_206 = (int)0;
      {
         {
            logic_uScriptCon_CompareIntEquality_A_206 = local_NewLane_System_Int32;
         }
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_206.In(logic_uScriptCon_CompareIntEquality_A_206, logic_uScriptCon_CompareIntEquality_B_206); // test impulse
         if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_206.EqualTo)
         {
            Relay_In_204();
         }
         if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_206.NotEqualTo)
         {
            Relay_SendSignal_193();
         }
      }
   }
   
   /// <summary>
   /// Adds 1 to NewLane and sends the result. With 4 lanes (LaneCountMin 1) a NewLane of 0 becomes
   /// 1; paired with Relay_In_202, which turns 0 into -1, this steps over lane 0 for an even count
   /// in both directions.
   /// </summary>
   private void Relay_In_207()
   {
      //uScriptAct_AddTwoInts Node.
      System.Int32 logic_uScriptAct_AddTwoInts_A_207 = (int)0;
      System.Int32 logic_uScriptAct_AddTwoInts_B_207 = (int)1;
      System.Int32 logic_uScriptAct_AddTwoInts_IntResult_207 = (int)0;
      {
         {
            logic_uScriptAct_AddTwoInts_A_207 = local_NewLane_System_Int32;
         }
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_207.In(logic_uScriptAct_AddTwoInts_A_207, logic_uScriptAct_AddTwoInts_B_207, out logic_uScriptAct_AddTwoInts_IntResult_207);
         // The sum replaces NewLane before the send, mirroring Relay_In_202.
         local_NewLane_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_207;
         if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_207.Out)
         {
            Relay_SendSignal_193();
         }
      }
   }
   
   /// <summary>
   /// Removes the Visuals object from the CloseObjects array, stores the new array and its count in
   /// CloseObjects and CloseCount, then continues to Relay_In_292. RemoveFromEnd_215 and
   /// RemoveAtIndex_215 are built the same way and differ only in the node method they call.
   /// </summary>
   private void Relay_RemoveFromList_215()
   {
      //uScriptAct_RemoveFromListGameObject Node.
      UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_GameObjectIn_215 = default(UnityEngine.GameObject);
      System.Int32 logic_uScriptAct_RemoveFromListGameObject_IndexInt_215 = (int)0;
      UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectsOut_215 = {};
      System.Int32 logic_uScriptAct_RemoveFromListGameObject_Count_215 = (int)0;
      {
         {
            // Only Visuals_previous is updated here; unlike the Owner relays, no handlers are
            // attached to Visuals.
            if (null != true)
            {
               if ( Visuals_previous != Visuals || m_RegisteredForEvents == false )
               {
                  Visuals_previous = Visuals;
               }
            }
            logic_uScriptAct_RemoveFromListGameObject_GameObjectIn_215 = Visuals;
            {
               // The shared array is passed by ref, so the node can replace it; the result is
               // written back to CloseObjects below.
               logic_uScriptAct_RemoveFromListGameObject_GameObjectsOut_215 = local_CloseObjects_UnityEngine_GameObjectArray;
               // A null CloseObjects is swapped for a new zero-length array by Array.Resize, so
               // the node always receives an array.
               if (null == logic_uScriptAct_RemoveFromListGameObject_GameObjectsOut_215)
               {
                  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectsOut_215, 0);
               }
            }
            // Index 0 is fixed for this entry; it matters for the index-based removal rather than
            // removal by object.
            logic_uScriptAct_RemoveFromListGameObject_IndexInt_215 = (int)0;
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_GameObjectIn_215, logic_uScriptAct_RemoveFromListGameObject_IndexInt_215, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectsOut_215, out logic_uScriptAct_RemoveFromListGameObject_Count_215);
            local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectsOut_215;
            // CloseCount comes from the node's Count output and so matches the array just written
            // back.
            local_CloseCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_Count_215;
            if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.Out)
            {
               Relay_In_292();
            }
         }
      }
   }
   
   /// <summary>
   /// Same setup as RemoveFromList_215, but calls the node's RemoveFromEnd entry with Visuals and
   /// index 0, then stores the array and count and continues to Relay_In_292.
   /// </summary>
   private void Relay_RemoveFromEnd_215()
   {
      //uScriptAct_RemoveFromListGameObject Node.
      UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_GameObjectIn_215 = default(UnityEngine.GameObject);
      System.Int32 logic_uScriptAct_RemoveFromListGameObject_IndexInt_215 = (int)0;
      UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectsOut_215 = {};
      System.Int32 logic_uScriptAct_RemoveFromListGameObject_Count_215 = (int)0;
      {
         {
            if (null != true)
            {
               if ( Visuals_previous != Visuals || m_RegisteredForEvents == false )
               {
                  Visuals_previous = Visuals;
               }
            }
            logic_uScriptAct_RemoveFromListGameObject_GameObjectIn_215 = Visuals;
            {
               // As in the other entries, a null CloseObjects is replaced by an empty array before
               // the call.
               logic_uScriptAct_RemoveFromListGameObject_GameObjectsOut_215 = local_CloseObjects_UnityEngine_GameObjectArray;
               if (null == logic_uScriptAct_RemoveFromListGameObject_GameObjectsOut_215)
               {
                  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectsOut_215, 0);
               }
            }
            logic_uScriptAct_RemoveFromListGameObject_IndexInt_215 = (int)0;
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_GameObjectIn_215, logic_uScriptAct_RemoveFromListGameObject_IndexInt_215, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectsOut_215, out logic_uScriptAct_RemoveFromListGameObject_Count_215);
            local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectsOut_215;
            local_CloseCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_Count_215;
            if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.Out)
            {
               Relay_In_292();
            }
         }
      }
   }
   
   /// <summary>
   /// Same setup again, calling RemoveAtIndex with the fixed index 0 and Visuals, then writing back
   /// the array and CloseCount before Relay_In_292.
   /// </summary>
   private void Relay_RemoveAtIndex_215()
   {
      //uScriptAct_RemoveFromListGameObject Node.
      UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_GameObjectIn_215 = default(UnityEngine.GameObject);
      System.Int32 logic_uScriptAct_RemoveFromListGameObject_IndexInt_215 = (int)0;
      UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectsOut_215 = {};
      System.Int32 logic_uScriptAct_RemoveFromListGameObject_Count_215 = (int)0;
      {
         {
            if (null != true)
            {
               if ( Visuals_previous != Visuals || m_RegisteredForEvents == false )
               {
                  Visuals_previous = Visuals;
               }
            }
            logic_uScriptAct_RemoveFromListGameObject_GameObjectIn_215 = Visuals;
            {
               logic_uScriptAct_RemoveFromListGameObject_GameObjectsOut_215 = local_CloseObjects_UnityEngine_GameObjectArray;
               if (null == logic_uScriptAct_RemoveFromListGameObject_GameObjectsOut_215)
               {
                  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectsOut_215, 0);
               }
            }
            // Index 0 is set even though the local already holds 0, so the node always receives
            // the first position here.
            logic_uScriptAct_RemoveFromListGameObject_IndexInt_215 = (int)0;
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_GameObjectIn_215, logic_uScriptAct_RemoveFromListGameObject_IndexInt_215, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectsOut_215, out logic_uScriptAct_RemoveFromListGameObject_Count_215);
            local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectsOut_215;
            local_CloseCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_Count_215;
            if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.Out)
            {
               Relay_In_292();
            }
         }
      }
   }
   
   /// <summary>
   /// Reads the world-space position of CloseObj into CloseObjPos, then continues to Relay_In_32.
   /// </summary>
   private void Relay_In_216()
   {
      //uScriptAct_GetGameObjectPosition Node.
      UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_Target_216 = default(UnityEngine.GameObject);
      UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_Position_216 = new Vector3( (float)0, (float)0, (float)0 );
      // Space.World is fixed, so the stored position never depends on CloseObj's parent transform.
      UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_RelativeTo_216 = UnityEngine.Space.World;
      {
         {
            if (null != true)
            {
               if ( local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
               {
                  local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
               }
            }
            logic_uScriptAct_GetGameObjectPosition_Target_216 = local_CloseObj_UnityEngine_GameObject;
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_216.In( logic_uScriptAct_GetGameObjectPosition_Target_216, out logic_uScriptAct_GetGameObjectPosition_Position_216, logic_uScriptAct_GetGameObjectPosition_RelativeTo_216);
            // CloseObjPos is written before the Out check, so it holds the node's output even if
            // the chain does not continue.
            local_CloseObjPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_Position_216;
            if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_216.Out)
            {
               Relay_In_32();
            }
         }
      }
   }
   
   /// <summary>
   /// Sends the SetSpeedScale signal with SpeedScale as float data to Owner. It does the same Owner
   /// re-registration as Relay_SendSignal_193 first, but does not continue to any node after the
   /// send.
   /// </summary>
   private void Relay_SendSignal_220()
   {
      //uScriptAct_SendSignalFloat Node.
      UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_Target_220 = default(UnityEngine.GameObject);
      System.String logic_uScriptAct_SendSignalFloat_Signal_220 = default(System.String);
      System.Single logic_uScriptAct_SendSignalFloat_EventData_220 = default(System.Single);
      {
         {
            if (null != true)
            {
               // Same rule as in Relay_SendSignal_193: handlers move only when Owner changed or
               // registration has not happened yet.
               if ( Owner_previous != Owner || m_RegisteredForEvents == false )
               {
                  if (null != Owner_previous)
                  {
                      uScript_ReceiveSignalFloat component = Owner_previous.GetComponent<uScript_ReceiveSignalFloat>();
                      if (null != component)
                      {
                         component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
                      }
                      uScript_ReceiveSignalBool component1 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
                      if (null != component1)
                      {
                         component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
                      }
                      uScript_ReceiveSignalVector3 component2 = Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
                      if (null != component2)
                      {
                         component2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
                      }
                      uScript_ReceiveSignalInt component3 = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
                      if (null != component3)
                      {
                         component3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
                      }
                  }

                  Owner_previous = Owner;
                  if (null != Owner)
                  {
                      uScript_ReceiveSignalFloat component = Owner.GetComponent<uScript_ReceiveSignalFloat>();
                      if (null == component)
                      {
                         component = Owner.AddComponent<uScript_ReceiveSignalFloat>();
                      }
                      if (null != component)
                      {
                         component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
                      }
                      uScript_ReceiveSignalBool component1 = Owner.GetComponent<uScript_ReceiveSignalBool>();
                      if (null == component1)
                      {
                         component1 = Owner.AddComponent<uScript_ReceiveSignalBool>();
                      }
                      if (null != component1)
                      {
                         component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
                      }
                      uScript_ReceiveSignalVector3 component2 = Owner.GetComponent<uScript_ReceiveSignalVector3>();
                      if (null == component2)
                      {
                         component2 = Owner.AddComponent<uScript_ReceiveSignalVector3>();
                      }
                      if (null != component2)
                      {
                         component2.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
                      }
                      uScript_ReceiveSignalInt component3 = Owner.GetComponent<uScript_ReceiveSignalInt>();
                      if (null == component3)
                      {
                         component3 = Owner.AddComponent<uScript_ReceiveSignalInt>();
                      }
                      if (null != component3)
                      {
                         component3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
                      }
                  }
               }
            }
            // Signal name and payload are read at send time, so the current SpeedScale value is
            // the one delivered.
            logic_uScriptAct_SendSignalFloat_Target_220 = Owner;
            logic_uScriptAct_SendSignalFloat_Signal_220 = local_SetSpeedScale_System_String;
            logic_uScriptAct_SendSignalFloat_EventData_220 = local_SpeedScale_System_Single;
            logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_220.SendSignal( logic_uScriptAct_SendSignalFloat_Target_220, logic_uScriptAct_SendSignalFloat_Signal_220, logic_uScriptAct_SendSignalFloat_EventData_220);
         }
      }
   }
   
   /// <summary>
   /// Same send as Relay_SendSignal_220 (SetSpeedScale with SpeedScale to Owner, after the same
   /// re-registration), except that it continues to Relay_In_167 when the node reports Out.
   /// </summary>
   private void Relay_SendSignal_224()
   {
      //uScriptAct_SendSignalFloat Node.
      UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_Target_224 = default(UnityEngine.GameObject);
      System.String logic_uScriptAct_SendSignalFloat_Signal_224 = default(System.String);
      System.Single logic_uScriptAct_SendSignalFloat_EventData_224 = default(System.Single);
      {
         {
            if (null != true)
            {
               if ( Owner_previous != Owner || m_RegisteredForEvents == false )
               {
                  if (null != Owner_previous)
                  {
                      uScript_ReceiveSignalFloat component = Owner_previous.GetComponent<uScript_ReceiveSignalFloat>();
                      if (null != component)
                      {
                         component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
                      }
                      uScript_ReceiveSignalBool component1 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
                      if (null != component1)
                      {
                         component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
                      }
                      uScript_ReceiveSignalVector3 component2 = Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
                      if (null != component2)
                      {
                         component2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
                      }
                      uScript_ReceiveSignalInt component3 = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
                      if (null != component3)
                      {
                         component3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
                      }
                  }

                  Owner_previous = Owner;
                  if (null != Owner)
                  {
                      uScript_ReceiveSignalFloat component = Owner.GetComponent<uScript_ReceiveSignalFloat>();
                      if (null == component)
                      {
                         component = Owner.AddComponent<uScript_ReceiveSignalFloat>();
                      }
                      if (null != component)
                      {
                         component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
                      }
                      uScript_ReceiveSignalBool component1 = Owner.GetComponent<uScript_ReceiveSignalBool>();
                      if (null == component1)
                      {
                         component1 = Owner.AddComponent<uScript_ReceiveSignalBool>();
                      }
                      if (null != component1)
                      {
                         component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
                      }
                      uScript_ReceiveSignalVector3 component2 = Owner.GetComponent<uScript_ReceiveSignalVector3>();
                      if (null == component2)
                      {
                         component2 = Owner.AddComponent<uScript_ReceiveSignalVector3>();
                      }
                      if (null != component2)
                      {
                         component2.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
                      }
                      uScript_ReceiveSignalInt component3 = Owner.GetComponent<uScript_ReceiveSignalInt>();
                      if (null == component3)
                      {
                         component3 = Owner.AddComponent<uScript_ReceiveSignalInt>();
                      }
                      if (null != component3)
                      {
                         component3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
                      }
                  }
               }
            }
            logic_uScriptAct_SendSignalFloat_Target_224 = Owner;
            logic_uScriptAct_SendSignalFloat_Signal_224 = local_SetSpeedScale_System_String;
            logic_uScriptAct_SendSignalFloat_EventData_224 = local_SpeedScale_System_Single;
            logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_224.SendSignal( logic_uScriptAct_SendSignalFloat_Target_224, logic_uScriptAct_SendSignalFloat_Signal_224, logic_uScriptAct_SendSignalFloat_EventData_224);
            // This Out check is the only difference from Relay_SendSignal_220 and decides whether
            // Relay_In_167 runs after the speed update.
            if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_224.Out)
            {
               Relay_In_167();
            }
         }
      }
   }
   
   /// <summary>
   /// Handles a SetLaneCount signal: copies its int data into LaneCount, then recomputes the
   /// derived values HalfLaneCount, LaneCountMod and LaneCountMin through Relay_In_263, 259 and 260
   /// in that order.
   /// </summary>
   private void Relay_In_229()
   {
      //uScriptAct_SetInt Node.
      System.Int32 logic_uScriptAct_SetInt_Result_229 = (int)0;
      System.Int32 logic_uScriptAct_SetInt_Value_229 = (int)0;
      {
         {
            logic_uScriptAct_SetInt_Value_229 = local_SignalInt_System_Int32;
         }
         logic_uScriptAct_SetInt_uScriptAct_SetInt_229.In(logic_uScriptAct_SetInt_Value_229, out logic_uScriptAct_SetInt_Result_229);
         // LaneCount must be set before Relay_In_263 runs, because each later step reads it or a
         // value derived from it.
         local_LaneCount_System_Int32 = logic_uScriptAct_SetInt_Result_229;
         if (logic_uScriptAct_SetInt_uScriptAct_SetInt_229.Out)
         {
            Relay_In_263();
         }
      }
   }
   
   /// <summary>
   /// Handles a SetLane signal by copying its int data into LaneIndex; nothing runs after it.
   /// </summary>
   private void Relay_In_233()
   {
      //uScriptAct_SetInt Node.
      System.Int32 logic_uScriptAct_SetInt_Result_233 = (int)0;
      System.Int32 logic_uScriptAct_SetInt_Value_233 = (int)0;
      {
         {
            logic_uScriptAct_SetInt_Value_233 = local_SignalInt_System_Int32;
         }
         logic_uScriptAct_SetInt_uScriptAct_SetInt_233.In(logic_uScriptAct_SetInt_Value_233, out logic_uScriptAct_SetInt_Result_233);
         local_LaneIndex_System_Int32 = logic_uScriptAct_SetInt_Result_233;
      }
   }
   
   /// <summary>
   /// Entry point for int signals: saves the signal name and int data in shared fields, then tests
   /// the name against both SetLaneCount and SetLane.
   /// </summary>
   private void Relay_OnReceiveSignal_235()
   {
       local_Signal_System_String = event_UnityEngine_GameObject_Signal_235;
       local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_235;
      // Both tests run on every int signal; at most the ones whose names match act, and each reads
      // SignalInt stored just above.
      Relay_In_249();
      Relay_In_250();
   }
   
   /// <summary>
   /// Entry point for Vector3 signals: saves the name and vector, then checks whether the name is
   /// SetLaneOffset.
   /// </summary>
   private void Relay_OnReceiveSignal_243()
   {
       local_Signal_System_String = event_UnityEngine_GameObject_Signal_243;
       local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_243;
      Relay_In_244();
   }
   
   /// <summary>
   /// Runs Relay_In_400 only when the stored signal name equals SetLaneOffset; any other name ends
   /// the chain.
   /// </summary>
   private void Relay_In_244()
   {
      //uScriptCon_CompareString Node.
      System.String logic_uScriptCon_CompareString_A_244 = (string)"";
      System.String logic_uScriptCon_CompareString_B_244 = (string)"";
      {
         {
            logic_uScriptCon_CompareString_A_244 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_244 = local_SetLaneOffset_System_String;
         }
         logic_uScriptCon_CompareString_uScriptCon_CompareString_244.In(logic_uScriptCon_CompareString_A_244, logic_uScriptCon_CompareString_B_244); // test impulse
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_244.Same)
         {
            Relay_In_400();
         }
      }
   }
   
   /// <summary>
   /// Runs Relay_In_229 when the name equals SetLaneCount.
   /// </summary>
   private void Relay_In_249()
   {
      //uScriptCon_CompareString Node.
      System.String logic_uScriptCon_CompareString_A_249 = (string)"";
      System.String logic_uScriptCon_CompareString_B_249 = (string)"";
      {
         {
            logic_uScriptCon_CompareString_A_249 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_249 = local_SetLaneCount_System_String;
         }
         logic_uScriptCon_CompareString_uScriptCon_CompareString_249.In(logic_uScriptCon_CompareString_A_249, logic_uScriptCon_CompareString_B_249); // test impulse
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_249.Same)
         {
            Relay_In_229();
         }
      }
   }
   
   /// <summary>
   /// Runs Relay_In_233 when the name equals SetLane.
   /// </summary>
   private void Relay_In_250()
   {
      //uScriptCon_CompareString Node.
      System.String logic_uScriptCon_CompareString_A_250 = (string)"";
      System.String logic_uScriptCon_CompareString_B_250 = (string)"";
      {
         {
            logic_uScriptCon_CompareString_A_250 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_250 = local_SetLane_System_String;
         }
         logic_uScriptCon_CompareString_uScriptCon_CompareString_250.In(logic_uScriptCon_CompareString_A_250, logic_uScriptCon_CompareString_B_250); // test impulse
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_250.Same)
         {
            Relay_In_233();
         }
      }
   }
   
   /// <summary>
   /// Sets LaneOffsetMag to the value of local_254 times the fixed factor 2; for example 1.5 gives
   /// 3. Nothing runs afterwards.
   /// </summary>
   private void Relay_In_252()
   {
      //uScriptAct_MultiplyTwoFloats Node.
      System.Single logic_uScriptAct_MultiplyTwoFloats_A_252 = (float)0;
      System.Single logic_uScriptAct_MultiplyTwoFloats_B_252 = (float)2;
      System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_252 = (float)0;
      {
         {
            logic_uScriptAct_MultiplyTwoFloats_A_252 = local_254_System_Single;
         }
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_252.In(logic_uScriptAct_MultiplyTwoFloats_A_252, logic_uScriptAct_MultiplyTwoFloats_B_252, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_252);
         local_LaneOffsetMag_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_252;
      }
   }
   
   /// <summary>
   /// Computes LaneCount modulo 2 into LaneCountMod: 4 lanes give 0, 3 lanes give 1. Called from
   /// Relay_In_263 and continues to Relay_In_260.
   /// </summary>
   private void Relay_In_259()
   {
      //uScriptAct_ModulusInt Node.
      System.Int32 logic_uScriptAct_ModulusInt_A_259 = (int)0;
      System.Int32 logic_uScriptAct_ModulusInt_B_259 = (int)2;
      System.Int32 logic_uScriptAct_ModulusInt_Result_259 = (int)0;
      {
         {
            logic_uScriptAct_ModulusInt_A_259 = local_LaneCount_System_Int32;
         }
         logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_259.In(logic_uScriptAct_ModulusInt_A_259, logic_uScriptAct_ModulusInt_B_259, out logic_uScriptAct_ModulusInt_Result_259);
         local_LaneCountMod_System_Int32 = logic_uScriptAct_ModulusInt_Result_259;
         if (logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_259.Out)
         {
            Relay_In_260();
         }
      }
   }
   
   /// <summary>
   /// Computes LaneCountMin as 1 minus LaneCountMod: an even count (mod 0) gives 1 and an odd count
   /// (mod 1) gives 0. The lane-change checks in Relay_In_197 and 204 compare this against 1.
   /// </summary>
   private void Relay_In_260()
   {
      //uScriptAct_SubtractInt Node.
      System.Int32 logic_uScriptAct_SubtractInt_A_260 = (int)1;
      System.Int32 logic_uScriptAct_SubtractInt_B_260 = (int)0;
      System.Int32 logic_uScriptAct_SubtractInt_Result_260 = (int)0;
      System.Single logic_uScriptAct_SubtractInt_FloatResult_260 = (float)0;
      {
         {
            // Only B is fed from a field; A stays at its fixed 1.
            logic_uScriptAct_SubtractInt_B_260 = local_LaneCountMod_System_Int32;
         }
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_260.In(logic_uScriptAct_SubtractInt_A_260, logic_uScriptAct_SubtractInt_B_260, out logic_uScriptAct_SubtractInt_Result_260, out logic_uScriptAct_SubtractInt_FloatResult_260);
         local_LaneCountMin_System_Int32 = logic_uScriptAct_SubtractInt_Result_260;
      }
   }
   
   /// <summary>
   /// Computes HalfLaneCount from LaneCount with a fixed divisor of 2, so 4 lanes give 2; then
   /// continues to Relay_In_259 for the parity.
   /// </summary>
   private void Relay_In_263()
   {
      //uScriptAct_DivideInt Node.
      System.Int32 logic_uScriptAct_DivideInt_A_263 = (int)0;
      System.Int32 logic_uScriptAct_DivideInt_B_263 = (int)2;
      System.Int32 logic_uScriptAct_DivideInt_Result_263 = (int)0;
      System.Single logic_uScriptAct_DivideInt_FloatResult_263 = (float)0;
      {
         {
            logic_uScriptAct_DivideInt_A_263 = local_LaneCount_System_Int32;
         }
         logic_uScriptAct_DivideInt_uScriptAct_DivideInt_263.In(logic_uScriptAct_DivideInt_A_263, logic_uScriptAct_DivideInt_B_263, out logic_uScriptAct_DivideInt_Result_263, out logic_uScriptAct_DivideInt_FloatResult_263);
         local_HalfLaneCount_System_Int32 = logic_uScriptAct_DivideInt_Result_263;
         if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_263.Out)
         {
            Relay_In_259();
         }
      }
   }
   
   /// <summary>
   /// Final step after Relay_SendSignal_193: copies NewLane into LaneIndex so it holds the lane
   /// that was just sent.
   /// </summary>
   private void Relay_In_266()
   {
      //uScriptAct_SetInt Node.
      System.Int32 logic_uScriptAct_SetInt_Result_266 = (int)0;
      System.Int32 logic_uScriptAct_SetInt_Value_266 = (int)0;
      {
         {
            logic_uScriptAct_SetInt_Value_266 = local_NewLane_System_Int32;
         }
         logic_uScriptAct_SetInt_uScriptAct_SetInt_266.In(logic_uScriptAct_SetInt_Value_266, out logic_uScriptAct_SetInt_Result_266);
         local_LaneIndex_System_Int32 = logic_uScriptAct_SetInt_Result_266;
      }
   }
   
   /// <summary>
   /// Sets ChangingLanes to true; called from Relay_In_274 when a LaneChange signal carries true.
   /// </summary>
   private void Relay_True_270()
   {
      //uScriptAct_SetBool Node.
      System.Boolean logic_uScriptAct_SetBool_Target_270 = (bool)false;
      {
         {
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_270.True(out logic_uScriptAct_SetBool_Target_270);
         local_ChangingLanes_System_Boolean = logic_uScriptAct_SetBool_Target_270;
      }
   }
   
   /// <summary>
   /// Sets ChangingLanes to false; called from Relay_In_274 when a LaneChange signal carries false.
   /// </summary>
   private void Relay_False_270()
   {
      //uScriptAct_SetBool Node.
      System.Boolean logic_uScriptAct_SetBool_Target_270 = (bool)false;
      {
         {
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_270.False(out logic_uScriptAct_SetBool_Target_270);
         local_ChangingLanes_System_Boolean = logic_uScriptAct_SetBool_Target_270;
      }
   }
   
   /// <summary>
   /// Passes to the bool check only when the stored signal name equals LaneChange.
   /// </summary>
   private void Relay_In_271()
   {
      //uScriptCon_CompareString Node.
      System.String logic_uScriptCon_CompareString_A_271 = (string)"";
      System.String logic_uScriptCon_CompareString_B_271 = (string)"";
      {
         {
            logic_uScriptCon_CompareString_A_271 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_271 = local_LaneChange_System_String;
         }
         logic_uScriptCon_CompareString_uScriptCon_CompareString_271.In(logic_uScriptCon_CompareString_A_271, logic_uScriptCon_CompareString_B_271); // test impulse
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_271.Same)
         {
            Relay_In_274();
         }
      }
   }
   
   /// <summary>
   /// Branches on the bool data of the last bool signal: true goes to Relay_True_270 and false to
   /// Relay_False_270, so ChangingLanes ends up equal to the received value.
   /// </summary>
   private void Relay_In_274()
   {
      //uScriptCon_CompareBool Node.
      System.Boolean logic_uScriptCon_CompareBool_A_274 = (bool)false;
      {
         {
            logic_uScriptCon_CompareBool_A_274 = local_SignalBool_System_Boolean;
         }
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.In(logic_uScriptCon_CompareBool_A_274);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.True)
         {
            Relay_True_270();
         }
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.False)
         {
            Relay_False_270();
         }
      }
   }
   
   /// <summary>
   /// Entry for bool signals: saves the name and bool data, then runs the LaneChange name check.
   /// </summary>
   private void Relay_OnReceiveSignal_275()
   {
       local_Signal_System_String = event_UnityEngine_GameObject_Signal_275;
       local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_275;
      Relay_In_271();
   }
   
   /// <summary>
   /// Sets AttemptLaneChange, LaneChangeFailed, AllowLaneChanges, ChangingLanes and Obstructed all
   /// to true from the one node output, then empties CloseObjects.
   /// </summary>
   private void Relay_True_280()
   {
      //uScriptAct_SetBool Node.
      System.Boolean logic_uScriptAct_SetBool_Target_280 = (bool)false;
      {
         {
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_280.True(out logic_uScriptAct_SetBool_Target_280);
         local_AttemptLaneChange_System_Boolean = logic_uScriptAct_SetBool_Target_280;
         local_LaneChangeFailed_System_Boolean = logic_uScriptAct_SetBool_Target_280;
         local_AllowLaneChanges_System_Boolean = logic_uScriptAct_SetBool_Target_280;
         local_ChangingLanes_System_Boolean = logic_uScriptAct_SetBool_Target_280;
         local_Obstructed_System_Boolean = logic_uScriptAct_SetBool_Target_280;
         // The list is emptied only after the five flags are written, so code after Relay_In_377
         // sees both changes.
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_280.Out)
         {
            Relay_EmptyList_284();
         }
      }
   }
   
   /// <summary>
   /// Resets the same five flags to false and empties CloseObjects; this is the path taken when the
   /// graph is disabled.
   /// </summary>
   private void Relay_False_280()
   {
      //uScriptAct_SetBool Node.
      System.Boolean logic_uScriptAct_SetBool_Target_280 = (bool)false;
      {
         {
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_280.False(out logic_uScriptAct_SetBool_Target_280);
         local_AttemptLaneChange_System_Boolean = logic_uScriptAct_SetBool_Target_280;
         local_LaneChangeFailed_System_Boolean = logic_uScriptAct_SetBool_Target_280;
         local_AllowLaneChanges_System_Boolean = logic_uScriptAct_SetBool_Target_280;
         local_ChangingLanes_System_Boolean = logic_uScriptAct_SetBool_Target_280;
         local_Obstructed_System_Boolean = logic_uScriptAct_SetBool_Target_280;
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_280.Out)
         {
            Relay_EmptyList_284();
         }
      }
   }
   
   /// <summary>
   /// Adds the node's ItemToAdd array to CloseObjects, writes the resulting array back and
   /// continues to Relay_In_377; ItemToAdd is the empty array it was declared with.
   /// </summary>
   private void Relay_AddToList_284()
   {
      //uScriptAct_ModifyListGameObject Node.
      UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_ItemToAdd_284 = {};
      UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_List_284 = {};
      System.Int32 logic_uScriptAct_ModifyListGameObject_Count_284 = (int)0;
      {
         {
            {
               logic_uScriptAct_ModifyListGameObject_List_284 = local_CloseObjects_UnityEngine_GameObjectArray;
               // A null CloseObjects is first replaced by an empty array so the node always gets
               // an array to modify by ref.
               if (null == logic_uScriptAct_ModifyListGameObject_List_284)
               {
                  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_List_284, 0);
               }
            }
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_284.AddToList( logic_uScriptAct_ModifyListGameObject_ItemToAdd_284, ref logic_uScriptAct_ModifyListGameObject_List_284, out logic_uScriptAct_ModifyListGameObject_Count_284);
            local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_List_284;
            if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_284.Out)
            {
               Relay_In_377();
            }
         }
      }
   }
   
   /// <summary>
   /// Same pattern as AddToList_284, calling RemoveFromList with the ItemToAdd array and writing
   /// the result back to CloseObjects before Relay_In_377.
   /// </summary>
   private void Relay_RemoveFromList_284()
   {
      //uScriptAct_ModifyListGameObject Node.
      UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_ItemToAdd_284 = {};
      UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_List_284 = {};
      System.Int32 logic_uScriptAct_ModifyListGameObject_Count_284 = (int)0;
      {
         {
            {
               logic_uScriptAct_ModifyListGameObject_List_284 = local_CloseObjects_UnityEngine_GameObjectArray;
               if (null == logic_uScriptAct_ModifyListGameObject_List_284)
               {
                  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_List_284, 0);
               }
            }
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_284.RemoveFromList( logic_uScriptAct_ModifyListGameObject_ItemToAdd_284, ref logic_uScriptAct_ModifyListGameObject_List_284, out logic_uScriptAct_ModifyListGameObject_Count_284);
            local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_List_284;
            if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_284.Out)
            {
               Relay_In_377();
            }
         }
      }
   }
   
   /// <summary>
   /// Empties CloseObjects through the node and writes the result back, then continues to
   /// Relay_In_377; reached from both Relay_True_280 and Relay_False_280.
   /// </summary>
   private void Relay_EmptyList_284()
   {
      //uScriptAct_ModifyListGameObject Node.
      UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_ItemToAdd_284 = {};
      UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_List_284 = {};
      System.Int32 logic_uScriptAct_ModifyListGameObject_Count_284 = (int)0;
      {
         {
            {
               logic_uScriptAct_ModifyListGameObject_List_284 = local_CloseObjects_UnityEngine_GameObjectArray;
               if (null == logic_uScriptAct_ModifyListGameObject_List_284)
               {
                  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_List_284, 0);
               }
            }
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_284.EmptyList( logic_uScriptAct_ModifyListGameObject_ItemToAdd_284, ref logic_uScriptAct_ModifyListGameObject_List_284, out logic_uScriptAct_ModifyListGameObject_Count_284);
            // The returned array replaces the field, so later readers of CloseObjects see the
            // emptied list.
            local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_List_284;
            if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_284.Out)
            {
               Relay_In_377();
            }
         }
      }
   }
   
   private void Relay_uScriptEnable_285()
   {
   }
   
   /// <summary>
   /// On disable, all five lane-change flags are cleared and CloseObjects is emptied through
   /// Relay_False_280.
   /// </summary>
   private void Relay_uScriptDisable_285()
   {
      Relay_False_280();
   }
   
   private void Relay_uScriptDestroy_285()
   {
   }
   
   /// <summary>
   /// Creates a GameObject from the resource path in local_287 at the origin, stores it as
   /// NotifyIterator, attaches the Iterate and Finally handlers to its ForLoopGameObject component,
   /// then continues to Relay_In_14.
   /// </summary>
   private void Relay_In_286()
   {
      //uScriptAct_CreateGameObject Node.
      System.String logic_uScriptAct_CreateGameObject_SourceResource_286 = (string)"";
      UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_InPosition_286 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.GameObject logic_uScriptAct_CreateGameObject_Target_286 = default(UnityEngine.GameObject);
      {
         {
            logic_uScriptAct_CreateGameObject_SourceResource_286 = local_287_System_String;
         }
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_286.In(logic_uScriptAct_CreateGameObject_SourceResource_286, logic_uScriptAct_CreateGameObject_InPosition_286, out logic_uScriptAct_CreateGameObject_Target_286);
         // NotifyIterator is overwritten by the new object, so the old one is only reachable
         // through NotifyIterator_previous for unhooking.
         local_NotifyIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_Target_286;
         {
            // Handlers move only when the created object differs from the last one or registration
            // has not happened yet, the same rule as the Owner relays.
            if (local_NotifyIterator_UnityEngine_GameObject != local_NotifyIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
            {
               // The previous object's loop component is unhooked so its iterations no longer call
               // this graph.
               if (null != local_NotifyIterator_UnityEngine_GameObject_previous)
               {
                   uScript_ForLoopGameObject component = local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                   if (null != component)
                   {
                      component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_291);
                      component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_291);
                   }
               }

               local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
               if (null != local_NotifyIterator_UnityEngine_GameObject)
               {
                   uScript_ForLoopGameObject component = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                   // A missing ForLoopGameObject is added to the new object so its Iterate and
                   // Finally events have a source.
                   if (null == component)
                   {
                      component = local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                   }
                   if (null != component)
                   {
                      component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_291);
                      component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_291);
                   }
               }
            }
            // The handlers are attached before Relay_In_14 runs, so they are in place for anything
            // that follows on the new object.
            if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_286.Out)
            {
               Relay_In_14();
            }
         }
      }
   }
   
} //end of class TrafficObjectAvoidance
