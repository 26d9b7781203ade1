/*
 * Drives focus for a wrapped, scrolling file list. On each update, and only when initialized and
 * focus updating are both on, it finds the child nearest the centre of the scroll panel. When that
 * child changes, it resets a timer and sends a false bool signal to the previously focused item.
 * Unscaled frame time is then added to the timer until it reaches FocusDelayTime, and the central
 * item is made the focused one and sent a true signal. Other entry points react to a menu-opened
 * string signal, a file-item-selected custom event and low scroll momentum. The relays hand values
 * to each other through shared local_* fields, so each one reads what an earlier relay in the
 * chain wrote.
 */
using System;
using UnityEngine;


public partial class FileDialogListWrapping : uScriptLogic
{
    /// <summary>
    /// Reads the scroll view's momentum and passes the float result to the threshold check in
    /// Relay_In_388. Before that, it makes sure this graph's handlers are attached to the current
    /// ScrollView object.
    /// </summary>
    private void Relay_In_386()
    {
        UnityEngine.GameObject local_386_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_386_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        System.Single local_386_System_Single = (float)0;
        {
            // Re-registration runs when ScrollView has been swapped since the last pass, or when
            // events are not yet registered. In the second case ScrollView_previous can equal
            // ScrollView, so the removals below run on the same object first and keep the
            // additions from stacking duplicate handlers.
            if ( (ScrollView_previous != ScrollView) || ( m_RegisteredForEvents == false ) )
            {
                // Handlers are removed from the old object so that it stops driving this graph
                // once ScrollView points elsewhere. A freshly built delegate with the same target
                // and method compares equal, so -= removes the earlier subscription.
                if ( (null != ScrollView_previous) )
                {
                    {
                        uScript_CustomEvent component = ScrollView_previous.GetComponent<uScript_CustomEvent>() as uScript_CustomEvent;
                        if ( (null != component) )
                        {
                            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
                        }
                    }
                    {
                        uScript_ReceiveSignalString component = ScrollView_previous.GetComponent<uScript_ReceiveSignalString>() as uScript_ReceiveSignalString;
                        if ( (null != component) )
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = ScrollView_previous.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                        if ( (null != component) )
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
                        }
                    }
                    {
                        uScript_GameObject component = ScrollView_previous.GetComponent<uScript_GameObject>() as uScript_GameObject;
                        if ( (null != component) )
                        {
                            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
                            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
                            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
                        }
                    }
                    {
                        uScript_NGUI_UIScrollView component = ScrollView_previous.GetComponent<uScript_NGUI_UIScrollView>() as uScript_NGUI_UIScrollView;
                        if ( (null != component) )
                        {
                            component.DragStartedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
                            component.DragFinishedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
                            component.MomentumMoveEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
                            component.MoveStoppedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
                        }
                    }
                    {
                        uScript_MonoBehaviourUpdate component = ScrollView_previous.GetComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
                        if ( (null != component) )
                        {
                            component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
                        }
                    }
                }
                // The new object is recorded before subscribing, so the next relay that checks
                // ScrollView sees no change and skips this block unless m_RegisteredForEvents is
                // still false.
                ScrollView_previous = ScrollView;
                // Each needed event component is fetched or, if absent, added to the scroll view
                // object, so the handlers always have a source to subscribe to.
                if ( (null != ScrollView) )
                {
                    {
                        uScript_CustomEvent component = ScrollView.GetComponent<uScript_CustomEvent>();
                        if ( (null == component) )
                        {
                            component = ScrollView.AddComponent<uScript_CustomEvent>();
                        }
                        if ( (null != component) )
                        {
                            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
                        }
                    }
                    {
                        uScript_ReceiveSignalString component = ScrollView.GetComponent<uScript_ReceiveSignalString>();
                        if ( (null == component) )
                        {
                            component = ScrollView.AddComponent<uScript_ReceiveSignalString>();
                        }
                        if ( (null != component) )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = ScrollView.GetComponent<uScript_ReceiveSignal>();
                        if ( (null == component) )
                        {
                            component = ScrollView.AddComponent<uScript_ReceiveSignal>();
                        }
                        if ( (null != component) )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
                        }
                    }
                    {
                        uScript_GameObject component = ScrollView.GetComponent<uScript_GameObject>();
                        if ( (null == component) )
                        {
                            component = ScrollView.AddComponent<uScript_GameObject>();
                        }
                        if ( (null != component) )
                        {
                            component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
                            component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
                            component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
                        }
                    }
                    {
                        uScript_NGUI_UIScrollView component = ScrollView.GetComponent<uScript_NGUI_UIScrollView>();
                        if ( (null == component) )
                        {
                            component = ScrollView.AddComponent<uScript_NGUI_UIScrollView>();
                        }
                        if ( (null != component) )
                        {
                            component.DragStartedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
                            component.DragFinishedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
                            component.MomentumMoveEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
                            component.MoveStoppedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
                        }
                    }
                    {
                        uScript_MonoBehaviourUpdate component = ScrollView.GetComponent<uScript_MonoBehaviourUpdate>();
                        if ( (null == component) )
                        {
                            component = ScrollView.AddComponent<uScript_MonoBehaviourUpdate>();
                        }
                        if ( (null != component) )
                        {
                            component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
                        }
                    }
                }
            }
            // The node receives the current ScrollView even if it is null; re-registration has no
            // effect on which object is read.
            local_386_UnityEngine_GameObject = ScrollView;
        }
        // Only the float output is carried on, through local_387, to Relay_In_388. The Vector3
        // output stays in a local and is discarded.
        logic_uScriptAct_NGUI_Get_UIScrollViewMomentum_uScriptAct_NGUI_Get_UIScrollViewMomentum_386.In(local_386_UnityEngine_GameObject, out local_386_UnityEngine_Vector3, out local_386_System_Single);
        // event local_set_event
        // pass local value type variables to dependent nodes in graph
        local_387_System_Single = local_386_System_Single;
        // The comparison in Relay_In_388 runs only when the momentum node reports that its Out pin
        // fired.
        bool bOut = logic_uScriptAct_NGUI_Get_UIScrollViewMomentum_uScriptAct_NGUI_Get_UIScrollViewMomentum_386.Out;
        if ( bOut == true )
        {
            Relay_In_388();
        }
    }

    /// <summary>
    /// Compares the momentum float saved by Relay_In_386 with the inspector value
    /// MinScrollMomentum. For example, momentum 0.02 with a minimum of 0.05 takes the
    /// less-than-or-equal branch on to Relay_In_371. Momentum 0.2 stops the chain here.
    /// </summary>
    private void Relay_In_388()
    {
        System.Single local_388_System_Single = (float)0;
        System.Single local_389_System_Single = (float)0;
        // get local value type variables from publicly accessible dependents
        local_388_System_Single = local_387_System_Single;
        // get the literal value type variables assigned in the inspectror from networked dependents
        local_389_System_Single = MinScrollMomentum;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_388.In(local_388_System_Single, local_389_System_Single);
        bool bLessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_388.LessThanOrEqualTo;
        if ( bLessThanOrEqualTo == true )
        {
            Relay_In_371();
        }
    }

    /// <summary>
    /// The per-frame update from the scroll view's update component starts the focus chain, which
    /// is gated first on the initialized flag.
    /// </summary>
    private void Relay_OnUpdate_390()
    {
        Relay_In_396();
    }

    /// <summary>
    /// Finds the ContentRoot child closest to the centre of the ScrollView panel, stores it in
    /// local_CenterMost, and then checks whether it differs from the current central item. Both
    /// input objects are re-registered first, in the same way as in Relay_In_386.
    /// </summary>
    private void Relay_In_392()
    {
        UnityEngine.GameObject local_392_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_393_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_394_UnityEngine_GameObject = null;
        {
            // Same swap-or-unregistered test as in Relay_In_386. Whichever relay runs first after
            // a change does the re-registration, and the others then find ScrollView equal to its
            // previous value.
            if ( (ScrollView_previous != ScrollView) || ( m_RegisteredForEvents == false ) )
            {
                if ( (null != ScrollView_previous) )
                {
                    {
                        uScript_CustomEvent component = ScrollView_previous.GetComponent<uScript_CustomEvent>() as uScript_CustomEvent;
                        if ( (null != component) )
                        {
                            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
                        }
                    }
                    {
                        uScript_ReceiveSignalString component = ScrollView_previous.GetComponent<uScript_ReceiveSignalString>() as uScript_ReceiveSignalString;
                        if ( (null != component) )
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = ScrollView_previous.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                        if ( (null != component) )
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
                        }
                    }
                    {
                        uScript_GameObject component = ScrollView_previous.GetComponent<uScript_GameObject>() as uScript_GameObject;
                        if ( (null != component) )
                        {
                            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
                            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
                            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
                        }
                    }
                    {
                        uScript_NGUI_UIScrollView component = ScrollView_previous.GetComponent<uScript_NGUI_UIScrollView>() as uScript_NGUI_UIScrollView;
                        if ( (null != component) )
                        {
                            component.DragStartedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
                            component.DragFinishedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
                            component.MomentumMoveEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
                            component.MoveStoppedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
                        }
                    }
                    {
                        uScript_MonoBehaviourUpdate component = ScrollView_previous.GetComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
                        if ( (null != component) )
                        {
                            component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
                        }
                    }
                }
                ScrollView_previous = ScrollView;
                if ( (null != ScrollView) )
                {
                    {
                        uScript_CustomEvent component = ScrollView.GetComponent<uScript_CustomEvent>();
                        if ( (null == component) )
                        {
                            component = ScrollView.AddComponent<uScript_CustomEvent>();
                        }
                        if ( (null != component) )
                        {
                            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
                        }
                    }
                    {
                        uScript_ReceiveSignalString component = ScrollView.GetComponent<uScript_ReceiveSignalString>();
                        if ( (null == component) )
                        {
                            component = ScrollView.AddComponent<uScript_ReceiveSignalString>();
                        }
                        if ( (null != component) )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = ScrollView.GetComponent<uScript_ReceiveSignal>();
                        if ( (null == component) )
                        {
                            component = ScrollView.AddComponent<uScript_ReceiveSignal>();
                        }
                        if ( (null != component) )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
                        }
                    }
                    {
                        uScript_GameObject component = ScrollView.GetComponent<uScript_GameObject>();
                        if ( (null == component) )
                        {
                            component = ScrollView.AddComponent<uScript_GameObject>();
                        }
                        if ( (null != component) )
                        {
                            component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
                            component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
                            component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
                        }
                    }
                    {
                        uScript_NGUI_UIScrollView component = ScrollView.GetComponent<uScript_NGUI_UIScrollView>();
                        if ( (null == component) )
                        {
                            component = ScrollView.AddComponent<uScript_NGUI_UIScrollView>();
                        }
                        if ( (null != component) )
                        {
                            component.DragStartedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
                            component.DragFinishedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
                            component.MomentumMoveEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
                            component.MoveStoppedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
                        }
                    }
                    {
                        uScript_MonoBehaviourUpdate component = ScrollView.GetComponent<uScript_MonoBehaviourUpdate>();
                        if ( (null == component) )
                        {
                            component = ScrollView.AddComponent<uScript_MonoBehaviourUpdate>();
                        }
                        if ( (null != component) )
                        {
                            component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
                        }
                    }
                }
            }
            local_392_UnityEngine_GameObject = ScrollView;
        }
        {
            // The content root only needs the wrap-content item-initialization event, handled with
            // the same detach-old, record, attach-new order as the scroll view.
            if ( (ContentRoot_previous != ContentRoot) || ( m_RegisteredForEvents == false ) )
            {
                if ( (null != ContentRoot_previous) )
                {
                    {
                        uScript_NGUI_UIWrapContent component = ContentRoot_previous.GetComponent<uScript_NGUI_UIWrapContent>() as uScript_NGUI_UIWrapContent;
                        if ( (null != component) )
                        {
                            component.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
                        }
                    }
                }
                // The new content root is recorded before its component is looked up, so a null
                // ContentRoot still clears the old reference and simply subscribes nothing.
                ContentRoot_previous = ContentRoot;
                if ( (null != ContentRoot) )
                {
                    {
                        uScript_NGUI_UIWrapContent component = ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>();
                        if ( (null == component) )
                        {
                            component = ContentRoot.AddComponent<uScript_NGUI_UIWrapContent>();
                        }
                        if ( (null != component) )
                        {
                            component.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
                        }
                    }
                }
            }
            local_393_UnityEngine_GameObject = ContentRoot;
        }
        // The centre-most child comes back through the out parameter and is written into the
        // shared field read by Relay_In_397 and Relay_In_427.
        logic_uScriptAct_NGUI_Get_UIPanelCenterMostChild_uScriptAct_NGUI_Get_UIPanelCenterMostChild_392.In(local_392_UnityEngine_GameObject, local_393_UnityEngine_GameObject, out local_394_UnityEngine_GameObject);
        // event local_set_event
        local_CenterMost_UnityEngine_GameObject = local_394_UnityEngine_GameObject;
        {
            // No events hang off this object, so the previous-value update here is only
            // bookkeeping that keeps the mirror field in step.
            if ( (local_CenterMost_UnityEngine_GameObject_previous != local_CenterMost_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                local_CenterMost_UnityEngine_GameObject_previous = local_CenterMost_UnityEngine_GameObject;
            }
        }
        // The comparison with the current central item runs only if the centre-most lookup fired
        // its Out pin.
        bool bOut = logic_uScriptAct_NGUI_Get_UIPanelCenterMostChild_uScriptAct_NGUI_Get_UIPanelCenterMostChild_392.Out;
        if ( bOut == true )
        {
            Relay_In_397();
        }
    }

    /// <summary>
    /// First gate of the per-frame chain: nothing happens until local_Initialized_System_Boolean is
    /// true.
    /// </summary>
    private void Relay_In_396()
    {
        System.Boolean local_396_System_Boolean = (bool)false;
        // get local value type variables from publicly accessible dependents
        local_396_System_Boolean = local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.In(local_396_System_Boolean);
        bool bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.True;
        if ( bTrue == true )
        {
            Relay_In_447();
        }
    }

    /// <summary>
    /// Compares the newly found centre-most child with the stored central item. Only a change of
    /// centre item goes on to Relay_In_412, which restarts the focus delay. While the same child
    /// stays centred, the timer keeps running.
    /// </summary>
    private void Relay_In_397()
    {
        UnityEngine.GameObject local_397_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_397_UnityEngine_GameObject1 = null;
        System.Boolean local_397_System_Boolean3 = (bool)false;
        System.Boolean local_397_System_Boolean4 = (bool)false;
        System.Boolean local_397_System_Boolean5 = (bool)false;
        {
            if ( (local_CenterMost_UnityEngine_GameObject_previous != local_CenterMost_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                local_CenterMost_UnityEngine_GameObject_previous = local_CenterMost_UnityEngine_GameObject;
            }
            local_397_UnityEngine_GameObject = local_CenterMost_UnityEngine_GameObject;
        }
        {
            if ( (local_CentralItem_UnityEngine_GameObject_previous != local_CentralItem_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                local_CentralItem_UnityEngine_GameObject_previous = local_CentralItem_UnityEngine_GameObject;
            }
            local_397_UnityEngine_GameObject1 = local_CentralItem_UnityEngine_GameObject;
        }
        // The three bools go to the comparison node as false literals. The Different output alone
        // decides whether the timer reset follows.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_397.In(local_397_UnityEngine_GameObject, local_397_UnityEngine_GameObject1, local_397_System_Boolean3, local_397_System_Boolean4, local_397_System_Boolean5);
        bool bDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_397.Different;
        if ( bDifferent == true )
        {
            Relay_In_412();
        }
    }

    /// <summary>
    /// The second object input is never assigned and stays null, so this branch goes on only when
    /// the comparison node treats ItemInFocus as differing from null, that is, when an item
    /// currently has focus that must be cleared.
    /// </summary>
    private void Relay_In_400()
    {
        UnityEngine.GameObject local_400_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_400_UnityEngine_GameObject1 = null;
        System.Boolean local_400_System_Boolean3 = (bool)false;
        System.Boolean local_400_System_Boolean4 = (bool)false;
        System.Boolean local_400_System_Boolean5 = (bool)false;
        {
            if ( (local_ItemInFocus_UnityEngine_GameObject_previous != local_ItemInFocus_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                local_ItemInFocus_UnityEngine_GameObject_previous = local_ItemInFocus_UnityEngine_GameObject;
            }
            local_400_UnityEngine_GameObject = local_ItemInFocus_UnityEngine_GameObject;
        }
        // The second object and the three bools are fixed at null and false for this comparison.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_400.In(local_400_UnityEngine_GameObject, local_400_UnityEngine_GameObject1, local_400_System_Boolean3, local_400_System_Boolean4, local_400_System_Boolean5);
        bool bDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_400.Different;
        if ( bDifferent == true )
        {
            Relay_SendSignal_403();
        }
    }

    /// <summary>
    /// Sends a bool signal named by local_Focus_System_String with the value false to the currently
    /// focused item, which tells it that it is losing focus.
    /// </summary>
    private void Relay_SendSignal_403()
    {
        UnityEngine.GameObject local_403_UnityEngine_GameObject = null;
        System.String local_403_System_String1 = (string)"";
        System.Boolean local_403_System_Boolean2 = (bool)false;
        {
            if ( (local_ItemInFocus_UnityEngine_GameObject_previous != local_ItemInFocus_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                local_ItemInFocus_UnityEngine_GameObject_previous = local_ItemInFocus_UnityEngine_GameObject;
            }
            local_403_UnityEngine_GameObject = local_ItemInFocus_UnityEngine_GameObject;
        }
        // get local value type variables from publicly accessible dependents
        local_403_System_String1 = local_Focus_System_String;
        // The target is read from ItemInFocus before Relay_In_430 clears it, so the unfocus signal
        // reaches the old item and not null.
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_403.SendSignal(local_403_UnityEngine_GameObject, local_403_System_String1, local_403_System_Boolean2);
        bool bOut = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_403.Out;
        if ( bOut == true )
        {
            // Once the signal is sent, the focused-item field is cleared so that a later focus
            // pass starts from nothing.
            Relay_In_430();
        }
    }

    /// <summary>
    /// Makes the current central item the focused item, then hands on to Relay_In_408 to decide
    /// whether a focus signal should be sent.
    /// </summary>
    private void Relay_In_406()
    {
        UnityEngine.GameObject local_406_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_406_UnityEngine_GameObject1 = null;
        {
            if ( (local_CentralItem_UnityEngine_GameObject_previous != local_CentralItem_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                local_CentralItem_UnityEngine_GameObject_previous = local_CentralItem_UnityEngine_GameObject;
            }
            local_406_UnityEngine_GameObject = local_CentralItem_UnityEngine_GameObject;
        }
        // SetGameObject copies its input to its out parameter, so ItemInFocus becomes the same
        // object as CentralItem.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_406.In(local_406_UnityEngine_GameObject, out local_406_UnityEngine_GameObject1);
        // event local_set_event
        // pass local value type variables to dependent nodes in graph
        local_ItemInFocus_UnityEngine_GameObject = local_406_UnityEngine_GameObject1;
        {
            if ( (local_ItemInFocus_UnityEngine_GameObject_previous != local_ItemInFocus_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                local_ItemInFocus_UnityEngine_GameObject_previous = local_ItemInFocus_UnityEngine_GameObject;
            }
        }
        bool bOut = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_406.Out;
        if ( bOut == true )
        {
            Relay_In_408();
        }
    }

    /// <summary>
    /// Like Relay_In_400, this compares ItemInFocus with a null second input, so a focus signal is
    /// sent only when an item is actually present.
    /// </summary>
    private void Relay_In_408()
    {
        UnityEngine.GameObject local_408_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_408_UnityEngine_GameObject1 = null;
        System.Boolean local_408_System_Boolean3 = (bool)false;
        System.Boolean local_408_System_Boolean4 = (bool)false;
        System.Boolean local_408_System_Boolean5 = (bool)false;
        {
            if ( (local_ItemInFocus_UnityEngine_GameObject_previous != local_ItemInFocus_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                local_ItemInFocus_UnityEngine_GameObject_previous = local_ItemInFocus_UnityEngine_GameObject;
            }
            local_408_UnityEngine_GameObject = local_ItemInFocus_UnityEngine_GameObject;
        }
        // If the central item was null, no Different result is expected against the null second
        // input, and no signal goes out.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_408.In(local_408_UnityEngine_GameObject, local_408_UnityEngine_GameObject1, local_408_System_Boolean3, local_408_System_Boolean4, local_408_System_Boolean5);
        bool bDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_408.Different;
        if ( bDifferent == true )
        {
            Relay_SendSignal_409();
        }
    }

    /// <summary>
    /// Sends the focus signal with the value true to the newly focused item. It is the counterpart
    /// of Relay_SendSignal_403, which sends false to the old one.
    /// </summary>
    private void Relay_SendSignal_409()
    {
        UnityEngine.GameObject local_409_UnityEngine_GameObject = null;
        System.String local_409_System_String1 = (string)"";
        System.Boolean local_409_System_Boolean2 = (bool)true;
        {
            if ( (local_ItemInFocus_UnityEngine_GameObject_previous != local_ItemInFocus_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                local_ItemInFocus_UnityEngine_GameObject_previous = local_ItemInFocus_UnityEngine_GameObject;
            }
            local_409_UnityEngine_GameObject = local_ItemInFocus_UnityEngine_GameObject;
        }
        // get local value type variables from publicly accessible dependents
        local_409_System_String1 = local_Focus_System_String;
        // No Out check follows, so this is the end of the focus-gain chain.
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_409.SendSignal(local_409_UnityEngine_GameObject, local_409_System_String1, local_409_System_Boolean2);
    }

    /// <summary>
    /// First output of the three-way gate: the centre-item lookup and the change check.
    /// </summary>
    private void Relay_Output1_411()
    {
        Relay_In_392();
    }

    /// <summary>
    /// Second output of the three-way gate: the focus-delay timer step.
    /// </summary>
    private void Relay_Output2_411()
    {
        Relay_In_417();
    }

    /// <summary>
    /// The third gate output is wired to nothing, so when the gate fires it, that pass does no
    /// work.
    /// </summary>
    private void Relay_Output3_411()
    {
    }

    /// <summary>
    /// Which of the three outputs fires on a given call is decided by the gate node. Output1 and
    /// Output2 lead to the centring check and the timer, respectively.
    /// </summary>
    private void Relay_In_411()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.In();
    }

    /// <summary>
    /// Forwards an interrupt to the gate node. Relays in this class do not call it.
    /// </summary>
    private void Relay_Interrupt_411()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.Interrupt();
    }

    /// <summary>
    /// Restarts the focus delay after the centre item changes. The input literal is 0, so
    /// FocusTimer becomes 0 before Relay_In_427 updates the central item.
    /// </summary>
    private void Relay_In_412()
    {
        System.Single local_412_System_Single = (float)0;
        System.Single local_412_System_Single1 = (float)0;
        // The out value is written straight into the shared FocusTimer, which Relay_In_417 and
        // Relay_In_415 read on later frames.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_412.In(local_412_System_Single, out local_412_System_Single1);
        // event local_set_event
        local_FocusTimer_System_Single = local_412_System_Single1;
        bool bOut = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_412.Out;
        if ( bOut == true )
        {
            Relay_In_427();
        }
    }

    /// <summary>
    /// Reads the unscaled frame delta, so the focus delay runs in real time whatever the game's
    /// time scale is. It stores the delta in local_420 for Relay_In_415.
    /// </summary>
    private void Relay_In_414()
    {
        System.Single local_414_System_Single = (float)0;
        // A value of 0 is a valid delta and leaves the timer unchanged for this step.
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_414.In(out local_414_System_Single);
        // event local_set_event
        // pass local value type variables to dependent nodes in graph
        local_420_System_Single = local_414_System_Single;
        bool bOut = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_414.Out;
        if ( bOut == true )
        {
            Relay_In_415();
        }
    }

    /// <summary>
    /// Adds the frame delta to FocusTimer and stores the sum back. For example, a timer of 0.45
    /// plus a delta of 0.1 gives 0.55, which Relay_In_421 then compares with FocusDelayTime.
    /// </summary>
    private void Relay_In_415()
    {
        System.Single local_415_System_Single = (float)0;
        System.Single local_415_System_Single1 = (float)0;
        System.Single local_415_System_Single2 = (float)0;
        // get local value type variables from publicly accessible dependents
        local_415_System_Single = local_420_System_Single;
        local_415_System_Single1 = local_FocusTimer_System_Single;
        // The first operand comes from local_420, so Relay_In_414 must have run just before to
        // supply this frame's delta.
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_415.In(local_415_System_Single, local_415_System_Single1, out local_415_System_Single2);
        // event local_set_event
        local_FocusTimer_System_Single = local_415_System_Single2;
        bool bOut = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_415.Out;
        if ( bOut == true )
        {
            Relay_In_421();
        }
    }

    /// <summary>
    /// Timer step guard: time is added only while FocusTimer differs from FocusDelayTime. Once
    /// Relay_In_423 clamps the timer to exactly that value, this check fails and the timer stops
    /// until Relay_In_412 resets it to 0.
    /// </summary>
    private void Relay_In_417()
    {
        System.Single local_417_System_Single = (float)0;
        System.Single local_417_System_Single1 = (float)0;
        // get local value type variables from publicly accessible dependents
        local_417_System_Single = local_FocusTimer_System_Single;
        // get the literal value type variables assigned in the inspectror from networked dependents
        local_417_System_Single1 = FocusDelayTime;
        // Exact float equality is reliable here because Relay_In_423 copies FocusDelayTime itself
        // into the timer, rather than reaching it by addition.
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_417.In(local_417_System_Single, local_417_System_Single1);
        bool bNotEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_417.NotEqualTo;
        if ( bNotEqualTo == true )
        {
            Relay_In_414();
        }
    }

    /// <summary>
    /// Checks whether the timer has reached the delay. With FocusDelayTime 0.5, a timer of 0.55
    /// passes and 0.45 does not, so focus waits for later frames.
    /// </summary>
    private void Relay_In_421()
    {
        System.Single local_421_System_Single = (float)0;
        System.Single local_421_System_Single1 = (float)0;
        // get local value type variables from publicly accessible dependents
        local_421_System_Single = local_FocusTimer_System_Single;
        // get the literal value type variables assigned in the inspectror from networked dependents
        local_421_System_Single1 = FocusDelayTime;
        // GreaterThanOrEqualTo also catches a timer that overshoots the delay in one large frame
        // step.
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_421.In(local_421_System_Single, local_421_System_Single1);
        bool bGreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_421.GreaterThanOrEqualTo;
        if ( bGreaterThanOrEqualTo == true )
        {
            Relay_In_423();
        }
    }

    /// <summary>
    /// Clamps FocusTimer to exactly FocusDelayTime, so 0.55 becomes 0.5. That makes the equality
    /// guard in Relay_In_417 stop further accumulation and keeps focus from being granted again
    /// every frame.
    /// </summary>
    private void Relay_In_423()
    {
        System.Single local_423_System_Single = (float)0;
        System.Single local_423_System_Single1 = (float)0;
        // get the literal value type variables assigned in the inspectror from networked dependents
        local_423_System_Single = FocusDelayTime;
        // After the clamp, this relay hands control to Relay_In_406 through the node's Out pin,
        // which assigns focus.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_423.In(local_423_System_Single, out local_423_System_Single1);
        // event local_set_event
        local_FocusTimer_System_Single = local_423_System_Single1;
        bool bOut = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_423.Out;
        if ( bOut == true )
        {
            // Focus is given only once per delay period, because the clamp above stops
            // Relay_In_417 from reaching this point again.
            Relay_In_406();
        }
    }

    /// <summary>
    /// Copies the newly detected centre-most child into CentralItem. It runs after the timer reset,
    /// so the delay is measured from the moment this item became central.
    /// </summary>
    private void Relay_In_427()
    {
        UnityEngine.GameObject local_427_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_427_UnityEngine_GameObject1 = null;
        {
            if ( (local_CenterMost_UnityEngine_GameObject_previous != local_CenterMost_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                local_CenterMost_UnityEngine_GameObject_previous = local_CenterMost_UnityEngine_GameObject;
            }
            local_427_UnityEngine_GameObject = local_CenterMost_UnityEngine_GameObject;
        }
        // CentralItem is the value that Relay_In_406 later copies into ItemInFocus once the delay
        // has passed.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_427.In(local_427_UnityEngine_GameObject, out local_427_UnityEngine_GameObject1);
        // event local_set_event
        // pass local value type variables to dependent nodes in graph
        local_CentralItem_UnityEngine_GameObject = local_427_UnityEngine_GameObject1;
        {
            if ( (local_CentralItem_UnityEngine_GameObject_previous != local_CentralItem_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                local_CentralItem_UnityEngine_GameObject_previous = local_CentralItem_UnityEngine_GameObject;
            }
        }
        bool bOut = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_427.Out;
        if ( bOut == true )
        {
            Relay_In_400();
        }
    }

    /// <summary>
    /// Clears the focused item after the unfocus signal has been sent. The input is left null and
    /// is copied to the out value.
    /// </summary>
    private void Relay_In_430()
    {
        UnityEngine.GameObject local_430_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_430_UnityEngine_GameObject1 = null;
        // Clearing it here means that if the centre changes again before the delay passes,
        // Relay_In_400 finds no item in focus and sends no second false signal.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_430.In(local_430_UnityEngine_GameObject, out local_430_UnityEngine_GameObject1);
        // event local_set_event
        local_ItemInFocus_UnityEngine_GameObject = local_430_UnityEngine_GameObject1;
        {
            if ( (local_ItemInFocus_UnityEngine_GameObject_previous != local_ItemInFocus_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                local_ItemInFocus_UnityEngine_GameObject_previous = local_ItemInFocus_UnityEngine_GameObject;
            }
        }
    }

    /// <summary>
    /// Clears both the central item and the focused item by passing a null input through
    /// SetGameObject. The next centre-most check will then see any child as different and restart
    /// the delay.
    /// </summary>
    private void Relay_In_435()
    {
        UnityEngine.GameObject local_435_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_435_UnityEngine_GameObject1 = null;
        // The same out value feeds both fields, so both end up holding the same object.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_435.In(local_435_UnityEngine_GameObject, out local_435_UnityEngine_GameObject1);
        // event local_set_event
        local_CentralItem_UnityEngine_GameObject = local_435_UnityEngine_GameObject1;
        {
            if ( (local_CentralItem_UnityEngine_GameObject_previous != local_CentralItem_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                local_CentralItem_UnityEngine_GameObject_previous = local_CentralItem_UnityEngine_GameObject;
            }
        }
        // pass local value type variables to dependent nodes in graph
        local_ItemInFocus_UnityEngine_GameObject = local_435_UnityEngine_GameObject1;
        {
            // The previous-value mirror of the focused item is updated to match the cleared value.
            if ( (local_ItemInFocus_UnityEngine_GameObject_previous != local_ItemInFocus_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                local_ItemInFocus_UnityEngine_GameObject_previous = local_ItemInFocus_UnityEngine_GameObject;
            }
        }
    }

    /// <summary>
    /// Forwards through the passthrough node to Relay_In_375, and only when its Out pin fires.
    /// </summary>
    private void Relay_In_438()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_438.In();
        bool bOut = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_438.Out;
        if ( bOut == true )
        {
            Relay_In_375();
        }
    }

    /// <summary>
    /// Compares the received signal name with the menu-opened string. Only a match turns on
    /// centering and focus updates.
    /// </summary>
    private void Relay_In_442()
    {
        System.String local_442_System_String = (string)"";
        System.String local_442_System_String1 = (string)"";
        // get local value type variables from publicly accessible dependents
        local_442_System_String = local_Signal_System_String;
        local_442_System_String1 = local_MenuOpened_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_442.In(local_442_System_String, local_442_System_String1);
        bool bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_442.Same;
        if ( bSame == true )
        {
            Relay_True_444();
        }
    }

    /// <summary>
    /// The signal text from the event is stored in local_Signal before the comparison, because
    /// Relay_In_442 reads it from that field and not from a parameter.
    /// </summary>
    private void Relay_OnReceiveSignal_443()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_443;
        Relay_In_442();
    }

    /// <summary>
    /// Sets both the centering flag and the focus-update flag to the True output of the bool node.
    /// The focus-update flag is the one Relay_In_447 checks each frame.
    /// </summary>
    private void Relay_True_444()
    {
        System.Boolean local_444_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_444.True(out local_444_System_Boolean);
        // event local_set_event
        local_CenteringTarget_System_Boolean = local_444_System_Boolean;
        local_UpdateFocus_System_Boolean = local_444_System_Boolean;
    }

    /// <summary>
    /// Turns both flags off together. While local_UpdateFocus is false, the per-frame chain stops
    /// at Relay_In_447.
    /// </summary>
    private void Relay_False_444()
    {
        System.Boolean local_444_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_444.False(out local_444_System_Boolean);
        // event local_set_event
        local_CenteringTarget_System_Boolean = local_444_System_Boolean;
        local_UpdateFocus_System_Boolean = local_444_System_Boolean;
    }

    /// <summary>
    /// Second gate of the per-frame chain: the three-way gate in Relay_In_411 is driven only while
    /// focus updating is enabled.
    /// </summary>
    private void Relay_In_447()
    {
        System.Boolean local_447_System_Boolean = (bool)false;
        // get local value type variables from publicly accessible dependents
        local_447_System_Boolean = local_UpdateFocus_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.In(local_447_System_Boolean);
        bool bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.True;
        if ( bTrue == true )
        {
            Relay_In_411();
        }
    }

    /// <summary>
    /// Compares the custom event's name with the file-item-selected string. Only that event goes on
    /// to the sender check in Relay_In_456.
    /// </summary>
    private void Relay_In_451()
    {
        System.String local_451_System_String = (string)"";
        System.String local_451_System_String1 = (string)"";
        // get local value type variables from publicly accessible dependents
        local_451_System_String = local_Event_System_String;
        local_451_System_String1 = local_FileItemSelected_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_451.In(local_451_System_String, local_451_System_String1);
        bool bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_451.Same;
        if ( bSame == true )
        {
            Relay_In_456();
        }
    }

    /// <summary>
    /// Stores the event's sender object and event name in shared fields, and then the name check in
    /// Relay_In_451 reads them.
    /// </summary>
    private void Relay_OnCustomEvent_453()
    {
        local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_453;
        {
            if ( (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
            }
        }
        // The name is assigned after the sender, and both are set before Relay_In_451 runs, so
        // Relay_In_456 sees the sender from this same event.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_453;
        Relay_In_451();
    }

    /// <summary>
    /// Checks the event's sender against a null second input, so Relay_In_458 follows only when the
    /// comparison node reports that a sender object is present.
    /// </summary>
    private void Relay_In_456()
    {
        UnityEngine.GameObject local_456_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_456_UnityEngine_GameObject1 = null;
        System.Boolean local_456_System_Boolean3 = (bool)false;
        System.Boolean local_456_System_Boolean4 = (bool)false;
        System.Boolean local_456_System_Boolean5 = (bool)false;
        {
            if ( (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
            }
            local_456_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;
        }
        // Both bools and the second object stay at their defaults of false and null. Only the
        // Different output decides whether the chain continues.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456.In(local_456_UnityEngine_GameObject, local_456_UnityEngine_GameObject1, local_456_System_Boolean3, local_456_System_Boolean4, local_456_System_Boolean5);
        bool bDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456.Different;
        if ( bDifferent == true )
        {
            Relay_In_458();
        }
    }
}
