/*
 * Keeps GarageMenu's event handlers attached to the scene objects that raise them, and detaches
 * them again. RegisterForUnityHooks compares each tracked object field with its *_previous copy.
 * When the reference has changed, or m_RegisteredForEvents is false, it records the new reference.
 * For fields whose objects raise events, it also removes the handlers from the old object and
 * attaches them to the new one, adding the event-raising component when the object lacks it. The
 * owner_Connection objects have no change tracking and are hooked only while m_RegisteredForEvents
 * is false, and UnregisterEventListeners removes the same handler set from the objects the fields
 * reference now.
 */
using UnityEngine;

public partial class GarageMenu : uScriptLogic
{


    /// <summary>
    /// Safe to call on every pass: a block does work only when its field's reference differs from
    /// the last recorded one, except that while m_RegisteredForEvents is false every block runs.
    /// This method does not assign m_RegisteredForEvents, so the flag's value on entry decides
    /// whether the owner_Connection subscriptions near the end are added on this pass.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // For DeleteButton only the reference is recorded and no handler is attached, so this
        // block just keeps DeleteButton_previous in step with the field. The same holds for every
        // block below that has no GetComponent call.
        if (DeleteButton_previous != DeleteButton || m_RegisteredForEvents == false)
        {
            {
                DeleteButton_previous = DeleteButton;
                
            }
        }

        if (EditButton_previous != EditButton || m_RegisteredForEvents == false)
        {
            {
                EditButton_previous = EditButton;
                
            }
        }

        // Same record-only pattern: the previous copy follows the field, with no subscription on
        // either object.
        if (EditSignalParam_previous != EditSignalParam || m_RegisteredForEvents == false)
        {
            {
                EditSignalParam_previous = EditSignalParam;
                
            }
        }

        if (LoadSignalParam_previous != LoadSignalParam || m_RegisteredForEvents == false)
        {
            {
                LoadSignalParam_previous = LoadSignalParam;
                
            }
        }

        if (LoadSignalHandler_previous != LoadSignalHandler || m_RegisteredForEvents == false)
        {
            {
                LoadSignalHandler_previous = LoadSignalHandler;
                
            }
        }

        if (EditFileManager_previous != EditFileManager || m_RegisteredForEvents == false)
        {
            {
                EditFileManager_previous = EditFileManager;
                
            }
        }

        if (EditSignalHandler_previous != EditSignalHandler || m_RegisteredForEvents == false)
        {
            {
                EditSignalHandler_previous = EditSignalHandler;
                
            }
        }

        if (Name_previous != Name || m_RegisteredForEvents == false)
        {
            {
                Name_previous = Name;
                
            }
        }

        if (BuyGroup_previous != BuyGroup || m_RegisteredForEvents == false)
        {
            {
                BuyGroup_previous = BuyGroup;
                
            }
        }

        if (WeaponGroup_previous != WeaponGroup || m_RegisteredForEvents == false)
        {
            {
                WeaponGroup_previous = WeaponGroup;
                
            }
        }

