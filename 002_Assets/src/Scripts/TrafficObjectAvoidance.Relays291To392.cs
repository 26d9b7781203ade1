/*
 * Each relay copies shared fields into one logic node's inputs, runs that node, writes its outputs
 * back to fields and then calls the next relay picked by the node's output flags, so control moves
 * through chains of direct calls. One chain loops over
 * local_CloseObjects_UnityEngine_GameObjectArray and sends the local_InProximity_System_String
 * signal, with Visuals as data, to each element. A received signal with that same name appends its
 * event object to the array if it is not already listed. Other chains derive the close object's
 * halved Z extent and the follow distance, and move the speed scale up or down by
 * local_FrameAccel_System_Single with a clamp. The remaining relays set the lane change flags from
 * a probability test and from received bool signals, and keep event subscriptions on Owner and on
 * the loop's notify object attached to whichever object those fields hold now.
 */
using UnityEngine;
using System;

public partial class TrafficObjectAvoidance : uScriptLogic
{
   //functions
   private void Relay_Iterate_291() {
{
      // Takes the element the loop hands over in the event field and makes it
      // local_CloseObj_UnityEngine_GameObject, which Relay_SendSignal_296 reads as its target.
      local_CloseObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_291;
      // This previous-value check runs when the field changed, and on every call while
      // m_RegisteredForEvents is false. For this field it only records the value, because nothing
      // is subscribed to it.
      if ( local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      { 
         {
            local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
         }
      }
   }
   // The signal is sent only after the element is stored, so it goes to the element of this
   // iteration and not the one before it.
   Relay_SendSignal_296();
   }

   
   /// <summary>
   /// Stores the event's current object the same way Relay_Iterate_291 does, but stops there. No
   /// signal follows, so this path sends nothing to that object.
   /// </summary>
   private void Relay_Finally_291() {
{
      local_CloseObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_291;
      if ( local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      { 
         {
            local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
         }
      }
   }
   }

   
   /// <summary>
   /// The body is empty, so the loop node's own Finally output at 292 leads nowhere.
   /// </summary>
   private void Relay_Finally_292() {
   
   }

   
   /// <summary>
   /// Starts the loop over local_CloseObjects_UnityEngine_GameObjectArray. The array is first
   /// copied into a local, so the null handling below changes only the copy and leaves the field as
   /// it was.
   /// </summary>
   private void Relay_In_292() {
      
      UnityEngine.GameObject[]                             logic_uScriptCon_ForLoopGameObject_Objects_292 = default(UnityEngine.GameObject[]);
      System.Boolean                                       logic_uScriptCon_ForLoopGameObject_Reverse_292 = (bool)false;
      UnityEngine.GameObject                               logic_uScriptCon_ForLoopGameObject_Notify_292 = default(UnityEngine.GameObject);
      
      
      logic_uScriptCon_ForLoopGameObject_Objects_292 = local_CloseObjects_UnityEngine_GameObjectArray;
      
         {
            // An array's Length is never below zero, so only a null array takes this branch. It
            // becomes a zero-length array, which gives the loop an empty list instead of null.
            if (logic_uScriptCon_ForLoopGameObject_Objects_292 == null || logic_uScriptCon_ForLoopGameObject_Objects_292.Length < 0) {
               System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_Objects_292, 0);
            }
         }
            // When the notify object changed, or on every call while m_RegisteredForEvents is
            // false, the Iterate and Finally handlers move from the old object to the current one.
            // If the object did not change, the handlers are removed and then added again, which
            // still leaves one subscription of each.
            if ( local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
            { 
               // Unsubscribing from the old object first stops an object that is no longer the
               // notify target from still calling this graph's handlers.
               if (null != local_NotifyIterator_UnityEngine_GameObject_previous) {
                  uScript_ForLoopGameObject rp = local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != rp) {
                     rp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_291);
                     rp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_291);
                  }
               }
               // The previous field is updated between the removal and the addition. The next call
               // then compares against the object that now holds the handlers.
               local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
               if (null!=local_NotifyIterator_UnityEngine_GameObject) {
                  uScript_ForLoopGameObject nc = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  // A notify object with no uScript_ForLoopGameObject component gets one added
                  // here, so the subscription below has a component to attach to.
                  if (null == nc) {
                     nc = local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
                  }
                  if (null != nc) {
                     nc.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_291);
                     nc.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_291);
                  }
               }
            }
      // The handlers are attached before In is called on the loop node. Any Iterate or Finally
      // events raised during that call can therefore already reach them.
      logic_uScriptCon_ForLoopGameObject_Notify_292 = local_NotifyIterator_UnityEngine_GameObject;
      // Reverse stays false, so the node is given the forward direction for the whole array.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_292.In(logic_uScriptCon_ForLoopGameObject_Objects_292, logic_uScriptCon_ForLoopGameObject_Reverse_292, logic_uScriptCon_ForLoopGameObject_Notify_292);
   }

   
   /// <summary>
   /// Prepares the same array copy and notify wiring as Relay_In_292 but calls Stop. Because it
   /// uses the same node instance, Stop works on the state that In set up.
   /// </summary>
   private void Relay_Stop_292() {
      
      UnityEngine.GameObject[]                             logic_uScriptCon_ForLoopGameObject_Objects_292 = default(UnityEngine.GameObject[]);
      System.Boolean                                       logic_uScriptCon_ForLoopGameObject_Reverse_292 = (bool)false;
      UnityEngine.GameObject                               logic_uScriptCon_ForLoopGameObject_Notify_292 = default(UnityEngine.GameObject);
      
      
      logic_uScriptCon_ForLoopGameObject_Objects_292 = local_CloseObjects_UnityEngine_GameObjectArray;
      
         {
            // As in Relay_In_292, only a null array gets here, and it is turned into an empty
            // array on the local copy only.
            if (logic_uScriptCon_ForLoopGameObject_Objects_292 == null || logic_uScriptCon_ForLoopGameObject_Objects_292.Length < 0) {
               System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_Objects_292, 0);
            }
         }
            if ( local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
            { 
               if (null != local_NotifyIterator_UnityEngine_GameObject_previous) {
                  uScript_ForLoopGameObject rp = local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != rp) {
                     rp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_291);
                     rp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_291);
                  }
               }
               local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
               if (null!=local_NotifyIterator_UnityEngine_GameObject) {
                  uScript_ForLoopGameObject nc = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if (null == nc) {
                     nc = local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
                  }
                  if (null != nc) {
                     nc.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_291);
                     nc.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_291);
                  }
               }
            }
      logic_uScriptCon_ForLoopGameObject_Notify_292 = local_NotifyIterator_UnityEngine_GameObject;
      // The objects, reverse flag and notify object are passed to Stop in the same way In receives
      // them.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_292.Stop(logic_uScriptCon_ForLoopGameObject_Objects_292, logic_uScriptCon_ForLoopGameObject_Reverse_292, logic_uScriptCon_ForLoopGameObject_Notify_292);
   }

   
   /// <summary>
   /// Sends the string in local_InProximity_System_String as a signal to
   /// local_CloseObj_UnityEngine_GameObject, with the Visuals object attached as event data.
   /// </summary>
   private void Relay_SendSignal_296() {
      
      UnityEngine.GameObject                               logic_uScriptAct_SendSignalGameObject_Target_296 = default(UnityEngine.GameObject);
      System.String                                        logic_uScriptAct_SendSignalGameObject_Signal_296 = "";
      UnityEngine.GameObject                               logic_uScriptAct_SendSignalGameObject_EventData_296 = default(UnityEngine.GameObject);
      
      
            if ( local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
            { 
               {
                  local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
               }
            }
      // The target is whatever Relay_Iterate_291 stored last, so this relay must run after that
      // store.
      logic_uScriptAct_SendSignalGameObject_Target_296 = local_CloseObj_UnityEngine_GameObject;
      // Relay_In_306 compares the names of incoming signals against this same string. Changing it
      // changes both the outgoing signal and which received signals add objects to the list.
      logic_uScriptAct_SendSignalGameObject_Signal_296 = local_InProximity_System_String;
      if ( Visuals_previous != Visuals || m_RegisteredForEvents == false ) 
      { 
         {
            Visuals_previous = Visuals;
         }
      }
      // Visuals is re-read on every call, so a change to it takes effect on the next signal sent.
      logic_uScriptAct_SendSignalGameObject_EventData_296 = Visuals;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_296.SendSignal(logic_uScriptAct_SendSignalGameObject_Target_296, logic_uScriptAct_SendSignalGameObject_Signal_296, logic_uScriptAct_SendSignalGameObject_EventData_296);
   }

   
   private void Relay_OnReceiveSignal_300() {
{
      // Keeps the received signal's name in local_Signal_System_String and its GameObject event
      // data in local_SignalObject_UnityEngine_GameObject; the name test and the list update both
      // read these later.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_300;
      local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_300;
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      { 
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
      }
   }
   // Only the name check in Relay_In_306 comes next. Whether the list changes depends on that
   // check.
   Relay_In_306();
   }

   
   /// <summary>
   /// Looks up local_SignalObject_UnityEngine_GameObject in the close-objects array. The chain
   /// continues only when the node reports NotInList, so an object that is already listed is never
   /// appended a second time.
   /// </summary>
   private void Relay_In_305() {
      
      UnityEngine.GameObject                               logic_uScriptAct_GetIndexInListGameObject_GameObject_305 = default(UnityEngine.GameObject);
      UnityEngine.GameObject[]                             logic_uScriptAct_GetIndexInListGameObject_List_305 = default(UnityEngine.GameObject[]);
      System.Int32                                         logic_uScriptAct_GetIndexInListGameObject_Index_305 = (int)0;
      
      
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      { 
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
      }
      // The object comes from the signal stored last by Relay_OnReceiveSignal_300.
      logic_uScriptAct_GetIndexInListGameObject_GameObject_305 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_GetIndexInListGameObject_List_305 = local_CloseObjects_UnityEngine_GameObjectArray;
      
         {
            // Unlike the loop relays, this replaces the field itself. From here on, a null list is
            // stored as an empty array.
            if (local_CloseObjects_UnityEngine_GameObjectArray == null || local_CloseObjects_UnityEngine_GameObjectArray.Length < 0) {
               System.Array.Resize(ref local_CloseObjects_UnityEngine_GameObjectArray, 0);
            }
         }
      // The list input is assigned again after the null fix so the node receives the empty array
      // and not the earlier null.
      logic_uScriptAct_GetIndexInListGameObject_List_305 = local_CloseObjects_UnityEngine_GameObjectArray;
      // The list is passed by ref and copied back on the next line. The Index output is not used
      // anywhere; only the NotInList flag matters.
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_305.In(logic_uScriptAct_GetIndexInListGameObject_GameObject_305, ref logic_uScriptAct_GetIndexInListGameObject_List_305, out logic_uScriptAct_GetIndexInListGameObject_Index_305);
      
      local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_GetIndexInListGameObject_List_305;
      // If the object is found, the chain ends here. If it is not in the list, it is appended by
      // Relay_AddToEnd_310.
      if ( logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_305.NotInList )
      {
         Relay_AddToEnd_310();
         return;
      }
   }

   
   /// <summary>
   /// Moves on to the list lookup only when the received signal name equals
   /// local_InProximity_System_String. Any other name ends the chain without touching the list.
   /// </summary>
   private void Relay_In_306() {
      
      System.String                                        logic_uScriptCon_CompareString_A_306 = "";
      System.String                                        logic_uScriptCon_CompareString_B_306 = "";
      
      
      logic_uScriptCon_CompareString_A_306 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_306 = local_InProximity_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_306.In(logic_uScriptCon_CompareString_A_306, logic_uScriptCon_CompareString_B_306);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_306.Same )
      {
         Relay_In_305();
         return;
      }
   }

   
   /// <summary>
   /// Appends local_SignalObject_UnityEngine_GameObject to the close-objects array and stores the
   /// node's Count output in local_CloseCount_System_Int32. Index stays 0, and no relay follows.
   /// </summary>
   private void Relay_AddToEnd_310() {
      
      UnityEngine.GameObject                               logic_uScriptAct_AddToListGameObject_GameObject_310 = default(UnityEngine.GameObject);
      System.Int32                                         logic_uScriptAct_AddToListGameObject_Index_310 = (int)0;
      UnityEngine.GameObject[]                             logic_uScriptAct_AddToListGameObject_List_310 = default(UnityEngine.GameObject[]);
      System.Int32                                         logic_uScriptAct_AddToListGameObject_Count_310 = (int)0;
      
      
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      { 
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_AddToListGameObject_GameObject_310 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_AddToListGameObject_List_310 = local_CloseObjects_UnityEngine_GameObjectArray;
      
         {
            // Like Relay_In_305, this fixes a null field itself, so the append always starts from
            // an array.
            if (local_CloseObjects_UnityEngine_GameObjectArray == null || local_CloseObjects_UnityEngine_GameObjectArray.Length < 0) {
               System.Array.Resize(ref local_CloseObjects_UnityEngine_GameObjectArray, 0);
            }
         }
      logic_uScriptAct_AddToListGameObject_List_310 = local_CloseObjects_UnityEngine_GameObjectArray;
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_310.AddToEnd(logic_uScriptAct_AddToListGameObject_GameObject_310, logic_uScriptAct_AddToListGameObject_Index_310, ref logic_uScriptAct_AddToListGameObject_List_310, out logic_uScriptAct_AddToListGameObject_Count_310);
      // The list is written back before the count is stored, so the field and
      // local_CloseCount_System_Int32 are updated together on the same call.
      local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_List_310;
      local_CloseCount_System_Int32 = logic_uScriptAct_AddToListGameObject_Count_310;
   }

   
   /// <summary>
   /// Takes the same inputs as Relay_AddToEnd_310 but calls AddAtIndex with Index fixed at 0. It
   /// writes back the list and local_CloseCount_System_Int32 in the same way.
   /// </summary>
   private void Relay_AddAtIndex_310() {
      
      UnityEngine.GameObject                               logic_uScriptAct_AddToListGameObject_GameObject_310 = default(UnityEngine.GameObject);
      System.Int32                                         logic_uScriptAct_AddToListGameObject_Index_310 = (int)0;
      UnityEngine.GameObject[]                             logic_uScriptAct_AddToListGameObject_List_310 = default(UnityEngine.GameObject[]);
      System.Int32                                         logic_uScriptAct_AddToListGameObject_Count_310 = (int)0;
      
      
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      { 
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_AddToListGameObject_GameObject_310 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_AddToListGameObject_List_310 = local_CloseObjects_UnityEngine_GameObjectArray;
      
         {
            if (local_CloseObjects_UnityEngine_GameObjectArray == null || local_CloseObjects_UnityEngine_GameObjectArray.Length < 0) {
               System.Array.Resize(ref local_CloseObjects_UnityEngine_GameObjectArray, 0);
            }
         }
      logic_uScriptAct_AddToListGameObject_List_310 = local_CloseObjects_UnityEngine_GameObjectArray;
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_310.AddAtIndex(logic_uScriptAct_AddToListGameObject_GameObject_310, logic_uScriptAct_AddToListGameObject_Index_310, ref logic_uScriptAct_AddToListGameObject_List_310, out logic_uScriptAct_AddToListGameObject_Count_310);
      local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_List_310;
      local_CloseCount_System_Int32 = logic_uScriptAct_AddToListGameObject_Count_310;
   }

   
   /// <summary>
   /// Acts only when local_AttemptLaneChange_System_Boolean is true. It then calls Relay_False_318,
   /// which clears the flag before going on to Relay_In_169, so each set flag is used once. When
   /// the flag is false, the chain ends here.
   /// </summary>
   private void Relay_In_315() {
      
      System.Boolean                                       logic_uScriptCon_CompareBool_A_315 = (bool)false;
      
      
      logic_uScriptCon_CompareBool_A_315 = local_AttemptLaneChange_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.In(logic_uScriptCon_CompareBool_A_315);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.True )
      {
         Relay_False_318();
         return;
      }
   }

   
   /// <summary>
   /// Sets local_AttemptLaneChange_System_Boolean to true with no follow-on relay. Relay_True_351
   /// and Relay_False_351 reach it through their SetFalse output.
   /// </summary>
   private void Relay_True_317() {
      
      System.Boolean                                       logic_uScriptAct_SetBool_Target_317 = (bool)false;
      
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_317.True(out logic_uScriptAct_SetBool_Target_317);
      local_AttemptLaneChange_System_Boolean = logic_uScriptAct_SetBool_Target_317;
   }

   
   /// <summary>
   /// Clears local_AttemptLaneChange_System_Boolean and stops there. No relay follows.
   /// </summary>
   private void Relay_False_317() {
      
      System.Boolean                                       logic_uScriptAct_SetBool_Target_317 = (bool)false;
      
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_317.False(out logic_uScriptAct_SetBool_Target_317);
      local_AttemptLaneChange_System_Boolean = logic_uScriptAct_SetBool_Target_317;
   }

   
   /// <summary>
   /// Sets the flag to true, but continues to Relay_In_169 only if the node raises its SetFalse
   /// output.
   /// </summary>
   private void Relay_True_318() {
      
      System.Boolean                                       logic_uScriptAct_SetBool_Target_318 = (bool)false;
      
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_318.True(out logic_uScriptAct_SetBool_Target_318);
      local_AttemptLaneChange_System_Boolean = logic_uScriptAct_SetBool_Target_318;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetFalse )
      {
         Relay_In_169();
      }
   }

   
   /// <summary>
   /// Clears local_AttemptLaneChange_System_Boolean and then continues to Relay_In_169 when the
   /// node raises SetFalse. This is the path Relay_In_315 takes.
   /// </summary>
   private void Relay_False_318() {
      
      System.Boolean                                       logic_uScriptAct_SetBool_Target_318 = (bool)false;
      
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_318.False(out logic_uScriptAct_SetBool_Target_318);
      local_AttemptLaneChange_System_Boolean = logic_uScriptAct_SetBool_Target_318;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetFalse )
      {
         Relay_In_169();
      }
   }

   
   /// <summary>
   /// Each LateUpdate event starts the chain at Relay_In_36.
   /// </summary>
   private void Relay_OnLateUpdate_320() {
   
      Relay_In_36();
   }
   /// <summary>
   /// Sets local_FollowDist_System_Single to local_ClosestDistFront_System_Single minus
   /// local_ColliderExt_System_Single. For example, 12.0 minus 2.25 gives 9.75. It then continues
   /// to Relay_In_112, and the integer result is discarded.
   /// </summary>
   private void Relay_In_323() {
      
      System.Single                                        logic_uScriptAct_SubtractFloat_FloatA_323 = (float)0;
      System.Single                                        logic_uScriptAct_SubtractFloat_FloatB_323 = (float)0;
      System.Single                                        logic_uScriptAct_SubtractFloat_FloatResult_323 = (float)0;
      System.Int32                                         logic_uScriptAct_SubtractFloat_IntResult_323 = (int)0;
      
      
      logic_uScriptAct_SubtractFloat_FloatA_323 = local_ClosestDistFront_System_Single;
      // local_ColliderExt_System_Single is read as it stands. If Relay_In_388 has halved it, the
      // subtraction uses the half extent.
      logic_uScriptAct_SubtractFloat_FloatB_323 = local_ColliderExt_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_323.In(logic_uScriptAct_SubtractFloat_FloatA_323, logic_uScriptAct_SubtractFloat_FloatB_323, out logic_uScriptAct_SubtractFloat_FloatResult_323, out logic_uScriptAct_SubtractFloat_IntResult_323);
      
      local_FollowDist_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_323;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_323.Out )
      {
         Relay_In_112();
         return;
      }
   }

   
   /// <summary>
   /// Compares SignalOnPendingLaneChange against a B input left null, with no null, name or tag
   /// checks enabled. Only a Different result leads to sending the pending lane change signal.
   /// </summary>
   private void Relay_In_325() {
      
      UnityEngine.GameObject                               logic_uScriptCon_CompareGameObjects_A_325 = default(UnityEngine.GameObject);
      UnityEngine.GameObject                               logic_uScriptCon_CompareGameObjects_B_325 = default(UnityEngine.GameObject);
      System.Boolean                                       logic_uScriptCon_CompareGameObjects_CheckNull_325 = (bool)false;
      System.Boolean                                       logic_uScriptCon_CompareGameObjects_CheckName_325 = (bool)false;
      System.Boolean                                       logic_uScriptCon_CompareGameObjects_CheckTag_325 = (bool)false;
      
      
      // The previous-value field only records SignalOnPendingLaneChange; no events are attached to
      // this object.
      if ( SignalOnPendingLaneChange_previous != SignalOnPendingLaneChange || m_RegisteredForEvents == false ) 
      { 
         {
            SignalOnPendingLaneChange_previous = SignalOnPendingLaneChange;
         }
      }
      logic_uScriptCon_CompareGameObjects_A_325 = SignalOnPendingLaneChange;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_325.In(logic_uScriptCon_CompareGameObjects_A_325, logic_uScriptCon_CompareGameObjects_B_325, logic_uScriptCon_CompareGameObjects_CheckNull_325, logic_uScriptCon_CompareGameObjects_CheckName_325, logic_uScriptCon_CompareGameObjects_CheckTag_325);
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_325.Different )
      {
         Relay_SendSignal_327();
      }
   }

   
   /// <summary>
   /// Sends a bool signal named by local_LaneChangePending_System_String to
   /// SignalOnPendingLaneChange, carrying the current value of local_Obstructed_System_Boolean. No
   /// relay follows.
   /// </summary>
   private void Relay_SendSignal_327() {
      
      UnityEngine.GameObject                               logic_uScriptAct_SendSignalBool_GameObject_327 = default(UnityEngine.GameObject);
      System.String                                        logic_uScriptAct_SendSignalBool_Signal_327 = "";
      System.Boolean                                       logic_uScriptAct_SendSignalBool_BoolValue_327 = (bool)false;
      
      
      if ( SignalOnPendingLaneChange_previous != SignalOnPendingLaneChange || m_RegisteredForEvents == false ) 
      { 
         {
            SignalOnPendingLaneChange_previous = SignalOnPendingLaneChange;
         }
      }
      logic_uScriptAct_SendSignalBool_GameObject_327 = SignalOnPendingLaneChange;
      logic_uScriptAct_SendSignalBool_Signal_327 = local_LaneChangePending_System_String;
      // The obstruction flag is read at send time, so it must be set earlier in the chain for the
      // signal to carry the current state.
      logic_uScriptAct_SendSignalBool_BoolValue_327 = local_Obstructed_System_Boolean;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_327.SendSignal(logic_uScriptAct_SendSignalBool_GameObject_327, logic_uScriptAct_SendSignalBool_Signal_327, logic_uScriptAct_SendSignalBool_BoolValue_327);
   }

   
   /// <summary>
   /// Splits local_332_UnityEngine_Vector3 into its components and keeps only Z as
   /// local_CloseObjExt_System_Single; X and Y are dropped. It then goes to Relay_In_390 to be
   /// halved.
   /// </summary>
   private void Relay_In_331() {
      
      UnityEngine.Vector3                                  logic_uScriptAct_GetComponentsVector3_Vector_331 = new Vector3();
      System.Single                                        logic_uScriptAct_GetComponentsVector3_X_331 = (float)0;
      System.Single                                        logic_uScriptAct_GetComponentsVector3_Y_331 = (float)0;
      System.Single                                        logic_uScriptAct_GetComponentsVector3_Z_331 = (float)0;
      
      
      logic_uScriptAct_GetComponentsVector3_Vector_331 = local_332_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_331.In(logic_uScriptAct_GetComponentsVector3_Vector_331, out logic_uScriptAct_GetComponentsVector3_X_331, out logic_uScriptAct_GetComponentsVector3_Y_331, out logic_uScriptAct_GetComponentsVector3_Z_331);
      
      // Dimensions of (2, 0, 4.5) give 4.5 here, which Relay_In_390 turns into 2.25.
      local_CloseObjExt_System_Single = logic_uScriptAct_GetComponentsVector3_Z_331;
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_331.Out )
      {
         Relay_In_390();
         return;
      }
   }

   
   /// <summary>
   /// Reads the box collider dimensions of local_CloseObj_UnityEngine_GameObject with ExcludeY set
   /// to true, and stores them in local_332_UnityEngine_Vector3. The Position output is discarded.
   /// It then continues to Relay_In_331.
   /// </summary>
   private void Relay_In_333() {
      
      UnityEngine.GameObject                               logic_uScriptAct_GetBoxColliderDimensions_GameObject_333 = default(UnityEngine.GameObject);
      UnityEngine.Vector3                                  logic_uScriptAct_GetBoxColliderDimensions_Position_333 = new Vector3( (float)0, (float)0, (float)0 );
      UnityEngine.Vector3                                  logic_uScriptAct_GetBoxColliderDimensions_Dimensions_333 = new Vector3();
      System.Boolean                                       logic_uScriptAct_GetBoxColliderDimensions_ExcludeY_333 = (bool)true;
      
      
      if ( local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      { 
         {
            local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_GetBoxColliderDimensions_GameObject_333 = local_CloseObj_UnityEngine_GameObject;
      logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_333.In(logic_uScriptAct_GetBoxColliderDimensions_GameObject_333, out logic_uScriptAct_GetBoxColliderDimensions_Position_333, out logic_uScriptAct_GetBoxColliderDimensions_Dimensions_333, logic_uScriptAct_GetBoxColliderDimensions_ExcludeY_333);
      // Only the dimensions carry on down the chain; the collider position is not used anywhere.
      local_332_UnityEngine_Vector3 = logic_uScriptAct_GetBoxColliderDimensions_Dimensions_333;
      if ( logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_333.Out )
      {
         Relay_In_331();
         return;
      }
   }

   
   /// <summary>
   /// Compares local_CloseRight_UnityEngine_GameObject against a B input left null. Same leads to
   /// the speed-up path in Relay_In_383, and Different leads to the lane parity test in
   /// Relay_In_344.
   /// </summary>
   private void Relay_In_338() {
      
      UnityEngine.GameObject                               logic_uScriptCon_CompareGameObjects_A_338 = default(UnityEngine.GameObject);
      UnityEngine.GameObject                               logic_uScriptCon_CompareGameObjects_B_338 = default(UnityEngine.GameObject);
      System.Boolean                                       logic_uScriptCon_CompareGameObjects_CheckNull_338 = (bool)false;
      System.Boolean                                       logic_uScriptCon_CompareGameObjects_CheckName_338 = (bool)false;
      System.Boolean                                       logic_uScriptCon_CompareGameObjects_CheckTag_338 = (bool)false;
      
      
      if ( local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      { 
         {
            local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
         }
      }
      logic_uScriptCon_CompareGameObjects_A_338 = local_CloseRight_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.In(logic_uScriptCon_CompareGameObjects_A_338, logic_uScriptCon_CompareGameObjects_B_338, logic_uScriptCon_CompareGameObjects_CheckNull_338, logic_uScriptCon_CompareGameObjects_CheckName_338, logic_uScriptCon_CompareGameObjects_CheckTag_338);
      // Only one branch runs, because each branch returns after its call.
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.Same )
      {
         Relay_In_383();
         return;
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.Different )
      {
         Relay_In_344();
         return;
      }
   }

   
   /// <summary>
   /// Checks local_CloseLeft_UnityEngine_GameObject in the same way. Same speeds up through
   /// Relay_In_383, and Different moves on to the right-hand check in Relay_In_338. Slowing down is
   /// possible only when both sides compare Different.
   /// </summary>
   private void Relay_In_341() {
      
      UnityEngine.GameObject                               logic_uScriptCon_CompareGameObjects_A_341 = default(UnityEngine.GameObject);
      UnityEngine.GameObject                               logic_uScriptCon_CompareGameObjects_B_341 = default(UnityEngine.GameObject);
      System.Boolean                                       logic_uScriptCon_CompareGameObjects_CheckNull_341 = (bool)false;
      System.Boolean                                       logic_uScriptCon_CompareGameObjects_CheckName_341 = (bool)false;
      System.Boolean                                       logic_uScriptCon_CompareGameObjects_CheckTag_341 = (bool)false;
      
      
      if ( local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      { 
         {
            local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
         }
      }
      logic_uScriptCon_CompareGameObjects_A_341 = local_CloseLeft_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341.In(logic_uScriptCon_CompareGameObjects_A_341, logic_uScriptCon_CompareGameObjects_B_341, logic_uScriptCon_CompareGameObjects_CheckNull_341, logic_uScriptCon_CompareGameObjects_CheckName_341, logic_uScriptCon_CompareGameObjects_CheckTag_341);
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341.Same )
      {
         Relay_In_383();
         return;
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341.Different )
      {
         Relay_In_338();
         return;
      }
   }

   
   /// <summary>
   /// The speed branch depends on ReduceSpeedOnGridlock. When it is false, the chain goes straight
   /// to Relay_In_383 and speeds up, so the side checks and the lane parity test are skipped.
   /// </summary>
   private void Relay_In_343() {
      
      System.Boolean                                       logic_uScriptCon_CompareBool_A_343 = (bool)false;
      
      
      logic_uScriptCon_CompareBool_A_343 = ReduceSpeedOnGridlock;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.In(logic_uScriptCon_CompareBool_A_343);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.True )
      {
         Relay_In_341();
         return;
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.False )
      {
         Relay_In_383();
         return;
      }
   }

   
   /// <summary>
   /// Takes local_LaneIndex_System_Int32 modulo 2 into local_347_System_Int32, then tests the
   /// result in Relay_In_346. For example, lane 3 gives 1 and lane 4 gives 0.
   /// </summary>
   private void Relay_In_344() {
      
      System.Int32                                         logic_uScriptAct_ModulusInt_A_344 = (int)0;
      // B is fixed at 2, so the result separates lane indices into two groups only.
      System.Int32                                         logic_uScriptAct_ModulusInt_B_344 = (int)2;
      System.Int32                                         logic_uScriptAct_ModulusInt_Result_344 = (int)0;
      
      
      logic_uScriptAct_ModulusInt_A_344 = local_LaneIndex_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_344.In(logic_uScriptAct_ModulusInt_A_344, logic_uScriptAct_ModulusInt_B_344, out logic_uScriptAct_ModulusInt_Result_344);
      
      local_347_System_Int32 = logic_uScriptAct_ModulusInt_Result_344;
      if ( logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_344.Out )
      {
         Relay_In_346();
         return;
      }
   }

   
   /// <summary>
   /// A remainder of 0 speeds up through Relay_In_383. Any other remainder slows down through
   /// Relay_In_380. With both sides occupied and the gridlock option on, lane 3 slows down and lane
   /// 4 speeds up.
   /// </summary>
   private void Relay_In_346() {
      
      System.Int32                                         logic_uScriptCon_CompareIntEquality_A_346 = (int)0;
      // B stays 0, so EqualTo here means the lane index was even.
      System.Int32                                         logic_uScriptCon_CompareIntEquality_B_346 = (int)0;
      
      
      logic_uScriptCon_CompareIntEquality_A_346 = local_347_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_346.In(logic_uScriptCon_CompareIntEquality_A_346, logic_uScriptCon_CompareIntEquality_B_346);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_346.EqualTo )
      {
         Relay_In_383();
         return;
      }
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_346.NotEqualTo )
      {
         Relay_In_380();
         return;
      }
   }

   
   /// <summary>
   /// Compares local_458_System_Single with LaneChangeProbability. Greater than the probability
   /// calls Relay_True_351, and equal or less calls Relay_False_351. For example, 0.7 against 0.3
   /// gives True, and 0.3 against 0.3 gives False.
   /// </summary>
   private void Relay_In_349() {
      
      System.Single                                        logic_uScriptCon_CompareFloat_A_349 = (float)0;
      System.Single                                        logic_uScriptCon_CompareFloat_B_349 = (float)0;
      
      
      logic_uScriptCon_CompareFloat_A_349 = local_458_System_Single;
      logic_uScriptCon_CompareFloat_B_349 = LaneChangeProbability;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_349.In(logic_uScriptCon_CompareFloat_A_349, logic_uScriptCon_CompareFloat_B_349);
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_349.GreaterThan )
      {
         // Only one of the two branches can run, since each one returns.
         Relay_True_351();
         return;
      }
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_349.LessThanOrEqualTo )
      {
         Relay_False_351();
         return;
      }
   }

   
   /// <summary>
   /// Stores true in local_LaneChangeFailed_System_Boolean. The node's SetTrue output leads to
   /// Relay_False_397, and its SetFalse output leads to Relay_True_317, which sets
   /// local_AttemptLaneChange_System_Boolean.
   /// </summary>
   private void Relay_True_351() {
      
      System.Boolean                                       logic_uScriptAct_SetBool_Target_351 = (bool)false;
      
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_351.True(out logic_uScriptAct_SetBool_Target_351);
      local_LaneChangeFailed_System_Boolean = logic_uScriptAct_SetBool_Target_351;
      // These two output checks are not exclusive as coded. If the node raised both flags, both
      // relays would run, in this order.
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetTrue )
      {
         Relay_False_397();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetFalse )
      {
         Relay_True_317();
      }
   }

   
   /// <summary>
   /// Stores false in local_LaneChangeFailed_System_Boolean. It then follows the same SetTrue and
   /// SetFalse links as Relay_True_351, so what follows depends on the node's outputs and not on
   /// which relay was entered.
   /// </summary>
   private void Relay_False_351() {
      
      System.Boolean                                       logic_uScriptAct_SetBool_Target_351 = (bool)false;
      
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_351.False(out logic_uScriptAct_SetBool_Target_351);
      local_LaneChangeFailed_System_Boolean = logic_uScriptAct_SetBool_Target_351;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetTrue )
      {
         Relay_False_397();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetFalse )
      {
         Relay_True_317();
      }
   }

   
   /// <summary>
   /// Branches on local_LaneChangeFailed_System_Boolean: true goes to Relay_In_393 and false goes
   /// to Relay_In_456. The flag must be set by Relay_True_351 or Relay_False_351 before this relay
   /// runs.
   /// </summary>
   private void Relay_In_353() {
      
      System.Boolean                                       logic_uScriptCon_CompareBool_A_353 = (bool)false;
      
      
      logic_uScriptCon_CompareBool_A_353 = local_LaneChangeFailed_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.In(logic_uScriptCon_CompareBool_A_353);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.True )
      {
         Relay_In_393();
         return;
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.False )
      {
         Relay_In_456();
         return;
      }
   }

   
   /// <summary>
   /// Gets Owner's world position into local_357_UnityEngine_Vector3, then continues to Relay_In_5.
   /// First it makes sure the float, bool, Vector3 and int signal receivers on Owner are wired to
   /// this graph's handlers.
   /// </summary>
   private void Relay_In_356() {
      
      UnityEngine.GameObject                               logic_uScriptAct_GetGameObjectPosition_GameObject_356 = default(UnityEngine.GameObject);
      UnityEngine.Vector3                                  logic_uScriptAct_GetGameObjectPosition_Position_356 = new Vector3();
      UnityEngine.Space                                    logic_uScriptAct_GetGameObjectPosition_RelativeTo_356 = Space.World;
      
      
      // When Owner changed, or on every call while m_RegisteredForEvents is false, all four
      // receiver handlers are moved from the old Owner to the current one. Doing the removal first
      // means an unchanged Owner still ends up with one subscription per handler.
      if ( Owner_previous != Owner || m_RegisteredForEvents == false ) 
      { 
         // If the previous Owner is null, there is nothing to unsubscribe from, and only the new
         // subscriptions below take place.
         if (null != Owner_previous) {
            uScript_ReceiveSignalFloat previousFloatReceiver = Owner_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != previousFloatReceiver) {
               previousFloatReceiver.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
            }
            uScript_ReceiveSignalBool previousBoolReceiver = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != previousBoolReceiver) {
               previousBoolReceiver.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
            }
            uScript_ReceiveSignalVector3 previousVector3Receiver = Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != previousVector3Receiver) {
               previousVector3Receiver.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
            }
            uScript_ReceiveSignalInt previousIntReceiver = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != previousIntReceiver) {
               previousIntReceiver.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
            }
         }
         // The previous field is updated before subscribing, so the next comparison uses the Owner
         // that now holds the handlers.
         Owner_previous = Owner;
         if (null!=Owner) {
            uScript_ReceiveSignalFloat floatReceiver = Owner.GetComponent<uScript_ReceiveSignalFloat>();
            // Any receiver component missing from Owner is added, so a new Owner starts receiving
            // all four signal types without any setup in the scene.
            if (null == floatReceiver) {
               floatReceiver = Owner.AddComponent<uScript_ReceiveSignalFloat>() as uScript_ReceiveSignalFloat;
            }
            if (null != floatReceiver) {
               floatReceiver.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
            }
            uScript_ReceiveSignalBool boolReceiver = Owner.GetComponent<uScript_ReceiveSignalBool>();
            if (null == boolReceiver) {
               boolReceiver = Owner.AddComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool;
            }
            if (null != boolReceiver) {
               boolReceiver.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
            }
            uScript_ReceiveSignalVector3 vector3Receiver = Owner.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == vector3Receiver) {
               vector3Receiver = Owner.AddComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3;
            }
            if (null != vector3Receiver) {
               vector3Receiver.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
            }
            uScript_ReceiveSignalInt intReceiver = Owner.GetComponent<uScript_ReceiveSignalInt>();
            if (null == intReceiver) {
               intReceiver = Owner.AddComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt;
            }
            if (null != intReceiver) {
               intReceiver.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
            }
         }
      }
      logic_uScriptAct_GetGameObjectPosition_GameObject_356 = Owner;
      // RelativeTo is fixed at Space.World, so the position is a world coordinate and not relative
      // to a parent.
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_356.In(logic_uScriptAct_GetGameObjectPosition_GameObject_356, out logic_uScriptAct_GetGameObjectPosition_Position_356, logic_uScriptAct_GetGameObjectPosition_RelativeTo_356);
      local_357_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_Position_356;
      if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_356.Out )
      {
         Relay_In_5();
         return;
      }
   }

   
   private void Relay_OnReceiveSignal_358() {
{
      // Keeps the received bool signal's name and value in local_Signal_System_String and
      // local_SignalBool_System_Boolean, then hands control to Relay_In_3. Unlike the GameObject
      // signal path, no object is recorded here.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_358;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_358;
   }
   Relay_In_3();
   }

   
   /// <summary>
   /// Sets local_AllowLaneChanges_System_Boolean to true and then refreshes Owner's wiring and
   /// position through Relay_In_356.
   /// </summary>
   private void Relay_True_361() {
      
      System.Boolean                                       logic_uScriptAct_SetBool_Target_361 = (bool)false;
      
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_361.True(out logic_uScriptAct_SetBool_Target_361);
      local_AllowLaneChanges_System_Boolean = logic_uScriptAct_SetBool_Target_361;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_361.Out )
      {
         Relay_In_356();
         return;
      }
   }

   
   /// <summary>
   /// Sets local_AllowLaneChanges_System_Boolean to false and then continues to Relay_In_356,
   /// exactly as the true branch does.
   /// </summary>
   private void Relay_False_361() {
      
      System.Boolean                                       logic_uScriptAct_SetBool_Target_361 = (bool)false;
      
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_361.False(out logic_uScriptAct_SetBool_Target_361);
      local_AllowLaneChanges_System_Boolean = logic_uScriptAct_SetBool_Target_361;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_361.Out )
      {
         Relay_In_356();
         return;
      }
   }

   
   /// <summary>
   /// Copies the last received bool signal value into local_AllowLaneChanges_System_Boolean by
   /// choosing Relay_True_361 or Relay_False_361. Both paths then go on to Relay_In_356.
   /// </summary>
   private void Relay_In_363() {
      
      System.Boolean                                       logic_uScriptCon_CompareBool_A_363 = (bool)false;
      
      
      logic_uScriptCon_CompareBool_A_363 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.In(logic_uScriptCon_CompareBool_A_363);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.True )
      {
         Relay_True_361();
         return;
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.False )
      {
         Relay_False_361();
         return;
      }
   }

   
   /// <summary>
   /// When local_AllowLaneChanges_System_Boolean is true, the chain goes to Relay_In_395. When it
   /// is false, it goes to Relay_True_161 instead, so a disallowed lane change takes a separate
   /// path.
   /// </summary>
   private void Relay_In_364() {
      
      System.Boolean                                       logic_uScriptCon_CompareBool_A_364 = (bool)false;
      
      
      logic_uScriptCon_CompareBool_A_364 = local_AllowLaneChanges_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.In(logic_uScriptCon_CompareBool_A_364);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.True )
      {
         Relay_In_395();
         return;
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.False )
      {
         Relay_True_161();
         return;
      }
   }

   
   /// <summary>
   /// Stores the length of local_DeltaToClose_UnityEngine_Vector3 in
   /// local_CurrentDist_System_Single. For example, (3, 0, 4) gives 5. It then starts the
   /// close-object extent chain at Relay_In_333.
   /// </summary>
   private void Relay_In_367() {
      
      UnityEngine.Vector3                                  logic_uScriptAct_MagnitudeVector3_A_367 = new Vector3();
      System.Single                                        logic_uScriptAct_MagnitudeVector3_Result_367 = (float)0;
      
      
      logic_uScriptAct_MagnitudeVector3_A_367 = local_DeltaToClose_UnityEngine_Vector3;
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_367.In(logic_uScriptAct_MagnitudeVector3_A_367, out logic_uScriptAct_MagnitudeVector3_Result_367);
      
      local_CurrentDist_System_Single = logic_uScriptAct_MagnitudeVector3_Result_367;
      if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_367.Out )
      {
         Relay_In_333();
         return;
      }
   }

   
   /// <summary>
   /// Compares local_SpeedScale_System_Single with 0. Zero or above goes to Relay_In_137, and below
   /// zero goes to Relay_In_140. An exact 0 therefore takes the non-negative path.
   /// </summary>
   private void Relay_In_373() {
      
      System.Single                                        logic_uScriptCon_CompareFloat_A_373 = (float)0;
      System.Single                                        logic_uScriptCon_CompareFloat_B_373 = (float)0;
      
      
      logic_uScriptCon_CompareFloat_A_373 = local_SpeedScale_System_Single;
      logic_uScriptCon_CompareFloat_B_373 = (float) 0;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_373.In(logic_uScriptCon_CompareFloat_A_373, logic_uScriptCon_CompareFloat_B_373);
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_373.GreaterThanOrEqualTo )
      {
         Relay_In_137();
         return;
      }
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_373.LessThan )
      {
         Relay_In_140();
         return;
      }
   }

   
   /// <summary>
   /// Clamps local_NewSpeedScale_System_Single to the range -1 to 1 and writes it back, then
   /// continues to Relay_In_119. For example, 1.1 becomes 1.0 and -1.3 becomes -1.0.
   /// </summary>
   private void Relay_In_375() {
      
      System.Single                                        logic_uScriptAct_ClampFloat_Value_375 = (float)0;
      // This path's lower bound of -1 is wider than the 0 used by Relay_In_392. A value from the
      // speed-up path can therefore stay negative, while a value from the slow-down path cannot.
      System.Single                                        logic_uScriptAct_ClampFloat_Minimum_375 = (float)-1;
      System.Single                                        logic_uScriptAct_ClampFloat_Maximum_375 = (float)1;
      System.Single                                        logic_uScriptAct_ClampFloat_Result_375 = (float)0;
      System.Int32                                         logic_uScriptAct_ClampFloat_Index_375 = (int)0;
      
      
      logic_uScriptAct_ClampFloat_Value_375 = local_NewSpeedScale_System_Single;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_375.In(logic_uScriptAct_ClampFloat_Value_375, logic_uScriptAct_ClampFloat_Minimum_375, logic_uScriptAct_ClampFloat_Maximum_375, out logic_uScriptAct_ClampFloat_Result_375, out logic_uScriptAct_ClampFloat_Index_375);
      
      local_NewSpeedScale_System_Single = logic_uScriptAct_ClampFloat_Result_375;
      if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_375.Out )
      {
         Relay_In_119();
         return;
      }
   }

   
   /// <summary>
   /// Resets local_SpeedScale_System_Single to 1 with no follow-on. That is the upper limit both
   /// clamps allow.
   /// </summary>
   private void Relay_In_377() {
      
      System.Single                                        logic_uScriptAct_SetFloat_Input_377 = (float)1;
      System.Single                                        logic_uScriptAct_SetFloat_Result_377 = (float)0;
      
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_377.In(logic_uScriptAct_SetFloat_Input_377, out logic_uScriptAct_SetFloat_Result_377);
      local_SpeedScale_System_Single = logic_uScriptAct_SetFloat_Result_377;
   }

   
   /// <summary>
   /// Sets local_NewSpeedScale_System_Single to local_SpeedScale_System_Single minus
   /// local_FrameAccel_System_Single, then clamps it in Relay_In_392. For example, 0.9 minus 0.2
   /// gives 0.7, and 0.1 minus 0.2 gives -0.1, which then becomes 0.
   /// </summary>
   private void Relay_In_380() {
      
      System.Single                                        logic_uScriptAct_SubtractFloat_FloatA_380 = (float)0;
      System.Single                                        logic_uScriptAct_SubtractFloat_FloatB_380 = (float)0;
      System.Single                                        logic_uScriptAct_SubtractFloat_FloatResult_380 = (float)0;
      System.Int32                                         logic_uScriptAct_SubtractFloat_IntResult_380 = (int)0;
      
      
      logic_uScriptAct_SubtractFloat_FloatA_380 = local_SpeedScale_System_Single;
      logic_uScriptAct_SubtractFloat_FloatB_380 = local_FrameAccel_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_380.In(logic_uScriptAct_SubtractFloat_FloatA_380, logic_uScriptAct_SubtractFloat_FloatB_380, out logic_uScriptAct_SubtractFloat_FloatResult_380, out logic_uScriptAct_SubtractFloat_IntResult_380);
      
      local_NewSpeedScale_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_380;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_380.Out )
      {
         Relay_In_392();
         return;
      }
   }

   
   /// <summary>
   /// Sets local_NewSpeedScale_System_Single to local_FrameAccel_System_Single plus
   /// local_SpeedScale_System_Single. For example, 0.9 plus 0.2 gives 1.1, which Relay_In_375
   /// clamps to 1.0.
   /// </summary>
   private void Relay_In_383() {
      
      System.Single                                        logic_uScriptAct_AddTwoFloats_FloatA_383 = (float)0;
      System.Single                                        logic_uScriptAct_AddTwoFloats_FloatB_383 = (float)0;
      System.Single                                        logic_uScriptAct_AddTwoFloats_FloatResult_383 = (float)0;
      
      
      logic_uScriptAct_AddTwoFloats_FloatA_383 = local_FrameAccel_System_Single;
      logic_uScriptAct_AddTwoFloats_FloatB_383 = local_SpeedScale_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_383.In(logic_uScriptAct_AddTwoFloats_FloatA_383, logic_uScriptAct_AddTwoFloats_FloatB_383, out logic_uScriptAct_AddTwoFloats_FloatResult_383);
      
      local_NewSpeedScale_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_383;
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_383.Out )
      {
         // Relay_In_163 runs before Relay_In_375, so whatever it does sees the unclamped sum still
         // in local_NewSpeedScale_System_Single.
         Relay_In_163();
         Relay_In_375();
         return;
      }
   }

   
   /// <summary>
   /// Halves local_ColliderExt_System_Single in place and continues to Relay_In_433. For example,
   /// 4.5 becomes 2.25. Because the field itself is overwritten, running this again without
   /// reloading it would halve it again, to 1.125.
   /// </summary>
   private void Relay_In_388() {
      
      System.Single                                        logic_uScriptAct_DivideFloat_FloatA_388 = (float)0;
      System.Single                                        logic_uScriptAct_DivideFloat_FloatB_388 = (float)2;
      System.Single                                        logic_uScriptAct_DivideFloat_FloatResult_388 = (float)0;
      System.Int32                                         logic_uScriptAct_DivideFloat_IntResult_388 = (int)0;
      
      
      logic_uScriptAct_DivideFloat_FloatA_388 = local_ColliderExt_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_388.In(logic_uScriptAct_DivideFloat_FloatA_388, logic_uScriptAct_DivideFloat_FloatB_388, out logic_uScriptAct_DivideFloat_FloatResult_388, out logic_uScriptAct_DivideFloat_IntResult_388);
      
      local_ColliderExt_System_Single = logic_uScriptAct_DivideFloat_FloatResult_388;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_388.Out )
      {
         Relay_In_433();
         return;
      }
   }

   
   /// <summary>
   /// Halves local_CloseObjExt_System_Single in place and continues to Relay_In_155. Relay_In_331
   /// stores a fresh Z extent just before this, so on that path the value is halved once per pass.
   /// </summary>
   private void Relay_In_390() {
      
      System.Single                                        logic_uScriptAct_DivideFloat_FloatA_390 = (float)0;
      System.Single                                        logic_uScriptAct_DivideFloat_FloatB_390 = (float)2;
      System.Single                                        logic_uScriptAct_DivideFloat_FloatResult_390 = (float)0;
      System.Int32                                         logic_uScriptAct_DivideFloat_IntResult_390 = (int)0;
      
      
      logic_uScriptAct_DivideFloat_FloatA_390 = local_CloseObjExt_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_390.In(logic_uScriptAct_DivideFloat_FloatA_390, logic_uScriptAct_DivideFloat_FloatB_390, out logic_uScriptAct_DivideFloat_FloatResult_390, out logic_uScriptAct_DivideFloat_IntResult_390);
      
      local_CloseObjExt_System_Single = logic_uScriptAct_DivideFloat_FloatResult_390;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_390.Out )
      {
         Relay_In_155();
         return;
      }
   }

   
   /// <summary>
   /// Clamps local_NewSpeedScale_System_Single to the range 0 to 1 after a slow-down, then goes to
   /// Relay_In_119. For example, -0.1 becomes 0 and 0.7 stays 0.7, so this path never produces a
   /// negative scale.
   /// </summary>
   private void Relay_In_392() {
      
      System.Single                                        logic_uScriptAct_ClampFloat_Value_392 = (float)0;
      System.Single                                        logic_uScriptAct_ClampFloat_Minimum_392 = (float)0;
      System.Single                                        logic_uScriptAct_ClampFloat_Maximum_392 = (float)1;
      System.Single                                        logic_uScriptAct_ClampFloat_Result_392 = (float)0;
      System.Int32                                         logic_uScriptAct_ClampFloat_Index_392 = (int)0;
      
      
      logic_uScriptAct_ClampFloat_Value_392 = local_NewSpeedScale_System_Single;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_392.In(logic_uScriptAct_ClampFloat_Value_392, logic_uScriptAct_ClampFloat_Minimum_392, logic_uScriptAct_ClampFloat_Maximum_392, out logic_uScriptAct_ClampFloat_Result_392, out logic_uScriptAct_ClampFloat_Index_392);
      
      local_NewSpeedScale_System_Single = logic_uScriptAct_ClampFloat_Result_392;
      if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_392.Out )
      {
         Relay_In_119();
         return;
      }
   }

}
