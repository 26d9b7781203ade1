/*
 * Keeps this graph's handler methods subscribed to events raised by uScript proxy components on
 * scene GameObjects, and removes them again. RegisterForUnityHooks goes through each tracked
 * GameObject field and compares it with its matching *_previous field. When the reference has
 * changed, or m_RegisteredForEvents is false, it updates the previous field; for fields that carry
 * a proxy, it also detaches the handlers from the old object and attaches them to the new one,
 * adding the proxy component if it is missing. The owner_Connection_* objects are handled
 * separately, and only while m_RegisteredForEvents is false. UnregisterEventListeners detaches the
 * same handlers from whatever objects the fields hold now, and neither method changes
 * m_RegisteredForEvents.
 */
#pragma warning disable 219, 162

using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class BeautyRollCameraControl : uScriptLogic {

    /// <summary>
    /// A repeat call with m_RegisteredForEvents true and no field changed does nothing. A changed
    /// field moves its subscriptions to the new object. For example, if Camera held object A and
    /// now holds B, the Camera block removes the three handlers from A's uScript_GameObject, stores
    /// B in Camera_previous, then subscribes the handlers on B.
    /// </summary>
    private void RegisterForUnityHooks() {
        // Casting both sides to UnityEngine.Object selects Unity's overloaded equality, so a
        // destroyed GameObject compares equal to null. Nothing subscribes to this object, so the
        // block only refreshes the previous copy and keeps it in step for the next comparison.
        if ((UnityEngine.Object)local_Swap_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Swap_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
        }
        // The shuffle iterator block runs when the reference has changed, or on any call made
        // while m_RegisteredForEvents is false, even if the object is the same.
        if ((UnityEngine.Object)local_ShuffleIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ShuffleIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
            if (null != local_ShuffleIterator_UnityEngine_GameObject_previous) {
                // Handlers are detached from the outgoing object first, so the old uScript_ForLoop
                // no longer calls Instance_Iterate_24 or Instance_Finally_24 once the field points
                // elsewhere.
                uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent <uScript_ForLoop>();
                if (null != component) {
                    uScript_ForLoop iteratorInstance = (uScript_ForLoop)component;
                    // Removing with a freshly built delegate works because delegates compare equal
                    // when their target and method match. This takes off the instance that was
                    // added at subscription time.
                    iteratorInstance.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_24);
                    iteratorInstance.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_24);
                }
            }
            // The previous field is updated before subscribing, so the next call compares against
            // the object that now holds the handlers.
            local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
            // When the field is null, no loop is subscribed, but the previous field has still
            // become null. Assigning an object later therefore makes the references differ and
            // runs this block again.
            if (null != local_ShuffleIterator_UnityEngine_GameObject) {
                // An existing uScript_ForLoop is reused, and one is added only when none is found.
                // Repeated passes therefore never stack extra loop components on the object.
                uScript_ForLoop iteratorInstance = local_ShuffleIterator_UnityEngine_GameObject.GetComponent <uScript_ForLoop>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)iteratorInstance) {
                    iteratorInstance = local_ShuffleIterator_UnityEngine_GameObject.AddComponent <uScript_ForLoop>();
                }
                // The subscription is skipped if no component was obtained.
                if ((UnityEngine.Object)null != (UnityEngine.Object)iteratorInstance) {
                    // If the block reruns with the same object, for example with
                    // m_RegisteredForEvents false and previous equal to current, the removal above
                    // has already taken these handlers off. Each handler ends up subscribed once,
                    // not twice.
                    iteratorInstance.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_24);
                    iteratorInstance.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_24);
                }
            }
        }
        // This field and several that follow have no proxy or handler here. Their blocks only copy
        // the current reference into the previous field.
        if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)local_UpdatePath_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UpdatePath_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_UpdatePath_UnityEngine_GameObject_previous = local_UpdatePath_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)local_PreviousPath_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PreviousPath_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
        }
        // Same detach-then-attach pattern as the shuffle iterator, but with
        // uScript_ForLoopGameObject and the handlers numbered 248. This type differs from
        // uScript_ForLoop, so GetComponent here never returns the other loop's component.
        if ((UnityEngine.Object)local_ResetIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
            if (null != local_ResetIterator_UnityEngine_GameObject_previous) {
                uScript_ForLoopGameObject component = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent <uScript_ForLoopGameObject>();
                if (null != component) {
                    uScript_ForLoopGameObject iteratorInstance = (uScript_ForLoopGameObject)component;
                    // The old object stops raising Iterate and Finally into this graph before the
                    // previous field is overwritten below.
                    iteratorInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_248);
                    iteratorInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_248);
                }
            }
            // The field is recorded before the null check, so a field cleared to null is
            // remembered as null.
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if (null != local_ResetIterator_UnityEngine_GameObject) {
                // An existing component is looked up first, and AddComponent runs only if none is
                // found.
                uScript_ForLoopGameObject iteratorInstance = local_ResetIterator_UnityEngine_GameObject.GetComponent <uScript_ForLoopGameObject>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)iteratorInstance) {
                    iteratorInstance = local_ResetIterator_UnityEngine_GameObject.AddComponent <uScript_ForLoopGameObject>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)iteratorInstance) {
                    iteratorInstance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_248);
                    iteratorInstance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_248);
                }
            }
        }
        // Tracked only; nothing subscribes to the active path object.
        if ((UnityEngine.Object)local_ActivePath_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ActivePath_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        // Like the local_* fields above, these scene references (start positions, Hovercraft,
        // GameplayProjector) only have their previous copies refreshed.
        if ((UnityEngine.Object)StartPositionRight_previous != (UnityEngine.Object)StartPositionRight || !m_RegisteredForEvents) {
            StartPositionRight_previous = StartPositionRight;
        }
        if ((UnityEngine.Object)StartPositionLeft_previous != (UnityEngine.Object)StartPositionLeft || !m_RegisteredForEvents) {
            StartPositionLeft_previous = StartPositionLeft;
        }
        if ((UnityEngine.Object)StartPositionCenter_previous != (UnityEngine.Object)StartPositionCenter || !m_RegisteredForEvents) {
            StartPositionCenter_previous = StartPositionCenter;
        }
        if ((UnityEngine.Object)Hovercraft_previous != (UnityEngine.Object)Hovercraft || !m_RegisteredForEvents) {
            Hovercraft_previous = Hovercraft;
        }
        if ((UnityEngine.Object)GameplayProjector_previous != (UnityEngine.Object)GameplayProjector || !m_RegisteredForEvents) {
            GameplayProjector_previous = GameplayProjector;
        }
        // The camera uses a uScript_GameObject proxy with three handlers. A change of camera
        // object moves all three together, so the old and new objects never split the enable,
        // disable and destroy subscriptions between them.
        if ((UnityEngine.Object)Camera_previous != (UnityEngine.Object)Camera || !m_RegisteredForEvents) {
            if (null != Camera_previous) {
                uScript_GameObject component = Camera_previous.GetComponent <uScript_GameObject>();
                if (null != component) {
                    // The as-cast is to the component's own type, so proxyInstance is the same
                    // non-null component that was checked above.
                    uScript_GameObject proxyInstance = component as uScript_GameObject;
                    proxyInstance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_267);
                    proxyInstance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_267);
                    proxyInstance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_267);
                }
            }
            // Camera_previous is set before subscribing, so it names the object the handlers are
            // attached to after this block.
            Camera_previous = Camera;
            if (null != Camera) {
                uScript_GameObject proxyInstance = Camera.GetComponent <uScript_GameObject>();
                // The proxy is added only when the camera object has none, so an existing
                // uScript_GameObject and its other subscribers are kept.
                if ((UnityEngine.Object)null == (UnityEngine.Object)proxyInstance) {
                    proxyInstance = Camera.AddComponent <uScript_GameObject>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)proxyInstance) {
                    // All three handlers go on the one proxy, which raises the camera's enable,
                    // disable and destroy events into this graph.
                    proxyInstance.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_267);
                    proxyInstance.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_267);
                    proxyInstance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_267);
                }
            }
        }
        // Tracked only; the fade plane gets no subscription.
        if ((UnityEngine.Object)FadePlane_previous != (UnityEngine.Object)FadePlane || !m_RegisteredForEvents) {
            FadePlane_previous = FadePlane;
        }
        // The event sender, signal object and session controller fields are also tracked only.
        // Their previous copies are kept current, but no handlers are attached.
        if ((UnityEngine.Object)local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)local_SessionController_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SessionController_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
        }
        // CameraTransitionRig follows the same detach-then-attach pattern with a
        // uScript_ReceiveSignal proxy and the single handler Instance_OnReceiveSignal_465.
        if ((UnityEngine.Object)CameraTransitionRig_previous != (UnityEngine.Object)CameraTransitionRig || !m_RegisteredForEvents) {
            if (null != CameraTransitionRig_previous) {
                uScript_ReceiveSignal component = CameraTransitionRig_previous.GetComponent <uScript_ReceiveSignal>();
                if (null != component) {
                    uScript_ReceiveSignal proxyInstance = (uScript_ReceiveSignal)component;
                    // Unsubscribing from the previous rig means signals from a replaced rig no
                    // longer reach this graph.
                    proxyInstance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_465);
                }
            }
            // The previous field is updated even when the new rig is null, so assigning a rig
            // later runs this block again.
            CameraTransitionRig_previous = CameraTransitionRig;
            if (null != CameraTransitionRig) {
                uScript_ReceiveSignal proxyInstance = CameraTransitionRig.GetComponent <uScript_ReceiveSignal>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)proxyInstance) {
                    // A receiver is added only if the rig has none. GetComponent returns an
                    // existing one, which may already have other subscribers.
                    proxyInstance = CameraTransitionRig.AddComponent <uScript_ReceiveSignal>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)proxyInstance) {
                    proxyInstance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_465);
                }
            }
        }
        // The owner_Connection_* blocks run only while m_RegisteredForEvents is false and keep no
        // previous copy. Reassigning one of these fields after registration does not move its
        // subscription. Unlike the blocks above, nothing is removed before adding.
        if (!m_RegisteredForEvents && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_0) {
            // The proxy is fetched first and added only if missing, so the owner object keeps a
            // single uScript_CustomEvent that other listeners may also use.
            uScript_CustomEvent proxy = owner_Connection_0.GetComponent <uScript_CustomEvent>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)proxy) {
                proxy = owner_Connection_0.AddComponent <uScript_CustomEvent>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_3);
            }
        }
        // One uScript_Global proxy carries two handlers, one for uScriptStart and one for
        // uScriptLateStart, and both are subscribed in the same pass.
        if (!m_RegisteredForEvents && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_42) {
            uScript_Global proxy = owner_Connection_42.GetComponent <uScript_Global>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)proxy) {
                proxy = owner_Connection_42.AddComponent <uScript_Global>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_41);
                proxy.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_41);
            }
        }
        // Bool-typed signal receiver; its handler is Instance_OnReceiveSignal_89.
        if (!m_RegisteredForEvents && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_90) {
            uScript_ReceiveSignalBool proxy = owner_Connection_90.GetComponent <uScript_ReceiveSignalBool>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)proxy) {
                proxy = owner_Connection_90.AddComponent <uScript_ReceiveSignalBool>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_89);
            }
        }
        // Each typed receiver (quaternion, Vector3, float, GameObject, int) is a separate
        // component type. One owner object can carry several of them, and each raises only its own
        // handler.
        if (!m_RegisteredForEvents && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_145) {
            uScript_ReceiveSignalQuaternion proxy = owner_Connection_145.GetComponent <uScript_ReceiveSignalQuaternion>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)proxy) {
                proxy = owner_Connection_145.AddComponent <uScript_ReceiveSignalQuaternion>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
            }
        }
        // Vector3 receiver on owner_Connection_151, handled by Instance_OnReceiveSignal_149.
        if (!m_RegisteredForEvents && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_151) {
            uScript_ReceiveSignalVector3 proxy = owner_Connection_151.GetComponent <uScript_ReceiveSignalVector3>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)proxy) {
                proxy = owner_Connection_151.AddComponent <uScript_ReceiveSignalVector3>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_149);
            }
        }
        // Float receiver on owner_Connection_157, handled by Instance_OnReceiveSignal_155.
        if (!m_RegisteredForEvents && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_157) {
            uScript_ReceiveSignalFloat proxy = owner_Connection_157.GetComponent <uScript_ReceiveSignalFloat>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)proxy) {
                proxy = owner_Connection_157.AddComponent <uScript_ReceiveSignalFloat>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_155);
            }
        }
        // GameObject receiver on owner_Connection_171. owner_Connection_438 uses the same
        // component type further down.
        if (!m_RegisteredForEvents && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_171) {
            uScript_ReceiveSignalGameObject proxy = owner_Connection_171.GetComponent <uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)proxy) {
                proxy = owner_Connection_171.AddComponent <uScript_ReceiveSignalGameObject>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_169);
            }
        }
        // owner_Connection_316, owner_Connection_365 and CameraTransitionRig all use
        // uScript_ReceiveSignal. If two of them hold the same GameObject, GetComponent returns the
        // first receiver, and each handler is attached to that one component.
        if (!m_RegisteredForEvents && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_316) {
            uScript_ReceiveSignal proxy = owner_Connection_316.GetComponent <uScript_ReceiveSignal>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)proxy) {
                proxy = owner_Connection_316.AddComponent <uScript_ReceiveSignal>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_315);
            }
        }
        // Int receiver on owner_Connection_321, handled by Instance_OnReceiveSignal_320.
        if (!m_RegisteredForEvents && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_321) {
            uScript_ReceiveSignalInt proxy = owner_Connection_321.GetComponent <uScript_ReceiveSignalInt>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)proxy) {
                proxy = owner_Connection_321.AddComponent <uScript_ReceiveSignalInt>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_320);
            }
        }
        // Second plain signal owner, with the handler Instance_OnReceiveSignal_361. It is separate
        // from the one on owner_Connection_316 even when both share a receiver component.
        if (!m_RegisteredForEvents && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_365) {
            uScript_ReceiveSignal proxy = owner_Connection_365.GetComponent <uScript_ReceiveSignal>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)proxy) {
                proxy = owner_Connection_365.AddComponent <uScript_ReceiveSignal>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_361);
            }
        }
        // Bool custom event proxy. Its event is OnCustomEventBool rather than OnReceiveSignal, and
        // its handler is Instance_OnCustomEventBool_50.
        if (!m_RegisteredForEvents && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_403) {
            uScript_CustomEventBool proxy = owner_Connection_403.GetComponent <uScript_CustomEventBool>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)proxy) {
                proxy = owner_Connection_403.AddComponent <uScript_CustomEventBool>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_50);
            }
        }
        // owner_Connection_0, owner_Connection_404 and owner_Connection_405 all use
        // uScript_CustomEvent. Each gets its own handler (3, 253 and 311), so one custom event on
        // a shared object would raise every handler attached to it.
        if (!m_RegisteredForEvents && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_404) {
            uScript_CustomEvent proxy = owner_Connection_404.GetComponent <uScript_CustomEvent>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)proxy) {
                proxy = owner_Connection_404.AddComponent <uScript_CustomEvent>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_253);
            }
        }
        // Third uScript_CustomEvent owner, handled by Instance_OnCustomEvent_311.
        if (!m_RegisteredForEvents && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_405) {
            uScript_CustomEvent proxy = owner_Connection_405.GetComponent <uScript_CustomEvent>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)proxy) {
                proxy = owner_Connection_405.AddComponent <uScript_CustomEvent>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_311);
            }
        }
        // GameObject-typed custom event proxy with the handler
        // Instance_OnCustomEventGameObject_407.
        if (!m_RegisteredForEvents && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_415) {
            uScript_CustomEventGameObject proxy = owner_Connection_415.GetComponent <uScript_CustomEventGameObject>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)proxy) {
                proxy = owner_Connection_415.AddComponent <uScript_CustomEventGameObject>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_407);
            }
        }
        // The second GameObject signal receiver, on owner_Connection_438, is handled by
        // Instance_OnReceiveSignal_439. It is the last owner connection wired here.
        if (!m_RegisteredForEvents && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_438) {
            uScript_ReceiveSignalGameObject proxy = owner_Connection_438.GetComponent <uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)proxy) {
                proxy = owner_Connection_438.AddComponent <uScript_ReceiveSignalGameObject>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_439);
            }
        }
    }

    /// <summary>
    /// Works from the current fields, not the *_previous copies. If a field changed after the last
    /// RegisterForUnityHooks call, the object it used to hold keeps its handlers. Only GetComponent
    /// is called, so no proxy is ever added here, and an object without the proxy is skipped.
    /// </summary>
    private void UnregisterEventListeners() {
        if (null != local_ShuffleIterator_UnityEngine_GameObject) {
            uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject.GetComponent <uScript_ForLoop>();
            if (null != component) {
                uScript_ForLoop iteratorInstance = (uScript_ForLoop)component;
                // Both loop handlers are removed together, matching how they were added.
                iteratorInstance.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_24);
                iteratorInstance.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_24);
            }
        }
        if (null != local_ResetIterator_UnityEngine_GameObject) {
            uScript_ForLoopGameObject component = local_ResetIterator_UnityEngine_GameObject.GetComponent <uScript_ForLoopGameObject>();
            if (null != component) {
                // The ForLoopGameObject iterator is released the same way, with the handlers
                // numbered 248.
                uScript_ForLoopGameObject iteratorInstance = (uScript_ForLoopGameObject)component;
                iteratorInstance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_248);
                iteratorInstance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_248);
            }
        }
        // All three camera handlers are removed from the proxy that currently sits on Camera.
        if (null != Camera) {
            uScript_GameObject component = Camera.GetComponent <uScript_GameObject>();
            if (null != component) {
                uScript_GameObject proxyInstance = component as uScript_GameObject;
                proxyInstance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_267);
                proxyInstance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_267);
                proxyInstance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_267);
            }
        }
        // Removes the transition rig's signal handler from whichever rig the field now holds.
        if (null != CameraTransitionRig) {
            uScript_ReceiveSignal component = CameraTransitionRig.GetComponent <uScript_ReceiveSignal>();
            if (null != component) {
                uScript_ReceiveSignal proxyInstance = (uScript_ReceiveSignal)component;
                proxyInstance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_465);
            }
        }
        // The owner_Connection_* handlers are removed whatever the value of m_RegisteredForEvents,
        // although registration added them only while it was false.
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_0) {
            uScript_CustomEvent proxy = owner_Connection_0.GetComponent <uScript_CustomEvent>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_3);
            }
        }
        // Both start handlers come off the single uScript_Global proxy.
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_42) {
            uScript_Global proxy = owner_Connection_42.GetComponent <uScript_Global>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_41);
                proxy.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_41);
            }
        }
        // Bool signal handler removed from owner_Connection_90.
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_90) {
            uScript_ReceiveSignalBool proxy = owner_Connection_90.GetComponent <uScript_ReceiveSignalBool>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_89);
            }
        }
        // Quaternion signal handler removed from owner_Connection_145.
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_145) {
            uScript_ReceiveSignalQuaternion proxy = owner_Connection_145.GetComponent <uScript_ReceiveSignalQuaternion>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(this.Instance_OnReceiveSignal_147);
            }
        }
        // Vector3 signal handler removed from owner_Connection_151.
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_151) {
            uScript_ReceiveSignalVector3 proxy = owner_Connection_151.GetComponent <uScript_ReceiveSignalVector3>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_149);
            }
        }
        // Float signal handler removed from owner_Connection_157.
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_157) {
            uScript_ReceiveSignalFloat proxy = owner_Connection_157.GetComponent <uScript_ReceiveSignalFloat>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_155);
            }
        }
        // GameObject signal handler removed from owner_Connection_171.
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_171) {
            uScript_ReceiveSignalGameObject proxy = owner_Connection_171.GetComponent <uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_169);
            }
        }
        // Each plain signal owner removes only its own handler. A receiver shared with another
        // field keeps the other field's handler until that field's block runs.
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_316) {
            uScript_ReceiveSignal proxy = owner_Connection_316.GetComponent <uScript_ReceiveSignal>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_315);
            }
        }
        // Int signal handler removed from owner_Connection_321.
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_321) {
            uScript_ReceiveSignalInt proxy = owner_Connection_321.GetComponent <uScript_ReceiveSignalInt>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_320);
            }
        }
        // Second plain signal handler removed from owner_Connection_365.
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_365) {
            uScript_ReceiveSignal proxy = owner_Connection_365.GetComponent <uScript_ReceiveSignal>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_361);
            }
        }
        // Bool custom event handler removed from owner_Connection_403.
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_403) {
            uScript_CustomEventBool proxy = owner_Connection_403.GetComponent <uScript_CustomEventBool>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_50);
            }
        }
        // Each uScript_CustomEvent owner removes only its own numbered handler.
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_404) {
            uScript_CustomEvent proxy = owner_Connection_404.GetComponent <uScript_CustomEvent>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_253);
            }
        }
        // Handler 311 removed from owner_Connection_405.
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_405) {
            uScript_CustomEvent proxy = owner_Connection_405.GetComponent <uScript_CustomEvent>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_311);
            }
        }
        // GameObject custom event handler removed from owner_Connection_415.
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_415) {
            uScript_CustomEventGameObject proxy = owner_Connection_415.GetComponent <uScript_CustomEventGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_407);
            }
        }
        // The last owner connection is released, mirroring the final block of
        // RegisterForUnityHooks.
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_438) {
            uScript_ReceiveSignalGameObject proxy = owner_Connection_438.GetComponent <uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)proxy) {
                proxy.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_439);
            }
        }
    }
}
