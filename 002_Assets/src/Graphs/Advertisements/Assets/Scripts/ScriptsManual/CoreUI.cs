/*
 * Keeps a cached "_previous" copy of each GameObject reference in the graph, and moves event
 * handlers from one object to another when a reference has changed or when m_RegisteredForEvents
 * is false. Most references only have their cached copy updated. GameplayRecallListener and
 * LoadToSceneRecallListener also unhook handlers from the old object's custom-event components and
 * hook them onto the new object, adding the components when they are missing. After that, the
 * owner_Connection fields are pointed at parentGameObject whenever they are null or registration
 * is off. Event components on that object are then fetched or added and subscribed to the
 * Instance_ handlers. The shared state is m_RegisteredForEvents, the _previous fields, the
 * owner_Connection fields and parentGameObject.
 */
using System;
using UnityEngine;
using uScriptId = System.Int32;

public partial class CoreUI : uScriptLogic
{
    /// <summary>
    /// Each block below has the same condition. A reference is processed when it differs from its
    /// cached copy, or unconditionally while m_RegisteredForEvents is false, so a pass with the
    /// flag off re-syncs every cache and binding in one sweep.
    /// </summary>
    private void SyncUnityHooks()
    {
        // For this reference and the other cache-only blocks, nothing is subscribed. The block
        // only records the current value, so a later pass can see whether it changed.
        if ( ModelingRecallListener_previous != ModelingRecallListener
             || m_RegisteredForEvents == false) {
            ModelingRecallListener_previous = ModelingRecallListener;
        }
        if ( local_SignalParam_UnityEngine_GameObject_previous != local_SignalParam_UnityEngine_GameObject
             || m_RegisteredForEvents == false) {
            local_SignalParam_UnityEngine_GameObject_previous = local_SignalParam_UnityEngine_GameObject;
        }
        if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject
             || m_RegisteredForEvents == false) {
            local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
        }
        if ( InitialTransitionCallback_previous != InitialTransitionCallback
             || m_RegisteredForEvents == false) {
            InitialTransitionCallback_previous = InitialTransitionCallback;
        }
        if ( InputBlocker_previous != InputBlocker
             || m_RegisteredForEvents == false) {
            InputBlocker_previous = InputBlocker;
        }
        if ( CameraTransition_previous != CameraTransition
             || m_RegisteredForEvents == false) {
            CameraTransition_previous = CameraTransition;
        }
        if ( GameplayRecallListener_previous != GameplayRecallListener
             || m_RegisteredForEvents == false) {

            // Remove any existing binding, provided the reference is still valid.
            if (null != GameplayRecallListener_previous) {
                // The lookup runs on the previous object, not the current one, so handlers come
                // off the object they were actually attached to. The null test above skips this
                // when there was no previous object, or when it has been destroyed, because
                // UnityEngine.Object's overloaded equality reports a destroyed object as null.
                uScript_CustomEvent component_uScript_CustomEvent_Instance_278 = (uScript_CustomEvent)GameplayRecallListener_previous.GetComponent<uScript_CustomEvent>();
                if (null != component_uScript_CustomEvent_Instance_278) {
                    // Removing with a freshly built delegate still works, because C# delegate
                    // removal matches on target and method rather than on the delegate instance.
                    component_uScript_CustomEvent_Instance_278.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_278);
                }
                // The same listener carries a second component type, and its GameObject-carrying
                // event is bound to its own handler, 417, alongside 278.
                uScript_CustomEventGameObject component_uScript_CustomEventGameObject_Instance_417 = (uScript_CustomEventGameObject)GameplayRecallListener_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component_uScript_CustomEventGameObject_Instance_417) {
                    component_uScript_CustomEventGameObject_Instance_417.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_417);
                }
            }
            // The cache is updated between the removal and the add, so it tracks the new value
            // even when that value is null. For example, if the listener changes from A to null, A
            // loses both handlers, the cache becomes null, and the add step is skipped.
            GameplayRecallListener_previous = GameplayRecallListener;
            // Add a new event binding, provided the new value is valid.
            if (null != GameplayRecallListener) {
                // If the listener changes from A to B, A has already been unhooked by this point,
                // and B now receives both handlers. On a pass with the flag off and an unchanged
                // object X, the handlers are removed from X and then added back, so X ends up with
                // one subscription per handler.
                uScript_CustomEvent component_uScript_CustomEvent_Instance_278 = (uScript_CustomEvent)GameplayRecallListener.GetComponent<uScript_CustomEvent>();
                if (null == component_uScript_CustomEvent_Instance_278) {
                    // AddComponent creates the event source when the object lacks one, so binding
                    // does not depend on the component having been placed on the object
                    // beforehand.
                    component_uScript_CustomEvent_Instance_278 = (uScript_CustomEvent)GameplayRecallListener.AddComponent<uScript_CustomEvent>();
                }
                // This second null check covers the case where AddComponent did not produce a
                // component; the handler is attached only when one exists.
                if (null != component_uScript_CustomEvent_Instance_278) {
                    component_uScript_CustomEvent_Instance_278. OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_278);
                }
                uScript_CustomEventGameObject component_uScript_CustomEventGameObject_Instance_417 = (uScript_CustomEventGameObject)GameplayRecallListener.GetComponent<uScript_CustomEventGameObject>();
                if (null == component_uScript_CustomEventGameObject_Instance_417) {
                    // The component is added on demand here too, so the 417 binding is set up
                    // independently of whether the CustomEvent component existed.
                    component_uScript_CustomEventGameObject_Instance_417 = (uScript_CustomEventGameObject)GameplayRecallListener.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component_uScript_CustomEventGameObject_Instance_417) {
                    component_uScript_CustomEventGameObject_Instance_417. OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_417);
                }
            }
        }
        // From here on, cache-only blocks and listener blocks follow the same rule: compare, then
        // store the current value.
        if ( GameplayInterfaceRoot_previous != GameplayInterfaceRoot
             || m_RegisteredForEvents == false) {
            GameplayInterfaceRoot_previous = GameplayInterfaceRoot;
        }
        if ( GarageInterface_previous != GarageInterface
             || m_RegisteredForEvents == false) {
            GarageInterface_previous = GarageInterface;
        }
        if ( local_CallbackObj_UnityEngine_GameObject_previous != local_CallbackObj_UnityEngine_GameObject
             || m_RegisteredForEvents == false) {
            local_CallbackObj_UnityEngine_GameObject_previous = local_CallbackObj_UnityEngine_GameObject;
        }
        if ( local_RecallListener_UnityEngine_GameObject_previous != local_RecallListener_UnityEngine_GameObject
             || m_RegisteredForEvents == false) {
            local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;
        }
        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject
             || m_RegisteredForEvents == false) {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        // This listener follows the same remove, store, add order as GameplayRecallListener, but
        // only the GameObject-variant event is bound, to handler 535. A plain CustomEvent
        // component on this object is neither added nor subscribed here.
        if ( LoadToSceneRecallListener_previous != LoadToSceneRecallListener
             || m_RegisteredForEvents == false) {

            // Remove any existing binding, provided the reference is still valid.
            if (null != LoadToSceneRecallListener_previous) {
                // The unhook runs against the previously cached object, so a listener swapped out
                // in the inspector or from code stops invoking 535.
                uScript_CustomEventGameObject component_uScript_CustomEventGameObject_Instance_535 = (uScript_CustomEventGameObject)LoadToSceneRecallListener_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component_uScript_CustomEventGameObject_Instance_535) {
                    component_uScript_CustomEventGameObject_Instance_535.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_535);
                }
            }
            // Updating the cache here, before the add, means that if the new value is null the
            // block ends with the cache null and no handler bound anywhere.
            LoadToSceneRecallListener_previous = LoadToSceneRecallListener;
            // Add a new event binding, provided the new value is valid.
            if (null != LoadToSceneRecallListener) {
                uScript_CustomEventGameObject component_uScript_CustomEventGameObject_Instance_535 = (uScript_CustomEventGameObject)LoadToSceneRecallListener.GetComponent<uScript_CustomEventGameObject>();
                if (null == component_uScript_CustomEventGameObject_Instance_535) {
                    // Adding the component on demand guarantees the new listener can raise
                    // OnCustomEventGameObject toward handler 535.
                    component_uScript_CustomEventGameObject_Instance_535 = (uScript_CustomEventGameObject)LoadToSceneRecallListener.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component_uScript_CustomEventGameObject_Instance_535) {
                    component_uScript_CustomEventGameObject_Instance_535. OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_535);
                }
            }
        }
        // The remaining named references and local_ variables only have their caches refreshed; no
        // events are bound through them in this method.
        if ( ModelingInterfaceRoot_previous != ModelingInterfaceRoot
             || m_RegisteredForEvents == false) {
            ModelingInterfaceRoot_previous = ModelingInterfaceRoot;
        }
        if ( ModelingOnDisableGroup_previous != ModelingOnDisableGroup
             || m_RegisteredForEvents == false) {
            ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
        }
        if ( CameraRollover_previous != CameraRollover
             || m_RegisteredForEvents == false) {
            CameraRollover_previous = CameraRollover;
        }
        if ( TimeManager_previous != TimeManager
             || m_RegisteredForEvents == false) {
            TimeManager_previous = TimeManager;
        }
        // The local_ caches follow the same compare-and-store rule as the named references.
        if ( local_DisableGroup_UnityEngine_GameObject_previous != local_DisableGroup_UnityEngine_GameObject
             || m_RegisteredForEvents == false) {
            local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
        }
        if ( local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject
             || m_RegisteredForEvents == false) {
            local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
        }
        if ( ModelingCamera_previous != ModelingCamera
             || m_RegisteredForEvents == false) {
            ModelingCamera_previous = ModelingCamera;
        }
        if ( local_SourceUIRoot_UnityEngine_GameObject_previous != local_SourceUIRoot_UnityEngine_GameObject
             || m_RegisteredForEvents == false) {
            local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
        }
        if ( local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject
             || m_RegisteredForEvents == false) {
            local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
        }
        if ( ModelingInterface_previous != ModelingInterface
             || m_RegisteredForEvents == false) {
            ModelingInterface_previous = ModelingInterface;
        }
        if ( GarageCamera_previous != GarageCamera
             || m_RegisteredForEvents == false) {
            GarageCamera_previous = GarageCamera;
        }
        if ( GarageCustomize_previous != GarageCustomize
             || m_RegisteredForEvents == false) {
            GarageCustomize_previous = GarageCustomize;
        }
        if ( GarageOnDisableGroup_previous != GarageOnDisableGroup
             || m_RegisteredForEvents == false) {
            GarageOnDisableGroup_previous = GarageOnDisableGroup;
        }
        if ( PopUpDisplayManager_previous != PopUpDisplayManager
             || m_RegisteredForEvents == false) {
            PopUpDisplayManager_previous = PopUpDisplayManager;
        }
        if ( GameplayCamera_previous != GameplayCamera
             || m_RegisteredForEvents == false) {
            GameplayCamera_previous = GameplayCamera;
        }
        if ( LoadToSceneCamera_previous != LoadToSceneCamera
             || m_RegisteredForEvents == false) {
            LoadToSceneCamera_previous = LoadToSceneCamera;
        }
        if ( GameplayInterface_previous != GameplayInterface
             || m_RegisteredForEvents == false) {
            GameplayInterface_previous = GameplayInterface;
        }
        if ( local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject
             || m_RegisteredForEvents == false) {
            local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
        }
        if ( local_SourceUI_UnityEngine_GameObject_previous != local_SourceUI_UnityEngine_GameObject
             || m_RegisteredForEvents == false) {
            local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
        }
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject
             || m_RegisteredForEvents == false) {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if ( GameplayOnDisableGroup_previous != GameplayOnDisableGroup
             || m_RegisteredForEvents == false) {
            GameplayOnDisableGroup_previous = GameplayOnDisableGroup;
        }
        // This is the last cache-only block; the owner_Connection blocks below use a different
        // condition.
        if ( local_635_UnityEngine_GameObject_previous != local_635_UnityEngine_GameObject
             || m_RegisteredForEvents == false) {
            local_635_UnityEngine_GameObject_previous = local_635_UnityEngine_GameObject;
        }
        // Owner connections test for null rather than for a change. Once an owner connection is
        // set, it is not re-pointed on later passes while the flag is true, even if
        // parentGameObject changes. With the flag off, it is reassigned and its components are
        // subscribed again.
        if (null == owner_Connection_1 || m_RegisteredForEvents == false) {
            // Every owner connection in this method is the graph's own parentGameObject, so all
            // the event components below end up on that single object.
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1) {
                // The component is looked up by Type and cast, and created with AddComponent when
                // it is absent, so the signal receiver exists before its handler is attached.
                uScript_ReceiveSignal component_Instance_0 = (uScript_ReceiveSignal)owner_Connection_1.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component_Instance_0) {
                    component_Instance_0 = (uScript_ReceiveSignal)owner_Connection_1.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component_Instance_0) {
                    ((uScript_ReceiveSignal)component_Instance_0).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
        }
        // This connection, like 399, 489 and 616, only records the owner; no component is looked
        // up or subscribed for it here.
        if (null == owner_Connection_23 || m_RegisteredForEvents == false) {
            owner_Connection_23 = parentGameObject;
        }
        if (null == owner_Connection_68 || m_RegisteredForEvents == false) {
            // The null check guards against parentGameObject being unset or destroyed, in which
            // case the field stays null and the block is retried on the next pass.
            owner_Connection_68 = parentGameObject;
            if (null != owner_Connection_68) {
                // A single uScript_Global component on the owner drives two handlers: one for its
                // start event and one for its late-start event.
                uScript_Global component_Instance_67 = (uScript_Global)owner_Connection_68.GetComponent(typeof(uScript_Global));
                if (null == component_Instance_67) {
                    component_Instance_67 = (uScript_Global)owner_Connection_68.AddComponent(typeof(uScript_Global));
                }
                if (null != component_Instance_67) {
                    ((uScript_Global)component_Instance_67).uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_67);
                    ((uScript_Global)component_Instance_67).uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_67);
                }
            }
        }
        // A bool-payload signal receiver is fetched or added and bound to handler 69. It uses the
        // same get-or-add pattern as the other receivers.
        if (null == owner_Connection_71 || m_RegisteredForEvents == false) {
            owner_Connection_71 = parentGameObject;
            if (null != owner_Connection_71) {
                uScript_ReceiveSignalBool component_Instance_69 = (uScript_ReceiveSignalBool)owner_Connection_71.GetComponent(typeof(uScript_ReceiveSignalBool));
                if (null == component_Instance_69) {
                    component_Instance_69 = (uScript_ReceiveSignalBool)owner_Connection_71.AddComponent(typeof(uScript_ReceiveSignalBool));
                }
                if (null != component_Instance_69) {
                    ((uScript_ReceiveSignalBool)component_Instance_69).OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_69);
                }
            }
        }
        // This binds the owner's uScript_CustomEvent to handler 114. It is separate from the
        // CustomEvent binding on GameplayRecallListener, which goes to handler 278.
        if (null == owner_Connection_115 || m_RegisteredForEvents == false) {
            owner_Connection_115 = parentGameObject;
            if (null != owner_Connection_115) {
                uScript_CustomEvent component_Instance_114 = (uScript_CustomEvent)owner_Connection_115.GetComponent(typeof(uScript_CustomEvent));
                if (null == component_Instance_114) {
                    component_Instance_114 = (uScript_CustomEvent)owner_Connection_115.AddComponent(typeof(uScript_CustomEvent));
                }
                if (null != component_Instance_114) {
                    ((uScript_CustomEvent)component_Instance_114).OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_114);
                }
            }
        }
        // The GameObject-payload signal receiver on the owner is bound to handler 160.
        if (null == owner_Connection_162 || m_RegisteredForEvents == false) {
            owner_Connection_162 = parentGameObject;
            if (null != owner_Connection_162) {
                uScript_ReceiveSignalGameObject component_Instance_160 = (uScript_ReceiveSignalGameObject)owner_Connection_162.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if (null == component_Instance_160) {
                    component_Instance_160 = (uScript_ReceiveSignalGameObject)owner_Connection_162.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if (null != component_Instance_160) {
                    ((uScript_ReceiveSignalGameObject)component_Instance_160).OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_160);
                }
            }
        }
        // Application pause notifications reach the graph through this component's PausedEvent,
        // which is bound to handler 239.
        if (null == owner_Connection_230 || m_RegisteredForEvents == false) {
            owner_Connection_230 = parentGameObject;
            if (null != owner_Connection_230) {
                uScript_ApplicationPause component_Instance_239 = (uScript_ApplicationPause)owner_Connection_230.GetComponent(typeof(uScript_ApplicationPause));
                if (null == component_Instance_239) {
                    component_Instance_239 = (uScript_ApplicationPause)owner_Connection_230.AddComponent(typeof(uScript_ApplicationPause));
                }
                if (null != component_Instance_239) {
                    ((uScript_ApplicationPause)component_Instance_239).PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_239);
                }
            }
        }
        // Application focus changes are routed through FocusEvent to handler 231, using the same
        // get-or-add steps as pause.
        if (null == owner_Connection_237 || m_RegisteredForEvents == false) {
            owner_Connection_237 = parentGameObject;
            if (null != owner_Connection_237) {
                uScript_ApplicationFocus component_Instance_231 = (uScript_ApplicationFocus)owner_Connection_237.GetComponent(typeof(uScript_ApplicationFocus));
                if (null == component_Instance_231) {
                    component_Instance_231 = (uScript_ApplicationFocus)owner_Connection_237.AddComponent(typeof(uScript_ApplicationFocus));
                }
                if (null != component_Instance_231) {
                    ((uScript_ApplicationFocus)component_Instance_231).FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_231);
                }
            }
        }
        // This block asks the same owner for the same uScript_ReceiveSignal type as connection 1.
        // When both owners are the same object, GetComponent returns the same first component, so
        // that one component's OnReceiveSignal fires both handler 0 and handler 248.
        if (null == owner_Connection_247 || m_RegisteredForEvents == false) {
            owner_Connection_247 = parentGameObject;
            if (null != owner_Connection_247) {
                uScript_ReceiveSignal component_Instance_248 = (uScript_ReceiveSignal)owner_Connection_247.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component_Instance_248) {
                    component_Instance_248 = (uScript_ReceiveSignal)owner_Connection_247.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component_Instance_248) {
                    ((uScript_ReceiveSignal)component_Instance_248).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_248);
                }
            }
        }
        // This connection only records the owner, with no component binding.
        if (null == owner_Connection_399 || m_RegisteredForEvents == false) {
            owner_Connection_399 = parentGameObject;
        }
        // The string-payload signal receiver is fetched or added and bound to handler 438.
        if (null == owner_Connection_441 || m_RegisteredForEvents == false) {
            owner_Connection_441 = parentGameObject;
            if (null != owner_Connection_441) {
                uScript_ReceiveSignalString component_Instance_438 = (uScript_ReceiveSignalString)owner_Connection_441.GetComponent(typeof(uScript_ReceiveSignalString));
                if (null == component_Instance_438) {
                    component_Instance_438 = (uScript_ReceiveSignalString)owner_Connection_441.AddComponent(typeof(uScript_ReceiveSignalString));
                }
                if (null != component_Instance_438) {
                    ((uScript_ReceiveSignalString)component_Instance_438).OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_438);
                }
            }
        }
        // This connection only records the owner, with no component binding.
        if (null == owner_Connection_489 || m_RegisteredForEvents == false) {
            owner_Connection_489 = parentGameObject;
        }
        // The int-payload signal receiver is fetched or added and bound to handler 539.
        if (null == owner_Connection_541 || m_RegisteredForEvents == false) {
            owner_Connection_541 = parentGameObject;
            if (null != owner_Connection_541) {
                uScript_ReceiveSignalInt component_Instance_539 = (uScript_ReceiveSignalInt)owner_Connection_541.GetComponent(typeof(uScript_ReceiveSignalInt));
                if (null == component_Instance_539) {
                    component_Instance_539 = (uScript_ReceiveSignalInt)owner_Connection_541.AddComponent(typeof(uScript_ReceiveSignalInt));
                }
                if (null != component_Instance_539) {
                    ((uScript_ReceiveSignalInt)component_Instance_539).OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_539);
                }
            }
        }
        // This last owner connection only records parentGameObject; nothing is subscribed through
        // it here.
        if (null == owner_Connection_616 || m_RegisteredForEvents == false) {
            owner_Connection_616 = parentGameObject;
        }
    }
}
