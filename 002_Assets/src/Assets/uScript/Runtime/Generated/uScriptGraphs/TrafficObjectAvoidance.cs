/*
 * Scans the objects in local_CloseObjects_UnityEngine_GameObjectArray around the graph's Owner and
 * sorts each one by its angle from the owner's forward direction, keeping a closest distance per
 * direction that starts at ProximityRange. On start a helper object is created as the avoidance
 * iterator and, together with the notify iterator, is made a host of uScript_ForLoopGameObject;
 * both are handed to a SetParent node under owner_Connection_13 and then to a position node with a
 * zero vector. Each scan pass reads the owner's pose, resets the four distances and the four
 * close-object slots, then runs the loop, whose Iterate event passes each element on through
 * Relay_In_216. Further relays turn the close object's position into DeltaToClose, an angle and a
 * side sign, then route the angle to front, side or rear checks. Relays are chained by the Out or
 * result flags of the logic nodes, and a relay that uses an event host first re-wires its handlers
 * if the host object has changed.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class TrafficObjectAvoidance : uScriptLogic
{


   /// <summary>
   /// First start-up step after creation: both iterator objects go to the SetParent node as
   /// children of owner_Connection_13, and only the node's Out flag decides whether the chain goes
   /// on to the position step in Relay_In_15. Before the call, the Iterate and Finally handlers are
   /// made to follow whatever objects the two iterator fields now hold.
   /// </summary>
   private void Relay_In_14() {
      {
         // The array is built before the hook-up block, but that block only writes the _previous
         // fields and never the iterator fields, so these two entries already equal what is
         // written back into them further down.
         GameObject[] local_2_UnityEngine_GameObject_SET = {local_AvoidanceIterator_UnityEngine_GameObject,local_NotifyIterator_UnityEngine_GameObject};
         GameObject local_3_UnityEngine_GameObject_SET = owner_Connection_13;
         // Re-wiring happens only when the field holds a different object than last time, or when
         // the graph has not registered yet. Removing the handlers from the previous object before
         // adding them to the current one keeps a single subscription per handler, even during a
         // fresh registration where previous and current are the same object.
         if ((local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
         {
            if (null != local_AvoidanceIterator_UnityEngine_GameObject_previous) {
               uScript_ForLoopGameObject component = local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component) {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_25);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_25);
               }
            }
            local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
            if (null != local_AvoidanceIterator_UnityEngine_GameObject) {
               uScript_ForLoopGameObject component = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               // A missing loop component is added on demand, so any object stored in this field
               // becomes a loop host; the null check after it is what keeps the subscription from
               // running on a null component.
               if (null == component) {
                  component = local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component) {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_25);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_25);
               }
            }
         }
         // Same pattern for the notify iterator, which carries the 291 handler pair rather than
         // the 25 pair. The two fields are tracked separately, so a change to one never re-wires
         // the other.
         if ((local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
         {
            if (null != local_NotifyIterator_UnityEngine_GameObject_previous) {
               uScript_ForLoopGameObject component = local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component) {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_291);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_291);
               }
            }
            local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
            if (null != local_NotifyIterator_UnityEngine_GameObject) {
               uScript_ForLoopGameObject component = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component) {
                  component = local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component) {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_291);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_291);
               }
            }
         }
         {
            int intSize = 0;
            // intSize is the array's own length, two for the literal above, so the length test is
            // false and no resize happens; the slots are then refilled in order, avoidance
            // iterator first.
            intSize += (local_2_UnityEngine_GameObject_SET == null) ? 0 : local_2_UnityEngine_GameObject_SET.Length;
            int next = 0;
            if (local_2_UnityEngine_GameObject_SET == null || local_2_UnityEngine_GameObject_SET.Length < intSize) {
               Array.Resize<GameObject>(ref local_2_UnityEngine_GameObject_SET, intSize);
            }
            local_2_UnityEngine_GameObject_SET[next++] = local_AvoidanceIterator_UnityEngine_GameObject;
            local_2_UnityEngine_GameObject_SET[next++] = local_NotifyIterator_UnityEngine_GameObject;
         }
         // The parent is owner_Connection_13 as read at the top of the method; it is not re-read
         // after the hook-up block.
         logic_uScriptAct_SetParent_uScriptAct_SetParent_14.In(local_2_UnityEngine_GameObject_SET, local_3_UnityEngine_GameObject_SET);
         bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_14.Out;
         if (test == true) {
            Relay_In_15();
         }
      }
   }

   /// <summary>
   /// Second start-up step: sends both iterator objects, with a zero vector and the flags false and
   /// true, to the SetGameObjectPosition node and continues to Relay_In_151 when Out is set. The
   /// hook-up block and array refill repeat those of Relay_In_14, so this relay prepares its own
   /// inputs no matter how it is entered.
   /// </summary>
   private void Relay_In_15() {
      {
         GameObject[] local_19_UnityEngine_GameObject_SET = {local_AvoidanceIterator_UnityEngine_GameObject,local_NotifyIterator_UnityEngine_GameObject};
         // The vector and both flags are fixed values, so every call makes the same request for
         // the two objects.
         Vector3 local_20_UnityEngine_Vector3 = new Vector3(0, 0, 0);
         bool local_21_System_Boolean = false;
         bool local_22_System_Boolean = true;
         if ((local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
         {
            if (null != local_AvoidanceIterator_UnityEngine_GameObject_previous) {
               uScript_ForLoopGameObject component = local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component) {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_25);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_25);
               }
            }
            local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
            if (null != local_AvoidanceIterator_UnityEngine_GameObject) {
               uScript_ForLoopGameObject component = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component) {
                  component = local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component) {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_25);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_25);
               }
            }
         }
         if ((local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
         {
            if (null != local_NotifyIterator_UnityEngine_GameObject_previous) {
               uScript_ForLoopGameObject component = local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component) {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_291);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_291);
               }
            }
            local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
            if (null != local_NotifyIterator_UnityEngine_GameObject) {
               uScript_ForLoopGameObject component = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component) {
                  component = local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component) {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_291);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_291);
               }
            }
         }
         {
            int intSize = 0;
            intSize += (local_19_UnityEngine_GameObject_SET == null) ? 0 : local_19_UnityEngine_GameObject_SET.Length;
            int next = 0;
            if (local_19_UnityEngine_GameObject_SET == null || local_19_UnityEngine_GameObject_SET.Length < intSize) {
               Array.Resize<GameObject>(ref local_19_UnityEngine_GameObject_SET, intSize);
            }
            local_19_UnityEngine_GameObject_SET[next++] = local_AvoidanceIterator_UnityEngine_GameObject;
            local_19_UnityEngine_GameObject_SET[next++] = local_NotifyIterator_UnityEngine_GameObject;
         }
         // The array order, avoidance iterator then notify iterator, matches the order used for
         // the SetParent call.
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_15.In(local_19_UnityEngine_GameObject_SET, local_20_UnityEngine_Vector3, local_21_System_Boolean, local_22_System_Boolean);
         bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_15.Out;
         if (test == true) {
            Relay_In_151();
         }
      }
   }

   /// <summary>
   /// Creates the avoidance iterator: the CreateGameObject node receives the name held in
   /// local_12_System_String and a zero vector, and its out object becomes
   /// local_AvoidanceIterator_UnityEngine_GameObject.
   /// </summary>
   private void Relay_In_16() {
      {
         System.String local_5_System_String = string.Empty;
         Vector3 local_6_UnityEngine_Vector3 = new Vector3(0, 0, 0);
         UnityEngine.GameObject local_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
         local_5_System_String = local_12_System_String;
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_16.In(local_5_System_String, local_6_UnityEngine_Vector3, out local_7_UnityEngine_GameObject);
         // The field is assigned before the comparison on purpose: the new object differs from the
         // stored previous one, so the loop handlers move off any earlier iterator and onto this
         // one.
         local_AvoidanceIterator_UnityEngine_GameObject = local_7_UnityEngine_GameObject;
         if ((local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
         {
            if (null != local_AvoidanceIterator_UnityEngine_GameObject_previous) {
               uScript_ForLoopGameObject component = local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component) {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_25);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_25);
               }
            }
            local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
            if (null != local_AvoidanceIterator_UnityEngine_GameObject) {
               uScript_ForLoopGameObject component = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component) {
                  component = local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component) {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_25);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_25);
               }
            }
         }
         // Out is read only after the hook-up, so the loop component and its handlers are in place
         // before Relay_In_286 runs.
         bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_16.Out;
         if (test == true) {
            Relay_In_286();
         }
      }
   }

   /// <summary>
   /// The graph's start event enters here and goes straight to object creation; the late-start
   /// handler below does nothing.
   /// </summary>
   private void Relay_uScriptStart_21() {
      Relay_In_16();
   }
   private void Relay_uScriptLateStart_21() {
   }

   private void Relay_Finally_22() {
   }

   /// <summary>
   /// Starts the loop over local_CloseObjects_UnityEngine_GameObjectArray on the ForLoopGameObject
   /// node, with the avoidance iterator as the host whose Iterate and Finally events come back
   /// through Instance_Iterate_25 and Instance_Finally_25.
   /// </summary>
   private void Relay_In_22() {
      {
         // Only the reference is copied; the resize step below can replace this local but never
         // the field.
         GameObject[] local_2_UnityEngine_GameObject_Array = local_CloseObjects_UnityEngine_GameObjectArray;
         System.Boolean local_26_System_Boolean = false;
         GameObject local_4_UnityEngine_GameObject = local_AvoidanceIterator_UnityEngine_GameObject;
         {
            int intSize = 0;
            // Edge case: a null field gives intSize 0, and Array.Resize on a null reference
            // creates a new empty array, so the loop receives zero elements while the field itself
            // stays null. For a non-null array the length is never below itself, so nothing
            // changes.
            intSize += (local_2_UnityEngine_GameObject_Array == null) ? 0 : local_2_UnityEngine_GameObject_Array.Length;
            if (local_2_UnityEngine_GameObject_Array == null || local_2_UnityEngine_GameObject_Array.Length < intSize) {
               Array.Resize<GameObject>(ref local_2_UnityEngine_GameObject_Array, intSize);
            }
         }
         // The host is wired before In is called so that any loop events raised in response to
         // this call already reach the handlers.
         if ((local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
         {
            if (null != local_AvoidanceIterator_UnityEngine_GameObject_previous) {
               uScript_ForLoopGameObject component = local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component) {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_25);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_25);
               }
            }
            local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
            if (null != local_AvoidanceIterator_UnityEngine_GameObject) {
               uScript_ForLoopGameObject component = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component) {
                  component = local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component) {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_25);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_25);
               }
            }
         }
         // The boolean passed here is always false; the array and host are the values prepared
         // just above.
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_22.In(local_2_UnityEngine_GameObject_Array, local_26_System_Boolean, local_4_UnityEngine_GameObject);
      }
   }

/// <summary>
/// Mirrors Relay_In_22 but calls Stop; the inputs and host wiring are prepared the same way, so
/// Stop receives the same array, flag and host that In would.
/// </summary>
private void Relay_Stop_22() {
      {
         GameObject[] local_2_UnityEngine_GameObject_Array = local_CloseObjects_UnityEngine_GameObjectArray;
         System.Boolean local_26_System_Boolean = false;
         GameObject local_4_UnityEngine_GameObject = local_AvoidanceIterator_UnityEngine_GameObject;
         {
            int intSize = 0;
            // Same null-to-empty handling as in Relay_In_22: a null array field becomes a new
            // zero-length local before Stop is called.
            intSize += (local_2_UnityEngine_GameObject_Array == null) ? 0 : local_2_UnityEngine_GameObject_Array.Length;
            if (local_2_UnityEngine_GameObject_Array == null || local_2_UnityEngine_GameObject_Array.Length < intSize) {
               Array.Resize<GameObject>(ref local_2_UnityEngine_GameObject_Array, intSize);
            }
         }
         if ((local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
         {
            if (null != local_AvoidanceIterator_UnityEngine_GameObject_previous) {
               uScript_ForLoopGameObject component = local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component) {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_25);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_25);
               }
            }
            local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
            if (null != local_AvoidanceIterator_UnityEngine_GameObject) {
               uScript_ForLoopGameObject component = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component) {
                  component = local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component) {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_25);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_25);
               }
            }
         }
         // Stop takes the full argument set, not just a signal, which is why the array and host
         // are rebuilt here.
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_22.Stop(local_2_UnityEngine_GameObject_Array, local_26_System_Boolean, local_4_UnityEngine_GameObject);
      }
   }

   /// <summary>
   /// Per-element step: the object reported by the loop event is stored as
   /// local_CloseObj_UnityEngine_GameObject and Relay_In_216 then works on it.
   /// </summary>
   private void Relay_Iterate_25() {
      local_CloseObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_25;
      // Nothing is subscribed on CloseObj, so updating its _previous field is only bookkeeping.
      if ((local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
      }
      Relay_In_216();
   }

   /// <summary>
   /// Runs when the loop reports Finally: it records the last reported object in the same way but
   /// starts no further relay.
   /// </summary>
   private void Relay_Finally_25() {
      local_CloseObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_25;
      if ((local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Resets the four per-direction closest distances to ProximityRange before a pass. Because
   /// Relay_In_71, Relay_In_75 and Relay_In_77 only pass on an object whose CurrentDist is strictly
   /// below the stored value, starting at the range means anything at or beyond it never qualifies:
   /// with a range of 10, a distance of 7 passes, while 10 or 12 does not.
   /// </summary>
   private void Relay_In_28() {
      {
         System.Single local_2_System_Single = 0f;
         System.Single local_5_System_Single = 0f;
         local_2_System_Single = ProximityRange;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_28.In(local_2_System_Single, out local_5_System_Single);
         // One SetFloat output feeds all four fields, so each pass starts with the four equal.
         local_ClosestDistRight_System_Single = local_5_System_Single;
         local_ClosestDistLeft_System_Single = local_5_System_Single;
         local_ClosestDistFront_System_Single = local_5_System_Single;
         local_ClosestDistBack_System_Single = local_5_System_Single;
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_28.Out;
         if (test == true) {
            Relay_In_35();
         }
      }
   }

   /// <summary>
   /// Computes the offset from the owner to the close object: CloseObjPos and Position go to the
   /// SubtractVector3 node in that order, and the result is kept in DeltaToClose for the angle and
   /// cross-product steps. Position is the value stored by Relay_In_38 for the current pass.
   /// </summary>
   private void Relay_In_32() {
      {
         Vector3 local_2_UnityEngine_Vector3 = new Vector3();
         Vector3 local_4_UnityEngine_Vector3 = new Vector3();
         Vector3 local_13_UnityEngine_Vector3 = new Vector3();
         local_2_UnityEngine_Vector3 = local_CloseObjPos_UnityEngine_Vector3;
         local_4_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
         // Operand order matters: reversing it would flip DeltaToClose, and with it the angle and
         // the side sign worked out later.
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_32.In(local_2_UnityEngine_Vector3, local_4_UnityEngine_Vector3, out local_13_UnityEngine_Vector3);
         local_DeltaToClose_UnityEngine_Vector3 = local_13_UnityEngine_Vector3;
         bool test = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_32.Out;
         if (test == true) {
            Relay_In_367();
         }
      }
   }

   /// <summary>
   /// Clears the four close-object slots by running the SetGameObject node on null and copying its
   /// one output into each, then starts the loop through Relay_In_22 when Out is set. Together with
   /// the distance reset in Relay_In_28, each pass starts with empty slots and the full range.
   /// </summary>
   private void Relay_In_35() {
      {
         GameObject local_4_UnityEngine_GameObject = null;
         GameObject local_7_UnityEngine_GameObject = null;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.In(local_4_UnityEngine_GameObject, out local_7_UnityEngine_GameObject);
         local_CloseLeft_UnityEngine_GameObject = local_7_UnityEngine_GameObject;
         // These _previous updates only record the value; no events are attached to the
         // close-object slots.
         if ((local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject || m_RegisteredForEvents == false))
         {
            local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
         }
         local_CloseRight_UnityEngine_GameObject = local_7_UnityEngine_GameObject;
         if ((local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject || m_RegisteredForEvents == false))
         {
            local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
         }
         local_CloseFront_UnityEngine_GameObject = local_7_UnityEngine_GameObject;
         if ((local_CloseFront_UnityEngine_GameObject_previous != local_CloseFront_UnityEngine_GameObject || m_RegisteredForEvents == false))
         {
            local_CloseFront_UnityEngine_GameObject_previous = local_CloseFront_UnityEngine_GameObject;
         }
         local_CloseBack_UnityEngine_GameObject = local_7_UnityEngine_GameObject;
         if ((local_CloseBack_UnityEngine_GameObject_previous != local_CloseBack_UnityEngine_GameObject || m_RegisteredForEvents == false))
         {
            local_CloseBack_UnityEngine_GameObject_previous = local_CloseBack_UnityEngine_GameObject;
         }
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.Out;
         if (test == true) {
            Relay_In_22();
         }
      }
   }

/// <summary>
/// Output1 of the three-way gate begins the scan chain: pose read, distance reset, slot clear, then
/// the loop.
/// </summary>
private void Relay_Output1_36() {
      Relay_In_38();
   }

   /// <summary>
   /// Output2 and Output3 lead to Relay_In_315 and Relay_In_118 respectively.
   /// </summary>
   private void Relay_Output2_36() {
      Relay_In_315();
   }

   private void Relay_Output3_36() {
      Relay_In_118();
   }

   /// <summary>
   /// Only triggers the gate node; which output follows is decided inside it.
   /// </summary>
   private void Relay_In_36() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.In();
   }

   /// <summary>
   /// The interrupt is forwarded to the gate node without any inputs.
   /// </summary>
   private void Relay_Interrupt_36() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.Interrupt();
   }

   /// <summary>
   /// Reads the owner's pose with the GetPositionAndRotation node, which has six out values. Only
   /// the first, stored as Position, the fourth, stored as Forward, and the fifth, stored as Up,
   /// are kept; the others are dropped with their locals. Relay_In_28 follows when Out is set.
   /// </summary>
   private void Relay_In_38() {
      {
         GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
         System.Boolean local_3_System_Boolean = false;
         Vector3 local_4_UnityEngine_Vector3 = new Vector3();
         Quaternion local_5_UnityEngine_Quaternion = new Quaternion(0, 0, 0, 0);
         Vector3 local_6_UnityEngine_Vector3 = new Vector3(0, 0, 0);
         Vector3 local_7_UnityEngine_Vector3 = new Vector3();
         Vector3 local_8_UnityEngine_Vector3 = new Vector3();
         Vector3 local_9_UnityEngine_Vector3 = new Vector3(0, 0, 0);
         // Before reading, the owner is made a receiver for float, bool, Vector3 and int signals:
         // each receiver component is added if absent and gets its handler. When Owner changes,
         // the old owner first loses all four handlers, so its signals no longer reach this graph.
         if ((Owner_previous != Owner || m_RegisteredForEvents == false))
         {
            if (null != Owner_previous) {
               uScript_ReceiveSignalFloat component = Owner_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if (null != component) {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
               }
               uScript_ReceiveSignalBool component1 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
               if (null != component1) {
                  component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
               }
               uScript_ReceiveSignalVector3 component2 = Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
               if (null != component2) {
                  component2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
               }
               uScript_ReceiveSignalInt component3 = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
               if (null != component3) {
                  component3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
               }
            }
            Owner_previous = Owner;
            if (null != Owner) {
               uScript_ReceiveSignalFloat component = Owner.GetComponent<uScript_ReceiveSignalFloat>();
               if (null == component) {
                  component = Owner.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if (null != component) {
                  component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
               }
               uScript_ReceiveSignalBool component1 = Owner.GetComponent<uScript_ReceiveSignalBool>();
               if (null == component1) {
                  component1 = Owner.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != component1) {
                  component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
               }
               uScript_ReceiveSignalVector3 component2 = Owner.GetComponent<uScript_ReceiveSignalVector3>();
               if (null == component2) {
                  component2 = Owner.AddComponent<uScript_ReceiveSignalVector3>();
               }
               if (null != component2) {
                  component2.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
               }
               uScript_ReceiveSignalInt component3 = Owner.GetComponent<uScript_ReceiveSignalInt>();
               if (null == component3) {
                  component3 = Owner.AddComponent<uScript_ReceiveSignalInt>();
               }
               if (null != component3) {
                  component3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
               }
            }
         }
         // Owner is read after the wiring, so the pose and the signal receivers refer to the same
         // object.
         local_2_UnityEngine_GameObject = Owner;
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.In(local_2_UnityEngine_GameObject, local_3_System_Boolean, out local_4_UnityEngine_Vector3, out local_5_UnityEngine_Quaternion, out local_6_UnityEngine_Vector3, out local_7_UnityEngine_Vector3, out local_8_UnityEngine_Vector3, out local_9_UnityEngine_Vector3);
         // Forward and Up are kept from one read, so the later cross and dot steps use a
         // consistent frame for this pass.
         local_Position_UnityEngine_Vector3 = local_4_UnityEngine_Vector3;
         local_Forward_UnityEngine_Vector3 = local_7_UnityEngine_Vector3;
         local_Up_UnityEngine_Vector3 = local_8_UnityEngine_Vector3;
         bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.Out;
         if (test == true) {
            Relay_In_28();
         }
      }
   }

   /// <summary>
   /// Measures the angle between Forward and DeltaToClose with the GetAngleVector3 node and stores
   /// it in Angle. The next steps, Relay_In_51 and Relay_In_54, work out on which side of Forward
   /// the object lies so that Angle can be given a sign.
   /// </summary>
   private void Relay_In_44() {
      {
         Vector3 local_2_UnityEngine_Vector3 = new Vector3();
         Vector3 local_4_UnityEngine_Vector3 = new Vector3();
         System.Single local_8_System_Single = 0f;
         local_2_UnityEngine_Vector3 = local_Forward_UnityEngine_Vector3;
         local_4_UnityEngine_Vector3 = local_DeltaToClose_UnityEngine_Vector3;
         logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_44.In(local_2_UnityEngine_Vector3, local_4_UnityEngine_Vector3, out local_8_System_Single);
         local_Angle_System_Single = local_8_System_Single;
         bool test = logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_44.Out;
         if (test == true) {
            Relay_In_51();
         }
      }
   }

   /// <summary>
   /// Side test: compares the side value in local_46_System_Single with 0. Zero or positive keeps
   /// Angle and goes straight to the band tests; negative goes through Relay_In_52 first. Example:
   /// a side value of 0.4 with Angle 30 stays 30, while -0.4 sends 30 to the invert step.
   /// </summary>
   private void Relay_In_49() {
      {
         System.Single local_3_System_Single = 0f;
         // The second operand keeps its initial 0, which turns this comparison into a sign check.
         System.Single local_4_System_Single = 0f;
         local_3_System_Single = local_46_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.In(local_3_System_Single, local_4_System_Single);
         bool test0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.GreaterThanOrEqualTo;
         bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.LessThan;
         if (test0 == true) {
            Relay_In_57();
         }
         if (test1 == true) {
            Relay_In_52();
         }
      }
   }

   /// <summary>
   /// Takes the cross product of Forward and DeltaToClose in that order and keeps it in
   /// local_55_UnityEngine_Vector3; swapping the operands would reverse the vector and the sign
   /// found by Relay_In_54.
   /// </summary>
   private void Relay_In_51() {
      {
         Vector3 local_2_UnityEngine_Vector3 = new Vector3();
         Vector3 local_4_UnityEngine_Vector3 = new Vector3();
         Vector3 local_3_UnityEngine_Vector3 = new Vector3();
         local_2_UnityEngine_Vector3 = local_Forward_UnityEngine_Vector3;
         local_4_UnityEngine_Vector3 = local_DeltaToClose_UnityEngine_Vector3;
         logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_51.In(local_2_UnityEngine_Vector3, local_4_UnityEngine_Vector3, out local_3_UnityEngine_Vector3);
         local_55_UnityEngine_Vector3 = local_3_UnityEngine_Vector3;
         bool test = logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_51.Out;
         if (test == true) {
            Relay_In_54();
         }
      }
   }

   /// <summary>
   /// Replaces Angle with the InvertFloat node's output and then runs the band tests. The bands are
   /// symmetric around 0, so with a negating invert an object 30 degrees off on the negative side
   /// ends at -30 and falls into the -165 to -15 band.
   /// </summary>
   private void Relay_In_52() {
      {
         System.Single local_2_System_Single = 0f;
         System.Single local_3_System_Single = 0f;
         local_2_System_Single = local_Angle_System_Single;
         logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_52.In(local_2_System_Single, out local_3_System_Single);
         local_Angle_System_Single = local_3_System_Single;
         bool test = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_52.Out;
         if (test == true) {
            Relay_In_57();
         }
      }
   }

   /// <summary>
   /// Projects the cross product onto Up with the DotVector3 node; the sign of this value shows
   /// which side of Forward, seen about Up, the close object is on, and it is stored for
   /// Relay_In_49.
   /// </summary>
   private void Relay_In_54() {
      {
         Vector3 local_2_UnityEngine_Vector3 = new Vector3();
         Vector3 local_4_UnityEngine_Vector3 = new Vector3();
         System.Single local_3_System_Single = 0f;
         local_2_UnityEngine_Vector3 = local_55_UnityEngine_Vector3;
         local_4_UnityEngine_Vector3 = local_Up_UnityEngine_Vector3;
         logic_uScriptAct_DotVector3_uScriptAct_DotVector3_54.In(local_2_UnityEngine_Vector3, local_4_UnityEngine_Vector3, out local_3_System_Single);
         local_46_System_Single = local_3_System_Single;
         bool test = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_54.Out;
         if (test == true) {
            Relay_In_49();
         }
      }
   }

   /// <summary>
   /// First band: an Angle from -15 to 15 counts as ahead and goes to the front distance check; any
   /// other value moves on to the next band test. Example: 10 goes to Relay_In_71, 40 to
   /// Relay_In_59.
   /// </summary>
   private void Relay_In_57() {
      {
         System.Single local_3_System_Single = 0f;
         System.Single local_4_System_Single = 0f;
         System.Single local_5_System_Single = 0f;
         local_3_System_Single = local_Angle_System_Single;
         local_4_System_Single = -15f;
         local_5_System_Single = 15f;
         logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_57.In(local_3_System_Single, local_4_System_Single, local_5_System_Single);
         bool test0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_57.True;
         bool test1 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_57.False;
         if (test0 == true) {
            Relay_In_71();
         }
         if (test1 == true) {
            Relay_In_59();
         }
      }
   }

   /// <summary>
   /// Second band, -165 to -15, routes to Relay_In_425; outside it Relay_In_61 tests the mirror
   /// band. Example: -90 takes this branch, 90 falls through.
   /// </summary>
   private void Relay_In_59() {
      {
         System.Single local_3_System_Single = 0f;
         System.Single local_4_System_Single = 0f;
         System.Single local_5_System_Single = 0f;
         local_3_System_Single = local_Angle_System_Single;
         local_4_System_Single = -165f;
         local_5_System_Single = -15f;
         logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_59.In(local_3_System_Single, local_4_System_Single, local_5_System_Single);
         bool test0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_59.True;
         bool test1 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_59.False;
         if (test0 == true) {
            Relay_In_425();
         }
         if (test1 == true) {
            Relay_In_61();
         }
      }
   }

   /// <summary>
   /// Mirror band 15 to 165 leads to Relay_In_431; what is left, the angles near the ends of the
   /// range, goes on to Relay_In_66.
   /// </summary>
   private void Relay_In_61() {
      {
         System.Single local_3_System_Single = 0f;
         System.Single local_4_System_Single = 0f;
         System.Single local_5_System_Single = 0f;
         local_3_System_Single = local_Angle_System_Single;
         local_4_System_Single = 15f;
         local_5_System_Single = 165f;
         logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_61.In(local_3_System_Single, local_4_System_Single, local_5_System_Single);
         bool test0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_61.True;
         bool test1 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_61.False;
         if (test0 == true) {
            Relay_In_431();
         }
         if (test1 == true) {
            Relay_In_66();
         }
      }
   }

   /// <summary>
   /// Takes angles above -165 that failed every band; 165 or more counts as behind and goes to
   /// Relay_In_99, and anything lower starts no further relay here.
   /// </summary>
   private void Relay_In_65() {
      {
         System.Single local_9_System_Single = 0f;
         System.Single local_10_System_Single = 0f;
         local_9_System_Single = local_Angle_System_Single;
         local_10_System_Single = 165f;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_65.In(local_9_System_Single, local_10_System_Single);
         bool test0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_65.GreaterThanOrEqualTo;
         if (test0 == true) {
            Relay_In_99();
         }
      }
   }

   /// <summary>
   /// Splits the leftover angles by sign: -165 or lower goes straight to Relay_In_99, higher values
   /// are checked against 165 in Relay_In_65. Both ends of the range therefore meet in the same
   /// branch, for example -170 and 170.
   /// </summary>
   private void Relay_In_66() {
      {
         System.Single local_9_System_Single = 0f;
         System.Single local_11_System_Single = 0f;
         local_9_System_Single = local_Angle_System_Single;
         local_11_System_Single = -165f;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66.In(local_9_System_Single, local_11_System_Single);
         bool test0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66.GreaterThan;
         bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66.LessThanOrEqualTo;
         if (test0 == true) {
            Relay_In_65();
         }
         if (test1 == true) {
            Relay_In_99();
         }
      }
   }

   /// <summary>
   /// Front candidate test: Relay_In_82 runs only when CurrentDist is strictly below
   /// ClosestDistFront, so an equal distance never reaches it. CurrentDist is read as it stands
   /// when this relay runs, so it has to hold the current object's distance before the band tests
   /// start.
   /// </summary>
   private void Relay_In_71() {
      {
         System.Single local_3_System_Single = 0f;
         System.Single local_4_System_Single = 0f;
         local_3_System_Single = local_CurrentDist_System_Single;
         local_4_System_Single = local_ClosestDistFront_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.In(local_3_System_Single, local_4_System_Single);
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.LessThan;
         if (test == true) {
            Relay_In_82();
         }
      }
   }

   /// <summary>
   /// Same strict test against ClosestDistLeft, leading to Relay_In_87; a distance equal to the
   /// stored value does not qualify.
   /// </summary>
   private void Relay_In_75() {
      {
         System.Single local_3_System_Single = 0f;
         System.Single local_4_System_Single = 0f;
         local_3_System_Single = local_CurrentDist_System_Single;
         local_4_System_Single = local_ClosestDistLeft_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75.In(local_3_System_Single, local_4_System_Single);
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75.LessThan;
         if (test == true) {
            Relay_In_87();
         }
      }
   }

   /// <summary>
   /// Same strict test against ClosestDistRight, leading to Relay_In_92; as with the other
   /// directions, the first pass can only succeed below ProximityRange.
   /// </summary>
   private void Relay_In_77() {
      {
         System.Single local_3_System_Single = 0f;
         System.Single local_4_System_Single = 0f;
         local_3_System_Single = local_CurrentDist_System_Single;
         local_4_System_Single = local_ClosestDistRight_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.In(local_3_System_Single, local_4_System_Single);
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.LessThan;
         if (test == true) {
            Relay_In_92();
         }
      }
   }




}
