/*
 * Wires this graph's signal handlers to receiver components on Unity GameObjects and keeps that
 * wiring matched to the objects it targets. RegisterForUnityHooks only forwards to SyncUnityHooks.
 * SyncUnityHooks walks a fixed series of blocks, and each block runs when its target changed, is
 * null, or when m_RegisteredForEvents is false. The event listener object has a cached previous
 * reference, so when it changes, its seven string-signal handlers move from the old object to the
 * new one. Each owner connection field is bound to parentGameObject and gets one handler on a
 * uScript_ReceiveSignal or uScript_ReceiveSignalString component there, which is added when
 * missing.
 */
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{
    /// <summary>
    /// Only forwards to SyncUnityHooks, so initial registration and later resyncs share one code
    /// path and the same guards.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncUnityHooks();
    }

    /// <summary>
    /// When m_RegisteredForEvents is true and no tracked object was replaced, became null or was
    /// destroyed, every guard below is false, so repeated calls add no new subscriptions. When
    /// m_RegisteredForEvents is false, every block runs whatever the cached values are. This method
    /// reads m_RegisteredForEvents but never assigns it.
    /// </summary>
    private void SyncUnityHooks()
    {
        // The ad listener has no handler bound here; refreshing the cached value only keeps the
        // change test accurate. Example: a call that sees AdEventListener switch from X to Y
        // stores Y, so a later call with Y unchanged and the flag true skips this block.
        if (AdEventListener_previous != AdEventListener || !m_RegisteredForEvents)
        {
            AdEventListener_previous = AdEventListener;
        }

        // The listener GameObject can be swapped at runtime, so its subscriptions follow it: on a
        // change, or whenever the flag is false, handlers are removed from the previous object and
        // added to the current one. These references are GameObjects, so Unity's overloaded
        // equality applies and a destroyed object compares equal to null.
        if (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Detaching has to happen before the cached reference is overwritten below; once
            // previous points at the new object, the old one can no longer be reached from here
            // and its component would keep calling into this graph. A destroyed previous object
            // counts as null, so nothing is detached from it.
            if (null != local_EventListener_UnityEngine_GameObject_previous)
            {
                // GetComponent returns the first uScript_ReceiveSignalString on the object, so all
                // seven lookups in this section resolve to the same component. The seven removals
                // therefore undo the seven additions made further down for that object. A missing
                // component just skips its removal.
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_883;
                }

                uScript_ReceiveSignalString component1 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= Instance_OnReceiveSignal_258;
                }

                uScript_ReceiveSignalString component2 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component2)
                {
                    component2.OnReceiveSignal -= Instance_OnReceiveSignal_261;
                }

                uScript_ReceiveSignalString component3 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component3)
                {
                    component3.OnReceiveSignal -= Instance_OnReceiveSignal_264;
                }

                uScript_ReceiveSignalString component4 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component4)
                {
                    component4.OnReceiveSignal -= Instance_OnReceiveSignal_336;
                }

                uScript_ReceiveSignalString component5 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component5)
                {
                    component5.OnReceiveSignal -= Instance_OnReceiveSignal_803;
                }

                uScript_ReceiveSignalString component6 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if (null != component6)
                {
                    component6.OnReceiveSignal -= Instance_OnReceiveSignal_853;
                }
            }
            // The cache is updated after the old object is detached and before the new one is
            // hooked. The next call then compares against the object that now carries the
            // handlers, including when the new value is null.
            local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
            // A null or destroyed listener leaves all seven handlers detached until a later call
            // sees a live object here.
            if (null != local_EventListener_UnityEngine_GameObject)
            {
                // The component is looked up before any add, so an existing receiver is reused.
                // AddComponent runs only when none is present, so all seven handlers share one
                // component per object.
                uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                // Only the first of the seven lookups can find the object without a component. The
                // add takes effect immediately, so the next six GetComponent calls return it and
                // their AddComponent branches are not reached.
                if (null == component)
                {
                    component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                // Guards the case where no component was obtained, leaving this handler unbound
                // instead of dereferencing null.
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_883;
                }

                // Example, with the flag false and the listener unchanged as B: the removal
                // section above has already detached all seven handlers from B. A handler that was
                // subscribed once before this call is subscribed exactly once after it, not twice.
                uScript_ReceiveSignalString component1 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == component1)
                {
                    component1 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += Instance_OnReceiveSignal_258;
                }

                uScript_ReceiveSignalString component2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == component2)
                {
                    component2 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component2)
                {
                    component2.OnReceiveSignal += Instance_OnReceiveSignal_261;
                }

                uScript_ReceiveSignalString component3 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == component3)
                {
                    component3 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component3)
                {
                    component3.OnReceiveSignal += Instance_OnReceiveSignal_264;
                }

                uScript_ReceiveSignalString component4 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == component4)
                {
                    component4 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component4)
                {
                    component4.OnReceiveSignal += Instance_OnReceiveSignal_336;
                }

                uScript_ReceiveSignalString component5 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == component5)
                {
                    component5 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component5)
                {
                    component5.OnReceiveSignal += Instance_OnReceiveSignal_803;
                }

                // This is the last of the seven string-signal handlers. The set added here has to
                // match the set removed above handler for handler, or a handler would stay on a
                // replaced listener or never be detached.
                uScript_ReceiveSignalString component6 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if (null == component6)
                {
                    component6 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component6)
                {
                    component6.OnReceiveSignal += Instance_OnReceiveSignal_853;
                }
            }
        }

        // Like the ad listener, the input blocker only has its cached value refreshed; no handler
        // is attached to it in this method.
        if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
        {
            InputBlocker_previous = InputBlocker;
        }

        // Owner connections are guarded differently from the listener. The test is only for null,
        // or for a destroyed object under Unity equality, not for a change of parentGameObject. So
        // once bound to a live object, the field keeps it while m_RegisteredForEvents is true.
        if (null == owner_Connection_187 || !m_RegisteredForEvents)
        {
            // The field is always set to parentGameObject here. If that is null, the field stays
            // null and this block runs again on the next call.
            owner_Connection_187 = parentGameObject;
            if (null != owner_Connection_187)
            {
                // This is the same receiver type the listener uses, but it lives on
                // parentGameObject. It is created on first need and reused by the later
                // string-signal owner connections for that object.
                uScript_ReceiveSignalString component = owner_Connection_187.GetComponent<uScript_ReceiveSignalString>();
                if (null == component)
                {
                    component = owner_Connection_187.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_217;
                }

            }
        }

        // Same pattern for another handler. Within one call every owner connection targets
        // parentGameObject, so owner_Connection_187, owner_Connection_231, owner_Connection_237
        // and owner_Connection_573 all hook one uScript_ReceiveSignalString there.
        if (null == owner_Connection_231 || !m_RegisteredForEvents)
        {
            owner_Connection_231 = parentGameObject;
            if (null != owner_Connection_231)
            {
                uScript_ReceiveSignalString component = owner_Connection_231.GetComponent<uScript_ReceiveSignalString>();
                if (null == component)
                {
                    component = owner_Connection_231.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_235;
                }

            }
        }

        // Third string-signal hook on parentGameObject; it reuses the component that an earlier
        // owner connection found or added.
        if (null == owner_Connection_237 || !m_RegisteredForEvents)
        {
            owner_Connection_237 = parentGameObject;
            if (null != owner_Connection_237)
            {
                uScript_ReceiveSignalString component = owner_Connection_237.GetComponent<uScript_ReceiveSignalString>();
                if (null == component)
                {
                    component = owner_Connection_237.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_241;
                }

            }
        }

        // From here the owner connections use uScript_ReceiveSignal, a separate component type
        // from the string variant, so parentGameObject can carry one of each. The first of these
        // blocks to run adds the component when it is missing, and the later ones find it.
        if (null == owner_Connection_478 || !m_RegisteredForEvents)
        {
            owner_Connection_478 = parentGameObject;
            if (null != owner_Connection_478)
            {
                // In a call where all their guards pass, 24 handlers are attached to this one
                // component, through the connections from owner_Connection_478 to
                // owner_Connection_876 that use uScript_ReceiveSignal.
                uScript_ReceiveSignal component = owner_Connection_478.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_478.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_476;
                }

            }
        }

        // Each owner connection field tracks its own binding. If only this field were null, only
        // this handler would be rebound on the next call, while the other connections stay as they
        // are.
        if (null == owner_Connection_479 || !m_RegisteredForEvents)
        {
            owner_Connection_479 = parentGameObject;
            if (null != owner_Connection_479)
            {
                uScript_ReceiveSignal component = owner_Connection_479.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_479.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_471;
                }

            }
        }

        if (null == owner_Connection_480 || !m_RegisteredForEvents)
        {
            owner_Connection_480 = parentGameObject;
            if (null != owner_Connection_480)
            {
                uScript_ReceiveSignal component = owner_Connection_480.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_480.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_459;
                }

            }
        }

        // Starts a run of twelve consecutive connections, owner_Connection_549 to
        // owner_Connection_560, that repeat the uScript_ReceiveSignal pattern. Adding another hook
        // means copying a whole block, with its own owner field, guard, lookup and subscription.
        if (null == owner_Connection_549 || !m_RegisteredForEvents)
        {
            owner_Connection_549 = parentGameObject;
            if (null != owner_Connection_549)
            {
                uScript_ReceiveSignal component = owner_Connection_549.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_549.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_0;
                }

            }
        }

        if (null == owner_Connection_550 || !m_RegisteredForEvents)
        {
            owner_Connection_550 = parentGameObject;
            if (null != owner_Connection_550)
            {
                uScript_ReceiveSignal component = owner_Connection_550.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_550.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_8;
                }

            }
        }

        if (null == owner_Connection_551 || !m_RegisteredForEvents)
        {
            owner_Connection_551 = parentGameObject;
            if (null != owner_Connection_551)
            {
                uScript_ReceiveSignal component = owner_Connection_551.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_551.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_13;
                }

            }
        }

        // As in every owner block, the condition also passes when m_RegisteredForEvents is false
        // even if the field is already set. The field is then reassigned to parentGameObject
        // before subscribing.
        if (null == owner_Connection_552 || !m_RegisteredForEvents)
        {
            owner_Connection_552 = parentGameObject;
            if (null != owner_Connection_552)
            {
                uScript_ReceiveSignal component = owner_Connection_552.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_552.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_45;
                }

            }
        }

        if (null == owner_Connection_553 || !m_RegisteredForEvents)
        {
            owner_Connection_553 = parentGameObject;
            if (null != owner_Connection_553)
            {
                uScript_ReceiveSignal component = owner_Connection_553.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_553.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_43;
                }

            }
        }

        if (null == owner_Connection_554 || !m_RegisteredForEvents)
        {
            owner_Connection_554 = parentGameObject;
            if (null != owner_Connection_554)
            {
                uScript_ReceiveSignal component = owner_Connection_554.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_554.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_35;
                }

            }
        }

        if (null == owner_Connection_555 || !m_RegisteredForEvents)
        {
            owner_Connection_555 = parentGameObject;
            if (null != owner_Connection_555)
            {
                uScript_ReceiveSignal component = owner_Connection_555.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_555.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_65;
                }

            }
        }

        if (null == owner_Connection_556 || !m_RegisteredForEvents)
        {
            owner_Connection_556 = parentGameObject;
            if (null != owner_Connection_556)
            {
                uScript_ReceiveSignal component = owner_Connection_556.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_556.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_74;
                }

            }
        }

        if (null == owner_Connection_557 || !m_RegisteredForEvents)
        {
            owner_Connection_557 = parentGameObject;
            if (null != owner_Connection_557)
            {
                uScript_ReceiveSignal component = owner_Connection_557.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_557.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_71;
                }

            }
        }

        // Still inside the run of twelve; the lookup finds the uScript_ReceiveSignal that an
        // earlier block in this call added or found, so no second component is created.
        if (null == owner_Connection_558 || !m_RegisteredForEvents)
        {
            owner_Connection_558 = parentGameObject;
            if (null != owner_Connection_558)
            {
                uScript_ReceiveSignal component = owner_Connection_558.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_558.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_115;
                }

            }
        }

        if (null == owner_Connection_559 || !m_RegisteredForEvents)
        {
            owner_Connection_559 = parentGameObject;
            if (null != owner_Connection_559)
            {
                uScript_ReceiveSignal component = owner_Connection_559.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_559.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_128;
                }

            }
        }

        if (null == owner_Connection_560 || !m_RegisteredForEvents)
        {
            owner_Connection_560 = parentGameObject;
            if (null != owner_Connection_560)
            {
                uScript_ReceiveSignal component = owner_Connection_560.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_560.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_118;
                }

            }
        }

        // This is the only string-signal owner connection outside the first three. It shares the
        // uScript_ReceiveSignalString on parentGameObject with them, not the uScript_ReceiveSignal
        // used by its neighbours.
        if (null == owner_Connection_573 || !m_RegisteredForEvents)
        {
            owner_Connection_573 = parentGameObject;
            if (null != owner_Connection_573)
            {
                uScript_ReceiveSignalString component = owner_Connection_573.GetComponent<uScript_ReceiveSignalString>();
                if (null == component)
                {
                    component = owner_Connection_573.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_505;
                }

            }
        }

        // The remaining nine connections, owner_Connection_786 through owner_Connection_876, go
        // back to uScript_ReceiveSignal on parentGameObject with the same guard and get-or-add
        // steps.
        if (null == owner_Connection_786 || !m_RegisteredForEvents)
        {
            owner_Connection_786 = parentGameObject;
            if (null != owner_Connection_786)
            {
                uScript_ReceiveSignal component = owner_Connection_786.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_786.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_792;
                }

            }
        }

        if (null == owner_Connection_787 || !m_RegisteredForEvents)
        {
            owner_Connection_787 = parentGameObject;
            if (null != owner_Connection_787)
            {
                uScript_ReceiveSignal component = owner_Connection_787.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_787.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_778;
                }

            }
        }

        if (null == owner_Connection_793 || !m_RegisteredForEvents)
        {
            owner_Connection_793 = parentGameObject;
            if (null != owner_Connection_793)
            {
                uScript_ReceiveSignal component = owner_Connection_793.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_793.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_773;
                }

            }
        }

        // The handler is subscribed only after the field has been set and checked for null, so a
        // null parentGameObject skips both the add and the subscription.
        if (null == owner_Connection_829 || !m_RegisteredForEvents)
        {
            owner_Connection_829 = parentGameObject;
            if (null != owner_Connection_829)
            {
                uScript_ReceiveSignal component = owner_Connection_829.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_829.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_847;
                }

            }
        }

        if (null == owner_Connection_845 || !m_RegisteredForEvents)
        {
            owner_Connection_845 = parentGameObject;
            if (null != owner_Connection_845)
            {
                uScript_ReceiveSignal component = owner_Connection_845.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_845.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_851;
                }

            }
        }

        if (null == owner_Connection_849 || !m_RegisteredForEvents)
        {
            owner_Connection_849 = parentGameObject;
            if (null != owner_Connection_849)
            {
                uScript_ReceiveSignal component = owner_Connection_849.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_849.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_831;
                }

            }
        }

        if (null == owner_Connection_866 || !m_RegisteredForEvents)
        {
            owner_Connection_866 = parentGameObject;
            if (null != owner_Connection_866)
            {
                uScript_ReceiveSignal component = owner_Connection_866.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_866.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_905;
                }

            }
        }

        if (null == owner_Connection_871 || !m_RegisteredForEvents)
        {
            owner_Connection_871 = parentGameObject;
            if (null != owner_Connection_871)
            {
                uScript_ReceiveSignal component = owner_Connection_871.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_871.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_886;
                }

            }
        }

        // This is the last block. After it, every owner connection whose guard passed holds
        // parentGameObject. When parentGameObject is null they all remain null, so the next call
        // repeats these blocks.
        if (null == owner_Connection_876 || !m_RegisteredForEvents)
        {
            owner_Connection_876 = parentGameObject;
            if (null != owner_Connection_876)
            {
                uScript_ReceiveSignal component = owner_Connection_876.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_876.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_889;
                }

            }
        }

    }
}