        // Handler swap for PromptSignalHandler. Example: the field changes from object A to object
        // B. Instance_OnReceiveSignal_225 is removed from A's uScript_ReceiveSignal, B becomes the
        // previous value, and the handler is added to B's component, which is created if B has
        // none. When the field is unchanged but the flag is false, A and B are the same object, so
        // the removal before the addition leaves a single subscription instead of two.
        if (PromptSignalHandler_previous != PromptSignalHandler || m_RegisteredForEvents == false)
        {
            {
                
                {
                    //we need to unregister from the old object first
                    if (null != PromptSignalHandler_previous)
                    {
                        // The old object is asked for its component again rather than through a
                        // stored reference. If that component has since been removed, there is
                        // nothing to unsubscribe and the block moves on.
                        uScript_ReceiveSignal oldComponent = PromptSignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
                        // Removing with a freshly built delegate works because delegate equality
                        // compares target and method. When no matching entry is present, the
                        // removal does nothing.
                        if (null != oldComponent)
                            oldComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_225);
                    }

                    // Recorded before the new reference is checked, so a null new reference still
                    // becomes the previous value, and the next change has no old object to
                    // unsubscribe from.
                    PromptSignalHandler_previous = PromptSignalHandler;
                    
                    if (null != PromptSignalHandler)
                    {
                        // GetComponent returns the first matching component. AddComponent turns
                        // the object into a signal source on demand, so the scene object needs no
                        // prior setup.
                        uScript_ReceiveSignal component = PromptSignalHandler.GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            //if the new object doesn't have the component class, add it.
                            component = (uScript_ReceiveSignal)PromptSignalHandler.AddComponent<uScript_ReceiveSignal>();
                        }
        
                        // Guards the subscription so that a missing component skips the hook
                        // instead of throwing.
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_225);
                            
                        }

                    }
                }
                
            }
        }

        // ModelSignalHandler carries two listener components at once. The GameObject-carrying
        // receiver feeds Instance_OnReceiveSignal_219, and the plain receiver feeds
        // Instance_OnReceiveSignal_1. Both are detached from the old object and both are attached
        // to the new one, so a change of object moves the pair together.
        if (local_ModelSignalHandler_UnityEngine_GameObject_previous != local_ModelSignalHandler_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                
                {
                    //we need to unregister from the old object first
                        if (null != local_ModelSignalHandler_UnityEngine_GameObject_previous)
                        {
                            // Each component type is looked up on its own. If the old object has
                            // only one of the two types, only that type's handler is removed.
                            uScript_ReceiveSignalGameObject oldComponent = local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                            if (null != oldComponent)
                                oldComponent.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_219);

                            uScript_ReceiveSignal oldComponent2 = local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                            if (null != oldComponent2)
                                oldComponent2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                        }

                        // Recorded between the removal and the addition, which is the same order
                        // as the other tracked handlers use.
                        local_ModelSignalHandler_UnityEngine_GameObject_previous = local_ModelSignalHandler_UnityEngine_GameObject;
                    
                        if (null != local_ModelSignalHandler_UnityEngine_GameObject)
                    {
                        // After this block and the second lookup below, the new object holds one
                        // component of each type, each with its handler attached, whether or not
                        // it had them before.
                        uScript_ReceiveSignalGameObject component = local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                        if (null == component)
                        {
                            //if the new object doesn't have the component class, add it.
                            component = (uScript_ReceiveSignalGameObject)local_ModelSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                        }
        
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_219);
                            
                        }

                            // This second lookup runs whatever happened with the first component,
                            // so a missing GameObject receiver does not stop the plain receiver
                            // from being hooked.
                            uScript_ReceiveSignal component2 = local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                            if (null == component2)
                            {
                                //if the new object doesn't have the component class, add it.
                                component2 = (uScript_ReceiveSignal)local_ModelSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                            }

                            if (null != component2)
                            {
                                component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);

                            }

                        }
                }
                
            }
        }

        // Record-only again; the blocks down to OwnGroup attach nothing.
        if (CurrencyHUD_previous != CurrencyHUD || m_RegisteredForEvents == false)
        {
            {
                CurrencyHUD_previous = CurrencyHUD;
                
            }
        }

        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || m_RegisteredForEvents == false)
        {
            {
                WeaponLoadoutManager_previous = WeaponLoadoutManager;
                
            }
        }

        if (LoadoutButton_previous != LoadoutButton || m_RegisteredForEvents == false)
        {
            {
                LoadoutButton_previous = LoadoutButton;
                
            }
        }

        if (OwnGroup_previous != OwnGroup || m_RegisteredForEvents == false)
        {
            {
                OwnGroup_previous = OwnGroup;
                
            }
        }

        // SelectionFocusRelay is wired to fifteen input events of uScript_NGUI_Input, each routed
        // to its own _354 handler. The removal list and the addition list name the same fifteen
        // events, so a change of object moves every one of them.
        if (SelectionFocusRelay_previous != SelectionFocusRelay || m_RegisteredForEvents == false)
        {
            {
                
                {
                    //we need to unregister from the old object first
                    if (null != SelectionFocusRelay_previous)
                    {
                        uScript_NGUI_Input oldComponent = SelectionFocusRelay_previous.GetComponent<uScript_NGUI_Input>();
                        if (null != oldComponent)
                        {
                            // Any event added to or dropped from this list must also change in the
                            // addition list below and in UnregisterEventListeners. Otherwise a
                            // handler stays on an object that is no longer tracked, or the unhook
                            // does not match the hook.
                            oldComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_354);
                            oldComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_354);
                            oldComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_354);
                            oldComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_354);
                            oldComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_354);
                            oldComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_354);
                            oldComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_354);
                            oldComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_354);
                            oldComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_354);
                            oldComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_354);
                            oldComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_354);
                            oldComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_354);
                            oldComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_354);
                            oldComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_354);
                            oldComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_354);
                        }
                    }

                    // Becomes the object that the next change will unsubscribe from.
                    SelectionFocusRelay_previous = SelectionFocusRelay;
                    
                    if (null != SelectionFocusRelay)
                    {
                        // An object without the input component gets one, so any GameObject
                        // assigned to SelectionFocusRelay starts delivering these events.
                        uScript_NGUI_Input component = SelectionFocusRelay.GetComponent<uScript_NGUI_Input>();
                        if (null == component)
                        {
                            //if the new object doesn't have the component class, add it.
                            component = (uScript_NGUI_Input)SelectionFocusRelay.AddComponent<uScript_NGUI_Input>();
                        }
        
                        if (null != component)
                        {
                            // Each += adds to the event's invocation list. The preceding removal
                            // on the same object keeps the flag-driven passes from stacking
                            // duplicates here.
                            component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_354);
                            component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_354);
                            component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_354);
                            component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_354);
                            component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_354);
                            component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_354);
                            component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_354);
                            component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_354);
                            component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_354);
                            component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_354);
                            component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_354);
                            component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_354);
                            component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_354);
                            component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_354);
                            component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_354);
                            
                        }

                    }
                }
                
            }
        }

        // The local_ GameObject fields from here on are only recorded; none of them receives a
        // subscription.
        if (local_SelectedItem_UnityEngine_GameObject_previous != local_SelectedItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                local_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject;
            }
        }

        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
            }
        }

        // GameplayEventRoot raises a custom event that carries a GameObject, and
        // Instance_OnCustomEventGameObject_408 is moved between objects with the same remove,
        // record, add order used above.
        if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            {
                
                {
                    //we need to unregister from the old object first
                    if (null != GameplayEventRoot_previous)
                    {
                        // Only an existing component on the old object is touched; none is created
                        // just to unsubscribe.
                        uScript_CustomEventGameObject oldComponent = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                        if (null != oldComponent)
                            oldComponent.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_408);
                    }

                    GameplayEventRoot_previous = GameplayEventRoot;
                    
                    if (null != GameplayEventRoot)
                    {
                        // A GameplayEventRoot without the custom-event component gets one, so the
                        // handler has something to listen on.
                        uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                        if (null == component)
                        {
                            //if the new object doesn't have the component class, add it.
                            component = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                        }
        
                        if (null != component)
                        {
                            component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_408);
                            
                        }

                    }
                }
                
            }
        }

        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
            }
        }

        // Record-only blocks follow up to local_CameraForTest_UnityEngine_GameObject.
        if (LoadFileManager_previous != LoadFileManager || m_RegisteredForEvents == false)
        {
            {
                LoadFileManager_previous = LoadFileManager;
                
            }
        }

        if (MainMenuHUD_previous != MainMenuHUD || m_RegisteredForEvents == false)
        {
            {
                MainMenuHUD_previous = MainMenuHUD;
                
            }
        }

        if (VariantCheatButton_previous != VariantCheatButton || m_RegisteredForEvents == false)
        {
            {
                VariantCheatButton_previous = VariantCheatButton;
                
            }
        }

        if (Arrows_previous != Arrows || m_RegisteredForEvents == false)
        {
            {
                Arrows_previous = Arrows;
                
            }
        }

        if (ArrowToFocus_previous != ArrowToFocus || m_RegisteredForEvents == false)
        {
            {
                ArrowToFocus_previous = ArrowToFocus;
                
            }
        }

        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }

        if (local_HitObject_UnityEngine_GameObject_previous != local_HitObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                local_HitObject_UnityEngine_GameObject_previous = local_HitObject_UnityEngine_GameObject;
            }
        }

        if (FileList_previous != FileList || m_RegisteredForEvents == false)
        {
            {
                FileList_previous = FileList;
                
            }
        }

        if (local_CameraForTest_UnityEngine_GameObject_previous != local_CameraForTest_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                local_CameraForTest_UnityEngine_GameObject_previous = local_CameraForTest_UnityEngine_GameObject;
            }
        }

        // The owner_Connection blocks have no previous copy and no removal step; they subscribe
        // only while m_RegisteredForEvents is false. Because delegates are appended rather than
        // deduplicated, two passes with the flag still false leave Instance_OnCustomEvent_17
        // attached twice, and one UnregisterEventListeners call removes one of the two.
        if (!m_RegisteredForEvents)
        {
            // A null owner_Connection_18 skips this hook for the pass. Because the block depends
            // only on the flag, a later assignment is picked up only on a pass where the flag is
            // still false.
            if (null != owner_Connection_18)
            {
                // owner_Connection_18 gets the custom-event component without an argument type.
                // owner_Connection_79 and owner_Connection_94 below get the string variant.
                uScript_CustomEvent component = owner_Connection_18.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    //if the new object doesn't have the component class, add it.
                    component = (uScript_CustomEvent)owner_Connection_18.AddComponent<uScript_CustomEvent>();
                }

                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_17);
                    
                }

            }
        }

        if (!m_RegisteredForEvents)
        {
            if (null != owner_Connection_79)
            {
                // owner_Connection_79 and owner_Connection_94 each attach their own handler, 78
                // and 93. If both fields reference the same object, GetComponent finds the same
                // component and both handlers hang on it.
                uScript_CustomEventString component = owner_Connection_79.GetComponent<uScript_CustomEventString>();
                if (null == component)
                {
                    //if the new object doesn't have the component class, add it.
                    component = (uScript_CustomEventString)owner_Connection_79.AddComponent<uScript_CustomEventString>();
                }

                if (null != component)
                {
                    component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_78);
                    
                }

            }
        }

        if (!m_RegisteredForEvents)
        {
            if (null != owner_Connection_94)
            {
                uScript_CustomEventString component = owner_Connection_94.GetComponent<uScript_CustomEventString>();
                if (null == component)
                {
                    //if the new object doesn't have the component class, add it.
                    component = (uScript_CustomEventString)owner_Connection_94.AddComponent<uScript_CustomEventString>();
                }

                if (null != component)
                {
                    // Subscribed with no removal beforehand, unlike the tracked fields above.
                    component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_93);
                    
                }

            }
        }

        if (!m_RegisteredForEvents)
        {
            if (null != owner_Connection_206)
            {
                // Plain signal receiver for owner_Connection_206, feeding
                // Instance_OnReceiveSignal_202.
                uScript_ReceiveSignal component = owner_Connection_206.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    //if the new object doesn't have the component class, add it.
                    component = (uScript_ReceiveSignal)owner_Connection_206.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_202);
                    
                }

            }
        }

        if (!m_RegisteredForEvents)
        {
            if (null != owner_Connection_241)
            {
                // Bool-carrying signal receiver; its handler type differs from the plain
                // receiver's, so it cannot share a component with one.
                uScript_ReceiveSignalBool component = owner_Connection_241.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component)
                {
                    //if the new object doesn't have the component class, add it.
                    component = (uScript_ReceiveSignalBool)owner_Connection_241.AddComponent<uScript_ReceiveSignalBool>();
                }

                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_242);
                    
                }

            }
        }

        if (!m_RegisteredForEvents)
        {
            if (null != owner_Connection_250)
            {
                // A second plain signal receiver, this time on owner_Connection_250 and feeding
                // Instance_OnReceiveSignal_249. If owner_Connection_206 and owner_Connection_250
                // are one object, both handlers share its single component.
                uScript_ReceiveSignal component = owner_Connection_250.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    //if the new object doesn't have the component class, add it.
                    component = (uScript_ReceiveSignal)owner_Connection_250.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_249);
                    
                }

            }
        }

        if (!m_RegisteredForEvents)
        {
            if (null != owner_Connection_343)
            {
                // Hooks the same fifteen input events as SelectionFocusRelay, but to the _342
                // handlers and only on flag-driven passes.
                uScript_NGUI_Input component = owner_Connection_343.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    //if the new object doesn't have the component class, add it.
                    component = (uScript_NGUI_Input)owner_Connection_343.AddComponent<uScript_NGUI_Input>();
                }

                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_342);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_342);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_342);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_342);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_342);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_342);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_342);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_342);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_342);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_342);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_342);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_342);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_342);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_342);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_342);
                    
                }

            }
        }

        if (!m_RegisteredForEvents)
        {
            if (null != owner_Connection_449)
            {
                // GameObject-carrying signal receiver for owner_Connection_449, feeding
                // Instance_OnReceiveSignal_448; it is the last hook in the method.
                uScript_ReceiveSignalGameObject component = owner_Connection_449.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    //if the new object doesn't have the component class, add it.
                    component = (uScript_ReceiveSignalGameObject)owner_Connection_449.AddComponent<uScript_ReceiveSignalGameObject>();
                }

                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_448);
                    
                }

            }
        }


    }

    /// <summary>
    /// Counterpart of RegisterForUnityHooks that removes each handler that method can attach. It
    /// reads the current fields rather than the *_previous copies. It adds nothing, creates no
    /// components, and leaves the *_previous fields and m_RegisteredForEvents unchanged. An object
    /// replaced in a field after the last RegisterForUnityHooks pass is not visited here, because
    /// only the current reference is read.
    /// </summary>
    private void UnregisterEventListeners()
    {
        #region PromptSignalHandler

        // Unity's overloaded null comparison treats a destroyed object as null, so a destroyed
        // handler object is skipped rather than queried.
        if (null != PromptSignalHandler)
        {
            // Unlike registration, a missing component is not added here, because there would be
            // nothing on it to detach.
            uScript_ReceiveSignal component = PromptSignalHandler.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_225);
        }

        #endregion

        #region local_ModelSignalHandler_UnityEngine_GameObject

        // Both receiver types are checked, matching the pair attached during registration; either
        // one may be absent without affecting the other.
        if (null != local_ModelSignalHandler_UnityEngine_GameObject)
        {
            uScript_ReceiveSignalGameObject component = local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_219);

            uScript_ReceiveSignal component2 = local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null != component2)
                component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
        }

        #endregion

        #region SelectionFocusRelay

        // Removes the fifteen _354 handlers in the same order they were added; the order has no
        // effect on the result, because each removal targets its own event.
        if (null != SelectionFocusRelay)
        {
            uScript_NGUI_Input component = SelectionFocusRelay.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_354);
                component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_354);
                component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_354);
                component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_354);
                component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_354);
                component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_354);
                component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_354);
                component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_354);
                component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_354);
                component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_354);
                component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_354);
                component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_354);
                component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_354);
                component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_354);
                component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_354);
            }
        }

        #endregion

        #region GameplayEventRoot

        // Detaches Instance_OnCustomEventGameObject_408 from the current GameplayEventRoot only.
        if (null != GameplayEventRoot)
        {
            uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null != component)
                component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_408);
        }

        #endregion

        #region owner_Connection_18

        // From here on, the owner_Connection fields are unhooked the same way, whatever the flag's
        // value.
        if (null != owner_Connection_18)
        {
            uScript_CustomEvent component = owner_Connection_18.GetComponent<uScript_CustomEvent>();
            // Removes one matching subscription; if the registration ran more than once with the
            // flag still false, earlier copies remain on the component.
            if (null != component)
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_17);
        }

        #endregion

        #region owner_Connection_79

        // String custom event for owner_Connection_79, paired with handler 78.
        if (null != owner_Connection_79)
        {
            uScript_CustomEventString component = owner_Connection_79.GetComponent<uScript_CustomEventString>();
            if (null != component)
                component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_78);
        }

        #endregion

        #region owner_Connection_94

        // String custom event for owner_Connection_94, paired with handler 93.
        if (null != owner_Connection_94)
        {
            uScript_CustomEventString component = owner_Connection_94.GetComponent<uScript_CustomEventString>();
            if (null != component)
                component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_93);
        }

        #endregion

        #region owner_Connection_206

        // Plain signal receiver for owner_Connection_206 and handler 202.
        if (null != owner_Connection_206)
        {
            uScript_ReceiveSignal component = owner_Connection_206.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_202);
        }

        #endregion

        #region owner_Connection_241

        // Bool signal receiver for owner_Connection_241 and handler 242.
        if (null != owner_Connection_241)
        {
            uScript_ReceiveSignalBool component = owner_Connection_241.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_242);
        }

        #endregion

        #region owner_Connection_250

        // Plain signal receiver for owner_Connection_250 and handler 249.
        if (null != owner_Connection_250)
        {
            uScript_ReceiveSignal component = owner_Connection_250.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_249);
        }

        #endregion

        #region owner_Connection_343

        // Removes the fifteen _342 input handlers, mirroring the list added during registration.
        if (null != owner_Connection_343)
        {
            uScript_NGUI_Input component = owner_Connection_343.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_342);
                component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_342);
                component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_342);
                component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_342);
                component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_342);
                component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_342);
                component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_342);
                component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_342);
                component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_342);
                component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_342);
                component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_342);
                component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_342);
                component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_342);
                component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_342);
                component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_342);
            }
        }

        #endregion

        #region owner_Connection_449

        // GameObject signal receiver for owner_Connection_449 and handler 448, the last pair the
        // registration attaches.
        if (null != owner_Connection_449)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_449.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_448);
        }

        #endregion

    }
}
