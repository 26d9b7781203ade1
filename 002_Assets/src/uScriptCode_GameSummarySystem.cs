/*
 * Keeps this graph's cached copies of its exposed references in step with their current values,
 * and moves event subscriptions whenever a watched object is replaced. For most references it only
 * refreshes the matching _previous field. For GameplayHUD, GameplayEventRoot and WrapUpPanel it
 * detaches handlers from the old object, makes sure the new object carries the relay component,
 * and attaches the same handlers there. It then binds the owner_Connection fields to
 * parentGameObject and subscribes signal handlers on a receive-signal component that it adds when
 * absent. The _previous and owner_Connection fields are the state carried between calls, and
 * CS0108 member-hiding warnings are silenced for the whole file.
 */
#pragma warning disable 0108

using UnityEngine;
/// <summary>
/// Ties the UI system elements up with the WrapUpSystem so things finish fast and don't get confusing.
/// </summary>
public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Syncs exposed variable changes in the Unity editor with the runtime instance of the sub-graph and also detects
    ///  changes to public variables and allow adhoc raising of debug breakpoints from the owner graph.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Each block runs when the cached value differs from the live one or when
        // m_RegisteredForEvents is false. While that flag is false, every block runs even if
        // nothing changed, so a first call fills every cache and makes every subscription.
        if(ResetSceneListener_previous != ResetSceneListener || m_RegisteredForEvents == false)
        {
            // Plain references have no events attached, so refreshing the cache is the only work;
            // the next call then compares against this value.
            ResetSceneListener_previous = ResetSceneListener;
        }
        if(AdsManager_previous != AdsManager || m_RegisteredForEvents == false)
        {
            AdsManager_previous = AdsManager;
        }
        // The local_*_UnityEngine_GameObject fields follow the same cache-only pattern: no
        // component is added and no handler is attached for them.
        if(local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if(local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if(local_EarnCoins_UnityEngine_GameObject_previous != local_EarnCoins_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EarnCoins_UnityEngine_GameObject_previous = local_EarnCoins_UnityEngine_GameObject;
        }
        // GameplayHUD is watched for custom string events, so a change must move the subscription
        // from the old object to the new one, not just update the cache.
        if(GameplayHUD_previous != GameplayHUD || m_RegisteredForEvents == false)
        {
            // When the old object has already been destroyed, Unity's overloaded null comparison
            // treats it as null, so the detach step is skipped instead of touching a dead object.
            if (null != GameplayHUD_previous)
            {
                // Removing a freshly built delegate works because C# delegate equality compares
                // target and method. A new handler that wraps Instance_OnCustomEventString_211 on
                // this instance therefore matches the one that was added earlier.
                if (null != (uScript_CustomEventString)GameplayHUD_previous.GetComponent(typeof(uScript_CustomEventString)))
                {
                    (GameplayHUD_previous.GetComponent(typeof(uScript_CustomEventString)) as uScript_CustomEventString).OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_211);
                }
            }
            // The cache is updated between detach and attach, so the next call compares against
            // the object that now holds the subscription.
            GameplayHUD_previous = GameplayHUD;
            // When GameplayHUD has been cleared to null, the old handler has already been removed
            // and nothing new is attached, so no HUD events reach this graph until a new object is
            // assigned.
            if (null != GameplayHUD)
            {
                // The relay component is created on demand, so the assigned object does not need
                // to be set up in the editor beforehand.
                if (null == (uScript_CustomEventString)GameplayHUD.GetComponent(typeof(uScript_CustomEventString)))
                {
                    // GameObject.AddComponent attaches the component to the live object, so it
                    // stays on the object after the reference changes and is found again by
                    // GetComponent on a later pass.
                    GameplayHUD.AddComponent(typeof(uScript_CustomEventString));
                }
                // The second lookup runs after the add, so a failed AddComponent leaves the event
                // unsubscribed instead of throwing on a null component.
                if (null != (uScript_CustomEventString)GameplayHUD.GetComponent(typeof(uScript_CustomEventString)))
                {
                    (GameplayHUD.GetComponent(typeof(uScript_CustomEventString)) as uScript_CustomEventString).OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_211);
                }
            }
        }
        // GameplayEventRoot repeats the HUD pattern with uScript_CustomEventGameObject and
        // Instance_OnCustomEventGameObject_157. For example, if the root is swapped from object A
        // to object B, A loses the handler, B gains the component if it lacks it, and then B gains
        // the handler.
        if(GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            if (null != GameplayEventRoot_previous)
            {
                if (null != (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventGameObject)))
                {
                    (GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventGameObject)) as uScript_CustomEventGameObject).OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_157);
                }
            }
            // Same ordering as for the HUD: detach from the old root, record the new root, then
            // attach, so the cache always names the object that was last subscribed to.
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                // The component type here is the GameObject-payload custom event relay, not the
                // string one used for the HUD, so each watched object only gets the relay its
                // handler expects.
                if (null == (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent(typeof(uScript_CustomEventGameObject)))
                {
                    GameplayEventRoot.AddComponent(typeof(uScript_CustomEventGameObject));
                }
                if (null != (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent(typeof(uScript_CustomEventGameObject)))
                {
                    (GameplayEventRoot.GetComponent(typeof(uScript_CustomEventGameObject)) as uScript_CustomEventGameObject).OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_157);
                }
            }
        }
        // The rate-us, XP and coin references below are again cache-only; changing them in the
        // editor updates the cache but wires no events.
        if(local_RateUs_UnityEngine_GameObject_previous != local_RateUs_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_RateUs_UnityEngine_GameObject_previous = local_RateUs_UnityEngine_GameObject;
        }
        if(local_XPSystem_UnityEngine_GameObject_previous != local_XPSystem_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_XPSystem_UnityEngine_GameObject_previous = local_XPSystem_UnityEngine_GameObject;
        }
        if(EarnCoinsShort_previous != EarnCoinsShort || m_RegisteredForEvents == false)
        {
            EarnCoinsShort_previous = EarnCoinsShort;
        }
        if(EarnCoinsLong_previous != EarnCoinsLong || m_RegisteredForEvents == false)
        {
            EarnCoinsLong_previous = EarnCoinsLong;
        }
        if(RateUsShort_previous != RateUsShort || m_RegisteredForEvents == false)
        {
            RateUsShort_previous = RateUsShort;
        }
        if(RateUsLong_previous != RateUsLong || m_RegisteredForEvents == false)
        {
            RateUsLong_previous = RateUsLong;
        }
        // WrapUpPanel is the one watched object whose enable, disable and destroy notifications
        // all reach this graph, through the three _341 handlers on a uScript_GameObject component.
        if(WrapUpPanel_previous != WrapUpPanel || m_RegisteredForEvents == false)
        {
            // All three handlers are removed from the old panel together, so after a swap no
            // enable, disable or destroy notification from the previous panel reaches this graph.
            if (null != WrapUpPanel_previous)
            {
                if (null != (uScript_GameObject)WrapUpPanel_previous.GetComponent(typeof(uScript_GameObject)))
                {
                    (WrapUpPanel_previous.GetComponent(typeof(uScript_GameObject)) as uScript_GameObject).EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_341);
                    (WrapUpPanel_previous.GetComponent(typeof(uScript_GameObject)) as uScript_GameObject).DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_341);
                    (WrapUpPanel_previous.GetComponent(typeof(uScript_GameObject)) as uScript_GameObject).DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_341);
                }
            }
            // Example: with the panel changed from A to null, A loses all three handlers, the
            // cache becomes null, and the attach step below is skipped.
            WrapUpPanel_previous = WrapUpPanel;
            if (null != WrapUpPanel)
            {
                // uScript_GameObject is added only when missing, so reassigning the same panel
                // after it was cleared does not stack a second component on it.
                if (null == (uScript_GameObject)WrapUpPanel.GetComponent(typeof(uScript_GameObject)))
                {
                    WrapUpPanel.AddComponent(typeof(uScript_GameObject));
                }
                // The enable, disable and destroy handlers are attached as a group, mirroring the
                // group removal above, so the three stay paired on whichever panel is current.
                if (null != (uScript_GameObject)WrapUpPanel.GetComponent(typeof(uScript_GameObject)))
                {
                    (WrapUpPanel.GetComponent(typeof(uScript_GameObject)) as uScript_GameObject).EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_341);
                    (WrapUpPanel.GetComponent(typeof(uScript_GameObject)) as uScript_GameObject).DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_341);
                    (WrapUpPanel.GetComponent(typeof(uScript_GameObject)) as uScript_GameObject).DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_341);
                }
            }
        }
        // From here to the end of the label and group references, each block only refreshes its
        // cache and subscribes to nothing.
        if(LeaderboardButton_previous != LeaderboardButton || m_RegisteredForEvents == false)
        {
            LeaderboardButton_previous = LeaderboardButton;
        }
        if(TimeLabel_previous != TimeLabel || m_RegisteredForEvents == false)
        {
            TimeLabel_previous = TimeLabel;
        }
        if(ScoreLabel_previous != ScoreLabel || m_RegisteredForEvents == false)
        {
            ScoreLabel_previous = ScoreLabel;
        }
        if(MultiLabel_previous != MultiLabel || m_RegisteredForEvents == false)
        {
            MultiLabel_previous = MultiLabel;
        }
        if(HighScoreLabel_previous != HighScoreLabel || m_RegisteredForEvents == false)
        {
            HighScoreLabel_previous = HighScoreLabel;
        }
        if(HighScoreNumLabel_previous != HighScoreNumLabel || m_RegisteredForEvents == false)
        {
            HighScoreNumLabel_previous = HighScoreNumLabel;
        }
        if(XPLabel_previous != XPLabel || m_RegisteredForEvents == false)
        {
            XPLabel_previous = XPLabel;
        }
        if(SCLabel_previous != SCLabel || m_RegisteredForEvents == false)
        {
            SCLabel_previous = SCLabel;
        }
        if(XLabel_previous != XLabel || m_RegisteredForEvents == false)
        {
            XLabel_previous = XLabel;
        }
        if(GameOverLabel_previous != GameOverLabel || m_RegisteredForEvents == false)
        {
            GameOverLabel_previous = GameOverLabel;
        }
        if(XPMultiLabel_previous != XPMultiLabel || m_RegisteredForEvents == false)
        {
            XPMultiLabel_previous = XPMultiLabel;
        }
        if(SCMultiLabel_previous != SCMultiLabel || m_RegisteredForEvents == false)
        {
            SCMultiLabel_previous = SCMultiLabel;
        }
        if(ButtonPlay_previous != ButtonPlay || m_RegisteredForEvents == false)
        {
            ButtonPlay_previous = ButtonPlay;
        }
        if(XPGroup_previous != XPGroup || m_RegisteredForEvents == false)
        {
            XPGroup_previous = XPGroup;
        }
        if(SCGroup_previous != SCGroup || m_RegisteredForEvents == false)
        {
            SCGroup_previous = SCGroup;
        }
        if(ShardLabel_previous != ShardLabel || m_RegisteredForEvents == false)
        {
            ShardLabel_previous = ShardLabel;
        }
        if(ShardGroup_previous != ShardGroup || m_RegisteredForEvents == false)
        {
            ShardGroup_previous = ShardGroup;
        }
        // The Pos* references are cached like the labels. Nothing in this method reads their
        // positions.
        if(PosLeft2_previous != PosLeft2 || m_RegisteredForEvents == false)
        {
            PosLeft2_previous = PosLeft2;
        }
        if(PosRight2_previous != PosRight2 || m_RegisteredForEvents == false)
        {
            PosRight2_previous = PosRight2;
        }
        if(PosLeft3_previous != PosLeft3 || m_RegisteredForEvents == false)
        {
            PosLeft3_previous = PosLeft3;
        }
        if(PosCenter3_previous != PosCenter3 || m_RegisteredForEvents == false)
        {
            PosCenter3_previous = PosCenter3;
        }
        if(PosRight3_previous != PosRight3 || m_RegisteredForEvents == false)
        {
            PosRight3_previous = PosRight3;
        }
        // ShardLabel2 is the last exposed reference that gets a cache; the blocks that follow
        // handle connections to the owning object instead.
        if(ShardLabel2_previous != ShardLabel2 || m_RegisteredForEvents == false)
        {
            ShardLabel2_previous = ShardLabel2;
        }
        // Owner connections use a different test: they are refreshed when still null or when
        // m_RegisteredForEvents is false, not when parentGameObject changes.
        if(null == owner_Connection_4 || m_RegisteredForEvents == false)
        {
            // Each connection is bound to parentGameObject, so signals sent to the object that
            // owns this graph are the ones these handlers receive.
            owner_Connection_4 = parentGameObject;
            // If parentGameObject is null, the field stays null and no handler is attached, so the
            // null test above lets a later call try again.
            if (null != owner_Connection_4)
            {
                // One uScript_ReceiveSignal component on the owner is shared by every connection
                // of this type, because GetComponent returns the existing one after the first add.
                if (null == (uScript_ReceiveSignal)owner_Connection_4.GetComponent(typeof(uScript_ReceiveSignal)))
                {
                    owner_Connection_4.AddComponent(typeof(uScript_ReceiveSignal));
                }
                // Unlike the watched references above, nothing is unsubscribed before this add,
                // and each connection attaches its own handler to the shared component.
                if (null != (uScript_ReceiveSignal)owner_Connection_4.GetComponent(typeof(uScript_ReceiveSignal)))
                {
                    (owner_Connection_4.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
                }
            }
        }
        // This and the following uScript_ReceiveSignal connections repeat the pattern above, each
        // binding to the same owner and adding a different Instance_OnReceiveSignal handler.
        if(null == owner_Connection_25 || m_RegisteredForEvents == false)
        {
            owner_Connection_25 = parentGameObject;
            if (null != owner_Connection_25)
            {
                if (null == (uScript_ReceiveSignal)owner_Connection_25.GetComponent(typeof(uScript_ReceiveSignal)))
                {
                    owner_Connection_25.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != (uScript_ReceiveSignal)owner_Connection_25.GetComponent(typeof(uScript_ReceiveSignal)))
                {
                    (owner_Connection_25.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_24);
                }
            }
        }
        if(null == owner_Connection_34 || m_RegisteredForEvents == false)
        {
            owner_Connection_34 = parentGameObject;
            if (null != owner_Connection_34)
            {
                if (null == (uScript_ReceiveSignal)owner_Connection_34.GetComponent(typeof(uScript_ReceiveSignal)))
                {
                    owner_Connection_34.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != (uScript_ReceiveSignal)owner_Connection_34.GetComponent(typeof(uScript_ReceiveSignal)))
                {
                    (owner_Connection_34.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_31);
                }
            }
        }
        if(null == owner_Connection_44 || m_RegisteredForEvents == false)
        {
            owner_Connection_44 = parentGameObject;
            if (null != owner_Connection_44)
            {
                if (null == (uScript_ReceiveSignal)owner_Connection_44.GetComponent(typeof(uScript_ReceiveSignal)))
                {
                    owner_Connection_44.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != (uScript_ReceiveSignal)owner_Connection_44.GetComponent(typeof(uScript_ReceiveSignal)))
                {
                    (owner_Connection_44.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
        }
        if(null == owner_Connection_55 || m_RegisteredForEvents == false)
        {
            owner_Connection_55 = parentGameObject;
            if (null != owner_Connection_55)
            {
                if (null == (uScript_ReceiveSignal)owner_Connection_55.GetComponent(typeof(uScript_ReceiveSignal)))
                {
                    owner_Connection_55.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != (uScript_ReceiveSignal)owner_Connection_55.GetComponent(typeof(uScript_ReceiveSignal)))
                {
                    (owner_Connection_55.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_53);
                }
            }
        }
        // This connection uses uScript_ReceiveSignalInt, a separate component type from the plain
        // signal relay, so its handler is raised through a different component on the owner.
        if(null == owner_Connection_98 || m_RegisteredForEvents == false)
        {
            owner_Connection_98 = parentGameObject;
            if (null != owner_Connection_98)
            {
                // The int relay is added on its own when absent; having a uScript_ReceiveSignal on
                // the owner does not satisfy this check.
                if (null == (uScript_ReceiveSignalInt)owner_Connection_98.GetComponent(typeof(uScript_ReceiveSignalInt)))
                {
                    owner_Connection_98.AddComponent(typeof(uScript_ReceiveSignalInt));
                }
                if (null != (uScript_ReceiveSignalInt)owner_Connection_98.GetComponent(typeof(uScript_ReceiveSignalInt)))
                {
                    (owner_Connection_98.GetComponent(typeof(uScript_ReceiveSignalInt)) as uScript_ReceiveSignalInt).OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_93);
                }
            }
        }
        // This connection is only bound to parentGameObject: no component is added and no handler
        // is attached in this method.
        if(null == owner_Connection_136 || m_RegisteredForEvents == false)
        {
            owner_Connection_136 = parentGameObject;
        }
        // Back to the plain signal relay for this connection; its handler,
        // Instance_OnReceiveSignal_146, shares the owner's uScript_ReceiveSignal component with
        // the others.
        if(null == owner_Connection_147 || m_RegisteredForEvents == false)
        {
            owner_Connection_147 = parentGameObject;
            if (null != owner_Connection_147)
            {
                if (null == (uScript_ReceiveSignal)owner_Connection_147.GetComponent(typeof(uScript_ReceiveSignal)))
                {
                    owner_Connection_147.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != (uScript_ReceiveSignal)owner_Connection_147.GetComponent(typeof(uScript_ReceiveSignal)))
                {
                    (owner_Connection_147.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_146);
                }
            }
        }
        if(null == owner_Connection_179 || m_RegisteredForEvents == false)
        {
            owner_Connection_179 = parentGameObject;
            if (null != owner_Connection_179)
            {
                if (null == (uScript_ReceiveSignal)owner_Connection_179.GetComponent(typeof(uScript_ReceiveSignal)))
                {
                    owner_Connection_179.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != (uScript_ReceiveSignal)owner_Connection_179.GetComponent(typeof(uScript_ReceiveSignal)))
                {
                    (owner_Connection_179.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_180);
                }
            }
        }
        // The second int-signal connection reuses the uScript_ReceiveSignalInt component that the
        // earlier int connection may already have placed on the owner.
        if(null == owner_Connection_250 || m_RegisteredForEvents == false)
        {
            owner_Connection_250 = parentGameObject;
            if (null != owner_Connection_250)
            {
                if (null == (uScript_ReceiveSignalInt)owner_Connection_250.GetComponent(typeof(uScript_ReceiveSignalInt)))
                {
                    owner_Connection_250.AddComponent(typeof(uScript_ReceiveSignalInt));
                }
                if (null != (uScript_ReceiveSignalInt)owner_Connection_250.GetComponent(typeof(uScript_ReceiveSignalInt)))
                {
                    (owner_Connection_250.GetComponent(typeof(uScript_ReceiveSignalInt)) as uScript_ReceiveSignalInt).OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_253);
                }
            }
        }
        // The remaining connections all use the plain signal relay, and each subscribes its own
        // numbered handler on the owner's shared component.
        if(null == owner_Connection_376 || m_RegisteredForEvents == false)
        {
            owner_Connection_376 = parentGameObject;
            if (null != owner_Connection_376)
            {
                if (null == (uScript_ReceiveSignal)owner_Connection_376.GetComponent(typeof(uScript_ReceiveSignal)))
                {
                    owner_Connection_376.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != (uScript_ReceiveSignal)owner_Connection_376.GetComponent(typeof(uScript_ReceiveSignal)))
                {
                    (owner_Connection_376.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_377);
                }
            }
        }
        if(null == owner_Connection_386 || m_RegisteredForEvents == false)
        {
            owner_Connection_386 = parentGameObject;
            if (null != owner_Connection_386)
            {
                if (null == (uScript_ReceiveSignal)owner_Connection_386.GetComponent(typeof(uScript_ReceiveSignal)))
                {
                    owner_Connection_386.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != (uScript_ReceiveSignal)owner_Connection_386.GetComponent(typeof(uScript_ReceiveSignal)))
                {
                    (owner_Connection_386.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_388);
                }
            }
        }
        // Same steps again: bind to the owner, make sure the relay exists, subscribe
        // Instance_OnReceiveSignal_543.
        if(null == owner_Connection_540 || m_RegisteredForEvents == false)
        {
            owner_Connection_540 = parentGameObject;
            if (null != owner_Connection_540)
            {
                if (null == (uScript_ReceiveSignal)owner_Connection_540.GetComponent(typeof(uScript_ReceiveSignal)))
                {
                    owner_Connection_540.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != (uScript_ReceiveSignal)owner_Connection_540.GetComponent(typeof(uScript_ReceiveSignal)))
                {
                    (owner_Connection_540.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_543);
                }
            }
        }
        // This is the last owner connection; after it, every cache and subscription handled by
        // this method matches the current references.
        if(null == owner_Connection_690 || m_RegisteredForEvents == false)
        {
            owner_Connection_690 = parentGameObject;
            if (null != owner_Connection_690)
            {
                if (null == (uScript_ReceiveSignal)owner_Connection_690.GetComponent(typeof(uScript_ReceiveSignal)))
                {
                    owner_Connection_690.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != (uScript_ReceiveSignal)owner_Connection_690.GetComponent(typeof(uScript_ReceiveSignal)))
                {
                    (owner_Connection_690.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal).OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_692);
                }
            }
        }
    }
}
