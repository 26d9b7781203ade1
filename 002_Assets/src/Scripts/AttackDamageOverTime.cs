/*
 * Runs a damage-over-time attack as a chain of relay methods. Each relay copies class fields into
 * locals, runs one logic node, writes the node's outputs back into fields, and calls the next
 * relay when the node's output flag is set, so whole chains run synchronously inside one entry
 * call. On each fixed update, time gathered in TimeAccum becomes damage, either at once or in
 * whole fixed-step slices after a set number of steps. Other chains pick the nearest signaling
 * object as the current target and keep a float-signal subscription on DamageRecipient. They also
 * send the damage type and drive a debug gizmo.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class AttackDamageOverTime : uScriptLogic
{
   /// <summary>
   /// Starts the debug gizmo chain. It inverts the quaternion held in field 711 and stores the
   /// result in field 713, which Relay_In_712 reads next, so 712 depends on this relay running
   /// first.
   /// </summary>
   private void Relay_In_710()
   {
      
         Quaternion local_Quaternion_UnityEngine_Quaternion = new Quaternion();
         Quaternion local_QuaternionInvert_UnityEngine_Quaternion = new Quaternion();
         local_Quaternion_UnityEngine_Quaternion = local_711_UnityEngine_Quaternion;
         // The inverse is kept in a field rather than passed as an argument, because relays take
         // no parameters and share all data through fields.
         logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_710.In(local_Quaternion_UnityEngine_Quaternion, out local_QuaternionInvert_UnityEngine_Quaternion);
         local_713_UnityEngine_Quaternion = local_QuaternionInvert_UnityEngine_Quaternion;
         {
            bool test_0 = logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_710.Out;
            if ( test_0 == true )
            {
               Relay_In_712();
            }
            
         }
      
   }
   
   /// <summary>
   /// Rotates DamageLoc by the inverted quaternion from 710 and stores the result in GizmoLoc. It
   /// then registers the gizmo draw call through AddDrawCall_701, which presumably draws at that
   /// location.
   /// </summary>
   private void Relay_In_712()
   {
      
         Quaternion local_InQuaternion_UnityEngine_Quaternion = new Quaternion();
         Vector3 local_Vector_UnityEngine_Vector3 = new Vector3();
         Vector3 local_VectorMult_UnityEngine_Vector3 = new Vector3();
         local_InQuaternion_UnityEngine_Quaternion = local_713_UnityEngine_Quaternion;
         local_Vector_UnityEngine_Vector3 = local_DamageLoc_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_712.In(local_InQuaternion_UnityEngine_Quaternion, local_Vector_UnityEngine_Vector3, out local_VectorMult_UnityEngine_Vector3);
         // GizmoLoc is written before AddDrawCall_701 runs, so the draw call sees this frame's
         // value and not the previous one.
         local_GizmoLoc_UnityEngine_Vector3 = local_VectorMult_UnityEngine_Vector3;
         {
            bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_712.Out;
            if ( test_0 == true )
            {
               Relay_AddDrawCall_701();
            }
            
         }
      
   }
   
   /// <summary>
   /// Removes the gizmo draw call only when DebugDamageLocation is true. When it is false the chain
   /// ends here and nothing is removed.
   /// </summary>
   private void Relay_In_718()
   {
      
         bool local_Debug_System_Boolean = new bool();
         local_Debug_System_Boolean = DebugDamageLocation;
         // Only the True output is wired, so a false flag makes this relay a no-op.
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_718.In(local_Debug_System_Boolean);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_718.True;
            if ( test_0 == true )
            {
               Relay_RemoveDrawCall_701();
            }
            
         }
      
   }
   
   /// <summary>
   /// Logging gate: continues to Relay_In_587 only when DebugLogging is true. It is reached from
   /// 752 after DamageTotal has been updated, so any logging downstream sees the new total.
   /// </summary>
   private void Relay_In_720()
   {
      
         bool local_Debug_System_Boolean = new bool();
         local_Debug_System_Boolean = DebugLogging;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_720.In(local_Debug_System_Boolean);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_720.True;
            if ( test_0 == true )
            {
               Relay_In_587();
            }
            
         }
      
   }
   
   /// <summary>
   /// Entry point for each physics step. The whole damage tick, from the TimeAccum check through
   /// damage, reset and the target checks, runs inside this one call.
   /// </summary>
   private void Relay_OnFixedUpdate_722()
   {
      
         Relay_In_726();
      
   }
   
   /// <summary>
   /// Chooses how a due tick is applied. If DealingDamage is true it goes to 815, which converts
   /// whole fixed steps of TimeAccum into damage. If false it goes to 732, which flushes all
   /// accumulated damage at once and clears the accumulators.
   /// </summary>
   private void Relay_In_724()
   {
      
         bool local_bool_System_Boolean = new bool();
         local_bool_System_Boolean = local_DealingDamage_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_724.In(local_bool_System_Boolean);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_724.True;
            if ( test_0 == true )
            {
               Relay_In_815();
            }
            
         }
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_724.False;
            if ( test_0 == true )
            {
               Relay_In_732();
            }
            
         }
      
   }
   
   /// <summary>
   /// Guard for the fixed-update path: it continues only while TimeAccum is not exactly 0.0. The
   /// resets in 730 and 770 set it to exactly zero, so fixed steps do nothing until 744 adds
   /// elapsed time again. Any tiny nonzero remainder still passes, because the comparison is exact.
   /// </summary>
   private void Relay_In_726()
   {
      
         Single local_A_System_Single = new Single();
         Single local_B_System_Single = new Single();
         local_A_System_Single = local_TimeAccum_System_Single;
         // The zero literal must match the value written by the SetFloat resets for the NotEqualTo
         // test to block.
         local_B_System_Single = (float)0.0000000;
         // a != b
         logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_726.In(local_A_System_Single, local_B_System_Single);
         {
            bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_726.NotEqualTo;
            if ( test_0 == true )
            {
               Relay_In_728();
            }
            
         }
      
   }
   
   /// <summary>
   /// With DamageInstantaneously true, the accumulated damage is flushed on this fixed step through
   /// 732. With false, the step is counted through 809 and 799, and damage is applied only once the
   /// update interval is reached.
   /// </summary>
   private void Relay_In_728()
   {
      
         bool local_bool_System_Boolean = new bool();
         local_bool_System_Boolean = DamageInstantaneously;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_728.In(local_bool_System_Boolean);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_728.True;
            if ( test_0 == true )
            {
               Relay_In_732();
            }
            
         }
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_728.False;
            if ( test_0 == true )
            {
               Relay_In_809();
            }
            
         }
      
   }
   
   /// <summary>
   /// Resets TimeAccum, DamageAccum and FixedFrameDelta to zero from a single SetFloat output, then
   /// runs the target check at 764. Because TimeAccum ends at zero, the next fixed update stops at
   /// 726.
   /// </summary>
   private void Relay_In_730()
   {
      
         Single local_Set_System_Single = new Single();
         Single local_SetFloat_System_Single = new Single();
         local_Set_System_Single = (float)0.0000000;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_730.In(local_Set_System_Single, out local_SetFloat_System_Single);
         // All three fields take the same output value, so they are cleared together; none of them
         // can keep a stale value after a flush.
         local_TimeAccum_System_Single = local_SetFloat_System_Single;
         local_DamageAccum_System_Single = local_SetFloat_System_Single;
         local_FixedFrameDelta_System_Single = local_SetFloat_System_Single;
         {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_730.Out;
            if ( test_0 == true )
            {
               Relay_In_764();
            }
            
         }
      
   }
   
   /// <summary>
   /// Flush step: Damage takes the whole DamageAccum before 730 clears it. The order matters,
   /// because with the reset first Damage would read 0. For example, DamageAccum 7.5 gives Damage
   /// 7.5, and then DamageAccum becomes 0.
   /// </summary>
   private void Relay_In_732()
   {
      
         Single local_Set_System_Single = new Single();
         Single local_SetFloat_System_Single = new Single();
         local_Set_System_Single = local_DamageAccum_System_Single;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_732.In(local_Set_System_Single, out local_SetFloat_System_Single);
         local_Damage_System_Single = local_SetFloat_System_Single;
         {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_732.Out;
            if ( test_0 == true )
            {
               Relay_In_730();
            }
            
         }
      
   }
   
   /// <summary>
   /// Removes the damage just computed in 826 from DamageAccum, so only the unapplied remainder
   /// carries forward. For example, DamageAccum 3.0 minus Damage 2.0 leaves 1.0, and the chain
   /// continues to 813.
   /// </summary>
   private void Relay_In_735()
   {
      
         Single local_A_System_Single = new Single();
         Single local_B_System_Single = new Single();
         Single local_FloatResult_System_Single = new Single();
         Int32 local_IntResult_System_Int32 = new Int32();
         local_A_System_Single = local_DamageAccum_System_Single;
         local_B_System_Single = local_Damage_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_735.In(local_A_System_Single, local_B_System_Single, out local_FloatResult_System_Single, out local_IntResult_System_Int32);
         local_DamageAccum_System_Single = local_FloatResult_System_Single;
         {
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_735.Out;
            if ( test_0 == true )
            {
               Relay_In_813();
            }
            
         }
      
   }
   
   /// <summary>
   /// Adds DelayDelta into FrameDelta before 744 adds FrameDelta into TimeAccum, so delay time
   /// counts as elapsed damage time. For example, FrameDelta 0.016 plus DelayDelta 0.004 gives
   /// 0.02.
   /// </summary>
   private void Relay_In_742()
   {
      
         Single local_A_System_Single = new Single();
         Single local_B_System_Single = new Single();
         Single local_A_System_Single_0 = new Single();
         local_A_System_Single = local_FrameDelta_System_Single;
         local_B_System_Single = local_DelayDelta_System_Single;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_742.In(local_A_System_Single, local_B_System_Single, out local_A_System_Single_0);
         local_FrameDelta_System_Single = local_A_System_Single_0;
         {
            bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_742.Out;
            if ( test_0 == true )
            {
               Relay_In_744();
            }
            
         }
      
   }
   
   /// <summary>
   /// Adds FrameDelta to TimeAccum; TimeAccum is the only clock the fixed-update path consumes. For
   /// example, TimeAccum 0.01 plus FrameDelta 0.02 gives 0.03, and then control goes to 683.
   /// </summary>
   private void Relay_In_744()
   {
      
         Single local_A_System_Single = new Single();
         Single local_B_System_Single = new Single();
         Single local_A_System_Single_0 = new Single();
         local_A_System_Single = local_FrameDelta_System_Single;
         local_B_System_Single = local_TimeAccum_System_Single;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_744.In(local_A_System_Single, local_B_System_Single, out local_A_System_Single_0);
         local_TimeAccum_System_Single = local_A_System_Single_0;
         {
            bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_744.Out;
            if ( test_0 == true )
            {
               Relay_In_683();
            }
            
         }
      
   }
   
   /// <summary>
   /// Continues to Relay_In_692 only when FrameDelta is not exactly zero. A zero frame delta ends
   /// the chain here.
   /// </summary>
   private void Relay_In_746()
   {
      
         Single local_Float_System_Single = new Single();
         Single local_B_System_Single = new Single();
         local_Float_System_Single = local_FrameDelta_System_Single;
         local_B_System_Single = (float)0.0000000;
         logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_746.In(local_Float_System_Single, local_B_System_Single);
         {
            bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_746.NotEqualTo;
            if ( test_0 == true )
            {
               Relay_In_692();
            }
            
         }
      
   }
   
   /// <summary>
   /// Adds TimeAccum into TimeTotal and then calls 730, which zeroes TimeAccum. The add must come
   /// first, or the time being discarded would never reach the running total.
   /// </summary>
   private void Relay_In_749()
   {
      
         Single local_A_System_Single = new Single();
         Single local_B_System_Single = new Single();
         Single local_A_System_Single_0 = new Single();
         local_A_System_Single = local_TimeAccum_System_Single;
         local_B_System_Single = local_TimeTotal_System_Single;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_749.In(local_A_System_Single, local_B_System_Single, out local_A_System_Single_0);
         local_TimeTotal_System_Single = local_A_System_Single_0;
         {
            bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_749.Out;
            if ( test_0 == true )
            {
               Relay_In_730();
            }
            
         }
      
   }
   
   /// <summary>
   /// Adds this tick's Damage into DamageTotal, then passes to the logging gate at 720. For
   /// example, Damage 2.0 added to DamageTotal 10.0 gives 12.0.
   /// </summary>
   private void Relay_In_752()
   {
      
         Single local_A_System_Single = new Single();
         Single local_B_System_Single = new Single();
         Single local_A_System_Single_0 = new Single();
         local_A_System_Single = local_Damage_System_Single;
         local_B_System_Single = local_DamageTotal_System_Single;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_752.In(local_A_System_Single, local_B_System_Single, out local_A_System_Single_0);
         local_DamageTotal_System_Single = local_A_System_Single_0;
         {
            bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_752.Out;
            if ( test_0 == true )
            {
               Relay_In_720();
            }
            
         }
      
   }
   
   /// <summary>
   /// Same DamageTotal sum as 752 but with no continuation. It is the last step of the 766 chain,
   /// so control returns to the caller after it.
   /// </summary>
   private void Relay_In_757()
   {
      
         Single local_A_System_Single = new Single();
         Single local_B_System_Single = new Single();
         Single local_A_System_Single_0 = new Single();
         local_A_System_Single = local_Damage_System_Single;
         local_B_System_Single = local_DamageTotal_System_Single;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_757.In(local_A_System_Single, local_B_System_Single, out local_A_System_Single_0);
         local_DamageTotal_System_Single = local_A_System_Single_0;
      
   }
   
   /// <summary>
   /// Turns elapsed time into damage: field 763 = FrameDelta × DamageCurrent, which 762 then adds
   /// to DamageAccum. For example, FrameDelta 0.02 with DamageCurrent 50 gives 1.0.
   /// </summary>
   private void Relay_In_758()
   {
      
         Single local_A_System_Single_0 = new Single();
         Single local_B_System_Single = new Single();
         Single local_A_System_Single = new Single();
         local_A_System_Single_0 = local_FrameDelta_System_Single;
         local_B_System_Single = local_DamageCurrent_System_Single;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_758.In(local_A_System_Single_0, local_B_System_Single, out local_A_System_Single);
         local_763_System_Single = local_A_System_Single;
         {
            bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_758.Out;
            if ( test_0 == true )
            {
               Relay_In_762();
            }
            
         }
      
   }
   
   /// <summary>
   /// Adds the product from 758 into DamageAccum. Nothing follows, so the damage waits there until
   /// a flush in 732 or a stepped tick in 826–735 consumes it.
   /// </summary>
   private void Relay_In_762()
   {
      
         Single local_A_System_Single_0 = new Single();
         Single local_B_System_Single = new Single();
         Single local_A_System_Single = new Single();
         local_A_System_Single_0 = local_763_System_Single;
         local_B_System_Single = local_DamageAccum_System_Single;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_762.In(local_A_System_Single_0, local_B_System_Single, out local_A_System_Single);
         local_DamageAccum_System_Single = local_A_System_Single;
      
   }
   
   /// <summary>
   /// Compares CurrentTarget against an unset second object; only the Different output leads on, to
   /// 772. It is reached after every flush or tick, so the recipient subscription and the follow-up
   /// in Relay_In_49 are refreshed each time.
   /// </summary>
   private void Relay_In_764()
   {
      
         // For CurrentTarget, the change tracking only records the last value; no event handlers
         // hang off this object.
         if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
         }
         UnityEngine.GameObject local_CurrentTarget_01_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.GameObject local_CurrentTarget_02_UnityEngine_GameObject = default(UnityEngine.GameObject);
         System.Boolean local_IgnoreNullCompare_System_Boolean = new System.Boolean();
         System.Boolean local_SameTransform_System_Boolean = new System.Boolean();
         System.Boolean local_SameRoot_System_Boolean = new System.Boolean();
         local_CurrentTarget_01_UnityEngine_GameObject = local_CurrentTarget_UnityEngine_GameObject;
         // The second object, IgnoreNullCompare, SameTransform and SameRoot are all left at their
         // defaults, so CurrentTarget is tested against an empty reference with plain object
         // comparison.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_764.In(local_CurrentTarget_01_UnityEngine_GameObject, local_CurrentTarget_02_UnityEngine_GameObject, local_IgnoreNullCompare_System_Boolean, local_SameTransform_System_Boolean, local_SameRoot_System_Boolean);
         {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_764.Different;
            if ( test_0 == true )
            {
               Relay_In_772();
            }
            
         }
      
   }
   
   private void Relay_In_766()
   {
      
         Single local_A_System_Single = new Single();
         Single local_B_System_Single = new Single();
         Single local_A_System_Single_0 = new Single();
         local_A_System_Single = local_FixedDeltas_System_Single;
         local_B_System_Single = local_TimeTotal_System_Single;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_766.In(local_A_System_Single, local_B_System_Single, out local_A_System_Single_0);
         local_TimeTotal_System_Single = local_A_System_Single_0;
         {
            bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_766.Out;
            if ( test_0 == true )
            {
               Relay_In_757();
            }
            
         }
      
   }
   
   private void Relay_In_770()
   {
      
         Single local_Set_System_Single = new Single();
         Single local_SetFloat_System_Single = new Single();
         local_Set_System_Single = (float)0.0000000;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_770.In(local_Set_System_Single, out local_SetFloat_System_Single);
         local_DamageAccum_System_Single = local_SetFloat_System_Single;
         local_TimeAccum_System_Single = local_SetFloat_System_Single;
         local_FixedFrameDelta_System_Single = local_SetFloat_System_Single;
      
   }
   
   /// <summary>
   /// Keeps the signal subscription tied to the current DamageRecipient, then continues to
   /// Relay_In_49 when DamageRecipient differs from an unset object.
   /// </summary>
   private void Relay_In_772()
   {
      
         // The subscription is rebuilt when the recipient changed or events are not yet
         // registered. The handler is removed from the old object, the new object is remembered,
         // and the handler is added on the new one. Because the removal comes first, a repeat pass
         // with the same object does not stack a second handler.
         if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            if ( null != local_DamageRecipient_UnityEngine_GameObject_previous )
            {
               uScript_ReceiveSignalFloat component = local_DamageRecipient_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_845);
               }
            }
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            if ( null != local_DamageRecipient_UnityEngine_GameObject )
            {
               uScript_ReceiveSignalFloat component = local_DamageRecipient_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null == component )
               {
                  // Adds the receiver component when the recipient lacks one, so it can always
                  // raise OnReceiveSignal into Instance_OnReceiveSignal_845.
                  component = local_DamageRecipient_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_845);
               }
            }
         }
         UnityEngine.GameObject local_01_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.GameObject local_02_UnityEngine_GameObject = default(UnityEngine.GameObject);
         System.Boolean local_IgnoreNullCompare_System_Boolean = new System.Boolean();
         System.Boolean local_SameTransform_System_Boolean = new System.Boolean();
         System.Boolean local_SameRoot_System_Boolean = new System.Boolean();
         local_01_UnityEngine_GameObject = local_DamageRecipient_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_772.In(local_01_UnityEngine_GameObject, local_02_UnityEngine_GameObject, local_IgnoreNullCompare_System_Boolean, local_SameTransform_System_Boolean, local_SameRoot_System_Boolean);
         {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_772.Different;
            if ( test_0 == true )
            {
               Relay_In_49();
            }
            
         }
      
   }
   
   /// <summary>
   /// Adopts the signaling object as the target: SignalObj is copied through one SetGameObject
   /// output into both FromCollider and CurrentTarget. It is the final step of the nearest-target
   /// chain 780→778→776→784→774.
   /// </summary>
   private void Relay_In_774()
   {
      
         UnityEngine.GameObject local_SetObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.GameObject local_SetOjb_UnityEngine_GameObject = default(UnityEngine.GameObject);
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         local_SetObj_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_774.In(local_SetObj_UnityEngine_GameObject, out local_SetOjb_UnityEngine_GameObject);
         local_FromCollider_UnityEngine_GameObject = local_SetOjb_UnityEngine_GameObject;
         if ( local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
         }
         // CurrentTarget is assigned the same output as FromCollider, so the two always match
         // right after an adoption.
         local_CurrentTarget_UnityEngine_GameObject = local_SetOjb_UnityEngine_GameObject;
         if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
         }
      
   }
   
   /// <summary>
   /// Distance test for a new candidate. A is ColliderNodeDistMax, the distance of the current
   /// pick, and Float is ColliderDist, the distance of the new one. GreaterThan means the new
   /// object is closer, so 784 adopts it. For example, stored 5 and new 3 replaces; new 7, or an
   /// equal 5, is ignored.
   /// </summary>
   private void Relay_In_776()
   {
      
         Single local_A_System_Single = new Single();
         Single local_Float_System_Single = new Single();
         local_A_System_Single = local_ColliderNodeDistMax_System_Single;
         local_Float_System_Single = local_ColliderDist_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_776.In(local_A_System_Single, local_Float_System_Single);
         {
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_776.GreaterThan;
            if ( test_0 == true )
            {
               Relay_In_784();
            }
            
         }
      
   }
   
   /// <summary>
   /// If FromCollider is unset (Same), the candidate is adopted straight away through 784 with no
   /// distance check. If one is already held (Different), the candidate must win the distance test
   /// in 776. Both outputs are read before either branch runs.
   /// </summary>
   private void Relay_In_778()
   {
      
         if ( local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
         }
         UnityEngine.GameObject local_FloatIn_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.GameObject local_FloatIn_02_UnityEngine_GameObject = default(UnityEngine.GameObject);
         System.Boolean local_IgnoreNullCompare_System_Boolean = new System.Boolean();
         System.Boolean local_SameTransform_System_Boolean = new System.Boolean();
         System.Boolean local_SameRoot_System_Boolean = new System.Boolean();
         local_FloatIn_UnityEngine_GameObject = local_FromCollider_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_778.In(local_FloatIn_UnityEngine_GameObject, local_FloatIn_02_UnityEngine_GameObject, local_IgnoreNullCompare_System_Boolean, local_SameTransform_System_Boolean, local_SameRoot_System_Boolean);
         {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_778.Same;
            bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_778.Different;
            if ( test_0 == true )
            {
               Relay_In_784();
            }
            if ( test_1 == true )
            {
               Relay_In_776();
            }
            
         }
      
   }
   
   /// <summary>
   /// Measures the distance from owner_Connection_788 to SignalObj into ColliderDist, then runs the
   /// adopt-or-compare decision in 778.
   /// </summary>
   private void Relay_In_780()
   {
      
         UnityEngine.GameObject local_CurrentTarget_01_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.GameObject local_CurrentTarget_02_UnityEngine_GameObject = default(UnityEngine.GameObject);
         Single local_Float_System_Single = new Single();
         // The distance is taken from the connection owner, so every candidate is ranked from that
         // same point.
         local_CurrentTarget_01_UnityEngine_GameObject = owner_Connection_788;
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         local_CurrentTarget_02_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_GetDistance_uScriptAct_GetDistance_780.In(local_CurrentTarget_01_UnityEngine_GameObject, local_CurrentTarget_02_UnityEngine_GameObject, out local_Float_System_Single);
         local_ColliderDist_System_Single = local_Float_System_Single;
         {
            bool test_0 = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_780.Out;
            if ( test_0 == true )
            {
               Relay_In_778();
            }
            
         }
      
   }
   
   /// <summary>
   /// Records the adopted candidate's distance as the new bar, so later candidates must be closer
   /// than this one. Then 774 makes it the target.
   /// </summary>
   private void Relay_In_784()
   {
      
         Single local_Set_System_Single = new Single();
         Single local_SetFloat_System_Single = new Single();
         local_Set_System_Single = local_ColliderDist_System_Single;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_784.In(local_Set_System_Single, out local_SetFloat_System_Single);
         local_ColliderNodeDistMax_System_Single = local_SetFloat_System_Single;
         {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_784.Out;
            if ( test_0 == true )
            {
               Relay_In_774();
            }
            
         }
      
   }
   
   /// <summary>
   /// Clears FromCollider to an unset object, then calls SendSignal_96. After the clear, the next
   /// candidate takes the Same branch in 778 and is adopted whatever its distance.
   /// </summary>
   private void Relay_In_791()
   {
      
         UnityEngine.GameObject local_False_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.GameObject local_False_UnityEngine_GameObject_Out = default(UnityEngine.GameObject);
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_791.In(local_False_UnityEngine_GameObject, out local_False_UnityEngine_GameObject_Out);
         local_FromCollider_UnityEngine_GameObject = local_False_UnityEngine_GameObject_Out;
         if ( local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
         }
         {
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_791.Out;
            if ( test_0 == true )
            {
               Relay_SendSignal_96();
            }
            
         }
      
   }
   
   /// <summary>
   /// Does the same clear of FromCollider as 791 but then sends through SendSignal_85.
   /// </summary>
   private void Relay_In_792()
   {
      
         UnityEngine.GameObject local_False_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.GameObject local_False_UnityEngine_GameObject_Out = default(UnityEngine.GameObject);
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_792.In(local_False_UnityEngine_GameObject, out local_False_UnityEngine_GameObject_Out);
         local_FromCollider_UnityEngine_GameObject = local_False_UnityEngine_GameObject_Out;
         if ( local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
         }
         {
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_792.Out;
            if ( test_0 == true )
            {
               Relay_SendSignal_85();
            }
            
         }
      
   }
   
   /// <summary>
   /// Refreshes the DamageRecipient subscription in the same way as 772. It then sends
   /// DamageRecipient an integer signal named by SetDamageType and carrying DamageType, and
   /// continues to SendSignal_581.
   /// </summary>
   private void Relay_SendSignal_795()
   {
      
         if ( local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            if ( null != local_DamageRecipient_UnityEngine_GameObject_previous )
            {
               uScript_ReceiveSignalFloat component = local_DamageRecipient_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_845);
               }
            }
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            if ( null != local_DamageRecipient_UnityEngine_GameObject )
            {
               uScript_ReceiveSignalFloat component = local_DamageRecipient_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null == component )
               {
                  component = local_DamageRecipient_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_845);
               }
            }
         }
         UnityEngine.GameObject local_SendTarget_UnityEngine_GameObject = default(UnityEngine.GameObject);
         System.String local_SignalString_System_String = System.String.Empty;
         System.Int32 local_Numerical_System_Int32 = new System.Int32();
         local_SendTarget_UnityEngine_GameObject = local_DamageRecipient_UnityEngine_GameObject;
         local_SignalString_System_String = local_SetDamageType_System_String;
         local_Numerical_System_Int32 = DamageType;
         // The recipient is read after the subscription refresh, so the signal goes to the object
         // whose receiver this graph now listens to.
         logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_795.SendSignal(local_SendTarget_UnityEngine_GameObject, local_SignalString_System_String, local_Numerical_System_Int32);
         {
            bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_795.Out;
            if ( test_0 == true )
            {
               Relay_SendSignal_581();
            }
            
         }
      
   }
   
   /// <summary>
   /// Counts fixed steps by adding 1 to DamageUpdates, then checks the interval in 803. With an
   /// interval of 3, a counter starting at 0 reaches 3 on the third step.
   /// </summary>
   private void Relay_In_799()
   {
      
         Int32 local_One_System_Int32 = (int)1;
         Int32 local_B_System_Int32 = new Int32();
         Int32 local_A_System_Int32 = new Int32();
         local_B_System_Int32 = local_DamageUpdates_System_Int32;
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_799.In(local_One_System_Int32, local_B_System_Int32, out local_A_System_Int32);
         local_DamageUpdates_System_Int32 = local_A_System_Int32;
         {
            bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_799.Out;
            if ( test_0 == true )
            {
               Relay_In_803();
            }
            
         }
      
   }
   
   /// <summary>
   /// Primes DamageUpdates to FixedUpdateInterval, so the next increment in 799 gives interval+1
   /// and passes 803 at once. Then it continues to 917.
   /// </summary>
   private void Relay_In_800()
   {
      
         Int32 local_Set_System_Int32 = new Int32();
         Int32 local_Set_System_Int32_0 = new Int32();
         local_Set_System_Int32 = local_FixedUpdateInterval_System_Int32;
         logic_uScriptAct_SetInt_uScriptAct_SetInt_800.In(local_Set_System_Int32, out local_Set_System_Int32_0);
         local_DamageUpdates_System_Int32 = local_Set_System_Int32_0;
         {
            bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_800.Out;
            if ( test_0 == true )
            {
               Relay_In_917();
            }
            
         }
      
   }
   
   /// <summary>
   /// Continues to 724 only when DamageUpdates is at least FixedUpdateInterval. Below that, the
   /// step ends and TimeAccum keeps growing. An interval of 0 or less passes on every step.
   /// </summary>
   private void Relay_In_803()
   {
      
         Int32 local_A_System_Int32 = new Int32();
         Int32 local_B_System_Int32 = new Int32();
         local_A_System_Int32 = local_DamageUpdates_System_Int32;
         local_B_System_Int32 = local_FixedUpdateInterval_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_803.In(local_A_System_Int32, local_B_System_Int32);
         {
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_803.GreaterThanOrEqualTo;
            if ( test_0 == true )
            {
               Relay_In_724();
            }
            
         }
      
   }
   
   /// <summary>
   /// Primes the counter in the same way as 800, then enters the fixed-update check at 726
   /// directly, without waiting for the next physics step.
   /// </summary>
   private void Relay_In_807()
   {
      
         Int32 local_Set_System_Int32 = new Int32();
         Int32 local_Set_System_Int32_0 = new Int32();
         local_Set_System_Int32 = local_FixedUpdateInterval_System_Int32;
         logic_uScriptAct_SetInt_uScriptAct_SetInt_807.In(local_Set_System_Int32, out local_Set_System_Int32_0);
         local_DamageUpdates_System_Int32 = local_Set_System_Int32_0;
         {
            bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_807.Out;
            if ( test_0 == true )
            {
               Relay_In_726();
            }
            
         }
      
   }
   
   /// <summary>
   /// Of the three time outputs, only the fixed delta time is kept. It is stored in
   /// FixedFrameDelta, which 815, 817 and 823 use as the step length.
   /// </summary>
   private void Relay_In_809()
   {
      
         Single local_DeltaTime_System_Single = new Single();
         Single local_RealtimeSinceStatup_System_Single = new Single();
         Single local_FixedDeltaTime_System_Single = new Single();
         logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_809.In(out local_DeltaTime_System_Single, out local_RealtimeSinceStatup_System_Single, out local_FixedDeltaTime_System_Single);
         local_FixedFrameDelta_System_Single = local_FixedDeltaTime_System_Single;
         {
            bool test_0 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_809.Out;
            if ( test_0 == true )
            {
               Relay_In_799();
            }
            
         }
      
   }
   
   /// <summary>
   /// Clears FixedFrameDelta after a stepped tick. TimeAccum still holds any fractional remainder,
   /// and 809 sets the step length again on the next counted step.
   /// </summary>
   private void Relay_In_813()
   {
      
         Single local_Set_System_Single = new Single();
         Single local_SetFloat_System_Single = new Single();
         local_Set_System_Single = (float)0.0000000;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_813.In(local_Set_System_Single, out local_SetFloat_System_Single);
         local_FixedFrameDelta_System_Single = local_SetFloat_System_Single;
         {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_813.Out;
            if ( test_0 == true )
            {
               Relay_In_764();
            }
            
         }
      
   }
   
   /// <summary>
   /// Keeps 817 from dividing by zero: FixedFrameDelta is 0 after any reset and becomes positive
   /// only once 809 has stored the fixed delta time.
   /// </summary>
   private void Relay_In_815()
   {
      
         Single local_A_System_Single = new Single();
         Single local_B_System_Single = new Single();
         local_A_System_Single = local_FixedFrameDelta_System_Single;
         local_B_System_Single = (float)0.0000000;
         //Greater Than
         // a > b
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_815.In(local_A_System_Single, local_B_System_Single);
         {
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_815.GreaterThan;
            if ( test_0 == true )
            {
               Relay_In_817();
            }
            
         }
      
   }
   
   /// <summary>
   /// Counts how many fixed steps of time have built up: FixedDeltas = TimeAccum / FixedFrameDelta.
   /// For example, 0.05 / 0.02 = 2.5.
   /// </summary>
   private void Relay_In_817()
   {
      
         Single local_A_System_Single = new Single();
         Single local_B_System_Single = new Single();
         Single local_FloatResult_System_Single = new Single();
         Int32 local_IntResult_System_Int32 = new Int32();
         local_A_System_Single = local_TimeAccum_System_Single;
         local_B_System_Single = local_FixedFrameDelta_System_Single;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_817.In(local_A_System_Single, local_B_System_Single, out local_FloatResult_System_Single, out local_IntResult_System_Int32);
         local_FixedDeltas_System_Single = local_FloatResult_System_Single;
         {
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_817.Out;
            if ( test_0 == true )
            {
               Relay_In_820();
            }
            
         }
      
   }
   
   /// <summary>
   /// Stops when less than one full step has built up. For example, 0.015 / 0.02 = 0.75 ends here
   /// with no damage. DamageUpdates is not cleared on this path, so it stays at or above the
   /// interval and the next step tries again.
   /// </summary>
   private void Relay_In_820()
   {
      
         Single local_A_System_Single = new Single();
         Single local_B_System_Single = new Single();
         local_A_System_Single = local_FixedDeltas_System_Single;
         local_B_System_Single = (float)1;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_820.In(local_A_System_Single, local_B_System_Single);
         {
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_820.GreaterThanOrEqualTo;
            if ( test_0 == true )
            {
               // Only the Floor path is called from here, so the count is cut down to whole steps.
               Relay_Floor_837();
            }
            
         }
      
   }
   
   /// <summary>
   /// Turns the whole-step count back into seconds, reusing the FixedDeltas field. For example, 2
   /// steps × 0.02 = 0.04 seconds.
   /// </summary>
   private void Relay_In_823()
   {
      
         Single local_A_System_Single_0 = new Single();
         Single local_B_System_Single = new Single();
         Single local_A_System_Single = new Single();
         local_A_System_Single_0 = local_FixedFrameDelta_System_Single;
         local_B_System_Single = local_FixedDeltas_System_Single;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_823.In(local_A_System_Single_0, local_B_System_Single, out local_A_System_Single);
         local_FixedDeltas_System_Single = local_A_System_Single;
         {
            bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_823.Out;
            if ( test_0 == true )
            {
               Relay_In_826();
            }
            
         }
      
   }
   
   /// <summary>
   /// Damage = consumed seconds × DamageCurrent. For example, 0.04 × 50 = 2.0, and the chain
   /// continues to 834.
   /// </summary>
   private void Relay_In_826()
   {
      
         Single local_A_System_Single_0 = new Single();
         Single local_B_System_Single = new Single();
         Single local_A_System_Single = new Single();
         local_A_System_Single_0 = local_FixedDeltas_System_Single;
         local_B_System_Single = local_DamageCurrent_System_Single;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_826.In(local_A_System_Single_0, local_B_System_Single, out local_A_System_Single);
         local_Damage_System_Single = local_A_System_Single;
         {
            bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_826.Out;
            if ( test_0 == true )
            {
               Relay_In_834();
            }
            
         }
      
   }
   
   /// <summary>
   /// Restarts the interval count at zero. It runs only after the whole 823 chain, including
   /// damage, reset and target checks, has returned.
   /// </summary>
   private void Relay_In_831()
   {
      
         Int32 local_Set_System_Int32 = new Int32();
         Int32 local_Set_System_Int32_0 = new Int32();
         local_Set_System_Int32 = 0;
         logic_uScriptAct_SetInt_uScriptAct_SetInt_831.In(local_Set_System_Int32, out local_Set_System_Int32_0);
         local_DamageUpdates_System_Int32 = local_Set_System_Int32_0;
      
   }
   
   /// <summary>
   /// Takes the consumed seconds out of TimeAccum so that partial steps are not lost. For example,
   /// 0.05 − 0.04 leaves 0.01 for the next tick. Then 735 takes the damage out of DamageAccum.
   /// </summary>
   private void Relay_In_834()
   {
      
         Single local_A_System_Single = new Single();
         Single local_B_System_Single = new Single();
         Single local_SubtractFloat_System_Single = new Single();
         Int32 local_IntResult_System_Int32 = new Int32();
         local_A_System_Single = local_TimeAccum_System_Single;
         local_B_System_Single = local_FixedDeltas_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_834.In(local_A_System_Single, local_B_System_Single, out local_SubtractFloat_System_Single, out local_IntResult_System_Int32);
         local_TimeAccum_System_Single = local_SubtractFloat_System_Single;
         {
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_834.Out;
            if ( test_0 == true )
            {
               Relay_In_735();
            }
            
         }
      
   }
   
   /// <summary>
   /// Each FloatFunctions variant writes its result back into FixedDeltas and then runs 823
   /// followed by 831. With Abs, a count of 2.5 stays 2.5, giving 0.05 seconds; with TimeAccum
   /// 0.05, TimeAccum drops to 0.
   /// </summary>
   private void Relay_Abs_837()
   {
      
         Single local_Target_System_Single = new Single();
         Single local_FloatFunctions_System_Single = new Single();
         local_Target_System_Single = local_FixedDeltas_System_Single;
         logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_837.Abs(local_Target_System_Single, out local_FloatFunctions_System_Single);
         local_FixedDeltas_System_Single = local_FloatFunctions_System_Single;
         {
            bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_837.Out;
            if ( test_0 == true )
            {
               Relay_In_823();
               Relay_In_831();
            }
            
         }
      
   }
   
   /// <summary>
   /// With Ceiling, 2.5 steps become 3, which is 0.06 seconds. Subtracting that from TimeAccum 0.05
   /// in 834 leaves −0.01.
   /// </summary>
   private void Relay_Ceiling_837()
   {
      
         Single local_Target_System_Single = new Single();
         Single local_FloatFunctions_System_Single = new Single();
         local_Target_System_Single = local_FixedDeltas_System_Single;
         logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_837.Ceiling(local_Target_System_Single, out local_FloatFunctions_System_Single);
         local_FixedDeltas_System_Single = local_FloatFunctions_System_Single;
         {
            bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_837.Out;
            if ( test_0 == true )
            {
               Relay_In_823();
               Relay_In_831();
            }
            
         }
      
   }
   
   /// <summary>
   /// Floor cuts the count to whole steps: 2.5 becomes 2, so 0.04 seconds are consumed and half a
   /// step's time stays in TimeAccum.
   /// </summary>
   private void Relay_Floor_837()
   {
      
         Single local_Target_System_Single = new Single();
         Single local_FloatFunctions_System_Single = new Single();
         local_Target_System_Single = local_FixedDeltas_System_Single;
         logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_837.Floor(local_Target_System_Single, out local_FloatFunctions_System_Single);
         local_FixedDeltas_System_Single = local_FloatFunctions_System_Single;
         {
            bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_837.Out;
            if ( test_0 == true )
            {
               Relay_In_823();
               Relay_In_831();
            }
            
         }
      
   }
   
   /// <summary>
   /// Round takes the count to the nearest whole number, so the seconds consumed may be slightly
   /// more or less than TimeAccum holds.
   /// </summary>
   private void Relay_Round_837()
   {
      
         Single local_Target_System_Single = new Single();
         Single local_FloatFunctions_System_Single = new Single();
         local_Target_System_Single = local_FixedDeltas_System_Single;
         logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_837.Round(local_Target_System_Single, out local_FloatFunctions_System_Single);
         local_FixedDeltas_System_Single = local_FloatFunctions_System_Single;
         {
            bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_837.Out;
            if ( test_0 == true )
            {
               Relay_In_823();
               Relay_In_831();
            }
            
         }
      
   }
   
   /// <summary>
   /// Sign turns any count of 1 or more into 1, so each tick consumes exactly one fixed step, 0.02
   /// seconds with a 0.02 step.
   /// </summary>
   private void Relay_Sign_837()
   {
      
         Single local_Target_System_Single = new Single();
         Single local_FloatFunctions_System_Single = new Single();
         local_Target_System_Single = local_FixedDeltas_System_Single;
         logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_837.Sign(local_Target_System_Single, out local_FloatFunctions_System_Single);
         local_FixedDeltas_System_Single = local_FloatFunctions_System_Single;
         {
            bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_837.Out;
            if ( test_0 == true )
            {
               Relay_In_823();
               Relay_In_831();
            }
            
         }
      
   }
   
   /// <summary>
   /// Sqrt shrinks the count, for example 4 steps to 2, so half of that time stays in TimeAccum.
   /// </summary>
   private void Relay_Sqrt_837()
   {
      
         Single local_Target_System_Single = new Single();
         Single local_FloatFunctions_System_Single = new Single();
         local_Target_System_Single = local_FixedDeltas_System_Single;
         logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_837.Sqrt(local_Target_System_Single, out local_FloatFunctions_System_Single);
         local_FixedDeltas_System_Single = local_FloatFunctions_System_Single;
         {
            bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_837.Out;
            if ( test_0 == true )
            {
               Relay_In_823();
               Relay_In_831();
            }
            
         }
      
   }
   
   /// <summary>
   /// Passes a received signal on to 848 only when its name matches the string in
   /// VoxelDamageRadius; any other signal ends here.
   /// </summary>
   private void Relay_In_843()
   {
      
         System.String local_A_System_String = System.String.Empty;
         System.String local_B_System_String = System.String.Empty;
         local_A_System_String = local_Signal_System_String;
         local_B_System_String = local_VoxelDamageRadius_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_843.In(local_A_System_String, local_B_System_String);
         {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_843.Same;
            if ( test_0 == true )
            {
               Relay_In_848();
            }
            
         }
      
   }
   
   /// <summary>
   /// Runs when DamageRecipient's receiver raises a float signal. It copies the event's signal name
   /// and float into fields before 843 reads them, so those fields always hold the latest event.
   /// </summary>
   private void Relay_OnReceiveSignal_845()
   {
      
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_845;
         local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_845;
         Relay_In_843();
      
   }
   
   /// <summary>
   /// Continues to Relay_In_861 only when CurrentTarget is set. The unset second object makes this
   /// a test for a missing target.
   /// </summary>
   private void Relay_In_848()
   {
      
         if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
         }
         UnityEngine.GameObject local_CurrentTarget_01_UnityEngine_GameObject = default(UnityEngine.GameObject);
         UnityEngine.GameObject local_CurrentTarget_02_UnityEngine_GameObject = default(UnityEngine.GameObject);
         System.Boolean local_IgnoreNullCompare_System_Boolean = new System.Boolean();
         System.Boolean local_SameTransform_System_Boolean = new System.Boolean();
         System.Boolean local_SameRoot_System_Boolean = new System.Boolean();
         local_CurrentTarget_01_UnityEngine_GameObject = local_CurrentTarget_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_848.In(local_CurrentTarget_01_UnityEngine_GameObject, local_CurrentTarget_02_UnityEngine_GameObject, local_IgnoreNullCompare_System_Boolean, local_SameTransform_System_Boolean, local_SameRoot_System_Boolean);
         {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_848.Different;
            if ( test_0 == true )
            {
               Relay_In_861();
            }
            
         }
      
   }
   
   /// <summary>
   /// Normalizes DirectionToTarget into ToTargetNorm, so 852 can scale it by a plain distance. Then
   /// it continues to Relay_In_82.
   /// </summary>
   private void Relay_In_850()
   {
      
         Vector3 local_Direction_UnityEngine_Vector3 = new Vector3();
         Vector3 local_NormalizedVector_UnityEngine_Vector3 = new Vector3();
         local_Direction_UnityEngine_Vector3 = local_DirectionToTarget_UnityEngine_Vector3;
         logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_850.In(local_Direction_UnityEngine_Vector3, out local_NormalizedVector_UnityEngine_Vector3);
         local_ToTargetNorm_UnityEngine_Vector3 = local_NormalizedVector_UnityEngine_Vector3;
         {
            bool test_0 = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_850.Out;
            if ( test_0 == true )
            {
               Relay_In_82();
            }
            
         }
      
   }
   
   /// <summary>
   /// Builds the damage offset: DamageLocOffset = ToTargetNorm × SignalFloat. For example, (0,0,1)
   /// × 2.5 gives (0,0,2.5). It relies on 845 having stored SignalFloat and 850 having refreshed
   /// ToTargetNorm.
   /// </summary>
   private void Relay_In_852()
   {
      
         Vector3 local_VectorA_UnityEngine_Vector3 = new Vector3();
         Single local_FloatB_System_Single = new Single();
         Vector3 local_CalculatedVector_UnityEngine_Vector3 = new Vector3();
         local_VectorA_UnityEngine_Vector3 = local_ToTargetNorm_UnityEngine_Vector3;
         local_FloatB_System_Single = local_SignalFloat_System_Single;
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_852.In(local_VectorA_UnityEngine_Vector3, local_FloatB_System_Single, out local_CalculatedVector_UnityEngine_Vector3);
         local_DamageLocOffset_UnityEngine_Vector3 = local_CalculatedVector_UnityEngine_Vector3;
         {
            bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_852.Out;
            if ( test_0 == true )
            {
               Relay_In_904();
            }
            
         }
      
   }
   
   /// <summary>
   /// Sets ProcessingDamage to true before SendSignal_117 runs, so anything reached from that
   /// signal already sees the flag set.
   /// </summary>
   private void Relay_True_856()
   {
      
         bool local_Target_System_Boolean = new bool();
         logic_uScriptAct_SetBool_uScriptAct_SetBool_856.True(out local_Target_System_Boolean);
         local_ProcessingDamage_System_Boolean = local_Target_System_Boolean;
         {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_856.Out;
            if ( test_0 == true )
            {
               Relay_SendSignal_117();
            }
            
         }
      
   }
}
