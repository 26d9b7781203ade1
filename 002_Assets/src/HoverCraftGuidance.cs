public partial class HoverCraftGuidance : uScriptLogic {
    /// <summary>
    /// Brings each tracked scene reference up to date with its cached "_previous" copy. For the
    /// objects that relay events, it moves this graph's handlers from the old object to the new
    /// one. Each block runs when the reference has changed since the last pass, and it also runs,
    /// whatever the values, while m_RegisteredForEvents is false. A pass made before registration
    /// therefore treats every reference as new. Unlike RegisterForUnityHooks, this method also
    /// fills the owner_Connection fields from parentGameObject.
    /// </summary>
    private void SyncUnityHooks() {
        // BoundsVolume, AgentNode and InputSignalHandler have no event wiring here. Their blocks
        // only record the current value, so the next pass has something to compare against.
        if (BoundsVolume_previous != BoundsVolume || false == m_RegisteredForEvents) {
            BoundsVolume_previous = BoundsVolume;
        }
        if (AgentNode_previous != AgentNode || false == m_RegisteredForEvents) {
            AgentNode_previous = AgentNode;
        }
        if (InputSignalHandler_previous != InputSignalHandler || false == m_RegisteredForEvents) {
            InputSignalHandler_previous = InputSignalHandler;
        }
        // The local_* GameObject fields follow the same record-only pattern. Reassigning one of
        // them costs nothing beyond the copy, and no handler moves with it.
        if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        if (local_LastMovingTarget_UnityEngine_GameObject_previous != local_LastMovingTarget_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_LastMovingTarget_UnityEngine_GameObject_previous = local_LastMovingTarget_UnityEngine_GameObject;
        }
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        // Hovercraft is wired to five relay components: float, bool, string, quaternion and plain
        // signal. When the reference changes, for example from craft A to craft B, all five
        // handlers are first taken off A's components. Hovercraft_previous then becomes B, and the
        // five handlers are attached to B, adding any relay component that B lacks.
        if (Hovercraft_previous != Hovercraft || false == m_RegisteredForEvents) {
            // Detaching needs the old object, so it must happen before Hovercraft_previous is
            // overwritten. With a null previous, as on the first pass or after the slot was
            // cleared, each of these five checks skips and nothing is detached.
            if (null != Hovercraft_previous) {
                // GetComponent yields null when the old object has no such relay, and the removal
                // is then skipped. An object that never received this relay is passed over rather
                // than causing a failure.
                uScript_ReceiveSignalFloat component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalFloat>();
                // A newly created delegate over the same method and the same instance compares
                // equal to the one added earlier. That is why this -= removes the earlier
                // subscription even though it builds a new delegate object.
                if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
            }
            if (null != Hovercraft_previous) {
                uScript_ReceiveSignalBool component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
            }
            if (null != Hovercraft_previous) {
                uScript_ReceiveSignalString component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
            }
            if (null != Hovercraft_previous) {
                uScript_ReceiveSignalQuaternion component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
            }
            if (null != Hovercraft_previous) {
                uScript_ReceiveSignal component = Hovercraft_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
            }
            // Once this runs, previous matches current. The next pass sees no change unless
            // Hovercraft is reassigned or m_RegisteredForEvents is still false.
            Hovercraft_previous = Hovercraft;
            // If Hovercraft was set to null, the work ends here: handlers are removed from the old
            // object and nothing new is attached.
            if (null != Hovercraft) {
                uScript_ReceiveSignalFloat component = Hovercraft.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component) {
                    // Adding the relay when it is missing guarantees the subscription below has an
                    // event source. Nothing in these methods removes an added relay when
                    // Hovercraft later moves to another object.
                    component = Hovercraft.AddComponent<uScript_ReceiveSignalFloat>();
                }
                // The matching -= has already run on the previous object. A rerun with an
                // unchanged Hovercraft while m_RegisteredForEvents is false therefore removes one
                // handler and adds one back, keeping a single subscription per relay instead of
                // stacking duplicates.
                if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
            }
            if (null != Hovercraft) {
                uScript_ReceiveSignalBool component = Hovercraft.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component) {
                    component = Hovercraft.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
            }
            if (null != Hovercraft) {
                uScript_ReceiveSignalString component = Hovercraft.GetComponent<uScript_ReceiveSignalString>();
                if (null == component) {
                    component = Hovercraft.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
            }
            if (null != Hovercraft) {
                uScript_ReceiveSignalQuaternion component = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null == component) {
                    component = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                }
                if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
            }
            if (null != Hovercraft) {
                uScript_ReceiveSignal component = Hovercraft.GetComponent<uScript_ReceiveSignal>();
                if (null == component) {
                    component = Hovercraft.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
            }
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        // GameplayEventRoot follows the same detach-then-attach sequence for three custom event
        // relays: bool, plain and GameObject payloads, each routed to its own handler. Switching
        // roots from X to Y strips all three handlers from X before any are added to Y.
        if (GameplayEventRoot_previous != GameplayEventRoot || false == m_RegisteredForEvents) {
            if (null != GameplayEventRoot_previous) {
                uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != component) component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_1444);
            }
            if (null != GameplayEventRoot_previous) {
                uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_86);
            }
            if (null != GameplayEventRoot_previous) {
                uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component) component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_685);
            }
            // This is updated between the detach half and the attach half, for the same reason as
            // Hovercraft_previous: the old reference must still be available while its handlers
            // are removed.
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot) {
                uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == component) {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component) component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_1444);
            }
            if (null != GameplayEventRoot) {
                uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component) {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_86);
            }
            if (null != GameplayEventRoot) {
                uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == component) {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component) component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_685);
            }
        }
        // The owner_Connection fields have no _previous copy. A field is refilled from
        // parentGameObject only when it is null or while m_RegisteredForEvents is false.
        if (null == owner_Connection_70 || false == m_RegisteredForEvents) {
            // Every owner field in this method is set to the same parentGameObject, so every event
            // wired through them comes from the object that hosts this graph.
            owner_Connection_70 = parentGameObject;
            if (null != owner_Connection_70) {
                uScript_Global component = owner_Connection_70.GetComponent<uScript_Global>();
                if (null == component) {
                    component = owner_Connection_70.AddComponent<uScript_Global>();
                }
                if (null != component) {
                    // The uScriptStart and uScriptLateStart events from the uScript_Global relay
                    // both go to handlers numbered 28. Unlike the Hovercraft wiring, these are
                    // added without a removal first.
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_28);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_28);
                }
            }
        }
        // owner_Connection_72, like 98, 111, 231 and the other bare assignments, only caches the
        // owner. No event is attached through it in this method.
        if (null == owner_Connection_72 || false == m_RegisteredForEvents) {
            owner_Connection_72 = parentGameObject;
        }
        if (null == owner_Connection_98 || false == m_RegisteredForEvents) {
            owner_Connection_98 = parentGameObject;
        }
        // Owner 105 gets a GameObject-payload signal relay routed to Instance_OnReceiveSignal_102.
        // A relay added here sits on parentGameObject itself, not on Hovercraft or
        // GameplayEventRoot.
        if (null == owner_Connection_105 || false == m_RegisteredForEvents) {
            owner_Connection_105 = parentGameObject;
            if (null != owner_Connection_105) {
                uScript_ReceiveSignalGameObject component = owner_Connection_105.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component) {
                    component = owner_Connection_105.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_102);
            }
        }
        if (null == owner_Connection_111 || false == m_RegisteredForEvents) {
            owner_Connection_111 = parentGameObject;
        }
        if (null == owner_Connection_231 || false == m_RegisteredForEvents) {
            owner_Connection_231 = parentGameObject;
        }
        if (null == owner_Connection_259 || false == m_RegisteredForEvents) {
            owner_Connection_259 = parentGameObject;
        }
        if (null == owner_Connection_276 || false == m_RegisteredForEvents) {
            owner_Connection_276 = parentGameObject;
        }
        if (null == owner_Connection_297 || false == m_RegisteredForEvents) {
            owner_Connection_297 = parentGameObject;
        }
        if (null == owner_Connection_345 || false == m_RegisteredForEvents) {
            owner_Connection_345 = parentGameObject;
        }
        // Owner 371 listens for a bool signal on parentGameObject through
        // Instance_OnReceiveSignal_575. This is a separate subscription from the bool handler
        // wired on Hovercraft, even though both use the uScript_ReceiveSignalBool relay type.
        if (null == owner_Connection_371 || false == m_RegisteredForEvents) {
            owner_Connection_371 = parentGameObject;
            if (null != owner_Connection_371) {
                uScript_ReceiveSignalBool component = owner_Connection_371.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component) {
                    component = owner_Connection_371.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_575);
            }
        }
        if (null == owner_Connection_455 || false == m_RegisteredForEvents) {
            owner_Connection_455 = parentGameObject;
        }
        // Owner 597 routes plain signals arriving on parentGameObject into
        // Instance_OnReceiveSignal_593. It uses its own handler, distinct from the plain-signal
        // handler numbered 246 on Hovercraft.
        if (null == owner_Connection_597 || false == m_RegisteredForEvents) {
            owner_Connection_597 = parentGameObject;
            if (null != owner_Connection_597) {
                uScript_ReceiveSignal component = owner_Connection_597.GetComponent<uScript_ReceiveSignal>();
                if (null == component) {
                    component = owner_Connection_597.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_593);
            }
        }
        if (null == owner_Connection_600 || false == m_RegisteredForEvents) {
            owner_Connection_600 = parentGameObject;
        }
        // The last owner cache follows the same null-or-unregistered rule as the others and
        // carries no subscription.
        if (null == owner_Connection_605 || false == m_RegisteredForEvents) {
            owner_Connection_605 = parentGameObject;
        }
    }
    /// <summary>
    /// Performs the same reference tracking and the same Hovercraft and GameplayEventRoot rewiring
    /// as SyncUnityHooks, but never assigns the owner_Connection fields. The owner subscriptions at
    /// the end depend on those fields already being set, which SyncUnityHooks does. Any owner still
    /// null at this point has its block skipped.
    /// </summary>
    private void RegisterForUnityHooks() {
        // Record-only blocks again. While m_RegisteredForEvents is false they copy every value,
        // and once it is true they copy only references that differ from the cache.
        if (BoundsVolume_previous != BoundsVolume || false == m_RegisteredForEvents) {
            BoundsVolume_previous = BoundsVolume;
        }
        if (AgentNode_previous != AgentNode || false == m_RegisteredForEvents) {
            AgentNode_previous = AgentNode;
        }
        if (InputSignalHandler_previous != InputSignalHandler || false == m_RegisteredForEvents) {
            InputSignalHandler_previous = InputSignalHandler;
        }
        if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        if (local_LastMovingTarget_UnityEngine_GameObject_previous != local_LastMovingTarget_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_LastMovingTarget_UnityEngine_GameObject_previous = local_LastMovingTarget_UnityEngine_GameObject;
        }
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        // Removing the handlers from Hovercraft_previous before attaching to Hovercraft means that
        // running this after SyncUnityHooks, with the same Hovercraft, still leaves one
        // subscription per relay rather than two.
        if (Hovercraft_previous != Hovercraft || false == m_RegisteredForEvents) {
            if (null != Hovercraft_previous) {
                uScript_ReceiveSignalFloat component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
            }
            if (null != Hovercraft_previous) {
                uScript_ReceiveSignalBool component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
            }
            if (null != Hovercraft_previous) {
                uScript_ReceiveSignalString component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
            }
            if (null != Hovercraft_previous) {
                uScript_ReceiveSignalQuaternion component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
            }
            if (null != Hovercraft_previous) {
                uScript_ReceiveSignal component = Hovercraft_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
            }
            // The cache moves to the new craft only after the old craft's five relays have been
            // cleared.
            Hovercraft_previous = Hovercraft;
            if (null != Hovercraft) {
                uScript_ReceiveSignalFloat component = Hovercraft.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component) {
                    component = Hovercraft.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
            }
            if (null != Hovercraft) {
                uScript_ReceiveSignalBool component = Hovercraft.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component) {
                    component = Hovercraft.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
            }
            if (null != Hovercraft) {
                uScript_ReceiveSignalString component = Hovercraft.GetComponent<uScript_ReceiveSignalString>();
                if (null == component) {
                    component = Hovercraft.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
            }
            if (null != Hovercraft) {
                uScript_ReceiveSignalQuaternion component = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null == component) {
                    component = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                }
                if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
            }
            if (null != Hovercraft) {
                uScript_ReceiveSignal component = Hovercraft.GetComponent<uScript_ReceiveSignal>();
                if (null == component) {
                    component = Hovercraft.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
            }
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        // GameplayEventRoot is rewired the same way. Its three handlers are stripped from the
        // cached root before being attached, adding relays as needed, to the current root.
        if (GameplayEventRoot_previous != GameplayEventRoot || false == m_RegisteredForEvents) {
            if (null != GameplayEventRoot_previous) {
                uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != component) component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_1444);
            }
            if (null != GameplayEventRoot_previous) {
                uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_86);
            }
            if (null != GameplayEventRoot_previous) {
                uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component) component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_685);
            }
            // Updating the cache here keeps the detach above aimed at the old root and the attach
            // below aimed at the new one.
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot) {
                uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == component) {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component) component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_1444);
            }
            if (null != GameplayEventRoot) {
                uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component) {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_86);
            }
            if (null != GameplayEventRoot) {
                uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == component) {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component) component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_685);
            }
        }
        // Owner subscriptions here depend only on m_RegisteredForEvents being false, not on any
        // change. They add without removing first, so each pass made while the flag is false adds
        // another uScriptStart and uScriptLateStart delegate to the same relay.
        if (false == m_RegisteredForEvents && null != owner_Connection_70) {
            uScript_Global component = owner_Connection_70.GetComponent<uScript_Global>();
            if (null == component) {
                component = owner_Connection_70.AddComponent<uScript_Global>();
            }
            if (null != component) {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_28);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_28);
            }
        }
        // Owner 105 reattaches Instance_OnReceiveSignal_102 to the GameObject-payload relay on the
        // cached owner, creating the relay if the owner has none.
        if (false == m_RegisteredForEvents && null != owner_Connection_105) {
            uScript_ReceiveSignalGameObject component = owner_Connection_105.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component) {
                component = owner_Connection_105.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_102);
        }
        // Owner 371 reattaches the bool signal handler Instance_OnReceiveSignal_575. The null
        // check on the owner field makes this a no-op until SyncUnityHooks has filled it.
        if (false == m_RegisteredForEvents && null != owner_Connection_371) {
            uScript_ReceiveSignalBool component = owner_Connection_371.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component) {
                component = owner_Connection_371.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_575);
        }
        // Owner 597 reattaches Instance_OnReceiveSignal_593 to the plain-signal relay. Like the
        // other owner blocks, it uses the field's current value without checking it against
        // parentGameObject.
        if (false == m_RegisteredForEvents && null != owner_Connection_597) {
            uScript_ReceiveSignal component = owner_Connection_597.GetComponent<uScript_ReceiveSignal>();
            if (null == component) {
                component = owner_Connection_597.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_593);
        }
    }
}
