/*
 * Connects the hovercraft collision graph's signal handling to its logic nodes. Most Relay_
 * methods run one logic node, copy its outputs into local_ fields, and call the next relay when
 * the node reports the matching output. Relay_SendSignal_568 and Relay_SendSignal_604 first make
 * sure the current damage receiver has float, int, bool and GameObject receive components
 * subscribed to this graph's handlers, moving those subscriptions off the previously stored
 * receiver when it changed. They then send that receiver a Vector3 hit position or a float radius.
 * Incoming bool and GameObject signals are filtered by name, then update the force-damage flag or
 * the instigator local.
 */
using System;
using System.Linq;

using UnityEngine;
using Object=UnityEngine.Object;

public partial class HoverCraftCollisionHandling : uScriptLogic
{
   /// <summary>
   /// Makes sure the damage receiver can send signals back to this graph, then sends it the hit
   /// position. Relay_SendSignal_604 repeats the same rebinding and shares
   /// local_DamageReceiver_UnityEngine_GameObject_previous with this method, so after a receiver
   /// change, whichever send runs first does the rebinding and the other skips it.
   /// </summary>
   private void Relay_SendSignal_568 ()
   {
      // These defaults are overwritten just before the send, so they never reach the node.
      UnityEngine.GameObject target = null;
      System.String signal = string.Empty;
      UnityEngine.Vector3 value = new Vector3(0f, 0f, 0f);
      //pass object to set local values (delegates, notification), otherwise just pass out the stored local
      //check for previous value and remove delegate, then reapply delegate
      if ( local_DamageReceiver_UnityEngine_GameObject_previous != local_DamageReceiver_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // A null previous receiver means nothing was attached yet, so there is nothing to detach.
         if ( null != local_DamageReceiver_UnityEngine_GameObject_previous )
         {
            {
               // Components on the old receiver are only looked up, never created; a missing one
               // simply has no handler to remove.
               uScript_ReceiveSignalFloat component = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_165 );
               }
            }
            {
               uScript_ReceiveSignalInt component = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_524 );
               }
            }
            {
               uScript_ReceiveSignalBool component = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_577 );
               }
            }
            {
               uScript_ReceiveSignalGameObject component = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_602 );
               }
            }
         }
         // The new receiver is recorded before handlers are attached, which stops later calls from
         // rebinding it. Because detaching runs before attaching, a forced rebind on an unchanged
         // receiver leaves each handler subscribed once, not twice.
         local_DamageReceiver_UnityEngine_GameObject_previous = local_DamageReceiver_UnityEngine_GameObject;
         // A null receiver is still stored as previous, but it gets no components or handlers.
         if ( null != local_DamageReceiver_UnityEngine_GameObject )
         {
            {
               uScript_ReceiveSignalFloat component = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
               // A missing receive component is added to the receiver at runtime, so float, int,
               // bool and GameObject signals can be routed to the 165, 524, 577 and 602 handlers.
               if ( null == component )
               {
                  component = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_165 );
               }
            }
            {
               uScript_ReceiveSignalInt component = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
               if ( null == component )
               {
                  component = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_524 );
               }
            }
            {
               uScript_ReceiveSignalBool component = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
               if ( null == component )
               {
                  component = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_577 );
               }
            }
            {
               uScript_ReceiveSignalGameObject component = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
               if ( null == component )
               {
                  component = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_602 );
               }
            }
         }
      }
      // The Vector3 goes to the current receiver under the signal name held in
      // local_DamageLocation.
      target = (UnityEngine.GameObject)local_DamageReceiver_UnityEngine_GameObject;
      signal = (System.String)local_DamageLocation_System_String;
      value = (UnityEngine.Vector3)local_HitPosition_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_568.SendSignal( target, signal, value );
      {
         // The chain continues to Relay_SendSignal_556 only when the send node reports Out.
         bool test = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_568.Out;
         
         if ( test == true )
         {
            Relay_SendSignal_556();
         }
      }
   }
   
   /// <summary>
   /// Sets the force-damage flag through the SetBool node's True input. What lands in
   /// local_ForceDamageHandling is the node's out value, not a literal.
   /// </summary>
   private void Relay_True_572 ()
   {
      bool Result = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_572.True( out Result );
      local_ForceDamageHandling_System_Boolean = (bool)Result;
   }
   /// <summary>
   /// Both branches of Relay_In_588 call this method, so every false bool signal that matches the
   /// force-damage name ends with the flag cleared.
   /// </summary>
   private void Relay_False_572 ()
   {
      bool Result = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_572.False( out Result );
      local_ForceDamageHandling_System_Boolean = (bool)Result;
   }
   
   /// <summary>
   /// Handles bool signals from the damage receiver by storing the signal name and payload, then
   /// letting Relay_In_582 check the name. A name equal to local_ForceDamage with payload true
   /// reaches Relay_True_572; any other name stops at 582.
   /// </summary>
   private void Relay_OnReceiveSignal_577 ()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_577;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_577;
      Relay_In_582();
   }
   
   /// <summary>
   /// Branches on the stored bool payload. True sets the force-damage flag; false goes to
   /// Relay_In_588 to clear it.
   /// </summary>
   private void Relay_In_580 ()
   {
      bool local_0_System_Boolean_in = local_SignalBool_System_Boolean;
      bool c = (bool)local_0_System_Boolean_in;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580.In( c );
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580.False;
      if ( testTrue == true )
      {
         Relay_True_572();
      }
      if ( testFalse == true )
      {
         Relay_In_588();
      }
   }
   
   /// <summary>
   /// The chain continues only when the received name is reported Same as local_ForceDamage; other
   /// names are ignored here.
   /// </summary>
   private void Relay_In_582 ()
   {
      System.String local_0_System_String_A = local_Signal_System_String;
      System.String local_1_System_String_B = local_ForceDamage_System_String;
      System.String a = (System.String)local_0_System_String_A;
      System.String b = (System.String)local_1_System_String_B;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_582.In( a, b );
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_582.Same;
         if ( test == true )
         {
            Relay_In_580();
         }
      }
   }
   
   /// <summary>
   /// Passes local_ImpactProperties through the SetInt node and writes the Result back into the
   /// same field; no other relay is called afterwards.
   /// </summary>
   private void Relay_In_585 ()
   {
      System.Int32 Value = (int)local_ImpactProperties_System_Int32;
      System.Int32 Result = (int)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_585.In( Value, out Result );
      local_ImpactProperties_System_Int32 = (System.Int32)Result;
   }
   
   /// <summary>
   /// Resets local_ImpactProperties to 0, then calls Relay_False_343 when the node reports Out.
   /// </summary>
   private void Relay_In_587 ()
   {
      System.Int32 Value = (int)(int) 0;
      System.Int32 Result = (int)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_587.In( Value, out Result );
      local_ImpactProperties_System_Int32 = (System.Int32)Result;
      {
         bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_587.Out;
         
         if ( test == true )
         {
            Relay_False_343();
         }
      }
   }
   
   /// <summary>
   /// Reached only for a false payload. Both branches clear the flag, but the chain goes on to
   /// Relay_In_590 only when the flag was set beforehand. For example, a true then a false on the
   /// force-damage signal reaches 590, while two falses in a row stop after clearing.
   /// </summary>
   private void Relay_In_588 ()
   {
      bool local_0_System_Boolean_in = local_ForceDamageHandling_System_Boolean;
      bool c = (bool)local_0_System_Boolean_in;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588.In( c );
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588.False;
      if ( testTrue == true )
      {
         // The flag is cleared before the block-damage check, so it is already false whatever
         // Relay_In_590 then does.
         Relay_False_572();
         Relay_In_590();
      }
      if ( testFalse == true )
      {
         Relay_False_572();
      }
   }
   
   /// <summary>
   /// Only the True output is read: when local_DisableBlockDamage is set, Relay_False_343 runs;
   /// otherwise the chain ends here.
   /// </summary>
   private void Relay_In_590 ()
   {
      bool local_1_System_Boolean_in = local_DisableBlockDamage_System_Boolean;
      bool b = (bool)local_1_System_Boolean_in;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590.In( b );
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590.True;
         if ( test == true )
         {
            Relay_False_343();
         }
      }
   }
   
   
   /// <summary>
   /// Outputs of the three-way sequential gate: the first goes to Relay_Clear_540, the second to
   /// Relay_In_205.
   /// </summary>
   private void Relay_Output1_592 ()
   {
      Relay_Clear_540();
   }
   
   private void Relay_Output2_592 ()
   {
      Relay_In_205();
   }
   
   /// <summary>
   /// The third output has no follow-on, so a pulse there ends the chain.
   /// </summary>
   private void Relay_Output3_592 ()
   {
   }
   
   /// <summary>
   /// Relay_In_592 and Relay_Interrupt_592 only forward to the gate node and read none of its
   /// outputs here.
   /// </summary>
   private void Relay_In_592 ()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.In();
   }
   
   private void Relay_Interrupt_592 ()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592.Interrupt();
   }
   
   /// <summary>
   /// Copies the received GameObject into local_Instigator through the SetGameObject node.
   /// </summary>
   private void Relay_In_598 ()
   {
      UnityEngine.GameObject target = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      // These previous-value updates run only when a previous value is already non-null, and this
      // method attaches no event handlers to either object.
      if ( (null != local_SignalObj_UnityEngine_GameObject_previous ) && ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      UnityEngine.GameObject Result = default(UnityEngine.GameObject);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_598.In( target, out Result );
      local_Instigator_UnityEngine_GameObject = (UnityEngine.GameObject)Result;
      if ( (null != local_Instigator_UnityEngine_GameObject_previous ) && ( local_Instigator_UnityEngine_GameObject_previous != local_Instigator_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
      {
         local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Only a name reported Same as local_SetInstigator reaches Relay_In_598, so other GameObject
   /// signals change only local_Signal and local_SignalObj.
   /// </summary>
   private void Relay_In_600 ()
   {
      System.String local_0_System_String_A = local_Signal_System_String;
      System.String local_1_System_String_B = local_SetInstigator_System_String;
      System.String a = (System.String)local_0_System_String_A;
      System.String b = (System.String)local_1_System_String_B;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_600.In( a, b );
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_600.Same;
         if ( test == true )
         {
            Relay_In_598();
         }
      }
   }
   
   /// <summary>
   /// Handles GameObject signals by storing the name and object and updating the previous-object
   /// record when it changed or events are unregistered. It then checks the name.
   /// </summary>
   private void Relay_OnReceiveSignal_602 ()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_602;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_602;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_600();
   }
   
   /// <summary>
   /// Does the same receiver rebinding as Relay_SendSignal_568, then sends local_RadiusFinal under
   /// the signal name in local_VoxelDamageRadius. Unlike 568, it reads no output flag and calls
   /// nothing after the send.
   /// </summary>
   private void Relay_SendSignal_604 ()
   {
      UnityEngine.GameObject target = null;
      System.String signal = string.Empty;
      System.Single value = (float)0;
      //pass object to set local values (delegates, notification), otherwise just pass out the stored local
      //check for previous value and remove delegate, then reapply delegate
      if ( local_DamageReceiver_UnityEngine_GameObject_previous != local_DamageReceiver_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_DamageReceiver_UnityEngine_GameObject_previous )
         {
            {
               uScript_ReceiveSignalFloat component = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_165 );
               }
            }
            {
               uScript_ReceiveSignalInt component = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalInt>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_524 );
               }
            }
            {
               uScript_ReceiveSignalBool component = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_577 );
               }
            }
            {
               uScript_ReceiveSignalGameObject component = local_DamageReceiver_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_602 );
               }
            }
         }
         local_DamageReceiver_UnityEngine_GameObject_previous = local_DamageReceiver_UnityEngine_GameObject;
         if ( null != local_DamageReceiver_UnityEngine_GameObject )
         {
            {
               uScript_ReceiveSignalFloat component = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null == component )
               {
                  component = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_165 );
               }
            }
            {
               uScript_ReceiveSignalInt component = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalInt>();
               if ( null == component )
               {
                  component = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalInt>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_524 );
               }
            }
            {
               uScript_ReceiveSignalBool component = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
               if ( null == component )
               {
                  component = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_577 );
               }
            }
            {
               uScript_ReceiveSignalGameObject component = local_DamageReceiver_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
               if ( null == component )
               {
                  component = local_DamageReceiver_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_602 );
               }
            }
         }
      }
      target = (UnityEngine.GameObject)local_DamageReceiver_UnityEngine_GameObject;
      // The radius is sent under a different signal name from the hit position in 568, so the
      // receiver can tell the two apart by name as well as by value type.
      signal = (System.String)local_VoxelDamageRadius_System_String;
      value = (System.Single)local_RadiusFinal_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_604.SendSignal( target, signal, value );
   }
   
}
