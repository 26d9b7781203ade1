/*
 * Keeps this class's event subscriptions in step with the scene objects its fields point to, by
 * comparing each object field with a matching _previous copy. For most fields a change only
 * refreshes that copy. For PrizeOpen, PrizeClosed, CrateParent, PrizeMenuPanel and Tutorial a
 * change also detaches the numbered handlers from the old object and attaches them to the new one,
 * adding uScript_GameObject or uScript_NGUI_UITweener components when they are missing. The
 * owner_Connection fields instead get signal receivers, attached only while m_RegisteredForEvents
 * is false. That flag is only read here, so a call made while it is false treats every field as
 * changed.
 */
using UnityEngine;

public partial class CratePrizeMenuSystem : uScriptLogic
{
    /// <summary>
    /// Can run again after any field is reassigned. Each test compares a field with its _previous
    /// copy, so once m_RegisteredForEvents is true an unchanged field costs only that comparison.
    /// While the flag is false, every block runs as though all fields had changed.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // The m_RegisteredForEvents == false term forces the copy on a first pass even when both
        // sides already match, so the baseline is rewritten from the current field before any
        // later comparison relies on it. The same pattern repeats for each field below.
        if (CatLabel_previous != CatLabel || m_RegisteredForEvents == false)
        {
            CatLabel_previous = CatLabel;
        }

        if (DescLabel_previous != DescLabel || m_RegisteredForEvents == false)
        {
            DescLabel_previous = DescLabel;
        }

        if (Icon_previous != Icon || m_RegisteredForEvents == false)
        {
            Icon_previous = Icon;
        }

        if (QtyLabel_previous != QtyLabel || m_RegisteredForEvents == false)
        {
            QtyLabel_previous = QtyLabel;
        }

        if (PartsFG_previous != PartsFG || m_RegisteredForEvents == false)
        {
            PartsFG_previous = PartsFG;
        }

        if (SldrLabel_previous != SldrLabel || m_RegisteredForEvents == false)
        {
            SldrLabel_previous = SldrLabel;
        }

        if (PartsSlider_previous != PartsSlider || m_RegisteredForEvents == false)
        {
            PartsSlider_previous = PartsSlider;
        }

        if (CrateModel_previous != CrateModel || m_RegisteredForEvents == false)
        {
            CrateModel_previous = CrateModel;
        }

