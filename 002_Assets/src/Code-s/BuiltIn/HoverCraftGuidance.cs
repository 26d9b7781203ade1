/*
 * Each Relay_ method drives one logic node of a hovercraft-guidance graph. It copies the shared
 * local_ fields into temporaries, runs the node, writes the node's results back, and then calls
 * the next relay according to the output flag the node raised. The signal object becomes the
 * target. A missing target and a present one take different routes, and a present target splits
 * again on the moving-target flag. For a moving target, the hovercraft's distance is checked
 * against MovingTargetDistanceForPath, and the target's drift from the recorded destination is
 * checked against MovingTargetDistanceForRepath. The *_previous fields, together with
 * m_RegisteredForEvents, decide when the five signal receivers on Hovercraft must be detached and
 * subscribed again.
 */
using System;
using System.Net.Sockets;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Array = System.Array;
using Type = System.Type;
using Math = System.Math;


public partial class HoverCraftGuidance : uScriptLogic
{
   /// <summary>
   /// Measures how far the target object is from the hovercraft and moves on to the threshold test
   /// in Relay_In_394 only when the distance node raises Out. It is reached from Relay_In_404 when
   /// the moving-target flag is true.
   /// </summary>
   private void Relay_In_391()
   {
      {
         // No handlers are attached to the target object, so this block only keeps its _previous
         // copy in step. It runs when events are not yet registered or when the field has been
         // reassigned since it was last seen.
         if ((m_RegisteredForEvents == false) || (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject))
         {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
         }
         {
            GameObject local_TargetObject_UnityEngine_GameObject_temp = null;
            local_TargetObject_UnityEngine_GameObject_temp = local_TargetObject_UnityEngine_GameObject;
            {
               GameObject local_Hovercraft_UnityEngine_GameObject_temp = null;
               // Starts at zero because the node fills it through the ref argument; the result
               // reaches local_Distance only in the copy after the call.
               float local_Distance_System_Single_temp = (float)0;
               // Hovercraft's handlers are resubscribed only before events are registered or when
               // Hovercraft points at another object than last time. Otherwise the existing
               // subscriptions are left untouched, so the handlers are not added a second time.
               if ((m_RegisteredForEvents == false) || (Hovercraft_previous != Hovercraft))
               {
                  // Handlers are detached from the old object before any are added. Removing a
                  // freshly built delegate works because C# delegates compare equal when they wrap
                  // the same method on the same instance.
                  if (null!=Hovercraft_previous)
                  {
                     uScript_ReceiveSignalFloat component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalFloat>();
                     if (null!=component) component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
                     uScript_ReceiveSignalBool component1 = Hovercraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                     if (null!=component1) component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
                     uScript_ReceiveSignalString component2 = Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>();
                     if (null!=component2) component2.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
                     uScript_ReceiveSignalQuaternion component3 = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                     if (null!=component3) component3.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
                     uScript_ReceiveSignal component4 = Hovercraft_previous.GetComponent<uScript_ReceiveSignal>();
                     if (null!=component4) component4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
                  }
                  // Recording the object before subscribing makes the next call see no change and
                  // skip this block. When the old and new objects are the same, as on first
                  // registration, each handler is removed and then re-added, which leaves one
                  // subscription per receiver rather than two.
                  Hovercraft_previous = Hovercraft;
                  // A null Hovercraft ends with no subscriptions and a null _previous, so a later
                  // non-null assignment counts as a change and triggers registration.
                  if (null!=Hovercraft)
                  {
                     uScript_ReceiveSignalFloat component = Hovercraft.GetComponent<uScript_ReceiveSignalFloat>();
                     // The receiver is added when it is missing, so the handler always has a
                     // component to attach to. The other four receiver types below follow the same
                     // get-or-add-then-subscribe steps.
                     if (null==component) component = Hovercraft.AddComponent<uScript_ReceiveSignalFloat>();
                     // Subscription is skipped if no component could be obtained, so a missing
                     // receiver does not throw here.
                     if (null!=component) component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
                     uScript_ReceiveSignalBool component1 = Hovercraft.GetComponent<uScript_ReceiveSignalBool>();
                     if (null==component1) component1 = Hovercraft.AddComponent<uScript_ReceiveSignalBool>();
                     if (null!=component1) component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
                     uScript_ReceiveSignalString component2 = Hovercraft.GetComponent<uScript_ReceiveSignalString>();
                     if (null==component2) component2 = Hovercraft.AddComponent<uScript_ReceiveSignalString>();
                     if (null!=component2) component2.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
                     uScript_ReceiveSignalQuaternion component3 = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                     if (null==component3) component3 = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                     if (null!=component3) component3.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
                     uScript_ReceiveSignal component4 = Hovercraft.GetComponent<uScript_ReceiveSignal>();
                     if (null==component4) component4 = Hovercraft.AddComponent<uScript_ReceiveSignal>();
                     if (null!=component4) component4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
                  }
               }
               local_Hovercraft_UnityEngine_GameObject_temp = Hovercraft;
               // The target is passed first and the hovercraft second; the distance comes back
               // through the ref temporary and is stored for Relay_In_394 to read.
               logic_uScriptAct_GetDistance_uScriptAct_GetDistance_391.In(local_TargetObject_UnityEngine_GameObject_temp, local_Hovercraft_UnityEngine_GameObject_temp, ref local_Distance_System_Single_temp);
               local_Distance_System_Single = local_Distance_System_Single_temp;
               // If the distance node does not raise Out, the chain stops here and the threshold
               // test is not run.
               if (logic_uScriptAct_GetDistance_uScriptAct_GetDistance_391.Out)
               {
                  Relay_In_394();
               }
            }
         }
      }
   }

