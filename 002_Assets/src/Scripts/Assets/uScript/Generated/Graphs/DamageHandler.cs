/*
 * Runs part of a damage and health-regeneration flow as a chain of relay methods. Each relay
 * copies graph variables into a node object, calls that node, and then calls the next relay chosen
 * by the node's result flags. The signal-sending relays keep DamageReceiver wired to this graph:
 * when the receiver changes, or while m_RegisteredForEvents is false, they detach the handlers
 * from the old object and attach seven receive-signal handlers to the new one before sending.
 * Other relays compare health and damage values with zero to pick a branch, hand MessageData from
 * a stream-writer flush to a stream-reader open, and switch a FixedUpdate subscription on or off
 * through RegenerationUpdate. All shared state lives in the class's local_ fields and their
 * _previous copies, so the order in which relays run decides what each one reads.
 */
using System;
using UnityEngine;

public partial class DamageHandler : uScriptLogic {
/// <summary>
/// Sends a bool signal to DamageReceiver, with local_ForceDamage as the signal string and
/// local_MPUpdate as the value. Before sending, it makes sure this graph listens on all seven
/// receive-signal components of that receiver. Only the node's Out flag is followed, leading to
/// Relay_In_746; if Out is false the chain stops here.
/// </summary>
private void Relay_SendSignal_957() {
      UnityEngine.GameObject local_957_UnityEngine_GameObject = null;
      //pass local variable here as we want to force the event to re-register
      local_957_UnityEngine_GameObject = this.DamageReceiver;
      // These casts only copy the current field values; the same fields are read again just before
      // the send, so the copies taken here are never passed on.
      System.String local_957_System_String = (System.String)local_ForceDamage_System_String;
      System.Boolean local_957_System_Boolean = (System.Boolean)local_MPUpdate_System_Boolean;
      // When the target is specified and a local variable we need to recache and potentially register for events
      if ( DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents) {
         //cleanup any old registered events and re-register
         if (null != DamageReceiver_previous) {
            // Only components already on the old receiver are looked up here; nothing is added to
            // it. Unity's overloaded null comparison treats a destroyed GameObject as null, so a
            // receiver destroyed since the last call is skipped rather than queried.
            uScript_ReceiveSignalFloat r_c_uScript_ReceiveSignalFloat = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != r_c_uScript_ReceiveSignalFloat) {
               // A new delegate built from the same method and target compares equal to the one
               // added earlier, so this removes the earlier subscription. When the block runs only
               // because m_RegisteredForEvents is false, previous and current are the same object,
               // so this removal keeps the += below from stacking a second copy of the handler on
               // every call.
               r_c_uScript_ReceiveSignalFloat.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
            }
            // Each of the seven receive-signal types is unhooked in the same way, each paired with
            // its own handler: Float with _0, Vector3 with _28, GameObject with _181, Int with
            // _653, Vector4 with _670, plain with _829 and Bool with _946.
            uScript_ReceiveSignalVector3 r_c_uScript_ReceiveSignalVector3 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != r_c_uScript_ReceiveSignalVector3) {
               r_c_uScript_ReceiveSignalVector3.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_28);
            }
            uScript_ReceiveSignalGameObject r_c_uScript_ReceiveSignalGameObject = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != r_c_uScript_ReceiveSignalGameObject) {
               r_c_uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_181);
            }
            uScript_ReceiveSignalInt r_c_uScript_ReceiveSignalInt = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != r_c_uScript_ReceiveSignalInt) {
               r_c_uScript_ReceiveSignalInt.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_653);
            }
            uScript_ReceiveSignalVector4 r_c_uScript_ReceiveSignalVector4 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
            if (null != r_c_uScript_ReceiveSignalVector4) {
               r_c_uScript_ReceiveSignalVector4.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(this.Instance_OnReceiveSignal_670);
            }
            uScript_ReceiveSignal r_c_uScript_ReceiveSignal = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != r_c_uScript_ReceiveSignal) {
               r_c_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_829);
            }
            uScript_ReceiveSignalBool r_c_uScript_ReceiveSignalBool = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != r_c_uScript_ReceiveSignalBool) {
               r_c_uScript_ReceiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_946);
            }
         }
         // The cache is updated before subscribing. Once m_RegisteredForEvents is true, a later
         // call with the same receiver therefore skips the whole block. If DamageReceiver is null,
         // the cache becomes null and nothing is subscribed, so the next non-null receiver
         // triggers registration again.
         DamageReceiver_previous = DamageReceiver;
         if (null != DamageReceiver) {
            // For each signal type the existing component is reused if present; otherwise one is
            // added. The receiver therefore always ends up with all seven components, whether or
            // not it had them before.
            uScript_ReceiveSignalFloat l_c_uScript_ReceiveSignalFloat = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == l_c_uScript_ReceiveSignalFloat) {
               // AddComponent gives the handler an event to attach to on a receiver that lacked
               // this listener; the component stays on the object after the graph unhooks from it.
               l_c_uScript_ReceiveSignalFloat = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
            }
            // The null check after AddComponent skips subscription if the component could not be
            // added, instead of throwing on the event access.
            if (null != l_c_uScript_ReceiveSignalFloat) {
               l_c_uScript_ReceiveSignalFloat.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
            }
            // The remaining six types repeat the get-or-add and subscribe steps, in the same order
            // and with the same handler pairing as the cleanup above.
            uScript_ReceiveSignalVector3 l_c_uScript_ReceiveSignalVector3 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == l_c_uScript_ReceiveSignalVector3) {
               l_c_uScript_ReceiveSignalVector3 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != l_c_uScript_ReceiveSignalVector3) {
               l_c_uScript_ReceiveSignalVector3.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_28);
            }
            uScript_ReceiveSignalGameObject l_c_uScript_ReceiveSignalGameObject = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == l_c_uScript_ReceiveSignalGameObject) {
               l_c_uScript_ReceiveSignalGameObject = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != l_c_uScript_ReceiveSignalGameObject) {
               l_c_uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_181);
            }
            uScript_ReceiveSignalInt l_c_uScript_ReceiveSignalInt = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
            if (null == l_c_uScript_ReceiveSignalInt) {
               l_c_uScript_ReceiveSignalInt = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != l_c_uScript_ReceiveSignalInt) {
               l_c_uScript_ReceiveSignalInt.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_653);
            }
            uScript_ReceiveSignalVector4 l_c_uScript_ReceiveSignalVector4 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
            if (null == l_c_uScript_ReceiveSignalVector4) {
               l_c_uScript_ReceiveSignalVector4 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
            }
            if (null != l_c_uScript_ReceiveSignalVector4) {
               l_c_uScript_ReceiveSignalVector4.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(this.Instance_OnReceiveSignal_670);
            }
            uScript_ReceiveSignal l_c_uScript_ReceiveSignal = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
            if (null == l_c_uScript_ReceiveSignal) {
               l_c_uScript_ReceiveSignal = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != l_c_uScript_ReceiveSignal) {
               l_c_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_829);
            }
            uScript_ReceiveSignalBool l_c_uScript_ReceiveSignalBool = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
            if (null == l_c_uScript_ReceiveSignalBool) {
               l_c_uScript_ReceiveSignalBool = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != l_c_uScript_ReceiveSignalBool) {
               l_c_uScript_ReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_946);
            }
         }
      }
      //setup defaults & pass new values to the node
      local_957_UnityEngine_GameObject = this.DamageReceiver;
      // Values are read from the fields again after registration. The node receives whatever
      // DamageReceiver holds now, including null if no receiver is set.
      local_957_System_String = (System.String)local_ForceDamage_System_String;
      local_957_System_Boolean = (System.Boolean)local_MPUpdate_System_Boolean;
      // The node gets three arguments: the target object, the signal string and the bool value to
      // send.
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_957.SendSignal( local_957_UnityEngine_GameObject, local_957_System_String, local_957_System_Boolean );
      //if we are true with no errors, output the true path
      if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_957.Out ) {
         // Continues the damage path only when the send reported success.
         Relay_In_746();
      }
   }

   /// <summary>
   /// Follows the same steps as Relay_SendSignal_957, but uses its own node instance, _962, and
   /// continues at Relay_In_748. Both relays share DamageReceiver_previous. Once
   /// m_RegisteredForEvents is true, whichever relay runs first after a receiver change does the
   /// re-registration, and the other finds the cache current and skips it.
   /// </summary>
   private void Relay_SendSignal_962() {
      UnityEngine.GameObject local_962_UnityEngine_GameObject = null;
      //pass local variable here as we want to force the event to re-register
      local_962_UnityEngine_GameObject = this.DamageReceiver;
      System.String local_962_System_String = (System.String)local_ForceDamage_System_String;
      System.Boolean local_962_System_Boolean = (System.Boolean)local_MPUpdate_System_Boolean;
      // When the target is specified and a local variable we need to recache and potentially register for events
      if ( DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents) {
         //cleanup any old registered events and re-register
         if (null != DamageReceiver_previous) {
            // Unhooking from the old receiver works exactly as in Relay_SendSignal_957: existing
            // components only, with the same seven handler pairings.
            uScript_ReceiveSignalFloat r_c_uScript_ReceiveSignalFloat = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != r_c_uScript_ReceiveSignalFloat) {
               r_c_uScript_ReceiveSignalFloat.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalVector3 r_c_uScript_ReceiveSignalVector3 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != r_c_uScript_ReceiveSignalVector3) {
               r_c_uScript_ReceiveSignalVector3.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_28);
            }
            uScript_ReceiveSignalGameObject r_c_uScript_ReceiveSignalGameObject = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != r_c_uScript_ReceiveSignalGameObject) {
               r_c_uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_181);
            }
            uScript_ReceiveSignalInt r_c_uScript_ReceiveSignalInt = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != r_c_uScript_ReceiveSignalInt) {
               r_c_uScript_ReceiveSignalInt.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_653);
            }
            uScript_ReceiveSignalVector4 r_c_uScript_ReceiveSignalVector4 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
            if (null != r_c_uScript_ReceiveSignalVector4) {
               r_c_uScript_ReceiveSignalVector4.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(this.Instance_OnReceiveSignal_670);
            }
            uScript_ReceiveSignal r_c_uScript_ReceiveSignal = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != r_c_uScript_ReceiveSignal) {
               r_c_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_829);
            }
            uScript_ReceiveSignalBool r_c_uScript_ReceiveSignalBool = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != r_c_uScript_ReceiveSignalBool) {
               r_c_uScript_ReceiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_946);
            }
         }
         // The cache must change before subscribing; otherwise the next call would see a mismatch
         // and unhook and re-hook again.
         DamageReceiver_previous = DamageReceiver;
         if (null != DamageReceiver) {
            // Get-or-add then subscribe for each of the seven types, so this path leaves the
            // receiver in the same state as Relay_SendSignal_957 does.
            uScript_ReceiveSignalFloat l_c_uScript_ReceiveSignalFloat = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == l_c_uScript_ReceiveSignalFloat) {
               l_c_uScript_ReceiveSignalFloat = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != l_c_uScript_ReceiveSignalFloat) {
               l_c_uScript_ReceiveSignalFloat.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalVector3 l_c_uScript_ReceiveSignalVector3 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == l_c_uScript_ReceiveSignalVector3) {
               l_c_uScript_ReceiveSignalVector3 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != l_c_uScript_ReceiveSignalVector3) {
               l_c_uScript_ReceiveSignalVector3.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_28);
            }
            uScript_ReceiveSignalGameObject l_c_uScript_ReceiveSignalGameObject = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == l_c_uScript_ReceiveSignalGameObject) {
               l_c_uScript_ReceiveSignalGameObject = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != l_c_uScript_ReceiveSignalGameObject) {
               l_c_uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_181);
            }
            uScript_ReceiveSignalInt l_c_uScript_ReceiveSignalInt = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
            if (null == l_c_uScript_ReceiveSignalInt) {
               l_c_uScript_ReceiveSignalInt = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != l_c_uScript_ReceiveSignalInt) {
               l_c_uScript_ReceiveSignalInt.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_653);
            }
            uScript_ReceiveSignalVector4 l_c_uScript_ReceiveSignalVector4 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
            if (null == l_c_uScript_ReceiveSignalVector4) {
               l_c_uScript_ReceiveSignalVector4 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
            }
            if (null != l_c_uScript_ReceiveSignalVector4) {
               l_c_uScript_ReceiveSignalVector4.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(this.Instance_OnReceiveSignal_670);
            }
            uScript_ReceiveSignal l_c_uScript_ReceiveSignal = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
            if (null == l_c_uScript_ReceiveSignal) {
               l_c_uScript_ReceiveSignal = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != l_c_uScript_ReceiveSignal) {
               l_c_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_829);
            }
            uScript_ReceiveSignalBool l_c_uScript_ReceiveSignalBool = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
            if (null == l_c_uScript_ReceiveSignalBool) {
               l_c_uScript_ReceiveSignalBool = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != l_c_uScript_ReceiveSignalBool) {
               l_c_uScript_ReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_946);
            }
         }
      }
      //setup defaults & pass new values to the node
      local_962_UnityEngine_GameObject = this.DamageReceiver;
      local_962_System_String = (System.String)local_ForceDamage_System_String;
      local_962_System_Boolean = (System.Boolean)local_MPUpdate_System_Boolean;
      // The string and bool come from the same fields as in Relay_SendSignal_957; only the node
      // instance and the continuation differ.
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_962.SendSignal( local_962_UnityEngine_GameObject, local_962_System_String, local_962_System_Boolean );
      //if we are true with no errors, output the true path
      if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_962.Out ) {
         // Leads to a different follow-up step than the _957 relay, which is how the two send
         // paths diverge.
         Relay_In_748();
      }
   }

   /// <summary>
   /// Compares local_DamageReceived (A) with a fixed 0 (B) and follows only NotEqualTo. For
   /// example, 12.5 or -3 leads to Relay_In_255, while exactly 0 ends the chain here. The
   /// GreaterThan and LessThan flags are not inspected, so the sign of the damage does not matter.
   /// </summary>
   private void Relay_In_969() {
      // B is never assigned after this line, so the comparison is always against zero.
      System.Single local_969_System_Single_A = (System.Single)0f;
      System.Single local_969_System_Single_B = (System.Single)0f;
      // setup default values, assign local variables (if any)
      local_969_System_Single_A = (System.Single)local_DamageReceived_System_Single;
      // pass input & local variables if any.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_969.In(local_969_System_Single_A, local_969_System_Single_B);
      //take action based on result of node
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_969.NotEqualTo ) {
         // Any nonzero damage value continues here.
         Relay_In_255();
      }
   }

   /// <summary>
   /// Sends a GameObject signal to local_SignalObj, using local_SetReceiverCollider as the signal
   /// string and DamageReceiver as the value. SignalObj is only cached, with no event handlers
   /// attached to it. DamageReceiver, however, goes through the full seven-type registration
   /// because it is the object being sent. No relay follows the send, so this path ends here.
   /// </summary>
   private void Relay_SendSignal_971() {
      UnityEngine.GameObject local_971_UnityEngine_GameObject = null;
      //pass local variable here as we want to force the event to re-register
      local_971_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
      // When the target is specified and a local variable we need to recache and potentially register for events
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
         // Only the cache is refreshed for the signal target; unlike DamageReceiver, no components
         // are looked up or added on it.
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // Read again after the cache check, so the node gets the current SignalObj, which may be
      // null.
      local_971_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
      System.String local_971_System_String = (System.String)local_SetReceiverCollider_System_String;
      UnityEngine.GameObject local_971_UnityEngine_GameObject1 = null;
      //pass local variable here as we want to force the event to re-register
      local_971_UnityEngine_GameObject1 = this.DamageReceiver;
      // When the target is specified and a local variable we need to recache and potentially register for events
      if ( DamageReceiver_previous != DamageReceiver || !m_RegisteredForEvents) {
         //cleanup any old registered events and re-register
         if (null != DamageReceiver_previous) {
            // Same cleanup as in Relay_SendSignal_957; it also runs here because this relay shares
            // DamageReceiver_previous with the two bool senders.
            uScript_ReceiveSignalFloat r_c_uScript_ReceiveSignalFloat = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != r_c_uScript_ReceiveSignalFloat) {
               r_c_uScript_ReceiveSignalFloat.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalVector3 r_c_uScript_ReceiveSignalVector3 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != r_c_uScript_ReceiveSignalVector3) {
               r_c_uScript_ReceiveSignalVector3.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_28);
            }
            uScript_ReceiveSignalGameObject r_c_uScript_ReceiveSignalGameObject = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != r_c_uScript_ReceiveSignalGameObject) {
               r_c_uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_181);
            }
            uScript_ReceiveSignalInt r_c_uScript_ReceiveSignalInt = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != r_c_uScript_ReceiveSignalInt) {
               r_c_uScript_ReceiveSignalInt.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_653);
            }
            uScript_ReceiveSignalVector4 r_c_uScript_ReceiveSignalVector4 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
            if (null != r_c_uScript_ReceiveSignalVector4) {
               r_c_uScript_ReceiveSignalVector4.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(this.Instance_OnReceiveSignal_670);
            }
            uScript_ReceiveSignal r_c_uScript_ReceiveSignal = DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != r_c_uScript_ReceiveSignal) {
               r_c_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_829);
            }
            uScript_ReceiveSignalBool r_c_uScript_ReceiveSignalBool = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != r_c_uScript_ReceiveSignalBool) {
               r_c_uScript_ReceiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_946);
            }
         }
         // Keeping this cache in step here means a following Relay_SendSignal_957 or _962 with the
         // same receiver skips re-registration, as long as m_RegisteredForEvents is true.
         DamageReceiver_previous = DamageReceiver;
         if (null != DamageReceiver) {
            // The get-or-add and subscribe sequence is repeated in full, so any one of the three
            // sending relays is enough to wire the receiver.
            uScript_ReceiveSignalFloat l_c_uScript_ReceiveSignalFloat = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == l_c_uScript_ReceiveSignalFloat) {
               l_c_uScript_ReceiveSignalFloat = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != l_c_uScript_ReceiveSignalFloat) {
               l_c_uScript_ReceiveSignalFloat.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalVector3 l_c_uScript_ReceiveSignalVector3 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == l_c_uScript_ReceiveSignalVector3) {
               l_c_uScript_ReceiveSignalVector3 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != l_c_uScript_ReceiveSignalVector3) {
               l_c_uScript_ReceiveSignalVector3.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_28);
            }
            uScript_ReceiveSignalGameObject l_c_uScript_ReceiveSignalGameObject = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == l_c_uScript_ReceiveSignalGameObject) {
               l_c_uScript_ReceiveSignalGameObject = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != l_c_uScript_ReceiveSignalGameObject) {
               l_c_uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_181);
            }
            uScript_ReceiveSignalInt l_c_uScript_ReceiveSignalInt = DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
            if (null == l_c_uScript_ReceiveSignalInt) {
               l_c_uScript_ReceiveSignalInt = DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != l_c_uScript_ReceiveSignalInt) {
               l_c_uScript_ReceiveSignalInt.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_653);
            }
            uScript_ReceiveSignalVector4 l_c_uScript_ReceiveSignalVector4 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
            if (null == l_c_uScript_ReceiveSignalVector4) {
               l_c_uScript_ReceiveSignalVector4 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
            }
            if (null != l_c_uScript_ReceiveSignalVector4) {
               l_c_uScript_ReceiveSignalVector4.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(this.Instance_OnReceiveSignal_670);
            }
            uScript_ReceiveSignal l_c_uScript_ReceiveSignal = DamageReceiver.GetComponent<uScript_ReceiveSignal>();
            if (null == l_c_uScript_ReceiveSignal) {
               l_c_uScript_ReceiveSignal = DamageReceiver.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != l_c_uScript_ReceiveSignal) {
               l_c_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_829);
            }
            uScript_ReceiveSignalBool l_c_uScript_ReceiveSignalBool = DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
            if (null == l_c_uScript_ReceiveSignalBool) {
               l_c_uScript_ReceiveSignalBool = DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != l_c_uScript_ReceiveSignalBool) {
               l_c_uScript_ReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_946);
            }
         }
      }
      //setup defaults & pass new values to the node
      local_971_UnityEngine_GameObject1 = this.DamageReceiver;
      // The order of the arguments matters: the target is SignalObj, and DamageReceiver travels as
      // the payload, not as the recipient.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_971.SendSignal( local_971_UnityEngine_GameObject, local_971_System_String, local_971_UnityEngine_GameObject1 );
   }

   /// <summary>
   /// Branches on local_EndOfMessage. True runs Relay_In_980 and then Relay_In_984; False goes back
   /// to Relay_ReadVector4_227.
   /// </summary>
   private void Relay_In_975() {
      // The default false is replaced at once by the field value, so the node always sees the
      // current EndOfMessage.
      System.Boolean local_975_System_Boolean = (System.Boolean)false;
      // setup default values, assign local variables (if any)
      local_975_System_Boolean = (System.Boolean)local_EndOfMessage_System_Boolean;
      // pass input & local variables if any.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_975.In(local_975_System_Boolean);
      //take action based on result of node
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_975.True ) {
         // The calls are synchronous. The whole branch started by Relay_In_980 finishes before
         // Relay_In_984 starts, so anything 980 changes is visible to the 984 chain.
         Relay_In_980();
         Relay_In_984();
      }
      // This is a separate if, not an else: it relies on the node's False flag rather than on True
      // being unset.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_975.False ) {
         Relay_ReadVector4_227();
      }
   }

   /// <summary>
   /// Sets local_EndOfMessage to true through the SetBool node's out parameter; Relay_In_975 later
   /// reads it to decide whether to stop reading.
   /// </summary>
   private void Relay_True_976() {
      System.Boolean local_976_System_Boolean = (System.Boolean)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_976.True( out local_976_System_Boolean );
      local_EndOfMessage_System_Boolean = (System.Boolean)local_976_System_Boolean;
   }

   /// <summary>
   /// The false counterpart; it leaves EndOfMessage cleared so that Relay_In_975 keeps reading with
   /// Relay_ReadVector4_227.
   /// </summary>
   private void Relay_False_976() {
      System.Boolean local_976_System_Boolean = (System.Boolean)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_976.False( out local_976_System_Boolean );
      local_EndOfMessage_System_Boolean = (System.Boolean)local_976_System_Boolean;
   }

   /// <summary>
   /// Tests local_NewHealthData against 0 and follows only LessThan. For example, -5 leads to
   /// Relay_In_244, while 0 or 20 does nothing more.
   /// </summary>
   private void Relay_In_980() {
      System.Single local_980_System_Single_A = (System.Single)0f;
      System.Single local_980_System_Single_B = (System.Single)0f;
      // setup default values, assign local variables (if any)
      local_980_System_Single_A = (System.Single)local_NewHealthData_System_Single;
      // pass input & local variables if any.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_980.In(local_980_System_Single_A, local_980_System_Single_B);
      //take action based on result of node
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_980.LessThan ) {
         Relay_In_244();
      }
   }

   /// <summary>
   /// Compares local_HealthData with 0 and branches three ways by sign. For example, 40 goes to
   /// Relay_In_383 and -10 goes to the sequential gate through Relay_In_983. Exactly 0 sets neither
   /// flag and ends the chain.
   /// </summary>
   private void Relay_In_981() {
      System.Single local_981_System_Single_A = (System.Single)0f;
      System.Single local_981_System_Single_B = (System.Single)0f;
      // setup default values, assign local variables (if any)
      local_981_System_Single_A = (System.Single)local_HealthData_System_Single;
      // pass input & local variables if any.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_981.In(local_981_System_Single_A, local_981_System_Single_B);
      //take action based on result of node
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_981.GreaterThan ) {
         Relay_In_383();
      }
      // Both ifs are checked, but for a single comparison at most one of GreaterThan and LessThan
      // can be true.
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_981.LessThan ) {
         Relay_In_983();
      }
   }

   /// <summary>
   /// First output of gate 983; leads to Relay_In_220.
   /// </summary>
   private void Relay_Output1_983() {
      Relay_In_220();
   }

   /// <summary>
   /// Second output of gate 983. It flushes the message writer through Relay_In_988.
   /// </summary>
   private void Relay_Output2_983() {
      Relay_In_988();
   }

   /// <summary>
   /// Third output of gate 983; leads to Relay_In_376.
   /// </summary>
   private void Relay_Output3_983() {
      Relay_In_376();
   }

   /// <summary>
   /// Only feeds the gate node. Unlike the other relays, it does not read any flags or call the
   /// next step itself, so which of the three outputs follows is not decided here.
   /// </summary>
   private void Relay_In_983() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_983.In();
   }

   /// <summary>
   /// Forwards an interrupt to the same gate instance as Relay_In_983, so both share its state.
   /// </summary>
   private void Relay_Interrupt_983() {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_983.Interrupt();
   }

   /// <summary>
   /// A chain of two passthroughs that ends by interrupting node 384. Each step continues only if
   /// the previous node reports Out.
   /// </summary>
   private void Relay_In_984() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_984.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_984.Out ) {
         Relay_In_985();
      }
   }

   /// <summary>
   /// Leads to Relay_Interrupt_384, whereas Relay_In_991 enters the same node through Relay_In_384.
   /// This path interrupts node 384 instead of starting it.
   /// </summary>
   private void Relay_In_985() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_985.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_985.Out ) {
         Relay_Interrupt_384();
      }
   }

   /// <summary>
   /// Follows only the True result for local_RegenerationActive, leading to Relay_In_811; when it
   /// is false, nothing further happens.
   /// </summary>
   private void Relay_In_986() {
      System.Boolean local_986_System_Boolean = (System.Boolean)false;
      // setup default values, assign local variables (if any)
      local_986_System_Boolean = (System.Boolean)local_RegenerationActive_System_Boolean;
      // pass input & local variables if any.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_986.In(local_986_System_Boolean);
      //take action based on result of node
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_986.True ) {
         Relay_In_811();
      }
   }

   /// <summary>
   /// Flushes the writer and takes the result as local_MessageData. The GameObject argument stays
   /// null throughout.
   /// </summary>
   private void Relay_In_988() {
      UnityEngine.GameObject local_988_UnityEngine_GameObject = null;
      // reset values for output only parameters if any.
      System.Object local_988_System_Object = string.Empty;
      // invoke the node
      logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_988.In(local_988_UnityEngine_GameObject, out local_988_System_Object );
      // if there are return values assign the out parameters to the local variables, if any
      local_MessageData_System_Object = (System.Object)local_988_System_Object;
      //take action based on result of node
      if ( logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_988.Out ) {
         Relay_In_787();
      }
   }

   /// <summary>
   /// Closes the reader with a null GameObject argument and continues at Relay_In_549 only if the
   /// node reports Out.
   /// </summary>
   private void Relay_In_990() {
      UnityEngine.GameObject local_990_UnityEngine_GameObject = null;
      // setup default values, assign local variables (if any)
      // pass input & local variables if any.
      logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_990.In(local_990_UnityEngine_GameObject);
      //take action based on result of node
      if ( logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_990.Out ) {
         Relay_In_549();
      }
   }

   /// <summary>
   /// Opens a reader over local_MessageData. That field is written by Relay_In_988, so the reader
   /// sees whatever the last flush produced, or nothing useful if no flush has run.
   /// </summary>
   private void Relay_In_991() {
      UnityEngine.GameObject local_991_UnityEngine_GameObject = null;
      System.Object local_991_System_Object = string.Empty;
      // setup default values, assign local variables (if any)
      local_991_System_Object = (System.Object)local_MessageData_System_Object;
      // pass input & local variables if any.
      logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_991.In(local_991_UnityEngine_GameObject, local_991_System_Object);
      //take action based on result of node
      if ( logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_991.Out ) {
         // After a successful open, control enters node 384 at its In input, the same node that
         // Relay_In_985 interrupts.
         Relay_In_384();
      }
   }

   /// <summary>
   /// Sets local_RegenRate to 0 through a SetFloat node, then moves on to Relay_False_999, which
   /// clears HealthRegeneration.
   /// </summary>
   private void Relay_In_992() {
      System.Single local_992_System_Single = (System.Single)0f;
      // reset values for output only parameters if any.
      System.Single local_992_System_Single1 = (System.Single)0f;
      // invoke the node
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_992.In(local_992_System_Single, out local_992_System_Single1 );
      // if there are return values assign the out parameters to the local variables, if any
      local_RegenRate_System_Single = (System.Single)local_992_System_Single1;
      //take action based on result of node
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_992.Out ) {
         Relay_False_999();
      }
   }

   /// <summary>
   /// The first step of a reset chain. Relay_In_995 zeroes local_RegenDelay, Relay_In_992 zeroes
   /// local_RegenRate, and Relay_False_999 then clears local_HealthRegeneration.
   /// </summary>
   private void Relay_In_995() {
      System.Single local_995_System_Single = (System.Single)0f;
      // reset values for output only parameters if any.
      System.Single local_995_System_Single1 = (System.Single)0f;
      // invoke the node
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_995.In(local_995_System_Single, out local_995_System_Single1 );
      // if there are return values assign the out parameters to the local variables, if any
      local_RegenDelay_System_Single = (System.Single)local_995_System_Single1;
      //take action based on result of node
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_995.Out ) {
         // Continues the chain only if the delay was set; the rate reset depends on this.
         Relay_In_992();
      }
   }

   /// <summary>
   /// Sets local_RegenerationUpdate to null, which detaches Instance_OnFixedUpdate_722 from
   /// whatever object it was on. For example, if the field held owner_Connection_1002, the handler
   /// is removed from that object's FixedUpdate component. The cache then becomes null, and no new
   /// subscription is made.
   /// </summary>
   private void Relay_In_998() {
      UnityEngine.GameObject local_998_UnityEngine_GameObject = null;
      // reset values for output only parameters if any.
      UnityEngine.GameObject local_998_UnityEngine_GameObject1 = null;
      // invoke the node
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_998.In(local_998_UnityEngine_GameObject, out local_998_UnityEngine_GameObject1 );
      // if there are return values assign the out parameters to the local variables, if any
      local_RegenerationUpdate_UnityEngine_GameObject = (UnityEngine.GameObject)local_998_UnityEngine_GameObject1;
      // When the target is specified and a local variable we need to recache and potentially register for events
      if ( local_RegenerationUpdate_UnityEngine_GameObject_previous != local_RegenerationUpdate_UnityEngine_GameObject || !m_RegisteredForEvents) {
         //cleanup any old registered events and re-register
         if (null != local_RegenerationUpdate_UnityEngine_GameObject_previous) {
            // The component is only looked up, not removed, so it stays on the old object with the
            // handler unhooked.
            uScript_MonoBehaviourFixedUpdate r_c_uScript_MonoBehaviourFixedUpdate = local_RegenerationUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null != r_c_uScript_MonoBehaviourFixedUpdate) {
               r_c_uScript_MonoBehaviourFixedUpdate.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(this.Instance_OnFixedUpdate_722);
            }
         }
         // With the field now null, the cache becomes null as well. A later Relay_In_1001 will
         // then see a change and subscribe again.
         local_RegenerationUpdate_UnityEngine_GameObject_previous = local_RegenerationUpdate_UnityEngine_GameObject;
         if (null != local_RegenerationUpdate_UnityEngine_GameObject) {
            // This branch is skipped whenever the SetGameObject node returns null, which is the
            // case here given the null input, unless that node outputs something else.
            uScript_MonoBehaviourFixedUpdate r_c_uScript_MonoBehaviourFixedUpdate = local_RegenerationUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null == r_c_uScript_MonoBehaviourFixedUpdate) {
               r_c_uScript_MonoBehaviourFixedUpdate = local_RegenerationUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if (null != r_c_uScript_MonoBehaviourFixedUpdate) {
               r_c_uScript_MonoBehaviourFixedUpdate.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(this.Instance_OnFixedUpdate_722);
            }
         }
      }
   }

   /// <summary>
   /// Sets local_HealthRegeneration to true. It then follows the node's SetTrue flag to
   /// Relay_In_1001, which starts FixedUpdate callbacks, or its SetFalse flag to Relay_In_998,
   /// which stops them.
   /// </summary>
   private void Relay_True_999() {
      System.Boolean local_999_System_Boolean = (System.Boolean)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_999.True( out local_999_System_Boolean );
      local_HealthRegeneration_System_Boolean = (System.Boolean)local_999_System_Boolean;
      //take action based on result of node
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_999.SetTrue ) {
         Relay_In_1001();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_999.SetFalse ) {
         Relay_In_998();
      }
   }

   /// <summary>
   /// Sets local_HealthRegeneration to false. Relay_In_992 reaches this relay at the end of the
   /// regeneration reset, and the same SetTrue and SetFalse flags pick between attaching and
   /// detaching the FixedUpdate handler.
   /// </summary>
   private void Relay_False_999() {
      System.Boolean local_999_System_Boolean = (System.Boolean)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_999.False( out local_999_System_Boolean );
      local_HealthRegeneration_System_Boolean = (System.Boolean)local_999_System_Boolean;
      //take action based on result of node
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_999.SetTrue ) {
         Relay_In_1001();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_999.SetFalse ) {
         Relay_In_998();
      }
   }

   /// <summary>
   /// Points local_RegenerationUpdate at owner_Connection_1002 and hooks Instance_OnFixedUpdate_722
   /// to that object's FixedUpdate component. Together with Relay_In_998, it switches the
   /// per-physics-step callback on and off.
   /// </summary>
   private void Relay_In_1001() {
      UnityEngine.GameObject local_1001_UnityEngine_GameObject = null;
      // setup default values, assign local variables (if any)
      local_1001_UnityEngine_GameObject = this.owner_Connection_1002;
      // pass input & local variables if any.
      // reset values for output only parameters if any.
      UnityEngine.GameObject local_1001_UnityEngine_GameObject1 = null;
      // invoke the node
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1001.In(local_1001_UnityEngine_GameObject, out local_1001_UnityEngine_GameObject1 );
      // if there are return values assign the out parameters to the local variables, if any
      local_RegenerationUpdate_UnityEngine_GameObject = (UnityEngine.GameObject)local_1001_UnityEngine_GameObject1;
      // When the target is specified and a local variable we need to recache and potentially register for events
      if ( local_RegenerationUpdate_UnityEngine_GameObject_previous != local_RegenerationUpdate_UnityEngine_GameObject || !m_RegisteredForEvents) {
         //cleanup any old registered events and re-register
         if (null != local_RegenerationUpdate_UnityEngine_GameObject_previous) {
            // If the field held a different object before, the handler is removed there first, so
            // only one object drives the callback at a time.
            uScript_MonoBehaviourFixedUpdate r_c_uScript_MonoBehaviourFixedUpdate = local_RegenerationUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null != r_c_uScript_MonoBehaviourFixedUpdate) {
               r_c_uScript_MonoBehaviourFixedUpdate.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(this.Instance_OnFixedUpdate_722);
            }
         }
         // The cache is set before subscribing. Once m_RegisteredForEvents is true, repeated calls
         // with the same object skip this block and do not add duplicate handlers.
         local_RegenerationUpdate_UnityEngine_GameObject_previous = local_RegenerationUpdate_UnityEngine_GameObject;
         if (null != local_RegenerationUpdate_UnityEngine_GameObject) {
            // The FixedUpdate component is reused if present and added otherwise, so the owner
            // object always ends up able to raise OnFixedUpdate.
            uScript_MonoBehaviourFixedUpdate r_c_uScript_MonoBehaviourFixedUpdate = local_RegenerationUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null == r_c_uScript_MonoBehaviourFixedUpdate) {
               r_c_uScript_MonoBehaviourFixedUpdate = local_RegenerationUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            // The null check guards the subscription in case AddComponent could not supply the
            // component.
            if (null != r_c_uScript_MonoBehaviourFixedUpdate) {
               r_c_uScript_MonoBehaviourFixedUpdate.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(this.Instance_OnFixedUpdate_722);
            }
         }
      }
   }
}