        if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false)
        {
            RarityLabel_previous = RarityLabel;
        }

        // PrizeOpen carries subscriptions, so a change must unhook the old object before the
        // reference is overwritten by the copy further down. Reversing those steps would lose the
        // only handle to the old object and leave its handlers attached.
        if (PrizeOpen_previous != PrizeOpen || m_RegisteredForEvents == false)
        {
            // A null previous value, as on the first registration, skips removal. Unity's
            // overloaded comparison also treats a destroyed GameObject as null, so nothing is
            // unhooked from an object that is already gone.
            if (null != PrizeOpen_previous)
            {
                {
                    // Mirror events for visibility changes
                    uScript_GameObject c = PrizeOpen_previous.GetComponent<uScript_GameObject>();
                    // Removal only looks up the component and never adds one, since an object
                    // without it cannot be holding these handlers.
                    if (null != c)
                    {
                        // Removing with a freshly created delegate works because C# delegates
                        // compare equal when they wrap the same method on the same target. This
                        // therefore detaches the handler that the matching += further down added
                        // earlier.
                        c.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_76);
                        c.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_76);
                        c.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_76);
                    }
                }
                {
                    //Tween Events
                    uScript_NGUI_UITweener e = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != e)
                    {
                        // Handlers 78 and 103 both listen to the same tweener's finish event. Each
                        // is removed separately because one -= takes off only one matching
                        // delegate.
                        e.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_78);
                    }
                }
                {
                    //Tween Events
                    uScript_NGUI_UITweener e = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != e)
                    {
                        e.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_103);
                    }
                }
            }
            // From here on the change test compares against the new object, so the next call skips
            // this block until PrizeOpen is reassigned or the flag is false again.
            PrizeOpen_previous = PrizeOpen;
            // A null PrizeOpen leaves nothing subscribed. If a non-null object is assigned later,
            // the change test fires and subscribes it then.
            if (null != PrizeOpen)
            {
                {
                    // Because removal ran first, a pass where previous and current are the same
                    // object takes a handler off and puts it back, leaving one subscription rather
                    // than two.
                    uScript_GameObject c = PrizeOpen.GetComponent<uScript_GameObject>();
                    // GetComponent returns null when the object has no uScript_GameObject, so one
                    // is added to give the handlers an event source; the null test after it only
                    // guards the add.
                    if (null == c) { c = PrizeOpen.AddComponent<uScript_GameObject>(); }
                    if (null != c)
                    {
                        // Enabling, disabling and destroying PrizeOpen all route into the _76
                        // handlers, so its visibility changes reach this class.
                        c.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_76);
                        c.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_76);
                        c.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_76);
                    }
                }
                {
                    //Tween Events
                    uScript_NGUI_UITweener e = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
                    // Only the first of these two blocks can add the tweener. The second
                    // GetComponent finds the one just added, so both handlers share a single
                    // component rather than two.
                    if (null == e) { e = PrizeOpen.AddComponent<uScript_NGUI_UITweener>(); }
                    if (null != e)
                    {
                        // Handler 78 is attached in its own block, separate from 103, so each one
                        // can be removed independently by the matching block above.
                        e.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_78);
                    }
                }
                {
                    //Tween Events
                    uScript_NGUI_UITweener e = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
                    // Worked case: for a PrizeOpen with no tweener, the previous block adds one
                    // and this lookup returns it, leaving exactly one tweener that carries both
                    // handler 78 and handler 103.
                    if (null == e) { e = PrizeOpen.AddComponent<uScript_NGUI_UITweener>(); }
                    if (null != e)
                    {
                        e.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_103);
                    }
                }
            }
        }

        if (CardModel_previous != CardModel || m_RegisteredForEvents == false)
        {
            CardModel_previous = CardModel;
        }

        // PrizeClosed follows the same remove, copy, add order as PrizeOpen but carries only tween
        // handlers 6 and 22, with no visibility events.
        if (PrizeClosed_previous != PrizeClosed || m_RegisteredForEvents == false)
        {
            if (null != PrizeClosed_previous)
            {
                {
                    //Tween Events
                    uScript_NGUI_UITweener e = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != e)
                    {
                        // Handlers 6 and 22 come off the same tweener one at a time, mirroring the
                        // two separate += blocks below. Dropping either removal would leave a
                        // stray handler on the old object.
                        e.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_6);
                    }
                }
                {
                    //Tween Events
                    uScript_NGUI_UITweener e = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != e)
                    {
                        e.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_22);
                    }
                }
            }
            // Copying only after both removals keeps the old reference available until its
            // handlers are gone.
            PrizeClosed_previous = PrizeClosed;
            if (null != PrizeClosed)
            {
                {
                    //Tween Events
                    uScript_NGUI_UITweener e = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
                    // Adding the tweener here is what gives handler 6 a TweenerFinishedEvent to
                    // receive from PrizeClosed; without the component there is nothing to hook.
                    if (null == e) { e = PrizeClosed.AddComponent<uScript_NGUI_UITweener>(); }
                    if (null != e)
                    {
                        e.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_6);
                    }
                }
                {
                    //Tween Events
                    uScript_NGUI_UITweener e = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
                    if (null == e) { e = PrizeClosed.AddComponent<uScript_NGUI_UITweener>(); }
                    if (null != e)
                    {
                        e.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_22);
                    }
                }
            }
        }

        if (IconShadow_previous != IconShadow || m_RegisteredForEvents == false)
        {
            IconShadow_previous = IconShadow;
        }

        // Local graph variables get the same change tracking as the public fields, though they
        // carry no subscriptions in this method.
        if (local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
        }

        if (CrateDetailsMenu_previous != CrateDetailsMenu || m_RegisteredForEvents == false)
        {
            CrateDetailsMenu_previous = CrateDetailsMenu;
        }

        if (local_SignalData_UnityEngine_GameObject_previous != local_SignalData_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalData_UnityEngine_GameObject_previous = local_SignalData_UnityEngine_GameObject;
        }

        if (CardModelClosed_previous != CardModelClosed || m_RegisteredForEvents == false)
        {
            CardModelClosed_previous = CardModelClosed;
        }

        if (DupeLabel_previous != DupeLabel || m_RegisteredForEvents == false)
        {
            DupeLabel_previous = DupeLabel;
        }

        // Worked case: if CrateParent moves from object A to object B after registration, handler
        // 378 is removed from A's tweener, CrateParent_previous becomes B, and the handler is
        // added to B's tweener. After that, only B's finish event reaches this class.
        if (CrateParent_previous != CrateParent || m_RegisteredForEvents == false)
        {
            if (null != CrateParent_previous)
            {
                {
                    //Tween Events
                    uScript_NGUI_UITweener e = CrateParent_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != e)
                    {
                        // Only handler 378 hangs off CrateParent, so this single removal undoes
                        // the single += below.
                        e.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_378);
                    }
                }
            }
            CrateParent_previous = CrateParent;
            if (null != CrateParent)
            {
                {
                    //Tween Events
                    uScript_NGUI_UITweener e = CrateParent.GetComponent<uScript_NGUI_UITweener>();
                    if (null == e) { e = CrateParent.AddComponent<uScript_NGUI_UITweener>(); }
                    if (null != e)
                    {
                        e.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_378);
                    }
                }
            }
        }

        if (local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        }

        if (BankPanel_previous != BankPanel || m_RegisteredForEvents == false)
        {
            BankPanel_previous = BankPanel;
        }

        if (BankCloseFocus_previous != BankCloseFocus || m_RegisteredForEvents == false)
        {
            BankCloseFocus_previous = BankCloseFocus;
        }

        // PrizeMenuPanel feeds three handler sets, 436, 0 and 403, from one uScript_GameObject.
        // Each set is moved as a whole, so all three stay attached to the same panel.
        if (PrizeMenuPanel_previous != PrizeMenuPanel || m_RegisteredForEvents == false)
        {
            // Each of the three removal blocks repeats the lookup and gets the same component
            // every time, so a missing component skips all three.
            if (null != PrizeMenuPanel_previous)
            {
                {
                    // Mirror events for visibility changes
                    uScript_GameObject c = PrizeMenuPanel_previous.GetComponent<uScript_GameObject>();
                    if (null != c)
                    {
                        c.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_436);
                        c.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_436);
                        c.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_436);
                    }
                }
                {
                    // Mirror events for visibility changes
                    uScript_GameObject c = PrizeMenuPanel_previous.GetComponent<uScript_GameObject>();
                    if (null != c)
                    {
                        c.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_0);
                        c.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_0);
                        c.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_0);
                    }
                }
                {
                    // Mirror events for visibility changes
                    uScript_GameObject c = PrizeMenuPanel_previous.GetComponent<uScript_GameObject>();
                    if (null != c)
                    {
                        c.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_403);
                        c.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_403);
                        c.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_403);
                    }
                }
            }
            PrizeMenuPanel_previous = PrizeMenuPanel;
            if (null != PrizeMenuPanel)
            {
                {
                    // Only the first of the three add blocks can create the component. The next
                    // two lookups return it, so the panel ends up with one uScript_GameObject
                    // raising its events to all three sets.
                    uScript_GameObject c = PrizeMenuPanel.GetComponent<uScript_GameObject>();
                    if (null == c) { c = PrizeMenuPanel.AddComponent<uScript_GameObject>(); }
                    if (null != c)
                    {
                        c.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_436);
                        c.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_436);
                        c.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_436);
                    }
                }
                {
                    uScript_GameObject c = PrizeMenuPanel.GetComponent<uScript_GameObject>();
                    if (null == c) { c = PrizeMenuPanel.AddComponent<uScript_GameObject>(); }
                    if (null != c)
                    {
                        c.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_0);
                        c.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_0);
                        c.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_0);
                    }
                }
                {
                    uScript_GameObject c = PrizeMenuPanel.GetComponent<uScript_GameObject>();
                    if (null == c) { c = PrizeMenuPanel.AddComponent<uScript_GameObject>(); }
                    if (null != c)
                    {
                        c.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_403);
                        c.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_403);
                        c.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_403);
                    }
                }
            }
        }

        // Tutorial carries one tween handler, 440, and moves it with the same remove, copy, add
        // order.
        if (Tutorial_previous != Tutorial || m_RegisteredForEvents == false)
        {
            if (null != Tutorial_previous)
            {
                {
                    //Tween Events
                    uScript_NGUI_UITweener e = Tutorial_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != e)
                    {
                        e.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_440);
                    }
                }
            }
            // If Tutorial becomes null, handler 440 is removed from the old object and nothing is
            // attached until a new object is assigned.
            Tutorial_previous = Tutorial;
            if (null != Tutorial)
            {
                {
                    //Tween Events
                    uScript_NGUI_UITweener e = Tutorial.GetComponent<uScript_NGUI_UITweener>();
                    if (null == e) { e = Tutorial.AddComponent<uScript_NGUI_UITweener>(); }
                    if (null != e)
                    {
                        e.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_440);
                    }
                }
            }
        }

        // The position, icon, label and button fields below only refresh their baselines, so
        // reassigning them alters no subscription made here.
        if (PosLeft_previous != PosLeft || m_RegisteredForEvents == false)
        {
            PosLeft_previous = PosLeft;
        }

        if (PosRight_previous != PosRight || m_RegisteredForEvents == false)
        {
            PosRight_previous = PosRight;
        }

        if (PosBottom_previous != PosBottom || m_RegisteredForEvents == false)
        {
            PosBottom_previous = PosBottom;
        }

        if (PosTop_previous != PosTop || m_RegisteredForEvents == false)
        {
            PosTop_previous = PosTop;
        }

        if (PosMiddle_previous != PosMiddle || m_RegisteredForEvents == false)
        {
            PosMiddle_previous = PosMiddle;
        }

        if (CoinIcon_previous != CoinIcon || m_RegisteredForEvents == false)
        {
            CoinIcon_previous = CoinIcon;
        }

        if (GemIcon_previous != GemIcon || m_RegisteredForEvents == false)
        {
            GemIcon_previous = GemIcon;
        }

        // AdsManager is tracked like the UI fields; no event from it is subscribed in this method.
        if (AdsManager_previous != AdsManager || m_RegisteredForEvents == false)
        {
            AdsManager_previous = AdsManager;
        }

        if (NoVidLabel_previous != NoVidLabel || m_RegisteredForEvents == false)
        {
            NoVidLabel_previous = NoVidLabel;
        }

        if (VidButton_previous != VidButton || m_RegisteredForEvents == false)
        {
            VidButton_previous = VidButton;
        }

        if (PosCenter_previous != PosCenter || m_RegisteredForEvents == false)
        {
            PosCenter_previous = PosCenter;
        }

        if (CoinLabel_previous != CoinLabel || m_RegisteredForEvents == false)
        {
            CoinLabel_previous = CoinLabel;
        }

        if (GemLabel_previous != GemLabel || m_RegisteredForEvents == false)
        {
            GemLabel_previous = GemLabel;
        }

        if (OKButton_previous != OKButton || m_RegisteredForEvents == false)
        {
            OKButton_previous = OKButton;
        }

        // Signal receivers differ from the blocks above: there is no _previous copy and no
        // removal, so the flag alone decides, and a later reassignment of owner_Connection_14 is
        // not followed. Because this block neither checks for nor removes an earlier subscription,
        // each call made while m_RegisteredForEvents is false adds one more handler to the same
        // receiver.
        if (m_RegisteredForEvents == false && null != owner_Connection_14)
        {
            // Setup the Receive Signal event handler on owner_Connection_14
            uScript_ReceiveSignal commonEventHandler = owner_Connection_14.GetComponent<uScript_ReceiveSignal>();
            // A uScript_ReceiveSignal is added when the owner object lacks one. An owner that
            // already has one gets this handler appended alongside any handlers it already holds.
            if (null == commonEventHandler) { commonEventHandler = owner_Connection_14.AddComponent<uScript_ReceiveSignal>(); }
            if (null != commonEventHandler)
            {
                // Handler 13 receives plain signals arriving on this owner. The connection and
                // handler numbers differ, so keep each pair together as written when editing.
                commonEventHandler.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_13);
            }
        }

        if (m_RegisteredForEvents == false && null != owner_Connection_88)
        {
            // Setup the Receive Signal event handler on owner_Connection_88
            uScript_ReceiveSignal commonEventHandler = owner_Connection_88.GetComponent<uScript_ReceiveSignal>();
            if (null == commonEventHandler) { commonEventHandler = owner_Connection_88.AddComponent<uScript_ReceiveSignal>(); }
            if (null != commonEventHandler)
            {
                commonEventHandler.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_85);
            }
        }

        if (m_RegisteredForEvents == false && null != owner_Connection_118)
        {
            // Setup the Receive Signal event handler on owner_Connection_118
            uScript_ReceiveSignal commonEventHandler = owner_Connection_118.GetComponent<uScript_ReceiveSignal>();
            if (null == commonEventHandler) { commonEventHandler = owner_Connection_118.AddComponent<uScript_ReceiveSignal>(); }
            if (null != commonEventHandler)
            {
                commonEventHandler.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_119);
            }
        }

        if (m_RegisteredForEvents == false && null != owner_Connection_131)
        {
            // Setup the Receive Signal event handler on owner_Connection_131
            uScript_ReceiveSignal commonEventHandler = owner_Connection_131.GetComponent<uScript_ReceiveSignal>();
            if (null == commonEventHandler) { commonEventHandler = owner_Connection_131.AddComponent<uScript_ReceiveSignal>(); }
            if (null != commonEventHandler)
            {
                commonEventHandler.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_130);
            }
        }

        if (m_RegisteredForEvents == false && null != owner_Connection_286)
        {
            // Setup the Receive Signal event handler on owner_Connection_286
            uScript_ReceiveSignal commonEventHandler = owner_Connection_286.GetComponent<uScript_ReceiveSignal>();
            if (null == commonEventHandler) { commonEventHandler = owner_Connection_286.AddComponent<uScript_ReceiveSignal>(); }
            if (null != commonEventHandler)
            {
                commonEventHandler.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_287);
            }
        }

        // owner_Connection_341 uses uScript_ReceiveSignalGameObject instead, so its handler 343 is
        // built from that component's own delegate type and subscribes to its event.
        if (m_RegisteredForEvents == false && null != owner_Connection_341)
        {
            // Setup the Receive Signal event handler on owner_Connection_341
            uScript_ReceiveSignalGameObject commonEventHandler = owner_Connection_341.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == commonEventHandler) { commonEventHandler = owner_Connection_341.AddComponent<uScript_ReceiveSignalGameObject>(); }
            if (null != commonEventHandler)
            {
                commonEventHandler.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_343);
            }
        }

        if (m_RegisteredForEvents == false && null != owner_Connection_449)
        {
            // Setup the Receive Signal event handler on owner_Connection_449
            uScript_ReceiveSignal commonEventHandler = owner_Connection_449.GetComponent<uScript_ReceiveSignal>();
            if (null == commonEventHandler) { commonEventHandler = owner_Connection_449.AddComponent<uScript_ReceiveSignal>(); }
            if (null != commonEventHandler)
            {
                commonEventHandler.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_446);
            }
        }

        // owner_Connection_580 uses uScript_ReceiveSignalInt, and its handler 578 is built from
        // that receiver's delegate type, so the two stay tied together.
        if (m_RegisteredForEvents == false && null != owner_Connection_580)
        {
            // Setup the Receive Signal event handler on owner_Connection_580
            uScript_ReceiveSignalInt commonEventHandler = owner_Connection_580.GetComponent<uScript_ReceiveSignalInt>();
            if (null == commonEventHandler) { commonEventHandler = owner_Connection_580.AddComponent<uScript_ReceiveSignalInt>(); }
            if (null != commonEventHandler)
            {
                commonEventHandler.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_578);
            }
        }

        // The last receiver, on owner_Connection_603, follows the plain-signal pattern. Like the
        // others it has no matching removal in this method, so its handler stays attached to that
        // owner.
        if (m_RegisteredForEvents == false && null != owner_Connection_603)
        {
            // Setup the Receive Signal event handler on owner_Connection_603
            uScript_ReceiveSignal commonEventHandler = owner_Connection_603.GetComponent<uScript_ReceiveSignal>();
            if (null == commonEventHandler) { commonEventHandler = owner_Connection_603.AddComponent<uScript_ReceiveSignal>(); }
            if (null != commonEventHandler)
            {
                commonEventHandler.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_601);
            }
        }
    }
}