   /// <summary>
   /// Routes on whether the measured distance has passed MovingTargetDistanceForPath. For example,
   /// with a threshold of 20 a distance of 15 goes to Relay_False_100, and a distance of 25 goes to
   /// Relay_In_558 and then Relay_In_680.
   /// </summary>
   private void Relay_In_394()
   {
      float local_MovingTargetDistanceForPath_System_Single_temp = (float)0;
      local_MovingTargetDistanceForPath_System_Single_temp = this.MovingTargetDistanceForPath;
      float local_Distance_System_Single_temp = (float)0;
      local_Distance_System_Single_temp = local_Distance_System_Single;
      // The threshold is the first operand and the distance the second, so the
      // GreaterThanOrEqualTo branch covers a target still within range; a distance exactly equal
      // to the threshold, such as 20 and 20, counts as within.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_394.In(local_MovingTargetDistanceForPath_System_Single_temp, local_Distance_System_Single_temp);
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_394.GreaterThanOrEqualTo)
      {
         Relay_False_100();
      }
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_394.LessThan)
      {
         // Relay_In_558 runs to completion before Relay_In_680 starts, so anything the first one
         // writes to shared fields is already visible to the second.
         Relay_In_558();
         Relay_In_680();
      }
   }

   /// <summary>
   /// Sets the moving-target flag to true and then steps the three-way gate. SetBool writes through
   /// its ref argument, so the field is updated from the temporary only after the call.
   /// </summary>
   private void Relay_True_397()
   {
      bool local_Target_System_Boolean_temp = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_397.True(ref local_Target_System_Boolean_temp);
      local_MovingTarget_System_Boolean = local_Target_System_Boolean_temp;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_397.Out)
      {
         Relay_In_403();
      }
   }

   /// <summary>
   /// Mirrors Relay_True_397 with false. Both variants feed the same gate, so the gate advances
   /// whichever value is stored.
   /// </summary>
   private void Relay_False_397()
   {
      bool local_Target_System_Boolean_temp = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_397.False(ref local_Target_System_Boolean_temp);
      local_MovingTarget_System_Boolean = local_Target_System_Boolean_temp;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_397.Out)
      {
         Relay_In_403();
      }
   }

   /// <summary>
   /// Compares the current moving-target flag with its stored previous state. CompareBoolState
   /// takes the previous value by ref and may change it, so the field is written back after the
   /// call and the next comparison sees this call's state.
   /// </summary>
   private void Relay_In_399()
   {
      bool local_MovingTarget_System_Boolean_temp = false;
      local_MovingTarget_System_Boolean_temp = local_MovingTarget_System_Boolean;
      bool local_MovingTargetPrev_System_Boolean_temp = false;
      local_MovingTargetPrev_System_Boolean_temp = local_MovingTargetPrev_System_Boolean;
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_399.In(local_MovingTarget_System_Boolean_temp, ref local_MovingTargetPrev_System_Boolean_temp);
      local_MovingTargetPrev_System_Boolean = local_MovingTargetPrev_System_Boolean_temp;
      // IsTrue and WasTrue both lead to Relay_True_569, so the flag being true either now or
      // previously is enough to reach it.
      if (logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_399.IsTrue)
      {
         Relay_True_569();
      }
      if (logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_399.WasTrue)
      {
         Relay_True_569();
      }
   }

   /// <summary>
   /// This is the gate's first output. Which output fires is decided by state kept in the gate node
   /// field, and that state carries over from one call to the next.
   /// </summary>
   private void Relay_Output1_403()
   {
      Relay_In_567();
   }

   /// <summary>
   /// The second output re-runs the flag-transition check in Relay_In_399.
   /// </summary>
   private void Relay_Output2_403()
   {
      Relay_In_399();
   }

   /// <summary>
   /// The third output continues to Relay_In_571.
   /// </summary>
   private void Relay_Output3_403()
   {
      Relay_In_571();
   }

   /// <summary>
   /// This only feeds an input to the gate node. The follow-on work reaches the graph through the
   /// Relay_Output*_403 methods, not from this method.
   /// </summary>
   private void Relay_In_403()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_403.In();
   }

   private void Relay_Interrupt_403()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_403.Interrupt();
   }

   /// <summary>
   /// Branches on the moving-target flag: a moving target goes to the distance test in
   /// Relay_In_391, and a stationary one goes to Relay_In_95.
   /// </summary>
   private void Relay_In_404()
   {
      bool local_MovingTarget_System_Boolean_temp = false;
      local_MovingTarget_System_Boolean_temp = local_MovingTarget_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_404.In(local_MovingTarget_System_Boolean_temp);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_404.True)
      {
         Relay_In_391();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_404.False)
      {
         Relay_In_95();
      }
   }

   /// <summary>
   /// Compares the target object against a null GameObject, continuing to Relay_In_337 only on the
   /// Different output.
   /// </summary>
   private void Relay_In_406()
   {
      {
         if ((m_RegisteredForEvents == false) || (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject))
         {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
         }
         {
            GameObject local_TargetObject_UnityEngine_GameObject_temp = null;
            local_TargetObject_UnityEngine_GameObject_temp = local_TargetObject_UnityEngine_GameObject;
            GameObject local_CompareTo_UnityEngine_GameObject_temp = null;
            bool local_CompareTransform_System_Boolean_temp = false;
            bool local_ComparePosition_System_Boolean_temp = false;
            bool local_CompareRotation_System_Boolean_temp = false;
            // All three compare flags are false, so no transform, position or rotation comparison
            // is requested from the node.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_406.In(local_TargetObject_UnityEngine_GameObject_temp, local_CompareTo_UnityEngine_GameObject_temp, local_CompareTransform_System_Boolean_temp, local_ComparePosition_System_Boolean_temp, local_CompareRotation_System_Boolean_temp);
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_406.Different)
            {
               Relay_In_337();
            }
         }
      }
   }

   /// <summary>
   /// Copies the signal object into the target object field and then tests the new target in
   /// Relay_In_413.
   /// </summary>
   private void Relay_In_409()
   {
      {
         GameObject local_SignalObject_UnityEngine_GameObject_temp = null;
         local_SignalObject_UnityEngine_GameObject_temp = local_SignalObject_UnityEngine_GameObject;
         // The signal object has no handlers either; this only keeps its _previous tracking field
         // in step.
         if ((m_RegisteredForEvents == false) || (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject_temp))
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject_temp;
         }
         {
            GameObject local_TargetObject_UnityEngine_GameObject_temp = null;
            // SetGameObject writes into a null-initialised temporary through ref, and the result
            // replaces the target field even when it is null; Relay_In_413 then detects that case.
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_409.In(local_SignalObject_UnityEngine_GameObject_temp, ref local_TargetObject_UnityEngine_GameObject_temp);
            local_TargetObject_UnityEngine_GameObject = local_TargetObject_UnityEngine_GameObject_temp;
            // The tracking field is resynced right after the assignment, so later relays that
            // check for a change to the target do not see this one as pending.
            if ((m_RegisteredForEvents == false) || (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject))
            {
               local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_409.Out)
            {
               Relay_In_413();
            }
         }
      }
   }

   /// <summary>
   /// Splits on whether a target is set: compared with null, Same goes to Relay_False_451 and
   /// Different goes on to the moving-or-stationary split in Relay_In_404.
   /// </summary>
   private void Relay_In_413()
   {
      {
         if ((m_RegisteredForEvents == false) || (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject))
         {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
         }
         {
            GameObject local_TargetObject_UnityEngine_GameObject_temp = null;
            local_TargetObject_UnityEngine_GameObject_temp = local_TargetObject_UnityEngine_GameObject;
            GameObject null_pad = null;
            bool local_CompareTransform_System_Boolean_temp = false;
            bool local_ComparePosition_System_Boolean_temp = false;
            bool local_CompareRotation_System_Boolean_temp = false;
            // The null_pad argument makes this a test of the target against null.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_413.In(local_TargetObject_UnityEngine_GameObject_temp, null_pad, local_CompareTransform_System_Boolean_temp, local_ComparePosition_System_Boolean_temp, local_CompareRotation_System_Boolean_temp);
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_413.Same)
            {
               Relay_False_451();
            }
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_413.Different)
            {
               Relay_In_404();
            }
         }
      }
   }

   /// <summary>
   /// Only a moving target continues to the hovercraft position read in Relay_In_423; when the flag
   /// is false, nothing further happens.
   /// </summary>
   private void Relay_In_414()
   {
      bool local_MovingTarget_System_Boolean_temp = false;
      local_MovingTarget_System_Boolean_temp = local_MovingTarget_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414.In(local_MovingTarget_System_Boolean_temp);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414.True)
      {
         Relay_In_423();
      }
   }

   /// <summary>
   /// As in Relay_In_414, only a moving target continues, here to Relay_In_457.
   /// </summary>
   private void Relay_In_417()
   {
      bool local_MovingTarget_System_Boolean_temp = false;
      local_MovingTarget_System_Boolean_temp = local_MovingTarget_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.In(local_MovingTarget_System_Boolean_temp);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.True)
      {
         Relay_In_457();
      }
   }

   /// <summary>
   /// Takes the offset between the target's current position and the destination snapshot made by
   /// Relay_In_435, then lets Relay_In_441 take its length. For example, a target at (10,0,0) with
   /// the destination at (4,0,0) gives an offset of length 6.
   /// </summary>
   private void Relay_In_418()
   {
      {
         UnityEngine.Vector3 local_From_UnityEngine_Vector3_temp = new UnityEngine.Vector3();
         local_From_UnityEngine_Vector3_temp = local_TargetPosition_UnityEngine_Vector3;
         {
            UnityEngine.Vector3 local_To_UnityEngine_Vector3_temp = new UnityEngine.Vector3();
            local_To_UnityEngine_Vector3_temp = local_Destination_UnityEngine_Vector3;
            UnityEngine.Vector3 local_Result_UnityEngine_Vector3_temp = new UnityEngine.Vector3();
            logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_418.In(local_From_UnityEngine_Vector3_temp, local_To_UnityEngine_Vector3_temp, ref local_Result_UnityEngine_Vector3_temp);
            local_ToTarget_UnityEngine_Vector3 = local_Result_UnityEngine_Vector3_temp;
            if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_418.Out)
            {
               Relay_In_441();
            }
         }
      }
   }

   /// <summary>
   /// Runs the same Hovercraft resubscription check as Relay_In_391, then reads the hovercraft's
   /// position into HCPosition and continues to Relay_In_471 on Out.
   /// </summary>
   private void Relay_In_423()
   {
      {
         if ((m_RegisteredForEvents == false) || (Hovercraft_previous != Hovercraft))
         {
            if (null!=Hovercraft_previous)
            {
               uScript_ReceiveSignalFloat component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if (null!=component) component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
               uScript_ReceiveSignalBool component1 = Hovercraft_previous.GetComponent<uScript_ReceiveSignalBool>();
               if (null!=component1) component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
               uScript_ReceiveSignalString component2 = Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>();
               if (null!=component2) component2.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
               uScript_ReceiveSignalQuaternion component3 = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
               if (null!=component3) component3.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
               uScript_ReceiveSignal component4 = Hovercraft_previous.GetComponent<uScript_ReceiveSignal>();
               if (null!=component4) component4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
            }
            Hovercraft_previous = Hovercraft;
            if (null!=Hovercraft)
            {
               uScript_ReceiveSignalFloat component = Hovercraft.GetComponent<uScript_ReceiveSignalFloat>();
               if (null==component) component = Hovercraft.AddComponent<uScript_ReceiveSignalFloat>();
               if (null!=component) component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
               uScript_ReceiveSignalBool component1 = Hovercraft.GetComponent<uScript_ReceiveSignalBool>();
               if (null==component1) component1 = Hovercraft.AddComponent<uScript_ReceiveSignalBool>();
               if (null!=component1) component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
               uScript_ReceiveSignalString component2 = Hovercraft.GetComponent<uScript_ReceiveSignalString>();
               if (null==component2) component2 = Hovercraft.AddComponent<uScript_ReceiveSignalString>();
               if (null!=component2) component2.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
               uScript_ReceiveSignalQuaternion component3 = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
               if (null==component3) component3 = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
               if (null!=component3) component3.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
               uScript_ReceiveSignal component4 = Hovercraft.GetComponent<uScript_ReceiveSignal>();
               if (null==component4) component4 = Hovercraft.AddComponent<uScript_ReceiveSignal>();
               if (null!=component4) component4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
            }
         }
         GameObject local_Hovercraft_UnityEngine_GameObject_temp = null;
         local_Hovercraft_UnityEngine_GameObject_temp = Hovercraft;
         {
            UnityEngine.Vector3 local_VectorValue_UnityEngine_Vector3_temp = new UnityEngine.Vector3();
            // World space is used so that HCPosition is in the same frame as TargetPosition, which
            // Relay_In_424 subtracts it from.
            UnityEngine.Space local_Space_UnityEngine_Space_temp = UnityEngine.Space.World;
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_423.In(local_Hovercraft_UnityEngine_GameObject_temp, ref local_VectorValue_UnityEngine_Vector3_temp, local_Space_UnityEngine_Space_temp);
            local_HCPosition_UnityEngine_Vector3 = local_VectorValue_UnityEngine_Vector3_temp;
            if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_423.Out)
            {
               Relay_In_471();
            }
         }
      }
   }

   /// <summary>
   /// Stores the difference between TargetPosition and HCPosition in ToAgent. On Out it calls
   /// Relay_In_336 and then Relay_In_484, in that order, so both read the new ToAgent.
   /// </summary>
   private void Relay_In_424()
   {
      {
         UnityEngine.Vector3 local_From_UnityEngine_Vector3_temp = new UnityEngine.Vector3();
         local_From_UnityEngine_Vector3_temp = local_TargetPosition_UnityEngine_Vector3;
         {
            UnityEngine.Vector3 local_To_UnityEngine_Vector3_temp = new UnityEngine.Vector3();
            local_To_UnityEngine_Vector3_temp = local_HCPosition_UnityEngine_Vector3;
            UnityEngine.Vector3 local_Result_UnityEngine_Vector3_temp = new UnityEngine.Vector3();
            logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_424.In(local_From_UnityEngine_Vector3_temp, local_To_UnityEngine_Vector3_temp, ref local_Result_UnityEngine_Vector3_temp);
            local_ToAgent_UnityEngine_Vector3 = local_Result_UnityEngine_Vector3_temp;
         }
         if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_424.Out)
         {
            Relay_In_336();
            Relay_In_484();
         }
      }
   }

   /// <summary>
   /// Compares AgentNode against a null GameObject; only the Different output moves on to read the
   /// target's rotation in Relay_In_428.
   /// </summary>
   private void Relay_In_426()
   {
      {
         if ((m_RegisteredForEvents == false) || (AgentNode_previous != AgentNode))
         {
            AgentNode_previous = AgentNode;
         }
         GameObject local_AgentNode_UnityEngine_GameObject_temp = null;
         local_AgentNode_UnityEngine_GameObject_temp = AgentNode;
         GameObject local_CompareTo_UnityEngine_GameObject_temp = null;
         bool local_CompareTransform_System_Boolean_temp = false;
         bool local_ComparePosition_System_Boolean_temp = false;
         bool local_CompareRotation_System_Boolean_temp = false;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_426.In(local_AgentNode_UnityEngine_GameObject_temp, local_CompareTo_UnityEngine_GameObject_temp, local_CompareTransform_System_Boolean_temp, local_ComparePosition_System_Boolean_temp, local_CompareRotation_System_Boolean_temp);
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_426.Different)
         {
            Relay_In_428();
         }
      }
   }

   /// <summary>
   /// Reads the target's world rotation into TargetRotation before calling Relay_In_431, which
   /// reads that field; reversing the order would place the node with the previous rotation.
   /// </summary>
   private void Relay_In_428()
   {
      {
         if ((m_RegisteredForEvents == false) || (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject))
         {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
         }
         {
            GameObject local_TargetObject_UnityEngine_GameObject_temp = null;
            local_TargetObject_UnityEngine_GameObject_temp = local_TargetObject_UnityEngine_GameObject;
            UnityEngine.Quaternion local_QuaternionValue_UnityEngine_Quaternion_temp = new UnityEngine.Quaternion();
            UnityEngine.Space local_Space_UnityEngine_Space_temp = UnityEngine.Space.World;
            logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_428.In(local_TargetObject_UnityEngine_GameObject_temp, ref local_QuaternionValue_UnityEngine_Quaternion_temp, local_Space_UnityEngine_Space_temp);
            local_TargetRotation_UnityEngine_Quaternion = local_QuaternionValue_UnityEngine_Quaternion_temp;
            if (logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_428.Out)
            {
               Relay_In_431();
            }
         }
      }
   }

   /// <summary>
   /// Places AgentNode at TargetPosition with TargetRotation in world space. The node's Out is not
   /// checked, so the chain ends here.
   /// </summary>
   private void Relay_In_431()
   {
      {
         if ((m_RegisteredForEvents == false) || (AgentNode_previous != AgentNode))
         {
            AgentNode_previous = AgentNode;
         }
         GameObject local_TargetGameObject_UnityEngine_GameObject_temp = null;
         // AgentNode is read directly, not through its _previous copy, so the node moved is
         // whatever the field holds at this moment.
         local_TargetGameObject_UnityEngine_GameObject_temp = AgentNode;
         {
            UnityEngine.Vector3 local_Position_UnityEngine_Vector3_temp = new UnityEngine.Vector3();
            local_Position_UnityEngine_Vector3_temp = local_TargetPosition_UnityEngine_Vector3;
            {
               UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion_temp = new UnityEngine.Quaternion();
               local_Rotation_UnityEngine_Quaternion_temp = local_TargetRotation_UnityEngine_Quaternion;
               UnityEngine.Space local_Space_UnityEngine_Space_temp = UnityEngine.Space.World;
               logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_431.In(local_TargetGameObject_UnityEngine_GameObject_temp, local_Position_UnityEngine_Vector3_temp, local_Rotation_UnityEngine_Quaternion_temp, local_Space_UnityEngine_Space_temp);
            }
         }
      }
   }

   /// <summary>
   /// Snapshots the current TargetPosition into Destination. Relay_In_418 later measures how far
   /// the target has drifted from this snapshot, so a repath threshold is judged against the last
   /// recorded destination, not the live position.
   /// </summary>
   private void Relay_In_435()
   {
      {
         UnityEngine.Vector3 local_SetVector3_UnityEngine_Vector3_temp = new UnityEngine.Vector3();
         local_SetVector3_UnityEngine_Vector3_temp = local_TargetPosition_UnityEngine_Vector3;
         UnityEngine.Vector3 local_Value_UnityEngine_Vector3_temp = new UnityEngine.Vector3();
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_435.In(local_SetVector3_UnityEngine_Vector3_temp, ref local_Value_UnityEngine_Vector3_temp);
         local_Destination_UnityEngine_Vector3 = local_Value_UnityEngine_Vector3_temp;
      }
   }

   /// <summary>
   /// Compares the drift from the destination with MovingTargetDistanceForRepath, using a strict
   /// greater-than. A drift of 5 against a threshold of 5 does nothing, while 6 against 5 calls
   /// Relay_SendSignal_591 and then Relay_In_674.
   /// </summary>
   private void Relay_In_440()
   {
      {
         float local_DistanceFromDest_System_Single_temp = (float)0;
         local_DistanceFromDest_System_Single_temp = local_DistanceFromDest_System_Single;
         float local_RepathDist_System_Single_temp = (float)0;
         local_RepathDist_System_Single_temp = this.MovingTargetDistanceForRepath;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_440.In(local_DistanceFromDest_System_Single_temp, local_RepathDist_System_Single_temp);
         if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_440.GreaterThan)
         {
            Relay_SendSignal_591();
            Relay_In_674();
         }
      }
   }

   /// <summary>
   /// Turns the offset from Relay_In_418 into DistanceFromDest. The magnitude is never negative, so
   /// the order of subtraction in Relay_In_418 does not change the result: (6,0,0) and (-6,0,0)
   /// both give 6.
   /// </summary>
   private void Relay_In_441()
   {
      {
         UnityEngine.Vector3 local_Value_UnityEngine_Vector3_temp = new UnityEngine.Vector3();
         local_Value_UnityEngine_Vector3_temp = local_ToTarget_UnityEngine_Vector3;
         float local_Magnitude_System_Single_temp = (float)0;
         logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_441.In(local_Value_UnityEngine_Vector3_temp, ref local_Magnitude_System_Single_temp);
         local_DistanceFromDest_System_Single = local_Magnitude_System_Single_temp;
         if (logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_441.Out)
         {
            Relay_In_440();
         }
      }
   }

   /// <summary>
   /// Logs the pathing message with Hovercraft as its single value, after the same resubscription
   /// check used in Relay_In_391.
   /// </summary>
   private void Relay_In_446()
   {
      {
         string local_CustomString_System_String_temp = "Hovercraft Guidance - Distance to moving target far enough to warrant pathing. ";
         // The array starts with one null slot, which the Hovercraft reference written below
         // replaces.
         object[] local_Values_System_ObjectARRAY_temp = new object[] {
            null};
         string local_Postfix_System_String_temp = "";
         {
            if ((m_RegisteredForEvents == false) || (Hovercraft_previous != Hovercraft))
            {
               if (null!=Hovercraft_previous)
               {
                  uScript_ReceiveSignalFloat component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalFloat>();
                  if (null!=component) component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
                  uScript_ReceiveSignalBool component1 = Hovercraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if (null!=component1) component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
                  uScript_ReceiveSignalString component2 = Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>();
                  if (null!=component2) component2.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
                  uScript_ReceiveSignalQuaternion component3 = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                  if (null!=component3) component3.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
                  uScript_ReceiveSignal component4 = Hovercraft_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null!=component4) component4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
               }
               Hovercraft_previous = Hovercraft;
               if (null!=Hovercraft)
               {
                  uScript_ReceiveSignalFloat component = Hovercraft.GetComponent<uScript_ReceiveSignalFloat>();
                  if (null==component) component = Hovercraft.AddComponent<uScript_ReceiveSignalFloat>();
                  if (null!=component) component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
                  uScript_ReceiveSignalBool component1 = Hovercraft.GetComponent<uScript_ReceiveSignalBool>();
                  if (null==component1) component1 = Hovercraft.AddComponent<uScript_ReceiveSignalBool>();
                  if (null!=component1) component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
                  uScript_ReceiveSignalString component2 = Hovercraft.GetComponent<uScript_ReceiveSignalString>();
                  if (null==component2) component2 = Hovercraft.AddComponent<uScript_ReceiveSignalString>();
                  if (null!=component2) component2.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
                  uScript_ReceiveSignalQuaternion component3 = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                  if (null==component3) component3 = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                  if (null!=component3) component3.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
                  uScript_ReceiveSignal component4 = Hovercraft.GetComponent<uScript_ReceiveSignal>();
                  if (null==component4) component4 = Hovercraft.AddComponent<uScript_ReceiveSignal>();
                  if (null!=component4) component4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
               }
            }
            // index446 counts the values to store, here 1, and index447 is the write cursor. The
            // array is resized only when it is null or shorter than that count, so with its one
            // slot no resize happens.
            int index446 = 0;
            index446++;
            int index447 = 0;
            if (local_Values_System_ObjectARRAY_temp == null || local_Values_System_ObjectARRAY_temp.Length < index446)
            {
               System.Array.Resize<object>(ref local_Values_System_ObjectARRAY_temp, index446);
            }
            // The value is read after the resubscription block, so the log shows the current
            // Hovercraft reference, including null when none is assigned.
            local_Values_System_ObjectARRAY_temp[index447++] = Hovercraft;
            logic_uScriptAct_Log_uScriptAct_Log_446.In(local_CustomString_System_String_temp, local_Values_System_ObjectARRAY_temp, local_Postfix_System_String_temp);
         }
      }
   }
}
