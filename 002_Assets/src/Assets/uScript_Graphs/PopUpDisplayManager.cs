/*
 * Keeps this graph's event handlers attached to the GameObjects its fields currently hold. Each
 * watched field has a matching _previous copy. When the two differ, handlers are taken off the old
 * object's relay component and put on the new one, and the relay component is added if it is
 * missing. SyncUnityHooks also points each owner_Connection field at parentGameObject and
 * subscribes there. RegisterForUnityHooks subscribes to those owner objects only while
 * m_RegisteredForEvents is false and the field is already set. UnregisterEventListeners detaches
 * the same handlers from whatever the fields hold now. m_RegisteredForEvents is read here but
 * never set; while it is false, every block runs even if nothing changed.
 */
using UnityEngine;

public partial class PopUpDisplayManager : uScriptLogic
{
    /// <summary>
    /// Brings the subscriptions up to date with the current field values and can be called
    /// repeatedly. For fields with no handlers attached, only the _previous cache is refreshed. The
    /// comparisons and null checks operate on UnityEngine.Object references, so Unity's overloaded
    /// equality applies: a destroyed object counts as null.
    /// </summary>
    void SyncUnityHooks()
    {
        // Message and title labels carry no handlers, so a change only updates the cache; this
        // keeps the change test accurate on later calls.
        if((local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_MessageLabel_UnityEngine_GameObject_previous = (GameObject)local_MessageLabel_UnityEngine_GameObject;
        }
        if((local_TitleLabel_UnityEngine_GameObject_previous != local_TitleLabel_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_TitleLabel_UnityEngine_GameObject_previous = (GameObject)local_TitleLabel_UnityEngine_GameObject;
        }
        // The tween object is one of four watched objects whose relay components carry handlers.
        // For example, if it changes from A to B after registration, the handler is removed from
        // A's uScript_NGUI_UITweener, the cache becomes B, and B's tweener gets the handler. If B
        // is null, the cache becomes null and nothing is attached; the next call then sees null
        // equal to null and skips the block.
        if((local_PopUpTween_UnityEngine_GameObject_previous != local_PopUpTween_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            // The old object is checked first because on the first call, or after the old object
            // was destroyed, there is nothing to detach from.
            if((null != local_PopUpTween_UnityEngine_GameObject_previous))
            {
                {
                    // Only an existing component is looked up here. A relay should not be added to
                    // an object that is being abandoned.
                    uScript_NGUI_UITweener component = local_PopUpTween_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
                    if((null != component))
                    {
                        component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_155;
                    }
                }
            }
            // The cache is updated between detach and attach, so this block does nothing on a
            // later call unless the field changes again.
            local_PopUpTween_UnityEngine_GameObject_previous = (GameObject)local_PopUpTween_UnityEngine_GameObject;
            // When the previous and current objects are the same (for example on a forced pass
            // before registration), the removal above runs on the same component first. With
            // standard delegate add and remove, that keeps the handler from stacking.
            if((null != local_PopUpTween_UnityEngine_GameObject))
            {
                {
                    uScript_NGUI_UITweener component = local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
                    // GetComponent then AddComponent ensures the object has the relay that raises
                    // TweenerFinishedEvent; without it, the handler would have nothing to attach
                    // to.
                    if((null == component))
                    {
                        component = local_PopUpTween_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if((null != component))
                    {
                        component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_155;
                    }
                }
            }
        }
        // Confirmation target and current opener only need their caches refreshed; no events are
        // taken from them.
        if((local_ConfirmationTarget_UnityEngine_GameObject_previous != local_ConfirmationTarget_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_ConfirmationTarget_UnityEngine_GameObject_previous = (GameObject)local_ConfirmationTarget_UnityEngine_GameObject;
        }
        if((local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_CurrentOpener_UnityEngine_GameObject_previous = (GameObject)local_CurrentOpener_UnityEngine_GameObject;
        }
        // The popup panel gets the same swap, but with uScript_GameObject and three handlers:
        // enable, disable and destroy. All three are removed and added together so the old and new
        // objects never each hold part of the set.
        if((local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            if((null != local_PopUpPanel_UnityEngine_GameObject_previous))
            {
                {
                    uScript_GameObject component = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
                    if((null != component))
                    {
                        component.EnableEvent -= Instance_EnableEvent_48;
                        component.DisableEvent -= Instance_DisableEvent_48;
                        component.DestroyEvent -= Instance_DestroyEvent_48;
                    }
                }
            }
            // From here the panel's relay belongs to the new object. Later detaches, including
            // UnregisterEventListeners, look up the component on this object.
            local_PopUpPanel_UnityEngine_GameObject_previous = (GameObject)local_PopUpPanel_UnityEngine_GameObject;
            if((null != local_PopUpPanel_UnityEngine_GameObject))
            {
                {
                    uScript_GameObject component = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
                    // A uScript_GameObject relay is added when absent. It is the only source of
                    // these enable, disable and destroy events in this graph.
                    if((null == component))
                    {
                        component = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
                    }
                    if((null != component))
                    {
                        component.EnableEvent += Instance_EnableEvent_48;
                        component.DisableEvent += Instance_DisableEvent_48;
                        component.DestroyEvent += Instance_DestroyEvent_48;
                    }
                }
            }
        }
        // Popup opener and initial opener are cache-only, like the labels.
        if((local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_PopUpOpener_UnityEngine_GameObject_previous = (GameObject)local_PopUpOpener_UnityEngine_GameObject;
        }
        if((local_InitialOpener_UnityEngine_GameObject_previous != local_InitialOpener_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_InitialOpener_UnityEngine_GameObject_previous = (GameObject)local_InitialOpener_UnityEngine_GameObject;
        }
        // The dismiss button follows the same three-handler pattern as the panel, with its own
        // handler set, so its events can be told apart from the panel's and the positive button's.
        if((PopUpButtonDismiss_previous != PopUpButtonDismiss) || !m_RegisteredForEvents)
        {
            if((null != PopUpButtonDismiss_previous))
            {
                {
                    uScript_GameObject component = PopUpButtonDismiss_previous.GetComponent<uScript_GameObject>();
                    if((null != component))
                    {
                        component.EnableEvent -= Instance_EnableEvent_236;
                        component.DisableEvent -= Instance_DisableEvent_236;
                        component.DestroyEvent -= Instance_DestroyEvent_236;
                    }
                }
            }
            PopUpButtonDismiss_previous = (GameObject)PopUpButtonDismiss;
            if((null != PopUpButtonDismiss))
            {
                {
                    uScript_GameObject component = PopUpButtonDismiss.GetComponent<uScript_GameObject>();
                    if((null == component))
                    {
                        component = PopUpButtonDismiss.AddComponent<uScript_GameObject>();
                    }
                    if((null != component))
                    {
                        component.EnableEvent += Instance_EnableEvent_236;
                        component.DisableEvent += Instance_DisableEvent_236;
                        component.DestroyEvent += Instance_DestroyEvent_236;
                    }
                }
            }
        }
        // The positive button uses a third handler set; otherwise the swap is identical to the
        // dismiss button's.
        if((PopUpButtonPositive_previous != PopUpButtonPositive) || !m_RegisteredForEvents)
        {
            if((null != PopUpButtonPositive_previous))
            {
                {
                    uScript_GameObject component = PopUpButtonPositive_previous.GetComponent<uScript_GameObject>();
                    if((null != component))
                    {
                        component.EnableEvent -= Instance_EnableEvent_239;
                        component.DisableEvent -= Instance_DisableEvent_239;
                        component.DestroyEvent -= Instance_DestroyEvent_239;
                    }
                }
            }
            PopUpButtonPositive_previous = (GameObject)PopUpButtonPositive;
            if((null != PopUpButtonPositive))
            {
                {
                    uScript_GameObject component = PopUpButtonPositive.GetComponent<uScript_GameObject>();
                    if((null == component))
                    {
                        component = PopUpButtonPositive.AddComponent<uScript_GameObject>();
                    }
                    if((null != component))
                    {
                        component.EnableEvent += Instance_EnableEvent_239;
                        component.DisableEvent += Instance_DisableEvent_239;
                        component.DestroyEvent += Instance_DestroyEvent_239;
                    }
                }
            }
        }
        // The previous-selection field is cache-only and is the last watched GameObject.
        if((local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_PreviousSelection_UnityEngine_GameObject_previous = (GameObject)local_PreviousSelection_UnityEngine_GameObject;
        }
        // Owner connections do not track change. The block runs when the field is null or
        // registration has not happened yet, and then rebinds to parentGameObject. Once
        // registered, a set field is left alone even if parentGameObject changes.
        if(((null == owner_Connection_5)) || !m_RegisteredForEvents)
        {
            owner_Connection_5 = parentGameObject;
            // parentGameObject may be null, in which case no component is added and the field
            // stays null. The null test above then lets a later call retry.
            if((null != owner_Connection_5))
            {
                {
                    // The string-list custom event relay lives on the owner object and is created
                    // when missing. There is no removal before adding here, unlike the
                    // watched-object blocks.
                    uScript_CustomEventStringList component = owner_Connection_5.GetComponent<uScript_CustomEventStringList>();
                    if((null == component))
                    {
                        component = owner_Connection_5.AddComponent<uScript_CustomEventStringList>();
                    }
                    if((null != component))
                    {
                        component.OnCustomEventString += new uScript_CustomEventStringList.uScriptEventHandler(Instance_OnCustomEventString_0);
                    }
                }
            }
        }
        // The same binding pattern as above, for plain custom events, on the same
        // parentGameObject.
        if(((null == owner_Connection_131)) || !m_RegisteredForEvents)
        {
            owner_Connection_131 = parentGameObject;
            if((null != owner_Connection_131))
            {
                {
                    uScript_CustomEvent component = owner_Connection_131.GetComponent<uScript_CustomEvent>();
                    if((null == component))
                    {
                        component = owner_Connection_131.AddComponent<uScript_CustomEvent>();
                    }
                    if((null != component))
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_132);
                    }
                }
            }
        }
        // The first of three signal subscriptions. Each uses its own owner field and handler but
        // resolves to the one uScript_ReceiveSignal component on parentGameObject, since
        // GetComponent returns the existing one after the first AddComponent.
        if(((null == owner_Connection_220)) || !m_RegisteredForEvents)
        {
            owner_Connection_220 = parentGameObject;
            if((null != owner_Connection_220))
            {
                {
                    uScript_ReceiveSignal component = owner_Connection_220.GetComponent<uScript_ReceiveSignal>();
                    if((null == component))
                    {
                        component = owner_Connection_220.AddComponent<uScript_ReceiveSignal>();
                    }
                    if((null != component))
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_219);
                    }
                }
            }
        }
        // The second signal handler shares the receiver component found or created for the block
        // above.
        if(((null == owner_Connection_226)) || !m_RegisteredForEvents)
        {
            owner_Connection_226 = parentGameObject;
            if((null != owner_Connection_226))
            {
                {
                    uScript_ReceiveSignal component = owner_Connection_226.GetComponent<uScript_ReceiveSignal>();
                    if((null == component))
                    {
                        component = owner_Connection_226.AddComponent<uScript_ReceiveSignal>();
                    }
                    if((null != component))
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_225);
                    }
                }
            }
        }
        // The third signal handler, bound the same way.
        if(((null == owner_Connection_230)) || !m_RegisteredForEvents)
        {
            owner_Connection_230 = parentGameObject;
            if((null != owner_Connection_230))
            {
                {
                    uScript_ReceiveSignal component = owner_Connection_230.GetComponent<uScript_ReceiveSignal>();
                    if((null == component))
                    {
                        component = owner_Connection_230.AddComponent<uScript_ReceiveSignal>();
                    }
                    if((null != component))
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_231);
                    }
                }
            }
        }
        // This owner field is only assigned. No component or handler is attached to it anywhere in
        // these methods, and UnregisterEventListeners does not touch it.
        if(((null == owner_Connection_250)) || !m_RegisteredForEvents)
        {
            owner_Connection_250 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Repeats the watched-object swaps from SyncUnityHooks, with the same cache and change rules,
    /// but does not assign any owner_Connection field. The owner subscriptions at the end therefore
    /// depend on those fields having been set beforehand.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // The cache-only blocks here behave exactly as in SyncUnityHooks. Running both methods
        // leaves the caches equal to the fields either way.
        if((local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_MessageLabel_UnityEngine_GameObject_previous = (GameObject)local_MessageLabel_UnityEngine_GameObject;
        }
        if((local_TitleLabel_UnityEngine_GameObject_previous != local_TitleLabel_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_TitleLabel_UnityEngine_GameObject_previous = (GameObject)local_TitleLabel_UnityEngine_GameObject;
        }
        // The tween swap is the same as in SyncUnityHooks. Before registration, the removal runs
        // on the same tweener, so with standard delegate semantics the handler does not end up
        // attached twice.
        if((local_PopUpTween_UnityEngine_GameObject_previous != local_PopUpTween_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            if((null != local_PopUpTween_UnityEngine_GameObject_previous))
            {
                {
                    uScript_NGUI_UITweener component = local_PopUpTween_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
                    if((null != component))
                    {
                        component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_155;
                    }
                }
            }
            local_PopUpTween_UnityEngine_GameObject_previous = (GameObject)local_PopUpTween_UnityEngine_GameObject;
            if((null != local_PopUpTween_UnityEngine_GameObject))
            {
                {
                    uScript_NGUI_UITweener component = local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
                    if((null == component))
                    {
                        component = local_PopUpTween_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if((null != component))
                    {
                        component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_155;
                    }
                }
            }
        }
        if((local_ConfirmationTarget_UnityEngine_GameObject_previous != local_ConfirmationTarget_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_ConfirmationTarget_UnityEngine_GameObject_previous = (GameObject)local_ConfirmationTarget_UnityEngine_GameObject;
        }
        if((local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_CurrentOpener_UnityEngine_GameObject_previous = (GameObject)local_CurrentOpener_UnityEngine_GameObject;
        }
        // The panel swap is the same as in SyncUnityHooks, including adding uScript_GameObject
        // when it is missing.
        if((local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            if((null != local_PopUpPanel_UnityEngine_GameObject_previous))
            {
                {
                    uScript_GameObject component = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
                    if((null != component))
                    {
                        component.EnableEvent -= Instance_EnableEvent_48;
                        component.DisableEvent -= Instance_DisableEvent_48;
                        component.DestroyEvent -= Instance_DestroyEvent_48;
                    }
                }
            }
            local_PopUpPanel_UnityEngine_GameObject_previous = (GameObject)local_PopUpPanel_UnityEngine_GameObject;
            if((null != local_PopUpPanel_UnityEngine_GameObject))
            {
                {
                    uScript_GameObject component = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
                    if((null == component))
                    {
                        component = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
                    }
                    if((null != component))
                    {
                        component.EnableEvent += Instance_EnableEvent_48;
                        component.DisableEvent += Instance_DisableEvent_48;
                        component.DestroyEvent += Instance_DestroyEvent_48;
                    }
                }
            }
        }
        if((local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_PopUpOpener_UnityEngine_GameObject_previous = (GameObject)local_PopUpOpener_UnityEngine_GameObject;
        }
        if((local_InitialOpener_UnityEngine_GameObject_previous != local_InitialOpener_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_InitialOpener_UnityEngine_GameObject_previous = (GameObject)local_InitialOpener_UnityEngine_GameObject;
        }
        // The dismiss button swap uses its own handler set.
        if((PopUpButtonDismiss_previous != PopUpButtonDismiss) || !m_RegisteredForEvents)
        {
            if((null != PopUpButtonDismiss_previous))
            {
                {
                    uScript_GameObject component = PopUpButtonDismiss_previous.GetComponent<uScript_GameObject>();
                    if((null != component))
                    {
                        component.EnableEvent -= Instance_EnableEvent_236;
                        component.DisableEvent -= Instance_DisableEvent_236;
                        component.DestroyEvent -= Instance_DestroyEvent_236;
                    }
                }
            }
            PopUpButtonDismiss_previous = (GameObject)PopUpButtonDismiss;
            if((null != PopUpButtonDismiss))
            {
                {
                    uScript_GameObject component = PopUpButtonDismiss.GetComponent<uScript_GameObject>();
                    if((null == component))
                    {
                        component = PopUpButtonDismiss.AddComponent<uScript_GameObject>();
                    }
                    if((null != component))
                    {
                        component.EnableEvent += Instance_EnableEvent_236;
                        component.DisableEvent += Instance_DisableEvent_236;
                        component.DestroyEvent += Instance_DestroyEvent_236;
                    }
                }
            }
        }
        // The positive button swap uses its own handler set.
        if((PopUpButtonPositive_previous != PopUpButtonPositive) || !m_RegisteredForEvents)
        {
            if((null != PopUpButtonPositive_previous))
            {
                {
                    uScript_GameObject component = PopUpButtonPositive_previous.GetComponent<uScript_GameObject>();
                    if((null != component))
                    {
                        component.EnableEvent -= Instance_EnableEvent_239;
                        component.DisableEvent -= Instance_DisableEvent_239;
                        component.DestroyEvent -= Instance_DestroyEvent_239;
                    }
                }
            }
            PopUpButtonPositive_previous = (GameObject)PopUpButtonPositive;
            if((null != PopUpButtonPositive))
            {
                {
                    uScript_GameObject component = PopUpButtonPositive.GetComponent<uScript_GameObject>();
                    if((null == component))
                    {
                        component = PopUpButtonPositive.AddComponent<uScript_GameObject>();
                    }
                    if((null != component))
                    {
                        component.EnableEvent += Instance_EnableEvent_239;
                        component.DisableEvent += Instance_DisableEvent_239;
                        component.DestroyEvent += Instance_DestroyEvent_239;
                    }
                }
            }
        }
        if((local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_PreviousSelection_UnityEngine_GameObject_previous = (GameObject)local_PreviousSelection_UnityEngine_GameObject;
        }
        // The owner subscriptions here require both conditions: not yet registered, and a non-null
        // owner field. When the field is null, nothing is subscribed and nothing is created. Once
        // registered, this whole section is skipped.
        if((false == m_RegisteredForEvents) && (null != owner_Connection_5))
        {
            {
                // The relay is found or added on the owner object in the same way as in
                // SyncUnityHooks.
                uScript_CustomEventStringList component = owner_Connection_5.GetComponent<uScript_CustomEventStringList>();
                if((null == component))
                {
                    component = owner_Connection_5.AddComponent<uScript_CustomEventStringList>();
                }
                if((null != component))
                {
                    component.OnCustomEventString += new uScript_CustomEventStringList.uScriptEventHandler(Instance_OnCustomEventString_0);
                }
            }
        }
        // The custom event subscription follows the same gate.
        if((false == m_RegisteredForEvents) && (null != owner_Connection_131))
        {
            {
                uScript_CustomEvent component = owner_Connection_131.GetComponent<uScript_CustomEvent>();
                if((null == component))
                {
                    component = owner_Connection_131.AddComponent<uScript_CustomEvent>();
                }
                if((null != component))
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_132);
                }
            }
        }
        // The first signal receiver subscription is skipped when owner_Connection_220 is still
        // null.
        if((false == m_RegisteredForEvents) && (null != owner_Connection_220))
        {
            {
                uScript_ReceiveSignal component = owner_Connection_220.GetComponent<uScript_ReceiveSignal>();
                if((null == component))
                {
                    component = owner_Connection_220.AddComponent<uScript_ReceiveSignal>();
                }
                if((null != component))
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_219);
                }
            }
        }
        // The second signal receiver subscription, gated the same way.
        if((false == m_RegisteredForEvents) && (null != owner_Connection_226))
        {
            {
                uScript_ReceiveSignal component = owner_Connection_226.GetComponent<uScript_ReceiveSignal>();
                if((null == component))
                {
                    component = owner_Connection_226.AddComponent<uScript_ReceiveSignal>();
                }
                if((null != component))
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_225);
                }
            }
        }
        // The third signal receiver subscription, gated the same way.
        if((false == m_RegisteredForEvents) && (null != owner_Connection_230))
        {
            {
                uScript_ReceiveSignal component = owner_Connection_230.GetComponent<uScript_ReceiveSignal>();
                if((null == component))
                {
                    component = owner_Connection_230.AddComponent<uScript_ReceiveSignal>();
                }
                if((null != component))
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_231);
                }
            }
        }
    }
    
    /// <summary>
    /// Detaches every handler that the methods above attach, taken from the objects the fields hold
    /// now rather than the _previous caches. No components are added. The caches, the owner fields
    /// and m_RegisteredForEvents are left unchanged.
    /// </summary>
    void UnregisterEventListeners()
    {
        // A null or destroyed tween object is skipped because there is no component to reach.
        if((null != local_PopUpTween_UnityEngine_GameObject))
        {
            {
                // Components are only looked up, never added, since there is nothing to detach
                // from a missing relay.
                uScript_NGUI_UITweener component = local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
                if((null != component))
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_155;
                }
            }
        }
        // All three panel handlers are removed together, matching how they were added.
        if((null != local_PopUpPanel_UnityEngine_GameObject))
        {
            {
                uScript_GameObject component = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
                if((null != component))
                {
                    component.EnableEvent -= Instance_EnableEvent_48;
                    component.DisableEvent -= Instance_DisableEvent_48;
                    component.DestroyEvent -= Instance_DestroyEvent_48;
                }
            }
        }
        // The dismiss button's three handlers are removed.
        if((null != PopUpButtonDismiss))
        {
            {
                uScript_GameObject component = PopUpButtonDismiss.GetComponent<uScript_GameObject>();
                if((null != component))
                {
                    component.EnableEvent -= Instance_EnableEvent_236;
                    component.DisableEvent -= Instance_DisableEvent_236;
                    component.DestroyEvent -= Instance_DestroyEvent_236;
                }
            }
        }
        // The positive button's three handlers are removed.
        if((null != PopUpButtonPositive))
        {
            {
                uScript_GameObject component = PopUpButtonPositive.GetComponent<uScript_GameObject>();
                if((null != component))
                {
                    component.EnableEvent -= Instance_EnableEvent_239;
                    component.DisableEvent -= Instance_DisableEvent_239;
                    component.DestroyEvent -= Instance_DestroyEvent_239;
                }
            }
        }
        // Owner connections are unsubscribed through the component still present on each stored
        // owner object.
        if((null != owner_Connection_5))
        {
            {
                uScript_CustomEventStringList component = owner_Connection_5.GetComponent<uScript_CustomEventStringList>();
                if((null != component))
                {
                    component.OnCustomEventString -= Instance_OnCustomEventString_0;
                }
            }
        }
        // The custom event handler is removed from the owner's uScript_CustomEvent.
        if((null != owner_Connection_131))
        {
            {
                uScript_CustomEvent component = owner_Connection_131.GetComponent<uScript_CustomEvent>();
                if((null != component))
                {
                    component.OnCustomEvent -= Instance_OnCustomEvent_132;
                }
            }
        }
        // The three signal handlers are removed one by one. Each goes through its own owner field,
        // even though the fields were all set from parentGameObject.
        if((null != owner_Connection_220))
        {
            {
                uScript_ReceiveSignal component = owner_Connection_220.GetComponent<uScript_ReceiveSignal>();
                if((null != component))
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_219;
                }
            }
        }
        if((null != owner_Connection_226))
        {
            {
                uScript_ReceiveSignal component = owner_Connection_226.GetComponent<uScript_ReceiveSignal>();
                if((null != component))
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_225;
                }
            }
        }
        // The last signal handler; owner_Connection_250 needs no step because nothing was ever
        // attached to it.
        if((null != owner_Connection_230))
        {
            {
                uScript_ReceiveSignal component = owner_Connection_230.GetComponent<uScript_ReceiveSignal>();
                if((null != component))
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_231;
                }
            }
        }
    }
}
