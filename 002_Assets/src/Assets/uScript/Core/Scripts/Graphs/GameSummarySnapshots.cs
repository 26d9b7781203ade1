/*
 * Keeps this graph's event handlers attached to whichever GameObjects its variables currently
 * hold. Each variable has a cached "_previous" copy. When the value has changed, or
 * m_RegisteredForEvents is false, the handlers are removed from the old object's listener
 * components, the cache is updated, and the new object gets the listener component (added if
 * missing) with the handlers subscribed. Variables with no listener only have their cache
 * refreshed. The four owner connections, bound to parentGameObject, use different rules in each
 * method.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class GameSummarySnapshots : uScriptLogic {

    /// <summary>
    /// Moves event subscriptions after graph variables are reassigned. Unlike
    /// RegisterForUnityHooks, it also fills any null owner connection from parentGameObject and
    /// subscribes its handler.
    /// </summary>
    void SyncUnityHooks() {
        // The block runs on a real change, or on every pass while the flag is false. Example:
        // GameSummary goes from object A to object B. A's ReceiveSignal listener loses
        // Instance_OnReceiveSignal_20, the cache becomes B, and B gets the listener and the
        // handler. If the value is unchanged and the flag is true, nothing happens.
        if (GameSummary_previous != GameSummary || m_RegisteredForEvents == false) {
            // The old object is checked for null first, so the first pass (empty cache) or a
            // cleared variable skips the unsubscribe. Under Unity's equality a destroyed
            // GameObject also compares equal to null here.
            if (null != GameSummary_previous) {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)GameSummary_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if (null != component) {
                    // Removing before adding keeps one subscription per object. While the flag is
                    // false and the value is unchanged, old and new are the same object, so the
                    // handler is removed and added back rather than stacked.
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_20;
                }
            }
            // The cache is updated before the null test on the new value. Setting GameSummary to
            // null therefore unsubscribes the old object, stores null, and subscribes nothing.
            GameSummary_previous = GameSummary;
            if (null != GameSummary) {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)GameSummary.GetComponent(typeof(uScript_ReceiveSignal));
                // The listener component is created on demand. The variable's object only needs to
                // exist, not already carry a uScript_ReceiveSignal.
                if (null == component) {
                    component = (uScript_ReceiveSignal)GameSummary.AddComponent(typeof(uScript_ReceiveSignal));
                }
                // This guards the case where AddComponent returns no component. No handler is
                // attached then, and the cache still records the new object.
                if (null != component) {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_20;
                }
            }
        }
        // These variables have no listener on their objects. Their blocks only keep the cache in
        // step, so later change checks compare against the current value.
        if (local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
        }
        if (local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
        }
        if (ScreenCaptureFrame2_previous != ScreenCaptureFrame2 || m_RegisteredForEvents == false) {
            ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
        }
        if (ScreenCaptureFrame1_previous != ScreenCaptureFrame1 || m_RegisteredForEvents == false) {
            ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
        }
        if (ScreenCaptureButton1_previous != ScreenCaptureButton1 || m_RegisteredForEvents == false) {
            ScreenCaptureButton1_previous = ScreenCaptureButton1;
        }
        if (ScreenCaptureButton2_previous != ScreenCaptureButton2 || m_RegisteredForEvents == false) {
            ScreenCaptureButton2_previous = ScreenCaptureButton2;
        }
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        if (ScreenCaptureOrigin_previous != ScreenCaptureOrigin || m_RegisteredForEvents == false) {
            ScreenCaptureOrigin_previous = ScreenCaptureOrigin;
        }
        if (SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false) {
            SnapshotManager_previous = SnapshotManager;
        }
        // ScreenCaptureTexture1 carries two listeners: a uScript_ReceiveSignalBool feeding
        // Instance_OnReceiveSignal_334 and a plain uScript_ReceiveSignal feeding
        // Instance_OnReceiveSignal_369. Both move together when the variable changes.
        if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents == false) {
            if (null != ScreenCaptureTexture1_previous) {
                // Each listener type is looked up and unsubscribed on its own. If the old object
                // has only one of the two, just that one is detached.
                uScript_ReceiveSignalBool component1 = (uScript_ReceiveSignalBool)ScreenCaptureTexture1_previous.GetComponent(typeof(uScript_ReceiveSignalBool));
                if (null != component1) {
                    component1.OnReceiveSignal -= Instance_OnReceiveSignal_334;
                }
                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)ScreenCaptureTexture1_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if (null != component2) {
                    component2.OnReceiveSignal -= Instance_OnReceiveSignal_369;
                }
            }
            // The cache is written between the unsubscribe and subscribe phases. The unsubscribe
            // phase must read the old value first, or the old object's handlers would stay
            // attached.
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            if (null != ScreenCaptureTexture1) {
                // Missing listeners are added one by one, so the new object ends with both
                // components and both handlers, whatever it started with.
                uScript_ReceiveSignalBool component1 = (uScript_ReceiveSignalBool)ScreenCaptureTexture1.GetComponent(typeof(uScript_ReceiveSignalBool));
                if (null == component1) {
                    component1 = (uScript_ReceiveSignalBool)ScreenCaptureTexture1.AddComponent(typeof(uScript_ReceiveSignalBool));
                }
                if (null != component1) {
                    component1.OnReceiveSignal += Instance_OnReceiveSignal_334;
                }
                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)ScreenCaptureTexture1.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component2) {
                    component2 = (uScript_ReceiveSignal)ScreenCaptureTexture1.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component2) {
                    component2.OnReceiveSignal += Instance_OnReceiveSignal_369;
                }
            }
        }
        // Same two-listener pattern as ScreenCaptureTexture1, with handlers
        // Instance_OnReceiveSignal_332 for the bool signal and Instance_OnReceiveSignal_360 for
        // the plain one.
        if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || m_RegisteredForEvents == false) {
            if (null != ScreenCaptureTexture2_previous) {
                uScript_ReceiveSignalBool component1 = (uScript_ReceiveSignalBool)ScreenCaptureTexture2_previous.GetComponent(typeof(uScript_ReceiveSignalBool));
                if (null != component1) {
                    component1.OnReceiveSignal -= Instance_OnReceiveSignal_332;
                }
                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)ScreenCaptureTexture2_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if (null != component2) {
                    component2.OnReceiveSignal -= Instance_OnReceiveSignal_360;
                }
            }
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if (null != ScreenCaptureTexture2) {
                uScript_ReceiveSignalBool component1 = (uScript_ReceiveSignalBool)ScreenCaptureTexture2.GetComponent(typeof(uScript_ReceiveSignalBool));
                if (null == component1) {
                    component1 = (uScript_ReceiveSignalBool)ScreenCaptureTexture2.AddComponent(typeof(uScript_ReceiveSignalBool));
                }
                if (null != component1) {
                    component1.OnReceiveSignal += Instance_OnReceiveSignal_332;
                }
                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)ScreenCaptureTexture2.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component2) {
                    component2 = (uScript_ReceiveSignal)ScreenCaptureTexture2.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component2) {
                    component2.OnReceiveSignal += Instance_OnReceiveSignal_360;
                }
            }
        }
        if (PurchaseDisplay_previous != PurchaseDisplay || m_RegisteredForEvents == false) {
            PurchaseDisplay_previous = PurchaseDisplay;
        }
        if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
        }
        // ScreenCapture1 is watched through a uScript_NGUI_UITweener listener. Its
        // TweenerFinishedEvent goes to Instance_TweenerFinishedEvent_32 and moves with the
        // variable like the other listeners.
        if (ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents == false) {
            if (null != ScreenCapture1_previous) {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture1_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null != component) {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
                }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if (null != ScreenCapture1) {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture1.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null == component) {
                    component = (uScript_NGUI_UITweener)ScreenCapture1.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if (null != component) {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_32;
                }
            }
        }
        // Same tweener pattern for ScreenCapture2, routed to Instance_TweenerFinishedEvent_35.
        if (ScreenCapture2_previous != ScreenCapture2 || m_RegisteredForEvents == false) {
            if (null != ScreenCapture2_previous) {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture2_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null != component) {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
                }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if (null != ScreenCapture2) {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture2.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null == component) {
                    component = (uScript_NGUI_UITweener)ScreenCapture2.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if (null != component) {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_35;
                }
            }
        }
        // Owner connections have no "_previous" cache. The block runs when the connection is null
        // or the flag is false, then binds the connection to parentGameObject.
        if (null == owner_Connection_0 || m_RegisteredForEvents == false) {
            // The connection is overwritten with parentGameObject even when it already held a
            // value. If parentGameObject is null, the connection stays null and the block runs
            // again on the next pass.
            owner_Connection_0 = parentGameObject;
            if (null != owner_Connection_0) {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_0.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if (null == component) {
                    component = (uScript_ReceiveSignalGameObject)owner_Connection_0.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if (null != component) {
                    // No earlier subscription is removed here. The handler is added once for each
                    // pass that meets the condition, even when the connection already pointed to
                    // the same object.
                    component.OnReceiveSignal += Instance_OnReceiveSignal_5;
                }
            }
        }
        // Second owner connection on the same parentGameObject, listening with a plain
        // uScript_ReceiveSignal for Instance_OnReceiveSignal_203.
        if (null == owner_Connection_202 || m_RegisteredForEvents == false) {
            owner_Connection_202 = parentGameObject;
            if (null != owner_Connection_202) {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_202.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component) {
                    component = (uScript_ReceiveSignal)owner_Connection_202.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component) {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_203;
                }
            }
        }
        // Third owner connection: a uScript_ApplicationPause listener on parentGameObject whose
        // PausedEvent goes to Instance_PausedEvent_209.
        if (null == owner_Connection_208 || m_RegisteredForEvents == false) {
            owner_Connection_208 = parentGameObject;
            if (null != owner_Connection_208) {
                uScript_ApplicationPause component = (uScript_ApplicationPause)owner_Connection_208.GetComponent(typeof(uScript_ApplicationPause));
                if (null == component) {
                    component = (uScript_ApplicationPause)owner_Connection_208.AddComponent(typeof(uScript_ApplicationPause));
                }
                if (null != component) {
                    component.PausedEvent += Instance_PausedEvent_209;
                }
            }
        }
        // Fourth owner connection: a uScript_PersistentDataListenerBool on parentGameObject.
        if (null == owner_Connection_302 || m_RegisteredForEvents == false) {
            owner_Connection_302 = parentGameObject;
            if (null != owner_Connection_302) {
                uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_302.GetComponent(typeof(uScript_PersistentDataListenerBool));
                if (null == component) {
                    component = (uScript_PersistentDataListenerBool)owner_Connection_302.AddComponent(typeof(uScript_PersistentDataListenerBool));
                }
                if (null != component) {
                    // All four events of the one listener go to handlers in the same _299 set:
                    // ModificationEvent, and the equal, less-than and greater-than comparisons
                    // against its target. They are subscribed together and share the same
                    // condition.
                    component.ModificationEvent += Instance_ModificationEvent_299;
                    component.EqualToTargetEvent += Instance_EqualToTargetEvent_299;
                    component.LessThanTargetEvent += Instance_LessThanTargetEvent_299;
                    component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_299;
                }
            }
        }
    }

    /// <summary>
    /// Handles the graph variables exactly as SyncUnityHooks does. For owner connections it only
    /// subscribes, never assigns. Those connections must already hold an object, or their handlers
    /// are skipped.
    /// </summary>
    void RegisterForUnityHooks() {
        // The per-variable swap here matches SyncUnityHooks: unsubscribe the old object, update
        // the cache, then ensure the listener exists and subscribe. Either method leaves a
        // variable in the same state.
        if (GameSummary_previous != GameSummary || m_RegisteredForEvents == false) {
            if (null != GameSummary_previous) {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)GameSummary_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if (null != component) {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_20;
                }
            }
            GameSummary_previous = GameSummary;
            if (null != GameSummary) {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)GameSummary.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component) {
                    component = (uScript_ReceiveSignal)GameSummary.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component) {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_20;
                }
            }
        }
        if (local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
        }
        if (local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
        }
        if (ScreenCaptureFrame2_previous != ScreenCaptureFrame2 || m_RegisteredForEvents == false) {
            ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
        }
        if (ScreenCaptureFrame1_previous != ScreenCaptureFrame1 || m_RegisteredForEvents == false) {
            ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
        }
        if (ScreenCaptureButton1_previous != ScreenCaptureButton1 || m_RegisteredForEvents == false) {
            ScreenCaptureButton1_previous = ScreenCaptureButton1;
        }
        if (ScreenCaptureButton2_previous != ScreenCaptureButton2 || m_RegisteredForEvents == false) {
            ScreenCaptureButton2_previous = ScreenCaptureButton2;
        }
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        if (ScreenCaptureOrigin_previous != ScreenCaptureOrigin || m_RegisteredForEvents == false) {
            ScreenCaptureOrigin_previous = ScreenCaptureOrigin;
        }
        if (SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false) {
            SnapshotManager_previous = SnapshotManager;
        }
        // The texture variables again get both a bool-signal listener and a plain-signal listener.
        // The handler pairs stay the same as in SyncUnityHooks, so either method can follow the
        // other.
        if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents == false) {
            if (null != ScreenCaptureTexture1_previous) {
                uScript_ReceiveSignalBool component1 = (uScript_ReceiveSignalBool)ScreenCaptureTexture1_previous.GetComponent(typeof(uScript_ReceiveSignalBool));
                if (null != component1) {
                    component1.OnReceiveSignal -= Instance_OnReceiveSignal_334;
                }
                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)ScreenCaptureTexture1_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if (null != component2) {
                    component2.OnReceiveSignal -= Instance_OnReceiveSignal_369;
                }
            }
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            if (null != ScreenCaptureTexture1) {
                uScript_ReceiveSignalBool component1 = (uScript_ReceiveSignalBool)ScreenCaptureTexture1.GetComponent(typeof(uScript_ReceiveSignalBool));
                if (null == component1) {
                    component1 = (uScript_ReceiveSignalBool)ScreenCaptureTexture1.AddComponent(typeof(uScript_ReceiveSignalBool));
                }
                if (null != component1) {
                    component1.OnReceiveSignal += Instance_OnReceiveSignal_334;
                }
                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)ScreenCaptureTexture1.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component2) {
                    component2 = (uScript_ReceiveSignal)ScreenCaptureTexture1.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component2) {
                    component2.OnReceiveSignal += Instance_OnReceiveSignal_369;
                }
            }
        }
        if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || m_RegisteredForEvents == false) {
            if (null != ScreenCaptureTexture2_previous) {
                uScript_ReceiveSignalBool component1 = (uScript_ReceiveSignalBool)ScreenCaptureTexture2_previous.GetComponent(typeof(uScript_ReceiveSignalBool));
                if (null != component1) {
                    component1.OnReceiveSignal -= Instance_OnReceiveSignal_332;
                }
                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)ScreenCaptureTexture2_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if (null != component2) {
                    component2.OnReceiveSignal -= Instance_OnReceiveSignal_360;
                }
            }
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if (null != ScreenCaptureTexture2) {
                uScript_ReceiveSignalBool component1 = (uScript_ReceiveSignalBool)ScreenCaptureTexture2.GetComponent(typeof(uScript_ReceiveSignalBool));
                if (null == component1) {
                    component1 = (uScript_ReceiveSignalBool)ScreenCaptureTexture2.AddComponent(typeof(uScript_ReceiveSignalBool));
                }
                if (null != component1) {
                    component1.OnReceiveSignal += Instance_OnReceiveSignal_332;
                }
                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)ScreenCaptureTexture2.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component2) {
                    component2 = (uScript_ReceiveSignal)ScreenCaptureTexture2.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component2) {
                    component2.OnReceiveSignal += Instance_OnReceiveSignal_360;
                }
            }
        }
        if (PurchaseDisplay_previous != PurchaseDisplay || m_RegisteredForEvents == false) {
            PurchaseDisplay_previous = PurchaseDisplay;
        }
        if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
        }
        // The tweener listeners for ScreenCapture1 and ScreenCapture2 move with their variables
        // here as well. Their unchanged values are skipped while the flag is true.
        if (ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents == false) {
            if (null != ScreenCapture1_previous) {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture1_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null != component) {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
                }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if (null != ScreenCapture1) {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture1.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null == component) {
                    component = (uScript_NGUI_UITweener)ScreenCapture1.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if (null != component) {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_32;
                }
            }
        }
        if (ScreenCapture2_previous != ScreenCapture2 || m_RegisteredForEvents == false) {
            if (null != ScreenCapture2_previous) {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture2_previous.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null != component) {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
                }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if (null != ScreenCapture2) {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)ScreenCapture2.GetComponent(typeof(uScript_NGUI_UITweener));
                if (null == component) {
                    component = (uScript_NGUI_UITweener)ScreenCapture2.AddComponent(typeof(uScript_NGUI_UITweener));
                }
                if (null != component) {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_35;
                }
            }
        }
        // Unlike SyncUnityHooks, this runs only while the flag is false and the connection is
        // already non-null; a null connection is never filled from parentGameObject here. Example:
        // with owner_Connection_0 null, nothing is subscribed. With it set and the flag false,
        // Instance_OnReceiveSignal_5 is added.
        if (m_RegisteredForEvents == false && null != owner_Connection_0) {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_0.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null == component) {
                component = (uScript_ReceiveSignalGameObject)owner_Connection_0.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if (null != component) {
                // As in SyncUnityHooks, nothing is removed first. Each call made while the flag is
                // false adds another subscription to the same listener.
                component.OnReceiveSignal += Instance_OnReceiveSignal_5;
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_202) {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_202.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == component) {
                component = (uScript_ReceiveSignal)owner_Connection_202.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component) {
                component.OnReceiveSignal += Instance_OnReceiveSignal_203;
            }
        }
        // The pause listener is created on the owner object if missing, and then feeds
        // Instance_PausedEvent_209.
        if (m_RegisteredForEvents == false && null != owner_Connection_208) {
            uScript_ApplicationPause component = (uScript_ApplicationPause)owner_Connection_208.GetComponent(typeof(uScript_ApplicationPause));
            if (null == component) {
                component = (uScript_ApplicationPause)owner_Connection_208.AddComponent(typeof(uScript_ApplicationPause));
            }
            if (null != component) {
                component.PausedEvent += Instance_PausedEvent_209;
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_302) {
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_302.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if (null == component) {
                component = (uScript_PersistentDataListenerBool)owner_Connection_302.AddComponent(typeof(uScript_PersistentDataListenerBool));
            }
            if (null != component) {
                // The four persistent-data events are attached in one step, so they are subscribed
                // together on the same listener component.
                component.ModificationEvent += Instance_ModificationEvent_299;
                component.EqualToTargetEvent += Instance_EqualToTargetEvent_299;
                component.LessThanTargetEvent += Instance_LessThanTargetEvent_299;
                component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_299;
            }
        }
    }

}
