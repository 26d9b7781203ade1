/*
 * Connects the AttackDamageOverTime graph to event components on scene objects, and disconnects it
 * again. RegisterForUnityHooks copies each tracked object field into its _previous twin so that a
 * later call can tell when the field has changed. It also moves the float-signal handler from the
 * old damage recipient to the new one. While m_RegisteredForEvents is false, it gets or adds an
 * update, fixed-update, start, signal or custom-event component on each non-null owner_Connection
 * object and attaches the matching Instance_ handler. UnregisterEventListeners removes those
 * handlers from whatever objects the fields hold at the time of the call, and it never adds
 * components.
 */
using UnityEngine;
using UnityEngine.Serialization;

public partial class AttackDamageOverTime : uScriptLogic
{
   /// <summary>
   /// Brings every tracked field's _previous copy up to date and attaches event handlers. Before
   /// the first registration, every block runs, because each condition also accepts
   /// m_RegisteredForEvents being false. After that, a field-sync block runs only when its field
   /// has changed. The owner_Connection blocks never run once the flag is true. This method only
   /// reads the flag and never sets it.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // The pattern here repeats for each tracked field: compare the field with its _previous
      // copy, or force the update before registration, then store the current value. Later calls
      // then report a change only when the field was reassigned after the previous call.
      if (local_TargetCollider_UnityEngine_GameObject_previous != local_TargetCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // For this field, and for every field down to the DamageRecipient block, recording the
         // value is the only action taken. No handler depends on these objects in this method.
         local_TargetCollider_UnityEngine_GameObject_previous = local_TargetCollider_UnityEngine_GameObject;
      }
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
      }
      if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
      }
      if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      if (AttackParticleManipulator_previous != AttackParticleManipulator || m_RegisteredForEvents == false)
      {
         AttackParticleManipulator_previous = AttackParticleManipulator;
      }
      if (local_AttackParticleEffect_UnityEngine_GameObject_previous != local_AttackParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
      }
      if (TargetLocationObject_previous != TargetLocationObject || m_RegisteredForEvents == false)
      {
         TargetLocationObject_previous = TargetLocationObject;
      }
      if (local_AttackEffectInstance_UnityEngine_GameObject_previous != local_AttackEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
      }
      if (local_GizmoOwner_UnityEngine_GameObject_previous != local_GizmoOwner_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_GizmoOwner_UnityEngine_GameObject_previous = local_GizmoOwner_UnityEngine_GameObject;
      }
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if (local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
      }
      // This is the only field-sync block that also moves a subscription. It detaches from the old
      // recipient before attaching to the new one, so a recipient swap leaves one live handler.
      // For example, if the recipient changes from object A to object B, A's float-signal
      // component loses Instance_OnReceiveSignal_845 and B's component gains it.
      if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         {
            // On the first run, _previous is still unset and nothing is detached. If this block
            // runs again while the flag is false and the field is unchanged, _previous is the same
            // object, so the detach here cancels the earlier attach. The net result is still one
            // subscription.
            if (null != local_DamageRecipient_UnityEngine_GameObject_previous)
            {
               // Only an existing component is looked up here. A component is never added just to
               // remove a handler from it.
               uScript_ReceiveSignalFloat component = local_DamageRecipient_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if (null != component)
               {
                  // The handler is removed by a newly built delegate. This works because C#
                  // delegates compare equal when they have the same target and method. Removing a
                  // handler that was never added leaves the event unchanged.
                  component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_845);
               }
            }
         }
         // _previous is updated between the detach and the attach, so the next call compares
         // against the object that now holds the subscription.
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
         {
            // Setting the recipient to null detaches the handler from the old object and skips
            // attaching. Float signals then stop reaching this graph until a non-null recipient is
            // assigned and this method runs again.
            if (null != local_DamageRecipient_UnityEngine_GameObject)
            {
               uScript_ReceiveSignalFloat component = local_DamageRecipient_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
               // If the recipient does not yet have a float-signal component, one is added, so
               // assigning any GameObject as the recipient is enough for it to deliver signals.
               if (null == component)
               {
                  component = (uScript_ReceiveSignalFloat)local_DamageRecipient_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if (null != component)
               {
                  // Instance_OnReceiveSignal_845 now runs whenever this recipient's float-signal
                  // component raises OnReceiveSignal.
                  component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_845);
               }
            }
         }
      }
      if (local_DamageInstigator_UnityEngine_GameObject_previous != local_DamageInstigator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_DamageInstigator_UnityEngine_GameObject_previous = local_DamageInstigator_UnityEngine_GameObject;
      }
      if (LaserSight_previous != LaserSight || m_RegisteredForEvents == false)
      {
         LaserSight_previous = LaserSight;
      }
      if (LaserSightEnd_previous != LaserSightEnd || m_RegisteredForEvents == false)
      {
         LaserSightEnd_previous = LaserSightEnd;
      }
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      if (AttackRenderer_previous != AttackRenderer || m_RegisteredForEvents == false)
      {
         AttackRenderer_previous = AttackRenderer;
      }
      if (local_AttackVisuals_UnityEngine_GameObject_previous != local_AttackVisuals_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AttackVisuals_UnityEngine_GameObject_previous = local_AttackVisuals_UnityEngine_GameObject;
      }
      // Each owner block from here to the end of the method follows the same pattern. It runs only
      // before registration and only for a non-null owner object. It finds or adds one
      // event-source component and adds one handler. These blocks never detach anything, so each
      // pass made while the flag is false adds one more copy of each handler.
      if (m_RegisteredForEvents == false && null != owner_Connection_7)
      {
         {
            {
               // The update component is looked up first, so the handler can share a component
               // that is already on the object rather than adding a duplicate.
               uScript_MonoBehaviourUpdate component = owner_Connection_7.GetComponent<uScript_MonoBehaviourUpdate>();
               if (null == component)
               {
                  // The generic AddComponent already returns this type. The null check that
                  // follows still guards the subscription.
                  component = (uScript_MonoBehaviourUpdate)owner_Connection_7.AddComponent<uScript_MonoBehaviourUpdate>();
               }
               if (null != component)
               {
                  // Once this is attached, Instance_OnUpdate_6 is called through the component's
                  // OnUpdate event instead of through this class.
                  component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_6);
               }
            }
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_93)
      {
         {
            {
               // The GameObject-signal component on owner_Connection_93 delivers its signals to
               // Instance_OnReceiveSignal_91.
               uScript_ReceiveSignalGameObject component = owner_Connection_93.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == component)
               {
                  component = (uScript_ReceiveSignalGameObject)owner_Connection_93.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_91);
               }
            }
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_127)
      {
         {
            // This block handles one component with two events. Both the start and late-start
            // handlers attach to the same uScript_Global found or added here.
            uScript_Global component = owner_Connection_127.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = (uScript_Global)owner_Connection_127.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               // Start and late start are wired in this order, and UnregisterEventListeners
               // removes them in the same pairing.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_126);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_126);
            }
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_156)
      {
         {
            {
               // owner_Connection_156, 524, 625 and 650 each use a plain uScript_ReceiveSignal.
               // When two of these fields hold the same GameObject, the later block finds the
               // component added by the earlier one, so both handlers hang off one component.
               uScript_ReceiveSignal component = owner_Connection_156.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = (uScript_ReceiveSignal)owner_Connection_156.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_157);
               }
            }
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_245)
      {
         {
            {
               // The custom-event component raises OnCustomEvent, which is routed to
               // Instance_OnCustomEvent_242.
               uScript_CustomEvent component = owner_Connection_245.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  component = (uScript_CustomEvent)owner_Connection_245.AddComponent<uScript_CustomEvent>();
               }
               if (null != component)
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_242);
               }
            }
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_303)
      {
         {
            {
               // owner_Connection_303 and owner_Connection_333 both take uScript_ReceiveSignalInt.
               // They feed different handlers, 301 and 334.
               uScript_ReceiveSignalInt component = owner_Connection_303.GetComponent<uScript_ReceiveSignalInt>();
               if (null == component)
               {
                  component = (uScript_ReceiveSignalInt)owner_Connection_303.AddComponent<uScript_ReceiveSignalInt>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_301);
               }
            }
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_313)
      {
         {
            {
               // Strings received by owner_Connection_313's signal component go to
               // Instance_OnReceiveSignal_311.
               uScript_ReceiveSignalString component = owner_Connection_313.GetComponent<uScript_ReceiveSignalString>();
               if (null == component)
               {
                  component = (uScript_ReceiveSignalString)owner_Connection_313.AddComponent<uScript_ReceiveSignalString>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_311);
               }
            }
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_333)
      {
         {
            {
               uScript_ReceiveSignalInt component = owner_Connection_333.GetComponent<uScript_ReceiveSignalInt>();
               if (null == component)
               {
                  component = (uScript_ReceiveSignalInt)owner_Connection_333.AddComponent<uScript_ReceiveSignalInt>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_334);
               }
            }
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_514)
      {
         {
            {
               // Bool signals from owner_Connection_514 are routed to
               // Instance_OnReceiveSignal_512.
               uScript_ReceiveSignalBool component = owner_Connection_514.GetComponent<uScript_ReceiveSignalBool>();
               if (null == component)
               {
                  component = (uScript_ReceiveSignalBool)owner_Connection_514.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_512);
               }
            }
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_524)
      {
         {
            {
               uScript_ReceiveSignal component = owner_Connection_524.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = (uScript_ReceiveSignal)owner_Connection_524.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_522);
               }
            }
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_625)
      {
         {
            {
               uScript_ReceiveSignal component = owner_Connection_625.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = (uScript_ReceiveSignal)owner_Connection_625.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_627);
               }
            }
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_650)
      {
         {
            {
               uScript_ReceiveSignal component = owner_Connection_650.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = (uScript_ReceiveSignal)owner_Connection_650.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_653);
               }
            }
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_723)
      {
         {
            {
               // Two fixed-update hooks are attached, one from owner_Connection_723 and one from
               // owner_Connection_935. If both fields hold the same object, GetComponent in the
               // second block returns the component added by the first. That single component then
               // raises both Instance_OnFixedUpdate_722 and Instance_OnFixedUpdate_934 on each
               // physics step.
               uScript_MonoBehaviourFixedUpdate component = owner_Connection_723.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if (null == component)
               {
                  component = (uScript_MonoBehaviourFixedUpdate)owner_Connection_723.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if (null != component)
               {
                  component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_722);
               }
            }
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_935)
      {
         {
            {
               // The second fixed-update hook is set up independently of the first. It runs even
               // when owner_Connection_723 is null.
               uScript_MonoBehaviourFixedUpdate component = owner_Connection_935.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if (null == component)
               {
                  component = (uScript_MonoBehaviourFixedUpdate)owner_Connection_935.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if (null != component)
               {
                  component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_934);
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Reverses the subscriptions made by RegisterForUnityHooks, acting on the objects the fields
   /// hold at the time of the call. It only looks components up and never adds any. A missing
   /// object or component skips that block and does not stop the rest, so the blocks can run in any
   /// order. The flag and the _previous fields are left as they are.
   /// </summary>
   private void UnregisterEventListeners()
   {
      {
         // This detaches from the recipient field's current value, not from its _previous copy. It
         // reaches the subscribed object only when the field still matches the last value that
         // RegisterForUnityHooks recorded.
         if (null != local_DamageRecipient_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalFloat component = local_DamageRecipient_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
               // As in registration, a new delegate with the same target and method removes the
               // earlier one. If the handler was never attached, the removal is a no-op.
               component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_845);
            }
         }
      }
      {
         // Removing the update handler stops Instance_OnUpdate_6 from being called on later
         // frames, while the component itself stays on the object.
         if (null != owner_Connection_7)
         {
            uScript_MonoBehaviourUpdate component = owner_Connection_7.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != component)
            {
               // One removal undoes one attachment. If registration ran twice while the flag was
               // false, one copy of the handler is still attached after this.
               component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_6);
            }
         }
      }
      {
         if (null != owner_Connection_93)
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_93.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_91);
            }
         }
      }
      {
         if (null != owner_Connection_127)
         {
            uScript_Global component = owner_Connection_127.GetComponent<uScript_Global>();
            if (null != component)
            {
               // Both start handlers are removed from the same uScript_Global, mirroring the pair
               // attached during registration.
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_126);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_126);
            }
         }
      }
      {
         if (null != owner_Connection_156)
         {
            uScript_ReceiveSignal component = owner_Connection_156.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_157);
            }
         }
      }
      {
         if (null != owner_Connection_245)
         {
            uScript_CustomEvent component = owner_Connection_245.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               // Custom events on owner_Connection_245 stop reaching Instance_OnCustomEvent_242
               // after this.
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_242);
            }
         }
      }
      {
         if (null != owner_Connection_303)
         {
            uScript_ReceiveSignalInt component = owner_Connection_303.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
               // The two int-signal handlers are removed separately, so if 303 and 333 share an
               // object, removing one leaves the other attached.
               component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_301);
            }
         }
      }
      {
         if (null != owner_Connection_313)
         {
            uScript_ReceiveSignalString component = owner_Connection_313.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_311);
            }
         }
      }
      {
         if (null != owner_Connection_333)
         {
            uScript_ReceiveSignalInt component = owner_Connection_333.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_334);
            }
         }
      }
      {
         if (null != owner_Connection_514)
         {
            uScript_ReceiveSignalBool component = owner_Connection_514.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_512);
            }
         }
      }
      {
         if (null != owner_Connection_524)
         {
            uScript_ReceiveSignal component = owner_Connection_524.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               // The plain-signal removals for 524, 625 and 650 mirror the attachments one for
               // one, each by its own handler.
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_522);
            }
         }
      }
      {
         if (null != owner_Connection_625)
         {
            uScript_ReceiveSignal component = owner_Connection_625.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_627);
            }
         }
      }
      {
         if (null != owner_Connection_650)
         {
            uScript_ReceiveSignal component = owner_Connection_650.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_653);
            }
         }
      }
      {
         if (null != owner_Connection_723)
         {
            uScript_MonoBehaviourFixedUpdate component = owner_Connection_723.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null != component)
            {
               // The fixed-update handlers are removed one at a time, so a component shared by 723
               // and 935 loses only the handler named in each block.
               component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_722);
            }
         }
      }
      {
         if (null != owner_Connection_935)
         {
            uScript_MonoBehaviourFixedUpdate component = owner_Connection_935.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null != component)
            {
               // This is the last detach. When it finishes, every owner component that was found
               // no longer calls into this graph, although the components remain attached to their
               // GameObjects.
               component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_934);
            }
         }
      }
   }
}
