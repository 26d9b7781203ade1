/*
 * Runs one part of a visual-script graph as relay methods: each relay reads shared fields, calls
 * one action or condition object, and then calls the next relay according to that object's output
 * flags. Two relays copy a GameObject into DamageReceiver. Whenever that field differs from
 * DamageReceiver_previous, or m_RegisteredForEvents is false, the code detaches seven signal
 * handlers from the old object and attaches them to the new one, adding any missing receiver
 * component. Signal handlers store the signal name and its data in local fields before fanning out
 * to further relays. A string match on the signal name leads to a reply signal carrying
 * DamageReceiver. The flash relays feed the same mesh, colour, alpha and duration to either the
 * start or the stop entry of a colour-flash action.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;


public partial class DamageHandler : uScriptLogic
{
   /// <summary>
   /// Copies local_InitialReceiver into DamageReceiver through the SetGameObject action and rebinds
   /// the receiver events if the target changed. It then calls Relay_In_190 when the action reports
   /// Out, so the next relay sees the new receiver already bound.
   /// </summary>
   void Relay_In_120()
   {
      {
         // Both locals start as null; fValue1 is filled by the action's out parameter and becomes
         // the new DamageReceiver.
         UnityEngine.GameObject fValue = default(UnityEngine.GameObject);
         UnityEngine.GameObject fValue1 = default(UnityEngine.GameObject);
         
         // The casts to UnityEngine.Object make the comparison use Unity's equality, under which a
         // destroyed object compares equal to null. The branch only syncs the _previous copy.
         // After it, _previous always equals the current value, whether or not the branch ran.
         if(((UnityEngine.Object)this.local_InitialReceiver_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_InitialReceiver_UnityEngine_GameObject) || false == m_RegisteredForEvents)
         {
            this.local_InitialReceiver_UnityEngine_GameObject_previous = this.local_InitialReceiver_UnityEngine_GameObject;
         }
         fValue = this.local_InitialReceiver_UnityEngine_GameObject;
         // The action hands the input back through its out parameter; whatever it returns,
         // including null, replaces DamageReceiver on the next line.
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120.In(fValue, out fValue1);
         {
            DamageReceiver = fValue1;
            // Rebinding runs when the receiver object changed, or on any call while
            // m_RegisteredForEvents is false. In the second case old and new can be the same
            // object. Because the handlers are removed before they are added, that object is left
            // with the handlers attached again rather than skipped.
            if(((UnityEngine.Object)this.DamageReceiver_previous != (UnityEngine.Object)this.DamageReceiver) || false == m_RegisteredForEvents)
            {
               // A null previous receiver, for example on the first assignment, skips the detach
               // step entirely. Each detach block only looks up an existing component and never
               // adds one.
               if(null != this.DamageReceiver_previous)
               {
                  {
                     // The seven blocks pair the receiver types float, Vector3, GameObject, int,
                     // Vector4, plain and bool with handlers _0, _28, _181, _653, _670, _829 and
                     // _946. The attach blocks below use the same pairs in the same order, so a
                     // change to one list must be mirrored in the other.
                     uScript_ReceiveSignalFloat component;
                     component = this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                     if(null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
                     }
                  }
                  {
                     uScript_ReceiveSignalVector3 component;
                     component = this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                     if(null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_28);
                     }
                  }
                  {
                     uScript_ReceiveSignalGameObject component;
                     component = this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                     if(null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_181);
                     }
                  }
                  {
                     uScript_ReceiveSignalInt component;
                     component = this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
                     if(null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_653);
                     }
                  }
                  {
                     uScript_ReceiveSignalVector4 component;
                     component = this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
                     if(null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(this.Instance_OnReceiveSignal_670);
                     }
                  }
                  {
                     uScript_ReceiveSignal component;
                     component = this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
                     if(null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_829);
                     }
                  }
                  {
                     uScript_ReceiveSignalBool component;
                     component = this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
                     if(null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_946);
                     }
                  }
               }
               // Recording the new receiver before attaching means a later relay sees no change,
               // and does not rebind again, unless DamageReceiver is reassigned.
               this.DamageReceiver_previous = DamageReceiver;
               // If the new receiver is null, the handlers have been removed from the old object
               // and none are attached, which leaves no signal source bound.
               if(null != this.DamageReceiver)
               {
                  {
                     uScript_ReceiveSignalFloat component;
                     component = this.DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                     // A receiver component is added when missing, so after this block the
                     // receiver object carries all seven receiver types. Repeated rebinding to the
                     // same object reuses the existing components instead of stacking duplicates.
                     if(null == component)
                     {
                        component = this.DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                     }
                     // Guards the subscription in case neither GetComponent nor AddComponent
                     // yielded a component.
                     if(null != component)
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
                     }
                  }
                  {
                     uScript_ReceiveSignalVector3 component;
                     component = this.DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                     if(null == component)
                     {
                        component = this.DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                     }
                     if(null != component)
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_28);
                     }
                  }
                  {
                     uScript_ReceiveSignalGameObject component;
                     component = this.DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                     if(null == component)
                     {
                        component = this.DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                     }
                     if(null != component)
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_181);
                     }
                  }
                  {
                     uScript_ReceiveSignalInt component;
                     component = this.DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
                     if(null == component)
                     {
                        component = this.DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
                     }
                     if(null != component)
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_653);
                     }
                  }
                  {
                     uScript_ReceiveSignalVector4 component;
                     component = this.DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
                     if(null == component)
                     {
                        component = this.DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
                     }
                     if(null != component)
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(this.Instance_OnReceiveSignal_670);
                     }
                  }
                  {
                     uScript_ReceiveSignal component;
                     component = this.DamageReceiver.GetComponent<uScript_ReceiveSignal>();
                     if(null == component)
                     {
                        component = this.DamageReceiver.AddComponent<uScript_ReceiveSignal>();
                     }
                     if(null != component)
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_829);
                     }
                  }
                  {
                     uScript_ReceiveSignalBool component;
                     component = this.DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
                     if(null == component)
                     {
                        component = this.DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
                     }
                     if(null != component)
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_946);
                     }
                  }
               }
            }
         }
         // Out is read after the rebinding, so the chain only moves on once DamageReceiver and its
         // subscriptions are updated.
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120.Out;
         if(true == test)
         {
            Relay_In_190();
            return;
         }
      }
   }
   
   /// <summary>
   /// Does the same as Relay_In_120, but takes the receiver from local_SignalObj. That field is the
   /// object delivered with the last GameObject signal, so a received signal can redirect which
   /// object this graph listens to.
   /// </summary>
   void Relay_In_122()
   {
      {
         UnityEngine.GameObject fValue = default(UnityEngine.GameObject);
         UnityEngine.GameObject fValue1 = default(UnityEngine.GameObject);
         
         // Only syncs the _previous copy of local_SignalObj; the value itself is not changed here.
         if(((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject) || false == m_RegisteredForEvents)
         {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
         }
         fValue = this.local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.In(fValue, out fValue1);
         {
            // From here the method repeats Relay_In_120's rebinding unchanged: detach the seven
            // handlers from DamageReceiver_previous, record the new receiver, then attach to it.
            DamageReceiver = fValue1;
            if(((UnityEngine.Object)this.DamageReceiver_previous != (UnityEngine.Object)this.DamageReceiver) || false == m_RegisteredForEvents)
            {
               // Null previous receiver means nothing was bound before, so only the attach half
               // below does any work.
               if(null != this.DamageReceiver_previous)
               {
                  {
                     uScript_ReceiveSignalFloat component;
                     component = this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                     if(null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
                     }
                  }
                  {
                     uScript_ReceiveSignalVector3 component;
                     component = this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                     if(null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_28);
                     }
                  }
                  {
                     uScript_ReceiveSignalGameObject component;
                     component = this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                     if(null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_181);
                     }
                  }
                  {
                     uScript_ReceiveSignalInt component;
                     component = this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
                     if(null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_653);
                     }
                  }
                  {
                     uScript_ReceiveSignalVector4 component;
                     component = this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
                     if(null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(this.Instance_OnReceiveSignal_670);
                     }
                  }
                  {
                     uScript_ReceiveSignal component;
                     component = this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
                     if(null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_829);
                     }
                  }
                  {
                     uScript_ReceiveSignalBool component;
                     component = this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
                     if(null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_946);
                     }
                  }
               }
               // Must stay before the attach blocks, or the next relay would detect a change and
               // bind the same handlers again.
               this.DamageReceiver_previous = DamageReceiver;
               // A null local_SignalObj leaves DamageReceiver null and unbound after the detach
               // step.
               if(null != this.DamageReceiver)
               {
                  {
                     uScript_ReceiveSignalFloat component;
                     component = this.DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                     // Missing components are created on the receiver, just as in Relay_In_120.
                     if(null == component)
                     {
                        component = this.DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                     }
                     if(null != component)
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
                     }
                  }
                  {
                     uScript_ReceiveSignalVector3 component;
                     component = this.DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                     if(null == component)
                     {
                        component = this.DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                     }
                     if(null != component)
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_28);
                     }
                  }
                  {
                     uScript_ReceiveSignalGameObject component;
                     component = this.DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                     if(null == component)
                     {
                        component = this.DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                     }
                     if(null != component)
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_181);
                     }
                  }
                  {
                     uScript_ReceiveSignalInt component;
                     component = this.DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
                     if(null == component)
                     {
                        component = this.DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
                     }
                     if(null != component)
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_653);
                     }
                  }
                  {
                     uScript_ReceiveSignalVector4 component;
                     component = this.DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
                     if(null == component)
                     {
                        component = this.DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
                     }
                     if(null != component)
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(this.Instance_OnReceiveSignal_670);
                     }
                  }
                  {
                     uScript_ReceiveSignal component;
                     component = this.DamageReceiver.GetComponent<uScript_ReceiveSignal>();
                     if(null == component)
                     {
                        component = this.DamageReceiver.AddComponent<uScript_ReceiveSignal>();
                     }
                     if(null != component)
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_829);
                     }
                  }
                  {
                     uScript_ReceiveSignalBool component;
                     component = this.DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
                     if(null == component)
                     {
                        component = this.DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
                     }
                     if(null != component)
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_946);
                     }
                  }
               }
            }
         }
         // Both receiver-setting relays continue to the same Relay_In_190, so it runs whichever
         // source supplied the receiver.
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.Out;
         if(true == test)
         {
            Relay_In_190();
            return;
         }
      }
   }
   
   /// <summary>
   /// Start entry of the graph: it runs Relay_In_157 once the script starts.
   /// </summary>
   void Relay_uScriptStart_124()
   {
      Relay_In_157();
   }
   
   /// <summary>
   /// The late-start entry has no relay attached, so calling it has no effect.
   /// </summary>
   void Relay_uScriptLateStart_124()
   {
   }
   
   /// <summary>
   /// Replies to the object held in local_SignalObj. It sends a GameObject signal whose name is
   /// local_SetReceiverCollider and whose data is DamageReceiver. Before sending, it re-checks the
   /// DamageReceiver binding, as the other relays do.
   /// </summary>
   void Relay_SendSignal_130()
   {
      // All three arguments are filled from fields below; the defaults are never sent.
      UnityEngine.GameObject fSendSignalGameObject = default(UnityEngine.GameObject);
      System.String fSendSignalReceiverTag = default(System.String);
      UnityEngine.GameObject fSendSignalObjectOrComponentID = default(UnityEngine.GameObject);
      
      // Only syncs the _previous copy of local_SignalObj; local_SignalObj itself is the target of
      // the signal.
      if(((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      fSendSignalGameObject = this.local_SignalObj_UnityEngine_GameObject;
      // The outgoing signal name is the fixed local_SetReceiverCollider string, not the name of
      // the signal that was received.
      fSendSignalReceiverTag = local_SetReceiverCollider_System_String;
      {
         // DamageReceiver is not reassigned in this method. The rebinding only happens if the
         // field changed since the last bind, or if events are not yet registered. It runs before
         // the send so the receiver's handlers are attached by the time the signal goes out.
         if(((UnityEngine.Object)this.DamageReceiver_previous != (UnityEngine.Object)this.DamageReceiver) || false == m_RegisteredForEvents)
         {
            // Same detach sequence as the setter relays; the component on the old object is looked
            // up but never created.
            if(null != this.DamageReceiver_previous)
            {
               {
                  uScript_ReceiveSignalFloat component;
                  component = this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                  if(null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
                  }
               }
               {
                  uScript_ReceiveSignalVector3 component;
                  component = this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                  if(null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_28);
                  }
               }
               {
                  uScript_ReceiveSignalGameObject component;
                  component = this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                  if(null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_181);
                  }
               }
               {
                  uScript_ReceiveSignalInt component;
                  component = this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalInt>();
                  if(null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_653);
                  }
               }
               {
                  uScript_ReceiveSignalVector4 component;
                  component = this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector4>();
                  if(null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalVector4.uScriptEventHandler(this.Instance_OnReceiveSignal_670);
                  }
               }
               {
                  uScript_ReceiveSignal component;
                  component = this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignal>();
                  if(null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_829);
                  }
               }
               {
                  uScript_ReceiveSignalBool component;
                  component = this.DamageReceiver_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if(null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_946);
                  }
               }
            }
            // Updating _previous here keeps the send relay from rebinding again on the next call
            // when nothing changed.
            this.DamageReceiver_previous = DamageReceiver;
            // With a null DamageReceiver no handlers are attached, and the signal below still goes
            // out carrying null as its data.
            if(null != this.DamageReceiver)
            {
               {
                  uScript_ReceiveSignalFloat component;
                  component = this.DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                  // Creates any missing receiver component, the same way the setter relays do.
                  if(null == component)
                  {
                     component = this.DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                  }
                  if(null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
                  }
               }
               {
                  uScript_ReceiveSignalVector3 component;
                  component = this.DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                  if(null == component)
                  {
                     component = this.DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                  }
                  if(null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_28);
                  }
               }
               {
                  uScript_ReceiveSignalGameObject component;
                  component = this.DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                  if(null == component)
                  {
                     component = this.DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if(null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_181);
                  }
               }
               {
                  uScript_ReceiveSignalInt component;
                  component = this.DamageReceiver.GetComponent<uScript_ReceiveSignalInt>();
                  if(null == component)
                  {
                     component = this.DamageReceiver.AddComponent<uScript_ReceiveSignalInt>();
                  }
                  if(null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_653);
                  }
               }
               {
                  uScript_ReceiveSignalVector4 component;
                  component = this.DamageReceiver.GetComponent<uScript_ReceiveSignalVector4>();
                  if(null == component)
                  {
                     component = this.DamageReceiver.AddComponent<uScript_ReceiveSignalVector4>();
                  }
                  if(null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalVector4.uScriptEventHandler(this.Instance_OnReceiveSignal_670);
                  }
               }
               {
                  uScript_ReceiveSignal component;
                  component = this.DamageReceiver.GetComponent<uScript_ReceiveSignal>();
                  if(null == component)
                  {
                     component = this.DamageReceiver.AddComponent<uScript_ReceiveSignal>();
                  }
                  if(null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_829);
                  }
               }
               {
                  uScript_ReceiveSignalBool component;
                  component = this.DamageReceiver.GetComponent<uScript_ReceiveSignalBool>();
                  if(null == component)
                  {
                     component = this.DamageReceiver.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if(null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_946);
                  }
               }
            }
         }
      }
      // The payload is read after rebinding, so it is the same object whose handlers were just
      // attached.
      fSendSignalObjectOrComponentID = DamageReceiver;
      // The action receives the target object, the signal name and the data; no output flags are
      // read afterwards, so the chain ends here.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_130.SendSignal(fSendSignalGameObject, fSendSignalReceiverTag, fSendSignalObjectOrComponentID);
      return;
   }
   
   /// <summary>
   /// Compares the last received signal name with local_GetReceiverCollider. Only when they match
   /// does it send the reply through Relay_SendSignal_130; a mismatch ends the chain silently,
   /// because the action's other outputs are not read.
   /// </summary>
   void Relay_In_132()
   {
      System.String fValue = default(System.String);
      System.String fValue1 = default(System.String);
      
      // local_Signal is written by the signal handlers just before they call this method, so the
      // name compared is the one from the signal that triggered it.
      fValue = this.local_Signal_System_String;
      fValue1 = this.local_GetReceiverCollider_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_132.In(fValue, fValue1);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_132.Same;
         if(true == test)
         {
            Relay_SendSignal_130();
            return;
         }
      }
   }
   
   /// <summary>
   /// Handles a GameObject signal. It stores the signal name and the object sent with it into the
   /// shared locals, syncs the _previous copy, and then runs the name check.
   /// </summary>
   void Relay_OnReceiveSignal_136()
   {
      // These locals are shared with the other handlers, so a later signal overwrites them. Any
      // relay that reads them afterwards sees the latest signal, not the one that started its own
      // chain.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_136;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_136;
      if(((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      // The name check has to come after both locals are written, because Relay_SendSignal_130
      // sends to local_SignalObj.
      Relay_In_132();
   }
   
   /// <summary>
   /// Handles a Vector3 signal. It stores the name and vector, then runs three relays in the fixed
   /// order 891, 884, 888. Each relay reads the same stored values unless an earlier relay in the
   /// chain changes them.
   /// </summary>
   void Relay_OnReceiveSignal_139()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_139;
      // Only the vector local is written here; local_SignalObj keeps whatever object an earlier
      // GameObject signal left in it.
      local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_139;
      Relay_In_891();
      Relay_In_884();
      Relay_In_888();
   }
   
   /// <summary>
   /// Handles a GameObject signal on a different path from _136 and _155. It stores the name and
   /// object, then fans out to relays 898, 902 and 897, in that order.
   /// </summary>
   void Relay_OnReceiveSignal_141()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_141;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_141;
      // The previous copy is synced before the fan-out, so the relays below see no pending change
      // for local_SignalObj.
      if(((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_898();
      Relay_In_902();
      Relay_In_897();
   }
   
   /// <summary>
   /// Passes local_Slider to a GameObject comparison. The second object stays null and the three
   /// flags stay false, because they are never assigned.
   /// </summary>
   void Relay_In_144()
   {
      UnityEngine.GameObject fValue = default(UnityEngine.GameObject);
      UnityEngine.GameObject fValue1 = default(UnityEngine.GameObject);
      System.Boolean fValue2 = default(System.Boolean);
      System.Boolean fValue3 = default(System.Boolean);
      System.Boolean fValue4 = default(System.Boolean);
      
      if(((UnityEngine.Object)this.local_Slider_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Slider_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         this.local_Slider_UnityEngine_GameObject_previous = this.local_Slider_UnityEngine_GameObject;
      }
      fValue = this.local_Slider_UnityEngine_GameObject;
      // The output flags are read only after In returns, so they reflect this call's inputs.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144.In(fValue, fValue1, fValue2, fValue3, fValue4);
      {
         // Same is checked first and does not return, so if both flags were set, Relay_In_24 would
         // run before Relay_In_64.
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144.Same;
         bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144.Different;
         if(true == test)
         {
            Relay_In_24();
         }
         if(true == test1)
         {
            Relay_In_64();
            return;
         }
      }
   }
   
   /// <summary>
   /// Compares HitFlashMesh against a second object that stays null, with all flags false. Only the
   /// Different output continues, to Relay_In_275; a Same result ends the chain here.
   /// </summary>
   void Relay_In_146()
   {
      UnityEngine.GameObject fValue = default(UnityEngine.GameObject);
      UnityEngine.GameObject fValue1 = default(UnityEngine.GameObject);
      System.Boolean fValue2 = default(System.Boolean);
      System.Boolean fValue3 = default(System.Boolean);
      System.Boolean fValue4 = default(System.Boolean);
      
      // Syncs the _previous copy of HitFlashMesh; the flash relays below do the same before
      // reading it.
      if(((UnityEngine.Object)this.HitFlashMesh_previous != (UnityEngine.Object)this.HitFlashMesh) || false == m_RegisteredForEvents)
      {
         this.HitFlashMesh_previous = this.HitFlashMesh;
      }
      fValue = this.HitFlashMesh;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.In(fValue, fValue1, fValue2, fValue3, fValue4);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.Different;
         if(true == test)
         {
            Relay_In_275();
            return;
         }
      }
   }
   
   /// <summary>
   /// Starts the colour-flash action on HitFlashMesh using HitFlashColor, the starting alpha in
   /// local_151 and HitFlashTime as the fade time. Elapsed and clock are passed as 0, and the
   /// fade-in and fade-out flags as false.
   /// </summary>
   void Relay_In_148()
   {
      UnityEngine.GameObject fMaterialMeshChild = default(UnityEngine.GameObject);
      // The transparent-black start value is always overwritten by HitFlashColor before the call.
      UnityEngine.Color fFlashColor = (UnityEngine.Color)new UnityEngine.Color(0f, 0f, 0f, 0f);
      System.Single fElapsed = default(System.Single);
      System.Single fClock = default(System.Single);
      System.Single fAlphaStart = default(System.Single);
      System.Single fFadeTime = default(System.Single);
      System.Boolean fFadeIn = default(System.Boolean);
      System.Boolean fFadeOut = default(System.Boolean);
      
      if(((UnityEngine.Object)this.HitFlashMesh_previous != (UnityEngine.Object)this.HitFlashMesh) || false == m_RegisteredForEvents)
      {
         this.HitFlashMesh_previous = this.HitFlashMesh;
      }
      fMaterialMeshChild = this.HitFlashMesh;
      fFlashColor = this.HitFlashColor;
      // The starting alpha comes from a graph local rather than from HitFlashColor's own alpha
      // channel.
      fAlphaStart = local_151_System_Single;
      fFadeTime = this.HitFlashTime;
      // No output of the flash action is read, so nothing in this method follows the start of the
      // flash.
      logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_148.In(fMaterialMeshChild, fFlashColor, fElapsed, fClock, fAlphaStart, fFadeTime, fFadeIn, fFadeOut);
   }
   
   /// <summary>
   /// Stops the colour-flash action. It passes the same mesh, colour, alpha and fade time that
   /// Relay_In_148 uses, so both entry points of the action receive matching inputs.
   /// </summary>
   void Relay_Stop_148()
   {
      UnityEngine.GameObject fMaterialMeshChild = default(UnityEngine.GameObject);
      UnityEngine.Color fFlashColor = (UnityEngine.Color)new UnityEngine.Color(0f, 0f, 0f, 0f);
      System.Single fElapsed = default(System.Single);
      System.Single fClock = default(System.Single);
      System.Single fAlphaStart = default(System.Single);
      System.Single fFadeTime = default(System.Single);
      System.Boolean fFadeIn = default(System.Boolean);
      System.Boolean fFadeOut = default(System.Boolean);
      
      if(((UnityEngine.Object)this.HitFlashMesh_previous != (UnityEngine.Object)this.HitFlashMesh) || false == m_RegisteredForEvents)
      {
         this.HitFlashMesh_previous = this.HitFlashMesh;
      }
      // HitFlashMesh is read again here, so if it changed since the flash started, Stop is given
      // the new object, not the one that was flashing.
      fMaterialMeshChild = this.HitFlashMesh;
      fFlashColor = this.HitFlashColor;
      fAlphaStart = local_151_System_Single;
      fFadeTime = this.HitFlashTime;
      // The elapsed, clock and fade-flag arguments are again left at 0 and false.
      logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_148.Stop(fMaterialMeshChild, fFlashColor, fElapsed, fClock, fAlphaStart, fFadeTime, fFadeIn, fFadeOut);
   }
   
   /// <summary>
   /// Handles a GameObject signal from a further receiver, in the same way as _136. It stores the
   /// name and object, syncs the previous copy, and runs the name check that may send the
   /// DamageReceiver reply.
   /// </summary>
   void Relay_OnReceiveSignal_155()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_155;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_155;
      if(((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      // This path and the _136 handler share Relay_In_132, so either one can trigger the reply to
      // the sending object.
      Relay_In_132();
   }
}
