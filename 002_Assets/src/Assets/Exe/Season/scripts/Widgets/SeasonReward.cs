/*
 * Keeps a uScript graph's cached scene references and event subscriptions in step with the objects
 * currently assigned to it. Each watched reference has a matching _previous copy. When
 * m_RegisteredForEvents is false, or a reference differs from its copy, the copy is refreshed, and
 * for VIPPass the handlers move from the old object's persistent-data listener components to the
 * new object's. The owner_Connection fields point at parentGameObject, and five of them get signal
 * or NGUI widget components whose events are wired to this graph's handlers.
 * UnregisterEventListeners detaches those handlers again, working only with components that are
 * already present.
 */
using UnityEngine;

public partial class SeasonReward: uScriptLogic
{
    /// <summary>
    /// Brings every cached reference up to date and attaches handlers where needed. Unlike
    /// RegisterForUnityHooks, it also assigns the owner_Connection fields from parentGameObject,
    /// and that method only reads those fields. While m_RegisteredForEvents is false, every block
    /// runs even if nothing changed, so the first pass fills every cache. Once the flag is true, a
    /// block runs only if its reference differs from its cached copy or the copy is null.
    /// </summary>
    private void SyncUnityHooks()
    {
        // The null test on the cached copy makes a cache that was never filled count as changed.
        // For PrizeConfirm the block only records the reference, because no events are wired to it
        // here.
        if ((null == PrizeConfirm_previous || PrizeConfirm_previous != PrizeConfirm) || m_RegisteredForEvents == false)
        {
            // The current value is stored even if it is null. In that case the next pass sees a
            // null cache and enters this block again.
            PrizeConfirm_previous = PrizeConfirm;
        }
        if ((null == PrizeLabel_previous || PrizeLabel_previous != PrizeLabel) || m_RegisteredForEvents == false)
        {
            PrizeLabel_previous = PrizeLabel;
        }
        // Check, like PrizeLabel above and LevelLabel and ClaimFrame below, is only cached. None
        // of the three methods here subscribe to it.
        if ((null == Check_previous || Check_previous != Check) || m_RegisteredForEvents == false)
        {
            Check_previous = Check;
        }
        if ((null == LevelLabel_previous || LevelLabel_previous != LevelLabel) || m_RegisteredForEvents == false)
        {
            LevelLabel_previous = LevelLabel;
        }
        if ((null == ClaimFrame_previous || ClaimFrame_previous != ClaimFrame) || m_RegisteredForEvents == false)
        {
            ClaimFrame_previous = ClaimFrame;
        }
        // VIPPass is the only watched reference with listeners. It is a GameObject, since
        // AddComponent is called on it, so null == VIPPass_previous uses Unity's overloaded
        // equality, and a destroyed former object also counts as changed.
        if ((null == VIPPass_previous || VIPPass_previous != VIPPass) || m_RegisteredForEvents == false)
        {
            // Detaching from the old object comes before attaching to the new one. If VIPPass is
            // unchanged and the block runs only because m_RegisteredForEvents is false, old and
            // new are the same object. The handlers are then removed and re-added, so a repeat
            // pass does not stack a second copy of an existing subscription. In C#, removing a
            // delegate that was never added does nothing.
            if ((null != VIPPass_previous))
            {
                // On the old object, components are only looked up with GetComponent, never added.
                // If no listener is there, there is nothing to detach.
                uScript_PersistentDataListenerInt uScript_PersistentDataListenerInt1 = VIPPass_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null != uScript_PersistentDataListenerInt1))
                {
                    uScript_PersistentDataListenerInt1.ModificationEvent -= Instance_ModificationEvent_94;
                    uScript_PersistentDataListenerInt1.EqualToTargetEvent -= Instance_EqualToTargetEvent_94;
                    uScript_PersistentDataListenerInt1.LessThanTargetEvent -= Instance_LessThanTargetEvent_94;
                    uScript_PersistentDataListenerInt1.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_94;
                }
                // The boolean listener is checked separately from the integer one, so either can
                // be absent without blocking the other's removal.
                uScript_PersistentDataListenerBool uScript_PersistentDataListenerBool1 = VIPPass_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if ((null != uScript_PersistentDataListenerBool1))
                {
                    uScript_PersistentDataListenerBool1.ModificationEvent -= Instance_ModificationEvent_296;
                    uScript_PersistentDataListenerBool1.EqualToTargetEvent -= Instance_EqualToTargetEvent_296;
                    uScript_PersistentDataListenerBool1.LessThanTargetEvent -= Instance_LessThanTargetEvent_296;
                    uScript_PersistentDataListenerBool1.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_296;
                }
            }
            // The cache is updated before the new object is wired. A later pass therefore compares
            // against VIPPass itself, whether or not the wiring below succeeds.
            VIPPass_previous = VIPPass;
            if ((null != VIPPass))
            {
                // A listener is added to VIPPass if it has none. The handlers can be attached even
                // when no such component was placed on the object beforehand.
                uScript_PersistentDataListenerInt uScript_PersistentDataListenerInt1 = VIPPass.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null == uScript_PersistentDataListenerInt1))
                {
                    uScript_PersistentDataListenerInt1 = VIPPass.AddComponent<uScript_PersistentDataListenerInt>();
                }
                // Checked again after AddComponent, so handlers are attached only when a component
                // was actually obtained.
                if ((null != uScript_PersistentDataListenerInt1))
                {
                    // All four integer-listener events go to handlers suffixed 94. The boolean
                    // listener's events go to handlers suffixed 296.
                    uScript_PersistentDataListenerInt1.ModificationEvent += Instance_ModificationEvent_94;
                    uScript_PersistentDataListenerInt1.EqualToTargetEvent += Instance_EqualToTargetEvent_94;
                    uScript_PersistentDataListenerInt1.LessThanTargetEvent += Instance_LessThanTargetEvent_94;
                    uScript_PersistentDataListenerInt1.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_94;
                }
                // The boolean listener is obtained or created independently of the integer one,
                // using the same get-or-add pattern.
                uScript_PersistentDataListenerBool uScript_PersistentDataListenerBool1 = VIPPass.GetComponent<uScript_PersistentDataListenerBool>();
                if ((null == uScript_PersistentDataListenerBool1))
                {
                    uScript_PersistentDataListenerBool1 = VIPPass.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ((null != uScript_PersistentDataListenerBool1))
                {
                    uScript_PersistentDataListenerBool1.ModificationEvent += Instance_ModificationEvent_296;
                    uScript_PersistentDataListenerBool1.EqualToTargetEvent += Instance_EqualToTargetEvent_296;
                    uScript_PersistentDataListenerBool1.LessThanTargetEvent += Instance_LessThanTargetEvent_296;
                    uScript_PersistentDataListenerBool1.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_296;
                }
            }
        }
        // RewardParent is cached the same way as the plain references above, with no event wiring.
        if ((null == RewardParent_previous || RewardParent_previous != RewardParent) || m_RegisteredForEvents == false)
        {
            RewardParent_previous = RewardParent;
        }
        // Owner connections are refilled from parentGameObject whenever they are null or the graph
        // is not yet registered. This one, and the others up to 153, only hold the reference.
        if ((null == owner_Connection_141) || m_RegisteredForEvents == false)
        {
            owner_Connection_141 = parentGameObject;
        }
        if ((null == owner_Connection_145) || m_RegisteredForEvents == false)
        {
            owner_Connection_145 = parentGameObject;
        }
        if ((null == owner_Connection_148) || m_RegisteredForEvents == false)
        {
            owner_Connection_148 = parentGameObject;
        }
        if ((null == owner_Connection_153) || m_RegisteredForEvents == false)
        {
            owner_Connection_153 = parentGameObject;
        }
        // This connection and the next three (191, 272, 291) each get a uScript_ReceiveSignal
        // component, added if absent. Each connection's OnReceiveSignal is routed to its own
        // handler.
        if ((null == owner_Connection_163) || m_RegisteredForEvents == false)
        {
            owner_Connection_163 = parentGameObject;
            // The field was just set from parentGameObject, which may itself be null, so it is
            // checked before any component lookup.
            if ((null != owner_Connection_163))
            {
                // Get-or-add ensures the owner carries a signal receiver before the handler is
                // attached.
                uScript_ReceiveSignal uScript_ReceiveSignal1 = owner_Connection_163.GetComponent<uScript_ReceiveSignal>();
                if ((null == uScript_ReceiveSignal1))
                {
                    uScript_ReceiveSignal1 = owner_Connection_163.AddComponent<uScript_ReceiveSignal>();
                }
                if ((null != uScript_ReceiveSignal1))
                {
                    uScript_ReceiveSignal1.OnReceiveSignal += Instance_OnReceiveSignal_162;
                }
            }
        }
        if ((null == owner_Connection_191) || m_RegisteredForEvents == false)
        {
            owner_Connection_191 = parentGameObject;
            if ((null != owner_Connection_191))
            {
                uScript_ReceiveSignal uScript_ReceiveSignal1 = owner_Connection_191.GetComponent<uScript_ReceiveSignal>();
                if ((null == uScript_ReceiveSignal1))
                {
                    uScript_ReceiveSignal1 = owner_Connection_191.AddComponent<uScript_ReceiveSignal>();
                }
                if ((null != uScript_ReceiveSignal1))
                {
                    uScript_ReceiveSignal1.OnReceiveSignal += Instance_OnReceiveSignal_186;
                }
            }
        }
        if ((null == owner_Connection_272) || m_RegisteredForEvents == false)
        {
            owner_Connection_272 = parentGameObject;
            if ((null != owner_Connection_272))
            {
                uScript_ReceiveSignal uScript_ReceiveSignal1 = owner_Connection_272.GetComponent<uScript_ReceiveSignal>();
                if ((null == uScript_ReceiveSignal1))
                {
                    uScript_ReceiveSignal1 = owner_Connection_272.AddComponent<uScript_ReceiveSignal>();
                }
                if ((null != uScript_ReceiveSignal1))
                {
                    uScript_ReceiveSignal1.OnReceiveSignal += Instance_OnReceiveSignal_273;
                }
            }
        }
        if ((null == owner_Connection_291) || m_RegisteredForEvents == false)
        {
            owner_Connection_291 = parentGameObject;
            if ((null != owner_Connection_291))
            {
                uScript_ReceiveSignal uScript_ReceiveSignal1 = owner_Connection_291.GetComponent<uScript_ReceiveSignal>();
                if ((null == uScript_ReceiveSignal1))
                {
                    uScript_ReceiveSignal1 = owner_Connection_291.AddComponent<uScript_ReceiveSignal>();
                }
                if ((null != uScript_ReceiveSignal1))
                {
                    uScript_ReceiveSignal1.OnReceiveSignal += Instance_OnReceiveSignal_289;
                }
            }
        }
        // Connections 321 through 333 are only assigned, like the earlier plain ones.
        if ((null == owner_Connection_321) || m_RegisteredForEvents == false)
        {
            owner_Connection_321 = parentGameObject;
        }
        if ((null == owner_Connection_327) || m_RegisteredForEvents == false)
        {
            owner_Connection_327 = parentGameObject;
        }
        if ((null == owner_Connection_329) || m_RegisteredForEvents == false)
        {
            owner_Connection_329 = parentGameObject;
        }
        if ((null == owner_Connection_333) || m_RegisteredForEvents == false)
        {
            owner_Connection_333 = parentGameObject;
        }
        // Connection 426 uses an NGUI widget wrapper instead of a signal receiver. It routes both
        // dimension changes and visibility changes to the pair of handlers suffixed 425.
        if ((null == owner_Connection_426) || m_RegisteredForEvents == false)
        {
            owner_Connection_426 = parentGameObject;
            if ((null != owner_Connection_426))
            {
                // As with the signal receivers, the widget wrapper is added to the owner if it is
                // missing.
                uScript_NGUI_UIWidget uScript_NGUI_UIWidget1 = owner_Connection_426.GetComponent<uScript_NGUI_UIWidget>();
                if ((null == uScript_NGUI_UIWidget1))
                {
                    uScript_NGUI_UIWidget1 = owner_Connection_426.AddComponent<uScript_NGUI_UIWidget>();
                }
                if ((null != uScript_NGUI_UIWidget1))
                {
                    uScript_NGUI_UIWidget1.WidgetDimensionsChangedEvent += Instance_WidgetDimensionsChangedEvent_425;
                    uScript_NGUI_UIWidget1.WidgetVisibilityChangedEvent += Instance_WidgetVisibilityChangedEvent_425;
                }
            }
        }
        // The last owner connection only stores parentGameObject, with no events.
        if ((null == owner_Connection_427) || m_RegisteredForEvents == false)
        {
            owner_Connection_427 = parentGameObject;
        }
    }
    /// <summary>
    /// Repeats the cache refresh and VIPPass rewiring of SyncUnityHooks, but never assigns the
    /// owner_Connection fields. It subscribes on whatever those fields already hold, so they must
    /// be set first, as SyncUnityHooks does, before any signal or widget events can be wired here.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Same refresh rule as in SyncUnityHooks: the copy is refreshed if it is null, if the
        // reference changed, or if the graph is unregistered.
        if ((null == PrizeConfirm_previous || PrizeConfirm_previous != PrizeConfirm) || m_RegisteredForEvents == false)
        {
            PrizeConfirm_previous = PrizeConfirm;
        }
        if ((null == PrizeLabel_previous || PrizeLabel_previous != PrizeLabel) || m_RegisteredForEvents == false)
        {
            PrizeLabel_previous = PrizeLabel;
        }
        if ((null == Check_previous || Check_previous != Check) || m_RegisteredForEvents == false)
        {
            Check_previous = Check;
        }
        if ((null == LevelLabel_previous || LevelLabel_previous != LevelLabel) || m_RegisteredForEvents == false)
        {
            LevelLabel_previous = LevelLabel;
        }
        if ((null == ClaimFrame_previous || ClaimFrame_previous != ClaimFrame) || m_RegisteredForEvents == false)
        {
            ClaimFrame_previous = ClaimFrame;
        }
        // Same detach-then-attach sequence as in SyncUnityHooks. If both methods run while
        // unregistered, VIPPass still ends with one subscription per event. Sync leaves one, and
        // Register's removal step takes it to zero before adding it back.
        if ((null == VIPPass_previous || VIPPass_previous != VIPPass) || m_RegisteredForEvents == false)
        {
            if ((null != VIPPass_previous))
            {
                uScript_PersistentDataListenerInt uScript_PersistentDataListenerInt1 = VIPPass_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null != uScript_PersistentDataListenerInt1))
                {
                    uScript_PersistentDataListenerInt1.ModificationEvent -= Instance_ModificationEvent_94;
                    uScript_PersistentDataListenerInt1.EqualToTargetEvent -= Instance_EqualToTargetEvent_94;
                    uScript_PersistentDataListenerInt1.LessThanTargetEvent -= Instance_LessThanTargetEvent_94;
                    uScript_PersistentDataListenerInt1.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_94;
                }
                uScript_PersistentDataListenerBool uScript_PersistentDataListenerBool1 = VIPPass_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if ((null != uScript_PersistentDataListenerBool1))
                {
                    uScript_PersistentDataListenerBool1.ModificationEvent -= Instance_ModificationEvent_296;
                    uScript_PersistentDataListenerBool1.EqualToTargetEvent -= Instance_EqualToTargetEvent_296;
                    uScript_PersistentDataListenerBool1.LessThanTargetEvent -= Instance_LessThanTargetEvent_296;
                    uScript_PersistentDataListenerBool1.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_296;
                }
            }
            // The cache is updated between detaching and attaching, exactly as in SyncUnityHooks,
            // so the two methods leave the same state for VIPPass.
            VIPPass_previous = VIPPass;
            if ((null != VIPPass))
            {
                uScript_PersistentDataListenerInt uScript_PersistentDataListenerInt1 = VIPPass.GetComponent<uScript_PersistentDataListenerInt>();
                if ((null == uScript_PersistentDataListenerInt1))
                {
                    uScript_PersistentDataListenerInt1 = VIPPass.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if ((null != uScript_PersistentDataListenerInt1))
                {
                    uScript_PersistentDataListenerInt1.ModificationEvent += Instance_ModificationEvent_94;
                    uScript_PersistentDataListenerInt1.EqualToTargetEvent += Instance_EqualToTargetEvent_94;
                    uScript_PersistentDataListenerInt1.LessThanTargetEvent += Instance_LessThanTargetEvent_94;
                    uScript_PersistentDataListenerInt1.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_94;
                }
                uScript_PersistentDataListenerBool uScript_PersistentDataListenerBool1 = VIPPass.GetComponent<uScript_PersistentDataListenerBool>();
                if ((null == uScript_PersistentDataListenerBool1))
                {
                    uScript_PersistentDataListenerBool1 = VIPPass.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ((null != uScript_PersistentDataListenerBool1))
                {
                    uScript_PersistentDataListenerBool1.ModificationEvent += Instance_ModificationEvent_296;
                    uScript_PersistentDataListenerBool1.EqualToTargetEvent += Instance_EqualToTargetEvent_296;
                    uScript_PersistentDataListenerBool1.LessThanTargetEvent += Instance_LessThanTargetEvent_296;
                    uScript_PersistentDataListenerBool1.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_296;
                }
            }
        }
        // RewardParent is only cached here too.
        if ((null == RewardParent_previous || RewardParent_previous != RewardParent) || m_RegisteredForEvents == false)
        {
            RewardParent_previous = RewardParent;
        }
        // Owner blocks in this method check only m_RegisteredForEvents and nullness, not whether
        // the connection changed. Once the flag is true, none of them run.
        if (m_RegisteredForEvents == false && (null != owner_Connection_163))
        {
            // The receiver is obtained or created on the connection's current object, whatever
            // SyncUnityHooks or other code last stored there.
            uScript_ReceiveSignal uScript_ReceiveSignal1 = owner_Connection_163.GetComponent<uScript_ReceiveSignal>();
            if ((null == uScript_ReceiveSignal1))
            {
                uScript_ReceiveSignal1 = owner_Connection_163.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != uScript_ReceiveSignal1))
            {
                uScript_ReceiveSignal1.OnReceiveSignal += Instance_OnReceiveSignal_162;
            }
        }
        // Same pattern for connection 191 and its handler suffixed 186.
        if (m_RegisteredForEvents == false && (null != owner_Connection_191))
        {
            uScript_ReceiveSignal uScript_ReceiveSignal1 = owner_Connection_191.GetComponent<uScript_ReceiveSignal>();
            if ((null == uScript_ReceiveSignal1))
            {
                uScript_ReceiveSignal1 = owner_Connection_191.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != uScript_ReceiveSignal1))
            {
                uScript_ReceiveSignal1.OnReceiveSignal += Instance_OnReceiveSignal_186;
            }
        }
        // Same pattern for connection 272 and its handler suffixed 273.
        if (m_RegisteredForEvents == false && (null != owner_Connection_272))
        {
            uScript_ReceiveSignal uScript_ReceiveSignal1 = owner_Connection_272.GetComponent<uScript_ReceiveSignal>();
            if ((null == uScript_ReceiveSignal1))
            {
                uScript_ReceiveSignal1 = owner_Connection_272.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != uScript_ReceiveSignal1))
            {
                uScript_ReceiveSignal1.OnReceiveSignal += Instance_OnReceiveSignal_273;
            }
        }
        // Same pattern for connection 291 and its handler suffixed 289.
        if (m_RegisteredForEvents == false && (null != owner_Connection_291))
        {
            uScript_ReceiveSignal uScript_ReceiveSignal1 = owner_Connection_291.GetComponent<uScript_ReceiveSignal>();
            if ((null == uScript_ReceiveSignal1))
            {
                uScript_ReceiveSignal1 = owner_Connection_291.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != uScript_ReceiveSignal1))
            {
                uScript_ReceiveSignal1.OnReceiveSignal += Instance_OnReceiveSignal_289;
            }
        }
        // The widget wrapper is created on the owner if needed, and both of its events are wired,
        // as in SyncUnityHooks.
        if (m_RegisteredForEvents == false && (null != owner_Connection_426))
        {
            uScript_NGUI_UIWidget uScript_NGUI_UIWidget1 = owner_Connection_426.GetComponent<uScript_NGUI_UIWidget>();
            if ((null == uScript_NGUI_UIWidget1))
            {
                uScript_NGUI_UIWidget1 = owner_Connection_426.AddComponent<uScript_NGUI_UIWidget>();
            }
            if ((null != uScript_NGUI_UIWidget1))
            {
                uScript_NGUI_UIWidget1.WidgetDimensionsChangedEvent += Instance_WidgetDimensionsChangedEvent_425;
                uScript_NGUI_UIWidget1.WidgetVisibilityChangedEvent += Instance_WidgetVisibilityChangedEvent_425;
            }
        }
    }
    /// <summary>
    /// Detaches every handler that the two methods above attach, looking at the current VIPPass and
    /// owner_Connection fields rather than the _previous copies. It adds no components and changes
    /// no fields, including m_RegisteredForEvents, so the references stay available for a later
    /// call to reattach.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Only the current VIPPass is inspected; the object held in VIPPass_previous is not
        // touched here.
        if ((null != VIPPass))
        {
            // A missing listener component means nothing can be attached through it, so the step
            // is skipped rather than creating one.
            uScript_PersistentDataListenerInt uScript_PersistentDataListenerInt1 = VIPPass.GetComponent<uScript_PersistentDataListenerInt>();
            if ((null != uScript_PersistentDataListenerInt1))
            {
                uScript_PersistentDataListenerInt1.ModificationEvent -= Instance_ModificationEvent_94;
                uScript_PersistentDataListenerInt1.EqualToTargetEvent -= Instance_EqualToTargetEvent_94;
                uScript_PersistentDataListenerInt1.LessThanTargetEvent -= Instance_LessThanTargetEvent_94;
                uScript_PersistentDataListenerInt1.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_94;
            }
            // The boolean listener is handled on its own, so a missing integer listener does not
            // stop these four removals.
            uScript_PersistentDataListenerBool uScript_PersistentDataListenerBool1 = VIPPass.GetComponent<uScript_PersistentDataListenerBool>();
            if ((null != uScript_PersistentDataListenerBool1))
            {
                uScript_PersistentDataListenerBool1.ModificationEvent -= Instance_ModificationEvent_296;
                uScript_PersistentDataListenerBool1.EqualToTargetEvent -= Instance_EqualToTargetEvent_296;
                uScript_PersistentDataListenerBool1.LessThanTargetEvent -= Instance_LessThanTargetEvent_296;
                uScript_PersistentDataListenerBool1.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_296;
            }
        }
        // Each signal owner is handled separately. A null connection, or one without a
        // uScript_ReceiveSignal, is skipped.
        if ((null != owner_Connection_163))
        {
            uScript_ReceiveSignal uScript_ReceiveSignal1 = owner_Connection_163.GetComponent<uScript_ReceiveSignal>();
            if ((null != uScript_ReceiveSignal1))
            {
                uScript_ReceiveSignal1.OnReceiveSignal -= Instance_OnReceiveSignal_162;
            }
        }
        if ((null != owner_Connection_191))
        {
            uScript_ReceiveSignal uScript_ReceiveSignal1 = owner_Connection_191.GetComponent<uScript_ReceiveSignal>();
            if ((null != uScript_ReceiveSignal1))
            {
                uScript_ReceiveSignal1.OnReceiveSignal -= Instance_OnReceiveSignal_186;
            }
        }
        // Removes the handler suffixed 273 that the register and sync passes attach to this
        // connection.
        if ((null != owner_Connection_272))
        {
            uScript_ReceiveSignal uScript_ReceiveSignal1 = owner_Connection_272.GetComponent<uScript_ReceiveSignal>();
            if ((null != uScript_ReceiveSignal1))
            {
                uScript_ReceiveSignal1.OnReceiveSignal -= Instance_OnReceiveSignal_273;
            }
        }
        if ((null != owner_Connection_291))
        {
            uScript_ReceiveSignal uScript_ReceiveSignal1 = owner_Connection_291.GetComponent<uScript_ReceiveSignal>();
            if ((null != uScript_ReceiveSignal1))
            {
                uScript_ReceiveSignal1.OnReceiveSignal -= Instance_OnReceiveSignal_289;
            }
        }
        // Both widget events are removed together, mirroring how they were added in the two
        // methods above.
        if ((null != owner_Connection_426))
        {
            uScript_NGUI_UIWidget uScript_NGUI_UIWidget1 = owner_Connection_426.GetComponent<uScript_NGUI_UIWidget>();
            if ((null != uScript_NGUI_UIWidget1))
            {
                uScript_NGUI_UIWidget1.WidgetDimensionsChangedEvent -= Instance_WidgetDimensionsChangedEvent_425;
                uScript_NGUI_UIWidget1.WidgetVisibilityChangedEvent -= Instance_WidgetVisibilityChangedEvent_425;
            }
        }
    }
}
